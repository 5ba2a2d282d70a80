namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcuerdoApelacion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class AcuerdoApelacion : object {
        
        private ServiceReference1.AcuerdoApelacionAdmision AdmisionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoApelacionAdmision Admision {
            get {
                return this.AdmisionField;
            }
            set {
                this.AdmisionField = value;
            }
        }
        
        private ServiceReference1.AcuerdoApelacionRemision RemisionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoApelacionRemision Remision {
            get {
                return this.RemisionField;
            }
            set {
                this.RemisionField = value;
            }
        }
        
        private ServiceReference1.AcuerdoApelacionResolucion ResolucionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.AcuerdoApelacionResolucion Resolucion {
            get {
                return this.ResolucionField;
            }
            set {
                this.ResolucionField = value;
            }
        }
    }
}
