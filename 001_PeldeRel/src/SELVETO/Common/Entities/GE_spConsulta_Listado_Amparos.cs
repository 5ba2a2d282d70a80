namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Clase que representa un resultado de la consulta que regresa el Sp spConsulta_Listado_Amparos
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Amparos", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Amparos {
        
        private System.Nullable<short> AñoAmparok__BackingFieldField;

        private System.Nullable<System.DateTime> FecRecepcionk__BackingFieldField;
        
        private string HoraRecepcionk__BackingFieldField;
        
        private string NumAmparoFederalk__BackingFieldField;
        
        private System.Nullable<short> NumAmparok__BackingFieldField;
        
        /// <summary>
        /// Año Amparo Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoAmparo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> AñoAmparok__BackingField {
            get {
                return this.AñoAmparok__BackingFieldField;
            }
            set {
                this.AñoAmparok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Fecha Recepcion Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "<FecRecepcion>k__BackingField", IsRequired=true)]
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
        /// Hora Recepcion Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraRecepcion>k__BackingField", IsRequired=true)]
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

        /// <summary>
        /// Núm Amparo Federal Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumAmparoFederal>k__BackingField", IsRequired=true)]
        public string NumAmparoFederalk__BackingField {
            get {
                return this.NumAmparoFederalk__BackingFieldField;
            }
            set {
                this.NumAmparoFederalk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Núm Amparo Field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumAmparo>k__BackingField", IsRequired=true)]
        public System.Nullable<short> NumAmparok__BackingField {
            get {
                return this.NumAmparok__BackingFieldField;
            }
            set {
                this.NumAmparok__BackingFieldField = value;
            }
        }
    }
}
