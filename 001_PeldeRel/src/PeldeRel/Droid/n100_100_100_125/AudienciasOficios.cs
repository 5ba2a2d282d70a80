namespace PeldeRel.Droid.n100_100_100_125 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdosOficiosElectronicos {
        
        [System.Xml.Serialization.XmlElementAttribute("<AñoExpProc>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpProck__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsAcuerdo>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsAcuerdok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsBoletin>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsBoletink__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<CveEtapa>k__BackingField", IsNullable=true)]
        public string CveEtapak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<CveJuicio>k__BackingField", IsNullable=true)]
        public System.Nullable<short> CveJuiciok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescEtapa>k__BackingField", IsNullable=true)]
        public string DescEtapak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescTermino>k__BackingField", IsNullable=true)]
        public string DescTerminok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Etp_Id>k__BackingField", IsNullable=true)]
        public System.Nullable<short> Etp_Idk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Existe>k__BackingField")]
        public int Existek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FecPublicacion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecPublicacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<GrabaCrntExpe>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> GrabaCrntExpek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Juicio>k__BackingField", IsNullable=true)]
        public string Juiciok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoProc>k__BackingField", IsNullable=true)]
        public string JuzgadoProck__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
        public string Juzgadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Materia>k__BackingField", IsNullable=true)]
        public string Materiak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Naturaleza>k__BackingField", IsNullable=true)]
        public string Naturalezak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumExpProc>k__BackingField", IsNullable=true)]
        public System.Nullable<short> NumExpProck__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField", IsNullable=true)]
        public System.Nullable<short> NumExpk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Origen>k__BackingField")]
        public int Origenk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Partes>k__BackingField", IsNullable=true)]
        public string Partesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Publica>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Publicak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<SentidoResolucion>k__BackingField", IsNullable=true)]
        public string SentidoResolucionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Ter_Id>k__BackingField", IsNullable=true)]
        public System.Nullable<short> Ter_Idk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_TipoOrdenProteccion {
        
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdTipoOrden>k__BackingField")]
        public int IdTipoOrdenk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class AudienciaDirigidoDireccion {
        
        public long AudienciaDirigidoDireccionId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudienciaDirigidoDireccionIdSpecified;
        
        public long AudienciaDirigidoId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudienciaDirigidoIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Calle;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CodigoPostal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Colonia;
        
        public long ConsDireccion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsDireccionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CveParte;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntreCalle1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntreCalle2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Municipio;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Numero;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones;
        
        public int TipoDireccionId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoDireccionIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoParteCve;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class AudienciaDirigido {
        
        public long AudienciaDirigidoId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudienciaDirigidoIdSpecified;
        
        public long AudienciaId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudienciaIdSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AudienciaDirigidoDireccion[] LAudienciaDirigidoDireccion;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        public long ParteId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParteIdSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AudienciaDireccion {
        
        [System.Xml.Serialization.XmlElementAttribute("<AudienciaDirigidoId>k__BackingField")]
        public long AudienciaDirigidoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AudienciaId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> AudienciaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Calle>k__BackingField", IsNullable=true)]
        public string Callek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<CodigoPostal>k__BackingField", IsNullable=true)]
        public string CodigoPostalk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Colonia>k__BackingField", IsNullable=true)]
        public string Coloniak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Municipio>k__BackingField", IsNullable=true)]
        public string Municipiok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Numero>k__BackingField", IsNullable=true)]
        public string Numerok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoDireccionId>k__BackingField")]
        public short TipoDireccionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoDireccion>k__BackingField", IsNullable=true)]
        public string TipoDireccionk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_TiposDePartes {
        
        [System.Xml.Serialization.XmlElementAttribute("<Clave>k__BackingField", IsNullable=true)]
        public string Clavek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParte>k__BackingField", IsNullable=true)]
        public string TipoPartek__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_TipoDireccion {
        
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Id>k__BackingField")]
        public short Idk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class GE_spElimina_AutorizadosTVRequest {
        
        public int AcuerdoId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        public short AñoExp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AñoExpSpecified;
        
        public int IdJuzgado;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdJuzgadoSpecified;
        
        public int NumExp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumExpSpecified;
        
        public int UsuarioAutorizaId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioAutorizaIdSpecified;
        
        public int UsuarioId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioIdSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AudienciaAcuerdo {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AudienciaId>k__BackingField")]
        public long AudienciaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DocumentoID>k__BackingField", IsNullable=true)]
        public System.Nullable<long> DocumentoIDk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Documentochk>k__BackingField")]
        public bool Documentochkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Expedientechk>k__BackingField")]
        public bool Expedientechkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaAudiencia>k__BackingField")]
        public System.DateTime FechaAudienciak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraAudiencia>k__BackingField", IsNullable=true)]
        public string HoraAudienciak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoAudienciaId>k__BackingField")]
        public long TipoAudienciaIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OrdenProteccionMedidas {
        
        [System.Xml.Serialization.XmlElementAttribute("<MedidaId>k__BackingField")]
        public long MedidaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<OrdenProteccionId>k__BackingField")]
        public long OrdenProteccionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<OrdenProteccionMedidasId>k__BackingField")]
        public long OrdenProteccionMedidasIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Instructivo {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AgregarAcuerdosChk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> AgregarAcuerdosChkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AgregarDocumentosChk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> AgregarDocumentosChkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AgregarRequerimientosChk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> AgregarRequerimientosChkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<CveParteSolicitante>k__BackingField", IsNullable=true)]
        public string CveParteSolicitantek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DependenciaId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> DependenciaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DocumentoANotificarId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> DocumentoANotificarIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaAudiencia>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaAudienciak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaHabilitadaFin>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaHabilitadaFink__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaHabilitadaInicio>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaHabilitadaIniciok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaHabilitadachk>k__BackingField")]
        public bool FechaHabilitadachkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FundamentoId>k__BackingField")]
        public long FundamentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraAudiencia>k__BackingField", IsNullable=true)]
        public string HoraAudienciak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HorarioExtFin>k__BackingField", IsNullable=true)]
        public string HorarioExtFink__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HorarioExtInicio>k__BackingField", IsNullable=true)]
        public string HorarioExtIniciok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HorarioExtendidochk>k__BackingField")]
        public bool HorarioExtendidochkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<InstanciaChk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> InstanciaChkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<InstructivoId>k__BackingField")]
        public long InstructivoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificaA>k__BackingField")]
        public bool NotificaAk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<PriodidadDesc>k__BackingField", IsNullable=true)]
        public string PriodidadDesck__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<PrioridadChk>k__BackingField")]
        public long PrioridadChkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoAudienciaId>k__BackingField")]
        public long TipoAudienciaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoNotificacionId>k__BackingField")]
        public long TipoNotificacionIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DevolucionDoc {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DevolucionDocId>k__BackingField")]
        public long DevolucionDocIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DocumentoId>k__BackingField")]
        public long DocumentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Persona>k__BackingField", IsNullable=true)]
        public string Personak__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AutorizacionExpedientesTV {
        
        [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField")]
        public long AñoExpk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FecEnvioPromociones>k__BackingField", IsNullable=true)]
        public string FecEnvioPromocionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FecNotificaciones>k__BackingField", IsNullable=true)]
        public string FecNotificacionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Notificaciones>k__BackingField")]
        public bool Notificacionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField")]
        public long NumExpk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Promociones>k__BackingField")]
        public bool Promocionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParte>k__BackingField", IsNullable=true)]
        public string TipoPartek__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AutorizaTV {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AutorizaTVId>k__BackingField")]
        public long AutorizaTVIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Autoriza>k__BackingField")]
        public bool Autorizak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaNotificacionTV>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaNotificacionTVk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaPromocionTV>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaPromocionTVk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionTV>k__BackingField")]
        public bool NotificacionTVk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<PromocionTV>k__BackingField")]
        public bool PromocionTVk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParteId>k__BackingField")]
        public long TipoParteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<UsuarioAutoriza>k__BackingField", IsNullable=true)]
        public string UsuarioAutorizak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Usuario>k__BackingField", IsNullable=true)]
        public string Usuariok__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OficioElectronicoAcuerdo {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<OficioElectronicoAcuerdoId>k__BackingField")]
        public long OficioElectronicoAcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<OficioElectronicoId>k__BackingField")]
        public long OficioElectronicoIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_OficioElectronico {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AnexoNombre>k__BackingField", IsNullable=true)]
        public string AnexoNombrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AnexoTipo>k__BackingField", IsNullable=true)]
        public string AnexoTipok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Anexo>k__BackingField", DataType="base64Binary", IsNullable=true)]
        public byte[] Anexok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DependenciaId>k__BackingField")]
        public long DependenciaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DiasTermino>k__BackingField", IsNullable=true)]
        public System.Nullable<short> DiasTerminok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<OficioElectronicoId>k__BackingField")]
        public long OficioElectronicoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Paso>k__BackingField", IsNullable=true)]
        public System.Nullable<short> Pasok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Termino>k__BackingField")]
        public bool Terminok__BackingField;
    }
}
