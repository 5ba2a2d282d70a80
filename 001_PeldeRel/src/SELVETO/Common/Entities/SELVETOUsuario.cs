namespace SELVETO.Common.Entities {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Extiende las propiedades de los usuarios incluyendo otras entidades necesarias en el SELVETO
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SELVETOUsuario", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class SELVETOUsuario : Usuario {
        
        private string ConfiguracionField;
        
        private int IdJuzgadoDefaultField;
        
        private int IdPantallaActualField;
        
        private UsuarioJuzgado[] ListaJuzgadosField;
        
        private Pantalla[] ListaMenuPantallasField;
        
        private Pantalla[] ListaModulosField;
        
        private Pantalla[] ListaPantallaField;
        
        private Sistema[] ListaSistemaField;
        
        private string NombreCompletoField;
        
        private int SistemaActualField;
        
        private SELVETOUsuario UsuarioImpersonalizadoField;
        
        /// <summary>
        /// Configuracion del Usuario que se utiliza en las pantallas del SELVETO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Configuracion {
            get {
                return this.ConfiguracionField;
            }
            set {
                this.ConfiguracionField = value;
            }
        }
        
        /// <summary>
        /// Id del Juzgado por default del usuario para mostrar sus expedientes
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdJuzgadoDefault {
            get {
                return this.IdJuzgadoDefaultField;
            }
            set {
                this.IdJuzgadoDefaultField = value;
            }
        }
        
        /// <summary>
        /// Id de la pantalla actual que esta consumiento la codigo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdPantallaActual {
            get {
                return this.IdPantallaActualField;
            }
            set {
                this.IdPantallaActualField = value;
            }
        }
        
        /// <summary>
        /// Lista de los juzgados relacionados con el usuario
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UsuarioJuzgado[] ListaJuzgados {
            get {
                return this.ListaJuzgadosField;
            }
            set {
                this.ListaJuzgadosField = value;
            }
        }
        
        /// <summary>
        /// Lista de pantallas relacionadas al usuario
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pantalla[] ListaMenuPantallas {
            get {
                return this.ListaMenuPantallasField;
            }
            set {
                this.ListaMenuPantallasField = value;
            }
        }
        
        /// <summary>
        /// Lista de Modulos a los que esta asociado el usuario
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pantalla[] ListaModulos {
            get {
                return this.ListaModulosField;
            }
            set {
                this.ListaModulosField = value;
            }
        }
        
        /// <summary>
        /// Lista de las configuraciones de las pantallas asociadas a los usuario
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pantalla[] ListaPantalla {
            get {
                return this.ListaPantallaField;
            }
            set {
                this.ListaPantallaField = value;
            }
        }
        
        /// <summary>
        /// Lista de sistemas de lo que el usuario es responsable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sistema[] ListaSistema {
            get {
                return this.ListaSistemaField;
            }
            set {
                this.ListaSistemaField = value;
            }
        }
        
        /// <summary>
        /// Nombre completo del usuario
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCompleto {
            get {
                return this.NombreCompletoField;
            }
            set {
                this.NombreCompletoField = value;
            }
        }
        
        /// <summary>
        /// Id del sistema que ejecuta y consume el serivicio
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SistemaActual {
            get {
                return this.SistemaActualField;
            }
            set {
                this.SistemaActualField = value;
            }
        }
        
        /// <summary>
        /// Datos del usuario logeado en caso de que el usuario consultado este impersonalizado. Banderra para mostrar informacion de usuario original
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SELVETOUsuario UsuarioImpersonalizado {
            get {
                return this.UsuarioImpersonalizadoField;
            }
            set {
                this.UsuarioImpersonalizadoField = value;
            }
        }
    }
}
