using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Notificacion_CatFundamento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Notificacion_CatFundamento
    {
        
        private string DescFundamentok__BackingFieldField;

        private short NoFundamentok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescFundamento>k__BackingField", IsRequired=true)]
        public string DescFundamentok__BackingField
        {
            get
            {
                return this.DescFundamentok__BackingFieldField;
            }
            set
            {
                this.DescFundamentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NoFundamento>k__BackingField", IsRequired=true)]
        public short NoFundamentok__BackingField
        {
            get
            {
                return this.NoFundamentok__BackingFieldField;
            }
            set
            {
                this.NoFundamentok__BackingFieldField = value;
            }
        }
    }
}
