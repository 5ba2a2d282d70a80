namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Instructivo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions" +
        ".Ge")]
    public class Instructivo : object {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private System.Nullable<long> DependenciasIdField;
        
        private System.Nullable<long> DocumentoANotifField;

        private System.Nullable<System.DateTime> FechaAudienciaField;

        private System.Nullable<bool> FechaHabilitadaChkField;

        private System.Nullable<System.DateTime> FechaHabilitadaFinField;

        private System.Nullable<System.DateTime> FechaHabilitadaInicioField;
        
        private System.Nullable<long> FundamentoIdField;
        
        private string HorarioExtFinField;
        
        private string HorarioExtInicioField;
        
        private System.Nullable<bool> HorarioExtendidochkField;
        
        private System.Nullable<bool> InstanciaParteField;
        
        private long InstructivoIdField;
        
        private string MotivoUrgenciaInstField;

        private System.Nullable<bool> NotificaFechaAudienciachkField;
        
        private string ObservacionesField;
        
        private System.Nullable<long> ParteSolicitaField;
        
        private System.Nullable<long> PrioridadIdField;
        
        private System.Nullable<long> TipoAudienciaIdField;
        
        private System.Nullable<long> TipoNotificacionIdField;
        
        private System.Nullable<long> TipoOficioIdField;

        private System.Nullable<bool> agregarAcuerdosChkField;

        private System.Nullable<bool> agregarDocumentosChkField;

        private System.Nullable<bool> agregarRequerimientosChkField;
        
        private string cveParteSolicitanteField;

        private System.Nullable<int> dependenciaIdField;

        private System.Nullable<int> documentoANotificarIdField;
        
        private string horaAudienciaField;

        private System.Nullable<bool> instanciaChkField;

        private System.Nullable<bool> notificaAField;

        private System.Nullable<long> prioridadChkField;
        
        private string prioridadDescField;
        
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
        public System.Nullable<long> DependenciasId {
            get {
                return this.DependenciasIdField;
            }
            set {
                this.DependenciasIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DocumentoANotif {
            get {
                return this.DocumentoANotifField;
            }
            set {
                this.DocumentoANotifField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaAudiencia {
            get {
                return this.FechaAudienciaField;
            }
            set {
                this.FechaAudienciaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FechaHabilitadaChk {
            get {
                return this.FechaHabilitadaChkField;
            }
            set {
                this.FechaHabilitadaChkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaHabilitadaFin {
            get {
                return this.FechaHabilitadaFinField;
            }
            set {
                this.FechaHabilitadaFinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaHabilitadaInicio {
            get {
                return this.FechaHabilitadaInicioField;
            }
            set {
                this.FechaHabilitadaInicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FundamentoId {
            get {
                return this.FundamentoIdField;
            }
            set {
                this.FundamentoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HorarioExtFin {
            get {
                return this.HorarioExtFinField;
            }
            set {
                this.HorarioExtFinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HorarioExtInicio {
            get {
                return this.HorarioExtInicioField;
            }
            set {
                this.HorarioExtInicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HorarioExtendidochk {
            get {
                return this.HorarioExtendidochkField;
            }
            set {
                this.HorarioExtendidochkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> InstanciaParte {
            get {
                return this.InstanciaParteField;
            }
            set {
                this.InstanciaParteField = value;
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
        public string MotivoUrgenciaInst {
            get {
                return this.MotivoUrgenciaInstField;
            }
            set {
                this.MotivoUrgenciaInstField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NotificaFechaAudienciachk {
            get {
                return this.NotificaFechaAudienciachkField;
            }
            set {
                this.NotificaFechaAudienciachkField = value;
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
        public System.Nullable<long> ParteSolicita {
            get {
                return this.ParteSolicitaField;
            }
            set {
                this.ParteSolicitaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PrioridadId {
            get {
                return this.PrioridadIdField;
            }
            set {
                this.PrioridadIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TipoAudienciaId {
            get {
                return this.TipoAudienciaIdField;
            }
            set {
                this.TipoAudienciaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TipoNotificacionId {
            get {
                return this.TipoNotificacionIdField;
            }
            set {
                this.TipoNotificacionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TipoOficioId {
            get {
                return this.TipoOficioIdField;
            }
            set {
                this.TipoOficioIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> agregarAcuerdosChk {
            get {
                return this.agregarAcuerdosChkField;
            }
            set {
                this.agregarAcuerdosChkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> agregarDocumentosChk {
            get {
                return this.agregarDocumentosChkField;
            }
            set {
                this.agregarDocumentosChkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> agregarRequerimientosChk {
            get {
                return this.agregarRequerimientosChkField;
            }
            set {
                this.agregarRequerimientosChkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cveParteSolicitante {
            get {
                return this.cveParteSolicitanteField;
            }
            set {
                this.cveParteSolicitanteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> dependenciaId {
            get {
                return this.dependenciaIdField;
            }
            set {
                this.dependenciaIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> documentoANotificarId {
            get {
                return this.documentoANotificarIdField;
            }
            set {
                this.documentoANotificarIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string horaAudiencia {
            get {
                return this.horaAudienciaField;
            }
            set {
                this.horaAudienciaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> instanciaChk {
            get {
                return this.instanciaChkField;
            }
            set {
                this.instanciaChkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> notificaA {
            get {
                return this.notificaAField;
            }
            set {
                this.notificaAField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> prioridadChk {
            get {
                return this.prioridadChkField;
            }
            set {
                this.prioridadChkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prioridadDesc {
            get {
                return this.prioridadDescField;
            }
            set {
                this.prioridadDescField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Audiencia", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions" +
        ".Ge")]
    public class Audiencia : object {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private long AudienciaIdField;
        
        private System.Nullable<long> BoletinIdField;
        
        private System.Nullable<long> DocumentoIdField;
        
        private System.Nullable<bool> DocumentochkField;
        
        private System.Nullable<bool> ExpedientechkField;
        
        private System.Nullable<System.DateTime> FechaAudienciaField;
        
        private string HoraAudienciaField;
        
        private System.Nullable<long> TipoAudienciaIdField;
        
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
        public long AudienciaId {
            get {
                return this.AudienciaIdField;
            }
            set {
                this.AudienciaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BoletinId {
            get {
                return this.BoletinIdField;
            }
            set {
                this.BoletinIdField = value;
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
        public System.Nullable<bool> Documentochk {
            get {
                return this.DocumentochkField;
            }
            set {
                this.DocumentochkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Expedientechk {
            get {
                return this.ExpedientechkField;
            }
            set {
                this.ExpedientechkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaAudiencia {
            get {
                return this.FechaAudienciaField;
            }
            set {
                this.FechaAudienciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HoraAudiencia {
            get {
                return this.HoraAudienciaField;
            }
            set {
                this.HoraAudienciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TipoAudienciaId {
            get {
                return this.TipoAudienciaIdField;
            }
            set {
                this.TipoAudienciaIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrdenProteccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions." +
        "Ge")]
    public class OrdenProteccion : object {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private System.Nullable<bool> AvisoAMPField;
        
        private System.Nullable<int> DiaProrrogaField;
        
        private System.Nullable<int> DiaVigenciaField;
        
        private System.Nullable<System.DateTime> FechaBajaField;

        private System.Nullable<System.DateTime> FechaOrdenMaterializadaField;

        private System.Nullable<System.DateTime> FechaOrdenViolentadaField;
        
        private System.Nullable<System.DateTime> FechaRemisionField;
        
        private System.Nullable<System.DateTime> FechaVigenciaField;
        
        private string JuzgadoIdRemisionField;
        
        private string ObservacionesField;

        private System.Nullable<bool> OrdenMaterializadaField;

        private System.Nullable<bool> OrdenOtorgaField;
        
        private long OrdenProteccionIdField;
        
        private ServiceReference1.OrdenProteccionMedidas OrdenProteccionMedidasField;
        
        private ServiceReference1.OrdenProteccionPartes OrdenProteccionPartesField;

        private System.Nullable<bool> OrdenViolentadaField;

        private System.Nullable<bool> chkEmergenciaField;

        private System.Nullable<bool> chkNaturalezaField;

        private System.Nullable<bool> chkPreventivaField;
        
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
        public System.Nullable<bool> AvisoAMP {
            get {
                return this.AvisoAMPField;
            }
            set {
                this.AvisoAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DiaProrroga {
            get {
                return this.DiaProrrogaField;
            }
            set {
                this.DiaProrrogaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DiaVigencia {
            get {
                return this.DiaVigenciaField;
            }
            set {
                this.DiaVigenciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaBaja {
            get {
                return this.FechaBajaField;
            }
            set {
                this.FechaBajaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaOrdenMaterializada {
            get {
                return this.FechaOrdenMaterializadaField;
            }
            set {
                this.FechaOrdenMaterializadaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaOrdenViolentada {
            get {
                return this.FechaOrdenViolentadaField;
            }
            set {
                this.FechaOrdenViolentadaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaRemision {
            get {
                return this.FechaRemisionField;
            }
            set {
                this.FechaRemisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaVigencia {
            get {
                return this.FechaVigenciaField;
            }
            set {
                this.FechaVigenciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JuzgadoIdRemision {
            get {
                return this.JuzgadoIdRemisionField;
            }
            set {
                this.JuzgadoIdRemisionField = value;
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
        public System.Nullable<bool> OrdenMaterializada {
            get {
                return this.OrdenMaterializadaField;
            }
            set {
                this.OrdenMaterializadaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OrdenOtorga {
            get {
                return this.OrdenOtorgaField;
            }
            set {
                this.OrdenOtorgaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrdenProteccionId {
            get {
                return this.OrdenProteccionIdField;
            }
            set {
                this.OrdenProteccionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.OrdenProteccionMedidas OrdenProteccionMedidas {
            get {
                return this.OrdenProteccionMedidasField;
            }
            set {
                this.OrdenProteccionMedidasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.OrdenProteccionPartes OrdenProteccionPartes {
            get {
                return this.OrdenProteccionPartesField;
            }
            set {
                this.OrdenProteccionPartesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OrdenViolentada {
            get {
                return this.OrdenViolentadaField;
            }
            set {
                this.OrdenViolentadaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> chkEmergencia {
            get {
                return this.chkEmergenciaField;
            }
            set {
                this.chkEmergenciaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> chkNaturaleza {
            get {
                return this.chkNaturalezaField;
            }
            set {
                this.chkNaturalezaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> chkPreventiva {
            get {
                return this.chkPreventivaField;
            }
            set {
                this.chkPreventivaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrdenProteccionMedidas", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions" +
        ".Ge")]
    public class OrdenProteccionMedidas : object {
        
        private System.Nullable<long> MedidaIdField;
        
        private System.Nullable<long> OrdenProteccionIdField;
        
        private long OrdenProteccionMedidasIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MedidaId {
            get {
                return this.MedidaIdField;
            }
            set {
                this.MedidaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OrdenProteccionId {
            get {
                return this.OrdenProteccionIdField;
            }
            set {
                this.OrdenProteccionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrdenProteccionMedidasId {
            get {
                return this.OrdenProteccionMedidasIdField;
            }
            set {
                this.OrdenProteccionMedidasIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrdenProteccionPartes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions" +
        ".Ge")]
    public class OrdenProteccionPartes : object {
        
        private string CalleField;
        
        private System.Nullable<int> CaracterIdField;
        
        private int CodigoPostalField;
        
        private System.Nullable<int> EdadField;
        
        private string EntreCalle1Field;
        
        private string EntreCalle2Field;
        
        private System.Nullable<int> EntreCalleId1Field;
        
        private System.Nullable<int> EntreCalleId2Field;
        
        private System.Nullable<int> LocalidadIdField;
        
        private System.Nullable<bool> MismaDireccionField;
        
        private System.Nullable<bool> MismaPersonaField;
        
        private System.Nullable<int> MunicipioIdField;
        
        private string NombreField;
        
        private string NumeroField;
        
        private string ObservacionesField;
        
        private long OrdenProteccionIdField;
        
        private long OrdenProteccionPartesIdField;
        
        private string SexoField;
        
        private int TipoPersonaIdField;
        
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
        public System.Nullable<int> CaracterId {
            get {
                return this.CaracterIdField;
            }
            set {
                this.CaracterIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodigoPostal {
            get {
                return this.CodigoPostalField;
            }
            set {
                this.CodigoPostalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Edad {
            get {
                return this.EdadField;
            }
            set {
                this.EdadField = value;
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
        public System.Nullable<int> EntreCalleId1 {
            get {
                return this.EntreCalleId1Field;
            }
            set {
                this.EntreCalleId1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EntreCalleId2 {
            get {
                return this.EntreCalleId2Field;
            }
            set {
                this.EntreCalleId2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocalidadId {
            get {
                return this.LocalidadIdField;
            }
            set {
                this.LocalidadIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MismaDireccion {
            get {
                return this.MismaDireccionField;
            }
            set {
                this.MismaDireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MismaPersona {
            get {
                return this.MismaPersonaField;
            }
            set {
                this.MismaPersonaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MunicipioId {
            get {
                return this.MunicipioIdField;
            }
            set {
                this.MunicipioIdField = value;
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
        public long OrdenProteccionId {
            get {
                return this.OrdenProteccionIdField;
            }
            set {
                this.OrdenProteccionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrdenProteccionPartesId {
            get {
                return this.OrdenProteccionPartesIdField;
            }
            set {
                this.OrdenProteccionPartesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sexo {
            get {
                return this.SexoField;
            }
            set {
                this.SexoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoPersonaId {
            get {
                return this.TipoPersonaIdField;
            }
            set {
                this.TipoPersonaIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OficioElectronico", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions" +
        ".Ge")]
    public class OficioElectronico : object {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private byte[] AnexoField;
        
        private string AnexoNombreField;
        
        private string AnexoTipoField;
        
        private System.Nullable<int> DependenciaIdField;
        
        private System.Nullable<short> DiasTerminoField;
        
        private long OficioElectronicoIdField;
        
        private System.Nullable<short> PasoField;
        
        private System.Nullable<bool> TerminoField;
        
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
        public byte[] Anexo {
            get {
                return this.AnexoField;
            }
            set {
                this.AnexoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnexoNombre {
            get {
                return this.AnexoNombreField;
            }
            set {
                this.AnexoNombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnexoTipo {
            get {
                return this.AnexoTipoField;
            }
            set {
                this.AnexoTipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DependenciaId {
            get {
                return this.DependenciaIdField;
            }
            set {
                this.DependenciaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> DiasTermino {
            get {
                return this.DiasTerminoField;
            }
            set {
                this.DiasTerminoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OficioElectronicoId {
            get {
                return this.OficioElectronicoIdField;
            }
            set {
                this.OficioElectronicoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Paso {
            get {
                return this.PasoField;
            }
            set {
                this.PasoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Termino {
            get {
                return this.TerminoField;
            }
            set {
                this.TerminoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OficioElectronicoAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions" +
        ".Ge")]
    public class OficioElectronicoAcuerdo : object {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private long OficioElectronicoAcuerdoIdField;
        
        private System.Nullable<long> OficioElectronicoIdField;
        
        private System.Nullable<short> OrigenField;
        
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
        public long OficioElectronicoAcuerdoId {
            get {
                return this.OficioElectronicoAcuerdoIdField;
            }
            set {
                this.OficioElectronicoAcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OficioElectronicoId {
            get {
                return this.OficioElectronicoIdField;
            }
            set {
                this.OficioElectronicoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Origen {
            get {
                return this.OrigenField;
            }
            set {
                this.OrigenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutorizaTV", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions." +
        "Ge")]
    public class AutorizaTV : object {
        
        private System.Nullable<long> AcuerdoIdField;
        
        private long AnioExpedienteField;
        
        private System.Nullable<bool> AutorizaField;
        
        private long AutorizaTVIdField;
        
        private long ConsParteField;
        
        private System.Nullable<System.DateTime> FechaNotificacionTVField;
        
        private System.Nullable<System.DateTime> FechaPromocionTVField;
        
        private int JuzgadoIdField;
        
        private long NoexpedienteField;
        
        private System.Nullable<bool> NotificacionTVField;

        private int OrigenField;

        private System.Nullable<bool> PromocionTVField;

        private System.Nullable<long> TipoParteIdField;

        private string UsuarioField;

        private string UsuarioAutorizaField;

        private System.Nullable<long> UsuarioIdField;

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
        public long AnioExpediente {
            get {
                return this.AnioExpedienteField;
            }
            set {
                this.AnioExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Autoriza {
            get {
                return this.AutorizaField;
            }
            set {
                this.AutorizaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AutorizaTVId {
            get {
                return this.AutorizaTVIdField;
            }
            set {
                this.AutorizaTVIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ConsParte {
            get {
                return this.ConsParteField;
            }
            set {
                this.ConsParteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaNotificacionTV {
            get {
                return this.FechaNotificacionTVField;
            }
            set {
                this.FechaNotificacionTVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaPromocionTV {
            get {
                return this.FechaPromocionTVField;
            }
            set {
                this.FechaPromocionTVField = value;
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
        public long Noexpediente {
            get {
                return this.NoexpedienteField;
            }
            set {
                this.NoexpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NotificacionTV {
            get {
                return this.NotificacionTVField;
            }
            set {
                this.NotificacionTVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Origen {
            get {
                return this.OrigenField;
            }
            set {
                this.OrigenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PromocionTV {
            get {
                return this.PromocionTVField;
            }
            set {
                this.PromocionTVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TipoParteId {
            get {
                return this.TipoParteIdField;
            }
            set {
                this.TipoParteIdField = value;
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
        public string UsuarioAutoriza {
            get {
                return this.UsuarioAutorizaField;
            }
            set {
                this.UsuarioAutorizaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UsuarioId {
            get {
                return this.UsuarioIdField;
            }
            set {
                this.UsuarioIdField = value;
            }
        }
    }
}
