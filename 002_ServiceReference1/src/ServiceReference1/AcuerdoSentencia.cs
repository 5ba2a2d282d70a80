namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcuerdoSentencia", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class AcuerdoSentencia : object {
        
        private ServiceReference1.AcuerdoSentenciaCancelacion CancelacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoSentenciaCancelacion Cancelacion {
            get {
                return this.CancelacionField;
            }
            set {
                this.CancelacionField = value;
            }
        }
        
        private ServiceReference1.AcuerdoSentenciaDictado DictadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoSentenciaDictado Dictado {
            get {
                return this.DictadoField;
            }
            set {
                this.DictadoField = value;
            }
        }
        
        private ServiceReference1.AcuerdoSentenciaDocumentoPublico DocumentoPublicoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoSentenciaDocumentoPublico DocumentoPublico {
            get {
                return this.DocumentoPublicoField;
            }
            set {
                this.DocumentoPublicoField = value;
            }
        }
        
        private ServiceReference1.AcuerdoSentenciaOrdenamiento OrdenamientoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoSentenciaOrdenamiento Ordenamiento {
            get {
                return this.OrdenamientoField;
            }
            set {
                this.OrdenamientoField = value;
            }
        }
    }
}
