namespace PeldeRel.Droid.n100_100_100_125 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class Instructivo {
        
        private System.Nullable<long> acuerdoIdField;

        private bool acuerdoIdFieldSpecified;

        private System.Nullable<long> dependenciasIdField;

        private bool dependenciasIdFieldSpecified;

        private System.Nullable<long> documentoANotifField;

        private bool documentoANotifFieldSpecified;

        private System.Nullable<System.DateTime> fechaAudienciaField;

        private bool fechaAudienciaFieldSpecified;

        private System.Nullable<bool> fechaHabilitadaChkField;

        private bool fechaHabilitadaChkFieldSpecified;

        private System.Nullable<System.DateTime> fechaHabilitadaFinField;

        private bool fechaHabilitadaFinFieldSpecified;

        private System.Nullable<System.DateTime> fechaHabilitadaInicioField;

        private bool fechaHabilitadaInicioFieldSpecified;

        private System.Nullable<long> fundamentoIdField;

        private bool fundamentoIdFieldSpecified;

        private string horarioExtFinField;

        private string horarioExtInicioField;

        private System.Nullable<bool> horarioExtendidochkField;

        private bool horarioExtendidochkFieldSpecified;

        private System.Nullable<bool> instanciaParteField;

        private bool instanciaParteFieldSpecified;

        private long instructivoIdField;

        private bool instructivoIdFieldSpecified;

        private string motivoUrgenciaInstField;

        private System.Nullable<bool> notificaFechaAudienciachkField;

        private bool notificaFechaAudienciachkFieldSpecified;

        private string ObservacionesField;

        private System.Nullable<long> parteSolicitaField;

        private bool parteSolicitaFieldSpecified;

        private System.Nullable<long> prioridadIdField;

        private bool prioridadIdFieldSpecified;

        private System.Nullable<long> tipoAudienciaIdField;

        private bool tipoAudienciaIdFieldSpecified;

        private System.Nullable<long> tipoNotificacionIdField;

        private bool tipoNotificacionIdFieldSpecified;

        private System.Nullable<long> tipoOficioIdField;

        private bool tipoOficioIdFieldSpecified;

        private System.Nullable<bool> agregarAcuerdosChkField;

        private bool agregarAcuerdosChkFieldSpecified;

        private System.Nullable<bool> agregarDocumentosChkField;

        private bool agregarDocumentosChkFieldSpecified;

        private System.Nullable<bool> agregarRequerimientosChkField;

        private bool agregarRequerimientosChkFieldSpecified;

        private string cveParteSolicitanteField;

        private System.Nullable<int> dependenciaIdField;

        private bool dependenciaIdFieldSpecified;

        private System.Nullable<int> documentoANotificarIdField;

        private bool documentoANotificarIdFieldSpecified;

        private string horaAudienciaField;

        private System.Nullable<bool> instanciaChkField;

        private bool instanciaChkFieldSpecified;

        private System.Nullable<bool> notificaAField;

        private bool notificaAFieldSpecified;

        private System.Nullable<long> prioridadChkField;

        private bool prioridadChkFieldSpecified;

