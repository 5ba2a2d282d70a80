#pragma warning disable 1591

namespace PeldeRel.Droid.n100_100_100_125 {

    public partial class GeSRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Field-like event: the compiler creates a private delegate field plus add and remove
        /// accessors. Outside GeSRV, callers can only use += and -=. Code in any partial part of
        /// GeSRV can invoke it. When it is raised, handlers run one after another, in the order
        /// they were added, on the raising thread. If a handler throws, the handlers after it do
        /// not run.
        /// </summary>
        public event GE_spConsulta_Listado_CalleCompletedEventHandler GE_spConsulta_Listado_CalleCompleted;

        /// <summary>
        /// Each address-related event here has its own delegate type. A handler written for the
        /// Calle event cannot be attached to this Colonia event unless its signature also matches
        /// GE_spConsulta_Listado_ColoniaCompletedEventHandler.
        /// </summary>
        public event GE_spConsulta_Listado_ColoniaCompletedEventHandler GE_spConsulta_Listado_ColoniaCompleted;

        /// <summary>
        /// Add and remove on field-like events are atomic in current C#. Two threads subscribing at
        /// the same time do not lose either handler. The handlers themselves get no locking, so any
        /// shared state they touch still needs its own synchronization.
        /// </summary>
        public event GE_spConsulta_Listado_EntreCalleCompletedEventHandler GE_spConsulta_Listado_EntreCalleCompleted;

        public event GE_spConsulta_Listado_EstadosCompletedEventHandler GE_spConsulta_Listado_EstadosCompleted;

        /// <summary>
        /// Subscribing the same handler twice adds it twice to the invocation list, so it runs
        /// twice per completion. One -= removes only the last matching entry, leaving the other
        /// subscribed.
        /// </summary>
        public event GE_spConsulta_Listado_MunicipioCompletedEventHandler GE_spConsulta_Listado_MunicipioCompleted;

        /// <summary>
        /// The event keeps a strong reference to each handler's target object. A screen that
        /// subscribes and never unsubscribes stays reachable for as long as this GeSRV instance
        /// lives.
        /// </summary>
        public event GE_spConsulta_PersonalJuridicoCompletedEventHandler GE_spConsulta_PersonalJuridicoCompleted;

        public event GE_spConsulta_PartesDireccionCompletedEventHandler GE_spConsulta_PartesDireccionCompleted;

        /// <summary>
        /// Actualiza events are separate from the Consulta events for the same subject. Code that
        /// updates and then re-reads data must subscribe to both events to get both results.
        /// </summary>
        public event GE_spActualiza_ActividadCompletedEventHandler GE_spActualiza_ActividadCompleted;

        public event GE_spConsulta_DireccionCompletedEventHandler GE_spConsulta_DireccionCompleted;

        /// <summary>
        /// The operation part of this event name has no sp segment, unlike most events here. It is
        /// still declared the same way and follows the same subscription rules.
        /// </summary>
        public event GE_ValidaCertificadoOcspCompletedEventHandler GE_ValidaCertificadoOcspCompleted;

        public event GE_spValida_CurpRfcCompletedEventHandler GE_spValida_CurpRfcCompleted;

        /// <summary>
        /// The Listado_ events in this part all follow the same declaration pattern as the
        /// single-record Consulta events. Nothing at this level tells a list result from a single
        /// one. That difference lives in the delegate and argument types.
        /// </summary>
        public event GE_spConsulta_Listado_SentenciasCompletedEventHandler GE_spConsulta_Listado_SentenciasCompleted;

        public event GE_spConsulta_Listado_SentenciaDetalleCompletedEventHandler GE_spConsulta_Listado_SentenciaDetalleCompleted;

        public event GE_spConsulta_AmparoElectronicoCompletedEventHandler GE_spConsulta_AmparoElectronicoCompleted;

        /// <summary>
        /// The Archivo_ and Encabezado_ events below are independent of
        /// GE_spConsulta_AmparoElectronicoCompleted. Raising one does not raise the others, so each
        /// needs its own subscription.
        /// </summary>
        public event GE_spConsulta_Archivo_AmparoElectronicoCompletedEventHandler GE_spConsulta_Archivo_AmparoElectronicoCompleted;

        public event GE_spConsulta_Encabezado_AmparoElectronicoCompletedEventHandler GE_spConsulta_Encabezado_AmparoElectronicoCompleted;

        public event GE_spConsulta_Listado_AmparosCompletedEventHandler GE_spConsulta_Listado_AmparosCompleted;

        public event GE_spConsulta_Listado_AmparosDetalleCompletedEventHandler GE_spConsulta_Listado_AmparosDetalleCompleted;

        /// <summary>
        /// Removing a handler that was never added is a no-op, not an error. A mistyped -= on a
        /// look-alike event such as this one fails silently and leaves the real subscription in
        /// place.
        /// </summary>
        public event GE_spActualiza_BloqueoExpedienteCompletedEventHandler GE_spActualiza_BloqueoExpedienteCompleted;

