namespace Security {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Accion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Accion {
        
        private string DescripcionField;
        
        private System.Nullable<bool> EsActivoField;
        
        private System.Nullable<bool> EsConcedidoField;
        
        private System.Nullable<bool> EsEliminadoField;
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private int IdPermisoField;
        
        private int IdField;
        
        private string NombreField;
        
        private Permiso PermisoField;
        
        private System.Nullable<int> TipoField;
        
        private System.Nullable<int> UsuarioModificacionField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsConcedido>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsConcedidok__BackingField {
            get {
                return this.EsConcedidoField;
            }
            set {
                this.EsConcedidoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdPermiso>k__BackingField", IsRequired=true)]
        public int IdPermisok__BackingField {
            get {
                return this.IdPermisoField;
            }
            set {
                this.IdPermisoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Permiso>k__BackingField", IsRequired=true)]
        public Permiso Permisok__BackingField {
            get {
                return this.PermisoField;
            }
            set {
                this.PermisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Tipo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Tipok__BackingField {
            get {
                return this.TipoField;
            }
            set {
                this.TipoField = value;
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
