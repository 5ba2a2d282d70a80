namespace PeldeRel.Droid.n100_100_100_125 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_NotifFolioDetalle {
        
        [System.Xml.Serialization.XmlElementAttribute("<CveDireccion>k__BackingField", IsNullable=true)]
        public long? CveDireccionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<CveDoc>k__BackingField", IsNullable=true)]
        public string CveDock__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescDoc>k__BackingField", IsNullable=true)]
        public string DescDock__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescFundamento>k__BackingField", IsNullable=true)]
        public string DescFundamentok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Direccion>k__BackingField", IsNullable=true)]
        public string Direccionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DocumentoId>k__BackingField", IsNullable=true)]
        public long? DocumentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaFin>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaFink__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaInicio>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaIniciok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Fechachk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Fechachkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FolioExterno>k__BackingField", IsNullable=true)]
        public decimal? FolioExternok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FundamentoId>k__BackingField", IsNullable=true)]
        public long? FundamentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraFin>k__BackingField", IsNullable=true)]
        public string HoraFink__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraInicio>k__BackingField", IsNullable=true)]
        public string HoraIniciok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Horariochk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Horariochkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Notifica>k__BackingField", IsNullable=true)]
        public string Notificak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificaaId>k__BackingField", IsNullable=true)]
        public int? NotificaaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionFolioId>k__BackingField")]
        public long NotificacionFolioIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionId>k__BackingField")]
        public long NotificacionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Notificacion>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Notificacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<OrigenDireccion>k__BackingField", IsNullable=true)]
        public long? OrigenDireccionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ParteId>k__BackingField", IsNullable=true)]
        public long? ParteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Parte>k__BackingField", IsNullable=true)]
        public string Partek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoNotificacionId>k__BackingField", IsNullable=true)]
        public long? TipoNotificacionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoNotificacion>k__BackingField", IsNullable=true)]
        public string TipoNotificacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParteId>k__BackingField", IsNullable=true)]
        public long? TipoParteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParte>k__BackingField", IsNullable=true)]
        public string TipoPartek__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_NotifFolio {
        
        [System.Xml.Serialization.XmlElementAttribute("<CveDireccion>k__BackingField", IsNullable=true)]
        public long? CveDireccionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DocumentoId>k__BackingField", IsNullable=true)]
        public long? DocumentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaFin>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaFink__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaInicio>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaIniciok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Fechachk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Fechachkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FolioExterno>k__BackingField", IsNullable=true)]
        public decimal? FolioExternok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FundamentoId>k__BackingField", IsNullable=true)]
        public long? FundamentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraFin>k__BackingField", IsNullable=true)]
        public string HoraFink__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraInicio>k__BackingField", IsNullable=true)]
        public string HoraIniciok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Horariochk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Horariochkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificaaId>k__BackingField", IsNullable=true)]
        public int? NotificaaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionFolioId>k__BackingField")]
        public long NotificacionFolioIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionId>k__BackingField")]
        public long NotificacionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<OrigenDireccion>k__BackingField", IsNullable=true)]
        public long? OrigenDireccionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ParteId>k__BackingField", IsNullable=true)]
        public long? ParteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoNotificacionId>k__BackingField", IsNullable=true)]
        public long? TipoNotificacionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParteId>k__BackingField", IsNullable=true)]
        public long? TipoParteIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_NotifDocumento {
        
        [System.Xml.Serialization.XmlElementAttribute("<Cantidad>k__BackingField", IsNullable=true)]
        public string Cantidadk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DocumentoId>k__BackingField", IsNullable=true)]
        public string DocumentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionDocumentoId>k__BackingField")]
        public long NotificacionDocumentoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionId>k__BackingField")]
        public long NotificacionIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_NotifAcuerdo {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionAcuerdoId>k__BackingField")]
        public long NotificacionAcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionId>k__BackingField")]
        public long NotificacionIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Notif {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Acuerdoschk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Acuerdoschkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Documentoschk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Documentoschkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaSeparacion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaSeparacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<InstanciaParte>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> InstanciaPartek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionId>k__BackingField")]
        public long NotificacionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ParteId>k__BackingField", IsNullable=true)]
        public long? ParteIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<PuntosResolutivos>k__BackingField", IsNullable=true)]
        public string PuntosResolutivosk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Requerimientoschk>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Requerimientoschkk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParteId>k__BackingField")]
        public int TipoParteIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Notificacion_PartesDireccion {
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsDireccion>k__BackingField", IsNullable=true)]
        public long? ConsDireccionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Direccion>k__BackingField", IsNullable=true)]
        public string Direccionk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Notificacion_Partes {
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsParte>k__BackingField", IsNullable=true)]
        public int? ConsPartek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Notificacion>k__BackingField", IsNullable=true)]
        public bool? Notificacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Parte>k__BackingField", IsNullable=true)]
        public string Partek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParte>k__BackingField", IsNullable=true)]
        public string TipoPartek__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Notificacion_CatTipoNotificacion {
        
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdTipo>k__BackingField")]
        public short IdTipok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NotificacionVirtual>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> NotificacionVirtualk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Notificacion_CatFundamento {
        
        [System.Xml.Serialization.XmlElementAttribute("<DescFundamento>k__BackingField", IsNullable=true)]
        public string DescFundamentok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NoFundamento>k__BackingField")]
        public short NoFundamentok__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Notificacion_CatDocumentoNotificar {
        
        [System.Xml.Serialization.XmlElementAttribute("<CveDoc>k__BackingField", IsNullable=true)]
        public string CveDock__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescDoc>k__BackingField", IsNullable=true)]
        public string DescDock__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdDocNotificar>k__BackingField")]
        public short IdDocNotificark__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoSentenciaOrdenamiento_Result {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoSentenciaOrdenamientoId>k__BackingField")]
        public long AcuerdoSentenciaOrdenamientoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DiasAdicionalesParaDictado>k__BackingField")]
        public int DiasAdicionalesParaDictadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaParaDictado>k__BackingField")]
        public System.DateTime FechaParaDictadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NoFojas>k__BackingField")]
        public int NoFojask__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TerminoSentenciaId>k__BackingField")]
        public long TerminoSentenciaIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoSentencia>k__BackingField", IsNullable=true)]
        public string TipoSentenciak__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoSentenciaDocumentoPublico_Result {
        
        [System.Xml.Serialization.XmlElementAttribute("<AccionId>k__BackingField")]
        public int AccionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoSentenciaDocumentoPublicoId>k__BackingField")]
        public long AcuerdoSentenciaDocumentoPublicoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescripcionLitis>k__BackingField", IsNullable=true)]
        public string DescripcionLitisk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FalloId>k__BackingField")]
        public int FalloIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<JuicioId>k__BackingField")]
        public int JuicioIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<SecretarioId>k__BackingField")]
        public long SecretarioIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoSentenciaDictado_Result {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoSentenciaDictadoId>k__BackingField")]
        public long AcuerdoSentenciaDictadoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AplicaTratadoInternacional>k__BackingField")]
        public bool AplicaTratadoInternacionalk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsecutivoSentencia>k__BackingField")]
        public long ConsecutivoSentenciak__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoSentenciaCancelacion_Result {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoSentenciaCancelacionId>k__BackingField")]
        public long AcuerdoSentenciaCancelacionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsecutivoSentencia>k__BackingField")]
        public long ConsecutivoSentenciak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaRecepcion>k__BackingField")]
        public System.DateTime FechaRecepcionk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoExhorto_Result {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoExhortoId>k__BackingField")]
        public long AcuerdoExhortoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AnioMedioD>k__BackingField")]
        public int AnioMedioDk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AnioMedioO>k__BackingField")]
        public int AnioMedioOk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AnioSolMed>k__BackingField")]
        public int AnioSolMedk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsSolMed>k__BackingField")]
        public long ConsSolMedk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsecutivoExhorto>k__BackingField")]
        public long ConsecutivoExhortok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoDestinoId>k__BackingField", IsNullable=true)]
        public string JuzgadoDestinoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
        public string Juzgadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumMedioD>k__BackingField")]
        public int NumMedioDk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumMedioO>k__BackingField")]
        public int NumMedioOk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoApelacionResolucion_Result {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoApelacionResolucionId>k__BackingField")]
        public long AcuerdoApelacionResolucionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsecutivoBoletinAcuerdoApelado>k__BackingField")]
        public long ConsecutivoBoletinAcuerdoApeladok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<SentidoResolucion>k__BackingField", IsNullable=true)]
        public string SentidoResolucionk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoApelacionRemision_Result {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoApelacionRemisionId>k__BackingField")]
        public long AcuerdoApelacionRemisionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsecutivoBoletinAcuerdoApelado>k__BackingField")]
        public long ConsecutivoBoletinAcuerdoApeladok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NoFojas>k__BackingField")]
        public int NoFojask__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AcuerdoApelacionAdmision_Result {
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoApelacionAdmisionId>k__BackingField")]
        public long AcuerdoApelacionAdmisionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField")]
        public long AcuerdoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsecutivoAcuerdoAudiencia>k__BackingField")]
        public long ConsecutivoAcuerdoAudienciak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ConsecutivoPromocion>k__BackingField")]
        public long ConsecutivoPromocionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaPresentacion>k__BackingField")]
        public System.DateTime FechaPresentacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Termino>k__BackingField", IsNullable=true)]
        public string Terminok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoAdmisionId>k__BackingField")]
        public int TipoAdmisionIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoParteId>k__BackingField")]
        public long TipoParteIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Fallos_Result {
        
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdFallo>k__BackingField")]
        public short IdFallok__BackingField;
    }
}
