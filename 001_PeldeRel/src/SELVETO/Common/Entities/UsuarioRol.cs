namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    using SELVETO.Common.Entities;
    
    
    /// <summary>
    /// Relaciona a los usuarios con los roles. 
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuarioRol", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class UsuarioRol {
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private int IdRolk__BackingFieldField;
        
        private int IdUsuariok__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private Rol Rolk__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        private Usuario Usuariok__BackingFieldField;

        /// <summary>
        /// Indica la fecha en que se modificó el registro del usuario del rol.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                this.FechaModificacionk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Identificador del rol.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRol>k__BackingField", IsRequired=true)]
        public int IdRolk__BackingField {
            get {
                return this.IdRolk__BackingFieldField;
            }
            set {
                this.IdRolk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Idenificar del usuario.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdUsuario>k__BackingField", IsRequired=true)]
        public int IdUsuariok__BackingField {
            get {
                return this.IdUsuariok__BackingFieldField;
            }
            set {
                this.IdUsuariok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Representa el identificador único de la entidad.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                this.Idk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Objeto de la entidad Rol.
        ///        
        ///             Acciones que se pueden controlar:
        ///                 1 Crear
        ///                 2 Modificar
        ///                 3 Consultar
        ///                 4 Eliminar
        ///             </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public Rol Rolk__BackingField {
            get {
                return this.Rolk__BackingFieldField;
            }
            set {
                this.Rolk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Indica el identificador del usuario que modificó el registro del usuario del rol.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                this.UsuarioModificacionk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Objeto de la entidad Usuario.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Usuario>k__BackingField", IsRequired=true)]
        public Usuario Usuariok__BackingField {
            get {
                return this.Usuariok__BackingFieldField;
            }
            set {
                this.Usuariok__BackingFieldField = value;
            }
        }
    }
}
