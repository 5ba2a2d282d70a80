namespace SELVETO.Host.WCFAPPServices.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Acuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Host.WCFAPPServices.Entities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest))]
    public class Acuerdo {
        
        private int AcuerdoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
    }
}
