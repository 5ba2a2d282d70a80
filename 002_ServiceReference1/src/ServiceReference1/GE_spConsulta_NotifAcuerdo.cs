using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_NotifAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_NotifAcuerdo
    {
        
        private long AcuerdoIdk__BackingFieldField;

        private long NotificacionAcuerdoIdk__BackingFieldField;

        private long NotificacionIdk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionAcuerdoId>k__BackingField", IsRequired=true)]
        public long NotificacionAcuerdoIdk__BackingField
        {
            get
            {
                return this.NotificacionAcuerdoIdk__BackingFieldField;
            }
            set
            {
                this.NotificacionAcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionId>k__BackingField", IsRequired=true)]
        public long NotificacionIdk__BackingField
        {
            get
            {
                return this.NotificacionIdk__BackingFieldField;
            }
            set
            {
                this.NotificacionIdk__BackingFieldField = value;
            }
        }
    }
}
