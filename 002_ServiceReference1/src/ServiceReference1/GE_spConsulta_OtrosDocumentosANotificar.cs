namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_OtrosDocumentosANotificar", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OtrosDocumentosANotificar : object {
        
        private string Cantidadk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Cantidad>k__BackingField", IsRequired=true)]
        public string Cantidadk__BackingField {
            get {
                return this.Cantidadk__BackingFieldField;
            }
            set {
                this.Cantidadk__BackingFieldField = value;
            }
        }
        
        private string CveDock__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveDoc>k__BackingField", IsRequired=true)]
        public string CveDock__BackingField {
            get {
                return this.CveDock__BackingFieldField;
            }
            set {
                this.CveDock__BackingFieldField = value;
            }
        }
        
        private string DescDock__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescDoc>k__BackingField", IsRequired=true)]
        public string DescDock__BackingField {
            get {
                return this.DescDock__BackingFieldField;
            }
            set {
                this.DescDock__BackingFieldField = value;
            }
        }
    }
}
