namespace SELVETO.Common.Entities {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Accion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Accion {
        
        private string DescripcionkField;
        
        private System.Nullable<bool> EsActivokField;
        
        private System.Nullable<bool> EsConcedidokField;
        
        private System.Nullable<bool> EsEliminadokField;
        
        private System.Nullable<System.DateTime> FechaModificacionkField;
        
        private int IdPermisokField;
        
        private int IdkField;
        
        private string NombrekField;
        
        private Permiso PermisokField;
        
        private System.Nullable<int> TipokField;
        
        private System.Nullable<int> UsuarioModificacionkField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsConcedido>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsConcedidok__BackingField {
            get {
                return this.EsConcedidokField;
            }
            set {
                this.EsConcedidokField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdPermiso>k__BackingField", IsRequired=true)]
        public int IdPermisok__BackingField {
            get {
                return this.IdPermisokField;
            }
            set {
                this.IdPermisokField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Permiso>k__BackingField", IsRequired=true)]
        public Permiso Permisok__BackingField {
            get {
                return this.PermisokField;
            }
            set {
                this.PermisokField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Tipo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Tipok__BackingField {
            get {
                return this.TipokField;
            }
            set {
                this.TipokField = value;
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
