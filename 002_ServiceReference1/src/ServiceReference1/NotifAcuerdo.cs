namespace ServiceReference1
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class NotifAcuerdo
    {
        
        private long AcuerdoIdField;
        
        private long NotificacionAcuerdoIdField;
        
        private long NotificacionIdField;
        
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
        public long NotificacionAcuerdoId
        {
            get
            {
                return this.NotificacionAcuerdoIdField;
            }
            set
            {
                this.NotificacionAcuerdoIdField = value;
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
    }
}
