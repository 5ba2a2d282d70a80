namespace PeldeRel.Droid.n100_100_100_125 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class CopiaCertificadaRecogeGe {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApellidoMaterno;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ApellidoPaterno;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CopiaCertificadaId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiaCertificadaIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CopiaCertificadaRecogeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiaCertificadaRecogeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nombre;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class CopiaCertificadaGe {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> AcuerdoId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> CopiaCertificadaId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiaCertificadaIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MotivoId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotivoIdSpecified;
        
        public bool RecogeEsSolicitante;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecogeEsSolicitanteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelacionaAmparo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SolicitanteApellidoMaterno;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SolicitanteApellidoPaterno;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SolicitanteNombre;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TipoEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoEntregaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TipoFormato;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoFormatoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TipoSolicitante;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoSolicitanteSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class CopiaCertificadaRegistro {
        
        public short AñoDoc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AñoDocSpecified;
        
        public int ClaseDoc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaseDocSpecified;
        
        public int ConsAcuerdo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsAcuerdoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CveDoc;
        
        public byte Estatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstatusSpecified;
        
        public int IdGestion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdGestionSpecified;
        
        public int IdJuzgadoSolicita;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdJuzgadoSolicitaSpecified;
        
        public int IdRegion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdRegionSpecified;
        
        public int JuzgadoId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JuzgadoIdSpecified;
        
        public short NoDoc;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoDocSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonaSolicita;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Recoje;
        
        public byte TipoMotivo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoMotivoSpecified;
        
        public byte TipoSolicitud;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoSolicitudSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoToca;
        
        public int UAutoriza;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UAutorizaSpecified;
        
        public int URegistra;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool URegistraSpecified;
        
        public int UbicacionEntrega;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UbicacionEntregaSpecified;
        
        public int UsuarioIdTV;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioIdTVSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public class CopiaCertificada {
        
        public short AnioExp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnioExpSpecified;
        
        public int AnioId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnioIdSpecified;
        
        public short AnioOficio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnioOficioSpecified;
        
        public int ConsAcuerdo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsAcuerdoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CveDoc;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Juz_Desc;
        
        public int JuzgadoId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JuzgadoIdSpecified;
        
        public int NumExp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumExpSpecified;
        
        public int NumId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumIdSpecified;
        
        public int NumOficio;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOficioSpecified;
        
        public bool Seleccionar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeleccionarSpecified;
        
        public int SolicitudId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SolicitudIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoToca;
        
        public int UsuarioId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioIdSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_CCPreSolicitudOficio {
        
        [System.Xml.Serialization.XmlElementAttribute("<Archivo>k__BackingField", DataType="base64Binary", IsNullable=true)]
        public byte[] Archivok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Ext>k__BackingField", IsNullable=true)]
        public string Extk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FileSize>k__BackingField", IsNullable=true)]
        public System.Nullable<int> FileSizek__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_CCAmparos {
        
        [System.Xml.Serialization.XmlElementAttribute("<AmparoFederal>k__BackingField", IsNullable=true)]
        public string AmparoFederalk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AñoAmparo>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoAmparok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Expediente>k__BackingField", IsNullable=true)]
        public string Expedientek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaRecepcion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaRecepcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumAmparo>k__BackingField", IsNullable=true)]
        public System.Nullable<short> NumAmparok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Quejoso>k__BackingField", IsNullable=true)]
        public string Quejosok__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_CCMotivos {
        
        [System.Xml.Serialization.XmlElementAttribute("<Activo>k__BackingField")]
        public bool Activok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdMotivo>k__BackingField")]
        public byte IdMotivok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<RequierePago>k__BackingField")]
        public bool RequierePagok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoEntrega>k__BackingField")]
        public byte TipoEntregak__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_CCPreSolicitud {
        
        [System.Xml.Serialization.XmlElementAttribute("<AñoId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> AñoIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AñoOficio>k__BackingField", IsNullable=true)]
        public System.Nullable<int> AñoOficiok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<JuzgadoDesc>k__BackingField", IsNullable=true)]
        public string JuzgadoDesck__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumIdk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumOficio>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumOficiok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Selected>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> Selectedk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<SolicitudId>k__BackingField", IsNullable=true)]
        public System.Nullable<int> SolicitudIdk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_CCPreSolicitud {
        
        [System.Xml.Serialization.XmlElementAttribute("<ExisteSolicitudes>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> ExisteSolicitudesk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_ExpedientePorEtapa {
        
        [System.Xml.Serialization.XmlElementAttribute("<EtapaActual>k__BackingField", IsNullable=true)]
        public string EtapaActualk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EtapaClave>k__BackingField", IsNullable=true)]
        public string EtapaClavek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Etapa>k__BackingField", IsNullable=true)]
        public string Etapak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaRecepcion>k__BackingField", IsNullable=true)]
        public System.Nullable<System.DateTime> FechaRecepcionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NombreCorto>k__BackingField", IsNullable=true)]
        public string NombreCortok__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_Listado_ExpedienteRedistritado {
        
        [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField", IsNullable=true)]
        public System.Nullable<short> AñoExpk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdJuzgado>k__BackingField", IsNullable=true)]
        public System.Nullable<int> IdJuzgadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
        public string Juzgadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField", IsNullable=true)]
        public System.Nullable<int> NumExpk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Orden>k__BackingField", IsNullable=true)]
        public System.Nullable<int> Ordenk__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class GE_spConsulta_ExpedienteRedistritado {
        
        [System.Xml.Serialization.XmlElementAttribute("<Anio>k__BackingField", IsNullable=true)]
        public System.Nullable<short> Aniok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EsRedistritado>k__BackingField", IsNullable=true)]
        public System.Nullable<bool> EsRedistritadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
        public string Juzgadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NoExpediente>k__BackingField", IsNullable=true)]
        public System.Nullable<short> NoExpedientek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<NomJuzgado>k__BackingField", IsNullable=true)]
        public string NomJuzgadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<idJuzgado>k__BackingField")]
        public int idJuzgadok__BackingField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public class SRA_spConsulta_ReservacionesDeCausas {
        
        [System.Xml.Serialization.XmlElementAttribute("<AudienciaPrivada>k__BackingField", IsNullable=true)]
        public string AudienciaPrivadak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<AutorizoApoyoGrafico>k__BackingField", IsNullable=true)]
        public string AutorizoApoyoGraficok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Conclusiones>k__BackingField", IsNullable=true)]
        public string Conclusionesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Cur>k__BackingField")]
        public int Curk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Defensor>k__BackingField", IsNullable=true)]
        public string Defensork__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescFase>k__BackingField", IsNullable=true)]
        public string DescFasek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescParticipante>k__BackingField", IsNullable=true)]
        public string DescParticipantek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescSubTipo>k__BackingField", IsNullable=true)]
        public string DescSubTipok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DescTipo>k__BackingField", IsNullable=true)]
        public string DescTipok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DuracionCierre>k__BackingField", IsNullable=true)]
        public string DuracionCierrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<DuracionRetraso>k__BackingField", IsNullable=true)]
        public string DuracionRetrasok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Duracion_receso>k__BackingField", IsNullable=true)]
        public string Duracion_recesok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Duracion>k__BackingField", IsNullable=true)]
        public string Duracionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Edificio>k__BackingField", IsNullable=true)]
        public string Edificiok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EmpCancelacion>k__BackingField", IsNullable=true)]
        public string EmpCancelacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EmpCierre>k__BackingField", IsNullable=true)]
        public string EmpCierrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<EmpReservo>k__BackingField", IsNullable=true)]
        public string EmpReservok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Estatus>k__BackingField", IsNullable=true)]
        public string Estatusk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FecCierre>k__BackingField", IsNullable=true)]
        public string FecCierrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FecInicial>k__BackingField")]
        public System.DateTime FecInicialk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FecReservacion>k__BackingField", IsNullable=true)]
        public string FecReservacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaFinCierre>k__BackingField", IsNullable=true)]
        public string FechaFinCierrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<FechaInicioCierre>k__BackingField", IsNullable=true)]
        public string FechaInicioCierrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Fecha_Cancelacion>k__BackingField", IsNullable=true)]
        public string Fecha_Cancelacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Fecha>k__BackingField", IsNullable=true)]
        public string Fechak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Fiscal>k__BackingField", IsNullable=true)]
        public string Fiscalk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraFinCierre>k__BackingField", IsNullable=true)]
        public string HoraFinCierrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraFin>k__BackingField", IsNullable=true)]
        public string HoraFink__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraIni>k__BackingField", IsNullable=true)]
        public string HoraInik__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<HoraInicioCierre>k__BackingField", IsNullable=true)]
        public string HoraInicioCierrek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Hora_Receso>k__BackingField", IsNullable=true)]
        public string Hora_Recesok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdArea>k__BackingField")]
        public int IdAreak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdEdificio>k__BackingField", IsNullable=true)]
        public string IdEdificiok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdPiso>k__BackingField", IsNullable=true)]
        public string IdPisok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<IdSala>k__BackingField", IsNullable=true)]
        public string IdSalak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Juez>k__BackingField", IsNullable=true)]
        public string Juezk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Juicio>k__BackingField", IsNullable=true)]
        public string Juiciok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Juzgado_Proceso>k__BackingField", IsNullable=true)]
        public string Juzgado_Procesok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Motivo_Cancelacion>k__BackingField", IsNullable=true)]
        public string Motivo_Cancelacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Motivo_de_Retraso>k__BackingField", IsNullable=true)]
        public string Motivo_de_Retrasok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Motivos>k__BackingField", IsNullable=true)]
        public string Motivosk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<ObservacionesApoyoGrafico>k__BackingField", IsNullable=true)]
        public string ObservacionesApoyoGraficok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Observación_del_Receso>k__BackingField", IsNullable=true)]
        public string Observación_del_Recesok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Partes>k__BackingField", IsNullable=true)]
        public string Partesk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Participante>k__BackingField", IsNullable=true)]
        public string Participantek__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Proceso>k__BackingField", IsNullable=true)]
        public string Procesok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Receso>k__BackingField", IsNullable=true)]
        public string Recesok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Recurso>k__BackingField", IsNullable=true)]
        public string Recursok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<RequiereGrabacion>k__BackingField", IsNullable=true)]
        public string RequiereGrabacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Reservacion_Incompleta>k__BackingField", IsNullable=true)]
        public string Reservacion_Incompletak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Retraso_capturado>k__BackingField", IsNullable=true)]
        public string Retraso_capturadok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Retraso>k__BackingField", IsNullable=true)]
        public string Retrasok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Secretario>k__BackingField", IsNullable=true)]
        public string Secretariok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<SubTipo>k__BackingField")]
        public short SubTipok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoDefensor>k__BackingField", IsNullable=true)]
        public string TipoDefensork__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<TipoReservacion>k__BackingField")]
        public short TipoReservacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<UbicacionVideoconferenciaOtroDomicilio>k__BackingField", IsNullable=true)]
        public string UbicacionVideoconferenciaOtroDomiciliok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<UbicacionVideoconferenciaSala>k__BackingField", IsNullable=true)]
        public string UbicacionVideoconferenciaSalak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<Ubicacion>k__BackingField", IsNullable=true)]
        public string Ubicacionk__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<VC_OtroDomicilio>k__BackingField", IsNullable=true)]
        public string VC_OtroDomiciliok__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<VC_Sala>k__BackingField", IsNullable=true)]
        public string VC_Salak__BackingField;
        
        [System.Xml.Serialization.XmlElementAttribute("<depto_desc>k__BackingField", IsNullable=true)]
        public string depto_desck__BackingField;
    }
}
