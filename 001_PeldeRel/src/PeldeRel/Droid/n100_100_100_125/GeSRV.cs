#pragma warning disable 1591

namespace PeldeRel.Droid.n100_100_100_125 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IGeSVC", Namespace="http://tempuri.org/")]
    public partial class GeSRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GE_spActualiza_NotifAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_NotifDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_NotifFolioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_NotifRequerimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_NotifOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_Notif_porAcuerdoIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_NotifAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_NotifDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_NotifFolioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_NotifRequerimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_ActividadesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_CalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_ColoniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_EntreCalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_EstadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_MunicipioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_PersonalJuridicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_PartesDireccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_ActividadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DireccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_ValidaCertificadoOcspOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spValida_CurpRfcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_SentenciasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_SentenciaDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AmparoElectronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Archivo_AmparoElectronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Encabezado_AmparoElectronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_AmparosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_AmparosDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_BloqueoExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_ApelacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_Apelaciones1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_ApelacionDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DocumentoApTVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AudienciasProgramadasOperationCompleted;
        
        private System.Threading.SendOrPostCallback SRA_spConsulta_ReservacionesDeCausasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_ExpedienteRedistritadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_ExpedienteRedistritadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_ExpedientePorEtapaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_CCPreSolicitudOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_CCPreSolicitudOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_CCMotivosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_CCAmparosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_CCPreSolicitudOficioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_TMPSolicitudesOficioElectronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_CCRegistroCopiasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_CCRegistroCopiasPersonasRecibenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_CCRegistroGeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_CCRecogeGeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_CCRecogeGeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_CopiaCertificadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_CopiaCertificadaRecojeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_OficioFisicoAcuerdosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_OficioFisicoPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_OficioFisicoAnexosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OficioFisicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OficioFisicoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OficioFisicoAnexoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OficioFisicoDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_OficioFisicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_OficioFisicoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_OficioFisicoAnexoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_OficioFisicoDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_OficioFisicoDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_OficioFisicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_OficioFisicoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_OficioFisicoAnexoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_OficioFisicoDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_EmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_EmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_DireccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_DireccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_FirmarDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AbogadosUMCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_AbogadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_AbogadoFuncionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AbogadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AbogadoExpedienteParteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AbogadoRolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AbogadoExpedienteParteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DeclinatoriaAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_DeclinatoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_DeclinatoriaAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_DeclinatoriaAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_DeclinatoriaAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_ExhortosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_SentenciasPendientesDeDictarOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_TransparenciaJuiciosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_TransparenciaSentenciaAccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_AcuerdosPublicadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_PromocionesPendientesDeAcordarOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_ApelacionPorRemitirOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_TerminosParaSentenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_SentidoResolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spValida_EjecucionSentenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_FechaLimiteSentenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_FallosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_EstatusExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdoApelacionAdmisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdoApelacionRemisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdoApelacionResolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdoExhortoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdoSentenciaCancelacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdoSentenciaDictadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdoSentenciaDocumentoPublicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdoSentenciaOrdenamientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AcuerdoApelacionAdmisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AcuerdoApelacionRemisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AcuerdoApelacionResolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AcuerdoExhortoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AcuerdoSentenciaCancelacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AcuerdoSentenciaDictadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AcuerdoSentenciaDocumentoPublicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AcuerdoSentenciaOrdenamientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoApelacionAdmisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoApelacionRemisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoApelacionResolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoExhortoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoSentenciaCancelacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoSentenciaDictadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoSentenciaDocumentoPublicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoSentenciaOrdenamientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoApelacionAdmisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoApelacionRemisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoApelacionResolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoExhortoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoSentenciaCancelacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoSentenciaDictadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoSentenciaDocumentoPublicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoSentenciaOrdenamientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Notificacion_CatDocumentoNotificarOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Notificacion_CatFundamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Notificacion_CatTipoNotificacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Notificacion_PartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Notificacion_PartesDireccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_NotifOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_NotifAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_NotifDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_NotifFolioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_NotifFolioDetalleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_NotifRequerimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_NotifOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_NotifAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_NotifDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_NotifFolioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_NotifRequerimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_NotifOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_SolicitudesUMC_appOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DetalleSolicitudUMC_appOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DetalleSolicitudUMCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DetalleExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DepartamentoEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DireccionPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_EncabezadoExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DocumentoExpTVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Comentarios_DocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_SolicitudesUMCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_SecretariosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_EtapasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_TerminosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_ListaFormatoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_FormatoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_PDFExpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_ExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DocumentosANotificarOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_TipoNotificacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_FundamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DependenciasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OtrosDocumentosANotificarOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OtrosRequerimientosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_ListadoTipoAudienciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Lista_DePartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Lista_AudienciasDelDiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_FundamentoOrdenProteccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_ListaDeCaracterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AutorizadosTVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Lista_DePartesParaDevDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Lista_DocumentosADevolverOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtieneCaratulaExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_NombreUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_InmuebleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_CaratulaExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_ComentarioDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_InstructivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AudienciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_OrdenProteccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_OrdenProteccionMedidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_OrdenProteccionPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_OficioElectronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_OficioElectronicoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AutorizaTVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_DevolucionDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_ExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_InstructivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AudienciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_OrdenProteccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_OrdenProteccionMedidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_OrdenProteccionPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_OficioElectronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_OficioElectronicoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AutorizaTVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_DevolucionDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OrdenProteccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OrdenProteccionPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OficioElectronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OficioElectronicoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AutorizaTVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AutorizacionExpedientesTVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DevolucionDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_InstructivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_OrdenProteccionMedidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AudienciaAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_OficioElectronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_OficioElectronicoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AutorizadosTVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_OrdenProteccionMedidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_TipoDireccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_TiposDePartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_PartesDevDocsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AudienciaDireccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AudienciaDirigidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AudienciaDirigidoDireccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_TipoOrdenProteccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdosOficiosElectronicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DependenciasOficiosElectronicosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_JuzgadoRemisonOrdenProteccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AudienciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_DevolucionDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_Nombre_UsuarioTVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_RequerimientosAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_FirmaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_FirmaElectronicaDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_PDFAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_PDFDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_RechazoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_AcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_VersionAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_VersionAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdoTextoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_AcuerdosRechazoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_InmueblesAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_InmuebleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_InmuebleAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_ActividadesPendientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_CountActividadesPendientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_UsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaEstatusAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spBoletin_AcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_PaisesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_EstadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_MunicipiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_LocalidadesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_InstructivoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_InstructivoDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_InstructivoParteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_InstructivoRequerimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_InstructivoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_InstructivoDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_InstructivoParteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_InstructivoRequerimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_InstructivoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_InstructivoDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_InstructivoParteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spElimina_InstructivoRequerimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_InstructivoAcuerdoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_InstructivoDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_InstructivoParteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_InstructivoRequerimientoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_VersionAcuerdoOperationCompleted;
        
        public GeSRV() {
            this.Url = "https://services.example/RalroLia/Ge.svc";
        }
        
        public GeSRV(string url) {
            this.Url = url;
        }
        
        public event GE_spActualiza_NotifAcuerdoCompletedEventHandler GE_spActualiza_NotifAcuerdoCompleted;
        
        public event GE_spActualiza_NotifDocumentoCompletedEventHandler GE_spActualiza_NotifDocumentoCompleted;
        
        public event GE_spActualiza_NotifFolioCompletedEventHandler GE_spActualiza_NotifFolioCompleted;
        
        public event GE_spActualiza_NotifRequerimientoCompletedEventHandler GE_spActualiza_NotifRequerimientoCompleted;
        
        public event GE_spElimina_NotifCompletedEventHandler GE_spElimina_NotifCompleted;
        
        public event GE_spElimina_Notif_porAcuerdoIdCompletedEventHandler GE_spElimina_Notif_porAcuerdoIdCompleted;
        
        public event GE_spElimina_NotifAcuerdoCompletedEventHandler GE_spElimina_NotifAcuerdoCompleted;
        
        public event GE_spElimina_NotifDocumentoCompletedEventHandler GE_spElimina_NotifDocumentoCompleted;
        
        public event GE_spElimina_NotifFolioCompletedEventHandler GE_spElimina_NotifFolioCompleted;
        
        public event GE_spElimina_NotifRequerimientoCompletedEventHandler GE_spElimina_NotifRequerimientoCompleted;
        
        public event GE_spConsulta_Listado_ActividadesCompletedEventHandler GE_spConsulta_Listado_ActividadesCompleted;
        
        public event GE_spInsertar_InmueblesAcuerdoCompletedEventHandler GE_spInsertar_InmueblesAcuerdoCompleted;
        
        public event GE_spActualiza_InmuebleCompletedEventHandler GE_spActualiza_InmuebleCompleted;
        
        public event GE_spElimina_InmuebleAcuerdoCompletedEventHandler GE_spElimina_InmuebleAcuerdoCompleted;
        
        public event GE_spConsulta_ActividadesPendientesCompletedEventHandler GE_spConsulta_ActividadesPendientesCompleted;
        
        public event GE_spConsulta_CountActividadesPendientesCompletedEventHandler GE_spConsulta_CountActividadesPendientesCompleted;
        
        public event GE_spConsulta_UsuarioCompletedEventHandler GE_spConsulta_UsuarioCompleted;
        
        public event ActualizaEstatusAcuerdoCompletedEventHandler ActualizaEstatusAcuerdoCompleted;
        
        public event GE_spBoletin_AcuerdoCompletedEventHandler GE_spBoletin_AcuerdoCompleted;
    }
}

#pragma warning restore 1591
