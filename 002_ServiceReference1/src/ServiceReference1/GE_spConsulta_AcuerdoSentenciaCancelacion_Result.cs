using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdoSentenciaCancelacion_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AcuerdoSentenciaCancelacion_Result
    {
        
        private long AcuerdoIdk__BackingFieldField;

        private long AcuerdoSentenciaCancelacionIdk__BackingFieldField;

        private long ConsecutivoSentenciak__BackingFieldField;

        private System.DateTime FechaRecepcionk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoSentenciaCancelacionId>k__BackingField", IsRequired=true)]
        public long AcuerdoSentenciaCancelacionIdk__BackingField
        {
            get
            {
                return this.AcuerdoSentenciaCancelacionIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoSentenciaCancelacionIdk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRecepcion>k__BackingField", IsRequired=true)]
        public System.DateTime FechaRecepcionk__BackingField
        {
            get
            {
                return this.FechaRecepcionk__BackingFieldField;
            }
            set
            {
                this.FechaRecepcionk__BackingFieldField = value;
            }
        }
    }
}
