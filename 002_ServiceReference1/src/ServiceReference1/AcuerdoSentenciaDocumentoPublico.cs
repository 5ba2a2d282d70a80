namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcuerdoSentenciaDocumentoPublico", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class AcuerdoSentenciaDocumentoPublico : object {
        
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
        
        private long AcuerdoSentenciaDocumentoPublicoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoSentenciaDocumentoPublicoId {
            get {
                return this.AcuerdoSentenciaDocumentoPublicoIdField;
            }
            set {
                this.AcuerdoSentenciaDocumentoPublicoIdField = value;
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
