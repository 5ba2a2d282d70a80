namespace SELVETO.Common.Entities.Extensions.Ge {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcuerdoFirma", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class AcuerdoFirma {
        
        private int ActividadIdField;
        
        private int AcuerdoIdField;
        
        private short AnioExpField;
        
        private CadenaOriginal[] CadenaOriginalField;
        
        private string CadenaSELVETOField;
        
        private byte[] CertificadoField;
        
        private short ClaseField;
        
        private short ConsecutivoAcuerdoField;
        
        private System.Nullable<int> IdEmpleadoField;
        
        private short IdJuzgadoField;
        
        private int NumExpField;
        
        private System.Nullable<int> TipoDocumentoField;
        
        private string TipoFirmaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActividadId {
            get {
                return this.ActividadIdField;
            }
            set {
                this.ActividadIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AnioExp {
            get {
                return this.AnioExpField;
            }
            set {
                this.AnioExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CadenaOriginal[] CadenaOriginal {
            get {
                return this.CadenaOriginalField;
            }
            set {
                this.CadenaOriginalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CadenaSELVETO {
            get {
                return this.CadenaSELVETOField;
            }
            set {
                this.CadenaSELVETOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Certificado {
            get {
                return this.CertificadoField;
            }
            set {
                this.CertificadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Clase {
            get {
                return this.ClaseField;
            }
            set {
                this.ClaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short ConsecutivoAcuerdo {
            get {
                return this.ConsecutivoAcuerdoField;
            }
            set {
                this.ConsecutivoAcuerdoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdEmpleado {
            get {
                return this.IdEmpleadoField;
            }
            set {
                this.IdEmpleadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short IdJuzgado {
            get {
                return this.IdJuzgadoField;
            }
            set {
                this.IdJuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumExp {
            get {
                return this.NumExpField;
            }
            set {
                this.NumExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TipoDocumento {
            get {
                return this.TipoDocumentoField;
            }
            set {
                this.TipoDocumentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoFirma {
            get {
                return this.TipoFirmaField;
            }
            set {
                this.TipoFirmaField = value;
            }
        }
    }
}
