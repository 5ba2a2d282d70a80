namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Lista_DePartes", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Lista_DePartes : object {
        
        private System.Nullable<short> ConsPartek__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private string TipoPartek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsParte>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsPartek__BackingField {
            get {
                return this.ConsPartek__BackingFieldField;
            }
            set {
                this.ConsPartek__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParte>k__BackingField", IsRequired=true)]
        public string TipoPartek__BackingField {
            get {
                return this.TipoPartek__BackingFieldField;
            }
            set {
                this.TipoPartek__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Lista_AudienciasDelDia", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Lista_AudienciasDelDia : object {
        
        private System.Nullable<long> AñoExpk__BackingFieldField;
        
        private string Documentok__BackingFieldField;
        
        private string Horak__BackingFieldField;
        
        private System.Nullable<long> NumExpk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AñoExp>k__BackingField", IsRequired=true)]
        public System.Nullable<long> AñoExpk__BackingField {
            get {
                return this.AñoExpk__BackingFieldField;
            }
            set {
                this.AñoExpk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Documento>k__BackingField", IsRequired=true)]
        public string Documentok__BackingField {
            get {
                return this.Documentok__BackingFieldField;
            }
            set {
                this.Documentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Hora>k__BackingField", IsRequired=true)]
        public string Horak__BackingField {
            get {
                return this.Horak__BackingFieldField;
            }
            set {
                this.Horak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumExp>k__BackingField", IsRequired=true)]
        public System.Nullable<long> NumExpk__BackingField {
            get {
                return this.NumExpk__BackingFieldField;
            }
            set {
                this.NumExpk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_FundamentoOrdenProteccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_FundamentoOrdenProteccion : object {
        
        private string Descripcionk__BackingFieldField;
        
        private int IdMedidak__BackingFieldField;
        
        private string Titulok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdMedida>k__BackingField", IsRequired=true)]
        public int IdMedidak__BackingField {
            get {
                return this.IdMedidak__BackingFieldField;
            }
            set {
                this.IdMedidak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Titulo>k__BackingField", IsRequired=true)]
        public string Titulok__BackingField {
            get {
                return this.Titulok__BackingFieldField;
            }
            set {
                this.Titulok__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_ListaDeCaracter", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_ListaDeCaracter : object {
        
        private string Descripcionk__BackingFieldField;
        
        private int IdCaracterk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descripcion>k__BackingField", IsRequired=true)]
        public string Descripcionk__BackingField {
            get {
                return this.Descripcionk__BackingFieldField;
            }
            set {
                this.Descripcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdCaracter>k__BackingField", IsRequired=true)]
        public int IdCaracterk__BackingField {
            get {
                return this.IdCaracterk__BackingFieldField;
            }
            set {
                this.IdCaracterk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AutorizadosTV", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AutorizadosTV : object {
        
        private string Nombrek__BackingFieldField;
        
        private int Origenk__BackingFieldField;
        
        private long UsuarioIdk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Origen>k__BackingField", IsRequired=true)]
        public int Origenk__BackingField {
            get {
                return this.Origenk__BackingFieldField;
            }
            set {
                this.Origenk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioId>k__BackingField", IsRequired=true)]
        public long UsuarioIdk__BackingField {
            get {
                return this.UsuarioIdk__BackingFieldField;
            }
            set {
                this.UsuarioIdk__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Lista_DePartesParaDevDoc", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Lista_DePartesParaDevDoc : object {
        
        private string Nombrek__BackingFieldField;
        
        private string TipoPartek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Nombre>k__BackingField", IsRequired=true)]
        public string Nombrek__BackingField {
            get {
                return this.Nombrek__BackingFieldField;
            }
            set {
                this.Nombrek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoParte>k__BackingField", IsRequired=true)]
        public string TipoPartek__BackingField {
            get {
                return this.TipoPartek__BackingFieldField;
            }
            set {
                this.TipoPartek__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Lista_DocumentosADevolver", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Lista_DocumentosADevolver : object {
        
        private System.Nullable<int> ConsDocumentok__BackingFieldField;
        
        private string Descripcionk__BackingFieldField;
        
        private System.Nullable<long> DevolucionDocIdk__BackingFieldField;
        
        private string FecMovimientok__BackingFieldField;
        
        private string FecRecepcionk__BackingFieldField;
        
        private string HoraMovimientok__BackingFieldField;
        
        private string Partek__BackingFieldField;
        
        private string PersonaQueAllegok__BackingFieldField;
        
        private System.Nullable<int> Selk__BackingFieldField;
        
        private string TipoDocumentok__BackingFieldField;
        
        private string TipoMovimientok__BackingFieldField;
        
        private string Ubicacionk__BackingFieldField;
        
        private System.Nullable<int> Usuariok__BackingFieldField;
        
        private string Valork__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsDocumento>k__BackingField", IsRequired=true)]
        public System.Nullable<int> ConsDocumentok__BackingField {
            get {
                return this.ConsDocumentok__BackingFieldField;
            }
            set {
                this.ConsDocumentok__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<DevolucionDocId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> DevolucionDocIdk__BackingField {
            get {
                return this.DevolucionDocIdk__BackingFieldField;
            }
            set {
                this.DevolucionDocIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecMovimiento>k__BackingField", IsRequired=true)]
        public string FecMovimientok__BackingField {
            get {
                return this.FecMovimientok__BackingFieldField;
            }
            set {
                this.FecMovimientok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FecRecepcion>k__BackingField", IsRequired=true)]
        public string FecRecepcionk__BackingField {
            get {
                return this.FecRecepcionk__BackingFieldField;
            }
            set {
                this.FecRecepcionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<HoraMovimiento>k__BackingField", IsRequired=true)]
        public string HoraMovimientok__BackingField {
            get {
                return this.HoraMovimientok__BackingFieldField;
            }
            set {
                this.HoraMovimientok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Parte>k__BackingField", IsRequired=true)]
        public string Partek__BackingField {
            get {
                return this.Partek__BackingFieldField;
            }
            set {
                this.Partek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PersonaQueAllego>k__BackingField", IsRequired=true)]
        public string PersonaQueAllegok__BackingField {
            get {
                return this.PersonaQueAllegok__BackingFieldField;
            }
            set {
                this.PersonaQueAllegok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Sel>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Selk__BackingField {
            get {
                return this.Selk__BackingFieldField;
            }
            set {
                this.Selk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoDocumento>k__BackingField", IsRequired=true)]
        public string TipoDocumentok__BackingField {
            get {
                return this.TipoDocumentok__BackingFieldField;
            }
            set {
                this.TipoDocumentok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TipoMovimiento>k__BackingField", IsRequired=true)]
        public string TipoMovimientok__BackingField {
            get {
                return this.TipoMovimientok__BackingFieldField;
            }
            set {
                this.TipoMovimientok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Ubicacion>k__BackingField", IsRequired=true)]
        public string Ubicacionk__BackingField {
            get {
                return this.Ubicacionk__BackingFieldField;
            }
            set {
                this.Ubicacionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Usuario>k__BackingField", IsRequired=true)]
        public System.Nullable<int> Usuariok__BackingField {
            get {
                return this.Usuariok__BackingFieldField;
            }
            set {
                this.Usuariok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Valor>k__BackingField", IsRequired=true)]
        public string Valork__BackingField {
            get {
                return this.Valork__BackingFieldField;
            }
            set {
                this.Valork__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_CaratulaExpediente", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_CaratulaExpediente : object {
        
        private long CaratulaIdk__BackingFieldField;
        
        private string Comentariok__BackingFieldField;
        
        private System.Guid ExpedienteIdk__BackingFieldField;
        
        private System.DateTime FechaRegistrok__BackingFieldField;
        
        private string UsuarioRegistroComentariok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CaratulaId>k__BackingField", IsRequired=true)]
        public long CaratulaIdk__BackingField {
            get {
                return this.CaratulaIdk__BackingFieldField;
            }
            set {
                this.CaratulaIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Comentario>k__BackingField", IsRequired=true)]
        public string Comentariok__BackingField {
            get {
                return this.Comentariok__BackingFieldField;
            }
            set {
                this.Comentariok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ExpedienteId>k__BackingField", IsRequired=true)]
        public System.Guid ExpedienteIdk__BackingField {
            get {
                return this.ExpedienteIdk__BackingFieldField;
            }
            set {
                this.ExpedienteIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<FechaRegistro>k__BackingField", IsRequired=true)]
        public System.DateTime FechaRegistrok__BackingField {
            get {
                return this.FechaRegistrok__BackingFieldField;
            }
            set {
                this.FechaRegistrok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UsuarioRegistroComentario>k__BackingField", IsRequired=true)]
        public string UsuarioRegistroComentariok__BackingField {
            get {
                return this.UsuarioRegistroComentariok__BackingFieldField;
            }
            set {
                this.UsuarioRegistroComentariok__BackingFieldField = value;
            }
        }
    }
}
