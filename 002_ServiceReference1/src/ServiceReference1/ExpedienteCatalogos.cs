namespace ServiceReference1 {

    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DocumentoExpTV", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GE_spConsulta_DocumentoExpTV {
        private byte[] Archivok__BackingFieldField;
        
        private string Extk__BackingFieldField;
        
        private System.Nullable<int> FileSizek__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Archivo>k__BackingField", IsRequired=true)]
        public byte[] Archivok__BackingField {
            get {
                return this.Archivok__BackingFieldField;
            }
            set {
                this.Archivok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ext>k__BackingField", IsRequired=true)]
        public string Extk__BackingField {
            get {
                return this.Extk__BackingFieldField;
            }
            set {
                this.Extk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FileSize>k__BackingField", IsRequired=true)]
        public System.Nullable<int> FileSizek__BackingField {
            get {
                return this.FileSizek__BackingFieldField;
            }
            set {
                this.FileSizek__BackingFieldField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Comentarios_Documento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GE_spConsulta_Comentarios_Documento {
        private System.Nullable<int> ConsComentariok__BackingFieldField;
        
        private string DescripComentariok__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsComentario>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ConsComentariok__BackingField {
            get {
                return this.ConsComentariok__BackingFieldField;
            }
            set {
                this.ConsComentariok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescripComentario>k__BackingField", IsRequired=true)]
        public string DescripComentariok__BackingField {
            get {
                return this.DescripComentariok__BackingFieldField;
            }
            set {
                this.DescripComentariok__BackingFieldField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_SolicitudesUMC", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GE_spConsulta_SolicitudesUMC {
        private int ActuarioIdk__BackingFieldField;
        
        private string Anexosk__BackingFieldField;
        
        private short AñoExpk__BackingFieldField;
        
        private string DescDock__BackingFieldField;
        
        private string Descripcionk__BackingFieldField;
        
        private int DesplegarMotivok__BackingFieldField;
        
        private string Direccionk__BackingFieldField;
        
        private string Estatusk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FecAgendak__BackingFieldField;
        
        private System.DateTime FecEnviadak__BackingFieldField;
        
        private System.DateTime FecEnviok__BackingFieldField;
        
        private System.DateTime FecRutak__BackingFieldField;
        
        private System.DateTime FecSolicitudk__BackingFieldField;
        
        private System.DateTime FecTerminadak__BackingFieldField;
        
        private string Motivok__BackingFieldField;
        
        private string NombreANotificark__BackingFieldField;
        
        private short NumExpk__BackingFieldField;
        
        private string OficioInstanciak__BackingFieldField;
        
        private string RequiereAgendak__BackingFieldField;
        
        private System.Nullable<short> SolicitudAñok__BackingFieldField;
        
        private decimal Solicitudk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<ActuarioId>k__BackingField", IsRequired=true)]
        public int ActuarioIdk__BackingField {
            get {
                return this.ActuarioIdk__BackingFieldField;
            }
            set {
                this.ActuarioIdk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Anexos>k__BackingField", IsRequired=true)]
        public string Anexosk__BackingField {
            get {
                return this.Anexosk__BackingFieldField;
            }
            set {
                this.Anexosk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoExp>k__BackingField", IsRequired=true)]
        public short AñoExpk__BackingField {
            get {
                return this.AñoExpk__BackingFieldField;
            }
            set {
                this.AñoExpk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescDoc>k__BackingField", IsRequired=true)]
        public string DescDock__BackingField {
            get {
                return this.DescDock__BackingFieldField;
            }
            set {
                this.DescDock__BackingFieldField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<DesplegarMotivo>k__BackingField", IsRequired=true)]
        public int DesplegarMotivok__BackingField {
            get {
                return this.DesplegarMotivok__BackingFieldField;
            }
            set {
                this.DesplegarMotivok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Direccion>k__BackingField", IsRequired=true)]
        public string Direccionk__BackingField {
            get {
                return this.Direccionk__BackingFieldField;
            }
            set {
                this.Direccionk__BackingFieldField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecAgenda>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecAgendak__BackingField {
            get {
                return this.FecAgendak__BackingFieldField;
            }
            set {
                this.FecAgendak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecEnviada>k__BackingField", IsRequired=true)]
        public System.DateTime FecEnviadak__BackingField {
            get {
                return this.FecEnviadak__BackingFieldField;
            }
            set {
                this.FecEnviadak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecEnvio>k__BackingField", IsRequired=true)]
        public System.DateTime FecEnviok__BackingField {
            get {
                return this.FecEnviok__BackingFieldField;
            }
            set {
                this.FecEnviok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecRuta>k__BackingField", IsRequired=true)]
        public System.DateTime FecRutak__BackingField {
            get {
                return this.FecRutak__BackingFieldField;
            }
            set {
                this.FecRutak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecSolicitud>k__BackingField", IsRequired=true)]
        public System.DateTime FecSolicitudk__BackingField {
            get {
                return this.FecSolicitudk__BackingFieldField;
            }
            set {
                this.FecSolicitudk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecTerminada>k__BackingField", IsRequired=true)]
        public System.DateTime FecTerminadak__BackingField {
            get {
                return this.FecTerminadak__BackingFieldField;
            }
            set {
                this.FecTerminadak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Motivo>k__BackingField", IsRequired=true)]
        public string Motivok__BackingField {
            get {
                return this.Motivok__BackingFieldField;
            }
            set {
                this.Motivok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreANotificar>k__BackingField", IsRequired=true)]
        public string NombreANotificark__BackingField {
            get {
                return this.NombreANotificark__BackingFieldField;
            }
            set {
                this.NombreANotificark__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExp>k__BackingField", IsRequired=true)]
        public short NumExpk__BackingField {
            get {
                return this.NumExpk__BackingFieldField;
            }
            set {
                this.NumExpk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioInstancia>k__BackingField", IsRequired=true)]
        public string OficioInstanciak__BackingField {
            get {
                return this.OficioInstanciak__BackingFieldField;
            }
            set {
                this.OficioInstanciak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<RequiereAgenda>k__BackingField", IsRequired=true)]
        public string RequiereAgendak__BackingField {
            get {
                return this.RequiereAgendak__BackingFieldField;
            }
            set {
                this.RequiereAgendak__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<SolicitudAño>k__BackingField", IsRequired=true)]
        public System.Nullable<short> SolicitudAñok__BackingField {
            get {
                return this.SolicitudAñok__BackingFieldField;
            }
            set {
                this.SolicitudAñok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Solicitud>k__BackingField", IsRequired=true)]
        public decimal Solicitudk__BackingField {
            get {
                return this.Solicitudk__BackingFieldField;
            }
            set {
                this.Solicitudk__BackingFieldField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Secretarios", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GE_spConsulta_Secretarios {
        private System.Nullable<int> Idk__BackingFieldField;
        
        private string NomSecretariok__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                this.Idk__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<NomSecretario>k__BackingField", IsRequired=true)]
        public string NomSecretariok__BackingField {
            get {
                return this.NomSecretariok__BackingFieldField;
            }
            set {
                this.NomSecretariok__BackingFieldField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Etapas", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GE_spConsulta_Etapas {
        private string Descripcionk__BackingFieldField;
        
        private System.Nullable<long> EtapaIdk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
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
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Terminos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GE_spConsulta_Terminos {
        private string Descripcionk__BackingFieldField;
        
        private System.Nullable<long> TerminoIdk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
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

    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_ListaFormatoAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GE_spConsulta_ListaFormatoAcuerdo {
        private long FormatoIdk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<FormatoId>k__BackingField", IsRequired=true)]
        public long FormatoIdk__BackingField {
            get {
                return this.FormatoIdk__BackingFieldField;
            }
            set {
                this.FormatoIdk__BackingFieldField = value;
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
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_FormatoAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GE_spConsulta_FormatoAcuerdo {
        private string Descripcionk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Expediente", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Expediente {
        private long AnioExpedienteField;
        
        private System.Nullable<bool> BloqueadoField;
        
        private string CaratulaField;
        
        private short ClaJuz_IdField;
        
        private string ClaseJuzgadoField;
        
        private string ClaveJuzgadoField;
        
        private string DescJuzgadoField;
        
        private string DescMateriaField;
        
        private string DescTipoJuzgadoField;
        
        private bool EsTradicionalField;
        
        private System.Nullable<int> EstatusExpedienteIdField;
        
        private System.Guid ExpedienteIdField;
        
        private string ExpedienteIdGuidField;
        
        private System.DateTime FechaCreacionField;
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private System.Nullable<int> IdMateriaField;
        
        private bool Juz_DevDocField;
        
        private bool Juz_SentPubField;
        
        private bool Juz_UsaCCField;
        
        private bool Juz_UsaSalaAudField;
        
        private int JuzgadoIdField;
        
        private string MateriaField;
        
        private long NoexpedienteField;
        
        private System.Nullable<System.Guid> ParentExpedienteIdField;
        
        private string ParentExpedienteIdGuidField;
        
        private short TipoJuzgadoIdField;
        
        private int UsuarioCreacionField;
        
        private int UsuarioModificacionField;
        
        private bool esRedistritadoField;
        
        private bool expOrigenField;
        
        private string expRedistritadoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AnioExpediente {
            get {
                return this.AnioExpedienteField;
            }
            set {
                this.AnioExpedienteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Bloqueado {
            get {
                return this.BloqueadoField;
            }
            set {
                this.BloqueadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Caratula {
            get {
                return this.CaratulaField;
            }
            set {
                this.CaratulaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short ClaJuz_Id {
            get {
                return this.ClaJuz_IdField;
            }
            set {
                this.ClaJuz_IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaseJuzgado {
            get {
                return this.ClaseJuzgadoField;
            }
            set {
                this.ClaseJuzgadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClaveJuzgado {
            get {
                return this.ClaveJuzgadoField;
            }
            set {
                this.ClaveJuzgadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescJuzgado {
            get {
                return this.DescJuzgadoField;
            }
            set {
                this.DescJuzgadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescMateria {
            get {
                return this.DescMateriaField;
            }
            set {
                this.DescMateriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescTipoJuzgado {
            get {
                return this.DescTipoJuzgadoField;
            }
            set {
                this.DescTipoJuzgadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EsTradicional {
            get {
                return this.EsTradicionalField;
            }
            set {
                this.EsTradicionalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EstatusExpedienteId {
            get {
                return this.EstatusExpedienteIdField;
            }
            set {
                this.EstatusExpedienteIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExpedienteId {
            get {
                return this.ExpedienteIdField;
            }
            set {
                this.ExpedienteIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpedienteIdGuid {
            get {
                return this.ExpedienteIdGuidField;
            }
            set {
                this.ExpedienteIdGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCreacion {
            get {
                return this.FechaCreacionField;
            }
            set {
                this.FechaCreacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaModificacion {
            get {
                return this.FechaModificacionField;
            }
            set {
                this.FechaModificacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdMateria {
            get {
                return this.IdMateriaField;
            }
            set {
                this.IdMateriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Juz_DevDoc {
            get {
                return this.Juz_DevDocField;
            }
            set {
                this.Juz_DevDocField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Juz_SentPub {
            get {
                return this.Juz_SentPubField;
            }
            set {
                this.Juz_SentPubField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Juz_UsaCC {
            get {
                return this.Juz_UsaCCField;
            }
            set {
                this.Juz_UsaCCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Juz_UsaSalaAud {
            get {
                return this.Juz_UsaSalaAudField;
            }
            set {
                this.Juz_UsaSalaAudField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JuzgadoId {
            get {
                return this.JuzgadoIdField;
            }
            set {
                this.JuzgadoIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Materia {
            get {
                return this.MateriaField;
            }
            set {
                this.MateriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Noexpediente {
            get {
                return this.NoexpedienteField;
            }
            set {
                this.NoexpedienteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ParentExpedienteId {
            get {
                return this.ParentExpedienteIdField;
            }
            set {
                this.ParentExpedienteIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentExpedienteIdGuid {
            get {
                return this.ParentExpedienteIdGuidField;
            }
            set {
                this.ParentExpedienteIdGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short TipoJuzgadoId {
            get {
                return this.TipoJuzgadoIdField;
            }
            set {
                this.TipoJuzgadoIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsuarioCreacion {
            get {
                return this.UsuarioCreacionField;
            }
            set {
                this.UsuarioCreacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsuarioModificacion {
            get {
                return this.UsuarioModificacionField;
            }
            set {
                this.UsuarioModificacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool esRedistritado {
            get {
                return this.esRedistritadoField;
            }
            set {
                this.esRedistritadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool expOrigen {
            get {
                return this.expOrigenField;
            }
            set {
                this.expOrigenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expRedistritado {
            get {
                return this.expRedistritadoField;
            }
            set {
                this.expRedistritadoField = value;
            }
        }
    }
}
