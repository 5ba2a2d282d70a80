namespace SELVETO.Host.WCFAPPServices.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Host.WCFAPPServices.Entities")]
    public class RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV {
        
        private SELVETO.Common.Entities.GE_spConsulta_CountActividadesPendientes[] DataField;
        
        private string MensajeField;
        
        private bool SuccessField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SELVETO.Common.Entities.GE_spConsulta_CountActividadesPendientes[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensaje {
            get {
                return this.MensajeField;
            }
            set {
                this.MensajeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
}
