namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcuerdoApelacionAdmision", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class AcuerdoApelacionAdmision : object {
        
        private long AcuerdoApelacionAdmisionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoApelacionAdmisionId {
            get {
                return this.AcuerdoApelacionAdmisionIdField;
            }
            set {
                this.AcuerdoApelacionAdmisionIdField = value;
            }
        }
        
        private long AcuerdoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        private long IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }
}
