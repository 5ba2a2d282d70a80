using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Notificacion_CatTipoNotificacion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Notificacion_CatTipoNotificacion
    {
        
        private string Descripcionk__BackingFieldField;

        private short IdTipok__BackingFieldField;

        private System.Nullable<bool> NotificacionVirtualk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdTipo>k__BackingField", IsRequired=true)]
        public short IdTipok__BackingField
        {
            get
            {
                return this.IdTipok__BackingFieldField;
            }
            set
            {
                this.IdTipok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NotificacionVirtual>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> NotificacionVirtualk__BackingField
        {
            get
            {
                return this.NotificacionVirtualk__BackingFieldField;
            }
            set
            {
                this.NotificacionVirtualk__BackingFieldField = value;
            }
        }
    }
}
