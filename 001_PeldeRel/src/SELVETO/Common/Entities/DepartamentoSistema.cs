namespace SELVETO.Common.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartamentoSistema", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class DepartamentoSistema {
        
        private System.Nullable<bool> EsActivokField;
        
        private System.Nullable<System.DateTime> FechaModificacionkField;
        
        private int IdDepartamentokField;
        
        private System.Nullable<int> IdSistemakField;
        
        private int IdkField;
        
        private Sistema SistemakField;
        
        private System.Nullable<int> UsuarioModificacionkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsActivok__BackingField {
            get {
                return this.EsActivokField;
            }
            set {
                this.EsActivokField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionkField;
            }
            set {
                this.FechaModificacionkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDepartamento>k__BackingField", IsRequired=true)]
        public int IdDepartamentok__BackingField {
            get {
                return this.IdDepartamentokField;
            }
            set {
                this.IdDepartamentokField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdSistema>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdSistemak__BackingField {
            get {
                return this.IdSistemakField;
            }
            set {
                this.IdSistemakField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.IdkField;
            }
            set {
                this.IdkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sistema>k__BackingField", IsRequired=true)]
        public Sistema Sistemak__BackingField {
            get {
                return this.SistemakField;
            }
            set {
                this.SistemakField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionkField;
            }
            set {
                this.UsuarioModificacionkField = value;
            }
        }
    }
}
