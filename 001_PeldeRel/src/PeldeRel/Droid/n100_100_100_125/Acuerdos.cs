namespace PeldeRel.Droid.n100_100_100_125 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_ListadoTipoAudiencia {

        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;

        [System.Xml.Serialization.XmlElementAttribute("<TipoAud>k__BackingField", IsNullable=true)]
        public System.Nullable<short> TipoAudk__BackingField;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_OtrosRequerimientos {

        [System.Xml.Serialization.XmlElementAttribute("<Clave>k__BackingField", IsNullable=true)]
        public string Clavek__BackingField;

        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_OtrosDocumentosANotificar {

        [System.Xml.Serialization.XmlElementAttribute("<Cantidad>k__BackingField", IsNullable=true)]
        public string Cantidadk__BackingField;

        [System.Xml.Serialization.XmlElementAttribute("<CveDoc>k__BackingField", IsNullable=true)]
        public string CveDock__BackingField;

        [System.Xml.Serialization.XmlElementAttribute("<DescDoc>k__BackingField", IsNullable=true)]
        public string DescDock__BackingField;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Dependencias {

        [System.Xml.Serialization.XmlElementAttribute("<DependenciaId>k__BackingField")]
        public long DependenciaIdk__BackingField;

        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_Fundamento {

        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;

        [System.Xml.Serialization.XmlElementAttribute("<Numero>k__BackingField")]
        public short Numerok__BackingField;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_TipoNotificacion {

        [System.Xml.Serialization.XmlElementAttribute("<Clave>k__BackingField")]
        public short Clavek__BackingField;

        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_DocumentosANotificar {

        [System.Xml.Serialization.XmlElementAttribute("<CveDoc>k__BackingField", IsNullable=true)]
        public string CveDock__BackingField;

        [System.Xml.Serialization.XmlElementAttribute("<DescDoc>k__BackingField", IsNullable=true)]
        public string DescDock__BackingField;
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoSentenciaOrdenamiento {

        public long AcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;

        public long AcuerdoSentenciaOrdenamientoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoSentenciaOrdenamientoIdSpecified;

        public long Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoSentenciaDocumentoPublico {

        public long AcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;

        public long AcuerdoSentenciaDocumentoPublicoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoSentenciaDocumentoPublicoIdSpecified;

        public long Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoSentenciaDictado {

        public long AcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;

        public long AcuerdoSentenciaDictadoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoSentenciaDictadoIdSpecified;

        public long Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoSentenciaCancelacion {

        public long AcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;

        public long AcuerdoSentenciaCancelacionId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoSentenciaCancelacionIdSpecified;

        public long Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoSentencia {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoSentenciaCancelacion Cancelacion;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoSentenciaDictado Dictado;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoSentenciaDocumentoPublico DocumentoPublico;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoSentenciaOrdenamiento Ordenamiento;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoExhorto {

        public long AcuerdoExhortoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoExhortoIdSpecified;

        public long AcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;

        public long Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoApelacionResolucion {

        public long AcuerdoApelacionResolucionId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoApelacionResolucionIdSpecified;

        public long AcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;

        public long Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoApelacionRemision {

        public long AcuerdoApelacionRemisionId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoApelacionRemisionIdSpecified;

        public long AcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;

        public long Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoApelacionAdmision {

        public long AcuerdoApelacionAdmisionId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoApelacionAdmisionIdSpecified;

        public long AcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;

        public long Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class AcuerdoApelacion {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoApelacionAdmision Admision;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoApelacionRemision Remision;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoApelacionResolucion Resolucion;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class Acuerdo {

        public long AcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AcuerdoPendiente;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcuerdoPendienteSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Agendachk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgendachkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoApelacion Apelacion;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutorizaAbogadochk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutorizaAbogadochkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutorizaDevolucionchk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutorizaDevolucionchkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutorizaTVchk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutorizaTVchkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> BoletinId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoletinIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Caducablechk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaducablechkSpecified;

        public bool CausaBaja;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CausaBajaSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CicloElectronicochk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CicloElectronicochkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComentarioDocumento;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ConsecutivoAcuerdo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsecutivoAcuerdoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ConsecutivoDocumento;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConsecutivoDocumentoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CopiaCertificadachk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiaCertificadachkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Documento;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EsPromocion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsPromocionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> EstatusAcuerdoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstatusAcuerdoIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> EtapaId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EtapaIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoExhorto Exhorto;

        public string ExpedienteId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExpedienteIdGuid;

        public System.DateTime FechaCreacion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCreacionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaDocumento;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaDocumentoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FechaDocumentoStr;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaModificacion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaModificacionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> FormatoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormatoIdSpecified;

        public long IdActividad;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdActividadSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ImpulsaProcedimientochk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpulsaProcedimientochkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Inmueblechk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InmueblechkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Instructivochk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstructivochkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ModificaEstatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificaEstatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OficioFisicochk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OficioFisicochkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrdenProteccionchk;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdenProteccionchkSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origen;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReservacionId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReservacionIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> SecretarioId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecretarioIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AcuerdoSentencia Sentencia;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TerminoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminoIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoArchivo;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> TipoDocumentoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoDocumentoIdSpecified;

        public int UsuarioCreacion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioCreacionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UsuarioModificacion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioModificacionSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
    public partial class Expediente {

        public long AnioExpediente;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnioExpedienteSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Bloqueado;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BloqueadoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Caratula;

        public short ClaJuz_Id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaJuz_IdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClaseJuzgado;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClaveJuzgado;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescJuzgado;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescMateria;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DescTipoJuzgado;

        public bool EsTradicional;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsTradicionalSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EstatusExpedienteId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstatusExpedienteIdSpecified;

        public string ExpedienteId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExpedienteIdGuid;

        public System.DateTime FechaCreacion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaCreacionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FechaModificacion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FechaModificacionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IdMateria;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdMateriaSpecified;

        public bool Juz_DevDoc;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Juz_DevDocSpecified;

        public bool Juz_SentPub;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Juz_SentPubSpecified;

        public bool Juz_UsaCC;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Juz_UsaCCSpecified;

        public bool Juz_UsaSalaAud;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Juz_UsaSalaAudSpecified;

        public int JuzgadoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JuzgadoIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Materia;

        public long Noexpediente;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoexpedienteSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentExpedienteId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentExpedienteIdGuid;

        public short TipoJuzgadoId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoJuzgadoIdSpecified;

        public int UsuarioCreacion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioCreacionSpecified;

        public int UsuarioModificacion;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsuarioModificacionSpecified;

        public bool esRedistritado;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool esRedistritadoSpecified;

        public bool expOrigen;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expOrigenSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string expRedistritado;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_FormatoAcuerdo {

        [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
        public string Descripcionk__BackingField;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
    public partial class GE_spConsulta_ListaFormatoAcuerdo {

        [System.Xml.Serialization.XmlElementAttribute("<FormatoId>k__BackingField")]
        public long FormatoIdk__BackingField;

        [System.Xml.Serialization.XmlElementAttribute("<Nombre>k__BackingField", IsNullable=true)]
        public string Nombrek__BackingField;
    }
}
