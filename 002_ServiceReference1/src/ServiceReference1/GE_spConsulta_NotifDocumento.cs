using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_NotifDocumento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_NotifDocumento
    {
        
        private string Cantidadk__BackingFieldField;

        private string DocumentoIdk__BackingFieldField;

        private long NotificacionDocumentoIdk__BackingFieldField;

        private long NotificacionIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Cantidad>k__BackingField", IsRequired=true)]
        public string Cantidadk__BackingField
        {
            get
            {
                return this.Cantidadk__BackingFieldField;
            }
            set
            {
                this.Cantidadk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DocumentoId>k__BackingField", IsRequired=true)]
        public string DocumentoIdk__BackingField
        {
            get
            {
                return this.DocumentoIdk__BackingFieldField;
            }
            set
            {
                this.DocumentoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionDocumentoId>k__BackingField", IsRequired=true)]
        public long NotificacionDocumentoIdk__BackingField
        {
            get
            {
                return this.NotificacionDocumentoIdk__BackingFieldField;
            }
            set
            {
                this.NotificacionDocumentoIdk__BackingFieldField = value;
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
