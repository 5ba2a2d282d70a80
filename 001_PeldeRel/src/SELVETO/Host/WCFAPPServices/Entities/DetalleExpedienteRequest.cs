namespace SELVETO.Host.WCFAPPServices.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetalleExpedienteRequest", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Host.WCFAPPServices.Entities")]
    public class DetalleExpedienteRequest {
        
        private short AExpField;
        
        private bool AutorizadoField;
        
        private System.Nullable<System.DateTime> FechaFinalField;
        
        private System.Nullable<System.DateTime> FechaInicialField;
        
        private int IdJuzgadoField;
        
        private short NExpField;
        
        private int UsuarioIdField;
        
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
        public bool Autorizado {
            get {
                return this.AutorizadoField;
            }
            set {
                this.AutorizadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaFinal {
            get {
                return this.FechaFinalField;
            }
            set {
                this.FechaFinalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaInicial {
            get {
                return this.FechaInicialField;
            }
            set {
                this.FechaInicialField = value;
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