        private string prioridadDescField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AcuerdoId {
            get {
                return this.acuerdoIdField;
            }
            set {
                this.acuerdoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified {
            get {
                return this.acuerdoIdFieldSpecified;
            }
            set {
                this.acuerdoIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> DependenciasId {
            get {
                return this.dependenciasIdField;
            }
            set {
                this.dependenciasIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DependenciasIdSpecified {
            get {
                return this.dependenciasIdFieldSpecified;
            }
            set {
                this.dependenciasIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> DocumentoANotif {
            get {
                return this.documentoANotifField;
            }
            set {
                this.documentoANotifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentoANotifSpecified {
            get {
                return this.documentoANotifFieldSpecified;
            }
            set {
                this.documentoANotifFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaAudiencia {
            get {
                return this.fechaAudienciaField;
            }
            set {
                this.fechaAudienciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaAudienciaSpecified {
            get {
                return this.fechaAudienciaFieldSpecified;
            }
            set {
                this.fechaAudienciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> FechaHabilitadaChk {
            get {
                return this.fechaHabilitadaChkField;
            }
            set {
                this.fechaHabilitadaChkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaHabilitadaChkSpecified {
            get {
                return this.fechaHabilitadaChkFieldSpecified;
            }
            set {
                this.fechaHabilitadaChkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaHabilitadaFin {
            get {
                return this.fechaHabilitadaFinField;
            }
            set {
                this.fechaHabilitadaFinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaHabilitadaFinSpecified {
            get {
                return this.fechaHabilitadaFinFieldSpecified;
            }
            set {
                this.fechaHabilitadaFinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaHabilitadaInicio {
            get {
                return this.fechaHabilitadaInicioField;
            }
            set {
                this.fechaHabilitadaInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaHabilitadaInicioSpecified {
            get {
                return this.fechaHabilitadaInicioFieldSpecified;
            }
            set {
                this.fechaHabilitadaInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FundamentoId {
            get {
                return this.fundamentoIdField;
            }
            set {
                this.fundamentoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundamentoIdSpecified {
            get {
                return this.fundamentoIdFieldSpecified;
            }
            set {
                this.fundamentoIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HorarioExtFin {
            get {
                return this.horarioExtFinField;
            }
            set {
                this.horarioExtFinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HorarioExtInicio {
            get {
                return this.horarioExtInicioField;
            }
            set {
                this.horarioExtInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HorarioExtendidochk {
            get {
                return this.horarioExtendidochkField;
            }
            set {
                this.horarioExtendidochkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HorarioExtendidochkSpecified {
            get {
                return this.horarioExtendidochkFieldSpecified;
            }
            set {
                this.horarioExtendidochkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InstanciaParte {
            get {
                return this.instanciaParteField;
            }
            set {
                this.instanciaParteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstanciaParteSpecified {
            get {
                return this.instanciaParteFieldSpecified;
            }
            set {
                this.instanciaParteFieldSpecified = value;
            }
        }
        
        public long InstructivoId {
            get {
                return this.instructivoIdField;
            }
            set {
                this.instructivoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstructivoIdSpecified {
            get {
                return this.instructivoIdFieldSpecified;
            }
            set {
                this.instructivoIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MotivoUrgenciaInst {
            get {
                return this.motivoUrgenciaInstField;
            }
            set {
                this.motivoUrgenciaInstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NotificaFechaAudienciachk {
            get {
                return this.notificaFechaAudienciachkField;
            }
            set {
                this.notificaFechaAudienciachkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificaFechaAudienciachkSpecified {
            get {
                return this.notificaFechaAudienciachkFieldSpecified;
            }
            set {
                this.notificaFechaAudienciachkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones {
            get {
                return this.ObservacionesField;
            }
            set {
                this.ObservacionesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> ParteSolicita {
            get {
                return this.parteSolicitaField;
            }
            set {
                this.parteSolicitaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParteSolicitaSpecified {
            get {
                return this.parteSolicitaFieldSpecified;
            }
            set {
                this.parteSolicitaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> PrioridadId {
            get {
                return this.prioridadIdField;
            }
            set {
                this.prioridadIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioridadIdSpecified {
            get {
                return this.prioridadIdFieldSpecified;
            }
            set {
                this.prioridadIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TipoAudienciaId {
            get {
                return this.tipoAudienciaIdField;
            }
            set {
                this.tipoAudienciaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoAudienciaIdSpecified {
            get {
                return this.tipoAudienciaIdFieldSpecified;
            }
            set {
                this.tipoAudienciaIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TipoNotificacionId {
            get {
                return this.tipoNotificacionIdField;
            }
            set {
                this.tipoNotificacionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoNotificacionIdSpecified {
            get {
                return this.tipoNotificacionIdFieldSpecified;
            }
            set {
                this.tipoNotificacionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TipoOficioId {
            get {
                return this.tipoOficioIdField;
            }
            set {
                this.tipoOficioIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoOficioIdSpecified {
            get {
                return this.tipoOficioIdFieldSpecified;
            }
            set {
                this.tipoOficioIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> agregarAcuerdosChk {
            get {
                return this.agregarAcuerdosChkField;
            }
            set {
                this.agregarAcuerdosChkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agregarAcuerdosChkSpecified {
            get {
                return this.agregarAcuerdosChkFieldSpecified;
            }
            set {
                this.agregarAcuerdosChkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> agregarDocumentosChk {
            get {
                return this.agregarDocumentosChkField;
            }
            set {
                this.agregarDocumentosChkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agregarDocumentosChkSpecified {
            get {
                return this.agregarDocumentosChkFieldSpecified;
            }
            set {
                this.agregarDocumentosChkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> agregarRequerimientosChk {
            get {
                return this.agregarRequerimientosChkField;
            }
            set {
                this.agregarRequerimientosChkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agregarRequerimientosChkSpecified {
            get {
                return this.agregarRequerimientosChkFieldSpecified;
            }
            set {
                this.agregarRequerimientosChkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cveParteSolicitante {
            get {
                return this.cveParteSolicitanteField;
            }
            set {
                this.cveParteSolicitanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> dependenciaId {
            get {
                return this.dependenciaIdField;
            }
            set {
                this.dependenciaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependenciaIdSpecified {
            get {
                return this.dependenciaIdFieldSpecified;
            }
            set {
                this.dependenciaIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> documentoANotificarId {
            get {
                return this.documentoANotificarIdField;
            }
            set {
                this.documentoANotificarIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoANotificarIdSpecified {
            get {
                return this.documentoANotificarIdFieldSpecified;
            }
            set {
                this.documentoANotificarIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string horaAudiencia {
            get {
                return this.horaAudienciaField;
            }
            set {
                this.horaAudienciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> instanciaChk {
            get {
                return this.instanciaChkField;
            }
            set {
                this.instanciaChkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanciaChkSpecified {
            get {
                return this.instanciaChkFieldSpecified;
            }
            set {
                this.instanciaChkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> notificaA {
            get {
                return this.notificaAField;
            }
            set {
                this.notificaAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notificaASpecified {
            get {
                return this.notificaAFieldSpecified;
            }
            set {
                this.notificaAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> prioridadChk {
            get {
                return this.prioridadChkField;
            }
            set {
                this.prioridadChkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioridadChkSpecified {
            get {
                return this.prioridadChkFieldSpecified;
            }
            set {
                this.prioridadChkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string prioridadDesc {
            get {
                return this.prioridadDescField;
            }
            set {
                this.prioridadDescField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Inmueble {
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Calle>k__BackingField", IsNullable=true)]
        public string Callek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<CodigoPostal>k__BackingField", IsNullable=true)]
        public string CodigoPostalk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Colonia>k__BackingField", IsNullable=true)]
        public string Coloniak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Consecutivo>k__BackingField")]
        public int Consecutivok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescEstado>k__BackingField", IsNullable=true)]
        public string DescEstadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DireccionId>k__BackingField")]
        public long DireccionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle1>k__BackingField", IsNullable=true)]
        public string EntreCalle1k__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle2>k__BackingField", IsNullable=true)]
        public string EntreCalle2k__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Expediente>k__BackingField", IsNullable=true)]
        public string Expedientek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<GestionId>k__BackingField")]
        public int GestionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdColonia>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IdColoniak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdEntreCalle1>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IdEntreCalle1k__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdEntreCalle2>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IdEntreCalle2k__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdEstado>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IdEstadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdInmuebleAcuerdo>k__BackingField")]
        public int IdInmuebleAcuerdok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdInmueble>k__BackingField")]
        public int IdInmueblek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdMunicipio>k__BackingField", IsNullable=true)]
        public System.Nullable<long> IdMunicipiok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoId>k__BackingField")]
        public int JuzgadoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Municipio>k__BackingField", IsNullable=true)]
        public string Municipiok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NombreInmueble>k__BackingField", IsNullable=true)]
        public string NombreInmueblek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Numero>k__BackingField", IsNullable=true)]
        public string Numerok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Origen>k__BackingField")]
        public int Origenk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<RegionId>k__BackingField")]
        public int RegionIdk__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_NombreUsuario {
        [System.Xml.Serialization.XmlElementAttribute("<nombre>k__BackingField", IsNullable=true)]
        public string nombrek__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Acuerdos {
        [System.Xml.Serialization.XmlElementAttribute("<ACAbogadoUMCchk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACAbogadoUMCchkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACAcuerdoId>k__BackingField")]
        public long ACAcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACAcuerdoPendiente>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACAcuerdoPendientek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACAgendachk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACAgendachkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACAutorizaDevolucionchk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACAutorizaDevolucionchkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACAutorizaTVchk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACAutorizaTVchkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACBoletinId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> ACBoletinIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACCaducablechk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACCaducablechkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACCausaBaja>k__BackingField")]
        public bool ACCausaBajak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACCicloElectronicochk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACCicloElectronicochkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACComentarioDocumento>k__BackingField", IsNullable=true)]
        public string ACComentarioDocumentok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACConsecutivoAcuerdo>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ACConsecutivoAcuerdok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACCopiaCertificadachk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACCopiaCertificadachkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACDocumento>k__BackingField", IsNullable=true)]
        public string ACDocumentok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACETerminoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> ACETerminoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACEstatusAcuerdoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> ACEstatusAcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACEtapaId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> ACEtapaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACExpedienteId>k__BackingField")]
        public string ACExpedienteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACFechaCreacion>k__BackingField")]
        public System.DateTime ACFechaCreacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACFechaDocumento>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> ACFechaDocumentok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACFechaModificacion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> ACFechaModificacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACFormatoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> ACFormatoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACImpulsaProcedimientochk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACImpulsaProcedimientochkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACInmueblechk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACInmueblechkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACInstructivochk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACInstructivochkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACOficioFisicochk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACOficioFisicochkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACOrdenProteccionchk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ACOrdenProteccionchkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACSecretarioId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> ACSecretarioIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACTipoDocumentoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> ACTipoDocumentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACUsuarioCreacion>k__BackingField")]
        public int ACUsuarioCreacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ACUsuarioModificacion>k__BackingField", IsNullable=true)]
        public System.Nullable<int> ACUsuarioModificacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<BDescripcion>k__BackingField", IsNullable=true)]
        public string BDescripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EADescripcion>k__BackingField", IsNullable=true)]
        public string EADescripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EDescripcion>k__BackingField", IsNullable=true)]
        public string EDescripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXAnioExpediente>k__BackingField", IsNullable=true)]
        public System.Nullable<long> EXAnioExpedientek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXCaratula>k__BackingField", IsNullable=true)]
        public string EXCaratulak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXEstatusExpedienteId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> EXEstatusExpedienteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXFechaCreacion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> EXFechaCreacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXFechaModificacion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> EXFechaModificacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXJuzgadoId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> EXJuzgadoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXNoExpediente>k__BackingField", IsNullable=true)]
        public System.Nullable<long> EXNoExpedientek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXParentExpedienteId>k__BackingField", IsNullable=true)]
        public string EXParentExpedienteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXUsuarioCreacion>k__BackingField", IsNullable=true)]
        public System.Nullable<int> EXUsuarioCreacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EXUsuarioModificacion>k__BackingField", IsNullable=true)]
        public System.Nullable<int> EXUsuarioModificacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FDescripcion>k__BackingField", IsNullable=true)]
        public string FDescripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<SNombre>k__BackingField", IsNullable=true)]
        public string SNombrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TDDescripcion>k__BackingField", IsNullable=true)]
        public string TDDescripcionk__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_CaratulaExpediente {
        [System.Xml.Serialization.XmlElementAttribute("<CaratulaId>k__BackingField")]
        public long CaratulaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Comentario>k__BackingField", IsNullable=true)]
        public string Comentariok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ExpedienteId>k__BackingField")]
        public string ExpedienteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaRegistro>k__BackingField")]
        public System.DateTime FechaRegistrok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<UsuarioRegistroComentario>k__BackingField", IsNullable=true)]
        public string UsuarioRegistroComentariok__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Lista_DocumentosADevolver {
        [System.Xml.Serialization.XmlElementAttribute("<ConsDocumento>k__BackingField", IsNullable=true)]
        public System.Nullable<int> ConsDocumentok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DevolucionDocId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> DevolucionDocIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FecMovimiento>k__BackingField", IsNullable=true)]
        public string FecMovimientok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FecRecepcion>k__BackingField", IsNullable=true)]
        public string FecRecepcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraMovimiento>k__BackingField", IsNullable=true)]
        public string HoraMovimientok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Parte>k__BackingField", IsNullable=true)]
        public string Partek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<PersonaQueAllego>k__BackingField", IsNullable=true)]
        public string PersonaQueAllegok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Sel>k__BackingField", IsNullable=true)]
        public System.Nullable<int> Selk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoDocumento>k__BackingField", IsNullable=true)]
        public string TipoDocumentok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoMovimiento>k__BackingField", IsNullable=true)]
        public string TipoMovimientok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Ubicacion>k__BackingField", IsNullable=true)]
        public string Ubicacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Usuario>k__BackingField", IsNullable=true)]
        public System.Nullable<int> Usuariok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Valor>k__BackingField", IsNullable=true)]
        public string Valork__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Lista_DePartesParaDevDoc {
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParte>k__BackingField", IsNullable=true)]
        public string TipoPartek__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AutorizadosTV {
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Origen>k__BackingField")]
        public int Origenk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<UsuarioId>k__BackingField")]
        public long UsuarioIdk__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_ListaDeCaracter {
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdCaracter>k__BackingField")]
        public int IdCaracterk__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_FundamentoOrdenProteccion {
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdMedida>k__BackingField")]
        public int IdMedidak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Titulo>k__BackingField", IsNullable=true)]
        public string Titulok__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Lista_AudienciasDelDia {
        [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField", IsNullable=true)]
        public System.Nullable<long> AñoExpk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Documento>k__BackingField", IsNullable=true)]
        public string Documentok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Hora>k__BackingField", IsNullable=true)]
        public string Horak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField", IsNullable=true)]
        public System.Nullable<long> NumExpk__BackingField;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Lista_DePartes {
        [System.Xml.Serialization.XmlElementAttribute("<ConsParte>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsPartek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParte>k__BackingField", IsNullable=true)]
        public string TipoPartek__BackingField;
    }
}
