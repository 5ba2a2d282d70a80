namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_NotifFolio", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_NotifFolio {
        
        private System.Nullable<long> CveDireccionk__BackingFieldField;
        
        private System.Nullable<long> DocumentoIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaFink__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaIniciok__BackingFieldField;
        
        private System.Nullable<bool> Fechachkk__BackingFieldField;
        
        private System.Nullable<decimal> FolioExternok__BackingFieldField;
        
        private System.Nullable<long> FundamentoIdk__BackingFieldField;
        
        private string HoraFink__BackingFieldField;
        
        private string HoraIniciok__BackingFieldField;
        
        private System.Nullable<bool> Horariochkk__BackingFieldField;
        
        private System.Nullable<int> NotificaaIdk__BackingFieldField;
        
        private long NotificacionFolioIdk__BackingFieldField;
        
        private long NotificacionIdk__BackingFieldField;
        
        private string Observacionesk__BackingFieldField;
        
        private System.Nullable<long> OrigenDireccionk__BackingFieldField;
        
        private System.Nullable<long> ParteIdk__BackingFieldField;
        
        private System.Nullable<long> TipoNotificacionIdk__BackingFieldField;
        
        private System.Nullable<long> TipoParteIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveDireccion>k__BackingField", IsRequired=true)]
        public System.Nullable<long> CveDireccionk__BackingField {
            get {
                return this.CveDireccionk__BackingFieldField;
            }
            set {
                this.CveDireccionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> DocumentoIdk__BackingField {
            get {
                return this.DocumentoIdk__BackingFieldField;
            }
            set {
                this.DocumentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaFin>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaFink__BackingField {
            get {
                return this.FechaFink__BackingFieldField;
            }
            set {
                this.FechaFink__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaInicio>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaIniciok__BackingField {
            get {
                return this.FechaIniciok__BackingFieldField;
            }
            set {
                this.FechaIniciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fechachk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Fechachkk__BackingField {
            get {
                return this.Fechachkk__BackingFieldField;
            }
            set {
                this.Fechachkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FolioExterno>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FolioExternok__BackingField {
            get {
                return this.FolioExternok__BackingFieldField;
            }
            set {
                this.FolioExternok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FundamentoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> FundamentoIdk__BackingField {
            get {
                return this.FundamentoIdk__BackingFieldField;
            }
            set {
                this.FundamentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraFin>k__BackingField", IsRequired=true)]
        public string HoraFink__BackingField {
            get {
                return this.HoraFink__BackingFieldField;
            }
            set {
                this.HoraFink__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraInicio>k__BackingField", IsRequired=true)]
        public string HoraIniciok__BackingField {
            get {
                return this.HoraIniciok__BackingFieldField;
            }
            set {
                this.HoraIniciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Horariochk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Horariochkk__BackingField {
            get {
                return this.Horariochkk__BackingFieldField;
            }
            set {
                this.Horariochkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificaaId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NotificaaIdk__BackingField {
            get {
                return this.NotificaaIdk__BackingFieldField;
            }
            set {
                this.NotificaaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionFolioId>k__BackingField", IsRequired=true)]
        public long NotificacionFolioIdk__BackingField {
            get {
                return this.NotificacionFolioIdk__BackingFieldField;
            }
            set {
                this.NotificacionFolioIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionId>k__BackingField", IsRequired=true)]
        public long NotificacionIdk__BackingField {
            get {
                return this.NotificacionIdk__BackingFieldField;
            }
            set {
                this.NotificacionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
        public string Observacionesk__BackingField {
            get {
                return this.Observacionesk__BackingFieldField;
            }
            set {
                this.Observacionesk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrigenDireccion>k__BackingField", IsRequired=true)]
        public System.Nullable<long> OrigenDireccionk__BackingField {
            get {
                return this.OrigenDireccionk__BackingFieldField;
            }
            set {
                this.OrigenDireccionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ParteId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ParteIdk__BackingField {
            get {
                return this.ParteIdk__BackingFieldField;
            }
            set {
                this.ParteIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoNotificacionId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> TipoNotificacionIdk__BackingField {
            get {
                return this.TipoNotificacionIdk__BackingFieldField;
            }
            set {
                this.TipoNotificacionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParteId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> TipoParteIdk__BackingField {
            get {
                return this.TipoParteIdk__BackingFieldField;
            }
            set {
                this.TipoParteIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_NotifFolioDetalle", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_NotifFolioDetalle {
        
        private System.Nullable<long> CveDireccionk__BackingFieldField;
        
        private string CveDock__BackingFieldField;
        
        private string DescDock__BackingFieldField;
        
        private string DescFundamentok__BackingFieldField;
        
        private string Direccionk__BackingFieldField;
        
        private System.Nullable<long> DocumentoIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaFink__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaIniciok__BackingFieldField;
        
        private System.Nullable<bool> Fechachkk__BackingFieldField;
        
        private System.Nullable<decimal> FolioExternok__BackingFieldField;
        
        private System.Nullable<long> FundamentoIdk__BackingFieldField;
        
        private string HoraFink__BackingFieldField;
        
        private string HoraIniciok__BackingFieldField;
        
        private System.Nullable<bool> Horariochkk__BackingFieldField;
        
        private string Notificak__BackingFieldField;
        
        private System.Nullable<int> NotificaaIdk__BackingFieldField;
        
        private long NotificacionFolioIdk__BackingFieldField;
        
        private long NotificacionIdk__BackingFieldField;
        
        private System.Nullable<bool> Notificacionk__BackingFieldField;
        
        private string Observacionesk__BackingFieldField;
        
        private System.Nullable<long> OrigenDireccionk__BackingFieldField;
        
        private System.Nullable<long> ParteIdk__BackingFieldField;
        
        private string Partek__BackingFieldField;
        
        private System.Nullable<long> TipoNotificacionIdk__BackingFieldField;
        
        private string TipoNotificacionk__BackingFieldField;
        
        private System.Nullable<long> TipoParteIdk__BackingFieldField;
        
        private string TipoPartek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveDireccion>k__BackingField", IsRequired=true)]
        public System.Nullable<long> CveDireccionk__BackingField {
            get {
                return this.CveDireccionk__BackingFieldField;
            }
            set {
                this.CveDireccionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveDoc>k__BackingField", IsRequired=true)]
        public string CveDock__BackingField {
            get {
                return this.CveDock__BackingFieldField;
            }
            set {
                this.CveDock__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescFundamento>k__BackingField", IsRequired=true)]
        public string DescFundamentok__BackingField {
            get {
                return this.DescFundamentok__BackingFieldField;
            }
            set {
                this.DescFundamentok__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> DocumentoIdk__BackingField {
            get {
                return this.DocumentoIdk__BackingFieldField;
            }
            set {
                this.DocumentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaFin>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaFink__BackingField {
            get {
                return this.FechaFink__BackingFieldField;
            }
            set {
                this.FechaFink__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaInicio>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaIniciok__BackingField {
            get {
                return this.FechaIniciok__BackingFieldField;
            }
            set {
                this.FechaIniciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Fechachk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Fechachkk__BackingField {
            get {
                return this.Fechachkk__BackingFieldField;
            }
            set {
                this.Fechachkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FolioExterno>k__BackingField", IsRequired=true)]
        public System.Nullable<decimal> FolioExternok__BackingField {
            get {
                return this.FolioExternok__BackingFieldField;
            }
            set {
                this.FolioExternok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FundamentoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> FundamentoIdk__BackingField {
            get {
                return this.FundamentoIdk__BackingFieldField;
            }
            set {
                this.FundamentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraFin>k__BackingField", IsRequired=true)]
        public string HoraFink__BackingField {
            get {
                return this.HoraFink__BackingFieldField;
            }
            set {
                this.HoraFink__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraInicio>k__BackingField", IsRequired=true)]
        public string HoraIniciok__BackingField {
            get {
                return this.HoraIniciok__BackingFieldField;
            }
            set {
                this.HoraIniciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Horariochk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Horariochkk__BackingField {
            get {
                return this.Horariochkk__BackingFieldField;
            }
            set {
                this.Horariochkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Notifica>k__BackingField", IsRequired=true)]
        public string Notificak__BackingField {
            get {
                return this.Notificak__BackingFieldField;
            }
            set {
                this.Notificak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificaaId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NotificaaIdk__BackingField {
            get {
                return this.NotificaaIdk__BackingFieldField;
            }
            set {
                this.NotificaaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionFolioId>k__BackingField", IsRequired=true)]
        public long NotificacionFolioIdk__BackingField {
            get {
                return this.NotificacionFolioIdk__BackingFieldField;
            }
            set {
                this.NotificacionFolioIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionId>k__BackingField", IsRequired=true)]
        public long NotificacionIdk__BackingField {
            get {
                return this.NotificacionIdk__BackingFieldField;
            }
            set {
                this.NotificacionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Notificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Notificacionk__BackingField {
            get {
                return this.Notificacionk__BackingFieldField;
            }
            set {
                this.Notificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
        public string Observacionesk__BackingField {
            get {
                return this.Observacionesk__BackingFieldField;
            }
            set {
                this.Observacionesk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrigenDireccion>k__BackingField", IsRequired=true)]
        public System.Nullable<long> OrigenDireccionk__BackingField {
            get {
                return this.OrigenDireccionk__BackingFieldField;
            }
            set {
                this.OrigenDireccionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ParteId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ParteIdk__BackingField {
            get {
                return this.ParteIdk__BackingFieldField;
            }
            set {
                this.ParteIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Parte>k__BackingField", IsRequired=true)]
        public string Partek__BackingField {
            get {
                return this.Partek__BackingFieldField;
            }
            set {
                this.Partek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoNotificacionId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> TipoNotificacionIdk__BackingField {
            get {
                return this.TipoNotificacionIdk__BackingFieldField;
            }
            set {
                this.TipoNotificacionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoNotificacion>k__BackingField", IsRequired=true)]
        public string TipoNotificacionk__BackingField {
            get {
                return this.TipoNotificacionk__BackingFieldField;
            }
            set {
                this.TipoNotificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParteId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> TipoParteIdk__BackingField {
            get {
                return this.TipoParteIdk__BackingFieldField;
            }
            set {
                this.TipoParteIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParte>k__BackingField", IsRequired=true)]
        public string TipoPartek__BackingField {
            get {
                return this.TipoPartek__BackingFieldField;
            }
            set {
                this.TipoPartek__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_NotifRequerimiento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_NotifRequerimiento {
        
        private long NotificacionIdk__BackingFieldField;
        
        private long NotificacionRequerimientoIdk__BackingFieldField;
        
        private string Requerimientok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionId>k__BackingField", IsRequired=true)]
        public long NotificacionIdk__BackingField {
            get {
                return this.NotificacionIdk__BackingFieldField;
            }
            set {
                this.NotificacionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionRequerimientoId>k__BackingField", IsRequired=true)]
        public long NotificacionRequerimientoIdk__BackingField {
            get {
                return this.NotificacionRequerimientoIdk__BackingFieldField;
            }
            set {
                this.NotificacionRequerimientoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Requerimiento>k__BackingField", IsRequired=true)]
        public string Requerimientok__BackingField {
            get {
                return this.Requerimientok__BackingFieldField;
            }
            set {
                this.Requerimientok__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DevolucionDoc", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class DevolucionDoc {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private long DevolucionDocIdField;
        
        private System.Nullable<long> DocumentoIdField;
        
        private string ParteField;
        
        private string PersonaField;
        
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
        public long DevolucionDocId {
            get {
                return this.DevolucionDocIdField;
            }
            set {
                this.DevolucionDocIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DocumentoId {
            get {
                return this.DocumentoIdField;
            }
            set {
                this.DocumentoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parte {
            get {
                return this.ParteField;
            }
            set {
                this.ParteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Persona {
            get {
                return this.PersonaField;
            }
            set {
                this.PersonaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Nombre_UsuarioTV", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Nombre_UsuarioTV {
        
        private int IdUsuariok__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdUsuario>k__BackingField", IsRequired=true)]
        public int IdUsuariok__BackingField {
            get {
                return this.IdUsuariok__BackingFieldField;
            }
            set {
                this.IdUsuariok__BackingFieldField = value;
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_FirmaElectronicaDocumento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_FirmaElectronicaDocumento {
        
        private int ACIDk__BackingFieldField;
        
        private string CadenaOriginalk__BackingFieldField;
        
        private byte[] Digestk__BackingFieldField;
        
        private int DocumentoIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaRegistrok__BackingFieldField;
        
        private System.Guid GuidFEk__BackingFieldField;
        
        private System.Nullable<long> IdFEk__BackingFieldField;
        
        private string OCSPEmisork__BackingFieldField;
        
        private System.Nullable<System.DateTime> OCSPFechaLocalk__BackingFieldField;
        
        private System.Nullable<System.DateTime> OCSPFechaUTCk__BackingFieldField;
        
        private string OCSPNumeroSeriek__BackingFieldField;
        
        private string OCSPRespondedork__BackingFieldField;
        
        private byte[] OCSPRespuestaOriginalk__BackingFieldField;
        
        private byte[] Sellok__BackingFieldField;
        
        private string TSPEmisork__BackingFieldField;
        
        private System.DateTime TSPFechaLocalk__BackingFieldField;
        
        private System.DateTime TSPFechaUTCk__BackingFieldField;
        
        private string TSPRespondedork__BackingFieldField;
        
        private string TSPRespuestaOriginalk__BackingFieldField;
        
        private long TSPSecuenciak__BackingFieldField;
        
        private int TSPTipoAlgoritmoEstampilladoIDk__BackingFieldField;
        
        private int TipoAlgoritmoDigestIDk__BackingFieldField;
        
        private int TipoAlgoritmoSelloIDk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ACID>k__BackingField", IsRequired=true)]
        public int ACIDk__BackingField {
            get {
                return this.ACIDk__BackingFieldField;
            }
            set {
                this.ACIDk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CadenaOriginal>k__BackingField", IsRequired=true)]
        public string CadenaOriginalk__BackingField {
            get {
                return this.CadenaOriginalk__BackingFieldField;
            }
            set {
                this.CadenaOriginalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Digest>k__BackingField", IsRequired=true)]
        public byte[] Digestk__BackingField {
            get {
                return this.Digestk__BackingFieldField;
            }
            set {
                this.Digestk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoId>k__BackingField", IsRequired=true)]
        public int DocumentoIdk__BackingField {
            get {
                return this.DocumentoIdk__BackingFieldField;
            }
            set {
                this.DocumentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRegistro>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaRegistrok__BackingField {
            get {
                return this.FechaRegistrok__BackingFieldField;
            }
            set {
                this.FechaRegistrok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GuidFE>k__BackingField", IsRequired=true)]
        public System.Guid GuidFEk__BackingField {
            get {
                return this.GuidFEk__BackingFieldField;
            }
            set {
                this.GuidFEk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdFE>k__BackingField", IsRequired=true)]
        public System.Nullable<long> IdFEk__BackingField {
            get {
                return this.IdFEk__BackingFieldField;
            }
            set {
                this.IdFEk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OCSPEmisor>k__BackingField", IsRequired=true)]
        public string OCSPEmisork__BackingField {
            get {
                return this.OCSPEmisork__BackingFieldField;
            }
            set {
                this.OCSPEmisork__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OCSPFechaLocal>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> OCSPFechaLocalk__BackingField {
            get {
                return this.OCSPFechaLocalk__BackingFieldField;
            }
            set {
                this.OCSPFechaLocalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OCSPFechaUTC>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> OCSPFechaUTCk__BackingField {
            get {
                return this.OCSPFechaUTCk__BackingFieldField;
            }
            set {
                this.OCSPFechaUTCk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OCSPNumeroSerie>k__BackingField", IsRequired=true)]
        public string OCSPNumeroSeriek__BackingField {
            get {
                return this.OCSPNumeroSeriek__BackingFieldField;
            }
            set {
                this.OCSPNumeroSeriek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OCSPRespondedor>k__BackingField", IsRequired=true)]
        public string OCSPRespondedork__BackingField {
            get {
                return this.OCSPRespondedork__BackingFieldField;
            }
            set {
                this.OCSPRespondedork__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OCSPRespuestaOriginal>k__BackingField", IsRequired=true)]
        public byte[] OCSPRespuestaOriginalk__BackingField {
            get {
                return this.OCSPRespuestaOriginalk__BackingFieldField;
            }
            set {
                this.OCSPRespuestaOriginalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sello>k__BackingField", IsRequired=true)]
        public byte[] Sellok__BackingField {
            get {
                return this.Sellok__BackingFieldField;
            }
            set {
                this.Sellok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TSPEmisor>k__BackingField", IsRequired=true)]
        public string TSPEmisork__BackingField {
            get {
                return this.TSPEmisork__BackingFieldField;
            }
            set {
                this.TSPEmisork__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TSPFechaLocal>k__BackingField", IsRequired=true)]
        public System.DateTime TSPFechaLocalk__BackingField {
            get {
                return this.TSPFechaLocalk__BackingFieldField;
            }
            set {
                this.TSPFechaLocalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TSPFechaUTC>k__BackingField", IsRequired=true)]
        public System.DateTime TSPFechaUTCk__BackingField {
            get {
                return this.TSPFechaUTCk__BackingFieldField;
            }
            set {
                this.TSPFechaUTCk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TSPRespondedor>k__BackingField", IsRequired=true)]
        public string TSPRespondedork__BackingField {
            get {
                return this.TSPRespondedork__BackingFieldField;
            }
            set {
                this.TSPRespondedork__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TSPRespuestaOriginal>k__BackingField", IsRequired=true)]
        public string TSPRespuestaOriginalk__BackingField {
            get {
                return this.TSPRespuestaOriginalk__BackingFieldField;
            }
            set {
                this.TSPRespuestaOriginalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TSPSecuencia>k__BackingField", IsRequired=true)]
        public long TSPSecuenciak__BackingField {
            get {
                return this.TSPSecuenciak__BackingFieldField;
            }
            set {
                this.TSPSecuenciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TSPTipoAlgoritmoEstampilladoID>k__BackingField", IsRequired=true)]
        public int TSPTipoAlgoritmoEstampilladoIDk__BackingField {
            get {
                return this.TSPTipoAlgoritmoEstampilladoIDk__BackingFieldField;
            }
            set {
                this.TSPTipoAlgoritmoEstampilladoIDk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoAlgoritmoDigestID>k__BackingField", IsRequired=true)]
        public int TipoAlgoritmoDigestIDk__BackingField {
            get {
                return this.TipoAlgoritmoDigestIDk__BackingFieldField;
            }
            set {
                this.TipoAlgoritmoDigestIDk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoAlgoritmoSelloID>k__BackingField", IsRequired=true)]
        public int TipoAlgoritmoSelloIDk__BackingField {
            get {
                return this.TipoAlgoritmoSelloIDk__BackingFieldField;
            }
            set {
                this.TipoAlgoritmoSelloIDk__BackingFieldField = value;
            }
        }
    }
}