        public event GE_spConsulta_Listado_ApelacionesCompletedEventHandler GE_spConsulta_Listado_ApelacionesCompleted;

        /// <summary>
        /// Apelaciones1 is a separate event with its own delegate type, not an alias. A handler on
        /// GE_spConsulta_Listado_ApelacionesCompleted is not called when this one is raised, and
        /// the reverse is also true.
        /// </summary>
        public event GE_spConsulta_Listado_Apelaciones1CompletedEventHandler GE_spConsulta_Listado_Apelaciones1Completed;

        public event GE_spConsulta_Listado_ApelacionDetalleCompletedEventHandler GE_spConsulta_Listado_ApelacionDetalleCompleted;

        public event GE_spConsulta_DocumentoApTVCompletedEventHandler GE_spConsulta_DocumentoApTVCompleted;

        public event GE_spConsulta_AudienciasProgramadasCompletedEventHandler GE_spConsulta_AudienciasProgramadasCompleted;

        /// <summary>
        /// This is the only event in this part with the SRA_ prefix instead of GE_. The declaration
        /// is otherwise identical and lives on the same GeSRV instance.
        /// </summary>
        public event SRA_spConsulta_ReservacionesDeCausasCompletedEventHandler SRA_spConsulta_ReservacionesDeCausasCompleted;

        public event GE_spConsulta_ExpedienteRedistritadoCompletedEventHandler GE_spConsulta_ExpedienteRedistritadoCompleted;

        public event GE_spConsulta_Listado_ExpedienteRedistritadoCompletedEventHandler GE_spConsulta_Listado_ExpedienteRedistritadoCompleted;

        public event GE_spConsulta_Listado_ExpedientePorEtapaCompletedEventHandler GE_spConsulta_Listado_ExpedientePorEtapaCompleted;

        /// <summary>
        /// The CC-named events from here to GE_spConsulta_CopiaCertificadaRecojeCompleted each
        /// carry their own delegate type. They can be handled separately or by one method only
        /// where the signatures match.
        /// </summary>
        public event GE_spConsulta_CCPreSolicitudCompletedEventHandler GE_spConsulta_CCPreSolicitudCompleted;

        public event GE_spConsulta_Listado_CCPreSolicitudCompletedEventHandler GE_spConsulta_Listado_CCPreSolicitudCompleted;

        public event GE_spConsulta_CCMotivosCompletedEventHandler GE_spConsulta_CCMotivosCompleted;

        public event GE_spConsulta_Listado_CCAmparosCompletedEventHandler GE_spConsulta_Listado_CCAmparosCompleted;

        public event GE_spConsulta_CCPreSolicitudOficioCompletedEventHandler GE_spConsulta_CCPreSolicitudOficioCompleted;

        /// <summary>
        /// The Insertar events report the completion of a write. A handler that runs after an
        /// insert has no ordering guarantee relative to Consulta events raised for other calls on
        /// the same proxy.
        /// </summary>
        public event GE_spInsertar_TMPSolicitudesOficioElectronicoCompletedEventHandler GE_spInsertar_TMPSolicitudesOficioElectronicoCompleted;

        public event GE_spInsertar_CCRegistroCopiasCompletedEventHandler GE_spInsertar_CCRegistroCopiasCompleted;

        public event GE_spInsertar_CCRegistroCopiasPersonasRecibenCompletedEventHandler GE_spInsertar_CCRegistroCopiasPersonasRecibenCompleted;

        public event GE_spInsertar_CCRegistroGeCompletedEventHandler GE_spInsertar_CCRegistroGeCompleted;

        public event GE_spInsertar_CCRecogeGeCompletedEventHandler GE_spInsertar_CCRecogeGeCompleted;

        public event GE_spActualiza_CCRecogeGeCompletedEventHandler GE_spActualiza_CCRecogeGeCompleted;

        public event GE_spConsulta_CopiaCertificadaCompletedEventHandler GE_spConsulta_CopiaCertificadaCompleted;

        public event GE_spConsulta_CopiaCertificadaRecojeCompletedEventHandler GE_spConsulta_CopiaCertificadaRecojeCompleted;

        public event GE_spConsulta_Listado_OficioFisicoAcuerdosCompletedEventHandler GE_spConsulta_Listado_OficioFisicoAcuerdosCompleted;

        public event GE_spConsulta_Listado_OficioFisicoPartesCompletedEventHandler GE_spConsulta_Listado_OficioFisicoPartesCompleted;

        public event GE_spConsulta_Listado_OficioFisicoAnexosCompletedEventHandler GE_spConsulta_Listado_OficioFisicoAnexosCompleted;

