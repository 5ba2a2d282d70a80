namespace ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Calle", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_Calle {
        
        private string Callek__BackingFieldField;
        
        private int IdCallek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Calle>k__BackingField", IsRequired=true)]
        public string Callek__BackingField {
            get {
                return this.Callek__BackingFieldField;
            }
            set {
                this.Callek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdCalle>k__BackingField", IsRequired=true)]
        public int IdCallek__BackingField {
            get {
                return this.IdCallek__BackingFieldField;
            }
            set {
                this.IdCallek__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Colonia", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_Colonia {
        
        private int CodigoPostalk__BackingFieldField;
        
        private string Coloniak__BackingFieldField;
        
        private System.Nullable<int> IdColoniak__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CodigoPostal>k__BackingField", IsRequired=true)]
        public int CodigoPostalk__BackingField {
            get {
                return this.CodigoPostalk__BackingFieldField;
            }
            set {
                this.CodigoPostalk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Colonia>k__BackingField", IsRequired=true)]
        public string Coloniak__BackingField {
            get {
                return this.Coloniak__BackingFieldField;
            }
            set {
                this.Coloniak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdColonia>k__BackingField", IsRequired=true)]
        public System.Nullable<int> IdColoniak__BackingField {
            get {
                return this.IdColoniak__BackingFieldField;
            }
            set {
                this.IdColoniak__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_EntreCalle", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_EntreCalle {
        
        private string Esquinak__BackingFieldField;
        
        private int IdEsquinak__BackingFieldField;

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Esquina>k__BackingField", IsRequired=true)]
        public string Esquinak__BackingField {
            get {
                return this.Esquinak__BackingFieldField;
            }
            set {
                this.Esquinak__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdEsquina>k__BackingField", IsRequired=true)]
        public int IdEsquinak__BackingField {
            get {
                return this.IdEsquinak__BackingFieldField;
            }
            set {
                this.IdEsquinak__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListaGenerica", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class ListaGenerica {
        
        private string DescripcionField;
        
        private bool EstatusField;
        
        private int IdField;
        
        private string LlaveField;
        
        private int tipoGpoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                this.DescripcionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Estatus {
            get {
                return this.EstatusField;
            }
            set {
                this.EstatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Llave {
            get {
                return this.LlaveField;
            }
            set {
                this.LlaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tipoGpo {
            get {
                return this.tipoGpoField;
            }
            set {
                this.tipoGpoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_Listado_Municipio", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_Municipio {
        
        private int IdMunicipiok__BackingFieldField;
        
        private string Municipiok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdMunicipio>k__BackingField", IsRequired=true)]
        public int IdMunicipiok__BackingField {
            get {
                return this.IdMunicipiok__BackingFieldField;
            }
            set {
                this.IdMunicipiok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Municipio>k__BackingField", IsRequired=true)]
        public string Municipiok__BackingField {
            get {
                return this.Municipiok__BackingFieldField;
            }
            set {
                this.Municipiok__BackingFieldField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_PersonalJuridico", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_PersonalJuridico {
        
        private string NombreEmpleadok__BackingFieldField;
        
        private System.Nullable<int> NumEmpleadok__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NombreEmpleado>k__BackingField", IsRequired=true)]
        public string NombreEmpleadok__BackingField {
            get {
                return this.NombreEmpleadok__BackingFieldField;
            }
            set {
                this.NombreEmpleadok__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NumEmpleado>k__BackingField", IsRequired=true)]
        public System.Nullable<int> NumEmpleadok__BackingField {
            get {
                return this.NumEmpleadok__BackingFieldField;
            }
            set {
                this.NumEmpleadok__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_PartesDireccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_PartesDireccion {
        
        private double ConsDireccionk__BackingFieldField;
        
        private string Direccionk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsDireccion>k__BackingField", IsRequired=true)]
        public double ConsDireccionk__BackingField {
            get {
                return this.ConsDireccionk__BackingFieldField;
            }
            set {
                this.ConsDireccionk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Direccion>k__BackingField", IsRequired=true)]
        public string Direccionk__BackingField {
            get {
                return this.Direccionk__BackingFieldField;
            }
            set {
                this.Direccionk__BackingFieldField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OficioFisicoAnexo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class OficioFisicoAnexo {
        
        private long AnexoIdField;
        
        private long OficioFisicoAnexoIdField;
        
        private long OficioFisicoDestIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AnexoId {
            get {
                return this.AnexoIdField;
            }
            set {
                this.AnexoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OficioFisicoAnexoId {
            get {
                return this.OficioFisicoAnexoIdField;
            }
            set {
                this.OficioFisicoAnexoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OficioFisicoDestId {
            get {
                return this.OficioFisicoDestIdField;
            }
            set {
                this.OficioFisicoDestIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OficioFisicoDestinatario", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class OficioFisicoDestinatario {
        
        private bool AnexoField;
        
        private long DireccionIdField;
        
        private long IdRelField;
        
        private bool InstanciaField;
        
        private long OficioFisicoDestIdField;
        
        private long OficioFisicoIdField;
        
        private long OrigenField;
        
        private long TipoField;
        
        private Empresa empresaField;
        
        private OficioFisicoAnexo[] oficioFisicoAnexosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Anexo {
            get {
                return this.AnexoField;
            }
            set {
                this.AnexoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DireccionId {
            get {
                return this.DireccionIdField;
            }
            set {
                this.DireccionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long IdRel {
            get {
                return this.IdRelField;
            }
            set {
                this.IdRelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Instancia {
            get {
                return this.InstanciaField;
            }
            set {
                this.InstanciaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OficioFisicoDestId {
            get {
                return this.OficioFisicoDestIdField;
            }
            set {
                this.OficioFisicoDestIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OficioFisicoId {
            get {
                return this.OficioFisicoIdField;
            }
            set {
                this.OficioFisicoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Origen {
            get {
                return this.OrigenField;
            }
            set {
                this.OrigenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Tipo {
            get {
                return this.TipoField;
            }
            set {
                this.TipoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Empresa empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OficioFisicoAnexo[] oficioFisicoAnexos {
            get {
                return this.oficioFisicoAnexosField;
            }
            set {
                this.oficioFisicoAnexosField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Empresa", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class Empresa {
        
        private string AliasField;
        
        private Direccion DireccionField;
        
        private string DirigidoField;
        
        private long EmpresaIdField;
        
        private string NombreField;
        
        private string TelefonoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alias {
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Direccion Direccion {
            get {
                return this.DireccionField;
            }
            set {
                this.DireccionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dirigido {
            get {
                return this.DirigidoField;
            }
            set {
                this.DirigidoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EmpresaId {
            get {
                return this.EmpresaIdField;
            }
            set {
                this.EmpresaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Direccion", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class Direccion {
        
        private short AnioExpField;
        
        private string CalleField;
        
        private string CodigoPostalField;
        
        private string ColoniaField;
        
        private int ColoniaIdField;
        
        private System.Nullable<long> DireccionExternaField;
        
        private long DireccionIdField;
        
        private string EntreCalle1Field;
        
        private int EntreCalle1IdField;
        
        private string EntreCalle2Field;
        
        private int EntreCalle2IdField;
        
        private int EstadoIdField;
        
        private int IdUsuarioField;
        
        private int JuzgadoIdField;
        
        private System.Nullable<bool> ModificaField;
        
        private string MunicipioField;
        
        private System.Nullable<long> MunicipioIdField;
        
        private short NumExpField;
        
        private string NumeroField;
        
        private string ObservacionesField;
        
        private long TipoParteIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short AnioExp {
            get {
                return this.AnioExpField;
            }
            set {
                this.AnioExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calle {
            get {
                return this.CalleField;
            }
            set {
                this.CalleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoPostal {
            get {
                return this.CodigoPostalField;
            }
            set {
                this.CodigoPostalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Colonia {
            get {
                return this.ColoniaField;
            }
            set {
                this.ColoniaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColoniaId {
            get {
                return this.ColoniaIdField;
            }
            set {
                this.ColoniaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DireccionExterna {
            get {
                return this.DireccionExternaField;
            }
            set {
                this.DireccionExternaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DireccionId {
            get {
                return this.DireccionIdField;
            }
            set {
                this.DireccionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntreCalle1 {
            get {
                return this.EntreCalle1Field;
            }
            set {
                this.EntreCalle1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EntreCalle1Id {
            get {
                return this.EntreCalle1IdField;
            }
            set {
                this.EntreCalle1IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntreCalle2 {
            get {
                return this.EntreCalle2Field;
            }
            set {
                this.EntreCalle2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EntreCalle2Id {
            get {
                return this.EntreCalle2IdField;
            }
            set {
                this.EntreCalle2IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EstadoId {
            get {
                return this.EstadoIdField;
            }
            set {
                this.EstadoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUsuario {
            get {
                return this.IdUsuarioField;
            }
            set {
                this.IdUsuarioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JuzgadoId {
            get {
                return this.JuzgadoIdField;
            }
            set {
                this.JuzgadoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Modifica {
            get {
                return this.ModificaField;
            }
            set {
                this.ModificaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Municipio {
            get {
                return this.MunicipioField;
            }
            set {
                this.MunicipioField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MunicipioId {
            get {
                return this.MunicipioIdField;
            }
            set {
                this.MunicipioIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short NumExp {
            get {
                return this.NumExpField;
            }
            set {
                this.NumExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero {
            get {
                return this.NumeroField;
            }
            set {
                this.NumeroField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observaciones {
            get {
                return this.ObservacionesField;
            }
            set {
                this.ObservacionesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TipoParteId {
            get {
                return this.TipoParteIdField;
            }
            set {
                this.TipoParteIdField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OficioFisico", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class OficioFisico {
        
        private long AcuerdoIdField;
        
        private long OficioFisicoIdField;
        
        private OficioFisicoAcuerdo[] oficioFisicoAcuerdosField;
        
        private OficioFisicoDestinatario[] oficioFisicoDestinatarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OficioFisicoId {
            get {
                return this.OficioFisicoIdField;
            }
            set {
                this.OficioFisicoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OficioFisicoAcuerdo[] oficioFisicoAcuerdos {
            get {
                return this.oficioFisicoAcuerdosField;
            }
            set {
                this.oficioFisicoAcuerdosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OficioFisicoDestinatario[] oficioFisicoDestinatario {
            get {
                return this.oficioFisicoDestinatarioField;
            }
            set {
                this.oficioFisicoDestinatarioField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OficioFisicoAcuerdo", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class OficioFisicoAcuerdo {
        
        private long AcuerdoIdField;
        
        private long OficioFisicoAcuerdoIdField;
        
        private long OficioFisicoIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OficioFisicoAcuerdoId {
            get {
                return this.OficioFisicoAcuerdoIdField;
            }
            set {
                this.OficioFisicoAcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OficioFisicoId {
            get {
                return this.OficioFisicoIdField;
            }
            set {
                this.OficioFisicoIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CadenaOriginal", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class CadenaOriginal {
        
        private int AExpedienteField;
        
        private long AcuerdoIdField;
        
        private string CargoField;
        
        private string CurpField;
        
        private int DocumentoIdFirmaField;
        
        private string EmisorField;
        
        private string FechaFirmaField;
        
        private string FechaOCSPField;
        
        private System.Nullable<System.Guid> IdField;
        
        private int NoExpedienteField;
        
        private string NoSerieFirmaField;
        
        private string NoSerieOCSPField;
        
        private string NombreField;
        
        private string ObjetoAFirmarField;
        
        private string RespondedorField;
        
        private string ResultadoField;
        
        private string RfcField;
        
        private string SelloField;
        
        private string UrlFirmaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AExpediente {
            get {
                return this.AExpedienteField;
            }
            set {
                this.AExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcuerdoId {
            get {
                return this.AcuerdoIdField;
            }
            set {
                this.AcuerdoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cargo {
            get {
                return this.CargoField;
            }
            set {
                this.CargoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Curp {
            get {
                return this.CurpField;
            }
            set {
                this.CurpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentoIdFirma {
            get {
                return this.DocumentoIdFirmaField;
            }
            set {
                this.DocumentoIdFirmaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Emisor {
            get {
                return this.EmisorField;
            }
            set {
                this.EmisorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaFirma {
            get {
                return this.FechaFirmaField;
            }
            set {
                this.FechaFirmaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaOCSP {
            get {
                return this.FechaOCSPField;
            }
            set {
                this.FechaOCSPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoExpediente {
            get {
                return this.NoExpedienteField;
            }
            set {
                this.NoExpedienteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoSerieFirma {
            get {
                return this.NoSerieFirmaField;
            }
            set {
                this.NoSerieFirmaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoSerieOCSP {
            get {
                return this.NoSerieOCSPField;
            }
            set {
                this.NoSerieOCSPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjetoAFirmar {
            get {
                return this.ObjetoAFirmarField;
            }
            set {
                this.ObjetoAFirmarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Respondedor {
            get {
                return this.RespondedorField;
            }
            set {
                this.RespondedorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                this.ResultadoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rfc {
            get {
                return this.RfcField;
            }
            set {
                this.RfcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sello {
            get {
                return this.SelloField;
            }
            set {
                this.SelloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlFirma {
            get {
                return this.UrlFirmaField;
            }
            set {
                this.UrlFirmaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RespuestaFirma", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class RespuestaFirma {
        
        private bool ExitoField;
        
        private string MensajeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Exito {
            get {
                return this.ExitoField;
            }
            set {
                this.ExitoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mensaje {
            get {
                return this.MensajeField;
            }
            set {
                this.MensajeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GE_spConsulta_AbogadosUMC", Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_AbogadosUMC {
        
        private System.Nullable<long> AcuerdoIdk__BackingFieldField;
        
        private System.Nullable<short> ConsPartek__BackingFieldField;
        
        private long IdAbogadoExpedientePartek__BackingFieldField;
        
        private System.Nullable<long> IdAbogadok__BackingFieldField;
        
        private string Nombrek__BackingFieldField;
        
        private string Partek__BackingFieldField;
        
        private string Rolk__BackingFieldField;
        
        private string TipoPartek__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<AcuerdoId>k__BackingField", IsRequired=true)]
        public System.Nullable<long> AcuerdoIdk__BackingField {
            get {
                return this.AcuerdoIdk__BackingFieldField;
            }
            set {
                this.AcuerdoIdk__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ConsParte>k__BackingField", IsRequired=true)]
        public System.Nullable<short> ConsPartek__BackingField {
            get {
                return this.ConsPartek__BackingFieldField;
            }
            set {
                this.ConsPartek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdAbogadoExpedienteParte>k__BackingField", IsRequired=true)]
        public long IdAbogadoExpedientePartek__BackingField {
            get {
                return this.IdAbogadoExpedientePartek__BackingFieldField;
            }
            set {
                this.IdAbogadoExpedientePartek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<IdAbogado>k__BackingField", IsRequired=true)]
        public System.Nullable<long> IdAbogadok__BackingField {
            get {
                return this.IdAbogadok__BackingFieldField;
            }
            set {
                this.IdAbogadok__BackingFieldField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Parte>k__BackingField", IsRequired=true)]
        public string Partek__BackingField {
            get {
                return this.Partek__BackingFieldField;
            }
            set {
                this.Partek__BackingFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Rol>k__BackingField", IsRequired=true)]
        public string Rolk__BackingField {
            get {
                return this.Rolk__BackingFieldField;
            }
            set {
                this.Rolk__BackingFieldField = value;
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
}
