namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Fundamento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Fundamento : object {
        
        private string Nombrek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        private short Numerok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Numero>k__BackingField", IsRequired=true)]
        public short Numerok__BackingField {
            get {
                return this.Numerok__BackingFieldField;
            }
            set {
                this.Numerok__BackingFieldField = value;
            }
        }
    }
}