        /// <summary>
        /// The OficioFisico events from here to GE_spElimina_OficioFisicoDestinatarioCompleted form
        /// Consulta, Insertar, Actualiza and Elimina sets. Each operation of each set has its own
        /// event, and nothing links them to one another.
        /// </summary>
        public event GE_spConsulta_OficioFisicoCompletedEventHandler GE_spConsulta_OficioFisicoCompleted;

        public event GE_spConsulta_OficioFisicoAcuerdoCompletedEventHandler GE_spConsulta_OficioFisicoAcuerdoCompleted;

        public event GE_spConsulta_OficioFisicoAnexoCompletedEventHandler GE_spConsulta_OficioFisicoAnexoCompleted;

        public event GE_spConsulta_OficioFisicoDestinatarioCompletedEventHandler GE_spConsulta_OficioFisicoDestinatarioCompleted;

        public event GE_spInsertar_OficioFisicoCompletedEventHandler GE_spInsertar_OficioFisicoCompleted;

        public event GE_spInsertar_OficioFisicoAcuerdoCompletedEventHandler GE_spInsertar_OficioFisicoAcuerdoCompleted;

        public event GE_spInsertar_OficioFisicoAnexoCompletedEventHandler GE_spInsertar_OficioFisicoAnexoCompleted;

        public event GE_spInsertar_OficioFisicoDestinatarioCompletedEventHandler GE_spInsertar_OficioFisicoDestinatarioCompleted;

        public event GE_spActualiza_OficioFisicoDestinatarioCompletedEventHandler GE_spActualiza_OficioFisicoDestinatarioCompleted;

        /// <summary>
        /// When the last handler is removed with -=, the backing field goes back to null. That is
        /// the same state as an event that was never subscribed, so code raising it must check
        /// again.
        /// </summary>
        public event GE_spElimina_OficioFisicoCompletedEventHandler GE_spElimina_OficioFisicoCompleted;

        public event GE_spElimina_OficioFisicoAcuerdoCompletedEventHandler GE_spElimina_OficioFisicoAcuerdoCompleted;

        public event GE_spElimina_OficioFisicoAnexoCompletedEventHandler GE_spElimina_OficioFisicoAnexoCompleted;

        public event GE_spElimina_OficioFisicoDestinatarioCompletedEventHandler GE_spElimina_OficioFisicoDestinatarioCompleted;

        public event GE_spInsertar_EmpresaCompletedEventHandler GE_spInsertar_EmpresaCompleted;

        public event GE_spActualiza_EmpresaCompletedEventHandler GE_spActualiza_EmpresaCompleted;

        public event GE_spInsertar_DireccionCompletedEventHandler GE_spInsertar_DireccionCompleted;

        public event GE_spActualiza_DireccionCompletedEventHandler GE_spActualiza_DireccionCompleted;

        /// <summary>
        /// Like the OCSP event above, this name skips the sp segment. It is declared and subscribed
        /// in the same way as the others.
        /// </summary>
        public event GE_FirmarDocumentoCompletedEventHandler GE_FirmarDocumentoCompleted;

        public event GE_spConsulta_AbogadosUMCCompletedEventHandler GE_spConsulta_AbogadosUMCCompleted;

        public event GE_spConsulta_Listado_AbogadosCompletedEventHandler GE_spConsulta_Listado_AbogadosCompleted;

        public event GE_spConsulta_Listado_AbogadoFuncionesCompletedEventHandler GE_spConsulta_Listado_AbogadoFuncionesCompleted;

        public event GE_spInsertar_AbogadoCompletedEventHandler GE_spInsertar_AbogadoCompleted;

        public event GE_spInsertar_AbogadoExpedienteParteCompletedEventHandler GE_spInsertar_AbogadoExpedienteParteCompleted;

        public event GE_spInsertar_AbogadoRolCompletedEventHandler GE_spInsertar_AbogadoRolCompleted;

        public event GE_spElimina_AbogadoExpedienteParteCompletedEventHandler GE_spElimina_AbogadoExpedienteParteCompleted;

        /// <summary>
        /// The Declinatoria events from here to GE_spElimina_DeclinatoriaAcuerdoCompleted again
        /// pair one event with each operation.
        /// </summary>
        public event GE_spConsulta_DeclinatoriaAcuerdoCompletedEventHandler GE_spConsulta_DeclinatoriaAcuerdoCompleted;

        public event GE_spConsulta_Listado_DeclinatoriaCompletedEventHandler GE_spConsulta_Listado_DeclinatoriaCompleted;

        public event GE_spInsertar_DeclinatoriaAcuerdoCompletedEventHandler GE_spInsertar_DeclinatoriaAcuerdoCompleted;

        public event GE_spActualiza_DeclinatoriaAcuerdoCompletedEventHandler GE_spActualiza_DeclinatoriaAcuerdoCompleted;

        public event GE_spElimina_DeclinatoriaAcuerdoCompletedEventHandler GE_spElimina_DeclinatoriaAcuerdoCompleted;

