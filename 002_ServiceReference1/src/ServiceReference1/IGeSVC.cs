namespace ServiceReference1 {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IGeSVC")]
    public interface IGeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_Notif", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_NotifResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_NotifAsync(Notif notif);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_NotifAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_NotifAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_NotifAcuerdoAsync(NotifAcuerdo notifAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_NotifDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_NotifDocumentoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_NotifDocumentoAsync(NotifDocumento notifDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_NotifFolio", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_NotifFolioResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_NotifFolioAsync(NotifFolio notifFolio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_NotifRequerimiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_NotifRequerimientoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_NotifRequerimientoAsync(NotifRequerimiento notifRequerimiento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_Notif", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_NotifResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_NotifAsync(long NotificacionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_Notif_porAcuerdoId", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_Notif_porAcuerdoIdResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_Notif_porAcuerdoIdAsync(long AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_NotifAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_NotifAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_NotifAcuerdoAsync(long NotificacionAcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_NotifDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_NotifDocumentoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_NotifDocumentoAsync(long NotificacionDocumentoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_NotifFolio", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_NotifFolioResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_NotifFolioAsync(long NotificacionFolioId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_NotifRequerimiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_NotifRequerimientoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_NotifRequerimientoAsync(long NotificacionRequerimientoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Actividades", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ActividadesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Actividades[]> GE_spConsulta_Listado_ActividadesAsync(int IdEmpleado, short IdEstatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Calle", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_CalleResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Calle[]> GE_spConsulta_Listado_CalleAsync(System.Nullable<int> IdEstado, System.Nullable<int> IdMunicipio, System.Nullable<int> IdColonia, string Calle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Colonia", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ColoniaResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Colonia[]> GE_spConsulta_Listado_ColoniaAsync(System.Nullable<int> IdEstado, System.Nullable<int> IdMunicipio, string Colonia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_EntreCalle", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_EntreCalleResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_EntreCalle[]> GE_spConsulta_Listado_EntreCalleAsync(System.Nullable<int> IdEstado, System.Nullable<int> IdMunicipio, System.Nullable<int> IdColonia, string Calle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Estados", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_EstadosResponse")]
        System.Threading.Tasks.Task<ListaGenerica[]> GE_spConsulta_Listado_EstadosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Municipio", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_MunicipioResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Municipio[]> GE_spConsulta_Listado_MunicipioAsync(System.Nullable<int> IdEstado, System.Nullable<int> IdMunicipio, string Nombre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_PersonalJuridico", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_PersonalJuridicoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_PersonalJuridico[]> GE_spConsulta_PersonalJuridicoAsync(int IdJuzgado, short IdTipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_PartesDireccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_PartesDireccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_PartesDireccion[]> GE_spConsulta_PartesDireccionAsync(int numExp, short annoExp, int idJuzgado, int ordenProteccionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_Actividad", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_ActividadResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_ActividadAsync(long IdActividad, System.Nullable<int> IdSecretario, System.Nullable<int> IdEscribiente, System.Nullable<short> Filtro, short Accion, System.Nullable<short> IdMotivo, int usuarioModificacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_OficioFisicoAnexo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_OficioFisicoAnexoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_OficioFisicoAnexoAsync(OficioFisicoAnexo oficioFisicoAnexo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_OficioFisicoDestinatario", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_OficioFisicoDestinatarioResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_OficioFisicoDestinatarioAsync(OficioFisicoDestinatario oficioFisicoDestinatario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_OficioFisicoDestinatario", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_OficioFisicoDestinatarioResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_OficioFisicoDestinatarioAsync(OficioFisicoDestinatario oficioFisicoDestinatario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_OficioFisico", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_OficioFisicoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_OficioFisicoAsync(OficioFisico oficioFisico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_OficioFisicoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_OficioFisicoAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_OficioFisicoAcuerdoAsync(OficioFisicoAcuerdo oficioFisicoAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_OficioFisicoAnexo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_OficioFisicoAnexoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_OficioFisicoAnexoAsync(OficioFisicoAnexo oficioFisicoAnexo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_OficioFisicoDestinatario", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_OficioFisicoDestinatarioResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_OficioFisicoDestinatarioAsync(OficioFisicoDestinatario oficioFisicoDestinatario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_Empresa", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_EmpresaResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_EmpresaAsync(Empresa empresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_Empresa", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_EmpresaResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_EmpresaAsync(Empresa empresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_Direccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_DireccionResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_DireccionAsync(Direccion direccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_Direccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_DireccionResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_DireccionAsync(Direccion direccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_FirmarDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_FirmarDocumentoResponse")]
        System.Threading.Tasks.Task<RespuestaFirma> GE_FirmarDocumentoAsync(CadenaOriginal[] cadenaOriginal, byte[] Certificado, byte[] Llave, string Contrasena, string CadenaSELVETO, int idEmpleado, int IdDepartamento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AbogadosUMC", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AbogadosUMCResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AbogadosUMC[]> GE_spConsulta_AbogadosUMCAsync(int numExp, short anioExp, int juzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Abogados", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_AbogadosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Abogados[]> GE_spConsulta_Listado_AbogadosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_AbogadoFunciones", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_AbogadoFuncionesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_AbogadoFunciones[]> GE_spConsulta_Listado_AbogadoFuncionesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_Abogado", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AbogadoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AbogadoAsync(AbogadoUMC abogado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AbogadoExpedienteParte", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AbogadoExpedienteParteResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AbogadoExpedienteParteAsync(AbogadoExpedienteParte abogadoExpedienteParte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AbogadoRol", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AbogadoRolResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AbogadoRolAsync(AbogadoRol abogadoRol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AbogadoExpedienteParte", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AbogadoExpedienteParteResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AbogadoExpedienteParteAsync(long IdAbogadoExpedienteParte, int UsuarioModificacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DeclinatoriaAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DeclinatoriaAcuerdoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DeclinatoriaAcuerdo[]> GE_spConsulta_DeclinatoriaAcuerdoAsync(System.Nullable<long> AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Declinatoria", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_DeclinatoriaResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Declinatoria[]> GE_spConsulta_Listado_DeclinatoriaAsync(int numExp, short anioExp, int juzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_DeclinatoriaAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_DeclinatoriaAcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_DeclinatoriaAcuerdoAsync(Declinatoria declinatoria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_DeclinatoriaAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_DeclinatoriaAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_DeclinatoriaAcuerdoAsync(Declinatoria declinatoria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_DeclinatoriaAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_DeclinatoriaAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_DeclinatoriaAcuerdoAsync(long DeclinatoriaAcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Exhortos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ExhortosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Exhortos_Result[]> GE_spConsulta_Listado_ExhortosAsync(short numeroExpediente, short anioExpediente, int juzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SentenciasPendientesDeDictar", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SentenciasPendientesDeDictarResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_SentenciasPendientesDeDictar_Result[]> GE_spConsulta_Listado_SentenciasPendientesDeDictarAsync(short numeroExpediente, short anioExpediente, int juzgadoId, System.Nullable<short> idEtapa, System.Nullable<int> idTermino);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_TransparenciaJuicios", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_TransparenciaJuiciosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_TransparenciaJuicios_Result[]> GE_spConsulta_TransparenciaJuiciosAsync(string materiaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_TransparenciaSentenciaAccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_TransparenciaSentenciaAccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_TransparenciaSentenciaAccion_Result[]> GE_spConsulta_TransparenciaSentenciaAccionAsync(int juicioId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_AcuerdosPublicados", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_AcuerdosPublicadosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_AcuerdosPublicados_Result[]> GE_spConsulta_Listado_AcuerdosPublicadosAsync(short numeroExpediente, short anioExpediente, int juzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_PromocionesPendientesDeAcordar", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_PromocionesPendientesDeAcordarResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_PromocionesPendientesDeAcordar_Result[]> GE_spConsulta_Listado_PromocionesPendientesDeAcordarAsync(short numeroExpediente, short anioExpediente, int juzgadoId, string tipoPromocion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ApelacionPorRemitir", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ApelacionPorRemitirResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_ApelacionPorRemitir_Result[]> GE_spConsulta_Listado_ApelacionPorRemitirAsync(short numeroExpediente, short anioExpediente, int juzgadoId, int terminoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_TerminosParaSentencia", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_TerminosParaSentenciaResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_TerminosParaSentencia_Result[]> GE_spConsulta_Listado_TerminosParaSentenciaAsync(short materiaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SentidoResolucion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SentidoResolucionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_SentidoResolucion_Result[]> GE_spConsulta_Listado_SentidoResolucionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spValida_EjecucionSentencia", ReplyAction="http://tempuri.org/IGeSVC/GE_spValida_EjecucionSentenciaResponse")]
        System.Threading.Tasks.Task<bool> GE_spValida_EjecucionSentenciaAsync(short numeroExpediente, short anioExpediente, int juzgadoId, int materiaId, int etapaId, int terminoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_FechaLimiteSentencia", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_FechaLimiteSentenciaResponse")]
        System.Threading.Tasks.Task<System.DateTime> GE_spConsulta_FechaLimiteSentenciaAsync(int juzgadoId, System.DateTime fechaPublicacion, int terminoSentenciaId, int noFojas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Fallos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_FallosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Fallos_Result[]> GE_spConsulta_Listado_FallosAsync(System.Nullable<int> instancia, System.Nullable<int> tipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_EstatusExpediente", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_EstatusExpedienteResponse")]
        System.Threading.Tasks.Task<string> GE_spConsulta_EstatusExpedienteAsync(int numeroExpediente, short anioExpediente, int juzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoApelacionAdmision", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoApelacionAdmisionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdoApelacionAdmision_Result[]> GE_spConsulta_AcuerdoApelacionAdmisionAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoApelacionAdmisionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoApelacionRemision", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoApelacionRemisionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdoApelacionRemision_Result[]> GE_spConsulta_AcuerdoApelacionRemisionAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoApelacionRemisionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoApelacionResolucion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoApelacionResolucionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdoApelacionResolucion_Result[]> GE_spConsulta_AcuerdoApelacionResolucionAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoApelacionResolucionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoExhorto", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoExhortoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdoExhorto_Result[]> GE_spConsulta_AcuerdoExhortoAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoExhortoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoSentenciaCancelacion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoSentenciaCancelacionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdoSentenciaCancelacion_Result[]> GE_spConsulta_AcuerdoSentenciaCancelacionAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoSentenciaCancelacionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoSentenciaDictado", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoSentenciaDictadoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdoSentenciaDictado_Result[]> GE_spConsulta_AcuerdoSentenciaDictadoAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoSentenciaDictadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoSentenciaDocumentoPublico", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoSentenciaDocumentoPublicoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdoSentenciaDocumentoPublico_Result[]> GE_spConsulta_AcuerdoSentenciaDocumentoPublicoAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoSentenciaDocumentoPublicoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoSentenciaOrdenamiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoSentenciaOrdenamientoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdoSentenciaOrdenamiento_Result[]> GE_spConsulta_AcuerdoSentenciaOrdenamientoAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoSentenciaOrdenamientoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoApelacionAdmision", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoApelacionAdmisionResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoApelacionAdmisionAsync(long acuerdoApelacionAdmisionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoApelacionRemision", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoApelacionRemisionResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoApelacionRemisionAsync(long acuerdoApelacionRemisionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoApelacionResolucion", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoApelacionResolucionResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoApelacionResolucionAsync(long acuerdoApelacionResolucionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoExhorto", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoExhortoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoExhortoAsync(long acuerdoExhortoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoSentenciaCancelacion", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoSentenciaCancelacionResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoSentenciaCancelacionAsync(long acuerdoSentenciaCancelacionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoSentenciaDictado", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoSentenciaDictadoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoSentenciaDictadoAsync(long acuerdoSentenciaDictadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoSentenciaDocumentoPublico", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoSentenciaDocumentoPublicoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoSentenciaDocumentoPublicoAsync(long acuerdoSentenciaDocumentoPublicoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoSentenciaOrdenamiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoSentenciaOrdenamientoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoSentenciaOrdenamientoAsync(long acuerdoSentenciaOrdenamientoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoApelacionAdmision", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoApelacionAdmisionResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoApelacionAdmisionAsync(long consecutivoAcuerdoAudiencia, string termino, long consecutivoPromocion, System.DateTime fechaPresentacion, long tipoParteId, int tipoAdmisionId, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoApelacionRemision", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoApelacionRemisionResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoApelacionRemisionAsync(long consecutivoBoletinAcuerdoApelado, int noFojas, long acuerdoId, long noApelacion, long añoApelacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoApelacionResolucion", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoApelacionResolucionResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoApelacionResolucionAsync(long consecutivoBoletinAcuerdoApelado, string sentidoResolucion, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoExhorto", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoExhortoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoExhortoAsync(long consecutivoExhorto, long consSolMed, int anioSolMed, int numMedioO, int anioMedioO, int numMedioD, int anioMedioD, string juzgadoDestinoId, string juzgado, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaCancelacion", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaCancelacionResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoSentenciaCancelacionAsync(long consecutivoSentencia, System.DateTime fechaRecepcion, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaDictado", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaDictadoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoSentenciaDictadoAsync(long consecutivoSentencia, bool aplicaTratadoInternacional, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaDocumentoPublico", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaDocumentoPublicoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoSentenciaDocumentoPublicoAsync(int juicioId, int accionId, int falloId, int secretarioId, string descripcionLitis, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaOrdenamiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaOrdenamientoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoSentenciaOrdenamientoAsync(int noFojas, long terminoSentenciaId, int diasAdicionalesParaDictado, System.DateTime fechaParaDictado, string tipoSentencia, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoApelacionAdmision", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoApelacionAdmisionResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoApelacionAdmisionAsync(long acuerdoApelacionAdmisionId, long consecutivoAcuerdoAudiencia, string termino, long consecutivoPromocion, System.DateTime fechaPresentacion, long tipoParteId, int tipoAdmisionId, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoApelacionRemision", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoApelacionRemisionResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoApelacionRemisionAsync(long acuerdoApelacionRemisionId, long consecutivoBoletinAcuerdoApelado, int noFojas, long acuerdoId, long noApelacion, long añoApelaccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoApelacionResolucion", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoApelacionResolucionResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoApelacionResolucionAsync(long acuerdoApelacionResolucionId, long consecutivoBoletinAcuerdoApelado, string sentidoResolucion, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoExhorto", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoExhortoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoExhortoAsync(long acuerdoExhortoId, long consecutivoExhorto, long consSolMed, int anioSolMed, int numMedioO, int anioMedioO, int numMedioD, int anioMedioD, string juzgadoDestinoId, string juzgado, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaCancelacion", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaCancelacionResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoSentenciaCancelacionAsync(long acuerdoSentenciaCancelacionId, long consecutivoSentencia, System.DateTime fechaRecepcion, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaDictado", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaDictadoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoSentenciaDictadoAsync(long acuerdoSentenciaDictadoId, long consecutivoSentencia, bool aplicaTratadoInternacional, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaDocumentoPublico", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaDocumentoPublicoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoSentenciaDocumentoPublicoAsync(long acuerdoSentenciaDocumentoPublicoId, int juicioId, int accionId, int falloId, int secretarioId, string descripcionLitis, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaOrdenamiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaOrdenamientoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoSentenciaOrdenamientoAsync(long acuerdoSentenciaOrdenamientoId, int noFojas, long terminoSentenciaId, int diasAdicionalesParaDictado, System.DateTime fechaParaDictado, string tipoSentencia, long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_CatDocumentoNotificar", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_CatDocumentoNotificarResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Notificacion_CatDocumentoNotificar[]> GE_spConsulta_Notificacion_CatDocumentoNotificarAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_CatFundamento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_CatFundamentoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Notificacion_CatFundamento[]> GE_spConsulta_Notificacion_CatFundamentoAsync(string materia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_CatTipoNotificacion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_CatTipoNotificacionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Notificacion_CatTipoNotificacion[]> GE_spConsulta_Notificacion_CatTipoNotificacionAsync(System.Nullable<short> idDocNotificar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_Partes", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_PartesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Notificacion_Partes[]> GE_spConsulta_Notificacion_PartesAsync(System.Nullable<int> idJuzgado, System.Nullable<short> cveDoc, System.Nullable<int> numDoc, System.Nullable<short> añoDoc, string tipoParte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_PartesDireccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_PartesDireccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Notificacion_PartesDireccion[]> GE_spConsulta_Notificacion_PartesDireccionAsync(System.Nullable<int> idJuzgado, System.Nullable<short> cveDoc, System.Nullable<int> numDoc, System.Nullable<short> añoDoc, string tipoParte, System.Nullable<int> consParte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Notif", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_NotifResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Notif[]> GE_spConsulta_NotifAsync(System.Nullable<long> acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_NotifAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_NotifAcuerdoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_NotifAcuerdo[]> GE_spConsulta_NotifAcuerdoAsync(System.Nullable<long> notificacionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_NotifDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_NotifDocumentoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_NotifDocumento[]> GE_spConsulta_NotifDocumentoAsync(System.Nullable<long> notificacionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_NotifFolio", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_NotifFolioResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_NotifFolio[]> GE_spConsulta_NotifFolioAsync(System.Nullable<long> notificacionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_NotifFolioDetalle", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_NotifFolioDetalleResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_NotifFolioDetalle[]> GE_spConsulta_NotifFolioDetalleAsync(System.Nullable<long> notificacionId, System.Nullable<int> idJuzgado, System.Nullable<short> cveDoc, System.Nullable<int> numDoc, System.Nullable<short> añoDo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_NotifRequerimiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_NotifRequerimientoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_NotifRequerimiento[]> GE_spConsulta_NotifRequerimientoAsync(System.Nullable<long> notificacionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_Notif", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_NotifResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_NotifAsync(Notif notif);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_NotifAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_NotifAcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_NotifAcuerdoAsync(NotifAcuerdo notifAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_NotifDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_NotifDocumentoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_NotifDocumentoAsync(NotifDocumento notifDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_NotifFolio", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_NotifFolioResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_NotifFolioAsync(NotifFolio notifFolio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_NotifRequerimiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_NotifRequerimientoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_NotifRequerimientoAsync(NotifRequerimiento notifRequerimiento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_DevolucionDoc", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_DevolucionDocResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_DevolucionDocAsync(DevolucionDoc devolucionDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Nombre_UsuarioTV", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Nombre_UsuarioTVResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Nombre_UsuarioTV> GE_spConsulta_Nombre_UsuarioTVAsync(string Usuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_RequerimientosAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_RequerimientosAcuerdoResponse")]
        System.Threading.Tasks.Task<string> GE_spElimina_RequerimientosAcuerdoAsync(System.Nullable<long> acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_Firma", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_FirmaResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_FirmaAsync(long AcuerdoId, int EmpleadoId, CadenaOriginal cadenaOriginal, System.Nullable<int> Tipo, System.Nullable<int> DocumentoIdFirma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_FirmaElectronicaDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_FirmaElectronicaDocumentoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_FirmaElectronicaDocumento[]> GE_spConsulta_FirmaElectronicaDocumentoAsync(int documentoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_PDFAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_PDFAcuerdoResponse")]
        System.Threading.Tasks.Task<byte[]> GE_spConsulta_PDFAcuerdoAsync(long AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_PDFDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_PDFDocumentoResponse")]
        System.Threading.Tasks.Task<byte[]> GE_spConsulta_PDFDocumentoAsync(long AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_RechazoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_RechazoAcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_RechazoAcuerdoAsync(AcuerdoRechazo rechazo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_Acuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoAsync(long AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoPDF", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoPDFResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoPDFAsync(System.Nullable<long> acuerdoId, byte[] acuerdoPdf);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_VersionAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_VersionAcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_VersionAcuerdoAsync(long AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_VersionAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_VersionAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_VersionAcuerdoAsync(long AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoTexto", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdoTextoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdoTexto> GE_spConsulta_AcuerdoTextoAsync(System.Nullable<long> acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdosRechazo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdosRechazoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdosRechazo[]> GE_spConsulta_AcuerdosRechazoAsync(System.Nullable<long> AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_InmueblesAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_InmueblesAcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_InmueblesAcuerdoAsync(int idInmueble, int juzgadoId, int gestionId, int noDoc, int añoDoc, string nombreInmueble, int idEstado, int idMunicipio, string municipio, int idColonia, string colonia, string codigoPostal, string calle, string numero, string entreCalle1, string entreCalle2, bool activo, string observaciones, int acuerdoId, int idEntreCalle1, int idEntreCalle2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_Inmueble", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_InmuebleResponse")]
        System.Threading.Tasks.Task<long> GE_spActualiza_InmuebleAsync(int idInmuebleAcuerdo, int idInmueble, int juzgadoId, int acuerdoId, int numDoc, int anioDoc, int consecutivo, string nombreInmueble, int idEstado, string estado, int municipioId, string municipio, int coloniaId, string colonia, string calle, string numero, string codigoPostal, int idEntreCalle1, string entreCalle1, int idEntreCalle2, string entreCalle2, int idDireccion, int idUsuario, string observaciones);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_InmuebleAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_InmuebleAcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spElimina_InmuebleAcuerdoAsync(int idInmuebleAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_ActividadesPendientes", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_ActividadesPendientesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_ActividadesPendientes[]> GE_spConsulta_ActividadesPendientesAsync(int numEmp, bool vencidas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_CountActividadesPendientes", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_CountActividadesPendientesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_CountActividadesPendientes[]> GE_spConsulta_CountActividadesPendientesAsync(int numEmps);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Usuario", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_UsuarioResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Usuario[]> GE_spConsulta_UsuarioAsync(int IdEmpleado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/ActualizaEstatusAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/ActualizaEstatusAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> ActualizaEstatusAcuerdoAsync(EstatusAcuerdo acuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spBoletin_Acuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spBoletin_AcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spBoletin_AcuerdoAsync(long acuerdoId, short clase, int usuarioId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Paises", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_PaisesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Paises[]> GE_spConsulta_PaisesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Estados", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_EstadosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Estados[]> GE_spConsulta_EstadosAsync(System.Nullable<long> paisId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Municipios", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_MunicipiosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Municipios[]> GE_spConsulta_MunicipiosAsync(System.Nullable<long> estadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Localidades", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_LocalidadesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Localidades[]> GE_spConsulta_LocalidadesAsync(System.Nullable<long> municipioId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_InstructivoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_InstructivoAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoAcuerdoAsync(InstructivoAcuerdo instructivoAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_InstructivoDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_InstructivoDocumentoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoDocumentoAsync(InstructivoDocumento instructivoDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_InstructivoParte", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_InstructivoParteResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoParteAsync(InstructivoParte instructivoParte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_InstructivoRequerimiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_InstructivoRequerimientoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoRequerimientoAsync(InstructivoRequerimiento instructivoRequerimiento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_InstructivoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_InstructivoAcuerdoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_InstructivoAcuerdo[]> GE_spConsulta_InstructivoAcuerdoAsync(int instructivoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_InstructivoDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_InstructivoDocumentoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_InstructivoDocumento[]> GE_spConsulta_InstructivoDocumentoAsync(int instructivoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_InstructivoParte", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_InstructivoParteResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_InstructivoParte[]> GE_spConsulta_InstructivoParteAsync(int instructivoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_InstructivoRequerimiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_InstructivoRequerimientoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_InstructivoRequerimiento[]> GE_spConsulta_InstructivoRequerimientoAsync(int instructivoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_InstructivoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_InstructivoAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_InstructivoAcuerdoAsync(InstructivoAcuerdo instructivoAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_InstructivoDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_InstructivoDocumentoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_InstructivoDocumentoAsync(InstructivoDocumento instructivoDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_InstructivoParte", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_InstructivoParteResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_InstructivoParteAsync(InstructivoParte instructivoParte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_InstructivoRequerimiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_InstructivoRequerimientoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_InstructivoRequerimientoAsync(InstructivoRequerimiento instructivoRequerimiento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_InstructivoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_InstructivoAcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoAcuerdoAsync(InstructivoAcuerdo @add);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_InstructivoDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_InstructivoDocumentoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoDocumentoAsync(InstructivoDocumento @add);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_InstructivoParte", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_InstructivoParteResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoParteAsync(InstructivoParte @add);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_InstructivoRequerimiento", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_InstructivoRequerimientoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoRequerimientoAsync(InstructivoRequerimiento @add);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_VersionAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_VersionAcuerdoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_VersionAcuerdo[]> GE_spConsulta_VersionAcuerdoAsync(int VersionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Direccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DireccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Direccion[]> GE_spConsulta_DireccionAsync(System.Nullable<long> consDireccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_ValidaCertificadoOcsp", ReplyAction="http://tempuri.org/IGeSVC/GE_ValidaCertificadoOcspResponse")]
        System.Threading.Tasks.Task<RespuestaGe> GE_ValidaCertificadoOcspAsync(byte[] cerbyte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spValida_CurpRfc", ReplyAction="http://tempuri.org/IGeSVC/GE_spValida_CurpRfcResponse")]
        System.Threading.Tasks.Task<bool> GE_spValida_CurpRfcAsync(string rfc, string curp, int empleadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Sentencias", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SentenciasResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Sentencias[]> GE_spConsulta_Listado_SentenciasAsync(short numExp, short anioExp, int juzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SentenciaDetalle", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SentenciaDetalleResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_SentenciaDetalle[]> GE_spConsulta_Listado_SentenciaDetalleAsync(int juzgadoId, short numExp, short anioExp, short ConsSentencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AmparoElectronico", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AmparoElectronicoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AmparoElectronico[]> GE_spConsulta_AmparoElectronicoAsync(System.Nullable<int> juzgadoId, System.Nullable<int> noDoc, System.Nullable<short> añoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Archivo_AmparoElectronico", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Archivo_AmparoElectronicoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Archivo_AmparoElectronico[]> GE_spConsulta_Archivo_AmparoElectronicoAsync(System.Nullable<int> idJuzgado, System.Nullable<int> numAmp, System.Nullable<int> añoAmp, System.Nullable<int> consBoletin, System.Nullable<long> idDocumento, System.Nullable<long> consecutivo, string tipoDocumento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Encabezado_AmparoElectronico", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Encabezado_AmparoElectronicoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Encabezado_AmparoElectronico[]> GE_spConsulta_Encabezado_AmparoElectronicoAsync(System.Nullable<int> juzgadoId, System.Nullable<int> noDoc, System.Nullable<short> añoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Amparos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_AmparosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Amparos[]> GE_spConsulta_Listado_AmparosAsync(int NExp, short AExp, int IdJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_AmparosDetalle", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_AmparosDetalleResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_AmparosDetalle[]> GE_spConsulta_Listado_AmparosDetalleAsync(int JuzgadoId, int NoDoc, short añoDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_BloqueoExpediente", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_BloqueoExpedienteResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_BloqueoExpedienteAsync(System.Guid ExpedienteId, int Usuario, bool Bloqueado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Apelaciones", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ApelacionesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Apelaciones[]> GE_spConsulta_Listado_ApelacionesAsync(short numExp, short anioExp, int juzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Apelaciones1", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Apelaciones1Response")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_Apelaciones1[]> GE_spConsulta_Listado_Apelaciones1Async(System.Nullable<int> numExp, System.Nullable<short> anioExp, System.Nullable<int> juzgadoId, System.Nullable<int> consBoletin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ApelacionDetalle", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ApelacionDetalleResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_ApelacionDetalle[]> GE_spConsulta_Listado_ApelacionDetalleAsync(int juzgadoId, short numExp, short anioExp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DocumentoApTV", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DocumentoApTVResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DocumentoApTV[]> GE_spConsulta_DocumentoApTVAsync(short NToca, short aToca, short IdJuzgado, string TipoToca, short Consecutivo, string Origen, string Ext, byte AcBo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AudienciasProgramadas", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AudienciasProgramadasResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AudienciasProgramadas[]> GE_spConsulta_AudienciasProgramadasAsync(System.Nullable<int> NumExp, System.Nullable<short> AnioExp, System.Nullable<int> juzgadoId, System.Nullable<short> ConsAcuerdo, System.Nullable<System.DateTime> fechaInicio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/SRA_spConsulta_ReservacionesDeCausas", ReplyAction="http://tempuri.org/IGeSVC/SRA_spConsulta_ReservacionesDeCausasResponse")]
        System.Threading.Tasks.Task<SRA_spConsulta_ReservacionesDeCausas[]> SRA_spConsulta_ReservacionesDeCausasAsync(System.Nullable<int> cur, System.Nullable<System.DateTime> FechaIni, System.Nullable<System.DateTime> FechaFin, System.Nullable<int> NumProceso, System.Nullable<int> AñoProceso, System.Nullable<int> IdJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_ExpedienteRedistritado", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_ExpedienteRedistritadoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_ExpedienteRedistritado[]> GE_spConsulta_ExpedienteRedistritadoAsync(string Juzgado, int NumExp, short AñoExp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ExpedienteRedistritado", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ExpedienteRedistritadoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_ExpedienteRedistritado[]> GE_spConsulta_Listado_ExpedienteRedistritadoAsync(string Juzgado, int NumExp, short AñoExp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ExpedientePorEtapa", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ExpedientePorEtapaResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_ExpedientePorEtapa[]> GE_spConsulta_Listado_ExpedientePorEtapaAsync(string Juzgado, int NumExp, short AñoExp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_CCPreSolicitud", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_CCPreSolicitudResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_CCPreSolicitud[]> GE_spConsulta_CCPreSolicitudAsync(int NoDoc, short AnioDoc, int IdJuzgado, string TipoToca, string Causal, short ConsAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_CCPreSolicitud", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_CCPreSolicitudResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_CCPreSolicitud[]> GE_spConsulta_Listado_CCPreSolicitudAsync(int NoDoc, short AnioDoc, int IdJuzgado, string TipoToca, string Causal, short ConsAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_CCMotivos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_CCMotivosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_CCMotivos[]> GE_spConsulta_CCMotivosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_CCAmparos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_CCAmparosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_CCAmparos[]> GE_spConsulta_Listado_CCAmparosAsync(int JuzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_CCPreSolicitudOficio", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_CCPreSolicitudOficioResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_CCPreSolicitudOficio[]> GE_spConsulta_CCPreSolicitudOficioAsync(int NumId, short AnioId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_TMPSolicitudesOficioElectronico", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_TMPSolicitudesOficioElectronicoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_TMPSolicitudesOficioElectronicoAsync(CopiaCertificada copiaCertificada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_CCRegistroCopias", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_CCRegistroCopiasResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_CCRegistroCopiasAsync(CopiaCertificadaRegistro copiaCertificada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_CCRegistroCopiasPersonasReciben", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_CCRegistroCopiasPersonasRecibenResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_CCRegistroCopiasPersonasRecibenAsync(int solicitudId, int juzgadoId, string nombre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_CCRegistroGe", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_CCRegistroGeResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_CCRegistroGeAsync(CopiaCertificadaGe cc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_CCRecogeGe", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_CCRecogeGeResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_CCRecogeGeAsync(CopiaCertificadaRecogeGe ccr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_CCRecogeGe", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_CCRecogeGeResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_CCRecogeGeAsync(CopiaCertificadaRecogeGe ccr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_CopiaCertificada", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_CopiaCertificadaResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_CopiaCertificada[]> GE_spConsulta_CopiaCertificadaAsync(long acuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_CopiaCertificadaRecoje", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_CopiaCertificadaRecojeResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_CopiaCertificadaRecoje[]> GE_spConsulta_CopiaCertificadaRecojeAsync(long copiaCertificadaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_OficioFisicoAcuerdos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_OficioFisicoAcuerdosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_OficioFisicoAcuerdos[]> GE_spConsulta_Listado_OficioFisicoAcuerdosAsync(System.Nullable<int> numProceso, System.Nullable<short> anioProceso, System.Nullable<int> juzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_OficioFisicoPartes", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_OficioFisicoPartesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_OficioFisicoPartes[]> GE_spConsulta_Listado_OficioFisicoPartesAsync(string tipoParte, System.Nullable<int> numDoc, System.Nullable<short> anioDoc, System.Nullable<int> juzgadoId, System.Nullable<short> cveDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_OficioFisicoAnexos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_OficioFisicoAnexosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_OficioFisicoAnexos[]> GE_spConsulta_Listado_OficioFisicoAnexosAsync(System.Nullable<int> acuerdo, System.Nullable<int> destinatarioid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OficioFisico", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OficioFisicoResponse")]
        System.Threading.Tasks.Task<System.Nullable<long>[]> GE_spConsulta_OficioFisicoAsync(System.Nullable<long> AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OficioFisicoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OficioFisicoAcuerdoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_OficioFisicoAcuerdo[]> GE_spConsulta_OficioFisicoAcuerdoAsync(System.Nullable<long> OficioFisicoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OficioFisicoAnexo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OficioFisicoAnexoResponse")]
        System.Threading.Tasks.Task<System.Nullable<long>[]> GE_spConsulta_OficioFisicoAnexoAsync(System.Nullable<long> OficioFisicoDestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OficioFisicoDestinatario", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OficioFisicoDestinatarioResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_OficioFisicoDestinatario[]> GE_spConsulta_OficioFisicoDestinatarioAsync(System.Nullable<long> OficioFisicoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_OficioFisico", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_OficioFisicoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_OficioFisicoAsync(OficioFisico oficioFisico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_OficioFisicoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_OficioFisicoAcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_OficioFisicoAcuerdoAsync(OficioFisicoAcuerdo oficioFisicoAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SolicitudesUMC_app", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SolicitudesUMC_appResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_SolicitudesUMC_app[]> GE_spConsulta_Listado_SolicitudesUMC_appAsync(short numExp, short anioExp, int juzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DetalleSolicitudUMC_app", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DetalleSolicitudUMC_appResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DetalleSolicitudUMC_app> GE_spConsulta_DetalleSolicitudUMC_appAsync(int numSol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DetalleSolicitudUMC", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DetalleSolicitudUMCResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DetalleSolicitudUMC> GE_spConsulta_DetalleSolicitudUMCAsync(int numSol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DetalleExpediente", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DetalleExpedienteResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DetalleExpediente[]> GE_spConsulta_DetalleExpedienteAsync(short NExp, short AExp, int IdJuzgado, int UsuarioId, bool Autorizado, System.Nullable<System.DateTime> FechaInicial, System.Nullable<System.DateTime> FechaFinal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DepartamentoEmpleado", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DepartamentoEmpleadoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DepartamentoEmpleado[]> GE_spConsulta_DepartamentoEmpleadoAsync(int IdEmpleado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DireccionPartes", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DireccionPartesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DireccionPartes[]> GE_spConsulta_DireccionPartesAsync(int NExp, short AExp, int IdJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoDocumento", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoDocumentoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoDocumentoAsync(System.Nullable<long> acuerdoId, string documento);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_EncabezadoExpediente", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_EncabezadoExpedienteResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_EncabezadoExpediente> GE_spConsulta_EncabezadoExpedienteAsync(int NumExp, short AñoExp, int JuzgadoId, int UsuarioId, string TipoToca);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DocumentoExpTV", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DocumentoExpTVResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DocumentoExpTV[]> GE_spConsulta_DocumentoExpTVAsync(short NExp, short AExp, int IdJuzgado, int Consecutivo, string Origen, string Ext, System.Nullable<byte> AcBo, System.Nullable<int> UsuarioId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Comentarios_Documento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Comentarios_DocumentoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Comentarios_Documento[]> GE_spConsulta_Comentarios_DocumentoAsync(short NExp, short AExp, int IdJuzgado, System.Nullable<int> ConsDocumento, string origen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_SolicitudesUMC", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_SolicitudesUMCResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_SolicitudesUMC> GE_spConsulta_SolicitudesUMCAsync(short numExp, short añoExp, string juzgado, System.DateTime fecPublicacion, short consAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Secretarios", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_SecretariosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Secretarios[]> GE_spConsulta_SecretariosAsync(int IdJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Etapas", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_EtapasResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Etapas[]> GE_spConsulta_EtapasAsync(System.Nullable<int> numExp, System.Nullable<int> añoExp, System.Nullable<short> idJuzgado, System.Nullable<short> claseDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Terminos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_TerminosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Terminos[]> GE_spConsulta_TerminosAsync(int EtapaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_ListaFormatoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_ListaFormatoAcuerdoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_ListaFormatoAcuerdo[]> GE_spConsulta_ListaFormatoAcuerdoAsync(int IdJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_FormatoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_FormatoAcuerdoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_FormatoAcuerdo[]> GE_spConsulta_FormatoAcuerdoAsync(int IdJuzgado, long IdFormato);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_PDFExp", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_PDFExpResponse")]
        System.Threading.Tasks.Task<bool> GE_spInsertar_PDFExpAsync(int NExp, short AExp, int IdJuzgado, int Consecutivo, string Origen, byte[] finaldoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GeneraAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GeneraAcuerdoResponse")]
        System.Threading.Tasks.Task<byte[]> GeneraAcuerdoAsync(int NumExp, short AñoExp, int JuzgadoId, System.Nullable<long> AcuerdoId, bool Publicacion, bool IstoPublic);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_Expediente", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_ExpedienteResponse")]
        System.Threading.Tasks.Task<System.Guid> GE_spInsertar_ExpedienteAsync(Expediente expediente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_Acuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoResponse")]
        System.Threading.Tasks.Task<long[]> GE_spInsertar_AcuerdoAsync(Acuerdo acuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DocumentosANotificar", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DocumentosANotificarResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DocumentosANotificar[]> GE_spConsulta_DocumentosANotificarAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_TipoNotificacion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_TipoNotificacionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_TipoNotificacion[]> GE_spConsulta_TipoNotificacionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Fundamento", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_FundamentoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Fundamento[]> GE_spConsulta_FundamentoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Dependencias", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DependenciasResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Dependencias[]> GE_spConsulta_DependenciasAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OtrosDocumentosANotificar", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OtrosDocumentosANotificarResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_OtrosDocumentosANotificar[]> GE_spConsulta_OtrosDocumentosANotificarAsync(long notificacionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OtrosRequerimientos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OtrosRequerimientosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_OtrosRequerimientos[]> GE_spConsulta_OtrosRequerimientosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_ListadoTipoAudiencia", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_ListadoTipoAudienciaResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_ListadoTipoAudiencia[]> GE_spConsulta_ListadoTipoAudienciaAsync(int idJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Lista_DePartes", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Lista_DePartesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Lista_DePartes[]> GE_spConsulta_Lista_DePartesAsync(int nExp, short aExp, int idJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Lista_AudienciasDelDia", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Lista_AudienciasDelDiaResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Lista_AudienciasDelDia[]> GE_spConsulta_Lista_AudienciasDelDiaAsync(int idJuzgado, System.DateTime fecha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_FundamentoOrdenProteccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_FundamentoOrdenProteccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_FundamentoOrdenProteccion[]> GE_spConsulta_FundamentoOrdenProteccionAsync(short tipoOrden);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_ListaDeCaracter", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_ListaDeCaracterResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_ListaDeCaracter[]> GE_spConsulta_ListaDeCaracterAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AutorizadosTV", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AutorizadosTVResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AutorizadosTV[]> GE_spConsulta_AutorizadosTVAsync(int numExp, short añoExp, int idJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Lista_DePartesParaDevDoc", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Lista_DePartesParaDevDocResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Lista_DePartesParaDevDoc[]> GE_spConsulta_Lista_DePartesParaDevDocAsync(int numExp, short añoExp, int idJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Lista_DocumentosADevolver", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Lista_DocumentosADevolverResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Lista_DocumentosADevolver[]> GE_spConsulta_Lista_DocumentosADevolverAsync(int numExp, short añoExp, int idJuzgado, string Parte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/ObtieneCaratulaExpediente", ReplyAction="http://tempuri.org/IGeSVC/ObtieneCaratulaExpedienteResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_CaratulaExpediente[]> ObtieneCaratulaExpedienteAsync(short NExp, short AExp, int IdJuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Acuerdos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Acuerdos[]> GE_spConsulta_AcuerdosAsync(long AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_NombreUsuario", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_NombreUsuarioResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_NombreUsuario[]> GE_spConsulta_NombreUsuarioAsync(int UsuarioId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Inmueble", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_InmuebleResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Inmueble[]> GE_spConsulta_InmuebleAsync(int numExp, short añoExp, int idjuzgado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_CaratulaExpediente", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_CaratulaExpedienteResponse")]
        System.Threading.Tasks.Task GE_spInsertar_CaratulaExpedienteAsync(System.Nullable<long> CaratulaId, string ComentarioExpediente, short NExp, short AExp, int IdJuzgado, System.Nullable<long> UsuarioId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_ComentarioDoc", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_ComentarioDocResponse")]
        System.Threading.Tasks.Task GE_spInsertar_ComentarioDocAsync(short NExp, short AExp, int IdJuzgado, System.Nullable<int> consecutivodoc, string comentarioDoc, System.Nullable<long> UsuarioId, string origen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_Instructivo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_InstructivoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoAsync(Instructivo instructivo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_Audiencia", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AudienciaResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AudienciaAsync(Audiencia audiencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_OrdenProteccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_OrdenProteccionResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_OrdenProteccionAsync(OrdenProteccion ordenProteccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_OrdenProteccionMedidas", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_OrdenProteccionMedidasResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_OrdenProteccionMedidasAsync(OrdenProteccionMedidas ordenProteccionMedidas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_OrdenProteccionPartes", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_OrdenProteccionPartesResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_OrdenProteccionPartesAsync(OrdenProteccionPartes ordenProteccionPartes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_OficioElectronico", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_OficioElectronicoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_OficioElectronicoAsync(OficioElectronico oficioElectronico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_OficioElectronicoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_OficioElectronicoAcuerdoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_OficioElectronicoAcuerdoAsync(OficioElectronicoAcuerdo oficioElectronicoAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AutorizaTV", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AutorizaTVResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AutorizaTVAsync(AutorizaTV autorizaTV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_DevolucionDoc", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_DevolucionDocResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_DevolucionDocAsync(DevolucionDoc devolucionDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_Expediente", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_ExpedienteResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_ExpedienteAsync(Expediente expediente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_Acuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoAsync(Acuerdo acuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_Instructivo", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_InstructivoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoAsync(Instructivo instructivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_Audiencia", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AudienciaResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AudienciaAsync(Audiencia audiencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_OrdenProteccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_OrdenProteccionResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_OrdenProteccionAsync(OrdenProteccion ordenProteccion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_OrdenProteccionMedidas", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_OrdenProteccionMedidasResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_OrdenProteccionMedidasAsync(OrdenProteccionMedidas ordenProteccionMedidas);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_OrdenProteccionPartes", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_OrdenProteccionPartesResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_OrdenProteccionPartesAsync(OrdenProteccionPartes ordenProteccionPartes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_OficioElectronico", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_OficioElectronicoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_OficioElectronicoAsync(OficioElectronico oficioElectronico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_OficioElectronicoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_OficioElectronicoAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_OficioElectronicoAcuerdoAsync(OficioElectronicoAcuerdo oficioElectronicoAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_AutorizaTV", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_AutorizaTVResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_AutorizaTVAsync(AutorizaTV autorizaTV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spActualiza_DevolucionDoc", ReplyAction="http://tempuri.org/IGeSVC/GE_spActualiza_DevolucionDocResponse")]
        System.Threading.Tasks.Task<bool> GE_spActualiza_DevolucionDocAsync(DevolucionDoc devolucionDoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OrdenProteccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OrdenProteccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_OrdenProteccion[]> GE_spConsulta_OrdenProteccionAsync(int AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OrdenProteccionPartes", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OrdenProteccionPartesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_OrdenProteccionPartes[]> GE_spConsulta_OrdenProteccionPartesAsync(int OrdenProteccionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OficioElectronico", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OficioElectronicoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_OficioElectronico[]> GE_spConsulta_OficioElectronicoAsync(int AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OficioElectronicoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OficioElectronicoAcuerdoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_OficioElectronicoAcuerdo[]> GE_spConsulta_OficioElectronicoAcuerdoAsync(int OficioElectronicoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AutorizaTV", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AutorizaTVResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AutorizaTV[]> GE_spConsulta_AutorizaTVAsync(int AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AutorizacionExpedientesTV", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AutorizacionExpedientesTVResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AutorizacionExpedientesTV[]> GE_spConsulta_AutorizacionExpedientesTVAsync(int UsuarioId, int NExp, short AExp, int JuzgadoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DevolucionDoc", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DevolucionDocResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DevolucionDoc[]> GE_spConsulta_DevolucionDocAsync(int AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Instructivo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_InstructivoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Instructivo[]> GE_spConsulta_InstructivoAsync(int AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_OrdenProteccionMedidas", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_OrdenProteccionMedidasResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_OrdenProteccionMedidas[]> GE_spConsulta_OrdenProteccionMedidasAsync(int OrdenProteccionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AudienciaAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AudienciaAcuerdoResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AudienciaAcuerdo[]> GE_spConsulta_AudienciaAcuerdoAsync(int AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_OficioElectronico", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_OficioElectronicoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_OficioElectronicoAsync(OficioElectronico oficioElectronico);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_OficioElectronicoAcuerdo", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_OficioElectronicoAcuerdoResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_OficioElectronicoAcuerdoAsync(OficioElectronicoAcuerdo oficioElectronicoAcuerdo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_AutorizadosTV", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AutorizadosTVResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AutorizadosTVAsync(GE_spElimina_AutorizadosTVRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_OrdenProteccionMedidas", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_OrdenProteccionMedidasResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_OrdenProteccionMedidasAsync(int MedidaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_TipoDireccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_TipoDireccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_TipoDireccion[]> GE_spConsulta_TipoDireccionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_TiposDePartes", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_TiposDePartesResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_TiposDePartes[]> GE_spConsulta_TiposDePartesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_PartesDevDocs", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_PartesDevDocsResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_TiposDePartes[]> GE_spConsulta_PartesDevDocsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AudienciaDireccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AudienciaDireccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AudienciaDireccion[]> GE_spConsulta_AudienciaDireccionAsync(System.Nullable<long> AcuerdoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AudienciaDirigido", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AudienciaDirigidoResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AudienciaDirigidoAsync(AudienciaDirigido audienciaDirigido);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spInsertar_AudienciaDirigidoDireccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spInsertar_AudienciaDirigidoDireccionResponse")]
        System.Threading.Tasks.Task<long> GE_spInsertar_AudienciaDirigidoDireccionAsync(AudienciaDirigidoDireccion @add);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_TipoOrdenProteccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_Listado_TipoOrdenProteccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_Listado_TipoOrdenProteccion[]> GE_spConsulta_Listado_TipoOrdenProteccionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdosOficiosElectronicos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdosOficiosElectronicosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_AcuerdosOficiosElectronicos[]> GE_spConsulta_AcuerdosOficiosElectronicosAsync(System.Nullable<short> NumExp, System.Nullable<short> AExp, System.Nullable<short> IdJuzgado, System.Nullable<short> Tipo, string Causal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_DependenciasOficiosElectronicos", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_DependenciasOficiosElectronicosResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_DependenciasOficiosElectronicos[]> GE_spConsulta_DependenciasOficiosElectronicosAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spConsulta_JuzgadoRemisonOrdenProteccion", ReplyAction="http://tempuri.org/IGeSVC/GE_spConsulta_JuzgadoRemisonOrdenProteccionResponse")]
        System.Threading.Tasks.Task<GE_spConsulta_JuzgadoRemisonOrdenProteccion[]> GE_spConsulta_JuzgadoRemisonOrdenProteccionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGeSVC/GE_spElimina_Audiencia", ReplyAction="http://tempuri.org/IGeSVC/GE_spElimina_AudienciaResponse")]
        System.Threading.Tasks.Task<bool> GE_spElimina_AudienciaAsync(System.Nullable<long> acuerdoId);
    }
}
