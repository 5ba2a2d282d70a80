using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AcuerdoSentenciaOrdenamiento_Result", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AcuerdoSentenciaOrdenamiento_Result
    {
        
        private long AcuerdoIdk__BackingFieldField;

        private long AcuerdoSentenciaOrdenamientoIdk__BackingFieldField;

        private int DiasAdicionalesParaDictadok__BackingFieldField;

        private System.DateTime FechaParaDictadok__BackingFieldField;

        private int NoFojask__BackingFieldField;

        private long TerminoSentenciaIdk__BackingFieldField;

        private string TipoSentenciak__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoSentenciaOrdenamientoId>k__BackingField", IsRequired=true)]
        public long AcuerdoSentenciaOrdenamientoIdk__BackingField
        {
            get
            {
                return this.AcuerdoSentenciaOrdenamientoIdk__BackingFieldField;
            }
            set
            {
                this.AcuerdoSentenciaOrdenamientoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DiasAdicionalesParaDictado>k__BackingField", IsRequired=true)]
        public int DiasAdicionalesParaDictadok__BackingField
        {
            get
            {
                return this.DiasAdicionalesParaDictadok__BackingFieldField;
            }
            set
            {
                this.DiasAdicionalesParaDictadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaParaDictado>k__BackingField", IsRequired=true)]
        public System.DateTime FechaParaDictadok__BackingField
        {
            get
            {
                return this.FechaParaDictadok__BackingFieldField;
            }
            set
            {
                this.FechaParaDictadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NoFojas>k__BackingField", IsRequired=true)]
        public int NoFojask__BackingField
        {
            get
            {
                return this.NoFojask__BackingFieldField;
            }
            set
            {
                this.NoFojask__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TerminoSentenciaId>k__BackingField", IsRequired=true)]
        public long TerminoSentenciaIdk__BackingField
        {
            get
            {
                return this.TerminoSentenciaIdk__BackingFieldField;
            }
            set
            {
                this.TerminoSentenciaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSentencia>k__BackingField", IsRequired=true)]
        public string TipoSentenciak__BackingField
        {
            get
            {
                return this.TipoSentenciak__BackingFieldField;
            }
            set
            {
                this.TipoSentenciak__BackingFieldField = value;
            }
        }
    }
}
