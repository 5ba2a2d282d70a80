namespace PeldeRel.Droid.n100_100_100_125 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_SentidoResolucion_Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SentidoDescripcion>k__BackingField", IsNullable=true)]
        public string SentidoDescripcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SentidoId>k__BackingField")]
        public int SentidoIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Sentido>k__BackingField", IsNullable=true)]
        public string Sentidok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_TerminosParaSentencia_Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Dias>k__BackingField")]
        public short Diask__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdTerminoSentencia>k__BackingField")]
        public long IdTerminoSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<MateriaId>k__BackingField")]
        public int MateriaIdk__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_ApelacionPorRemitir_Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ApelacionEnContraDeDescripcion>k__BackingField", IsNullable=true)]
        public string ApelacionEnContraDeDescripcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ApelacionEnContraDe>k__BackingField", IsNullable=true)]
        public string ApelacionEnContraDek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Apelacion>k__BackingField", IsNullable=true)]
        public string Apelacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoApelacion>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoApelacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<CodigoBarras>k__BackingField", IsNullable=true)]
        public System.Nullable<long> CodigoBarrask__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsBoletinAcApelado>k__BackingField", IsNullable=true)]
        public System.Nullable<int> ConsBoletinAcApeladok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ExisteBoletin>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ExisteBoletink__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ExisteRemitida>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ExisteRemitidak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecAdmision>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecAdmisionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecAutoSentencia>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecAutoSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<InmediataPreventivaDescripcion>k__BackingField", IsNullable=true)]
        public string InmediataPreventivaDescripcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<InmediataPreventiva>k__BackingField", IsNullable=true)]
        public string InmediataPreventivak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumApelacion>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumApelacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumFojas>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumFojask__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<PartePromoventeDescripcion>k__BackingField", IsNullable=true)]
        public string PartePromoventeDescripcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<PartePromovente>k__BackingField", IsNullable=true)]
        public string PartePromoventek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Promovente>k__BackingField", IsNullable=true)]
        public string Promoventek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoApelacion>k__BackingField", IsNullable=true)]
        public string TipoApelacionk__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_PromocionesPendientesDeAcordar_Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecRecepcion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecRecepcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<HoraRecepcion>k__BackingField", IsNullable=true)]
        public string HoraRecepcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NomPresentante>k__BackingField", IsNullable=true)]
        public string NomPresentantek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Peticion>k__BackingField", IsNullable=true)]
        public string Peticionk__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_AcuerdosPublicados_Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoExpProc>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpProck__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsAcuAud>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsAcuAudk__BackingField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("<ExisteArchivo>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ExisteArchivok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Ext>k__BackingField", IsNullable=true)]
        public string Extk__BackingField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Tipo>k__BackingField", IsNullable=true)]
        public string Tipok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_TransparenciaSentenciaAccion_Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdAccion>k__BackingField")]
        public short IdAccionk__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_TransparenciaJuicios_Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<juicio>k__BackingField")]
        public int juiciok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<materia>k__BackingField", IsNullable=true)]
        public string materiak__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_SentenciasPendientesDeDictar_Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsSentencia>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecCancelaSentencia>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecCancelaSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecDictaSentencia>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecDictaSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecOrdenaSentencia>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecOrdenaSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecRecepcion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecRecepcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecVencimiento>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecVencimientok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NoProyectista>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NoProyectistak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NomProyectista>k__BackingField", IsNullable=true)]
        public string NomProyectistak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TiempoSentencia>k__BackingField", IsNullable=true)]
        public string TiempoSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoSentencia>k__BackingField", IsNullable=true)]
        public string TipoSentenciak__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_Exhortos_Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoD>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> AcuerdoDk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoExpO>k__BackingField")]
        public short AñoExpOk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoMedioD>k__BackingField")]
        public short AñoMedioDk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoMedioO>k__BackingField")]
        public short AñoMedioOk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoSolMed>k__BackingField")]
        public short AñoSolMedk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsSolMed>k__BackingField")]
        public double ConsSolMedk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsecO>k__BackingField")]
        public decimal ConsecOk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaRemision>k__BackingField")]
        public System.DateTime FechaRemisionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Juz_Desc>k__BackingField", IsNullable=true)]
        public string Juz_Desck__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoD>k__BackingField", IsNullable=true)]
        public string JuzgadoDk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoO>k__BackingField", IsNullable=true)]
        public string JuzgadoOk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumExpO>k__BackingField")]
        public short NumExpOk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumMedioD>k__BackingField")]
        public short NumMedioDk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumMedioO>k__BackingField")]
        public short NumMedioOk__BackingField;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class Declinatoria {
        
        /// <remarks/>
        public long AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConsPartes;
        
        /// <remarks/>
        public long DeclinatoriaAcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclinatoriaAcuerdoIdSpecified;
        
        /// <remarks/>
        public long DeclinatoriaId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclinatoriaIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Observaciones;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoParte;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_Declinatoria {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsAcuerdoAdmision>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsAcuerdoAdmisionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Expediente>k__BackingField", IsNullable=true)]
        public string Expedientek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaAdmision>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaAdmisionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdDeclinatoria>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IdDeclinatoriak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<QuienPromueve>k__BackingField", IsNullable=true)]
        public string QuienPromuevek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoParte>k__BackingField", IsNullable=true)]
        public string TipoPartek__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_DeclinatoriaAcuerdo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsPartes>k__BackingField", IsNullable=true)]
        public string ConsPartesk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DeclinatoriaAcuerdoId>k__BackingField")]
        public long DeclinatoriaAcuerdoIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DeclinatoriaId>k__BackingField", IsNullable=true)]
        public System.Nullable<long> DeclinatoriaIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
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
    public partial class AbogadoRol {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Complemento;
        
        /// <remarks/>
        public System.DateTime FechaModificacion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaModificacionSpecified;
        
        /// <remarks/>
        public long IdAbogadoExpedienteParte;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAbogadoExpedienteParteSpecified;
        
        /// <remarks/>
        public long IdAbogadoRol;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAbogadoRolSpecified;
        
        /// <remarks/>
        public int RolId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RolIdSpecified;
        
        /// <remarks/>
        public int UsuarioModificacion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioModificacionSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AbogadoExpedienteParte {
        
        /// <remarks/>
        public long AcuerdoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        /// <remarks/>
        public short AnioExp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnioExpSpecified;
        
        /// <remarks/>
        public short ConsParte;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsParteSpecified;
        
        /// <remarks/>
        public System.DateTime FechaAlta;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaAltaSpecified;
        
        /// <remarks/>
        public System.DateTime FechaBaja;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaBajaSpecified;
        
        /// <remarks/>
        public System.DateTime FechaModificacion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaModificacionSpecified;
        
        /// <remarks/>
        public long IdAbogado;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAbogadoSpecified;
        
        /// <remarks/>
        public long IdAbogadoExpedienteParte;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAbogadoExpedienteParteSpecified;
        
        /// <remarks/>
        public int JuzgadoId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JuzgadoIdSpecified;
        
        /// <remarks/>
        public int NumExp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumExpSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoParte;
        
        /// <remarks/>
        public int UsuarioModificacion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioModificacionSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AbogadoUMC {
        
        /// <remarks/>
        public bool Activo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivoSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApMaterno;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApPaterno;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cedula;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Correo;
        
        /// <remarks/>
        public System.DateTime FechaModificacion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaModificacionSpecified;
        
        /// <remarks/>
        public long IdAbogado;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdAbogadoSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RFC;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefono;
        
        /// <remarks/>
        public int UsuarioModificacion;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioModificacionSpecified;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_AbogadoFunciones {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Activo>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Activok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdAbogadoFuncion>k__BackingField")]
        public int IdAbogadoFuncionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SeComplementa>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> SeComplementak__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Listado_Abogados {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Activo>k__BackingField")]
        public bool Activok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ApMaterno>k__BackingField", IsNullable=true)]
        public string ApMaternok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ApPaterno>k__BackingField", IsNullable=true)]
        public string ApPaternok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Cedula>k__BackingField", IsNullable=true)]
        public string Cedulak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Correo>k__BackingField", IsNullable=true)]
        public string Correok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaModificacion>k__BackingField")]
        public System.DateTime FechaModificacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdAbogado>k__BackingField")]
        public long IdAbogadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<RFC>k__BackingField", IsNullable=true)]
        public string RFCk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Telefono>k__BackingField", IsNullable=true)]
        public string Telefonok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<UsuarioModificacion>k__BackingField")]
        public int UsuarioModificacionk__BackingField;
    }
}
