namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Dependencias", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Dependencias : object {
        
        private long DependenciaIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DependenciaId>k__BackingField", IsRequired=true)]
        public long DependenciaIdk__BackingField {
            get {
                return this.DependenciaIdk__BackingFieldField;
            }
            set {
                this.DependenciaIdk__BackingFieldField = value;
            }
        }
        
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
    }
}
