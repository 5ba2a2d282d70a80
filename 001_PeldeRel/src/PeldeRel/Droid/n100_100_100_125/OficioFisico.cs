namespace PeldeRel.Droid.n100_100_100_125 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AbogadosUMC {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> AcuerdoIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsParte>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsPartek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdAbogadoExpedienteParte>k__BackingField")]
        public long IdAbogadoExpedientePartek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdAbogado>k__BackingField", IsNullable=true)]
        public System.Nullable<long> IdAbogadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Parte>k__BackingField", IsNullable=true)]
        public string Partek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Rol>k__BackingField", IsNullable=true)]
        public string Rolk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoParte>k__BackingField", IsNullable=true)]
        public string TipoPartek__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class RespuestaFirma {
        
        /// <remarks/>
        public bool Exito;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExitoSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensaje;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class CadenaOriginal {
        
        /// <remarks/>
        public int AExpediente;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AExpedienteSpecified;
        
        /// <remarks/>
        public long AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cargo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Curp;
        
        /// <remarks/>
        public int DocumentoIdFirma;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentoIdFirmaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Emisor;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaFirma;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaOCSP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id;
        
        /// <remarks/>
        public int NoExpediente;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoExpedienteSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoSerieFirma;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoSerieOCSP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjetoAFirmar;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Respondedor;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Resultado;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Rfc;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sello;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UrlFirma;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class OficioFisicoAnexo {
        
        /// <remarks/>
        public long AnexoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnexoIdSpecified;
        
        /// <remarks/>
        public long OficioFisicoAnexoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioFisicoAnexoIdSpecified;
        
        /// <remarks/>
        public long OficioFisicoDestId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioFisicoDestIdSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class Direccion {
        
        /// <remarks/>
        public short AnioExp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnioExpSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Calle;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoPostal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Colonia;
        
        /// <remarks/>
        public int ColoniaId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColoniaIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> DireccionExterna;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DireccionExternaSpecified;
        
        /// <remarks/>
        public long DireccionId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DireccionIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntreCalle1;
        
        /// <remarks/>
        public int EntreCalle1Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntreCalle1IdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntreCalle2;
        
        /// <remarks/>
        public int EntreCalle2Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntreCalle2IdSpecified;
        
        /// <remarks/>
        public int EstadoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstadoIdSpecified;
        
        /// <remarks/>
        public int IdUsuario;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdUsuarioSpecified;
        
        /// <remarks/>
        public int JuzgadoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JuzgadoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Modifica;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Municipio;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> MunicipioId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MunicipioIdSpecified;
        
        /// <remarks/>
        public short NumExp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumExpSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Numero;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones;
        
        /// <remarks/>
        public long TipoParteId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoParteIdSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class Empresa {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Alias;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Direccion Direccion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dirigido;
        
        /// <remarks/>
        public long EmpresaId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmpresaIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class OficioFisicoDestinatario {
        
        /// <remarks/>
        public bool Anexo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnexoSpecified;
        
        /// <remarks/>
        public long DireccionId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DireccionIdSpecified;
        
        /// <remarks/>
        public long IdRel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRelSpecified;
        
        /// <remarks/>
        public bool Instancia;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstanciaSpecified;
        
        /// <remarks/>
        public long OficioFisicoDestId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioFisicoDestIdSpecified;
        
        /// <remarks/>
        public long OficioFisicoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioFisicoIdSpecified;
        
        /// <remarks/>
        public long Origen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrigenSpecified;
        
        /// <remarks/>
        public long Tipo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Empresa empresa;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OficioFisicoAnexo[] oficioFisicoAnexos;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class OficioFisicoAcuerdo {
        
        /// <remarks/>
        public long AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        public long OficioFisicoAcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioFisicoAcuerdoIdSpecified;
        
        /// <remarks/>
        public long OficioFisicoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioFisicoIdSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class OficioFisico {
        
        /// <remarks/>
        public long AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        public long OficioFisicoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioFisicoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OficioFisicoAcuerdo[] oficioFisicoAcuerdos;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OficioFisicoDestinatario[] oficioFisicoDestinatario;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OficioFisicoDestinatario {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Alias>k__BackingField", IsNullable=true)]
        public string Aliask__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Anexo>k__BackingField")]
        public bool Anexok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Calle>k__BackingField", IsNullable=true)]
        public string Callek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CodigoPostal>k__BackingField", IsNullable=true)]
        public string CodigoPostalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ColoniaId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> ColoniaIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DireccionId>k__BackingField")]
        public long DireccionIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Direccion>k__BackingField", IsNullable=true)]
        public string Direccionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Dirigido>k__BackingField", IsNullable=true)]
        public string Dirigidok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle1>k__BackingField", IsNullable=true)]
        public string EntreCalle1k__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle2>k__BackingField", IsNullable=true)]
        public string EntreCalle2k__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdRel>k__BackingField")]
        public long IdRelk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Instancia>k__BackingField")]
        public bool Instanciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Modifica>k__BackingField", IsNullable=true)]
        public System.Nullable<int> Modificak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<MunicipioId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> MunicipioIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Numero>k__BackingField", IsNullable=true)]
        public string Numerok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OficioFisicoDestId>k__BackingField")]
        public long OficioFisicoDestIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Origen>k__BackingField")]
        public long Origenk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Telefono>k__BackingField", IsNullable=true)]
        public string Telefonok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Tipo>k__BackingField")]
        public long Tipok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OficioFisicoAcuerdo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OficioFisicoAcuerdoId>k__BackingField")]
        public long OficioFisicoAcuerdoIdk__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_OficioFisicoAnexos {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CveDoc>k__BackingField", IsNullable=true)]
        public string CveDock__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DescDoc>k__BackingField", IsNullable=true)]
        public string DescDock__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdDocRequiere>k__BackingField")]
        public int IdDocRequierek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OficioFisicoAnexoId>k__BackingField")]
        public long OficioFisicoAnexoIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Seleccionar>k__BackingField")]
        public int Seleccionark__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_OficioFisicoPartes {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Alias>k__BackingField", IsNullable=true)]
        public string Aliask__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Calle>k__BackingField", IsNullable=true)]
        public string Callek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CodigoPostal>k__BackingField", IsNullable=true)]
        public string CodigoPostalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CveDireccion>k__BackingField")]
        public double CveDireccionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CveTipoParte>k__BackingField", IsNullable=true)]
        public string CveTipoPartek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Direccion>k__BackingField", IsNullable=true)]
        public string Direccionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle1>k__BackingField", IsNullable=true)]
        public string EntreCalle1k__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle2>k__BackingField", IsNullable=true)]
        public string EntreCalle2k__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Numero>k__BackingField", IsNullable=true)]
        public string Numerok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Telefonos>k__BackingField", IsNullable=true)]
        public string Telefonosk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoParte>k__BackingField", IsNullable=true)]
        public string TipoPartek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<idColonia>k__BackingField", IsNullable=true)]
        public System.Nullable<int> idColoniak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<idEsquina>k__BackingField", IsNullable=true)]
        public System.Nullable<int> idEsquinak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<idEstado>k__BackingField", IsNullable=true)]
        public System.Nullable<int> idEstadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<idMunicipio>k__BackingField", IsNullable=true)]
        public System.Nullable<int> idMunicipiok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_OficioFisicoAcuerdos {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoExpProc>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpProck__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsAcuerdo>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsAcuerdok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsBoletin>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsBoletink__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CveEtapa>k__BackingField", IsNullable=true)]
        public string CveEtapak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DescEtapa>k__BackingField", IsNullable=true)]
        public string DescEtapak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DescTermino>k__BackingField", IsNullable=true)]
        public string DescTerminok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ExisteAcuerdo>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ExisteAcuerdok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecPublicacion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecPublicacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoProc>k__BackingField", IsNullable=true)]
        public string JuzgadoProck__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
        public string Juzgadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumExpProc>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumExpProck__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumExpk__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_CopiaCertificadaRecoje {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ApellidoMaterno>k__BackingField", IsNullable=true)]
        public string ApellidoMaternok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ApellidoPaterno>k__BackingField", IsNullable=true)]
        public string ApellidoPaternok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CopiaCertificadaId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> CopiaCertificadaIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CopiaCertificadaRecogeId>k__BackingField")]
        public long CopiaCertificadaRecogeIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EsSolicitante>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> EsSolicitantek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_CopiaCertificada {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> AcuerdoIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CopiaCertificadaId>k__BackingField")]
        public long CopiaCertificadaIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<MotivoId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> MotivoIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<RecogeEsSolicitante>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> RecogeEsSolicitantek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<RelacionaAmparo>k__BackingField", IsNullable=true)]
        public string RelacionaAmparok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SolicitanteApellidoMaterno>k__BackingField", IsNullable=true)]
        public string SolicitanteApellidoMaternok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SolicitanteApellidoParterno>k__BackingField", IsNullable=true)]
        public string SolicitanteApellidoParternok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SolicitanteNombre>k__BackingField", IsNullable=true)]
        public string SolicitanteNombrek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoEntrega>k__BackingField", IsNullable=true)]
        public System.Nullable<int> TipoEntregak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoFormato>k__BackingField", IsNullable=true)]
        public System.Nullable<int> TipoFormatok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoSolicitante>k__BackingField", IsNullable=true)]
        public System.Nullable<int> TipoSolicitantek__BackingField;
    }
}