        public event GE_spConsulta_Listado_ExhortosCompletedEventHandler GE_spConsulta_Listado_ExhortosCompleted;

        public event GE_spConsulta_Listado_SentenciasPendientesDeDictarCompletedEventHandler GE_spConsulta_Listado_SentenciasPendientesDeDictarCompleted;

        public event GE_spConsulta_TransparenciaJuiciosCompletedEventHandler GE_spConsulta_TransparenciaJuiciosCompleted;

        public event GE_spConsulta_TransparenciaSentenciaAccionCompletedEventHandler GE_spConsulta_TransparenciaSentenciaAccionCompleted;

        public event GE_spConsulta_Listado_AcuerdosPublicadosCompletedEventHandler GE_spConsulta_Listado_AcuerdosPublicadosCompleted;

        public event GE_spConsulta_Listado_PromocionesPendientesDeAcordarCompletedEventHandler GE_spConsulta_Listado_PromocionesPendientesDeAcordarCompleted;

        public event GE_spConsulta_Listado_ApelacionPorRemitirCompletedEventHandler GE_spConsulta_Listado_ApelacionPorRemitirCompleted;

        public event GE_spConsulta_Listado_TerminosParaSentenciaCompletedEventHandler GE_spConsulta_Listado_TerminosParaSentenciaCompleted;

        public event GE_spConsulta_Listado_SentidoResolucionCompletedEventHandler GE_spConsulta_Listado_SentidoResolucionCompleted;

        public event GE_spValida_EjecucionSentenciaCompletedEventHandler GE_spValida_EjecucionSentenciaCompleted;

        public event GE_spConsulta_FechaLimiteSentenciaCompletedEventHandler GE_spConsulta_FechaLimiteSentenciaCompleted;

        public event GE_spConsulta_Listado_FallosCompletedEventHandler GE_spConsulta_Listado_FallosCompleted;

        public event GE_spConsulta_EstatusExpedienteCompletedEventHandler GE_spConsulta_EstatusExpedienteCompleted;

        /// <summary>
        /// The Acuerdo events from here to GE_spActualiza_AcuerdoSentenciaOrdenamientoCompleted
        /// repeat eight subjects, from ApelacionAdmision to SentenciaOrdenamiento, under each of
        /// Consulta, Elimina, Insertar and Actualiza. That gives thirty-two events, one per
        /// operation and subject.
        /// </summary>
        public event GE_spConsulta_AcuerdoApelacionAdmisionCompletedEventHandler GE_spConsulta_AcuerdoApelacionAdmisionCompleted;

        public event GE_spConsulta_AcuerdoApelacionRemisionCompletedEventHandler GE_spConsulta_AcuerdoApelacionRemisionCompleted;

        public event GE_spConsulta_AcuerdoApelacionResolucionCompletedEventHandler GE_spConsulta_AcuerdoApelacionResolucionCompleted;

        public event GE_spConsulta_AcuerdoExhortoCompletedEventHandler GE_spConsulta_AcuerdoExhortoCompleted;

        public event GE_spConsulta_AcuerdoSentenciaCancelacionCompletedEventHandler GE_spConsulta_AcuerdoSentenciaCancelacionCompleted;

        public event GE_spConsulta_AcuerdoSentenciaDictadoCompletedEventHandler GE_spConsulta_AcuerdoSentenciaDictadoCompleted;

        public event GE_spConsulta_AcuerdoSentenciaDocumentoPublicoCompletedEventHandler GE_spConsulta_AcuerdoSentenciaDocumentoPublicoCompleted;

        public event GE_spConsulta_AcuerdoSentenciaOrdenamientoCompletedEventHandler GE_spConsulta_AcuerdoSentenciaOrdenamientoCompleted;

        public event GE_spElimina_AcuerdoApelacionAdmisionCompletedEventHandler GE_spElimina_AcuerdoApelacionAdmisionCompleted;

        public event GE_spElimina_AcuerdoApelacionRemisionCompletedEventHandler GE_spElimina_AcuerdoApelacionRemisionCompleted;

        public event GE_spElimina_AcuerdoApelacionResolucionCompletedEventHandler GE_spElimina_AcuerdoApelacionResolucionCompleted;

        public event GE_spElimina_AcuerdoExhortoCompletedEventHandler GE_spElimina_AcuerdoExhortoCompleted;

        public event GE_spElimina_AcuerdoSentenciaCancelacionCompletedEventHandler GE_spElimina_AcuerdoSentenciaCancelacionCompleted;

        public event GE_spElimina_AcuerdoSentenciaDictadoCompletedEventHandler GE_spElimina_AcuerdoSentenciaDictadoCompleted;

        public event GE_spElimina_AcuerdoSentenciaDocumentoPublicoCompletedEventHandler GE_spElimina_AcuerdoSentenciaDocumentoPublicoCompleted;

