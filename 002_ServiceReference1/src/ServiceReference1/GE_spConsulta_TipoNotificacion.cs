namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_TipoNotificacion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_TipoNotificacion : object {
        
        private short Clavek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Clave>k__BackingField", IsRequired=true)]
        public short Clavek__BackingField {
            get {
                return this.Clavek__BackingFieldField;
            }
            set {
                this.Clavek__BackingFieldField = value;
            }
        }
        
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
}
