using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdoExhorto_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AcuerdoExhorto_Result
    {
        
        private long AcuerdoExhortoIdk__BackingFieldField;

        private long AcuerdoIdk__BackingFieldField;

        private int AnioMedioDk__BackingFieldField;

        private int AnioMedioOk__BackingFieldField;

        private int AnioSolMedk__BackingFieldField;

        private long ConsSolMedk__BackingFieldField;

        private long ConsecutivoExhortok__BackingFieldField;

        private string JuzgadoDestinoIdk__BackingFieldField;

        private string Juzgadok__BackingFieldField;

        private int NumMedioDk__BackingFieldField;

        private int NumMedioOk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoExhortoId>k__BackingField", IsRequired=true)]
        public long AcuerdoExhortoIdk__BackingField
        {
            get
            {
                return this.AcuerdoExhortoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoExhortoIdk__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AnioMedioD>k__BackingField", IsRequired=true)]
        public int AnioMedioDk__BackingField
        {
            get
            {
                return this.AnioMedioDk__BackingFieldField;
            }
            set
            {
                this.AnioMedioDk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AnioMedioO>k__BackingField", IsRequired=true)]
        public int AnioMedioOk__BackingField
        {
            get
            {
                return this.AnioMedioOk__BackingFieldField;
            }
            set
            {
                this.AnioMedioOk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AnioSolMed>k__BackingField", IsRequired=true)]
        public int AnioSolMedk__BackingField
        {
            get
            {
                return this.AnioSolMedk__BackingFieldField;
            }
            set
            {
                this.AnioSolMedk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsSolMed>k__BackingField", IsRequired=true)]
        public long ConsSolMedk__BackingField
        {
            get
            {
                return this.ConsSolMedk__BackingFieldField;
            }
            set
            {
                this.ConsSolMedk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsecutivoExhorto>k__BackingField", IsRequired=true)]
        public long ConsecutivoExhortok__BackingField
        {
            get
            {
                return this.ConsecutivoExhortok__BackingFieldField;
            }
            set
            {
                this.ConsecutivoExhortok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JuzgadoDestinoId>k__BackingField", IsRequired=true)]
        public string JuzgadoDestinoIdk__BackingField
        {
            get
            {
                return this.JuzgadoDestinoIdk__BackingFieldField;
            }
            set
            {
                this.JuzgadoDestinoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juzgado>k__BackingField", IsRequired=true)]
        public string Juzgadok__BackingField
        {
            get
            {
                return this.Juzgadok__BackingFieldField;
            }
            set
            {
                this.Juzgadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumMedioD>k__BackingField", IsRequired=true)]
        public int NumMedioDk__BackingField
        {
            get
            {
                return this.NumMedioDk__BackingFieldField;
            }
            set
            {
                this.NumMedioDk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumMedioO>k__BackingField", IsRequired=true)]
        public int NumMedioOk__BackingField
        {
            get
            {
                return this.NumMedioOk__BackingFieldField;
            }
            set
            {
                this.NumMedioOk__BackingFieldField = value;
            }
        }
    }
}
