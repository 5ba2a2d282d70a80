namespace ServiceReference2
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRA_spObtener_PermisosVideoAudiencia", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class SRA_spObtener_PermisosVideoAudiencia
    {
        
        private string Descripcionk__BackingFieldField;
        
        private System.Nullable<bool> boolerrork__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField
        {
            get
            {
                return this.Descripcionk__BackingFieldField;
            }
            set
            {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<boolerror>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> boolerrork__BackingField
        {
            get
            {
                return this.boolerrork__BackingFieldField;
            }
            set
            {
                this.boolerrork__BackingFieldField = value;
            }
        }
    }
}