        public event GE_spElimina_AcuerdoSentenciaOrdenamientoCompletedEventHandler GE_spElimina_AcuerdoSentenciaOrdenamientoCompleted;

        public event GE_spInsertar_AcuerdoApelacionAdmisionCompletedEventHandler GE_spInsertar_AcuerdoApelacionAdmisionCompleted;

        public event GE_spInsertar_AcuerdoApelacionRemisionCompletedEventHandler GE_spInsertar_AcuerdoApelacionRemisionCompleted;

        public event GE_spInsertar_AcuerdoApelacionResolucionCompletedEventHandler GE_spInsertar_AcuerdoApelacionResolucionCompleted;

        public event GE_spInsertar_AcuerdoExhortoCompletedEventHandler GE_spInsertar_AcuerdoExhortoCompleted;

        public event GE_spInsertar_AcuerdoSentenciaCancelacionCompletedEventHandler GE_spInsertar_AcuerdoSentenciaCancelacionCompleted;

        public event GE_spInsertar_AcuerdoSentenciaDictadoCompletedEventHandler GE_spInsertar_AcuerdoSentenciaDictadoCompleted;

        public event GE_spInsertar_AcuerdoSentenciaDocumentoPublicoCompletedEventHandler GE_spInsertar_AcuerdoSentenciaDocumentoPublicoCompleted;

        public event GE_spInsertar_AcuerdoSentenciaOrdenamientoCompletedEventHandler GE_spInsertar_AcuerdoSentenciaOrdenamientoCompleted;

        public event GE_spActualiza_AcuerdoApelacionAdmisionCompletedEventHandler GE_spActualiza_AcuerdoApelacionAdmisionCompleted;

        public event GE_spActualiza_AcuerdoApelacionRemisionCompletedEventHandler GE_spActualiza_AcuerdoApelacionRemisionCompleted;

        public event GE_spActualiza_AcuerdoApelacionResolucionCompletedEventHandler GE_spActualiza_AcuerdoApelacionResolucionCompleted;

        public event GE_spActualiza_AcuerdoExhortoCompletedEventHandler GE_spActualiza_AcuerdoExhortoCompleted;

        public event GE_spActualiza_AcuerdoSentenciaCancelacionCompletedEventHandler GE_spActualiza_AcuerdoSentenciaCancelacionCompleted;

        public event GE_spActualiza_AcuerdoSentenciaDictadoCompletedEventHandler GE_spActualiza_AcuerdoSentenciaDictadoCompleted;

        public event GE_spActualiza_AcuerdoSentenciaDocumentoPublicoCompletedEventHandler GE_spActualiza_AcuerdoSentenciaDocumentoPublicoCompleted;

        public event GE_spActualiza_AcuerdoSentenciaOrdenamientoCompletedEventHandler GE_spActualiza_AcuerdoSentenciaOrdenamientoCompleted;

        /// <summary>
        /// The Notificacion_ and Notif events below are distinct event sets with distinct delegate
        /// types. Subscribing to GE_spConsulta_NotifCompleted does not deliver the Notificacion_
        /// results.
        /// </summary>
        public event GE_spConsulta_Notificacion_CatDocumentoNotificarCompletedEventHandler GE_spConsulta_Notificacion_CatDocumentoNotificarCompleted;

        public event GE_spConsulta_Notificacion_CatFundamentoCompletedEventHandler GE_spConsulta_Notificacion_CatFundamentoCompleted;

        public event GE_spConsulta_Notificacion_CatTipoNotificacionCompletedEventHandler GE_spConsulta_Notificacion_CatTipoNotificacionCompleted;

        public event GE_spConsulta_Notificacion_PartesCompletedEventHandler GE_spConsulta_Notificacion_PartesCompleted;

        public event GE_spConsulta_Notificacion_PartesDireccionCompletedEventHandler GE_spConsulta_Notificacion_PartesDireccionCompleted;

        public event GE_spConsulta_NotifCompletedEventHandler GE_spConsulta_NotifCompleted;

        public event GE_spConsulta_NotifAcuerdoCompletedEventHandler GE_spConsulta_NotifAcuerdoCompleted;

        public event GE_spConsulta_NotifDocumentoCompletedEventHandler GE_spConsulta_NotifDocumentoCompleted;

        public event GE_spConsulta_NotifFolioCompletedEventHandler GE_spConsulta_NotifFolioCompleted;

        public event GE_spConsulta_NotifFolioDetalleCompletedEventHandler GE_spConsulta_NotifFolioDetalleCompleted;

        public event GE_spConsulta_NotifRequerimientoCompletedEventHandler GE_spConsulta_NotifRequerimientoCompleted;

        public event GE_spInsertar_NotifCompletedEventHandler GE_spInsertar_NotifCompleted;

        public event GE_spInsertar_NotifAcuerdoCompletedEventHandler GE_spInsertar_NotifAcuerdoCompleted;

