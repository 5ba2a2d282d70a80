using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdoSentenciaDictado_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AcuerdoSentenciaDictado_Result
    {
        
        private long AcuerdoIdk__BackingFieldField;

        private long AcuerdoSentenciaDictadoIdk__BackingFieldField;

        private bool AplicaTratadoInternacionalk__BackingFieldField;

        private long ConsecutivoSentenciak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public long AcuerdoIdk__BackingField
        {
            get
            {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoSentenciaDictadoId>k__BackingField", IsRequired=true)]
        public long AcuerdoSentenciaDictadoIdk__BackingField
        {
            get
            {
                return this.AcuerdoSentenciaDictadoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoSentenciaDictadoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AplicaTratadoInternacional>k__BackingField", IsRequired=true)]
        public bool AplicaTratadoInternacionalk__BackingField
        {
            get
            {
                return this.AplicaTratadoInternacionalk__BackingFieldField;
            }
            set
            {
                this.AplicaTratadoInternacionalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsecutivoSentencia>k__BackingField", IsRequired=true)]
        public long ConsecutivoSentenciak__BackingField
        {
            get
            {
                return this.ConsecutivoSentenciak__BackingFieldField;
            }
            set
            {
                this.ConsecutivoSentenciak__BackingFieldField = value;
            }
        }
    }
}
