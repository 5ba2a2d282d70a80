namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcuerdoRechazo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoRechazo
    {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private System.Nullable<long> AcuerdoRechazoIdField;
        
        private string DescripcionField;
        
        private int EstatusAcuerdoIdField;
        
        private System.Nullable<System.DateTime> FechaField;
        
        private System.Nullable<bool> GeneraVersionField;
        
        private string UsuarioField;
        
        private long UsuarioIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AcuerdoRechazoId {
            get {
                return this.AcuerdoRechazoIdField;
            }
            set {
                this.AcuerdoRechazoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EstatusAcuerdoId {
            get {
                return this.EstatusAcuerdoIdField;
            }
            set {
                this.EstatusAcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fecha {
            get {
                return this.FechaField;
            }
            set {
                this.FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> GeneraVersion {
            get {
                return this.GeneraVersionField;
            }
            set {
                this.GeneraVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                this.UsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UsuarioId {
            get {
                return this.UsuarioIdField;
            }
            set {
                this.UsuarioIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdoTexto", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AcuerdoTexto
    {
        
        private int DocumentoIdk__BackingFieldField;
        
        private string Documentok__BackingFieldField;
        
        private System.Nullable<long> EtapaIdk__BackingFieldField;
        
        private System.Nullable<long> TerminoIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoId>k__BackingField", IsRequired=true)]
        public int DocumentoIdk__BackingField {
            get {
                return this.DocumentoIdk__BackingFieldField;
            }
            set {
                this.DocumentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Documento>k__BackingField", IsRequired=true)]
        public string Documentok__BackingField {
            get {
                return this.Documentok__BackingFieldField;
            }
            set {
                this.Documentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> EtapaIdk__BackingField {
            get {
                return this.EtapaIdk__BackingFieldField;
            }
            set {
                this.EtapaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TerminoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> TerminoIdk__BackingField {
            get {
                return this.TerminoIdk__BackingFieldField;
            }
            set {
                this.TerminoIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdosRechazo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AcuerdosRechazo
    {
        
        private System.Nullable<long> AcuerdoIdk__BackingFieldField;
        
        private long AcuerdoRechazoIdk__BackingFieldField;
        
        private string Descripcionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> Fechak__BackingFieldField;
        
        private System.Nullable<bool> GeneraVersionk__BackingFieldField;
        
        private System.Nullable<int> Usuariok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoRechazoId>k__BackingField", IsRequired=true)]
        public long AcuerdoRechazoIdk__BackingField {
            get {
                return this.AcuerdoRechazoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoRechazoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fecha>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> Fechak__BackingField {
            get {
                return this.Fechak__BackingFieldField;
            }
            set {
                this.Fechak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GeneraVersion>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> GeneraVersionk__BackingField {
            get {
                return this.GeneraVersionk__BackingFieldField;
            }
            set {
                this.GeneraVersionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Usuario>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Usuariok__BackingField {
            get {
                return this.Usuariok__BackingFieldField;
            }
            set {
                this.Usuariok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_ActividadesPendientes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_ActividadesPendientes
    {
        
        private System.Nullable<long> AcuerdoIdk__BackingFieldField;
        
        private System.Nullable<short> AñoDock__BackingFieldField;
        
        private string ClaseJuzgadoDesck__BackingFieldField;
        
        private System.Nullable<short> ClaseJuzgadoIdk__BackingFieldField;
        
        private System.Nullable<int> Consecutivok__BackingFieldField;
        
        private string CveMateriak__BackingFieldField;
        
        private string DescMateriak__BackingFieldField;
        
        private string DescTipoJuzgadok__BackingFieldField;
        
        private int EsTradicionalk__BackingFieldField;
        
        private System.Nullable<long> EstatusAcuerdoIdk__BackingFieldField;
        
        private string Estatusk__BackingFieldField;
        
        private System.Nullable<long> EtapaIdk__BackingFieldField;
        
        private string Etapak__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaRecepcionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaVencimientok__BackingFieldField;
        
        private string HoraRecepcionk__BackingFieldField;
        
        private System.Nullable<long> IdActividadk__BackingFieldField;
        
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
        
        private System.Nullable<short> TipoJuzgadoIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoDoc>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoDock__BackingField {
            get {
                return this.AñoDock__BackingFieldField;
            }
            set {
                this.AñoDock__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ClaseJuzgadoDesc>k__BackingField", IsRequired=true)]
        public string ClaseJuzgadoDesck__BackingField {
            get {
                return this.ClaseJuzgadoDesck__BackingFieldField;
            }
            set {
                this.ClaseJuzgadoDesck__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ClaseJuzgadoId>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ClaseJuzgadoIdk__BackingField {
            get {
                return this.ClaseJuzgadoIdk__BackingFieldField;
            }
            set {
                this.ClaseJuzgadoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Consecutivo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Consecutivok__BackingField {
            get {
                return this.Consecutivok__BackingFieldField;
            }
            set {
                this.Consecutivok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveMateria>k__BackingField", IsRequired=true)]
        public string CveMateriak__BackingField {
            get {
                return this.CveMateriak__BackingFieldField;
            }
            set {
                this.CveMateriak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescMateria>k__BackingField", IsRequired=true)]
        public string DescMateriak__BackingField {
            get {
                return this.DescMateriak__BackingFieldField;
            }
            set {
                this.DescMateriak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescTipoJuzgado>k__BackingField", IsRequired=true)]
        public string DescTipoJuzgadok__BackingField {
            get {
                return this.DescTipoJuzgadok__BackingFieldField;
            }
            set {
                this.DescTipoJuzgadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsTradicional>k__BackingField", IsRequired=true)]
        public int EsTradicionalk__BackingField {
            get {
                return this.EsTradicionalk__BackingFieldField;
            }
            set {
                this.EsTradicionalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EstatusAcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> EstatusAcuerdoIdk__BackingField {
            get {
                return this.EstatusAcuerdoIdk__BackingFieldField;
            }
            set {
                this.EstatusAcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Estatus>k__BackingField", IsRequired=true)]
        public string Estatusk__BackingField {
            get {
                return this.Estatusk__BackingFieldField;
            }
            set {
                this.Estatusk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EtapaId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> EtapaIdk__BackingField {
            get {
                return this.EtapaIdk__BackingFieldField;
            }
            set {
                this.EtapaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Etapa>k__BackingField", IsRequired=true)]
        public string Etapak__BackingField {
            get {
                return this.Etapak__BackingFieldField;
            }
            set {
                this.Etapak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRecepcion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaRecepcionk__BackingField {
            get {
                return this.FechaRecepcionk__BackingFieldField;
            }
            set {
                this.FechaRecepcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaVencimiento>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaVencimientok__BackingField {
            get {
                return this.FechaVencimientok__BackingFieldField;
            }
            set {
                this.FechaVencimientok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraRecepcion>k__BackingField", IsRequired=true)]
        public string HoraRecepcionk__BackingField {
            get {
                return this.HoraRecepcionk__BackingFieldField;
            }
            set {
                this.HoraRecepcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdActividad>k__BackingField", IsRequired=true)]
        public System.Nullable<long> IdActividadk__BackingField {
            get {
                return this.IdActividadk__BackingFieldField;
            }
            set {
                this.IdActividadk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdMateria>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdMateriak__BackingField {
            get {
                return this.IdMateriak__BackingFieldField;
            }
            set {
                this.IdMateriak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_DevDoc>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Juz_DevDock__BackingField {
            get {
                return this.Juz_DevDock__BackingFieldField;
            }
            set {
                this.Juz_DevDock__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_SentPub>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Juz_SentPubk__BackingField {
            get {
                return this.Juz_SentPubk__BackingFieldField;
            }
            set {
                this.Juz_SentPubk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_UsaCC>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Juz_UsaCCk__BackingField {
            get {
                return this.Juz_UsaCCk__BackingFieldField;
            }
            set {
                this.Juz_UsaCCk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juz_UsaSalaAud>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Juz_UsaSalaAudk__BackingField {
            get {
                return this.Juz_UsaSalaAudk__BackingFieldField;
            }
            set {
                this.Juz_UsaSalaAudk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoClave>k__BackingField", IsRequired=true)]
        public string JuzgadoClavek__BackingField {
            get {
                return this.JuzgadoClavek__BackingFieldField;
            }
            set {
                this.JuzgadoClavek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoDesc>k__BackingField", IsRequired=true)]
        public string JuzgadoDesck__BackingField {
            get {
                return this.JuzgadoDesck__BackingFieldField;
            }
            set {
                this.JuzgadoDesck__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> JuzgadoIdk__BackingField {
            get {
                return this.JuzgadoIdk__BackingFieldField;
            }
            set {
                this.JuzgadoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreEscribiente>k__BackingField", IsRequired=true)]
        public string NombreEscribientek__BackingField {
            get {
                return this.NombreEscribientek__BackingFieldField;
            }
            set {
                this.NombreEscribientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreJuez>k__BackingField", IsRequired=true)]
        public string NombreJuezk__BackingField {
            get {
                return this.NombreJuezk__BackingFieldField;
            }
            set {
                this.NombreJuezk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreSecretario>k__BackingField", IsRequired=true)]
        public string NombreSecretariok__BackingField {
            get {
                return this.NombreSecretariok__BackingFieldField;
            }
            set {
                this.NombreSecretariok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumDoc>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumDock__BackingField {
            get {
                return this.NumDock__BackingFieldField;
            }
            set {
                this.NumDock__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExpediente>k__BackingField", IsRequired=true)]
        public string NumExpedientek__BackingField {
            get {
                return this.NumExpedientek__BackingFieldField;
            }
            set {
                this.NumExpedientek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public string Origenk__BackingField {
            get {
                return this.Origenk__BackingFieldField;
            }
            set {
                this.Origenk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Peticion>k__BackingField", IsRequired=true)]
        public string Peticionk__BackingField {
            get {
                return this.Peticionk__BackingFieldField;
            }
            set {
                this.Peticionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoJuzgadoId>k__BackingField", IsRequired=true)]
        public System.Nullable<short> TipoJuzgadoIdk__BackingField {
            get {
                return this.TipoJuzgadoIdk__BackingFieldField;
            }
            set {
                this.TipoJuzgadoIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_CountActividadesPendientes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_CountActividadesPendientes
    {
        
        private System.Nullable<short> EstatusIdk__BackingFieldField;
        
        private System.Nullable<int> Pendientesk__BackingFieldField;
        
        private string Rolk__BackingFieldField;
        
        private System.Nullable<int> Vencidak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EstatusId>k__BackingField", IsRequired=true)]
        public System.Nullable<short> EstatusIdk__BackingField {
            get {
                return this.EstatusIdk__BackingFieldField;
            }
            set {
                this.EstatusIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Pendientes>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Pendientesk__BackingField {
            get {
                return this.Pendientesk__BackingFieldField;
            }
            set {
                this.Pendientesk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public string Rolk__BackingField {
            get {
                return this.Rolk__BackingFieldField;
            }
            set {
                this.Rolk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Vencida>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Vencidak__BackingField {
            get {
                return this.Vencidak__BackingFieldField;
            }
            set {
                this.Vencidak__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Usuario", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Usuario
    {
        
        private string NombreUsuariok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreUsuario>k__BackingField", IsRequired=true)]
        public string NombreUsuariok__BackingField {
            get {
                return this.NombreUsuariok__BackingFieldField;
            }
            set {
                this.NombreUsuariok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EstatusAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class EstatusAcuerdo
    {
        
        private long AcuerdoIdField;
        
        private long EstatusAcuerdoIdField;
        
        private long IdEmpleadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EstatusAcuerdoId {
            get {
                return this.EstatusAcuerdoIdField;
            }
            set {
                this.EstatusAcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdEmpleado {
            get {
                return this.IdEmpleadoField;
            }
            set {
                this.IdEmpleadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Paises", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Paises
    {
        
        private string ISOk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private long PaisIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ISO>k__BackingField", IsRequired=true)]
        public string ISOk__BackingField {
            get {
                return this.ISOk__BackingFieldField;
            }
            set {
                this.ISOk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PaisId>k__BackingField", IsRequired=true)]
        public long PaisIdk__BackingField {
            get {
                return this.PaisIdk__BackingFieldField;
            }
            set {
                this.PaisIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Estados", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Estados
    {
        
        private long EstadoIdk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private long PaisIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EstadoId>k__BackingField", IsRequired=true)]
        public long EstadoIdk__BackingField {
            get {
                return this.EstadoIdk__BackingFieldField;
            }
            set {
                this.EstadoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PaisId>k__BackingField", IsRequired=true)]
        public long PaisIdk__BackingField {
            get {
                return this.PaisIdk__BackingFieldField;
            }
            set {
                this.PaisIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Municipios", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Municipios
    {
        
        private long EstadoIdk__BackingFieldField;
        
        private long MunicipioIdk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private int Numerok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EstadoId>k__BackingField", IsRequired=true)]
        public long EstadoIdk__BackingField {
            get {
                return this.EstadoIdk__BackingFieldField;
            }
            set {
                this.EstadoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MunicipioId>k__BackingField", IsRequired=true)]
        public long MunicipioIdk__BackingField {
            get {
                return this.MunicipioIdk__BackingFieldField;
            }
            set {
                this.MunicipioIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Numero>k__BackingField", IsRequired=true)]
        public int Numerok__BackingField {
            get {
                return this.Numerok__BackingFieldField;
            }
            set {
                this.Numerok__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Localidades", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Localidades
    {
        
        private System.Nullable<int> CPk__BackingFieldField;
        
        private long LocalidadIdk__BackingFieldField;
        
        private long MunicipioIdk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private string Zonak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CP>k__BackingField", IsRequired=true)]
        public System.Nullable<int> CPk__BackingField {
            get {
                return this.CPk__BackingFieldField;
            }
            set {
                this.CPk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LocalidadId>k__BackingField", IsRequired=true)]
        public long LocalidadIdk__BackingField {
            get {
                return this.LocalidadIdk__BackingFieldField;
            }
            set {
                this.LocalidadIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MunicipioId>k__BackingField", IsRequired=true)]
        public long MunicipioIdk__BackingField {
            get {
                return this.MunicipioIdk__BackingFieldField;
            }
            set {
                this.MunicipioIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Zona>k__BackingField", IsRequired=true)]
        public string Zonak__BackingField {
            get {
                return this.Zonak__BackingFieldField;
            }
            set {
                this.Zonak__BackingFieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstructivoAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class InstructivoAcuerdo
    {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private long InstructivoIdField;
        
        private System.Nullable<long> instructivoAcuerdoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InstructivoId {
            get {
                return this.InstructivoIdField;
            }
            set {
                this.InstructivoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> instructivoAcuerdoId {
            get {
                return this.instructivoAcuerdoIdField;
            }
            set {
                this.instructivoAcuerdoIdField = value;
            }
        }
    }
}
