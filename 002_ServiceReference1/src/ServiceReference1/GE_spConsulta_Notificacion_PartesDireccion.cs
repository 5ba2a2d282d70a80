using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Notificacion_PartesDireccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Notificacion_PartesDireccion
    {
        
        private System.Nullable<long> ConsDireccionk__BackingFieldField;

        private string Direccionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsDireccion>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ConsDireccionk__BackingField
        {
            get
            {
                return this.ConsDireccionk__BackingFieldField;
            }
            set
            {
                this.ConsDireccionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Direccion>k__BackingField", IsRequired=true)]
        public string Direccionk__BackingField
        {
            get
            {
                return this.Direccionk__BackingFieldField;
            }
            set
            {
                this.Direccionk__BackingFieldField = value;
            }
        }
    }
}
