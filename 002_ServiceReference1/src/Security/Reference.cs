namespace Security {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Usuario", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Security.SELVETOUsuario))]
    public partial class Usuario {
        
        private System.Nullable<bool> EsActivok__BackingFieldField;
        
        private System.Nullable<bool> EsEliminadok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private System.Nullable<int> IdDepartamentok__BackingFieldField;
        
        private System.Nullable<int> IdEmpleadok__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private System.Nullable<System.Guid> LdapIdk__BackingFieldField;
        
        private string NombreUsuariok__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        private Security.UsuarioRol[] UsuarioRolk__BackingFieldField;
        
        private Security.UsuarioSistema[] UsuarioSistemak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsActivok__BackingField {
            get {
                return this.EsActivok__BackingFieldField;
            }
            set {
                this.EsActivok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsEliminado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsEliminadok__BackingField {
            get {
                return this.EsEliminadok__BackingFieldField;
            }
            set {
                this.EsEliminadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                this.FechaModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDepartamento>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdDepartamentok__BackingField {
            get {
                return this.IdDepartamentok__BackingFieldField;
            }
            set {
                this.IdDepartamentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdEmpleado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdEmpleadok__BackingField {
            get {
                return this.IdEmpleadok__BackingFieldField;
            }
            set {
                this.IdEmpleadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                this.Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<LdapId>k__BackingField", IsRequired=true)]
        public System.Nullable<System.Guid> LdapIdk__BackingField {
            get {
                return this.LdapIdk__BackingFieldField;
            }
            set {
                this.LdapIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreUsuario>k__BackingField", IsRequired=true)]
        public string NombreUsuariok__BackingField {
            get {
                return this.NombreUsuariok__BackingFieldField;
            }
            set {
                this.NombreUsuariok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                this.UsuarioModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioRol>k__BackingField", IsRequired=true)]
        public Security.UsuarioRol[] UsuarioRolk__BackingField {
            get {
                return this.UsuarioRolk__BackingFieldField;
            }
            set {
                this.UsuarioRolk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioSistema>k__BackingField", IsRequired=true)]
        public Security.UsuarioSistema[] UsuarioSistemak__BackingField {
            get {
                return this.UsuarioSistemak__BackingFieldField;
            }
            set {
                this.UsuarioSistemak__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SELVETOUsuario", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class SELVETOUsuario : Security.Usuario {
        
        private string ConfiguracionField;
        
        private int IdJuzgadoDefaultField;
        
        private int IdPantallaActualField;
        
        private Security.UsuarioJuzgado[] ListaJuzgadosField;
        
        private Security.Pantalla[] ListaMenuPantallasField;
        
        private Security.Pantalla[] ListaModulosField;
        
        private Security.Pantalla[] ListaPantallaField;
        
        private Security.Sistema[] ListaSistemaField;
        
        private string NombreCompletoField;
        
        private int SistemaActualField;
        
        private Security.SELVETOUsuario UsuarioImpersonalizadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Configuracion {
            get {
                return this.ConfiguracionField;
            }
            set {
                this.ConfiguracionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdJuzgadoDefault {
            get {
                return this.IdJuzgadoDefaultField;
            }
            set {
                this.IdJuzgadoDefaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPantallaActual {
            get {
                return this.IdPantallaActualField;
            }
            set {
                this.IdPantallaActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security.UsuarioJuzgado[] ListaJuzgados {
            get {
                return this.ListaJuzgadosField;
            }
            set {
                this.ListaJuzgadosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security.Pantalla[] ListaMenuPantallas {
            get {
                return this.ListaMenuPantallasField;
            }
            set {
                this.ListaMenuPantallasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security.Pantalla[] ListaModulos {
            get {
                return this.ListaModulosField;
            }
            set {
                this.ListaModulosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security.Pantalla[] ListaPantalla {
            get {
                return this.ListaPantallaField;
            }
            set {
                this.ListaPantallaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security.Sistema[] ListaSistema {
            get {
                return this.ListaSistemaField;
            }
            set {
                this.ListaSistemaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCompleto {
            get {
                return this.NombreCompletoField;
            }
            set {
                this.NombreCompletoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SistemaActual {
            get {
                return this.SistemaActualField;
            }
            set {
                this.SistemaActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Security.SELVETOUsuario UsuarioImpersonalizado {
            get {
                return this.UsuarioImpersonalizadoField;
            }
            set {
                this.UsuarioImpersonalizadoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuarioRol", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class UsuarioRol {
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private int IdRolk__BackingFieldField;
        
        private int IdUsuariok__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private Security.Rol Rolk__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        private Security.Usuario Usuariok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                this.FechaModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRol>k__BackingField", IsRequired=true)]
        public int IdRolk__BackingField {
            get {
                return this.IdRolk__BackingFieldField;
            }
            set {
                this.IdRolk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdUsuario>k__BackingField", IsRequired=true)]
        public int IdUsuariok__BackingField {
            get {
                return this.IdUsuariok__BackingFieldField;
            }
            set {
                this.IdUsuariok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                this.Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public Security.Rol Rolk__BackingField {
            get {
                return this.Rolk__BackingFieldField;
            }
            set {
                this.Rolk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                this.UsuarioModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Usuario>k__BackingField", IsRequired=true)]
        public Security.Usuario Usuariok__BackingField {
            get {
                return this.Usuariok__BackingFieldField;
            }
            set {
                this.Usuariok__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuarioSistema", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class UsuarioSistema {
        
        private System.Nullable<System.DateTime> FechaIniciok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaTerminok__BackingFieldField;
        
        private int IdSistemak__BackingFieldField;
        
        private int IdUsuariok__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private Security.Sistema Sistemak__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        private Security.Usuario Usuariok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaInicio>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaIniciok__BackingField {
            get {
                return this.FechaIniciok__BackingFieldField;
            }
            set {
                this.FechaIniciok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                this.FechaModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaTermino>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaTerminok__BackingField {
            get {
                return this.FechaTerminok__BackingFieldField;
            }
            set {
                this.FechaTerminok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdSistema>k__BackingField", IsRequired=true)]
        public int IdSistemak__BackingField {
            get {
                return this.IdSistemak__BackingFieldField;
            }
            set {
                this.IdSistemak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdUsuario>k__BackingField", IsRequired=true)]
        public int IdUsuariok__BackingField {
            get {
                return this.IdUsuariok__BackingFieldField;
            }
            set {
                this.IdUsuariok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                this.Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sistema>k__BackingField", IsRequired=true)]
        public Security.Sistema Sistemak__BackingField {
            get {
                return this.Sistemak__BackingFieldField;
            }
            set {
                this.Sistemak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                this.UsuarioModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Usuario>k__BackingField", IsRequired=true)]
        public Security.Usuario Usuariok__BackingField {
            get {
                return this.Usuariok__BackingFieldField;
            }
            set {
                this.Usuariok__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuarioJuzgado", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class UsuarioJuzgado {
        
        private string ClaveRealk__BackingFieldField;
        
        private string Clavek__BackingFieldField;
        
        private System.Nullable<bool> Defaultk__BackingFieldField;
        
        private System.Nullable<int> IdDepartamentok__BackingFieldField;
        
        private System.Nullable<int> IdEmpleadok__BackingFieldField;
        
        private int IdJuzgadok__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private string NombreCortok__BackingFieldField;
        
        private string NombreUsuariok__BackingFieldField;
        
        private System.Nullable<int> TipoGAk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ClaveReal>k__BackingField", IsRequired=true)]
        public string ClaveRealk__BackingField {
            get {
                return this.ClaveRealk__BackingFieldField;
            }
            set {
                this.ClaveRealk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Clave>k__BackingField", IsRequired=true)]
        public string Clavek__BackingField {
            get {
                return this.Clavek__BackingFieldField;
            }
            set {
                this.Clavek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Default>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Defaultk__BackingField {
            get {
                return this.Defaultk__BackingFieldField;
            }
            set {
                this.Defaultk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDepartamento>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdDepartamentok__BackingField {
            get {
                return this.IdDepartamentok__BackingFieldField;
            }
            set {
                this.IdDepartamentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdEmpleado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdEmpleadok__BackingField {
            get {
                return this.IdEmpleadok__BackingFieldField;
            }
            set {
                this.IdEmpleadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdJuzgado>k__BackingField", IsRequired=true)]
        public int IdJuzgadok__BackingField {
            get {
                return this.IdJuzgadok__BackingFieldField;
            }
            set {
                this.IdJuzgadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                this.Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreCorto>k__BackingField", IsRequired=true)]
        public string NombreCortok__BackingField {
            get {
                return this.NombreCortok__BackingFieldField;
            }
            set {
                this.NombreCortok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreUsuario>k__BackingField", IsRequired=true)]
        public string NombreUsuariok__BackingField {
            get {
                return this.NombreUsuariok__BackingFieldField;
            }
            set {
                this.NombreUsuariok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoGA>k__BackingField", IsRequired=true)]
        public System.Nullable<int> TipoGAk__BackingField {
            get {
                return this.TipoGAk__BackingFieldField;
            }
            set {
                this.TipoGAk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pantalla", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class Pantalla {
        
        private string Accionk__BackingFieldField;
        
        private string Areak__BackingFieldField;
        
        private string Controladork__BackingFieldField;
        
        private string Descripcionk__BackingFieldField;
        
        private System.Nullable<bool> EsActivok__BackingFieldField;
        
        private System.Nullable<bool> EsAnonimak__BackingFieldField;
        
        private System.Nullable<bool> EsEliminadok__BackingFieldField;
        
        private System.Nullable<bool> EsMenuk__BackingFieldField;
        
        private System.Nullable<bool> EsPadrek__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private System.Nullable<int> IdModulok__BackingFieldField;
        
        private System.Nullable<int> IdSistemak__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private System.Nullable<int> Ordenk__BackingFieldField;
        
        private Security.RolPantalla[] RolPantallak__BackingFieldField;
        
        private Security.Sistema Sistemak__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Accion>k__BackingField", IsRequired=true)]
        public string Accionk__BackingField {
            get {
                return this.Accionk__BackingFieldField;
            }
            set {
                this.Accionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Area>k__BackingField", IsRequired=true)]
        public string Areak__BackingField {
            get {
                return this.Areak__BackingFieldField;
            }
            set {
                this.Areak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Controlador>k__BackingField", IsRequired=true)]
        public string Controladork__BackingField {
            get {
                return this.Controladork__BackingFieldField;
            }
            set {
                this.Controladork__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsActivok__BackingField {
            get {
                return this.EsActivok__BackingFieldField;
            }
            set {
                this.EsActivok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsAnonima>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsAnonimak__BackingField {
            get {
                return this.EsAnonimak__BackingFieldField;
            }
            set {
                this.EsAnonimak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsEliminado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsEliminadok__BackingField {
            get {
                return this.EsEliminadok__BackingFieldField;
            }
            set {
                this.EsEliminadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsMenu>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsMenuk__BackingField {
            get {
                return this.EsMenuk__BackingFieldField;
            }
            set {
                this.EsMenuk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsPadre>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsPadrek__BackingField {
            get {
                return this.EsPadrek__BackingFieldField;
            }
            set {
                this.EsPadrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                this.FechaModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdModulo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdModulok__BackingField {
            get {
                return this.IdModulok__BackingFieldField;
            }
            set {
                this.IdModulok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdSistema>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdSistemak__BackingField {
            get {
                return this.IdSistemak__BackingFieldField;
            }
            set {
                this.IdSistemak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                this.Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Orden>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Ordenk__BackingField {
            get {
                return this.Ordenk__BackingFieldField;
            }
            set {
                this.Ordenk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RolPantalla>k__BackingField", IsRequired=true)]
        public Security.RolPantalla[] RolPantallak__BackingField {
            get {
                return this.RolPantallak__BackingFieldField;
            }
            set {
                this.RolPantallak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sistema>k__BackingField", IsRequired=true)]
        public Security.Sistema Sistemak__BackingField {
            get {
                return this.Sistemak__BackingFieldField;
            }
            set {
                this.Sistemak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                this.UsuarioModificacionk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sistema", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class Sistema {
        
        private Security.DepartamentoSistema[] DepartamentoSistemak__BackingFieldField;
        
        private string Descripcionk__BackingFieldField;
        
        private System.Nullable<bool> EsActivok__BackingFieldField;
        
        private System.Nullable<bool> EsEliminadok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private System.Nullable<int> IdRolDefaultk__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private System.Nullable<int> Ordenk__BackingFieldField;
        
        private Security.Pantalla[] Pantallak__BackingFieldField;
        
        private string RangoFinalk__BackingFieldField;
        
        private string RangoInicialk__BackingFieldField;
        
        private Security.Rol[] Rolk__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        private Security.UsuarioSistema[] UsuarioSistemak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DepartamentoSistema>k__BackingField", IsRequired=true)]
        public Security.DepartamentoSistema[] DepartamentoSistemak__BackingField {
            get {
                return this.DepartamentoSistemak__BackingFieldField;
            }
            set {
                this.DepartamentoSistemak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsActivok__BackingField {
            get {
                return this.EsActivok__BackingFieldField;
            }
            set {
                this.EsActivok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsEliminado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsEliminadok__BackingField {
            get {
                return this.EsEliminadok__BackingFieldField;
            }
            set {
                this.EsEliminadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                this.FechaModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRolDefault>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdRolDefaultk__BackingField {
            get {
                return this.IdRolDefaultk__BackingFieldField;
            }
            set {
                this.IdRolDefaultk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                this.Idk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Orden>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Ordenk__BackingField {
            get {
                return this.Ordenk__BackingFieldField;
            }
            set {
                this.Ordenk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Pantalla>k__BackingField", IsRequired=true)]
        public Security.Pantalla[] Pantallak__BackingField {
            get {
                return this.Pantallak__BackingFieldField;
            }
            set {
                this.Pantallak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RangoFinal>k__BackingField", IsRequired=true)]
        public string RangoFinalk__BackingField {
            get {
                return this.RangoFinalk__BackingFieldField;
            }
            set {
                this.RangoFinalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RangoInicial>k__BackingField", IsRequired=true)]
        public string RangoInicialk__BackingField {
            get {
                return this.RangoInicialk__BackingFieldField;
            }
            set {
                this.RangoInicialk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public Security.Rol[] Rolk__BackingField {
            get {
                return this.Rolk__BackingFieldField;
            }
            set {
                this.Rolk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                this.UsuarioModificacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioSistema>k__BackingField", IsRequired=true)]
        public Security.UsuarioSistema[] UsuarioSistemak__BackingField {
            get {
                return this.UsuarioSistemak__BackingFieldField;
            }
            set {
                this.UsuarioSistemak__BackingFieldField = value;
            }
        }
    }
}
