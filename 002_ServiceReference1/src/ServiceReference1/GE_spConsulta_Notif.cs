using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ServiceReference1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Notif", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Notif
    {
        
        private long AcuerdoIdk__BackingFieldField;

        private System.Nullable<bool> Acuerdoschkk__BackingFieldField;

        private System.Nullable<bool> Documentoschkk__BackingFieldField;

        private System.Nullable<System.DateTime> FechaSeparacionk__BackingFieldField;

        private System.Nullable<bool> InstanciaPartek__BackingFieldField;

        private long NotificacionIdk__BackingFieldField;

        private System.Nullable<long> ParteIdk__BackingFieldField;

        private string PuntosResolutivosk__BackingFieldField;

        private System.Nullable<bool> Requerimientoschkk__BackingFieldField;

        private int TipoParteIdk__BackingFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Acuerdoschk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Acuerdoschkk__BackingField
        {
            get
            {
                return this.Acuerdoschkk__BackingFieldField;
            }
            set
            {
                this.Acuerdoschkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Documentoschk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Documentoschkk__BackingField
        {
            get
            {
                return this.Documentoschkk__BackingFieldField;
            }
            set
            {
                this.Documentoschkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaSeparacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaSeparacionk__BackingField
        {
            get
            {
                return this.FechaSeparacionk__BackingFieldField;
            }
            set
            {
                this.FechaSeparacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<InstanciaParte>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> InstanciaPartek__BackingField
        {
            get
            {
                return this.InstanciaPartek__BackingFieldField;
            }
            set
            {
                this.InstanciaPartek__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ParteId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> ParteIdk__BackingField
        {
            get
            {
                return this.ParteIdk__BackingFieldField;
            }
            set
            {
                this.ParteIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PuntosResolutivos>k__BackingField", IsRequired=true)]
        public string PuntosResolutivosk__BackingField
        {
            get
            {
                return this.PuntosResolutivosk__BackingFieldField;
            }
            set
            {
                this.PuntosResolutivosk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Requerimientoschk>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Requerimientoschkk__BackingField
        {
            get
            {
                return this.Requerimientoschkk__BackingFieldField;
            }
            set
            {
                this.Requerimientoschkk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParteId>k__BackingField", IsRequired=true)]
        public int TipoParteIdk__BackingField
        {
            get
            {
                return this.TipoParteIdk__BackingFieldField;
            }
            set
            {
                this.TipoParteIdk__BackingFieldField = value;
            }
        }
    }
}