        public event GE_spInsertar_NotifDocumentoCompletedEventHandler GE_spInsertar_NotifDocumentoCompleted;

        public event GE_spInsertar_NotifFolioCompletedEventHandler GE_spInsertar_NotifFolioCompleted;

        public event GE_spInsertar_NotifRequerimientoCompletedEventHandler GE_spInsertar_NotifRequerimientoCompleted;

        public event GE_spActualiza_NotifCompletedEventHandler GE_spActualiza_NotifCompleted;

        /// <summary>
        /// Two names in this part end in _app. They are separate events from their counterparts
        /// without the suffix, such as GE_spConsulta_DetalleSolicitudUMCCompleted two lines below.
        /// </summary>
        public event GE_spConsulta_Listado_SolicitudesUMC_appCompletedEventHandler GE_spConsulta_Listado_SolicitudesUMC_appCompleted;

        public event GE_spConsulta_DetalleSolicitudUMC_appCompletedEventHandler GE_spConsulta_DetalleSolicitudUMC_appCompleted;

        public event GE_spConsulta_DetalleSolicitudUMCCompletedEventHandler GE_spConsulta_DetalleSolicitudUMCCompleted;

        public event GE_spConsulta_DetalleExpedienteCompletedEventHandler GE_spConsulta_DetalleExpedienteCompleted;

        public event GE_spConsulta_DepartamentoEmpleadoCompletedEventHandler GE_spConsulta_DepartamentoEmpleadoCompleted;

        public event GE_spConsulta_DireccionPartesCompletedEventHandler GE_spConsulta_DireccionPartesCompleted;

        public event GE_spActualiza_AcuerdoDocumentoCompletedEventHandler GE_spActualiza_AcuerdoDocumentoCompleted;

        public event GE_spConsulta_EncabezadoExpedienteCompletedEventHandler GE_spConsulta_EncabezadoExpedienteCompleted;

        public event GE_spConsulta_DocumentoExpTVCompletedEventHandler GE_spConsulta_DocumentoExpTVCompleted;

        public event GE_spConsulta_Comentarios_DocumentoCompletedEventHandler GE_spConsulta_Comentarios_DocumentoCompleted;

        public event GE_spConsulta_SolicitudesUMCCompletedEventHandler GE_spConsulta_SolicitudesUMCCompleted;

        public event GE_spConsulta_SecretariosCompletedEventHandler GE_spConsulta_SecretariosCompleted;

        public event GE_spConsulta_EtapasCompletedEventHandler GE_spConsulta_EtapasCompleted;

        public event GE_spConsulta_TerminosCompletedEventHandler GE_spConsulta_TerminosCompleted;

        public event GE_spConsulta_ListaFormatoAcuerdoCompletedEventHandler GE_spConsulta_ListaFormatoAcuerdoCompleted;

        public event GE_spConsulta_FormatoAcuerdoCompletedEventHandler GE_spConsulta_FormatoAcuerdoCompleted;

        public event GE_spInsertar_PDFExpCompletedEventHandler GE_spInsertar_PDFExpCompleted;

        /// <summary>
        /// This event and ObtieneCaratulaExpedienteCompleted further down have no GE_ prefix. They
        /// are declared the same way as the rest.
        /// </summary>
        public event GeneraAcuerdoCompletedEventHandler GeneraAcuerdoCompleted;

        public event GE_spInsertar_ExpedienteCompletedEventHandler GE_spInsertar_ExpedienteCompleted;

        public event GE_spInsertar_AcuerdoCompletedEventHandler GE_spInsertar_AcuerdoCompleted;

        public event GE_spConsulta_DocumentosANotificarCompletedEventHandler GE_spConsulta_DocumentosANotificarCompleted;

        public event GE_spConsulta_TipoNotificacionCompletedEventHandler GE_spConsulta_TipoNotificacionCompleted;

        public event GE_spConsulta_FundamentoCompletedEventHandler GE_spConsulta_FundamentoCompleted;

        public event GE_spConsulta_DependenciasCompletedEventHandler GE_spConsulta_DependenciasCompleted;

        public event GE_spConsulta_OtrosDocumentosANotificarCompletedEventHandler GE_spConsulta_OtrosDocumentosANotificarCompleted;

        public event GE_spConsulta_OtrosRequerimientosCompletedEventHandler GE_spConsulta_OtrosRequerimientosCompleted;

        public event GE_spConsulta_ListadoTipoAudienciaCompletedEventHandler GE_spConsulta_ListadoTipoAudienciaCompleted;

        public event GE_spConsulta_Lista_DePartesCompletedEventHandler GE_spConsulta_Lista_DePartesCompleted;

        public event GE_spConsulta_Lista_AudienciasDelDiaCompletedEventHandler GE_spConsulta_Lista_AudienciasDelDiaCompleted;

