namespace SELVETO.Common.Entities.Extensions.Ge {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RespuestaPeticion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class RespuestaPeticion {
        
        private int ActividadIdField;
        
        private int AcuerdoIdField;
        
        private short AnioExpedienteField;
        
        private bool ExitoField;
        
        private string MensajeField;
        
        private string MensajeErrorField;
        
        private string MethodField;
        
        private int NumExpedienteField;
        
        private string ProcessField;
        
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActividadId {
            get {
                return this.ActividadIdField;
            }
            set {
                this.ActividadIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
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
        public bool Exito {
            get {
                return this.ExitoField;
            }
            set {
                this.ExitoField = value;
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
        public string MensajeError {
            get {
                return this.MensajeErrorField;
            }
            set {
                this.MensajeErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Method {
            get {
                return this.MethodField;
            }
            set {
                this.MethodField = value;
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
        public string Process {
            get {
                return this.ProcessField;
            }
            set {
                this.ProcessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }
}
