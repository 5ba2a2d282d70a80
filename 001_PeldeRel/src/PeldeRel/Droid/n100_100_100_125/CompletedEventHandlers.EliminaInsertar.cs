namespace PeldeRel.Droid.n100_100_100_125
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_NotifAcuerdoCompletedEventHandler(object sender, GE_spConsulta_NotifAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_NotifCompletedEventHandler(object sender, GE_spConsulta_NotifCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_NotifDocumentoCompletedEventHandler(object sender, GE_spConsulta_NotifDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_NotifFolioCompletedEventHandler(object sender, GE_spConsulta_NotifFolioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_NotifFolioDetalleCompletedEventHandler(object sender, GE_spConsulta_NotifFolioDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_NotifRequerimientoCompletedEventHandler(object sender, GE_spConsulta_NotifRequerimientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Notificacion_CatDocumentoNotificarCompletedEventHandler(object sender, GE_spConsulta_Notificacion_CatDocumentoNotificarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Notificacion_CatFundamentoCompletedEventHandler(object sender, GE_spConsulta_Notificacion_CatFundamentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Notificacion_CatTipoNotificacionCompletedEventHandler(object sender, GE_spConsulta_Notificacion_CatTipoNotificacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Notificacion_PartesCompletedEventHandler(object sender, GE_spConsulta_Notificacion_PartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Notificacion_PartesDireccionCompletedEventHandler(object sender, GE_spConsulta_Notificacion_PartesDireccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OficioElectronicoAcuerdoCompletedEventHandler(object sender, GE_spConsulta_OficioElectronicoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OficioElectronicoCompletedEventHandler(object sender, GE_spConsulta_OficioElectronicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OficioFisicoAcuerdoCompletedEventHandler(object sender, GE_spConsulta_OficioFisicoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OficioFisicoAnexoCompletedEventHandler(object sender, GE_spConsulta_OficioFisicoAnexoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OficioFisicoCompletedEventHandler(object sender, GE_spConsulta_OficioFisicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OficioFisicoDestinatarioCompletedEventHandler(object sender, GE_spConsulta_OficioFisicoDestinatarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OrdenProteccionCompletedEventHandler(object sender, GE_spConsulta_OrdenProteccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OrdenProteccionMedidasCompletedEventHandler(object sender, GE_spConsulta_OrdenProteccionMedidasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OrdenProteccionPartesCompletedEventHandler(object sender, GE_spConsulta_OrdenProteccionPartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OtrosDocumentosANotificarCompletedEventHandler(object sender, GE_spConsulta_OtrosDocumentosANotificarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_OtrosRequerimientosCompletedEventHandler(object sender, GE_spConsulta_OtrosRequerimientosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_PDFAcuerdoCompletedEventHandler(object sender, GE_spConsulta_PDFAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_PDFDocumentoCompletedEventHandler(object sender, GE_spConsulta_PDFDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_PaisesCompletedEventHandler(object sender, GE_spConsulta_PaisesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_PartesDevDocsCompletedEventHandler(object sender, GE_spConsulta_PartesDevDocsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_PartesDireccionCompletedEventHandler(object sender, GE_spConsulta_PartesDireccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_PersonalJuridicoCompletedEventHandler(object sender, GE_spConsulta_PersonalJuridicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_SecretariosCompletedEventHandler(object sender, GE_spConsulta_SecretariosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_SolicitudesUMCCompletedEventHandler(object sender, GE_spConsulta_SolicitudesUMCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_TerminosCompletedEventHandler(object sender, GE_spConsulta_TerminosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_TipoDireccionCompletedEventHandler(object sender, GE_spConsulta_TipoDireccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_TipoNotificacionCompletedEventHandler(object sender, GE_spConsulta_TipoNotificacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_TiposDePartesCompletedEventHandler(object sender, GE_spConsulta_TiposDePartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_TransparenciaJuiciosCompletedEventHandler(object sender, GE_spConsulta_TransparenciaJuiciosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_TransparenciaSentenciaAccionCompletedEventHandler(object sender, GE_spConsulta_TransparenciaSentenciaAccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_UsuarioCompletedEventHandler(object sender, GE_spConsulta_UsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_VersionAcuerdoCompletedEventHandler(object sender, GE_spConsulta_VersionAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AbogadoExpedienteParteCompletedEventHandler(object sender, GE_spElimina_AbogadoExpedienteParteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AcuerdoApelacionAdmisionCompletedEventHandler(object sender, GE_spElimina_AcuerdoApelacionAdmisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AcuerdoApelacionRemisionCompletedEventHandler(object sender, GE_spElimina_AcuerdoApelacionRemisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AcuerdoApelacionResolucionCompletedEventHandler(object sender, GE_spElimina_AcuerdoApelacionResolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AcuerdoCompletedEventHandler(object sender, GE_spElimina_AcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AcuerdoExhortoCompletedEventHandler(object sender, GE_spElimina_AcuerdoExhortoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AcuerdoSentenciaCancelacionCompletedEventHandler(object sender, GE_spElimina_AcuerdoSentenciaCancelacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AcuerdoSentenciaDictadoCompletedEventHandler(object sender, GE_spElimina_AcuerdoSentenciaDictadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AcuerdoSentenciaDocumentoPublicoCompletedEventHandler(object sender, GE_spElimina_AcuerdoSentenciaDocumentoPublicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AcuerdoSentenciaOrdenamientoCompletedEventHandler(object sender, GE_spElimina_AcuerdoSentenciaOrdenamientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AudienciaCompletedEventHandler(object sender, GE_spElimina_AudienciaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_AutorizadosTVCompletedEventHandler(object sender, GE_spElimina_AutorizadosTVCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_DeclinatoriaAcuerdoCompletedEventHandler(object sender, GE_spElimina_DeclinatoriaAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_DevolucionDocCompletedEventHandler(object sender, GE_spElimina_DevolucionDocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_InmuebleAcuerdoCompletedEventHandler(object sender, GE_spElimina_InmuebleAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_InstructivoAcuerdoCompletedEventHandler(object sender, GE_spElimina_InstructivoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_InstructivoDocumentoCompletedEventHandler(object sender, GE_spElimina_InstructivoDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_InstructivoParteCompletedEventHandler(object sender, GE_spElimina_InstructivoParteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_InstructivoRequerimientoCompletedEventHandler(object sender, GE_spElimina_InstructivoRequerimientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_NotifAcuerdoCompletedEventHandler(object sender, GE_spElimina_NotifAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_NotifCompletedEventHandler(object sender, GE_spElimina_NotifCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_NotifDocumentoCompletedEventHandler(object sender, GE_spElimina_NotifDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_NotifFolioCompletedEventHandler(object sender, GE_spElimina_NotifFolioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_NotifRequerimientoCompletedEventHandler(object sender, GE_spElimina_NotifRequerimientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_Notif_porAcuerdoIdCompletedEventHandler(object sender, GE_spElimina_Notif_porAcuerdoIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_OficioElectronicoAcuerdoCompletedEventHandler(object sender, GE_spElimina_OficioElectronicoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_OficioElectronicoCompletedEventHandler(object sender, GE_spElimina_OficioElectronicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_OficioFisicoAcuerdoCompletedEventHandler(object sender, GE_spElimina_OficioFisicoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_OficioFisicoAnexoCompletedEventHandler(object sender, GE_spElimina_OficioFisicoAnexoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_OficioFisicoCompletedEventHandler(object sender, GE_spElimina_OficioFisicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_OficioFisicoDestinatarioCompletedEventHandler(object sender, GE_spElimina_OficioFisicoDestinatarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_OrdenProteccionMedidasCompletedEventHandler(object sender, GE_spElimina_OrdenProteccionMedidasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_RequerimientosAcuerdoCompletedEventHandler(object sender, GE_spElimina_RequerimientosAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spElimina_VersionAcuerdoCompletedEventHandler(object sender, GE_spElimina_VersionAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AbogadoCompletedEventHandler(object sender, GE_spInsertar_AbogadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AbogadoExpedienteParteCompletedEventHandler(object sender, GE_spInsertar_AbogadoExpedienteParteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AbogadoRolCompletedEventHandler(object sender, GE_spInsertar_AbogadoRolCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AcuerdoApelacionAdmisionCompletedEventHandler(object sender, GE_spInsertar_AcuerdoApelacionAdmisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AcuerdoApelacionRemisionCompletedEventHandler(object sender, GE_spInsertar_AcuerdoApelacionRemisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AcuerdoApelacionResolucionCompletedEventHandler(object sender, GE_spInsertar_AcuerdoApelacionResolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AcuerdoCompletedEventHandler(object sender, GE_spInsertar_AcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AcuerdoExhortoCompletedEventHandler(object sender, GE_spInsertar_AcuerdoExhortoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AcuerdoSentenciaCancelacionCompletedEventHandler(object sender, GE_spInsertar_AcuerdoSentenciaCancelacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AcuerdoSentenciaDictadoCompletedEventHandler(object sender, GE_spInsertar_AcuerdoSentenciaDictadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AcuerdoSentenciaDocumentoPublicoCompletedEventHandler(object sender, GE_spInsertar_AcuerdoSentenciaDocumentoPublicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AcuerdoSentenciaOrdenamientoCompletedEventHandler(object sender, GE_spInsertar_AcuerdoSentenciaOrdenamientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AudienciaCompletedEventHandler(object sender, GE_spInsertar_AudienciaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AudienciaDirigidoCompletedEventHandler(object sender, GE_spInsertar_AudienciaDirigidoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AudienciaDirigidoDireccionCompletedEventHandler(object sender, GE_spInsertar_AudienciaDirigidoDireccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_AutorizaTVCompletedEventHandler(object sender, GE_spInsertar_AutorizaTVCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_CCRecogeGeCompletedEventHandler(object sender, GE_spInsertar_CCRecogeGeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_CCRegistroCopiasCompletedEventHandler(object sender, GE_spInsertar_CCRegistroCopiasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_CCRegistroCopiasPersonasRecibenCompletedEventHandler(object sender, GE_spInsertar_CCRegistroCopiasPersonasRecibenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_CCRegistroGeCompletedEventHandler(object sender, GE_spInsertar_CCRegistroGeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_CaratulaExpedienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_ComentarioDocCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_DeclinatoriaAcuerdoCompletedEventHandler(object sender, GE_spInsertar_DeclinatoriaAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_DevolucionDocCompletedEventHandler(object sender, GE_spInsertar_DevolucionDocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_DireccionCompletedEventHandler(object sender, GE_spInsertar_DireccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_EmpresaCompletedEventHandler(object sender, GE_spInsertar_EmpresaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_ExpedienteCompletedEventHandler(object sender, GE_spInsertar_ExpedienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_FirmaCompletedEventHandler(object sender, GE_spInsertar_FirmaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_InmueblesAcuerdoCompletedEventHandler(object sender, GE_spInsertar_InmueblesAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_InstructivoAcuerdoCompletedEventHandler(object sender, GE_spInsertar_InstructivoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_InstructivoCompletedEventHandler(object sender, GE_spInsertar_InstructivoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_InstructivoDocumentoCompletedEventHandler(object sender, GE_spInsertar_InstructivoDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_InstructivoParteCompletedEventHandler(object sender, GE_spInsertar_InstructivoParteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_InstructivoRequerimientoCompletedEventHandler(object sender, GE_spInsertar_InstructivoRequerimientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_NotifAcuerdoCompletedEventHandler(object sender, GE_spInsertar_NotifAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_NotifCompletedEventHandler(object sender, GE_spInsertar_NotifCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_NotifDocumentoCompletedEventHandler(object sender, GE_spInsertar_NotifDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_NotifFolioCompletedEventHandler(object sender, GE_spInsertar_NotifFolioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_NotifRequerimientoCompletedEventHandler(object sender, GE_spInsertar_NotifRequerimientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_OficioElectronicoAcuerdoCompletedEventHandler(object sender, GE_spInsertar_OficioElectronicoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_OficioElectronicoCompletedEventHandler(object sender, GE_spInsertar_OficioElectronicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spInsertar_OficioFisicoAcuerdoCompletedEventHandler(object sender, GE_spInsertar_OficioFisicoAcuerdoCompletedEventArgs e);
}
