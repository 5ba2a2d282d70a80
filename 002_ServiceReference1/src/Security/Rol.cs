namespace Security {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rol", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Rol {
        
        private string DescripcionField;
        
        private bool EsActivoField;
        
        private System.Nullable<bool> EsEliminadoField;
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private System.Nullable<int> IdSistemaField;
        
        private int IdField;
        
        private string NombreField;
        
        private RolPantalla[] RolPantallaField;
        
        private string SistemaNombreField;
        
        private Sistema SistemaField;
        
        private System.Nullable<int> UsuarioModificacionField;
        
        private UsuarioRol[] UsuarioRolField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.DescripcionField;
            }
            set {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public bool EsActivok__BackingField {
            get {
                return this.EsActivoField;
            }
            set {
                this.EsActivoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsEliminado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsEliminadok__BackingField {
            get {
                return this.EsEliminadoField;
            }
            set {
                this.EsEliminadoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RolPantalla>k__BackingField", IsRequired=true)]
        public RolPantalla[] RolPantallak__BackingField {
            get {
                return this.RolPantallaField;
            }
            set {
                this.RolPantallaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SistemaNombre>k__BackingField", IsRequired=true)]
        public string SistemaNombrek__BackingField {
            get {
                return this.SistemaNombreField;
            }
            set {
                this.SistemaNombreField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioRol>k__BackingField", IsRequired=true)]
        public UsuarioRol[] UsuarioRolk__BackingField {
            get {
                return this.UsuarioRolField;
            }
            set {
                this.UsuarioRolField = value;
            }
        }
    }
}
