namespace Security {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolPantalla", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class RolPantalla {
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private int IdPantallaField;
        
        private int IdRolField;
        
        private int IdField;
        
        private Pantalla PantallaField;
        
        private Permiso[] PermisoField;
        
        private Rol RolField;
        
        private System.Nullable<int> UsuarioModificacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionField;
            }
            set {
                this.FechaModificacionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdPantalla>k__BackingField", IsRequired=true)]
        public int IdPantallak__BackingField {
            get {
                return this.IdPantallaField;
            }
            set {
                this.IdPantallaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRol>k__BackingField", IsRequired=true)]
        public int IdRolk__BackingField {
            get {
                return this.IdRolField;
            }
            set {
                this.IdRolField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Pantalla>k__BackingField", IsRequired=true)]
        public Pantalla Pantallak__BackingField {
            get {
                return this.PantallaField;
            }
            set {
                this.PantallaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Permiso>k__BackingField", IsRequired=true)]
        public Permiso[] Permisok__BackingField {
            get {
                return this.PermisoField;
            }
            set {
                this.PermisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public Rol Rolk__BackingField {
            get {
                return this.RolField;
            }
            set {
                this.RolField = value;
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
