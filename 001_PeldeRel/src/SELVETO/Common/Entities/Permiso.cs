namespace SELVETO.Common.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Permiso", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Permiso {
        
        private Accion[] AccionkField;
        
        private string DescripcionkField;
        
        private System.Nullable<bool> EsActivokField;
        
        private System.Nullable<bool> EsEliminadokField;
        
        private System.Nullable<System.DateTime> FechaModificacionkField;
        
        private string IdControlkField;
        
        private int IdRolPantallakField;
        
        private int IdkField;
        
        private string NombrekField;
        
        private RolPantalla RolPantallakField;
        
        private System.Nullable<int> UsuarioModificacionkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Accion>k__BackingField", IsRequired=true)]
        public Accion[] Accionk__BackingField {
            get {
                return this.AccionkField;
            }
            set {
                this.AccionkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.DescripcionkField;
            }
            set {
                this.DescripcionkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsActivok__BackingField {
            get {
                return this.EsActivokField;
            }
            set {
                this.EsActivokField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsEliminado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsEliminadok__BackingField {
            get {
                return this.EsEliminadokField;
            }
            set {
                this.EsEliminadokField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdControl>k__BackingField", IsRequired=true)]
        public string IdControlk__BackingField {
            get {
                return this.IdControlkField;
            }
            set {
                this.IdControlkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRolPantalla>k__BackingField", IsRequired=true)]
        public int IdRolPantallak__BackingField {
            get {
                return this.IdRolPantallakField;
            }
            set {
                this.IdRolPantallakField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.NombrekField;
            }
            set {
                this.NombrekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RolPantalla>k__BackingField", IsRequired=true)]
        public RolPantalla RolPantallak__BackingField {
            get {
                return this.RolPantallakField;
            }
            set {
                this.RolPantallakField = value;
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
