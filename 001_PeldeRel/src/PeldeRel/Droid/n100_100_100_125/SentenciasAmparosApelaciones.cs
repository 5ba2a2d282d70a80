namespace PeldeRel.Droid.n100_100_100_125 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AudienciasProgramadas {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsAcuerdo>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsAcuerdok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsAud>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsAudk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsBoletin>k__BackingField", IsNullable=true)]
        public string ConsBoletink__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DescTipoAud>k__BackingField", IsNullable=true)]
        public string DescTipoAudk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Dirigido>k__BackingField", IsNullable=true)]
        public string Dirigidok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EmpReservo>k__BackingField", IsNullable=true)]
        public string EmpReservok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Fecha>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> Fechak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<HoraFin>k__BackingField", IsNullable=true)]
        public string HoraFink__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<HoraInicio>k__BackingField", IsNullable=true)]
        public string HoraIniciok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdAudiencia>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IdAudienciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
        public string Juzgadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField", IsNullable=true)]
        public System.Nullable<short> NumExpk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ReqDoc>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ReqDock__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ReqExp>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ReqExpk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoAud>k__BackingField", IsNullable=true)]
        public System.Nullable<short> TipoAudk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<UsuarioCreacion>k__BackingField", IsNullable=true)]
        public System.Nullable<int> UsuarioCreacionk__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_DocumentoApTV {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Archivo>k__BackingField", DataType="base64Binary", IsNullable=true)]
        public byte[] Archivok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Ext>k__BackingField", IsNullable=true)]
        public string Extk__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_ApelacionDetalle {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsBoletin_NumDocumento>k__BackingField", IsNullable=true)]
        public System.Nullable<int> ConsBoletin_NumDocumentok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Consecutivo>k__BackingField", IsNullable=true)]
        public System.Nullable<long> Consecutivok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Etapa>k__BackingField", IsNullable=true)]
        public string Etapak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Ext>k__BackingField", IsNullable=true)]
        public string Extk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Fecha>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> Fechak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumHojas>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumHojask__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Termino>k__BackingField", IsNullable=true)]
        public string Terminok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoDocumento>k__BackingField", IsNullable=true)]
        public string TipoDocumentok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Apelaciones1 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoApelacion>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoApelacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoToca>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoTocak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsBoletin>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsBoletink__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Ext>k__BackingField", IsNullable=true)]
        public string Extk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
        public string Juzgadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumApelacion>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumApelacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumExpk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumToca>k__BackingField", IsNullable=true)]
        public System.Nullable<short> NumTocak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Promovente>k__BackingField", IsNullable=true)]
        public string Promoventek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SalaId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> SalaIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Sala>k__BackingField", IsNullable=true)]
        public string Salak__BackingField;
        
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
    public class GE_spConsulta_Listado_Apelaciones {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoApelacion>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoApelacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoToca>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoTocak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsAcuerdo>k__BackingField", IsNullable=true)]
        public System.Nullable<short> ConsAcuerdok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Ext>k__BackingField", IsNullable=true)]
        public string Extk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
        public string Juzgadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumApelacion>k__BackingField", IsNullable=true)]
        public System.Nullable<short> NumApelacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumExpk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumToca>k__BackingField", IsNullable=true)]
        public System.Nullable<short> NumTocak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Origen>k__BackingField", IsNullable=true)]
        public string Origenk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<SalaId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> SalaIdk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Sala>k__BackingField", IsNullable=true)]
        public string Salak__BackingField;
        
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
    public class GE_spConsulta_Listado_AmparosDetalle {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ActoReclamado>k__BackingField", IsNullable=true)]
        public string ActoReclamadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AmparoDirecto>k__BackingField", IsNullable=true)]
        public string AmparoDirectok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AmparoFederal>k__BackingField", IsNullable=true)]
        public string AmparoFederalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<BloqueoExpediente>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> BloqueoExpedientek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConcedeSuspension>k__BackingField", IsNullable=true)]
        public string ConcedeSuspensionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Consecutivo>k__BackingField", IsNullable=true)]
        public string Consecutivok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaAudienciaConstitucional>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaAudienciaConstitucionalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaAudienciaIncidental>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaAudienciaIncidentalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaConcede>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaConcedek__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaCumplimiento>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaCumplimientok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaEjecutoria>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaEjecutoriak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaInformeJustificado>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaInformeJustificadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaInformePrevio>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaInformePreviok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaNegado>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaNegadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaRecepcion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaRecepcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaRecursoRevision>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaRecursoRevisionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaSobreseimiento>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaSobreseimientok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaSuspension>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaSuspensionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<HoraRecepcion>k__BackingField", IsNullable=true)]
        public string HoraRecepcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IncSuspension>k__BackingField", IsNullable=true)]
        public string IncSuspensionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Juicio>k__BackingField", IsNullable=true)]
        public string Juiciok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoProcedencia>k__BackingField", IsNullable=true)]
        public string JuzgadoProcedenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Materia>k__BackingField", IsNullable=true)]
        public string Materiak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Observaciones>k__BackingField", IsNullable=true)]
        public string Observacionesk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OficioJustificado>k__BackingField", IsNullable=true)]
        public string OficioJustificadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OficioPrevio>k__BackingField", IsNullable=true)]
        public string OficioPreviok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Oficio>k__BackingField", IsNullable=true)]
        public string Oficiok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Partes>k__BackingField", IsNullable=true)]
        public string Partesk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Quejoso>k__BackingField", IsNullable=true)]
        public string Quejosok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TerceroPerjudicado>k__BackingField", IsNullable=true)]
        public string TerceroPerjudicadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoDocumento>k__BackingField", IsNullable=true)]
        public string TipoDocumentok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Amparos {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AñoAmparo>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoAmparok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecRecepcion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecRecepcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<HoraRecepcion>k__BackingField", IsNullable=true)]
        public string HoraRecepcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumAmparoFederal>k__BackingField", IsNullable=true)]
        public string NumAmparoFederalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumAmparo>k__BackingField", IsNullable=true)]
        public System.Nullable<short> NumAmparok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Encabezado_AmparoElectronico {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ActoReclamado>k__BackingField", IsNullable=true)]
        public string ActoReclamadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<AmparoFederal>k__BackingField", IsNullable=true)]
        public string AmparoFederalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<DescTipoCuaderno>k__BackingField", IsNullable=true)]
        public string DescTipoCuadernok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecAudienciaConstitucional>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecAudienciaConstitucionalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecAudienciaIncidental>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecAudienciaIncidentalk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecInfPrevio1>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecInfPrevio1k__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecInfPrevio>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecInfPreviok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Neun>k__BackingField")]
        public long Neunk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NomQuejoso>k__BackingField", IsNullable=true)]
        public string NomQuejosok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OficioInfJustificado>k__BackingField", IsNullable=true)]
        public string OficioInfJustificadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OficioInfPrevio>k__BackingField", IsNullable=true)]
        public string OficioInfPreviok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<OrganoLugar>k__BackingField", IsNullable=true)]
        public string OrganoLugark__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoAsunto>k__BackingField", IsNullable=true)]
        public string TipoAsuntok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Archivo_AmparoElectronico {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Archivo>k__BackingField", DataType="base64Binary", IsNullable=true)]
        public byte[] Archivok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Ext>k__BackingField", IsNullable=true)]
        public string Extk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FileSize>k__BackingField", IsNullable=true)]
        public System.Nullable<long> FileSizek__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_AmparoElectronico {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsBoletin_NumDocumento>k__BackingField", IsNullable=true)]
        public string ConsBoletin_NumDocumentok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Consecutivo>k__BackingField", IsNullable=true)]
        public string Consecutivok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Etapa_Documento>k__BackingField", IsNullable=true)]
        public string Etapa_Documentok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Extension>k__BackingField", IsNullable=true)]
        public string Extensionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Fecha>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> Fechak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdDocumento>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IdDocumentok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<IdPromocion>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IdPromocionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<NumHojas>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumHojask__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Termino_Descripcion>k__BackingField", IsNullable=true)]
        public string Termino_Descripcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoDocumento>k__BackingField", IsNullable=true)]
        public string TipoDocumentok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_SentenciaDetalle {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<EstadoSentencia>k__BackingField", IsNullable=true)]
        public string EstadoSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaCancelacion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaCancelacionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaDictaSentencia>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaDictaSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaOrdenaSentencia>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaOrdenaSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaRecepcion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaRecepcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FechaVencimiento>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaVencimientok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Fojas>k__BackingField", IsNullable=true)]
        public System.Nullable<int> Fojask__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoSentencia>k__BackingField", IsNullable=true)]
        public string TipoSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Turnado>k__BackingField", IsNullable=true)]
        public string Turnadok__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_Sentencias {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<ConsSentencia>k__BackingField", IsNullable=true)]
        public System.Nullable<byte> ConsSentenciak__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Dictado>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> Dictadok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<FecRecepcion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FecRecepcionk__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<Ordenamiento>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> Ordenamientok__BackingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("<TipoSentencia>k__BackingField", IsNullable=true)]
        public string TipoSentenciak__BackingField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class RespuestaGe {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Error;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OCSP_AC;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OCSP_EmisorRespondedor;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OCSP_FechaLocal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OCSP_FechaUTC;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OCSP_HexRespuestaOriginal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OCSP_NumeroSerieRespondedor;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OCSP_Respondedor;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
    }
}
