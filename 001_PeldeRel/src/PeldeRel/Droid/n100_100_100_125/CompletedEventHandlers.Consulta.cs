namespace PeldeRel.Droid.n100_100_100_125 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_OficioElectronicoCompletedEventHandler(object sender, GE_spActualiza_OficioElectronicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_OficioElectronicoAcuerdoCompletedEventHandler(object sender, GE_spActualiza_OficioElectronicoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_OficioFisicoDestinatarioCompletedEventHandler(object sender, GE_spActualiza_OficioFisicoDestinatarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_OrdenProteccionCompletedEventHandler(object sender, GE_spActualiza_OrdenProteccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_OrdenProteccionMedidasCompletedEventHandler(object sender, GE_spActualiza_OrdenProteccionMedidasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spActualiza_OrdenProteccionPartesCompletedEventHandler(object sender, GE_spActualiza_OrdenProteccionPartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spBoletin_AcuerdoCompletedEventHandler(object sender, GE_spBoletin_AcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AbogadosUMCCompletedEventHandler(object sender, GE_spConsulta_AbogadosUMCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_ActividadesPendientesCompletedEventHandler(object sender, GE_spConsulta_ActividadesPendientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdoApelacionAdmisionCompletedEventHandler(object sender, GE_spConsulta_AcuerdoApelacionAdmisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdoApelacionRemisionCompletedEventHandler(object sender, GE_spConsulta_AcuerdoApelacionRemisionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdoApelacionResolucionCompletedEventHandler(object sender, GE_spConsulta_AcuerdoApelacionResolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdoExhortoCompletedEventHandler(object sender, GE_spConsulta_AcuerdoExhortoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdoSentenciaCancelacionCompletedEventHandler(object sender, GE_spConsulta_AcuerdoSentenciaCancelacionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdoSentenciaDictadoCompletedEventHandler(object sender, GE_spConsulta_AcuerdoSentenciaDictadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdoSentenciaDocumentoPublicoCompletedEventHandler(object sender, GE_spConsulta_AcuerdoSentenciaDocumentoPublicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdoSentenciaOrdenamientoCompletedEventHandler(object sender, GE_spConsulta_AcuerdoSentenciaOrdenamientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdoTextoCompletedEventHandler(object sender, GE_spConsulta_AcuerdoTextoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdosCompletedEventHandler(object sender, GE_spConsulta_AcuerdosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdosOficiosElectronicosCompletedEventHandler(object sender, GE_spConsulta_AcuerdosOficiosElectronicosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AcuerdosRechazoCompletedEventHandler(object sender, GE_spConsulta_AcuerdosRechazoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AmparoElectronicoCompletedEventHandler(object sender, GE_spConsulta_AmparoElectronicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Archivo_AmparoElectronicoCompletedEventHandler(object sender, GE_spConsulta_Archivo_AmparoElectronicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AudienciaAcuerdoCompletedEventHandler(object sender, GE_spConsulta_AudienciaAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AudienciaDireccionCompletedEventHandler(object sender, GE_spConsulta_AudienciaDireccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AudienciasProgramadasCompletedEventHandler(object sender, GE_spConsulta_AudienciasProgramadasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AutorizaTVCompletedEventHandler(object sender, GE_spConsulta_AutorizaTVCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AutorizacionExpedientesTVCompletedEventHandler(object sender, GE_spConsulta_AutorizacionExpedientesTVCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_AutorizadosTVCompletedEventHandler(object sender, GE_spConsulta_AutorizadosTVCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_CCMotivosCompletedEventHandler(object sender, GE_spConsulta_CCMotivosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_CCPreSolicitudCompletedEventHandler(object sender, GE_spConsulta_CCPreSolicitudCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_CCPreSolicitudOficioCompletedEventHandler(object sender, GE_spConsulta_CCPreSolicitudOficioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Comentarios_DocumentoCompletedEventHandler(object sender, GE_spConsulta_Comentarios_DocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_CopiaCertificadaCompletedEventHandler(object sender, GE_spConsulta_CopiaCertificadaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_CopiaCertificadaRecojeCompletedEventHandler(object sender, GE_spConsulta_CopiaCertificadaRecojeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_CountActividadesPendientesCompletedEventHandler(object sender, GE_spConsulta_CountActividadesPendientesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DeclinatoriaAcuerdoCompletedEventHandler(object sender, GE_spConsulta_DeclinatoriaAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DepartamentoEmpleadoCompletedEventHandler(object sender, GE_spConsulta_DepartamentoEmpleadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DependenciasCompletedEventHandler(object sender, GE_spConsulta_DependenciasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DependenciasOficiosElectronicosCompletedEventHandler(object sender, GE_spConsulta_DependenciasOficiosElectronicosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DetalleExpedienteCompletedEventHandler(object sender, GE_spConsulta_DetalleExpedienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DetalleSolicitudUMCCompletedEventHandler(object sender, GE_spConsulta_DetalleSolicitudUMCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DetalleSolicitudUMC_appCompletedEventHandler(object sender, GE_spConsulta_DetalleSolicitudUMC_appCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DevolucionDocCompletedEventHandler(object sender, GE_spConsulta_DevolucionDocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DireccionCompletedEventHandler(object sender, GE_spConsulta_DireccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DireccionPartesCompletedEventHandler(object sender, GE_spConsulta_DireccionPartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DocumentoApTVCompletedEventHandler(object sender, GE_spConsulta_DocumentoApTVCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DocumentoExpTVCompletedEventHandler(object sender, GE_spConsulta_DocumentoExpTVCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_DocumentosANotificarCompletedEventHandler(object sender, GE_spConsulta_DocumentosANotificarCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_EncabezadoExpedienteCompletedEventHandler(object sender, GE_spConsulta_EncabezadoExpedienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Encabezado_AmparoElectronicoCompletedEventHandler(object sender, GE_spConsulta_Encabezado_AmparoElectronicoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_EstadosCompletedEventHandler(object sender, GE_spConsulta_EstadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_EstatusExpedienteCompletedEventHandler(object sender, GE_spConsulta_EstatusExpedienteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_EtapasCompletedEventHandler(object sender, GE_spConsulta_EtapasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_ExpedienteRedistritadoCompletedEventHandler(object sender, GE_spConsulta_ExpedienteRedistritadoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_FechaLimiteSentenciaCompletedEventHandler(object sender, GE_spConsulta_FechaLimiteSentenciaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_FirmaElectronicaDocumentoCompletedEventHandler(object sender, GE_spConsulta_FirmaElectronicaDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_FormatoAcuerdoCompletedEventHandler(object sender, GE_spConsulta_FormatoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_FundamentoCompletedEventHandler(object sender, GE_spConsulta_FundamentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_FundamentoOrdenProteccionCompletedEventHandler(object sender, GE_spConsulta_FundamentoOrdenProteccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_InmuebleCompletedEventHandler(object sender, GE_spConsulta_InmuebleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_InstructivoCompletedEventHandler(object sender, GE_spConsulta_InstructivoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_InstructivoAcuerdoCompletedEventHandler(object sender, GE_spConsulta_InstructivoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_InstructivoDocumentoCompletedEventHandler(object sender, GE_spConsulta_InstructivoDocumentoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_InstructivoParteCompletedEventHandler(object sender, GE_spConsulta_InstructivoParteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_InstructivoRequerimientoCompletedEventHandler(object sender, GE_spConsulta_InstructivoRequerimientoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_JuzgadoRemisonOrdenProteccionCompletedEventHandler(object sender, GE_spConsulta_JuzgadoRemisonOrdenProteccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_ListaDeCaracterCompletedEventHandler(object sender, GE_spConsulta_ListaDeCaracterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_ListaFormatoAcuerdoCompletedEventHandler(object sender, GE_spConsulta_ListaFormatoAcuerdoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Lista_AudienciasDelDiaCompletedEventHandler(object sender, GE_spConsulta_Lista_AudienciasDelDiaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Lista_DePartesCompletedEventHandler(object sender, GE_spConsulta_Lista_DePartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Lista_DePartesParaDevDocCompletedEventHandler(object sender, GE_spConsulta_Lista_DePartesParaDevDocCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Lista_DocumentosADevolverCompletedEventHandler(object sender, GE_spConsulta_Lista_DocumentosADevolverCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_ListadoTipoAudienciaCompletedEventHandler(object sender, GE_spConsulta_ListadoTipoAudienciaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_AbogadoFuncionesCompletedEventHandler(object sender, GE_spConsulta_Listado_AbogadoFuncionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_AbogadosCompletedEventHandler(object sender, GE_spConsulta_Listado_AbogadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_ActividadesCompletedEventHandler(object sender, GE_spConsulta_Listado_ActividadesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_AcuerdosPublicadosCompletedEventHandler(object sender, GE_spConsulta_Listado_AcuerdosPublicadosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_AmparosCompletedEventHandler(object sender, GE_spConsulta_Listado_AmparosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_AmparosDetalleCompletedEventHandler(object sender, GE_spConsulta_Listado_AmparosDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_ApelacionDetalleCompletedEventHandler(object sender, GE_spConsulta_Listado_ApelacionDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_ApelacionPorRemitirCompletedEventHandler(object sender, GE_spConsulta_Listado_ApelacionPorRemitirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_Apelaciones1CompletedEventHandler(object sender, GE_spConsulta_Listado_Apelaciones1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_ApelacionesCompletedEventHandler(object sender, GE_spConsulta_Listado_ApelacionesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_CCAmparosCompletedEventHandler(object sender, GE_spConsulta_Listado_CCAmparosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_CCPreSolicitudCompletedEventHandler(object sender, GE_spConsulta_Listado_CCPreSolicitudCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_CalleCompletedEventHandler(object sender, GE_spConsulta_Listado_CalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_ColoniaCompletedEventHandler(object sender, GE_spConsulta_Listado_ColoniaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_DeclinatoriaCompletedEventHandler(object sender, GE_spConsulta_Listado_DeclinatoriaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_EntreCalleCompletedEventHandler(object sender, GE_spConsulta_Listado_EntreCalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_EstadosCompletedEventHandler(object sender, GE_spConsulta_Listado_EstadosCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_ExhortosCompletedEventHandler(object sender, GE_spConsulta_Listado_ExhortosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_ExpedientePorEtapaCompletedEventHandler(object sender, GE_spConsulta_Listado_ExpedientePorEtapaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_ExpedienteRedistritadoCompletedEventHandler(object sender, GE_spConsulta_Listado_ExpedienteRedistritadoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_FallosCompletedEventHandler(object sender, GE_spConsulta_Listado_FallosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_MunicipioCompletedEventHandler(object sender, GE_spConsulta_Listado_MunicipioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_OficioFisicoAcuerdosCompletedEventHandler(object sender, GE_spConsulta_Listado_OficioFisicoAcuerdosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_OficioFisicoAnexosCompletedEventHandler(object sender, GE_spConsulta_Listado_OficioFisicoAnexosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_OficioFisicoPartesCompletedEventHandler(object sender, GE_spConsulta_Listado_OficioFisicoPartesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_PromocionesPendientesDeAcordarCompletedEventHandler(object sender, GE_spConsulta_Listado_PromocionesPendientesDeAcordarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_SentenciaDetalleCompletedEventHandler(object sender, GE_spConsulta_Listado_SentenciaDetalleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_SentenciasCompletedEventHandler(object sender, GE_spConsulta_Listado_SentenciasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_SentenciasPendientesDeDictarCompletedEventHandler(object sender, GE_spConsulta_Listado_SentenciasPendientesDeDictarCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_SentidoResolucionCompletedEventHandler(object sender, GE_spConsulta_Listado_SentidoResolucionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_SolicitudesUMC_appCompletedEventHandler(object sender, GE_spConsulta_Listado_SolicitudesUMC_appCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_TerminosParaSentenciaCompletedEventHandler(object sender, GE_spConsulta_Listado_TerminosParaSentenciaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Listado_TipoOrdenProteccionCompletedEventHandler(object sender, GE_spConsulta_Listado_TipoOrdenProteccionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_LocalidadesCompletedEventHandler(object sender, GE_spConsulta_LocalidadesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_MunicipiosCompletedEventHandler(object sender, GE_spConsulta_MunicipiosCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_NombreUsuarioCompletedEventHandler(object sender, GE_spConsulta_NombreUsuarioCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    public delegate void GE_spConsulta_Nombre_UsuarioTVCompletedEventHandler(object sender, GE_spConsulta_Nombre_UsuarioTVCompletedEventArgs e);
}
