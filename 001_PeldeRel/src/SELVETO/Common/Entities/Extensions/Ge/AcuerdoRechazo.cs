namespace SELVETO.Common.Entities.Extensions.Ge {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcuerdoRechazo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class AcuerdoRechazo {
        
        private System.Nullable<int> AcuerdoIdField;
        
        private System.Nullable<int> AcuerdoRechazoIdField;
        
        private string DescripcionField;
        
        private int EstatusAcuerdoIdField;
        
        private System.Nullable<System.DateTime> FechaField;
        
        private System.Nullable<bool> GeneraVersionField;
        
        private string UsuarioField;
        
        private int UsuarioIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AcuerdoRechazoId {
            get {
                return this.AcuerdoRechazoIdField;
            }
            set {
                this.AcuerdoRechazoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EstatusAcuerdoId {
            get {
                return this.EstatusAcuerdoIdField;
            }
            set {
                this.EstatusAcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fecha {
            get {
                return this.FechaField;
            }
            set {
                this.FechaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> GeneraVersion {
            get {
                return this.GeneraVersionField;
            }
            set {
                this.GeneraVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                this.UsuarioField = value;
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
