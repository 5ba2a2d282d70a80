namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_ListadoTipoAudiencia", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_ListadoTipoAudiencia : object {
        
        private string Descripcionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        private System.Nullable<short> TipoAudk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoAud>k__BackingField", IsRequired=true)]
        public System.Nullable<short> TipoAudk__BackingField {
            get {
                return this.TipoAudk__BackingFieldField;
            }
            set {
                this.TipoAudk__BackingFieldField = value;
            }
        }
    }
}
