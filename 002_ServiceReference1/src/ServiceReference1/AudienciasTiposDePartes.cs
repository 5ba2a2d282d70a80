namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Instructivo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Instructivo {
        private long AcuerdoIdk__BackingFieldField;
        
        private System.Nullable<bool> AgregarAcuerdosChkk__BackingFieldField;
        
        private System.Nullable<bool> AgregarDocumentosChkk__BackingFieldField;
        
        private System.Nullable<bool> AgregarRequerimientosChkk__BackingFieldField;
        
        private string CveParteSolicitantek__BackingFieldField;
        
        private System.Nullable<int> DependenciaIdk__BackingFieldField;
        
        private System.Nullable<int> DocumentoANotificarIdk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaAudienciak__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaHabilitadaFink__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaHabilitadaIniciok__BackingFieldField;
        
        private bool FechaHabilitadachkk__BackingFieldField;
        
        private long FundamentoIdk__BackingFieldField;
        
        private string HoraAudienciak__BackingFieldField;
        
        private string HorarioExtFink__BackingFieldField;
        
        private string HorarioExtIniciok__BackingFieldField;
        
        private bool HorarioExtendidochkk__BackingFieldField;
        
        private System.Nullable<bool> InstanciaChkk__BackingFieldField;
        
        private long InstructivoIdk__BackingFieldField;
        
        private bool NotificaAk__BackingFieldField;
        
        private string Observacionesk__BackingFieldField;
        
        private string PriodidadDesck__BackingFieldField;
        
        private long PrioridadChkk__BackingFieldField;
        
        private long TipoAudienciaIdk__BackingFieldField;
        
        private long TipoNotificacionIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AgregarAcuerdosChk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> AgregarAcuerdosChkk__BackingField {
            get {
                return this.AgregarAcuerdosChkk__BackingFieldField;
            }
            set {
                this.AgregarAcuerdosChkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AgregarDocumentosChk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> AgregarDocumentosChkk__BackingField {
            get {
                return this.AgregarDocumentosChkk__BackingFieldField;
            }
            set {
                this.AgregarDocumentosChkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AgregarRequerimientosChk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> AgregarRequerimientosChkk__BackingField {
            get {
                return this.AgregarRequerimientosChkk__BackingFieldField;
            }
            set {
                this.AgregarRequerimientosChkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveParteSolicitante>k__BackingField", IsRequired=true)]
        public string CveParteSolicitantek__BackingField {
            get {
                return this.CveParteSolicitantek__BackingFieldField;
            }
            set {
                this.CveParteSolicitantek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DependenciaId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> DependenciaIdk__BackingField {
            get {
                return this.DependenciaIdk__BackingFieldField;
            }
            set {
                this.DependenciaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoANotificarId>k__BackingField", IsRequired=true)]
        public System.Nullable<int> DocumentoANotificarIdk__BackingField {
            get {
                return this.DocumentoANotificarIdk__BackingFieldField;
            }
            set {
                this.DocumentoANotificarIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaAudiencia>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaAudienciak__BackingField {
            get {
                return this.FechaAudienciak__BackingFieldField;
            }
            set {
                this.FechaAudienciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaHabilitadaFin>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaHabilitadaFink__BackingField {
            get {
                return this.FechaHabilitadaFink__BackingFieldField;
            }
            set {
                this.FechaHabilitadaFink__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaHabilitadaInicio>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaHabilitadaIniciok__BackingField {
            get {
                return this.FechaHabilitadaIniciok__BackingFieldField;
            }
            set {
                this.FechaHabilitadaIniciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaHabilitadachk>k__BackingField", IsRequired=true)]
        public bool FechaHabilitadachkk__BackingField {
            get {
                return this.FechaHabilitadachkk__BackingFieldField;
            }
            set {
                this.FechaHabilitadachkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FundamentoId>k__BackingField", IsRequired=true)]
        public long FundamentoIdk__BackingField {
            get {
                return this.FundamentoIdk__BackingFieldField;
            }
            set {
                this.FundamentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraAudiencia>k__BackingField", IsRequired=true)]
        public string HoraAudienciak__BackingField {
            get {
                return this.HoraAudienciak__BackingFieldField;
            }
            set {
                this.HoraAudienciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HorarioExtFin>k__BackingField", IsRequired=true)]
        public string HorarioExtFink__BackingField {
            get {
                return this.HorarioExtFink__BackingFieldField;
            }
            set {
                this.HorarioExtFink__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HorarioExtInicio>k__BackingField", IsRequired=true)]
        public string HorarioExtIniciok__BackingField {
            get {
                return this.HorarioExtIniciok__BackingFieldField;
            }
            set {
                this.HorarioExtIniciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HorarioExtendidochk>k__BackingField", IsRequired=true)]
        public bool HorarioExtendidochkk__BackingField {
            get {
                return this.HorarioExtendidochkk__BackingFieldField;
            }
            set {
                this.HorarioExtendidochkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstanciaChk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> InstanciaChkk__BackingField {
            get {
                return this.InstanciaChkk__BackingFieldField;
            }
            set {
                this.InstanciaChkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstructivoId>k__BackingField", IsRequired=true)]
        public long InstructivoIdk__BackingField {
            get {
                return this.InstructivoIdk__BackingFieldField;
            }
            set {
                this.InstructivoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificaA>k__BackingField", IsRequired=true)]
        public bool NotificaAk__BackingField {
            get {
                return this.NotificaAk__BackingFieldField;
            }
            set {
                this.NotificaAk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PriodidadDesc>k__BackingField", IsRequired=true)]
        public string PriodidadDesck__BackingField {
            get {
                return this.PriodidadDesck__BackingFieldField;
            }
            set {
                this.PriodidadDesck__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PrioridadChk>k__BackingField", IsRequired=true)]
        public long PrioridadChkk__BackingField {
            get {
                return this.PrioridadChkk__BackingFieldField;
            }
            set {
                this.PrioridadChkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoAudienciaId>k__BackingField", IsRequired=true)]
        public long TipoAudienciaIdk__BackingField {
            get {
                return this.TipoAudienciaIdk__BackingFieldField;
            }
            set {
                this.TipoAudienciaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoNotificacionId>k__BackingField", IsRequired=true)]
        public long TipoNotificacionIdk__BackingField {
            get {
                return this.TipoNotificacionIdk__BackingFieldField;
            }
            set {
                this.TipoNotificacionIdk__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_OrdenProteccionMedidas", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_OrdenProteccionMedidas {
        private long MedidaIdk__BackingFieldField;
        
        private long OrdenProteccionIdk__BackingFieldField;
        
        private long OrdenProteccionMedidasIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<MedidaId>k__BackingField", IsRequired=true)]
        public long MedidaIdk__BackingField {
            get {
                return this.MedidaIdk__BackingFieldField;
            }
            set {
                this.MedidaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrdenProteccionId>k__BackingField", IsRequired=true)]
        public long OrdenProteccionIdk__BackingField {
            get {
                return this.OrdenProteccionIdk__BackingFieldField;
            }
            set {
                this.OrdenProteccionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OrdenProteccionMedidasId>k__BackingField", IsRequired=true)]
        public long OrdenProteccionMedidasIdk__BackingField {
            get {
                return this.OrdenProteccionMedidasIdk__BackingFieldField;
            }
            set {
                this.OrdenProteccionMedidasIdk__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AudienciaAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AudienciaAcuerdo {
        private long AcuerdoIdk__BackingFieldField;
        
        private long AudienciaIdk__BackingFieldField;
        
        private System.Nullable<long> DocumentoIDk__BackingFieldField;
        
        private bool Documentochkk__BackingFieldField;
        
        private bool Expedientechkk__BackingFieldField;
        
        private System.DateTime FechaAudienciak__BackingFieldField;
        
        private string HoraAudienciak__BackingFieldField;
        
        private long TipoAudienciaIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AudienciaId>k__BackingField", IsRequired=true)]
        public long AudienciaIdk__BackingField {
            get {
                return this.AudienciaIdk__BackingFieldField;
            }
            set {
                this.AudienciaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoID>k__BackingField", IsRequired=true)]
        public System.Nullable<long> DocumentoIDk__BackingField {
            get {
                return this.DocumentoIDk__BackingFieldField;
            }
            set {
                this.DocumentoIDk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Documentochk>k__BackingField", IsRequired=true)]
        public bool Documentochkk__BackingField {
            get {
                return this.Documentochkk__BackingFieldField;
            }
            set {
                this.Documentochkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Expedientechk>k__BackingField", IsRequired=true)]
        public bool Expedientechkk__BackingField {
            get {
                return this.Expedientechkk__BackingFieldField;
            }
            set {
                this.Expedientechkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaAudiencia>k__BackingField", IsRequired=true)]
        public System.DateTime FechaAudienciak__BackingField {
            get {
                return this.FechaAudienciak__BackingFieldField;
            }
            set {
                this.FechaAudienciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraAudiencia>k__BackingField", IsRequired=true)]
        public string HoraAudienciak__BackingField {
            get {
                return this.HoraAudienciak__BackingFieldField;
            }
            set {
                this.HoraAudienciak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoAudienciaId>k__BackingField", IsRequired=true)]
        public long TipoAudienciaIdk__BackingField {
            get {
                return this.TipoAudienciaIdk__BackingFieldField;
            }
            set {
                this.TipoAudienciaIdk__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spElimina_AutorizadosTVRequest", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class GE_spElimina_AutorizadosTVRequest {
        private int AcuerdoIdField;
        
        private short AñoExpField;
        
        private int IdJuzgadoField;
        
        private int NumExpField;
        
        private int UsuarioAutorizaIdField;
        
        private int UsuarioIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AñoExp {
            get {
                return this.AñoExpField;
            }
            set {
                this.AñoExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdJuzgado {
            get {
                return this.IdJuzgadoField;
            }
            set {
                this.IdJuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumExp {
            get {
                return this.NumExpField;
            }
            set {
                this.NumExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsuarioAutorizaId {
            get {
                return this.UsuarioAutorizaIdField;
            }
            set {
                this.UsuarioAutorizaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsuarioId {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_TipoDireccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_TipoDireccion {
        private string Descripcionk__BackingFieldField;
        
        private short Idk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public short Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                this.Idk__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_TiposDePartes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_TiposDePartes {
        private string Clavek__BackingFieldField;
        
        private string TipoPartek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Clave>k__BackingField", IsRequired=true)]
        public string Clavek__BackingField {
            get {
                return this.Clavek__BackingFieldField;
            }
            set {
                this.Clavek__BackingFieldField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AudienciaDireccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AudienciaDireccion {
        private long AudienciaDirigidoIdk__BackingFieldField;
        
        private System.Nullable<long> AudienciaIdk__BackingFieldField;
        
        private string Callek__BackingFieldField;
        
        private string CodigoPostalk__BackingFieldField;
        
        private string Coloniak__BackingFieldField;
        
        private string Municipiok__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private string Numerok__BackingFieldField;
        
        private short TipoDireccionIdk__BackingFieldField;
        
        private string TipoDireccionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AudienciaDirigidoId>k__BackingField", IsRequired=true)]
        public long AudienciaDirigidoIdk__BackingField {
            get {
                return this.AudienciaDirigidoIdk__BackingFieldField;
            }
            set {
                this.AudienciaDirigidoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AudienciaId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> AudienciaIdk__BackingField {
            get {
                return this.AudienciaIdk__BackingFieldField;
            }
            set {
                this.AudienciaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Calle>k__BackingField", IsRequired=true)]
        public string Callek__BackingField {
            get {
                return this.Callek__BackingFieldField;
            }
            set {
                this.Callek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoPostal>k__BackingField", IsRequired=true)]
        public string CodigoPostalk__BackingField {
            get {
                return this.CodigoPostalk__BackingFieldField;
            }
            set {
                this.CodigoPostalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Colonia>k__BackingField", IsRequired=true)]
        public string Coloniak__BackingField {
            get {
                return this.Coloniak__BackingFieldField;
            }
            set {
                this.Coloniak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Municipio>k__BackingField", IsRequired=true)]
        public string Municipiok__BackingField {
            get {
                return this.Municipiok__BackingFieldField;
            }
            set {
                this.Municipiok__BackingFieldField = value;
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
        public string Numerok__BackingField {
            get {
                return this.Numerok__BackingFieldField;
            }
            set {
                this.Numerok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoDireccionId>k__BackingField", IsRequired=true)]
        public short TipoDireccionIdk__BackingField {
            get {
                return this.TipoDireccionIdk__BackingFieldField;
            }
            set {
                this.TipoDireccionIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoDireccion>k__BackingField", IsRequired=true)]
        public string TipoDireccionk__BackingField {
            get {
                return this.TipoDireccionk__BackingFieldField;
            }
            set {
                this.TipoDireccionk__BackingFieldField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AudienciaDirigido", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AudienciaDirigido {
        private long AudienciaDirigidoIdField;
        
        private long AudienciaIdField;
        
        private ServiceReference1.AudienciaDirigidoDireccion[] LAudienciaDirigidoDireccionField;
        
        private string NombreField;
        
        private long ParteIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AudienciaDirigidoId {
            get {
                return this.AudienciaDirigidoIdField;
            }
            set {
                this.AudienciaDirigidoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AudienciaId {
            get {
                return this.AudienciaIdField;
            }
            set {
                this.AudienciaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AudienciaDirigidoDireccion[] LAudienciaDirigidoDireccion {
            get {
                return this.LAudienciaDirigidoDireccionField;
            }
            set {
                this.LAudienciaDirigidoDireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ParteId {
            get {
                return this.ParteIdField;
            }
            set {
                this.ParteIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AudienciaDirigidoDireccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AudienciaDirigidoDireccion {
        private long AudienciaDirigidoDireccionIdField;
        
        private long AudienciaDirigidoIdField;
        
        private string CalleField;
        
        private string CodigoPostalField;
        
        private string ColoniaField;
        
        private long ConsDireccionField;
        
        private string CveParteField;
        
        private string EntreCalle1Field;
        
        private string EntreCalle2Field;
        
        private string MunicipioField;
        
        private string NumeroField;
        
        private string ObservacionesField;
        
        private int TipoDireccionIdField;
        
        private string TipoParteCveField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AudienciaDirigidoDireccionId {
            get {
                return this.AudienciaDirigidoDireccionIdField;
            }
            set {
                this.AudienciaDirigidoDireccionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AudienciaDirigidoId {
            get {
                return this.AudienciaDirigidoIdField;
            }
            set {
                this.AudienciaDirigidoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calle {
            get {
                return this.CalleField;
            }
            set {
                this.CalleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoPostal {
            get {
                return this.CodigoPostalField;
            }
            set {
                this.CodigoPostalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Colonia {
            get {
                return this.ColoniaField;
            }
            set {
                this.ColoniaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ConsDireccion {
            get {
                return this.ConsDireccionField;
            }
            set {
                this.ConsDireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CveParte {
            get {
                return this.CveParteField;
            }
            set {
                this.CveParteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntreCalle1 {
            get {
                return this.EntreCalle1Field;
            }
            set {
                this.EntreCalle1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntreCalle2 {
            get {
                return this.EntreCalle2Field;
            }
            set {
                this.EntreCalle2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Municipio {
            get {
                return this.MunicipioField;
            }
            set {
                this.MunicipioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero {
            get {
                return this.NumeroField;
            }
            set {
                this.NumeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observaciones {
            get {
                return this.ObservacionesField;
            }
            set {
                this.ObservacionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoDireccionId {
            get {
                return this.TipoDireccionIdField;
            }
            set {
                this.TipoDireccionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoParteCve {
            get {
                return this.TipoParteCveField;
            }
            set {
                this.TipoParteCveField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_TipoOrdenProteccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_TipoOrdenProteccion {
        private string Descripcionk__BackingFieldField;
        
        private int IdTipoOrdenk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdTipoOrden>k__BackingField", IsRequired=true)]
        public int IdTipoOrdenk__BackingField {
            get {
                return this.IdTipoOrdenk__BackingFieldField;
            }
            set {
                this.IdTipoOrdenk__BackingFieldField = value;
            }
        }
    }

}
