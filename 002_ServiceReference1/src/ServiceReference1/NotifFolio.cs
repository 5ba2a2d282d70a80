namespace ServiceReference1
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifFolio", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class NotifFolio
    {
        
        private System.Nullable<long> CveDireccionField;
        
        private System.Nullable<long> DocumentoIdField;
        
        private System.Nullable<System.DateTime> FechaFinField;
        
        private System.Nullable<System.DateTime> FechaInicioField;
        
        private System.Nullable<bool> FechachkField;
        
        private System.Nullable<decimal> FolioExternoField;
        
        private System.Nullable<long> FundamentoIdField;
        
        private string HoraFinField;
        
        private string HoraInicioField;
        
        private System.Nullable<bool> HorariochkField;
        
        private System.Nullable<int> NotificaaIdField;
        
        private long NotificacionFolioIdField;
        
        private long NotificacionIdField;
        
        private string ObservacionesField;
        
        private System.Nullable<long> OrigenDireccionField;
        
        private System.Nullable<long> ParteIdField;
        
        private System.Nullable<long> TipoNotificacionIdField;
        
        private System.Nullable<long> TipoParteIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CveDireccion
        {
            get
            {
                return this.CveDireccionField;
            }
            set
            {
                this.CveDireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DocumentoId
        {
            get
            {
                return this.DocumentoIdField;
            }
            set
            {
                this.DocumentoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaFin
        {
            get
            {
                return this.FechaFinField;
            }
            set
            {
                this.FechaFinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaInicio
        {
            get
            {
                return this.FechaInicioField;
            }
            set
            {
                this.FechaInicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Fechachk
        {
            get
            {
                return this.FechachkField;
            }
            set
            {
                this.FechachkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FolioExterno
        {
            get
            {
                return this.FolioExternoField;
            }
            set
            {
                this.FolioExternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FundamentoId
        {
            get
            {
                return this.FundamentoIdField;
            }
            set
            {
                this.FundamentoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HoraFin
        {
            get
            {
                return this.HoraFinField;
            }
            set
            {
                this.HoraFinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HoraInicio
        {
            get
            {
                return this.HoraInicioField;
            }
            set
            {
                this.HoraInicioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Horariochk
        {
            get
            {
                return this.HorariochkField;
            }
            set
            {
                this.HorariochkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NotificaaId
        {
            get
            {
                return this.NotificaaIdField;
            }
            set
            {
                this.NotificaaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NotificacionFolioId
        {
            get
            {
                return this.NotificacionFolioIdField;
            }
            set
            {
                this.NotificacionFolioIdField = value;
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
        public string Observaciones
        {
            get
            {
                return this.ObservacionesField;
            }
            set
            {
                this.ObservacionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OrigenDireccion
        {
            get
            {
                return this.OrigenDireccionField;
            }
            set
            {
                this.OrigenDireccionField = value;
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
        public System.Nullable<long> TipoNotificacionId
        {
            get
            {
                return this.TipoNotificacionIdField;
            }
            set
            {
                this.TipoNotificacionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TipoParteId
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
