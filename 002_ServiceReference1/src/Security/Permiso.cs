namespace Security {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Permiso", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Permiso {
        
        private Accion[] AccionField;
        
        private string DescripcionField;
        
        private System.Nullable<bool> EsActivoField;
        
        private System.Nullable<bool> EsEliminadoField;
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private string IdControlField;
        
        private int IdRolPantallaField;
        
        private int IdField;
        
        private string NombreField;
        
        private RolPantalla RolPantallaField;
        
        private System.Nullable<int> UsuarioModificacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Accion>k__BackingField", IsRequired=true)]
        public Accion[] Accionk__BackingField {
            get {
                return this.AccionField;
            }
            set {
                this.AccionField = value;
            }
        }
        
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
        public System.Nullable<bool> EsActivok__BackingField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdControl>k__BackingField", IsRequired=true)]
        public string IdControlk__BackingField {
            get {
                return this.IdControlField;
            }
            set {
                this.IdControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRolPantalla>k__BackingField", IsRequired=true)]
        public int IdRolPantallak__BackingField {
            get {
                return this.IdRolPantallaField;
            }
            set {
                this.IdRolPantallaField = value;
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
        public RolPantalla RolPantallak__BackingField {
            get {
                return this.RolPantallaField;
            }
            set {
                this.RolPantallaField = value;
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
