namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    using SELVETO.Common.Entities;
    
    
    /// <summary>
    /// Guarda la información de los usuarios que utilizan el los sistemas del SELVETO.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Usuario", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SELVETO.Common.Entities.SELVETOUsuario))]
    public class Usuario {
        
        private System.Nullable<bool> EsActivok__BackingFieldField;
        
        private System.Nullable<bool> EsEliminadok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private System.Nullable<int> IdDepartamentok__BackingFieldField;
        
        private System.Nullable<int> IdEmpleadok__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private System.Nullable<System.Guid> LdapIdk__BackingFieldField;
        
        private string NombreUsuariok__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        private UsuarioRol[] UsuarioRolk__BackingFieldField;
        
        private UsuarioSistema[] UsuarioSistemak__BackingFieldField;
        
        /// <summary>
        /// Indica si el usuario está activo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsActivok__BackingField {
            get {
                return this.EsActivok__BackingFieldField;
            }
            set {
                this.EsActivok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Indica si el usuario fue eliminado físicamente de la base de datos.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsEliminado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsEliminadok__BackingField {
            get {
                return this.EsEliminadok__BackingFieldField;
            }
            set {
                this.EsEliminadok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Indica la fecha en que se modificó el registro el usuario.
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
        /// Identificador del departamento del servidor público.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDepartamento>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdDepartamentok__BackingField {
            get {
                return this.IdDepartamentok__BackingFieldField;
            }
            set {
                this.IdDepartamentok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Identificador del servidor público.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdEmpleado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdEmpleadok__BackingField {
            get {
                return this.IdEmpleadok__BackingFieldField;
            }
            set {
                this.IdEmpleadok__BackingFieldField = value;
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
        /// GUID que representa el objeto del Usuario en Active Directory.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LdapId>k__BackingField", IsRequired=true)]
        public System.Nullable<System.Guid> LdapIdk__BackingField {
            get {
                return this.LdapIdk__BackingFieldField;
            }
            set {
                this.LdapIdk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Nombre del usuario utilizado en los sistemas.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreUsuario>k__BackingField", IsRequired=true)]
        public string NombreUsuariok__BackingField {
            get {
                return this.NombreUsuariok__BackingFieldField;
            }
            set {
                this.NombreUsuariok__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Indica el identificador del usuario que modificó el registro del usuario.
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
        /// Navegación de los roles relacionados con el usuario.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioRol>k__BackingField", IsRequired=true)]
        public UsuarioRol[] UsuarioRolk__BackingField {
            get {
                return this.UsuarioRolk__BackingFieldField;
            }
            set {
                this.UsuarioRolk__BackingFieldField = value;
            }
        }
        
        /// <summary>
        /// Navegación de los sistemas relacionados con el usuario.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioSistema>k__BackingField", IsRequired=true)]
        public UsuarioSistema[] UsuarioSistemak__BackingField {
            get {
                return this.UsuarioSistemak__BackingFieldField;
            }
            set {
                this.UsuarioSistemak__BackingFieldField = value;
            }
        }
    }
}