        public event GE_spConsulta_FundamentoOrdenProteccionCompletedEventHandler GE_spConsulta_FundamentoOrdenProteccionCompleted;

        public event GE_spConsulta_ListaDeCaracterCompletedEventHandler GE_spConsulta_ListaDeCaracterCompleted;

        public event GE_spConsulta_AutorizadosTVCompletedEventHandler GE_spConsulta_AutorizadosTVCompleted;

        public event GE_spConsulta_Lista_DePartesParaDevDocCompletedEventHandler GE_spConsulta_Lista_DePartesParaDevDocCompleted;

        public event GE_spConsulta_Lista_DocumentosADevolverCompletedEventHandler GE_spConsulta_Lista_DocumentosADevolverCompleted;

        public event ObtieneCaratulaExpedienteCompletedEventHandler ObtieneCaratulaExpedienteCompleted;

        public event GE_spConsulta_AcuerdosCompletedEventHandler GE_spConsulta_AcuerdosCompleted;

        public event GE_spConsulta_NombreUsuarioCompletedEventHandler GE_spConsulta_NombreUsuarioCompleted;

        public event GE_spConsulta_InmuebleCompletedEventHandler GE_spConsulta_InmuebleCompleted;

        public event GE_spInsertar_CaratulaExpedienteCompletedEventHandler GE_spInsertar_CaratulaExpedienteCompleted;

        public event GE_spInsertar_ComentarioDocCompletedEventHandler GE_spInsertar_ComentarioDocCompleted;

        public event GE_spInsertar_InstructivoCompletedEventHandler GE_spInsertar_InstructivoCompleted;

        public event GE_spInsertar_AudienciaCompletedEventHandler GE_spInsertar_AudienciaCompleted;

        /// <summary>
        /// The OrdenProteccion events from here through the Consulta and Elimina entries further
        /// down are spread across the Insertar, Actualiza, Consulta and Elimina groups, not kept
        /// together. Check each group when adding or removing handlers for one subject.
        /// </summary>
        public event GE_spInsertar_OrdenProteccionCompletedEventHandler GE_spInsertar_OrdenProteccionCompleted;

        public event GE_spInsertar_OrdenProteccionMedidasCompletedEventHandler GE_spInsertar_OrdenProteccionMedidasCompleted;

        public event GE_spInsertar_OrdenProteccionPartesCompletedEventHandler GE_spInsertar_OrdenProteccionPartesCompleted;

        public event GE_spInsertar_OficioElectronicoCompletedEventHandler GE_spInsertar_OficioElectronicoCompleted;

        public event GE_spInsertar_OficioElectronicoAcuerdoCompletedEventHandler GE_spInsertar_OficioElectronicoAcuerdoCompleted;

        public event GE_spInsertar_AutorizaTVCompletedEventHandler GE_spInsertar_AutorizaTVCompleted;

        public event GE_spInsertar_DevolucionDocCompletedEventHandler GE_spInsertar_DevolucionDocCompleted;

        public event GE_spActualiza_ExpedienteCompletedEventHandler GE_spActualiza_ExpedienteCompleted;

        public event GE_spActualiza_AcuerdoCompletedEventHandler GE_spActualiza_AcuerdoCompleted;

        public event GE_spActualiza_InstructivoCompletedEventHandler GE_spActualiza_InstructivoCompleted;

        public event GE_spActualiza_AudienciaCompletedEventHandler GE_spActualiza_AudienciaCompleted;

        public event GE_spActualiza_OrdenProteccionCompletedEventHandler GE_spActualiza_OrdenProteccionCompleted;

        public event GE_spActualiza_OrdenProteccionMedidasCompletedEventHandler GE_spActualiza_OrdenProteccionMedidasCompleted;

        public event GE_spActualiza_OrdenProteccionPartesCompletedEventHandler GE_spActualiza_OrdenProteccionPartesCompleted;

        public event GE_spActualiza_OficioElectronicoCompletedEventHandler GE_spActualiza_OficioElectronicoCompleted;

        public event GE_spActualiza_OficioElectronicoAcuerdoCompletedEventHandler GE_spActualiza_OficioElectronicoAcuerdoCompleted;

        public event GE_spActualiza_AutorizaTVCompletedEventHandler GE_spActualiza_AutorizaTVCompleted;

        public event GE_spActualiza_DevolucionDocCompletedEventHandler GE_spActualiza_DevolucionDocCompleted;

        /// <summary>
        /// The Consulta events in this run mirror the Insertar and Actualiza runs above for
        /// OrdenProteccion, OficioElectronico, AutorizaTV and DevolucionDoc. Each has its own
        /// event.
        /// </summary>
        public event GE_spConsulta_OrdenProteccionCompletedEventHandler GE_spConsulta_OrdenProteccionCompleted;

        public event GE_spConsulta_OrdenProteccionPartesCompletedEventHandler GE_spConsulta_OrdenProteccionPartesCompleted;

