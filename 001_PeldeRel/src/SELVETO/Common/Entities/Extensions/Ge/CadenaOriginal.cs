namespace SELVETO.Common.Entities.Extensions.Ge {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CadenaOriginal", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class CadenaOriginal {
        
        private int AExpedienteField;
        
        private long AcuerdoIdField;
        
        private string CargoField;
        
        private string CurpField;
        
        private int DocumentoIdFirmaField;
        
        private string EmisorField;
        
        private string FechaFirmaField;
        
        private string FechaOCSPField;
        
        private System.Nullable<System.Guid> IdField;
        
        private int NoExpedienteField;
        
        private string NoSerieFirmaField;
        
        private string NoSerieOCSPField;
        
        private string NombreField;
        
        private string ObjetoAFirmarField;
        
        private string RespondedorField;
        
        private string ResultadoField;
        
        private string RfcField;
        
        private string SelloField;
        
        private string UrlFirmaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AExpediente {
            get {
                return this.AExpedienteField;
            }
            set {
                this.AExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cargo {
            get {
                return this.CargoField;
            }
            set {
                this.CargoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Curp {
            get {
                return this.CurpField;
            }
            set {
                this.CurpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentoIdFirma {
            get {
                return this.DocumentoIdFirmaField;
            }
            set {
                this.DocumentoIdFirmaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emisor {
            get {
                return this.EmisorField;
            }
            set {
                this.EmisorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaFirma {
            get {
                return this.FechaFirmaField;
            }
            set {
                this.FechaFirmaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaOCSP {
            get {
                return this.FechaOCSPField;
            }
            set {
                this.FechaOCSPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoExpediente {
            get {
                return this.NoExpedienteField;
            }
            set {
                this.NoExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoSerieFirma {
            get {
                return this.NoSerieFirmaField;
            }
            set {
                this.NoSerieFirmaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoSerieOCSP {
            get {
                return this.NoSerieOCSPField;
            }
            set {
                this.NoSerieOCSPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjetoAFirmar {
            get {
                return this.ObjetoAFirmarField;
            }
            set {
                this.ObjetoAFirmarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Respondedor {
            get {
                return this.RespondedorField;
            }
            set {
                this.RespondedorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                this.ResultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rfc {
            get {
                return this.RfcField;
            }
            set {
                this.RfcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sello {
            get {
                return this.SelloField;
            }
            set {
                this.SelloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlFirma {
            get {
                return this.UrlFirmaField;
            }
            set {
                this.UrlFirmaField = value;
            }
        }
    }
}
