namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Clase que representa un resultado de la consulta que regresa el Sp spConsulta_Listado_Sentencias
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Sentencias", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Sentencias {
        
        private System.Nullable<byte> ConsSentenciak__BackingFieldField;

        private System.Nullable<System.DateTime> Dictadok__BackingFieldField;

        private System.Nullable<System.DateTime> FecRecepcionk__BackingFieldField;

        private System.Nullable<System.DateTime> Ordenamientok__BackingFieldField;
        
        private string TipoSentenciak__BackingFieldField;

        /// <summary>
        /// Consecutivo Sentencia Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsSentencia>k__BackingField", IsRequired=true)]
        public System.Nullable<byte> ConsSentenciak__BackingField
        {
            get
            {
                return this.ConsSentenciak__BackingFieldField;
            }
            set
            {
                this.ConsSentenciak__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Dictado Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<Dictado>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> Dictadok__BackingField
        {
            get
            {
                return this.Dictadok__BackingFieldField;
            }
            set
            {
                this.Dictadok__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Recepcion Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecRecepcion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FecRecepcionk__BackingField
        {
            get
            {
                return this.FecRecepcionk__BackingFieldField;
            }
            set
            {
                this.FecRecepcionk__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Fecha Ordenamiento Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ordenamiento>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> Ordenamientok__BackingField
        {
            get
            {
                return this.Ordenamientok__BackingFieldField;
            }
            set
            {
                this.Ordenamientok__BackingFieldField = value;
            }
        }

        /// <summary>
        /// Tipo Sentencia Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSentencia>k__BackingField", IsRequired=true)]
        public string TipoSentenciak__BackingField {
            get {
                return this.TipoSentenciak__BackingFieldField;
            }
            set {
                this.TipoSentenciak__BackingFieldField = value;
            }
        }
    }
}
