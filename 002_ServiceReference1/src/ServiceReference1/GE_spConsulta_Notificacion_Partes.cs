using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Notificacion_Partes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Notificacion_Partes
    {
        
        private System.Nullable<int> ConsPartek__BackingFieldField;

        private System.Nullable<bool> Notificacionk__BackingFieldField;

        private string Partek__BackingFieldField;

        private string TipoPartek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsParte>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ConsPartek__BackingField
        {
            get
            {
                return this.ConsPartek__BackingFieldField;
            }
            set
            {
                this.ConsPartek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Notificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Notificacionk__BackingField
        {
            get
            {
                return this.Notificacionk__BackingFieldField;
            }
            set
            {
                this.Notificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Parte>k__BackingField", IsRequired=true)]
        public string Partek__BackingField
        {
            get
            {
                return this.Partek__BackingFieldField;
            }
            set
            {
                this.Partek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParte>k__BackingField", IsRequired=true)]
        public string TipoPartek__BackingField
        {
            get
            {
                return this.TipoPartek__BackingFieldField;
            }
            set
            {
                this.TipoPartek__BackingFieldField = value;
            }
        }
    }
}
