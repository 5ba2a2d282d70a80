namespace SELVETO.Host.WCFAPPServices.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpedienteRequest", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Host.WCFAPPServices.Entities")]
    public class ExpedienteRequest {
        
        private short AnioExpedienteField;
        
        private short JuzgadoIdField;
        
        private int NumExpedienteField;
        
        private int UsuarioIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AnioExpediente {
            get {
                return this.AnioExpedienteField;
            }
            set {
                this.AnioExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short JuzgadoId {
            get {
                return this.JuzgadoIdField;
            }
            set {
                this.JuzgadoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumExpediente {
            get {
                return this.NumExpedienteField;
            }
            set {
                this.NumExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UsuarioId {
            get {
                return this.UsuarioIdField;
            }
            set {
                this.UsuarioIdField = value;
            }
        }
    }
}
