namespace ServiceReference1
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Notif", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class Notif
    {
        
        private long AcuerdoIdField;
        
        private System.Nullable<bool> AcuerdoschkField;
        
        private System.Nullable<bool> DocumentoschkField;
        
        private System.Nullable<System.DateTime> FechaSeparacionField;
        
        private System.Nullable<bool> InstanciaParteField;
        
        private long NotificacionIdField;
        
        private System.Nullable<long> ParteIdField;
        
        private string PuntosResolutivosField;
        
        private System.Nullable<bool> RequerimientoschkField;
        
        private int TipoParteIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoId
        {
            get
            {
                return this.AcuerdoIdField;
            }
            set
            {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Acuerdoschk
        {
            get
            {
                return this.AcuerdoschkField;
            }
            set
            {
                this.AcuerdoschkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Documentoschk
        {
            get
            {
                return this.DocumentoschkField;
            }
            set
            {
                this.DocumentoschkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaSeparacion
        {
            get
            {
                return this.FechaSeparacionField;
            }
            set
            {
                this.FechaSeparacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> InstanciaParte
        {
            get
            {
                return this.InstanciaParteField;
            }
            set
            {
                this.InstanciaParteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NotificacionId
        {
            get
            {
                return this.NotificacionIdField;
            }
            set
            {
                this.NotificacionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ParteId
        {
            get
            {
                return this.ParteIdField;
            }
            set
            {
                this.ParteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PuntosResolutivos
        {
            get
            {
                return this.PuntosResolutivosField;
            }
            set
            {
                this.PuntosResolutivosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Requerimientoschk
        {
            get
            {
                return this.RequerimientoschkField;
            }
            set
            {
                this.RequerimientoschkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoParteId
        {
            get
            {
                return this.TipoParteIdField;
            }
            set
            {
                this.TipoParteIdField = value;
            }
        }
    }
}
