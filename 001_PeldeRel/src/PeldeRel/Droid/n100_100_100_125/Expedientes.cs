using System;
using System.Xml.Serialization;

namespace PeldeRel.Droid.n100_100_100_125 {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_Terminos {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
    public string Descripcionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<TerminoId>k__BackingField", IsNullable=true)]
    public System.Nullable<long> TerminoIdk__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_Etapas {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
    public string Descripcionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<EtapaId>k__BackingField", IsNullable=true)]
    public System.Nullable<long> EtapaIdk__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_Secretarios {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Id>k__BackingField", IsNullable=true)]
    public System.Nullable<int> Idk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NomSecretario>k__BackingField", IsNullable=true)]
    public string NomSecretariok__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_SolicitudesUMC {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<ActuarioId>k__BackingField")]
    public int ActuarioIdk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Anexos>k__BackingField", IsNullable=true)]
    public string Anexosk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField")]
    public short AñoExpk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DescDoc>k__BackingField", IsNullable=true)]
    public string DescDock__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
    public string Descripcionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DesplegarMotivo>k__BackingField")]
    public int DesplegarMotivok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Direccion>k__BackingField", IsNullable=true)]
    public string Direccionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Estatus>k__BackingField", IsNullable=true)]
    public string Estatusk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecAgenda>k__BackingField", IsNullable=true)]
    public System.Nullable<System.DateTime> FecAgendak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecEnviada>k__BackingField")]
    public System.DateTime FecEnviadak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecEnvio>k__BackingField")]
    public System.DateTime FecEnviok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecRuta>k__BackingField")]
    public System.DateTime FecRutak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecSolicitud>k__BackingField")]
    public System.DateTime FecSolicitudk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecTerminada>k__BackingField")]
    public System.DateTime FecTerminadak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Motivo>k__BackingField", IsNullable=true)]
    public string Motivok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NombreANotificar>k__BackingField", IsNullable=true)]
    public string NombreANotificark__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField")]
    public short NumExpk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<OficioInstancia>k__BackingField", IsNullable=true)]
    public string OficioInstanciak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<RequiereAgenda>k__BackingField", IsNullable=true)]
    public string RequiereAgendak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<SolicitudAño>k__BackingField", IsNullable=true)]
    public System.Nullable<short> SolicitudAñok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Solicitud>k__BackingField")]
    public decimal Solicitudk__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_Comentarios_Documento {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<ConsComentario>k__BackingField", IsNullable=true)]
    public System.Nullable<int> ConsComentariok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DescripComentario>k__BackingField", IsNullable=true)]
    public string DescripComentariok__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_DocumentoExpTV {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Archivo>k__BackingField", DataType="base64Binary", IsNullable=true)]
    public byte[] Archivok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Ext>k__BackingField", IsNullable=true)]
    public string Extk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FileSize>k__BackingField", IsNullable=true)]
    public System.Nullable<int> FileSizek__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_EncabezadoExpediente {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<AbogadosParteActora>k__BackingField", IsNullable=true)]
    public string AbogadosParteActorak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<AbogadosParteDemandada>k__BackingField", IsNullable=true)]
    public string AbogadosParteDemandadak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Bloqueado>k__BackingField", IsNullable=true)]
    public System.Nullable<bool> Bloqueadok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<ClaJuz_Id>k__BackingField")]
    public short ClaJuz_Idk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<ClaseJuzgado>k__BackingField", IsNullable=true)]
    public string ClaseJuzgadok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DescJuicio>k__BackingField", IsNullable=true)]
    public string DescJuiciok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DescMateria>k__BackingField", IsNullable=true)]
    public string DescMateriak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DescTipoJuzgado>k__BackingField", IsNullable=true)]
    public string DescTipoJuzgadok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Estatus>k__BackingField", IsNullable=true)]
    public string Estatusk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<EtapaExpediente>k__BackingField", IsNullable=true)]
    public string EtapaExpedientek__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<ExpedienteGUID>k__BackingField", IsNullable=true)]
    public string ExpedienteGUIDk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Expediente>k__BackingField", IsNullable=true)]
    public string Expedientek__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<GestionId>k__BackingField")]
    public short GestionIdk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<IdMateria>k__BackingField", IsNullable=true)]
    public System.Nullable<int> IdMateriak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Juz_DevDoc>k__BackingField")]
    public bool Juz_DevDock__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Juz_SentPub>k__BackingField")]
    public bool Juz_SentPubk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Juz_UsaCC>k__BackingField")]
    public bool Juz_UsaCCk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Juz_UsaSalaAud>k__BackingField")]
    public bool Juz_UsaSalaAudk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<JuzgadoCorto>k__BackingField", IsNullable=true)]
    public string JuzgadoCortok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<JuzgadoId>k__BackingField")]
    public int JuzgadoIdk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<JuzgadoIniciales>k__BackingField", IsNullable=true)]
    public string JuzgadoInicialesk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Juzgado>k__BackingField", IsNullable=true)]
    public string Juzgadok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Materia>k__BackingField", IsNullable=true)]
    public string Materiak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Partes>k__BackingField", IsNullable=true)]
    public string Partesk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<TipoJuzgadoId>k__BackingField")]
    public short TipoJuzgadoIdk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Ubicacion>k__BackingField", IsNullable=true)]
    public string Ubicacionk__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_DireccionPartes {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<AutTV>k__BackingField", IsNullable=true)]
    public System.Nullable<bool> AutTVk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Calle>k__BackingField", IsNullable=true)]
    public string Callek__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<CodigoPostal>k__BackingField", IsNullable=true)]
    public string CodigoPostalk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Colonia>k__BackingField", IsNullable=true)]
    public string Coloniak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<ConsDireccion>k__BackingField", IsNullable=true)]
    public System.Nullable<decimal> ConsDireccionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<ConsParte>k__BackingField", IsNullable=true)]
    public System.Nullable<short> ConsPartek__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<EntreCalle1>k__BackingField", IsNullable=true)]
    public string EntreCalle1k__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<EntreCalle2>k__BackingField", IsNullable=true)]
    public string EntreCalle2k__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Municipio>k__BackingField", IsNullable=true)]
    public string Municipiok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Numero>k__BackingField", IsNullable=true)]
    public string Numerok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Parte>k__BackingField", IsNullable=true)]
    public string Partek__BackingField;
    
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
public class GE_spConsulta_DepartamentoEmpleado {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DescDepartamento>k__BackingField", IsNullable=true)]
    public string DescDepartamentok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<IdDepartamento>k__BackingField", IsNullable=true)]
    public System.Nullable<int> IdDepartamentok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<IdGestion>k__BackingField", IsNullable=true)]
    public System.Nullable<short> IdGestionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<IdJuzgado>k__BackingField", IsNullable=true)]
    public System.Nullable<int> IdJuzgadok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<JuzCve>k__BackingField", IsNullable=true)]
    public string JuzCvek__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_DetalleExpediente {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<AcuerdoId>k__BackingField", IsNullable=true)]
    public System.Nullable<long> AcuerdoIdk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<AcuerdoProm>k__BackingField", IsNullable=true)]
    public string AcuerdoPromk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<ConsAcuerdo>k__BackingField", IsNullable=true)]
    public System.Nullable<int> ConsAcuerdok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Consecutivo>k__BackingField", IsNullable=true)]
    public System.Nullable<short> Consecutivok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DescDoc>k__BackingField", IsNullable=true)]
    public string DescDock__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<EtapaId>k__BackingField", IsNullable=true)]
    public System.Nullable<long> EtapaIdk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<EtapaTipoDoc>k__BackingField", IsNullable=true)]
    public string EtapaTipoDock__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Ext>k__BackingField", IsNullable=true)]
    public string Extk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Fecha>k__BackingField", IsNullable=true)]
    public System.Nullable<System.DateTime> Fechak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<IdReservacion>k__BackingField", IsNullable=true)]
    public System.Nullable<int> IdReservacionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Notificacion>k__BackingField", IsNullable=true)]
    public System.Nullable<int> Notificacionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NumPromocion>k__BackingField", IsNullable=true)]
    public System.Nullable<int> NumPromocionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Origen>k__BackingField", IsNullable=true)]
    public string Origenk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<TerminoId>k__BackingField", IsNullable=true)]
    public System.Nullable<long> TerminoIdk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<TieneApelacion>k__BackingField", IsNullable=true)]
    public System.Nullable<int> TieneApelacionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<TieneAudiencia>k__BackingField", IsNullable=true)]
    public System.Nullable<int> TieneAudienciak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<TieneComentario>k__BackingField", IsNullable=true)]
    public System.Nullable<int> TieneComentariok__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_DetalleSolicitudUMC {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Anexos>k__BackingField", IsNullable=true)]
    public string Anexosk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<AñoExp>k__BackingField")]
    public int AñoExpk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DescDoc>k__BackingField", IsNullable=true)]
    public string DescDock__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Descripcion>k__BackingField", IsNullable=true)]
    public string Descripcionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DesplegarMotivo>k__BackingField")]
    public int DesplegarMotivok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Direccion>k__BackingField", IsNullable=true)]
    public string Direccionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Estatus>k__BackingField", IsNullable=true)]
    public string Estatusk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<EtapaTermino>k__BackingField", IsNullable=true)]
    public string EtapaTerminok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecAgenda>k__BackingField", IsNullable=true)]
    public string FecAgendak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecEnviada>k__BackingField", IsNullable=true)]
    public string FecEnviadak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecEnvio>k__BackingField", IsNullable=true)]
    public string FecEnviok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecNotificacion>k__BackingField", IsNullable=true)]
    public string FecNotificacionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecRuta>k__BackingField", IsNullable=true)]
    public string FecRutak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecSolicitud>k__BackingField", IsNullable=true)]
    public string FecSolicitudk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<FecTerminada>k__BackingField", IsNullable=true)]
    public string FecTerminadak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Fecha>k__BackingField", IsNullable=true)]
    public string Fechak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Motivo>k__BackingField", IsNullable=true)]
    public string Motivok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<MuestraDetalle>k__BackingField")]
    public int MuestraDetallek__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NombreANotificar>k__BackingField", IsNullable=true)]
    public string NombreANotificark__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NumExp>k__BackingField")]
    public int NumExpk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<OficioInstancia>k__BackingField", IsNullable=true)]
    public string OficioInstanciak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<RequiereAgenda>k__BackingField", IsNullable=true)]
    public string RequiereAgendak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Solicitud>k__BackingField")]
    public decimal Solicitudk__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_DetalleSolicitudUMC_app {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Anexos>k__BackingField", IsNullable=true)]
    public string Anexosk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DelActa>k__BackingField", IsNullable=true)]
    public string DelActak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Direccion>k__BackingField", IsNullable=true)]
    public string Direccionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<DocumentoANotificar>k__BackingField", IsNullable=true)]
    public string DocumentoANotificark__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Enrutamiento>k__BackingField", IsNullable=true)]
    public string Enrutamientok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<EnvioAJuzgado>k__BackingField", IsNullable=true)]
    public string EnvioAJuzgadok__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<EnvioUMC>k__BackingField", IsNullable=true)]
    public string EnvioUMCk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NotificacionDe>k__BackingField", IsNullable=true)]
    public string NotificacionDek__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Notificacion>k__BackingField", IsNullable=true)]
    public string Notificacionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NotificarA>k__BackingField", IsNullable=true)]
    public string NotificarAk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Recepcion>k__BackingField", IsNullable=true)]
    public string Recepcionk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<RequiereAgenda>k__BackingField", IsNullable=true)]
    public string RequiereAgendak__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Solicitud>k__BackingField", IsNullable=true)]
    public string Solicitudk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<TipoNotificacion>k__BackingField", IsNullable=true)]
    public string TipoNotificacionk__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_Listado_SolicitudesUMC_app {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Estatus>k__BackingField", IsNullable=true)]
    public string Estatusk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NotificacionDe>k__BackingField", IsNullable=true)]
    public string NotificacionDek__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NumSol>k__BackingField", IsNullable=true)]
    public System.Nullable<int> NumSolk__BackingField;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities.Extensions.Ge")]
public class Notif {
    
    /// <remarks/>
    public long AcuerdoId;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AcuerdoIdSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Acuerdoschk;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AcuerdoschkSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Documentoschk;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocumentoschkSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> FechaSeparacion;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FechaSeparacionSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> InstanciaParte;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InstanciaParteSpecified;
    
    /// <remarks/>
    public long NotificacionId;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NotificacionIdSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<long> ParteId;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ParteIdSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PuntosResolutivos;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Requerimientoschk;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RequerimientoschkSpecified;
    
    /// <remarks/>
    public int TipoParteId;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TipoParteIdSpecified;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
public class GE_spConsulta_NotifRequerimiento {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NotificacionId>k__BackingField")]
    public long NotificacionIdk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<NotificacionRequerimientoId>k__BackingField")]
    public long NotificacionRequerimientoIdk__BackingField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("<Requerimiento>k__BackingField", IsNullable=true)]
    public string Requerimientok__BackingField;
}
}
