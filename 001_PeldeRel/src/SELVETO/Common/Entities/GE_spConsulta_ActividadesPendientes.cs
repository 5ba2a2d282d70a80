using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace SELVETO.Common.Entities
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="GE_spConsulta_ActividadesPendientes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_ActividadesPendientes
    {
        
        private System.Nullable<int> ActividadJuezk__BackingFieldField;
        
        private System.Nullable<int> AcuerdoIdk__BackingFieldField;
        
        private System.Nullable<int> AmparosCountk__BackingFieldField;
        
        private System.Nullable<short> AñoDock__BackingFieldField;
        
        private System.Nullable<int> BoletinIdk__BackingFieldField;
        
        private string ClaseJuzgadoDesck__BackingFieldField;
        
        private System.Nullable<short> ClaseJuzgadoIdk__BackingFieldField;
        
        private System.Nullable<short> Clasek__BackingFieldField;
        
        private System.Nullable<short> ConsecutivoAcuerdok__BackingFieldField;
        
        private int Consecutivok__BackingFieldField;
        
        private string CveMateriak__BackingFieldField;
        
        private string DescJuiciok__BackingFieldField;
        
        private string DescMateriak__BackingFieldField;
        
        private string DescTipoJuzgadok__BackingFieldField;
        
        private System.Nullable<int> DocumentoIdFirmak__BackingFieldField;
        
        private int EsTradicionalk__BackingFieldField;
        
        private System.Nullable<int> EstatusAcuerdoIdk__BackingFieldField;
        
        private string Estatusk__BackingFieldField;
        
        private System.Nullable<short> EtapaIdk__BackingFieldField;
        
        private string Etapak__BackingFieldField;
        
        private string FechaRecepcionk__BackingFieldField;
        
        private string FechaVencimientok__BackingFieldField;
        
        private string HoraRecepcionk__BackingFieldField;
        
        private System.Nullable<int> IdActividadk__BackingFieldField;
        
        private System.Nullable<int> IdMateriak__BackingFieldField;
        
        private System.Nullable<bool> Juz_DevDock__BackingFieldField;
        
        private System.Nullable<bool> Juz_SentPubk__BackingFieldField;
        
        private System.Nullable<bool> Juz_UsaCCk__BackingFieldField;
        
        private System.Nullable<bool> Juz_UsaSalaAudk__BackingFieldField;
        
        private string JuzgadoClavek__BackingFieldField;
        
        private string JuzgadoDesck__BackingFieldField;
        
        private System.Nullable<int> JuzgadoIdk__BackingFieldField;
        
        private string NombreEscribientek__BackingFieldField;
        
        private string NombreJuezk__BackingFieldField;
        
        private string NombreSecretariok__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private System.Nullable<int> NumDock__BackingFieldField;
        
        private string NumExpedientek__BackingFieldField;
        
        private string Origenk__BackingFieldField;
        
        private string Peticionk__BackingFieldField;
        
        private System.Nullable<int> Rechazadok__BackingFieldField;
        
        private bool Revisadok__BackingFieldField;
        
        private System.Nullable<int> SecretarioIdk__BackingFieldField;
        
        private string TerminoDescripcionk__BackingFieldField;
        
        private System.Nullable<int> TerminoIdk__BackingFieldField;
        
        private System.Nullable<short> TipoJuzgadoIdk__BackingFieldField;
        
        private System.Nullable<short> TipoSolicitudk__BackingFieldField;
        
        private int TotalOficiok__BackingFieldField;
        
        private int Vencidak__BackingFieldField;
        
        [DataMemberAttribute(Name="<ActividadJuez>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ActividadJuezk__BackingField
        {
            get
            {
                return this.ActividadJuezk__BackingFieldField;
            }
            set
            {
                this.ActividadJuezk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> AcuerdoIdk__BackingField
        {
            get
            {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<AmparosCount>k__BackingField", IsRequired=true)]
        public System.Nullable<int> AmparosCountk__BackingField
        {
            get
            {
                return this.AmparosCountk__BackingFieldField;
            }
            set
            {
                this.AmparosCountk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<AñoDoc>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoDock__BackingField
        {
            get
            {
                return this.AñoDock__BackingFieldField;
            }
            set
            {
                this.AñoDock__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<BoletinId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> BoletinIdk__BackingField
        {
            get
            {
                return this.BoletinIdk__BackingFieldField;
            }
            set
            {
                this.BoletinIdk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<ClaseJuzgadoDesc>k__BackingField", IsRequired=true)]
        public string ClaseJuzgadoDesck__BackingField
        {
            get
            {
                return this.ClaseJuzgadoDesck__BackingFieldField;
            }
            set
            {
                this.ClaseJuzgadoDesck__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<ClaseJuzgadoId>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ClaseJuzgadoIdk__BackingField
        {
            get
            {
                return this.ClaseJuzgadoIdk__BackingFieldField;
            }
            set
            {
                this.ClaseJuzgadoIdk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Clase>k__BackingField", IsRequired=true)]
        public System.Nullable<short> Clasek__BackingField
        {
            get
            {
                return this.Clasek__BackingFieldField;
            }
            set
            {
                this.Clasek__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<ConsecutivoAcuerdo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsecutivoAcuerdok__BackingField
        {
            get
            {
                return this.ConsecutivoAcuerdok__BackingFieldField;
            }
            set
            {
                this.ConsecutivoAcuerdok__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Consecutivo>k__BackingField", IsRequired=true)]
        public int Consecutivok__BackingField
        {
            get
            {
                return this.Consecutivok__BackingFieldField;
            }
            set
            {
                this.Consecutivok__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<CveMateria>k__BackingField", IsRequired=true)]
        public string CveMateriak__BackingField
        {
            get
            {
                return this.CveMateriak__BackingFieldField;
            }
            set
            {
                this.CveMateriak__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<DescJuicio>k__BackingField", IsRequired=true)]
        public string DescJuiciok__BackingField
        {
            get
            {
                return this.DescJuiciok__BackingFieldField;
            }
            set
            {
                this.DescJuiciok__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<DescMateria>k__BackingField", IsRequired=true)]
        public string DescMateriak__BackingField
        {
            get
            {
                return this.DescMateriak__BackingFieldField;
            }
            set
            {
                this.DescMateriak__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<DescTipoJuzgado>k__BackingField", IsRequired=true)]
        public string DescTipoJuzgadok__BackingField
        {
            get
            {
                return this.DescTipoJuzgadok__BackingFieldField;
            }
            set
            {
                this.DescTipoJuzgadok__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<DocumentoIdFirma>k__BackingField", IsRequired=true)]
        public System.Nullable<int> DocumentoIdFirmak__BackingField
        {
            get
            {
                return this.DocumentoIdFirmak__BackingFieldField;
            }
            set
            {
                this.DocumentoIdFirmak__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<EsTradicional>k__BackingField", IsRequired=true)]
        public int EsTradicionalk__BackingField
        {
            get
            {
                return this.EsTradicionalk__BackingFieldField;
            }
            set
            {
                this.EsTradicionalk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<EstatusAcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> EstatusAcuerdoIdk__BackingField
        {
            get
            {
                return this.EstatusAcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.EstatusAcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Estatus>k__BackingField", IsRequired=true)]
        public string Estatusk__BackingField
        {
            get
            {
                return this.Estatusk__BackingFieldField;
            }
            set
            {
                this.Estatusk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<EtapaId>k__BackingField", IsRequired=true)]
        public System.Nullable<short> EtapaIdk__BackingField
        {
            get
            {
                return this.EtapaIdk__BackingFieldField;
            }
            set
            {
                this.EtapaIdk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Etapa>k__BackingField", IsRequired=true)]
        public string Etapak__BackingField
        {
            get
            {
                return this.Etapak__BackingFieldField;
            }
            set
            {
                this.Etapak__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<FechaRecepcion>k__BackingField", IsRequired=true)]
        public string FechaRecepcionk__BackingField
        {
            get
            {
                return this.FechaRecepcionk__BackingFieldField;
            }
            set
            {
                this.FechaRecepcionk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<FechaVencimiento>k__BackingField", IsRequired=true)]
        public string FechaVencimientok__BackingField
        {
            get
            {
                return this.FechaVencimientok__BackingFieldField;
            }
            set
            {
                this.FechaVencimientok__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<HoraRecepcion>k__BackingField", IsRequired=true)]
        public string HoraRecepcionk__BackingField
        {
            get
            {
                return this.HoraRecepcionk__BackingFieldField;
            }
            set
            {
                this.HoraRecepcionk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<IdActividad>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdActividadk__BackingField
        {
            get
            {
                return this.IdActividadk__BackingFieldField;
            }
            set
            {
                this.IdActividadk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<IdMateria>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdMateriak__BackingField
        {
            get
            {
                return this.IdMateriak__BackingFieldField;
            }
            set
            {
                this.IdMateriak__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Juz_DevDoc>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Juz_DevDock__BackingField
        {
            get
            {
                return this.Juz_DevDock__BackingFieldField;
            }
            set
            {
                this.Juz_DevDock__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Juz_SentPub>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Juz_SentPubk__BackingField
        {
            get
            {
                return this.Juz_SentPubk__BackingFieldField;
            }
            set
            {
                this.Juz_SentPubk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Juz_UsaCC>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Juz_UsaCCk__BackingField
        {
            get
            {
                return this.Juz_UsaCCk__BackingFieldField;
            }
            set
            {
                this.Juz_UsaCCk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Juz_UsaSalaAud>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Juz_UsaSalaAudk__BackingField
        {
            get
            {
                return this.Juz_UsaSalaAudk__BackingFieldField;
            }
            set
            {
                this.Juz_UsaSalaAudk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<JuzgadoClave>k__BackingField", IsRequired=true)]
        public string JuzgadoClavek__BackingField
        {
            get
            {
                return this.JuzgadoClavek__BackingFieldField;
            }
            set
            {
                this.JuzgadoClavek__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<JuzgadoDesc>k__BackingField", IsRequired=true)]
        public string JuzgadoDesck__BackingField
        {
            get
            {
                return this.JuzgadoDesck__BackingFieldField;
            }
            set
            {
                this.JuzgadoDesck__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<JuzgadoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> JuzgadoIdk__BackingField
        {
            get
            {
                return this.JuzgadoIdk__BackingFieldField;
            }
            set
            {
                this.JuzgadoIdk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<NombreEscribiente>k__BackingField", IsRequired=true)]
        public string NombreEscribientek__BackingField
        {
            get
            {
                return this.NombreEscribientek__BackingFieldField;
            }
            set
            {
                this.NombreEscribientek__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<NombreJuez>k__BackingField", IsRequired=true)]
        public string NombreJuezk__BackingField
        {
            get
            {
                return this.NombreJuezk__BackingFieldField;
            }
            set
            {
                this.NombreJuezk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<NombreSecretario>k__BackingField", IsRequired=true)]
        public string NombreSecretariok__BackingField
        {
            get
            {
                return this.NombreSecretariok__BackingFieldField;
            }
            set
            {
                this.NombreSecretariok__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField
        {
            get
            {
                return this.Nombrek__BackingFieldField;
            }
            set
            {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<NumDoc>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumDock__BackingField
        {
            get
            {
                return this.NumDock__BackingFieldField;
            }
            set
            {
                this.NumDock__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<NumExpediente>k__BackingField", IsRequired=true)]
        public string NumExpedientek__BackingField
        {
            get
            {
                return this.NumExpedientek__BackingFieldField;
            }
            set
            {
                this.NumExpedientek__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public string Origenk__BackingField
        {
            get
            {
                return this.Origenk__BackingFieldField;
            }
            set
            {
                this.Origenk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Peticion>k__BackingField", IsRequired=true)]
        public string Peticionk__BackingField
        {
            get
            {
                return this.Peticionk__BackingFieldField;
            }
            set
            {
                this.Peticionk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Rechazado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Rechazadok__BackingField
        {
            get
            {
                return this.Rechazadok__BackingFieldField;
            }
            set
            {
                this.Rechazadok__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Revisado>k__BackingField", IsRequired=true)]
        public bool Revisadok__BackingField
        {
            get
            {
                return this.Revisadok__BackingFieldField;
            }
            set
            {
                this.Revisadok__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<SecretarioId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> SecretarioIdk__BackingField
        {
            get
            {
                return this.SecretarioIdk__BackingFieldField;
            }
            set
            {
                this.SecretarioIdk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<TerminoDescripcion>k__BackingField", IsRequired=true)]
        public string TerminoDescripcionk__BackingField
        {
            get
            {
                return this.TerminoDescripcionk__BackingFieldField;
            }
            set
            {
                this.TerminoDescripcionk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<TerminoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TerminoIdk__BackingField
        {
            get
            {
                return this.TerminoIdk__BackingFieldField;
            }
            set
            {
                this.TerminoIdk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<TipoJuzgadoId>k__BackingField", IsRequired=true)]
        public System.Nullable<short> TipoJuzgadoIdk__BackingField
        {
            get
            {
                return this.TipoJuzgadoIdk__BackingFieldField;
            }
            set
            {
                this.TipoJuzgadoIdk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<TipoSolicitud>k__BackingField", IsRequired=true)]
        public System.Nullable<short> TipoSolicitudk__BackingField
        {
            get
            {
                return this.TipoSolicitudk__BackingFieldField;
            }
            set
            {
                this.TipoSolicitudk__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<TotalOficio>k__BackingField", IsRequired=true)]
        public int TotalOficiok__BackingField
        {
            get
            {
                return this.TotalOficiok__BackingFieldField;
            }
            set
            {
                this.TotalOficiok__BackingFieldField = value;
            }
        }
        
        [DataMemberAttribute(Name="<Vencida>k__BackingField", IsRequired=true)]
        public int Vencidak__BackingField
        {
            get
            {
                return this.Vencidak__BackingFieldField;
            }
            set
            {
                this.Vencidak__BackingFieldField = value;
            }
        }
    }
}
