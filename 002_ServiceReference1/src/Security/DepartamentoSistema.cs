namespace Security {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartamentoSistema", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class DepartamentoSistema {
        
        private System.Nullable<bool> EsActivoField;
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private int IdDepartamentoField;
        
        private System.Nullable<int> IdSistemaField;
        
        private int IdField;
        
        private Sistema SistemaField;
        
        private System.Nullable<int> UsuarioModificacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsActivok__BackingField {
            get {
                return this.EsActivoField;
            }
            set {
                this.EsActivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionField;
            }
            set {
                this.FechaModificacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDepartamento>k__BackingField", IsRequired=true)]
        public int IdDepartamentok__BackingField {
            get {
                return this.IdDepartamentoField;
            }
            set {
                this.IdDepartamentoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdSistema>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdSistemak__BackingField {
            get {
                return this.IdSistemaField;
            }
            set {
                this.IdSistemaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sistema>k__BackingField", IsRequired=true)]
        public Sistema Sistemak__BackingField {
            get {
                return this.SistemaField;
            }
            set {
                this.SistemaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionField;
            }
            set {
                this.UsuarioModificacionField = value;
            }
        }
    }
}
