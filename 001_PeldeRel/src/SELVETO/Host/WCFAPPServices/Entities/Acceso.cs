namespace SELVETO.Host.WCFAPPServices.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Acceso", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Host.WCFAPPServices.Entities")]
    public class Acceso {
        
        private string CurpField;
        
        private string TokenField;
        
        private SELVETO.Common.Entities.SELVETOUsuario UsuarioField;
        
        private bool ValidateCurpField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Curp {
            get {
                return this.CurpField;
            }
            set {
                this.CurpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                this.TokenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SELVETO.Common.Entities.SELVETOUsuario Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                this.UsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ValidateCurp {
            get {
                return this.ValidateCurpField;
            }
            set {
                this.ValidateCurpField = value;
            }
        }
    }
}
