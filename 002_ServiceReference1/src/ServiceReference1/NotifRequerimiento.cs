namespace ServiceReference1
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifRequerimiento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class NotifRequerimiento
    {
        
        private long NotificacionIdField;
        
        private long NotificacionRequerimientoIdField;
        
        private string RequerimientoField;
        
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
        public long NotificacionRequerimientoId
        {
            get
            {
                return this.NotificacionRequerimientoIdField;
            }
            set
            {
                this.NotificacionRequerimientoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Requerimiento
        {
            get
            {
                return this.RequerimientoField;
            }
            set
            {
                this.RequerimientoField = value;
            }
        }
    }
}
