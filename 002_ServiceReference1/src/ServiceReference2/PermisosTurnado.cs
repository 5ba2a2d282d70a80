namespace ServiceReference2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rol", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Rol {
        
        private string DescripcionField;
        
        private bool EsActivoField;
        
        private System.Nullable<bool> EsEliminadoField;
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private System.Nullable<int> IdSistemaField;
        
        private int IdField;
        
        private string NombreField;
        
        private ServiceReference2.RolPantalla[] RolPantallaField;
        
        private string SistemaNombreField;
        
        private ServiceReference2.Sistema SistemaField;
        
        private System.Nullable<int> UsuarioModificacionField;
        
        private ServiceReference2.UsuarioRol[] UsuarioRolField;
        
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
        public ServiceReference2.RolPantalla[] RolPantallak__BackingField {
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
        public ServiceReference2.Sistema Sistemak__BackingField {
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
        public ServiceReference2.UsuarioRol[] UsuarioRolk__BackingField {
            get {
                return this.UsuarioRolField;
            }
            set {
                this.UsuarioRolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolPantalla", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class RolPantalla {
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private int IdPantallaField;
        
        private int IdRolField;
        
        private int IdField;
        
        private ServiceReference2.Pantalla PantallaField;
        
        private ServiceReference2.Permiso[] PermisoField;
        
        private ServiceReference2.Rol RolField;
        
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
        public ServiceReference2.Pantalla Pantallak__BackingField {
            get {
                return this.PantallaField;
            }
            set {
                this.PantallaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Permiso>k__BackingField", IsRequired=true)]
        public ServiceReference2.Permiso[] Permisok__BackingField {
            get {
                return this.PermisoField;
            }
            set {
                this.PermisoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public ServiceReference2.Rol Rolk__BackingField {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Permiso", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Permiso {
        
        private ServiceReference2.Accion[] AccionField;
        
        private string DescripcionField;
        
        private System.Nullable<bool> EsActivoField;
        
        private System.Nullable<bool> EsEliminadoField;
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private string IdControlField;
        
        private int IdRolPantallaField;
        
        private int IdField;
        
        private string NombreField;
        
        private ServiceReference2.RolPantalla RolPantallaField;
        
        private System.Nullable<int> UsuarioModificacionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Accion>k__BackingField", IsRequired=true)]
        public ServiceReference2.Accion[] Accionk__BackingField {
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
        public ServiceReference2.RolPantalla RolPantallak__BackingField {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartamentoSistema", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class DepartamentoSistema {
        
        private System.Nullable<bool> EsActivoField;
        
        private System.Nullable<System.DateTime> FechaModificacionField;
        
        private int IdDepartamentoField;
        
        private System.Nullable<int> IdSistemaField;
        
        private int IdField;
        
        private ServiceReference2.Sistema SistemaField;
        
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
        public ServiceReference2.Sistema Sistemak__BackingField {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        private ServiceReference2.Permiso PermisoField;
        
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
        public ServiceReference2.Permiso Permisok__BackingField {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermisoAccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class PermisoAccion {
        
        private System.Nullable<bool> EsConcedidoField;
        
        private string IdControlField;
        
        private int IdPantallaField;
        
        private int IdPermisoField;
        
        private int IdRolField;
        
        private System.Nullable<int> IdSistemaField;
        
        private System.Nullable<int> TipoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsConcedido>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsConcedidok__BackingField {
            get {
                return this.EsConcedidoField;
            }
            set {
                this.EsConcedidoField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdPantalla>k__BackingField", IsRequired=true)]
        public int IdPantallak__BackingField {
            get {
                return this.IdPantallaField;
            }
            set {
                this.IdPantallaField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRol>k__BackingField", IsRequired=true)]
        public int IdRolk__BackingField {
            get {
                return this.IdRolField;
            }
            set {
                this.IdRolField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Tipo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Tipok__BackingField {
            get {
                return this.TipoField;
            }
            set {
                this.TipoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Turnado_spApelacionesPorTurnar_Resumen", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Turnado_spApelacionesPorTurnar_Resumen {
        
        private System.Nullable<int> ConocidasField;
        
        private int PorTurnarField;
        
        private int SalaIdField;
        
        private string SalaField;
        
        private string TipoSalaField;
        
        private short TocaAlCierreField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Conocidas>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Conocidask__BackingField {
            get {
                return this.ConocidasField;
            }
            set {
                this.ConocidasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PorTurnar>k__BackingField", IsRequired=true)]
        public int PorTurnark__BackingField {
            get {
                return this.PorTurnarField;
            }
            set {
                this.PorTurnarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SalaId>k__BackingField", IsRequired=true)]
        public int SalaIdk__BackingField {
            get {
                return this.SalaIdField;
            }
            set {
                this.SalaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sala>k__BackingField", IsRequired=true)]
        public string Salak__BackingField {
            get {
                return this.SalaField;
            }
            set {
                this.SalaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSala>k__BackingField", IsRequired=true)]
        public string TipoSalak__BackingField {
            get {
                return this.TipoSalaField;
            }
            set {
                this.TipoSalaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TocaAlCierre>k__BackingField", IsRequired=true)]
        public short TocaAlCierrek__BackingField {
            get {
                return this.TocaAlCierreField;
            }
            set {
                this.TocaAlCierreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Turnado_spApelacionesPorTurnar_Detalle", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Turnado_spApelacionesPorTurnar_Detalle {
        
        private string ExpedienteField;
        
        private string FecRemisionField;
        
        private string JuzgadoField;
        
        private string TipoSalaField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Expediente>k__BackingField", IsRequired=true)]
        public string Expedientek__BackingField {
            get {
                return this.ExpedienteField;
            }
            set {
                this.ExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecRemision>k__BackingField", IsRequired=true)]
        public string FecRemisionk__BackingField {
            get {
                return this.FecRemisionField;
            }
            set {
                this.FecRemisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juzgado>k__BackingField", IsRequired=true)]
        public string Juzgadok__BackingField {
            get {
                return this.JuzgadoField;
            }
            set {
                this.JuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSala>k__BackingField", IsRequired=true)]
        public string TipoSalak__BackingField {
            get {
                return this.TipoSalaField;
            }
            set {
                this.TipoSalaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Turnado_spApelacionesPorTurnar_Encabezado", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Turnado_spApelacionesPorTurnar_Encabezado {
        
        private string FecDistribucionField;
        
        private string FecSorteoField;
        
        private string PeriodoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecDistribucion>k__BackingField", IsRequired=true)]
        public string FecDistribucionk__BackingField {
            get {
                return this.FecDistribucionField;
            }
            set {
                this.FecDistribucionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecSorteo>k__BackingField", IsRequired=true)]
        public string FecSorteok__BackingField {
            get {
                return this.FecSorteoField;
            }
            set {
                this.FecSorteoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Periodo>k__BackingField", IsRequired=true)]
        public string Periodok__BackingField {
            get {
                return this.PeriodoField;
            }
            set {
                this.PeriodoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Turnado_spApelacionesProximaDistribucion_Detalle", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Turnado_spApelacionesProximaDistribucion_Detalle {
        
        private string ExpedienteField;
        
        private string FecRemisionField;
        
        private string JuzgadoField;
        
        private string TipoSalaField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Expediente>k__BackingField", IsRequired=true)]
        public string Expedientek__BackingField {
            get {
                return this.ExpedienteField;
            }
            set {
                this.ExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecRemision>k__BackingField", IsRequired=true)]
        public string FecRemisionk__BackingField {
            get {
                return this.FecRemisionField;
            }
            set {
                this.FecRemisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Juzgado>k__BackingField", IsRequired=true)]
        public string Juzgadok__BackingField {
            get {
                return this.JuzgadoField;
            }
            set {
                this.JuzgadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoSala>k__BackingField", IsRequired=true)]
        public string TipoSalak__BackingField {
            get {
                return this.TipoSalaField;
            }
            set {
                this.TipoSalaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Turnado_spApelacionesProximaDistribucion_Encabezado", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class Turnado_spApelacionesProximaDistribucion_Encabezado {
        
        private string FecDistribucionField;
        
        private string FecSorteoField;
        
        private string PeriodoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecDistribucion>k__BackingField", IsRequired=true)]
        public string FecDistribucionk__BackingField {
            get {
                return this.FecDistribucionField;
            }
            set {
                this.FecDistribucionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecSorteo>k__BackingField", IsRequired=true)]
        public string FecSorteok__BackingField {
            get {
                return this.FecSorteoField;
            }
            set {
                this.FecSorteoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Periodo>k__BackingField", IsRequired=true)]
        public string Periodok__BackingField {
            get {
                return this.PeriodoField;
            }
            set {
                this.PeriodoField = value;
            }
        }
    }
}
