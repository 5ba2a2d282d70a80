namespace ServiceReference1
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifDocumento", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class NotifDocumento
    {
        
        private string CantidadField;
        
        private string DocumentoIdField;
        
        private long NotificacionDocumentoIdField;
        
        private long NotificacionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cantidad
        {
            get
            {
                return this.CantidadField;
            }
            set
            {
                this.CantidadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentoId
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
        public long NotificacionDocumentoId
        {
            get
            {
                return this.NotificacionDocumentoIdField;
            }
            set
            {
                this.NotificacionDocumentoIdField = value;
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
