using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Notificacion_CatDocumentoNotificar", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Notificacion_CatDocumentoNotificar
    {
        
        private string CveDock__BackingFieldField;

        private string DescDock__BackingFieldField;

        private short IdDocNotificark__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CveDoc>k__BackingField", IsRequired=true)]
        public string CveDock__BackingField
        {
            get
            {
                return this.CveDock__BackingFieldField;
            }
            set
            {
                this.CveDock__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DescDoc>k__BackingField", IsRequired=true)]
        public string DescDock__BackingField
        {
            get
            {
                return this.DescDock__BackingFieldField;
            }
            set
            {
                this.DescDock__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDocNotificar>k__BackingField", IsRequired=true)]
        public short IdDocNotificark__BackingField
        {
            get
            {
                return this.IdDocNotificark__BackingFieldField;
            }
            set
            {
                this.IdDocNotificark__BackingFieldField = value;
            }
        }
    }
}
