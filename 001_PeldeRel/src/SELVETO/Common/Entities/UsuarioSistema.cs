namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsuarioSistema", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class UsuarioSistema {
        
        private System.Nullable<System.DateTime> FechaIniciok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaTerminok__BackingFieldField;
        
        private int IdSistemak__BackingFieldField;
        
        private int IdUsuariok__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private SELVETO.Common.Entities.Sistema Sistemak__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        private SELVETO.Common.Entities.Usuario Usuariok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaInicio>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaIniciok__BackingField {
            get {
                return this.FechaIniciok__BackingFieldField;
            }
            set {
                if ((this.FechaIniciok__BackingFieldField.Equals(value) != true)) {
                    this.FechaIniciok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                if ((this.FechaModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.FechaModificacionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaTermino>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaTerminok__BackingField {
            get {
                return this.FechaTerminok__BackingFieldField;
            }
            set {
                if ((this.FechaTerminok__BackingFieldField.Equals(value) != true)) {
                    this.FechaTerminok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdSistema>k__BackingField", IsRequired=true)]
        public int IdSistemak__BackingField {
            get {
                return this.IdSistemak__BackingFieldField;
            }
            set {
                if ((this.IdSistemak__BackingFieldField.Equals(value) != true)) {
                    this.IdSistemak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdUsuario>k__BackingField", IsRequired=true)]
        public int IdUsuariok__BackingField {
            get {
                return this.IdUsuariok__BackingFieldField;
            }
            set {
                if ((this.IdUsuariok__BackingFieldField.Equals(value) != true)) {
                    this.IdUsuariok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                if ((this.Idk__BackingFieldField.Equals(value) != true)) {
                    this.Idk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sistema>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.Sistema Sistemak__BackingField {
            get {
                return this.Sistemak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Sistemak__BackingFieldField, value) != true)) {
                    this.Sistemak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                if ((this.UsuarioModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.UsuarioModificacionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Usuario>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.Usuario Usuariok__BackingField {
            get {
                return this.Usuariok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Usuariok__BackingFieldField, value) != true)) {
                    this.Usuariok__BackingFieldField = value;
                }
            }
        }
    }
}
namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
        
        private int TipoGAk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ClaveReal>k__BackingField", IsRequired=true)]
        public string ClaveRealk__BackingField {
            get {
                return this.ClaveRealk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaveRealk__BackingFieldField, value) != true)) {
                    this.ClaveRealk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Clave>k__BackingField", IsRequired=true)]
        public string Clavek__BackingField {
            get {
                return this.Clavek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Clavek__BackingFieldField, value) != true)) {
                    this.Clavek__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Default>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> Defaultk__BackingField {
            get {
                return this.Defaultk__BackingFieldField;
            }
            set {
                if ((this.Defaultk__BackingFieldField.Equals(value) != true)) {
                    this.Defaultk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdDepartamento>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdDepartamentok__BackingField {
            get {
                return this.IdDepartamentok__BackingFieldField;
            }
            set {
                if ((this.IdDepartamentok__BackingFieldField.Equals(value) != true)) {
                    this.IdDepartamentok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdEmpleado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdEmpleadok__BackingField {
            get {
                return this.IdEmpleadok__BackingFieldField;
            }
            set {
                if ((this.IdEmpleadok__BackingFieldField.Equals(value) != true)) {
                    this.IdEmpleadok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdJuzgado>k__BackingField", IsRequired=true)]
        public int IdJuzgadok__BackingField {
            get {
                return this.IdJuzgadok__BackingFieldField;
            }
            set {
                if ((this.IdJuzgadok__BackingFieldField.Equals(value) != true)) {
                    this.IdJuzgadok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                if ((this.Idk__BackingFieldField.Equals(value) != true)) {
                    this.Idk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreCorto>k__BackingField", IsRequired=true)]
        public string NombreCortok__BackingField {
            get {
                return this.NombreCortok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreCortok__BackingFieldField, value) != true)) {
                    this.NombreCortok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreUsuario>k__BackingField", IsRequired=true)]
        public string NombreUsuariok__BackingField {
            get {
                return this.NombreUsuariok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreUsuariok__BackingFieldField, value) != true)) {
                    this.NombreUsuariok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoGA>k__BackingField", IsRequired=true)]
        public int TipoGAk__BackingField {
            get {
                return this.TipoGAk__BackingFieldField;
            }
            set {
                if ((this.TipoGAk__BackingFieldField.Equals(value) != true)) {
                    this.TipoGAk__BackingFieldField = value;
                }
            }
        }
    }
}
namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
        
        private SELVETO.Common.Entities.RolPantalla[] RolPantallak__BackingFieldField;
        
        private SELVETO.Common.Entities.Sistema Sistemak__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Accion>k__BackingField", IsRequired=true)]
        public string Accionk__BackingField {
            get {
                return this.Accionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Accionk__BackingFieldField, value) != true)) {
                    this.Accionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Area>k__BackingField", IsRequired=true)]
        public string Areak__BackingField {
            get {
                return this.Areak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Areak__BackingFieldField, value) != true)) {
                    this.Areak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Controlador>k__BackingField", IsRequired=true)]
        public string Controladork__BackingField {
            get {
                return this.Controladork__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Controladork__BackingFieldField, value) != true)) {
                    this.Controladork__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Descripcionk__BackingFieldField, value) != true)) {
                    this.Descripcionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsActivok__BackingField {
            get {
                return this.EsActivok__BackingFieldField;
            }
            set {
                if ((this.EsActivok__BackingFieldField.Equals(value) != true)) {
                    this.EsActivok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsAnonima>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsAnonimak__BackingField {
            get {
                return this.EsAnonimak__BackingFieldField;
            }
            set {
                if ((this.EsAnonimak__BackingFieldField.Equals(value) != true)) {
                    this.EsAnonimak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsEliminado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsEliminadok__BackingField {
            get {
                return this.EsEliminadok__BackingFieldField;
            }
            set {
                if ((this.EsEliminadok__BackingFieldField.Equals(value) != true)) {
                    this.EsEliminadok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsMenu>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsMenuk__BackingField {
            get {
                return this.EsMenuk__BackingFieldField;
            }
            set {
                if ((this.EsMenuk__BackingFieldField.Equals(value) != true)) {
                    this.EsMenuk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsPadre>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsPadrek__BackingField {
            get {
                return this.EsPadrek__BackingFieldField;
            }
            set {
                if ((this.EsPadrek__BackingFieldField.Equals(value) != true)) {
                    this.EsPadrek__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                if ((this.FechaModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.FechaModificacionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdModulo>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdModulok__BackingField {
            get {
                return this.IdModulok__BackingFieldField;
            }
            set {
                if ((this.IdModulok__BackingFieldField.Equals(value) != true)) {
                    this.IdModulok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdSistema>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdSistemak__BackingField {
            get {
                return this.IdSistemak__BackingFieldField;
            }
            set {
                if ((this.IdSistemak__BackingFieldField.Equals(value) != true)) {
                    this.IdSistemak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                if ((this.Idk__BackingFieldField.Equals(value) != true)) {
                    this.Idk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Nombrek__BackingFieldField, value) != true)) {
                    this.Nombrek__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Orden>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Ordenk__BackingField {
            get {
                return this.Ordenk__BackingFieldField;
            }
            set {
                if ((this.Ordenk__BackingFieldField.Equals(value) != true)) {
                    this.Ordenk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RolPantalla>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.RolPantalla[] RolPantallak__BackingField {
            get {
                return this.RolPantallak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.RolPantallak__BackingFieldField, value) != true)) {
                    this.RolPantallak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sistema>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.Sistema Sistemak__BackingField {
            get {
                return this.Sistemak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Sistemak__BackingFieldField, value) != true)) {
                    this.Sistemak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                if ((this.UsuarioModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.UsuarioModificacionk__BackingFieldField = value;
                }
            }
        }
    }
}
namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sistema", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class Sistema {
        
        private SELVETO.Common.Entities.DepartamentoSistema[] DepartamentoSistemak__BackingFieldField;
        
        private string Descripcionk__BackingFieldField;
        
        private System.Nullable<bool> EsActivok__BackingFieldField;
        
        private System.Nullable<bool> EsEliminadok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private System.Nullable<int> IdRolDefaultk__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private System.Nullable<int> Ordenk__BackingFieldField;
        
        private SELVETO.Common.Entities.Pantalla[] Pantallak__BackingFieldField;
        
        private string RangoFinalk__BackingFieldField;
        
        private string RangoInicialk__BackingFieldField;
        
        private SELVETO.Common.Entities.Rol[] Rolk__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        private SELVETO.Common.Entities.UsuarioSistema[] UsuarioSistemak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DepartamentoSistema>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.DepartamentoSistema[] DepartamentoSistemak__BackingField {
            get {
                return this.DepartamentoSistemak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartamentoSistemak__BackingFieldField, value) != true)) {
                    this.DepartamentoSistemak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Descripcionk__BackingFieldField, value) != true)) {
                    this.Descripcionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsActivok__BackingField {
            get {
                return this.EsActivok__BackingFieldField;
            }
            set {
                if ((this.EsActivok__BackingFieldField.Equals(value) != true)) {
                    this.EsActivok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsEliminado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsEliminadok__BackingField {
            get {
                return this.EsEliminadok__BackingFieldField;
            }
            set {
                if ((this.EsEliminadok__BackingFieldField.Equals(value) != true)) {
                    this.EsEliminadok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                if ((this.FechaModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.FechaModificacionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRolDefault>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdRolDefaultk__BackingField {
            get {
                return this.IdRolDefaultk__BackingFieldField;
            }
            set {
                if ((this.IdRolDefaultk__BackingFieldField.Equals(value) != true)) {
                    this.IdRolDefaultk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                if ((this.Idk__BackingFieldField.Equals(value) != true)) {
                    this.Idk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Nombrek__BackingFieldField, value) != true)) {
                    this.Nombrek__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Orden>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Ordenk__BackingField {
            get {
                return this.Ordenk__BackingFieldField;
            }
            set {
                if ((this.Ordenk__BackingFieldField.Equals(value) != true)) {
                    this.Ordenk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Pantalla>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.Pantalla[] Pantallak__BackingField {
            get {
                return this.Pantallak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Pantallak__BackingFieldField, value) != true)) {
                    this.Pantallak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RangoFinal>k__BackingField", IsRequired=true)]
        public string RangoFinalk__BackingField {
            get {
                return this.RangoFinalk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.RangoFinalk__BackingFieldField, value) != true)) {
                    this.RangoFinalk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RangoInicial>k__BackingField", IsRequired=true)]
        public string RangoInicialk__BackingField {
            get {
                return this.RangoInicialk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.RangoInicialk__BackingFieldField, value) != true)) {
                    this.RangoInicialk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.Rol[] Rolk__BackingField {
            get {
                return this.Rolk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Rolk__BackingFieldField, value) != true)) {
                    this.Rolk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                if ((this.UsuarioModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.UsuarioModificacionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioSistema>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.UsuarioSistema[] UsuarioSistemak__BackingField {
            get {
                return this.UsuarioSistemak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioSistemak__BackingFieldField, value) != true)) {
                    this.UsuarioSistemak__BackingFieldField = value;
                }
            }
        }
    }
}
namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rol", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class Rol {
        
        private string Descripcionk__BackingFieldField;
        
        private bool EsActivok__BackingFieldField;
        
        private System.Nullable<bool> EsEliminadok__BackingFieldField;
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private System.Nullable<int> IdSistemak__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private SELVETO.Common.Entities.RolPantalla[] RolPantallak__BackingFieldField;
        
        private string SistemaNombrek__BackingFieldField;
        
        private SELVETO.Common.Entities.Sistema Sistemak__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        private SELVETO.Common.Entities.UsuarioRol[] UsuarioRolk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Descripcionk__BackingFieldField, value) != true)) {
                    this.Descripcionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsActivo>k__BackingField", IsRequired=true)]
        public bool EsActivok__BackingField {
            get {
                return this.EsActivok__BackingFieldField;
            }
            set {
                if ((this.EsActivok__BackingFieldField.Equals(value) != true)) {
                    this.EsActivok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<EsEliminado>k__BackingField", IsRequired=true)]
        public System.Nullable<bool> EsEliminadok__BackingField {
            get {
                return this.EsEliminadok__BackingFieldField;
            }
            set {
                if ((this.EsEliminadok__BackingFieldField.Equals(value) != true)) {
                    this.EsEliminadok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                if ((this.FechaModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.FechaModificacionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdSistema>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdSistemak__BackingField {
            get {
                return this.IdSistemak__BackingFieldField;
            }
            set {
                if ((this.IdSistemak__BackingFieldField.Equals(value) != true)) {
                    this.IdSistemak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                if ((this.Idk__BackingFieldField.Equals(value) != true)) {
                    this.Idk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Nombrek__BackingFieldField, value) != true)) {
                    this.Nombrek__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<RolPantalla>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.RolPantalla[] RolPantallak__BackingField {
            get {
                return this.RolPantallak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.RolPantallak__BackingFieldField, value) != true)) {
                    this.RolPantallak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SistemaNombre>k__BackingField", IsRequired=true)]
        public string SistemaNombrek__BackingField {
            get {
                return this.SistemaNombrek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SistemaNombrek__BackingFieldField, value) != true)) {
                    this.SistemaNombrek__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sistema>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.Sistema Sistemak__BackingField {
            get {
                return this.Sistemak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Sistemak__BackingFieldField, value) != true)) {
                    this.Sistemak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                if ((this.UsuarioModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.UsuarioModificacionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioRol>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.UsuarioRol[] UsuarioRolk__BackingField {
            get {
                return this.UsuarioRolk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioRolk__BackingFieldField, value) != true)) {
                    this.UsuarioRolk__BackingFieldField = value;
                }
            }
        }
    }
}
namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolPantalla", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class RolPantalla {
        
        private System.Nullable<System.DateTime> FechaModificacionk__BackingFieldField;
        
        private int IdPantallak__BackingFieldField;
        
        private int IdRolk__BackingFieldField;
        
        private int Idk__BackingFieldField;
        
        private SELVETO.Common.Entities.Pantalla Pantallak__BackingFieldField;
        
        private SELVETO.Common.Entities.Permiso[] Permisok__BackingFieldField;
        
        private SELVETO.Common.Entities.Rol Rolk__BackingFieldField;
        
        private System.Nullable<int> UsuarioModificacionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<System.DateTime> FechaModificacionk__BackingField {
            get {
                return this.FechaModificacionk__BackingFieldField;
            }
            set {
                if ((this.FechaModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.FechaModificacionk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdPantalla>k__BackingField", IsRequired=true)]
        public int IdPantallak__BackingField {
            get {
                return this.IdPantallak__BackingFieldField;
            }
            set {
                if ((this.IdPantallak__BackingFieldField.Equals(value) != true)) {
                    this.IdPantallak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdRol>k__BackingField", IsRequired=true)]
        public int IdRolk__BackingField {
            get {
                return this.IdRolk__BackingFieldField;
            }
            set {
                if ((this.IdRolk__BackingFieldField.Equals(value) != true)) {
                    this.IdRolk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Id>k__BackingField", IsRequired=true)]
        public int Idk__BackingField {
            get {
                return this.Idk__BackingFieldField;
            }
            set {
                if ((this.Idk__BackingFieldField.Equals(value) != true)) {
                    this.Idk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Pantalla>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.Pantalla Pantallak__BackingField {
            get {
                return this.Pantallak__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Pantallak__BackingFieldField, value) != true)) {
                    this.Pantallak__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Permiso>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.Permiso[] Permisok__BackingField {
            get {
                return this.Permisok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Permisok__BackingFieldField, value) != true)) {
                    this.Permisok__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public SELVETO.Common.Entities.Rol Rolk__BackingField {
            get {
                return this.Rolk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Rolk__BackingFieldField, value) != true)) {
                    this.Rolk__BackingFieldField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioModificacion>k__BackingField", IsRequired=true)]
        public System.Nullable<int> UsuarioModificacionk__BackingField {
            get {
                return this.UsuarioModificacionk__BackingFieldField;
            }
            set {
                if ((this.UsuarioModificacionk__BackingFieldField.Equals(value) != true)) {
                    this.UsuarioModificacionk__BackingFieldField = value;
                }
            }
        }
    }
}
