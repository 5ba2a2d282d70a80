namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Clase que representa un resultado de la consulta que regresa el Sp spConsulta_Listado_AmparosDetalle
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_AmparosDetalle", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_AmparosDetalle {
        
        private string ActoReclamadok__BackingFieldField;
        
        private string AmparoDirectok__BackingFieldField;
        
        private string AmparoFederalk__BackingFieldField;
        
        private System.Nullable<bool> BloqueoExpedientek__BackingFieldField;
        
        private string ConcedeSuspensionk__BackingFieldField;
        
        private string Consecutivok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaAudienciaConstitucionalk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaAudienciaIncidentalk__BackingFieldField;

        private System.Nullable<System.DateTime> FechaConcedek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaCumplimientok__BackingFieldField;

        private System.Nullable<System.DateTime> FechaEjecutoriak__BackingFieldField;

        private System.Nullable<System.DateTime> FechaInformeJustificadok__BackingFieldField;

        private System.Nullable<System.DateTime> FechaInformePreviok__BackingFieldField;

        private System.Nullable<System.DateTime> FechaNegadok__BackingFieldField;

        private System.Nullable<System.DateTime> FechaRecepcionk__BackingFieldField;

        private System.Nullable<System.DateTime> FechaRecursoRevisionk__BackingFieldField;

        private System.Nullable<System.DateTime> FechaSobreseimientok__BackingFieldField;

        private System.Nullable<System.DateTime> FechaSuspensionk__BackingFieldField;
        
        private string HoraRecepcionk__BackingFieldField;
        
        private string IncSuspensionk__BackingFieldField;
        
        private string Juiciok__BackingFieldField;
        
        private string JuzgadoProcedenciak__BackingFieldField;
        
        private string Materiak__BackingFieldField;
                
        private string Observacionesk__BackingFieldField;
        
        private string OficioJustificadok__BackingFieldField;
        
        private string OficioPreviok__BackingFieldField;
        
        private string Oficiok__BackingFieldField;
        
        private string Partesk__BackingFieldField;
        
        private string Quejosok__BackingFieldField;
        
        private string TerceroPerjudicadok__BackingFieldField;
        
        private string TipoDocumentok__BackingFieldField;
        
        /// <summary>
        /// Acto Reclamado Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ActoReclamado>k__BackingField", IsRequired=true)]
        public string ActoReclamadok__BackingField {
            get {
                return this.ActoReclamadok__BackingFieldField;
            }
            set {
                this.ActoReclamadok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Amparo Directo Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AmparoDirecto>k__BackingField", IsRequired=true)]
        public string AmparoDirectok__BackingField {
            get {
                return this.AmparoDirectok__BackingFieldField;
            }
            set {
                this.AmparoDirectok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Amparo Federal Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AmparoFederal>k__BackingField", IsRequired=true)]
        public string AmparoFederalk__BackingField {
            get {
                return this.AmparoFederalk__BackingFieldField;
            }
            set {
                this.AmparoFederalk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Bloqueo Expediente Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<BloqueoExpediente>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> BloqueoExpedientek__BackingField {
            get {
                return this.BloqueoExpedientek__BackingFieldField;
            }
            set {
                this.BloqueoExpedientek__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Concede Suspension Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConcedeSuspension>k__BackingField", IsRequired=true)]
        public string ConcedeSuspensionk__BackingField {
            get {
                return this.ConcedeSuspensionk__BackingFieldField;
            }
            set {
                this.ConcedeSuspensionk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Consecutivo Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Consecutivo>k__BackingField", IsRequired=true)]
        public string Consecutivok__BackingField {
            get {
                return this.Consecutivok__BackingFieldField;
            }
            set {
                this.Consecutivok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Fecha Audiencia Constitucional Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaAudienciaConstitucional>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaAudienciaConstitucionalk__BackingField {
            get {
                return this.FechaAudienciaConstitucionalk__BackingFieldField;
            }
            set {
                this.FechaAudienciaConstitucionalk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Fecha Audiencia Incidental Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaAudienciaIncidental>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaAudienciaIncidentalk__BackingField {
            get {
                return this.FechaAudienciaIncidentalk__BackingFieldField;
            }
            set {
                this.FechaAudienciaIncidentalk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Fecha Concede Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaConcede>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaConcedek__BackingField
        {
            get
            {
                return this.FechaConcedek__BackingFieldField;
            }
            set
            {
                this.FechaConcedek__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Cumplimiento Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaCumplimiento>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaCumplimientok__BackingField
        {
            get
            {
                return this.FechaCumplimientok__BackingFieldField;
            }
            set
            {
                this.FechaCumplimientok__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Ejecutoria Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaEjecutoria>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaEjecutoriak__BackingField
        {
            get
            {
                return this.FechaEjecutoriak__BackingFieldField;
            }
            set
            {
                this.FechaEjecutoriak__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Informe Justificado Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaInformeJustificado>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaInformeJustificadok__BackingField
        {
            get
            {
                return this.FechaInformeJustificadok__BackingFieldField;
            }
            set
            {
                this.FechaInformeJustificadok__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Informe Previo Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaInformePrevio>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaInformePreviok__BackingField
        {
            get
            {
                return this.FechaInformePreviok__BackingFieldField;
            }
            set
            {
                this.FechaInformePreviok__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Negado Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaNegado>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaNegadok__BackingField
        {
            get
            {
                return this.FechaNegadok__BackingFieldField;
            }
            set
            {
                this.FechaNegadok__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Recepcion Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaRecepcion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaRecepcionk__BackingField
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

        /// <summary>
        /// Fecha Recurso Revision Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaRecursoRevision>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaRecursoRevisionk__BackingField
        {
            get
            {
                return this.FechaRecursoRevisionk__BackingFieldField;
            }
            set
            {
                this.FechaRecursoRevisionk__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Sobreseimiento Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaSobreseimiento>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaSobreseimientok__BackingField
        {
            get
            {
                return this.FechaSobreseimientok__BackingFieldField;
            }
            set
            {
                this.FechaSobreseimientok__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Suspension Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FechaSuspension>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaSuspensionk__BackingField
        {
            get
            {
                return this.FechaSuspensionk__BackingFieldField;
            }
            set
            {
                this.FechaSuspensionk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Hora Recepcion Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraRecepcion>k__BackingField", IsRequired=true)]
        public string HoraRecepcionk__BackingField {
            get {
                return this.HoraRecepcionk__BackingFieldField;
            }
            set {
                this.HoraRecepcionk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Inc Suspension Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IncSuspension>k__BackingField", IsRequired=true)]
        public string IncSuspensionk__BackingField {
            get {
                return this.IncSuspensionk__BackingFieldField;
            }
            set {
                this.IncSuspensionk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Juicio Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juicio>k__BackingField", IsRequired=true)]
        public string Juiciok__BackingField {
            get {
                return this.Juiciok__BackingFieldField;
            }
            set {
                this.Juiciok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Juzgado Procedencia Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoProcedencia>k__BackingField", IsRequired=true)]
        public string JuzgadoProcedenciak__BackingField {
            get {
                return this.JuzgadoProcedenciak__BackingFieldField;
            }
            set {
                this.JuzgadoProcedenciak__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Materia Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Materia>k__BackingField", IsRequired=true)]
        public string Materiak__BackingField {
            get {
                return this.Materiak__BackingFieldField;
            }
            set {
                this.Materiak__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Observaciones Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Observaciones>k__BackingField", IsRequired=true)]
        public string Observacionesk__BackingField {
            get {
                return this.Observacionesk__BackingFieldField;
            }
            set {
                this.Observacionesk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Oficio Justificado Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioJustificado>k__BackingField", IsRequired=true)]
        public string OficioJustificadok__BackingField {
            get {
                return this.OficioJustificadok__BackingFieldField;
            }
            set {
                this.OficioJustificadok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Oficio Previo Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<OficioPrevio>k__BackingField", IsRequired=true)]
        public string OficioPreviok__BackingField {
            get {
                return this.OficioPreviok__BackingFieldField;
            }
            set {
                this.OficioPreviok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Oficio Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Oficio>k__BackingField", IsRequired=true)]
        public string Oficiok__BackingField {
            get {
                return this.Oficiok__BackingFieldField;
            }
            set {
                this.Oficiok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Partes Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Partes>k__BackingField", IsRequired=true)]
        public string Partesk__BackingField {
            get {
                return this.Partesk__BackingFieldField;
            }
            set {
                this.Partesk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Quejoso Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Quejoso>k__BackingField", IsRequired=true)]
        public string Quejosok__BackingField {
            get {
                return this.Quejosok__BackingFieldField;
            }
            set {
                this.Quejosok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Tercero Perjudicado Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TerceroPerjudicado>k__BackingField", IsRequired=true)]
        public string TerceroPerjudicadok__BackingField {
            get {
                return this.TerceroPerjudicadok__BackingFieldField;
            }
            set {
                this.TerceroPerjudicadok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Tipo Documento Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoDocumento>k__BackingField", IsRequired=true)]
        public string TipoDocumentok__BackingField {
            get {
                return this.TipoDocumentok__BackingFieldField;
            }
            set {
                this.TipoDocumentok__BackingFieldField = value;
            }
        }
    }
}
