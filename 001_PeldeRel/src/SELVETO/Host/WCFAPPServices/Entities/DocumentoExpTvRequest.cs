namespace SELVETO.Host.WCFAPPServices.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentoExpTvRequest", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Host.WCFAPPServices.Entities")]
    public class DocumentoExpTvRequest {
        
        private short AExpField;
        
        private System.Nullable<byte> AcBoField;
        
        private int ConsecutivoField;
        
        private string ExtField;
        
        private int IdJuzgadoField;
        
        private short NExpField;
        
        private string OrigenField;
        
        private System.Nullable<int> UsuarioIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AExp {
            get {
                return this.AExpField;
            }
            set {
                this.AExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> AcBo {
            get {
                return this.AcBoField;
            }
            set {
                this.AcBoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Consecutivo {
            get {
                return this.ConsecutivoField;
            }
            set {
                this.ConsecutivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ext {
            get {
                return this.ExtField;
            }
            set {
                this.ExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdJuzgado {
            get {
                return this.IdJuzgadoField;
            }
            set {
                this.IdJuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short NExp {
            get {
                return this.NExpField;
            }
            set {
                this.NExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Origen {
            get {
                return this.OrigenField;
            }
            set {
                this.OrigenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UsuarioId {
            get {
                return this.UsuarioIdField;
            }
            set {
                this.UsuarioIdField = value;
            }
        }
    }
}
