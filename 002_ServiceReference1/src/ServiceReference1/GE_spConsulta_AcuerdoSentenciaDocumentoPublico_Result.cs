using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdoSentenciaDocumentoPublico_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AcuerdoSentenciaDocumentoPublico_Result
    {
        
        private int AccionIdk__BackingFieldField;

        private long AcuerdoIdk__BackingFieldField;

        private long AcuerdoSentenciaDocumentoPublicoIdk__BackingFieldField;

        private string DescripcionLitisk__BackingFieldField;

        private int FalloIdk__BackingFieldField;

        private int JuicioIdk__BackingFieldField;

        private long SecretarioIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AccionId>k__BackingField", IsRequired=true)]
        public int AccionIdk__BackingField
        {
            get
            {
                return this.AccionIdk__BackingFieldField;
            }
            set
            {
                this.AccionIdk__BackingFieldField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoSentenciaDocumentoPublicoId>k__BackingField", IsRequired=true)]
        public long AcuerdoSentenciaDocumentoPublicoIdk__BackingField
        {
            get
            {
                return this.AcuerdoSentenciaDocumentoPublicoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoSentenciaDocumentoPublicoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescripcionLitis>k__BackingField", IsRequired=true)]
        public string DescripcionLitisk__BackingField
        {
            get
            {
                return this.DescripcionLitisk__BackingFieldField;
            }
            set
            {
                this.DescripcionLitisk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FalloId>k__BackingField", IsRequired=true)]
        public int FalloIdk__BackingField
        {
            get
            {
                return this.FalloIdk__BackingFieldField;
            }
            set
            {
                this.FalloIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuicioId>k__BackingField", IsRequired=true)]
        public int JuicioIdk__BackingField
        {
            get
            {
                return this.JuicioIdk__BackingFieldField;
            }
            set
            {
                this.JuicioIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SecretarioId>k__BackingField", IsRequired=true)]
        public long SecretarioIdk__BackingField
        {
            get
            {
                return this.SecretarioIdk__BackingFieldField;
            }
            set
            {
                this.SecretarioIdk__BackingFieldField = value;
            }
        }
    }
}