        public event GE_spConsulta_OficioElectronicoCompletedEventHandler GE_spConsulta_OficioElectronicoCompleted;

        public event GE_spConsulta_OficioElectronicoAcuerdoCompletedEventHandler GE_spConsulta_OficioElectronicoAcuerdoCompleted;

        public event GE_spConsulta_AutorizaTVCompletedEventHandler GE_spConsulta_AutorizaTVCompleted;

        public event GE_spConsulta_AutorizacionExpedientesTVCompletedEventHandler GE_spConsulta_AutorizacionExpedientesTVCompleted;

        public event GE_spConsulta_DevolucionDocCompletedEventHandler GE_spConsulta_DevolucionDocCompleted;

        public event GE_spConsulta_InstructivoCompletedEventHandler GE_spConsulta_InstructivoCompleted;

        public event GE_spConsulta_OrdenProteccionMedidasCompletedEventHandler GE_spConsulta_OrdenProteccionMedidasCompleted;

        public event GE_spConsulta_AudienciaAcuerdoCompletedEventHandler GE_spConsulta_AudienciaAcuerdoCompleted;

        public event GE_spElimina_OficioElectronicoCompletedEventHandler GE_spElimina_OficioElectronicoCompleted;

        public event GE_spElimina_OficioElectronicoAcuerdoCompletedEventHandler GE_spElimina_OficioElectronicoAcuerdoCompleted;

        /// <summary>
        /// This event ends in AutorizadosTV, while the Insertar, Actualiza and Consulta events
        /// above end in AutorizaTV. A handler meant for one does not receive the other.
        /// </summary>
        public event GE_spElimina_AutorizadosTVCompletedEventHandler GE_spElimina_AutorizadosTVCompleted;

        public event GE_spElimina_OrdenProteccionMedidasCompletedEventHandler GE_spElimina_OrdenProteccionMedidasCompleted;

        public event GE_spConsulta_TipoDireccionCompletedEventHandler GE_spConsulta_TipoDireccionCompleted;

        public event GE_spConsulta_TiposDePartesCompletedEventHandler GE_spConsulta_TiposDePartesCompleted;

        public event GE_spConsulta_PartesDevDocsCompletedEventHandler GE_spConsulta_PartesDevDocsCompleted;

        public event GE_spConsulta_AudienciaDireccionCompletedEventHandler GE_spConsulta_AudienciaDireccionCompleted;

        public event GE_spInsertar_AudienciaDirigidoCompletedEventHandler GE_spInsertar_AudienciaDirigidoCompleted;

        public event GE_spInsertar_AudienciaDirigidoDireccionCompletedEventHandler GE_spInsertar_AudienciaDirigidoDireccionCompleted;

        public event GE_spConsulta_Listado_TipoOrdenProteccionCompletedEventHandler GE_spConsulta_Listado_TipoOrdenProteccionCompleted;

        public event GE_spConsulta_AcuerdosOficiosElectronicosCompletedEventHandler GE_spConsulta_AcuerdosOficiosElectronicosCompleted;

        public event GE_spConsulta_DependenciasOficiosElectronicosCompletedEventHandler GE_spConsulta_DependenciasOficiosElectronicosCompleted;

        public event GE_spConsulta_JuzgadoRemisonOrdenProteccionCompletedEventHandler GE_spConsulta_JuzgadoRemisonOrdenProteccionCompleted;

        public event GE_spElimina_AudienciaCompletedEventHandler GE_spElimina_AudienciaCompleted;

        public event GE_spElimina_DevolucionDocCompletedEventHandler GE_spElimina_DevolucionDocCompleted;

        public event GE_spConsulta_Nombre_UsuarioTVCompletedEventHandler GE_spConsulta_Nombre_UsuarioTVCompleted;

        public event GE_spElimina_RequerimientosAcuerdoCompletedEventHandler GE_spElimina_RequerimientosAcuerdoCompleted;

        /// <summary>
        /// A handler on any of these events runs on whatever thread raises it. UI code that touches
        /// controls from a handler must not assume it is on the UI thread unless the raising code
        /// guarantees that.
        /// </summary>
        public event GE_spInsertar_FirmaCompletedEventHandler GE_spInsertar_FirmaCompleted;

        public event GE_spConsulta_FirmaElectronicaDocumentoCompletedEventHandler GE_spConsulta_FirmaElectronicaDocumentoCompleted;

        public event GE_spConsulta_PDFAcuerdoCompletedEventHandler GE_spConsulta_PDFAcuerdoCompleted;

        public event GE_spConsulta_PDFDocumentoCompletedEventHandler GE_spConsulta_PDFDocumentoCompleted;

        public event GE_spInsertar_RechazoAcuerdoCompletedEventHandler GE_spInsertar_RechazoAcuerdoCompleted;
    }
}

#pragma warning restore 1591
