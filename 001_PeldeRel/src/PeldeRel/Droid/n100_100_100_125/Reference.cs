namespace PeldeRel.Droid.n100_100_100_125 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OrdenProteccionPartes {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Calle>k__BackingField", IsNullable=true)]
        public string Callek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CaracterId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> CaracterIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CodigoPostal>k__BackingField", IsNullable=true)]
        public string CodigoPostalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Edad>k__BackingField", IsNullable=true)]
        public System.Nullable<int> Edadk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle1>k__BackingField", IsNullable=true)]
        public string EntreCalle1k__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalle2>k__BackingField", IsNullable=true)]
        public string EntreCalle2k__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalleId1>k__BackingField", IsNullable=true)]
        public System.Nullable<int> EntreCalleId1k__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EntreCalleId2>k__BackingField", IsNullable=true)]
        public System.Nullable<int> EntreCalleId2k__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<LocalidadId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> LocalidadIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<MismaPersona>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> MismaPersonak__BackingField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("<OrdenProteccionId>k__BackingField")]
        public long OrdenProteccionIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OrdenProteccionParteId>k__BackingField")]
        public long OrdenProteccionParteIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Sexo>k__BackingField", IsNullable=true)]
        public string Sexok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoPersonaId>k__BackingField")]
        public int TipoPersonaIdk__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OrdenProteccion {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AvisoAMP>k__BackingField")]
        public bool AvisoAMPk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DiaProrroga>k__BackingField")]
        public int DiaProrrogak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DiaVigencia>k__BackingField")]
        public int DiaVigenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaBaja>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaBajak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaCreacion>k__BackingField")]
        public System.DateTime FechaCreacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaOrdenMaterializada>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaOrdenMaterializadak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaOrdenViolentada>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaOrdenViolentadak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaRemision>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaRemisionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaVigencia>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaVigenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoIdRemision>k__BackingField", IsNullable=true)]
        public string JuzgadoIdRemisionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OrdenMaterializada>k__BackingField")]
        public bool OrdenMaterializadak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OrdenOtorgada>k__BackingField")]
        public bool OrdenOtorgadak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OrdenProteccionId>k__BackingField")]
        public long OrdenProteccionIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OrdenViolentada>k__BackingField")]
        public bool OrdenViolentadak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<chkEmergencia>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> chkEmergenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<chkNaturaleza>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> chkNaturalezak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<chkPreventiva>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> chkPreventivak__BackingField;
    }
}
namespace PeldeRel.Droid.n100_100_100_125 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class DevolucionDoc {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        public long DevolucionDocId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevolucionDocIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> DocumentoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parte;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Persona;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class AutorizaTV {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        public long AnioExpediente;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnioExpedienteSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Autoriza;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutorizaSpecified;
        
        /// <remarks/>
        public long AutorizaTVId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutorizaTVIdSpecified;
        
        /// <remarks/>
        public long ConsParte;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsParteSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaNotificacionTV;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaNotificacionTVSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaPromocionTV;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaPromocionTVSpecified;
        
        /// <remarks/>
        public int JuzgadoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JuzgadoIdSpecified;
        
        /// <remarks/>
        public long Noexpediente;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoexpedienteSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NotificacionTV;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificacionTVSpecified;
        
        /// <remarks/>
        public int Origen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrigenSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PromocionTV;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromocionTVSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TipoParteId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoParteIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Usuario;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UsuarioAutoriza;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> UsuarioId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioIdSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class OficioElectronicoAcuerdo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        public long OficioElectronicoAcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioElectronicoAcuerdoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> OficioElectronicoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioElectronicoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> Origen;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrigenSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class OficioElectronico {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Anexo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnexoNombre;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnexoTipo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DependenciaId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DependenciaIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> DiasTermino;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiasTerminoSpecified;
        
        /// <remarks/>
        public long OficioElectronicoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioElectronicoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> Paso;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasoSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Termino;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminoSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class OrdenProteccionPartes {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Calle;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CaracterId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaracterIdSpecified;
        
        /// <remarks/>
        public int CodigoPostal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodigoPostalSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Edad;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdadSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntreCalle1;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntreCalle2;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EntreCalleId1;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntreCalleId1Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EntreCalleId2;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntreCalleId2Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LocalidadId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalidadIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MismaDireccion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MismaDireccionSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MismaPersona;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MismaPersonaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MunicipioId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MunicipioIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Numero;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones;
        
        /// <remarks/>
        public long OrdenProteccionId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenProteccionIdSpecified;
        
        /// <remarks/>
        public long OrdenProteccionPartesId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenProteccionPartesIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sexo;
        
        /// <remarks/>
        public int TipoPersonaId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoPersonaIdSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class OrdenProteccionMedidas {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> MedidaId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedidaIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> OrdenProteccionId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenProteccionIdSpecified;
        
        /// <remarks/>
        public long OrdenProteccionMedidasId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenProteccionMedidasIdSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class OrdenProteccion {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AvisoAMP;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvisoAMPSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DiaProrroga;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiaProrrogaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DiaVigencia;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiaVigenciaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaBaja;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaBajaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaOrdenMaterializada;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaOrdenMaterializadaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaOrdenViolentada;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaOrdenViolentadaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaRemision;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaRemisionSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaVigencia;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaVigenciaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JuzgadoIdRemision;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrdenMaterializada;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenMaterializadaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrdenOtorga;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenOtorgaSpecified;
        
        /// <remarks/>
        public long OrdenProteccionId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenProteccionIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OrdenProteccionMedidas OrdenProteccionMedidas;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OrdenProteccionPartes OrdenProteccionPartes;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrdenViolentada;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenViolentadaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> chkEmergencia;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chkEmergenciaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> chkNaturaleza;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chkNaturalezaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> chkPreventiva;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chkPreventivaSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class Audiencia {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        public long AudienciaId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudienciaIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> BoletinId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoletinIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> DocumentoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Documentochk;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentochkSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Expedientechk;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpedientechkSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaAudiencia;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaAudienciaSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HoraAudiencia;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TipoAudienciaId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoAudienciaIdSpecified;
    }
}
