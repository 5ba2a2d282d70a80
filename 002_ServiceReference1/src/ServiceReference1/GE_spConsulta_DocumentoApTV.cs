namespace ServiceReference1 {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_DocumentoApTV", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DocumentoApTV {
        
        private byte[] Archivok__BackingFieldField;

        private string Extk__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Archivo>k__BackingField", IsRequired=true)]
        public byte[] Archivok__BackingField {
            get {
                return this.Archivok__BackingFieldField;
            }
            set {
                this.Archivok__BackingFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ext>k__BackingField", IsRequired=true)]
        public string Extk__BackingField {
            get {
                return this.Extk__BackingFieldField;
            }
            set {
                this.Extk__BackingFieldField = value;
            }
        }
    }
}
