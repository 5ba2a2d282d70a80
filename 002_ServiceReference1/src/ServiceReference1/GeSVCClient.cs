namespace ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("dotnet-svcutil", "1.0.0.1")]
    public class GeSVCClient : System.ServiceModel.ClientBase<ServiceReference1.IGeSVC>, ServiceReference1.IGeSVC {
        public GeSVCClient() : 
                base(GeSVCClient.GetDefaultBinding(), GeSVCClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IGeSVC.ToString();
        }
        
        public GeSVCClient(EndpointConfiguration endpointConfiguration) : 
                base(GeSVCClient.GetBindingForEndpoint(endpointConfiguration), GeSVCClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public GeSVCClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GeSVCClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public GeSVCClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GeSVCClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public GeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_NotifAsync(Notif notif) {
            return base.Channel.GE_spActualiza_NotifAsync(notif);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_NotifAcuerdoAsync(NotifAcuerdo notifAcuerdo) {
            return base.Channel.GE_spActualiza_NotifAcuerdoAsync(notifAcuerdo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_NotifDocumentoAsync(NotifDocumento notifDocumento) {
            return base.Channel.GE_spActualiza_NotifDocumentoAsync(notifDocumento);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_NotifFolioAsync(NotifFolio notifFolio) {
            return base.Channel.GE_spActualiza_NotifFolioAsync(notifFolio);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_NotifRequerimientoAsync(NotifRequerimiento notifRequerimiento) {
            return base.Channel.GE_spActualiza_NotifRequerimientoAsync(notifRequerimiento);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_NotifAsync(long NotificacionId) {
            return base.Channel.GE_spElimina_NotifAsync(NotificacionId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_Notif_porAcuerdoIdAsync(long AcuerdoId) {
            return base.Channel.GE_spElimina_Notif_porAcuerdoIdAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_NotifAcuerdoAsync(long NotificacionAcuerdoId) {
            return base.Channel.GE_spElimina_NotifAcuerdoAsync(NotificacionAcuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_NotifDocumentoAsync(long NotificacionDocumentoId) {
            return base.Channel.GE_spElimina_NotifDocumentoAsync(NotificacionDocumentoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_NotifFolioAsync(long NotificacionFolioId) {
            return base.Channel.GE_spElimina_NotifFolioAsync(NotificacionFolioId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_NotifRequerimientoAsync(long NotificacionRequerimientoId) {
            return base.Channel.GE_spElimina_NotifRequerimientoAsync(NotificacionRequerimientoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Actividades[]> GE_spConsulta_Listado_ActividadesAsync(int IdEmpleado, short IdEstatus) {
            return base.Channel.GE_spConsulta_Listado_ActividadesAsync(IdEmpleado, IdEstatus);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Calle[]> GE_spConsulta_Listado_CalleAsync(System.Nullable<int> IdEstado, System.Nullable<int> IdMunicipio, System.Nullable<int> IdColonia, string Calle) {
            return base.Channel.GE_spConsulta_Listado_CalleAsync(IdEstado, IdMunicipio, IdColonia, Calle);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Colonia[]> GE_spConsulta_Listado_ColoniaAsync(System.Nullable<int> IdEstado, System.Nullable<int> IdMunicipio, string Colonia) {
            return base.Channel.GE_spConsulta_Listado_ColoniaAsync(IdEstado, IdMunicipio, Colonia);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_EntreCalle[]> GE_spConsulta_Listado_EntreCalleAsync(System.Nullable<int> IdEstado, System.Nullable<int> IdMunicipio, System.Nullable<int> IdColonia, string Calle) {
            return base.Channel.GE_spConsulta_Listado_EntreCalleAsync(IdEstado, IdMunicipio, IdColonia, Calle);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.ListaGenerica[]> GE_spConsulta_Listado_EstadosAsync() {
            return base.Channel.GE_spConsulta_Listado_EstadosAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Municipio[]> GE_spConsulta_Listado_MunicipioAsync(System.Nullable<int> IdEstado, System.Nullable<int> IdMunicipio, string Nombre) {
            return base.Channel.GE_spConsulta_Listado_MunicipioAsync(IdEstado, IdMunicipio, Nombre);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_PersonalJuridico[]> GE_spConsulta_PersonalJuridicoAsync(int IdJuzgado, short IdTipo) {
            return base.Channel.GE_spConsulta_PersonalJuridicoAsync(IdJuzgado, IdTipo);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_PartesDireccion[]> GE_spConsulta_PartesDireccionAsync(int numExp, short annoExp, int idJuzgado, int ordenProteccionId) {
            return base.Channel.GE_spConsulta_PartesDireccionAsync(numExp, annoExp, idJuzgado, ordenProteccionId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_ActividadAsync(long IdActividad, System.Nullable<int> IdSecretario, System.Nullable<int> IdEscribiente, System.Nullable<short> Filtro, short Accion, System.Nullable<short> IdMotivo, int usuarioModificacion) {
            return base.Channel.GE_spActualiza_ActividadAsync(IdActividad, IdSecretario, IdEscribiente, Filtro, Accion, IdMotivo, usuarioModificacion);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_OficioFisicoAnexoAsync(OficioFisicoAnexo oficioFisicoAnexo) {
            return base.Channel.GE_spInsertar_OficioFisicoAnexoAsync(oficioFisicoAnexo);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_OficioFisicoDestinatarioAsync(OficioFisicoDestinatario oficioFisicoDestinatario) {
            return base.Channel.GE_spInsertar_OficioFisicoDestinatarioAsync(oficioFisicoDestinatario);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_OficioFisicoDestinatarioAsync(OficioFisicoDestinatario oficioFisicoDestinatario) {
            return base.Channel.GE_spActualiza_OficioFisicoDestinatarioAsync(oficioFisicoDestinatario);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_OficioFisicoAsync(OficioFisico oficioFisico) {
            return base.Channel.GE_spElimina_OficioFisicoAsync(oficioFisico);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_OficioFisicoAcuerdoAsync(OficioFisicoAcuerdo oficioFisicoAcuerdo) {
            return base.Channel.GE_spElimina_OficioFisicoAcuerdoAsync(oficioFisicoAcuerdo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_OficioFisicoAnexoAsync(OficioFisicoAnexo oficioFisicoAnexo) {
            return base.Channel.GE_spElimina_OficioFisicoAnexoAsync(oficioFisicoAnexo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_OficioFisicoDestinatarioAsync(OficioFisicoDestinatario oficioFisicoDestinatario) {
            return base.Channel.GE_spElimina_OficioFisicoDestinatarioAsync(oficioFisicoDestinatario);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_EmpresaAsync(Empresa empresa) {
            return base.Channel.GE_spInsertar_EmpresaAsync(empresa);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_EmpresaAsync(Empresa empresa) {
            return base.Channel.GE_spActualiza_EmpresaAsync(empresa);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_DireccionAsync(Direccion direccion) {
            return base.Channel.GE_spInsertar_DireccionAsync(direccion);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_DireccionAsync(Direccion direccion) {
            return base.Channel.GE_spActualiza_DireccionAsync(direccion);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.RespuestaFirma> GE_FirmarDocumentoAsync(ServiceReference1.CadenaOriginal[] cadenaOriginal, byte[] Certificado, byte[] Llave, string Contrasena, string CadenaSELVETO, int idEmpleado, int IdDepartamento) {
            return base.Channel.GE_FirmarDocumentoAsync(cadenaOriginal, Certificado, Llave, Contrasena, CadenaSELVETO, idEmpleado, IdDepartamento);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AbogadosUMC[]> GE_spConsulta_AbogadosUMCAsync(int numExp, short anioExp, int juzgadoId) {
            return base.Channel.GE_spConsulta_AbogadosUMCAsync(numExp, anioExp, juzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Abogados[]> GE_spConsulta_Listado_AbogadosAsync() {
            return base.Channel.GE_spConsulta_Listado_AbogadosAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_AbogadoFunciones[]> GE_spConsulta_Listado_AbogadoFuncionesAsync() {
            return base.Channel.GE_spConsulta_Listado_AbogadoFuncionesAsync();
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AbogadoAsync(AbogadoUMC abogado) {
            return base.Channel.GE_spInsertar_AbogadoAsync(abogado);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AbogadoExpedienteParteAsync(AbogadoExpedienteParte abogadoExpedienteParte) {
            return base.Channel.GE_spInsertar_AbogadoExpedienteParteAsync(abogadoExpedienteParte);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AbogadoRolAsync(AbogadoRol abogadoRol) {
            return base.Channel.GE_spInsertar_AbogadoRolAsync(abogadoRol);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AbogadoExpedienteParteAsync(long IdAbogadoExpedienteParte, int UsuarioModificacion) {
            return base.Channel.GE_spElimina_AbogadoExpedienteParteAsync(IdAbogadoExpedienteParte, UsuarioModificacion);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DeclinatoriaAcuerdo[]> GE_spConsulta_DeclinatoriaAcuerdoAsync(System.Nullable<long> AcuerdoId) {
            return base.Channel.GE_spConsulta_DeclinatoriaAcuerdoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Declinatoria[]> GE_spConsulta_Listado_DeclinatoriaAsync(int numExp, short anioExp, int juzgadoId) {
            return base.Channel.GE_spConsulta_Listado_DeclinatoriaAsync(numExp, anioExp, juzgadoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_DeclinatoriaAcuerdoAsync(Declinatoria declinatoria) {
            return base.Channel.GE_spInsertar_DeclinatoriaAcuerdoAsync(declinatoria);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_DeclinatoriaAcuerdoAsync(Declinatoria declinatoria) {
            return base.Channel.GE_spActualiza_DeclinatoriaAcuerdoAsync(declinatoria);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_DeclinatoriaAcuerdoAsync(long DeclinatoriaAcuerdoId) {
            return base.Channel.GE_spElimina_DeclinatoriaAcuerdoAsync(DeclinatoriaAcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Exhortos_Result[]> GE_spConsulta_Listado_ExhortosAsync(short numeroExpediente, short anioExpediente, int juzgadoId) {
            return base.Channel.GE_spConsulta_Listado_ExhortosAsync(numeroExpediente, anioExpediente, juzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_SentenciasPendientesDeDictar_Result[]> GE_spConsulta_Listado_SentenciasPendientesDeDictarAsync(short numeroExpediente, short anioExpediente, int juzgadoId, System.Nullable<short> idEtapa, System.Nullable<int> idTermino) {
            return base.Channel.GE_spConsulta_Listado_SentenciasPendientesDeDictarAsync(numeroExpediente, anioExpediente, juzgadoId, idEtapa, idTermino);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_TransparenciaJuicios_Result[]> GE_spConsulta_TransparenciaJuiciosAsync(string materiaId) {
            return base.Channel.GE_spConsulta_TransparenciaJuiciosAsync(materiaId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_TransparenciaSentenciaAccion_Result[]> GE_spConsulta_TransparenciaSentenciaAccionAsync(int juicioId) {
            return base.Channel.GE_spConsulta_TransparenciaSentenciaAccionAsync(juicioId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_AcuerdosPublicados_Result[]> GE_spConsulta_Listado_AcuerdosPublicadosAsync(short numeroExpediente, short anioExpediente, int juzgadoId) {
            return base.Channel.GE_spConsulta_Listado_AcuerdosPublicadosAsync(numeroExpediente, anioExpediente, juzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_PromocionesPendientesDeAcordar_Result[]> GE_spConsulta_Listado_PromocionesPendientesDeAcordarAsync(short numeroExpediente, short anioExpediente, int juzgadoId, string tipoPromocion) {
            return base.Channel.GE_spConsulta_Listado_PromocionesPendientesDeAcordarAsync(numeroExpediente, anioExpediente, juzgadoId, tipoPromocion);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_ApelacionPorRemitir_Result[]> GE_spConsulta_Listado_ApelacionPorRemitirAsync(short numeroExpediente, short anioExpediente, int juzgadoId, int terminoId) {
            return base.Channel.GE_spConsulta_Listado_ApelacionPorRemitirAsync(numeroExpediente, anioExpediente, juzgadoId, terminoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_TerminosParaSentencia_Result[]> GE_spConsulta_Listado_TerminosParaSentenciaAsync(short materiaId) {
            return base.Channel.GE_spConsulta_Listado_TerminosParaSentenciaAsync(materiaId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_SentidoResolucion_Result[]> GE_spConsulta_Listado_SentidoResolucionAsync() {
            return base.Channel.GE_spConsulta_Listado_SentidoResolucionAsync();
        }
        
        public System.Threading.Tasks.Task<bool> GE_spValida_EjecucionSentenciaAsync(short numeroExpediente, short anioExpediente, int juzgadoId, int materiaId, int etapaId, int terminoId) {
            return base.Channel.GE_spValida_EjecucionSentenciaAsync(numeroExpediente, anioExpediente, juzgadoId, materiaId, etapaId, terminoId);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GE_spConsulta_FechaLimiteSentenciaAsync(int juzgadoId, System.DateTime fechaPublicacion, int terminoSentenciaId, int noFojas) {
            return base.Channel.GE_spConsulta_FechaLimiteSentenciaAsync(juzgadoId, fechaPublicacion, terminoSentenciaId, noFojas);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Fallos_Result[]> GE_spConsulta_Listado_FallosAsync(System.Nullable<int> instancia, System.Nullable<int> tipo) {
            return base.Channel.GE_spConsulta_Listado_FallosAsync(instancia, tipo);
        }
        
        public System.Threading.Tasks.Task<string> GE_spConsulta_EstatusExpedienteAsync(int numeroExpediente, short anioExpediente, int juzgadoId) {
            return base.Channel.GE_spConsulta_EstatusExpedienteAsync(numeroExpediente, anioExpediente, juzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdoApelacionAdmision_Result[]> GE_spConsulta_AcuerdoApelacionAdmisionAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoApelacionAdmisionId) {
            return base.Channel.GE_spConsulta_AcuerdoApelacionAdmisionAsync(acuerdoId, acuerdoApelacionAdmisionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdoApelacionRemision_Result[]> GE_spConsulta_AcuerdoApelacionRemisionAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoApelacionRemisionId) {
            return base.Channel.GE_spConsulta_AcuerdoApelacionRemisionAsync(acuerdoId, acuerdoApelacionRemisionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdoApelacionResolucion_Result[]> GE_spConsulta_AcuerdoApelacionResolucionAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoApelacionResolucionId) {
            return base.Channel.GE_spConsulta_AcuerdoApelacionResolucionAsync(acuerdoId, acuerdoApelacionResolucionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdoExhorto_Result[]> GE_spConsulta_AcuerdoExhortoAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoExhortoId) {
            return base.Channel.GE_spConsulta_AcuerdoExhortoAsync(acuerdoId, acuerdoExhortoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdoSentenciaCancelacion_Result[]> GE_spConsulta_AcuerdoSentenciaCancelacionAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoSentenciaCancelacionId) {
            return base.Channel.GE_spConsulta_AcuerdoSentenciaCancelacionAsync(acuerdoId, acuerdoSentenciaCancelacionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdoSentenciaDictado_Result[]> GE_spConsulta_AcuerdoSentenciaDictadoAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoSentenciaDictadoId) {
            return base.Channel.GE_spConsulta_AcuerdoSentenciaDictadoAsync(acuerdoId, acuerdoSentenciaDictadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdoSentenciaDocumentoPublico_Result[]> GE_spConsulta_AcuerdoSentenciaDocumentoPublicoAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoSentenciaDocumentoPublicoId) {
            return base.Channel.GE_spConsulta_AcuerdoSentenciaDocumentoPublicoAsync(acuerdoId, acuerdoSentenciaDocumentoPublicoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdoSentenciaOrdenamiento_Result[]> GE_spConsulta_AcuerdoSentenciaOrdenamientoAsync(System.Nullable<long> acuerdoId, System.Nullable<long> acuerdoSentenciaOrdenamientoId) {
            return base.Channel.GE_spConsulta_AcuerdoSentenciaOrdenamientoAsync(acuerdoId, acuerdoSentenciaOrdenamientoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoApelacionAdmisionAsync(long acuerdoApelacionAdmisionId) {
            return base.Channel.GE_spElimina_AcuerdoApelacionAdmisionAsync(acuerdoApelacionAdmisionId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoApelacionRemisionAsync(long acuerdoApelacionRemisionId) {
            return base.Channel.GE_spElimina_AcuerdoApelacionRemisionAsync(acuerdoApelacionRemisionId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoApelacionResolucionAsync(long acuerdoApelacionResolucionId) {
            return base.Channel.GE_spElimina_AcuerdoApelacionResolucionAsync(acuerdoApelacionResolucionId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoExhortoAsync(long acuerdoExhortoId) {
            return base.Channel.GE_spElimina_AcuerdoExhortoAsync(acuerdoExhortoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoSentenciaCancelacionAsync(long acuerdoSentenciaCancelacionId) {
            return base.Channel.GE_spElimina_AcuerdoSentenciaCancelacionAsync(acuerdoSentenciaCancelacionId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoSentenciaDictadoAsync(long acuerdoSentenciaDictadoId) {
            return base.Channel.GE_spElimina_AcuerdoSentenciaDictadoAsync(acuerdoSentenciaDictadoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoSentenciaDocumentoPublicoAsync(long acuerdoSentenciaDocumentoPublicoId) {
            return base.Channel.GE_spElimina_AcuerdoSentenciaDocumentoPublicoAsync(acuerdoSentenciaDocumentoPublicoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoSentenciaOrdenamientoAsync(long acuerdoSentenciaOrdenamientoId) {
            return base.Channel.GE_spElimina_AcuerdoSentenciaOrdenamientoAsync(acuerdoSentenciaOrdenamientoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoApelacionAdmisionAsync(long consecutivoAcuerdoAudiencia, string termino, long consecutivoPromocion, System.DateTime fechaPresentacion, long tipoParteId, int tipoAdmisionId, long acuerdoId) {
            return base.Channel.GE_spInsertar_AcuerdoApelacionAdmisionAsync(consecutivoAcuerdoAudiencia, termino, consecutivoPromocion, fechaPresentacion, tipoParteId, tipoAdmisionId, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoApelacionRemisionAsync(long consecutivoBoletinAcuerdoApelado, int noFojas, long acuerdoId, long noApelacion, long añoApelacion) {
            return base.Channel.GE_spInsertar_AcuerdoApelacionRemisionAsync(consecutivoBoletinAcuerdoApelado, noFojas, acuerdoId, noApelacion, añoApelacion);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoApelacionResolucionAsync(long consecutivoBoletinAcuerdoApelado, string sentidoResolucion, long acuerdoId) {
            return base.Channel.GE_spInsertar_AcuerdoApelacionResolucionAsync(consecutivoBoletinAcuerdoApelado, sentidoResolucion, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoExhortoAsync(long consecutivoExhorto, long consSolMed, int anioSolMed, int numMedioO, int anioMedioO, int numMedioD, int anioMedioD, string juzgadoDestinoId, string juzgado, long acuerdoId) {
            return base.Channel.GE_spInsertar_AcuerdoExhortoAsync(consecutivoExhorto, consSolMed, anioSolMed, numMedioO, anioMedioO, numMedioD, anioMedioD, juzgadoDestinoId, juzgado, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoSentenciaCancelacionAsync(long consecutivoSentencia, System.DateTime fechaRecepcion, long acuerdoId) {
            return base.Channel.GE_spInsertar_AcuerdoSentenciaCancelacionAsync(consecutivoSentencia, fechaRecepcion, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoSentenciaDictadoAsync(long consecutivoSentencia, bool aplicaTratadoInternacional, long acuerdoId) {
            return base.Channel.GE_spInsertar_AcuerdoSentenciaDictadoAsync(consecutivoSentencia, aplicaTratadoInternacional, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoSentenciaDocumentoPublicoAsync(int juicioId, int accionId, int falloId, int secretarioId, string descripcionLitis, long acuerdoId) {
            return base.Channel.GE_spInsertar_AcuerdoSentenciaDocumentoPublicoAsync(juicioId, accionId, falloId, secretarioId, descripcionLitis, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AcuerdoSentenciaOrdenamientoAsync(int noFojas, long terminoSentenciaId, int diasAdicionalesParaDictado, System.DateTime fechaParaDictado, string tipoSentencia, long acuerdoId) {
            return base.Channel.GE_spInsertar_AcuerdoSentenciaOrdenamientoAsync(noFojas, terminoSentenciaId, diasAdicionalesParaDictado, fechaParaDictado, tipoSentencia, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoApelacionAdmisionAsync(long acuerdoApelacionAdmisionId, long consecutivoAcuerdoAudiencia, string termino, long consecutivoPromocion, System.DateTime fechaPresentacion, long tipoParteId, int tipoAdmisionId, long acuerdoId) {
            return base.Channel.GE_spActualiza_AcuerdoApelacionAdmisionAsync(acuerdoApelacionAdmisionId, consecutivoAcuerdoAudiencia, termino, consecutivoPromocion, fechaPresentacion, tipoParteId, tipoAdmisionId, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoApelacionRemisionAsync(long acuerdoApelacionRemisionId, long consecutivoBoletinAcuerdoApelado, int noFojas, long acuerdoId, long noApelacion, long añoApelaccion) {
            return base.Channel.GE_spActualiza_AcuerdoApelacionRemisionAsync(acuerdoApelacionRemisionId, consecutivoBoletinAcuerdoApelado, noFojas, acuerdoId, noApelacion, añoApelaccion);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoApelacionResolucionAsync(long acuerdoApelacionResolucionId, long consecutivoBoletinAcuerdoApelado, string sentidoResolucion, long acuerdoId) {
            return base.Channel.GE_spActualiza_AcuerdoApelacionResolucionAsync(acuerdoApelacionResolucionId, consecutivoBoletinAcuerdoApelado, sentidoResolucion, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoExhortoAsync(long acuerdoExhortoId, long consecutivoExhorto, long consSolMed, int anioSolMed, int numMedioO, int anioMedioO, int numMedioD, int anioMedioD, string juzgadoDestinoId, string juzgado, long acuerdoId) {
            return base.Channel.GE_spActualiza_AcuerdoExhortoAsync(acuerdoExhortoId, consecutivoExhorto, consSolMed, anioSolMed, numMedioO, anioMedioO, numMedioD, anioMedioD, juzgadoDestinoId, juzgado, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoSentenciaCancelacionAsync(long acuerdoSentenciaCancelacionId, long consecutivoSentencia, System.DateTime fechaRecepcion, long acuerdoId) {
            return base.Channel.GE_spActualiza_AcuerdoSentenciaCancelacionAsync(acuerdoSentenciaCancelacionId, consecutivoSentencia, fechaRecepcion, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoSentenciaDictadoAsync(long acuerdoSentenciaDictadoId, long consecutivoSentencia, bool aplicaTratadoInternacional, long acuerdoId) {
            return base.Channel.GE_spActualiza_AcuerdoSentenciaDictadoAsync(acuerdoSentenciaDictadoId, consecutivoSentencia, aplicaTratadoInternacional, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoSentenciaDocumentoPublicoAsync(long acuerdoSentenciaDocumentoPublicoId, int juicioId, int accionId, int falloId, int secretarioId, string descripcionLitis, long acuerdoId) {
            return base.Channel.GE_spActualiza_AcuerdoSentenciaDocumentoPublicoAsync(acuerdoSentenciaDocumentoPublicoId, juicioId, accionId, falloId, secretarioId, descripcionLitis, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoSentenciaOrdenamientoAsync(long acuerdoSentenciaOrdenamientoId, int noFojas, long terminoSentenciaId, int diasAdicionalesParaDictado, System.DateTime fechaParaDictado, string tipoSentencia, long acuerdoId) {
            return base.Channel.GE_spActualiza_AcuerdoSentenciaOrdenamientoAsync(acuerdoSentenciaOrdenamientoId, noFojas, terminoSentenciaId, diasAdicionalesParaDictado, fechaParaDictado, tipoSentencia, acuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Notificacion_CatDocumentoNotificar[]> GE_spConsulta_Notificacion_CatDocumentoNotificarAsync() {
            return base.Channel.GE_spConsulta_Notificacion_CatDocumentoNotificarAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Notificacion_CatFundamento[]> GE_spConsulta_Notificacion_CatFundamentoAsync(string materia) {
            return base.Channel.GE_spConsulta_Notificacion_CatFundamentoAsync(materia);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Notificacion_CatTipoNotificacion[]> GE_spConsulta_Notificacion_CatTipoNotificacionAsync(System.Nullable<short> idDocNotificar) {
            return base.Channel.GE_spConsulta_Notificacion_CatTipoNotificacionAsync(idDocNotificar);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Notificacion_Partes[]> GE_spConsulta_Notificacion_PartesAsync(System.Nullable<int> idJuzgado, System.Nullable<short> cveDoc, System.Nullable<int> numDoc, System.Nullable<short> añoDoc, string tipoParte) {
            return base.Channel.GE_spConsulta_Notificacion_PartesAsync(idJuzgado, cveDoc, numDoc, añoDoc, tipoParte);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Notificacion_PartesDireccion[]> GE_spConsulta_Notificacion_PartesDireccionAsync(System.Nullable<int> idJuzgado, System.Nullable<short> cveDoc, System.Nullable<int> numDoc, System.Nullable<short> añoDoc, string tipoParte, System.Nullable<int> consParte) {
            return base.Channel.GE_spConsulta_Notificacion_PartesDireccionAsync(idJuzgado, cveDoc, numDoc, añoDoc, tipoParte, consParte);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Notif[]> GE_spConsulta_NotifAsync(System.Nullable<long> acuerdoId) {
            return base.Channel.GE_spConsulta_NotifAsync(acuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_NotifAcuerdo[]> GE_spConsulta_NotifAcuerdoAsync(System.Nullable<long> notificacionId) {
            return base.Channel.GE_spConsulta_NotifAcuerdoAsync(notificacionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_NotifDocumento[]> GE_spConsulta_NotifDocumentoAsync(System.Nullable<long> notificacionId) {
            return base.Channel.GE_spConsulta_NotifDocumentoAsync(notificacionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_NotifFolio[]> GE_spConsulta_NotifFolioAsync(System.Nullable<long> notificacionId) {
            return base.Channel.GE_spConsulta_NotifFolioAsync(notificacionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_NotifFolioDetalle[]> GE_spConsulta_NotifFolioDetalleAsync(System.Nullable<long> notificacionId, System.Nullable<int> idJuzgado, System.Nullable<short> cveDoc, System.Nullable<int> numDoc, System.Nullable<short> añoDo) {
            return base.Channel.GE_spConsulta_NotifFolioDetalleAsync(notificacionId, idJuzgado, cveDoc, numDoc, añoDo);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_NotifRequerimiento[]> GE_spConsulta_NotifRequerimientoAsync(System.Nullable<long> notificacionId) {
            return base.Channel.GE_spConsulta_NotifRequerimientoAsync(notificacionId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_NotifAsync(Notif notif) {
            return base.Channel.GE_spInsertar_NotifAsync(notif);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_NotifAcuerdoAsync(NotifAcuerdo notifAcuerdo) {
            return base.Channel.GE_spInsertar_NotifAcuerdoAsync(notifAcuerdo);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_NotifDocumentoAsync(NotifDocumento notifDocumento) {
            return base.Channel.GE_spInsertar_NotifDocumentoAsync(notifDocumento);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_NotifFolioAsync(NotifFolio notifFolio) {
            return base.Channel.GE_spInsertar_NotifFolioAsync(notifFolio);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_NotifRequerimientoAsync(NotifRequerimiento notifRequerimiento) {
            return base.Channel.GE_spInsertar_NotifRequerimientoAsync(notifRequerimiento);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_DevolucionDocAsync(DevolucionDoc devolucionDoc) {
            return base.Channel.GE_spElimina_DevolucionDocAsync(devolucionDoc);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Nombre_UsuarioTV> GE_spConsulta_Nombre_UsuarioTVAsync(string Usuario) {
            return base.Channel.GE_spConsulta_Nombre_UsuarioTVAsync(Usuario);
        }
        
        public System.Threading.Tasks.Task<string> GE_spElimina_RequerimientosAcuerdoAsync(System.Nullable<long> acuerdoId) {
            return base.Channel.GE_spElimina_RequerimientosAcuerdoAsync(acuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_FirmaAsync(long AcuerdoId, int EmpleadoId, ServiceReference1.CadenaOriginal cadenaOriginal, System.Nullable<int> Tipo, System.Nullable<int> DocumentoIdFirma) {
            return base.Channel.GE_spInsertar_FirmaAsync(AcuerdoId, EmpleadoId, cadenaOriginal, Tipo, DocumentoIdFirma);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_FirmaElectronicaDocumento[]> GE_spConsulta_FirmaElectronicaDocumentoAsync(int documentoId) {
            return base.Channel.GE_spConsulta_FirmaElectronicaDocumentoAsync(documentoId);
        }
        
        public System.Threading.Tasks.Task<byte[]> GE_spConsulta_PDFAcuerdoAsync(long AcuerdoId) {
            return base.Channel.GE_spConsulta_PDFAcuerdoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<byte[]> GE_spConsulta_PDFDocumentoAsync(long AcuerdoId) {
            return base.Channel.GE_spConsulta_PDFDocumentoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_RechazoAcuerdoAsync(AcuerdoRechazo rechazo) {
            return base.Channel.GE_spInsertar_RechazoAcuerdoAsync(rechazo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AcuerdoAsync(long AcuerdoId) {
            return base.Channel.GE_spElimina_AcuerdoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoPDFAsync(System.Nullable<long> acuerdoId, byte[] acuerdoPdf) {
            return base.Channel.GE_spActualiza_AcuerdoPDFAsync(acuerdoId, acuerdoPdf);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_VersionAcuerdoAsync(long AcuerdoId) {
            return base.Channel.GE_spInsertar_VersionAcuerdoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_VersionAcuerdoAsync(long AcuerdoId) {
            return base.Channel.GE_spElimina_VersionAcuerdoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdoTexto> GE_spConsulta_AcuerdoTextoAsync(System.Nullable<long> acuerdoId) {
            return base.Channel.GE_spConsulta_AcuerdoTextoAsync(acuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdosRechazo[]> GE_spConsulta_AcuerdosRechazoAsync(System.Nullable<long> AcuerdoId) {
            return base.Channel.GE_spConsulta_AcuerdosRechazoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_InmueblesAcuerdoAsync(int idInmueble, int juzgadoId, int gestionId, int noDoc, int añoDoc, string nombreInmueble, int idEstado, int idMunicipio, string municipio, int idColonia, string colonia, string codigoPostal, string calle, string numero, string entreCalle1, string entreCalle2, bool activo, string observaciones, int acuerdoId, int idEntreCalle1, int idEntreCalle2) {
            return base.Channel.GE_spInsertar_InmueblesAcuerdoAsync(idInmueble, juzgadoId, gestionId, noDoc, añoDoc, nombreInmueble, idEstado, idMunicipio, municipio, idColonia, colonia, codigoPostal, calle, numero, entreCalle1, entreCalle2, activo, observaciones, acuerdoId, idEntreCalle1, idEntreCalle2);
        }
        
        public System.Threading.Tasks.Task<long> GE_spActualiza_InmuebleAsync(int idInmuebleAcuerdo, int idInmueble, int juzgadoId, int acuerdoId, int numDoc, int anioDoc, int consecutivo, string nombreInmueble, int idEstado, string estado, int municipioId, string municipio, int coloniaId, string colonia, string calle, string numero, string codigoPostal, int idEntreCalle1, string entreCalle1, int idEntreCalle2, string entreCalle2, int idDireccion, int idUsuario, string observaciones) {
            return base.Channel.GE_spActualiza_InmuebleAsync(idInmuebleAcuerdo, idInmueble, juzgadoId, acuerdoId, numDoc, anioDoc, consecutivo, nombreInmueble, idEstado, estado, municipioId, municipio, coloniaId, colonia, calle, numero, codigoPostal, idEntreCalle1, entreCalle1, idEntreCalle2, entreCalle2, idDireccion, idUsuario, observaciones);
        }
        
        public System.Threading.Tasks.Task<long> GE_spElimina_InmuebleAcuerdoAsync(int idInmuebleAcuerdo) {
            return base.Channel.GE_spElimina_InmuebleAcuerdoAsync(idInmuebleAcuerdo);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_ActividadesPendientes[]> GE_spConsulta_ActividadesPendientesAsync(int numEmp, bool vencidas) {
            return base.Channel.GE_spConsulta_ActividadesPendientesAsync(numEmp, vencidas);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_CountActividadesPendientes[]> GE_spConsulta_CountActividadesPendientesAsync(int numEmps) {
            return base.Channel.GE_spConsulta_CountActividadesPendientesAsync(numEmps);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Usuario[]> GE_spConsulta_UsuarioAsync(int IdEmpleado) {
            return base.Channel.GE_spConsulta_UsuarioAsync(IdEmpleado);
        }
        
        public System.Threading.Tasks.Task<bool> ActualizaEstatusAcuerdoAsync(ServiceReference1.EstatusAcuerdo acuerdo) {
            return base.Channel.ActualizaEstatusAcuerdoAsync(acuerdo);
        }
        
        public System.Threading.Tasks.Task<long> GE_spBoletin_AcuerdoAsync(long acuerdoId, short clase, int usuarioId) {
            return base.Channel.GE_spBoletin_AcuerdoAsync(acuerdoId, clase, usuarioId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Paises[]> GE_spConsulta_PaisesAsync() {
            return base.Channel.GE_spConsulta_PaisesAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Estados[]> GE_spConsulta_EstadosAsync(System.Nullable<long> paisId) {
            return base.Channel.GE_spConsulta_EstadosAsync(paisId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Municipios[]> GE_spConsulta_MunicipiosAsync(System.Nullable<long> estadoId) {
            return base.Channel.GE_spConsulta_MunicipiosAsync(estadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Localidades[]> GE_spConsulta_LocalidadesAsync(System.Nullable<long> municipioId) {
            return base.Channel.GE_spConsulta_LocalidadesAsync(municipioId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoAcuerdoAsync(InstructivoAcuerdo instructivoAcuerdo) {
            return base.Channel.GE_spActualiza_InstructivoAcuerdoAsync(instructivoAcuerdo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoDocumentoAsync(InstructivoDocumento instructivoDocumento) {
            return base.Channel.GE_spActualiza_InstructivoDocumentoAsync(instructivoDocumento);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoParteAsync(InstructivoParte instructivoParte) {
            return base.Channel.GE_spActualiza_InstructivoParteAsync(instructivoParte);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoRequerimientoAsync(InstructivoRequerimiento instructivoRequerimiento) {
            return base.Channel.GE_spActualiza_InstructivoRequerimientoAsync(instructivoRequerimiento);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_InstructivoAcuerdo[]> GE_spConsulta_InstructivoAcuerdoAsync(int instructivoId) {
            return base.Channel.GE_spConsulta_InstructivoAcuerdoAsync(instructivoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_InstructivoDocumento[]> GE_spConsulta_InstructivoDocumentoAsync(int instructivoId) {
            return base.Channel.GE_spConsulta_InstructivoDocumentoAsync(instructivoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_InstructivoParte[]> GE_spConsulta_InstructivoParteAsync(int instructivoId) {
            return base.Channel.GE_spConsulta_InstructivoParteAsync(instructivoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_InstructivoRequerimiento[]> GE_spConsulta_InstructivoRequerimientoAsync(int instructivoId) {
            return base.Channel.GE_spConsulta_InstructivoRequerimientoAsync(instructivoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_InstructivoAcuerdoAsync(InstructivoAcuerdo instructivoAcuerdo) {
            return base.Channel.GE_spElimina_InstructivoAcuerdoAsync(instructivoAcuerdo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_InstructivoDocumentoAsync(InstructivoDocumento instructivoDocumento) {
            return base.Channel.GE_spElimina_InstructivoDocumentoAsync(instructivoDocumento);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_InstructivoParteAsync(InstructivoParte instructivoParte) {
            return base.Channel.GE_spElimina_InstructivoParteAsync(instructivoParte);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_InstructivoRequerimientoAsync(InstructivoRequerimiento instructivoRequerimiento) {
            return base.Channel.GE_spElimina_InstructivoRequerimientoAsync(instructivoRequerimiento);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoAcuerdoAsync(InstructivoAcuerdo add) {
            return base.Channel.GE_spInsertar_InstructivoAcuerdoAsync(add);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoDocumentoAsync(InstructivoDocumento add) {
            return base.Channel.GE_spInsertar_InstructivoDocumentoAsync(add);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoParteAsync(InstructivoParte add) {
            return base.Channel.GE_spInsertar_InstructivoParteAsync(add);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoRequerimientoAsync(InstructivoRequerimiento add) {
            return base.Channel.GE_spInsertar_InstructivoRequerimientoAsync(add);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_VersionAcuerdo[]> GE_spConsulta_VersionAcuerdoAsync(int VersionId) {
            return base.Channel.GE_spConsulta_VersionAcuerdoAsync(VersionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Direccion[]> GE_spConsulta_DireccionAsync(System.Nullable<long> consDireccion) {
            return base.Channel.GE_spConsulta_DireccionAsync(consDireccion);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.RespuestaGe> GE_ValidaCertificadoOcspAsync(byte[] cerbyte) {
            return base.Channel.GE_ValidaCertificadoOcspAsync(cerbyte);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spValida_CurpRfcAsync(string rfc, string curp, int empleadoId) {
            return base.Channel.GE_spValida_CurpRfcAsync(rfc, curp, empleadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Sentencias[]> GE_spConsulta_Listado_SentenciasAsync(short numExp, short anioExp, int juzgadoId) {
            return base.Channel.GE_spConsulta_Listado_SentenciasAsync(numExp, anioExp, juzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_SentenciaDetalle[]> GE_spConsulta_Listado_SentenciaDetalleAsync(int juzgadoId, short numExp, short anioExp, short ConsSentencia) {
            return base.Channel.GE_spConsulta_Listado_SentenciaDetalleAsync(juzgadoId, numExp, anioExp, ConsSentencia);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AmparoElectronico[]> GE_spConsulta_AmparoElectronicoAsync(System.Nullable<int> juzgadoId, System.Nullable<int> noDoc, System.Nullable<short> añoDoc) {
            return base.Channel.GE_spConsulta_AmparoElectronicoAsync(juzgadoId, noDoc, añoDoc);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Archivo_AmparoElectronico[]> GE_spConsulta_Archivo_AmparoElectronicoAsync(System.Nullable<int> idJuzgado, System.Nullable<int> numAmp, System.Nullable<int> añoAmp, System.Nullable<int> consBoletin, System.Nullable<long> idDocumento, System.Nullable<long> consecutivo, string tipoDocumento) {
            return base.Channel.GE_spConsulta_Archivo_AmparoElectronicoAsync(idJuzgado, numAmp, añoAmp, consBoletin, idDocumento, consecutivo, tipoDocumento);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Encabezado_AmparoElectronico[]> GE_spConsulta_Encabezado_AmparoElectronicoAsync(System.Nullable<int> juzgadoId, System.Nullable<int> noDoc, System.Nullable<short> añoDoc) {
            return base.Channel.GE_spConsulta_Encabezado_AmparoElectronicoAsync(juzgadoId, noDoc, añoDoc);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Amparos[]> GE_spConsulta_Listado_AmparosAsync(int NExp, short AExp, int IdJuzgado) {
            return base.Channel.GE_spConsulta_Listado_AmparosAsync(NExp, AExp, IdJuzgado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_AmparosDetalle[]> GE_spConsulta_Listado_AmparosDetalleAsync(int JuzgadoId, int NoDoc, short añoDoc) {
            return base.Channel.GE_spConsulta_Listado_AmparosDetalleAsync(JuzgadoId, NoDoc, añoDoc);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_BloqueoExpedienteAsync(System.Guid ExpedienteId, int Usuario, bool Bloqueado) {
            return base.Channel.GE_spActualiza_BloqueoExpedienteAsync(ExpedienteId, Usuario, Bloqueado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Apelaciones[]> GE_spConsulta_Listado_ApelacionesAsync(short numExp, short anioExp, int juzgadoId) {
            return base.Channel.GE_spConsulta_Listado_ApelacionesAsync(numExp, anioExp, juzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_Apelaciones1[]> GE_spConsulta_Listado_Apelaciones1Async(System.Nullable<int> numExp, System.Nullable<short> anioExp, System.Nullable<int> juzgadoId, System.Nullable<int> consBoletin) {
            return base.Channel.GE_spConsulta_Listado_Apelaciones1Async(numExp, anioExp, juzgadoId, consBoletin);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_ApelacionDetalle[]> GE_spConsulta_Listado_ApelacionDetalleAsync(int juzgadoId, short numExp, short anioExp) {
            return base.Channel.GE_spConsulta_Listado_ApelacionDetalleAsync(juzgadoId, numExp, anioExp);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DocumentoApTV[]> GE_spConsulta_DocumentoApTVAsync(short NToca, short aToca, short IdJuzgado, string TipoToca, short Consecutivo, string Origen, string Ext, byte AcBo) {
            return base.Channel.GE_spConsulta_DocumentoApTVAsync(NToca, aToca, IdJuzgado, TipoToca, Consecutivo, Origen, Ext, AcBo);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AudienciasProgramadas[]> GE_spConsulta_AudienciasProgramadasAsync(System.Nullable<int> NumExp, System.Nullable<short> AnioExp, System.Nullable<int> juzgadoId, System.Nullable<short> ConsAcuerdo, System.Nullable<System.DateTime> fechaInicio) {
            return base.Channel.GE_spConsulta_AudienciasProgramadasAsync(NumExp, AnioExp, juzgadoId, ConsAcuerdo, fechaInicio);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.SRA_spConsulta_ReservacionesDeCausas[]> SRA_spConsulta_ReservacionesDeCausasAsync(System.Nullable<int> cur, System.Nullable<System.DateTime> FechaIni, System.Nullable<System.DateTime> FechaFin, System.Nullable<int> NumProceso, System.Nullable<int> AñoProceso, System.Nullable<int> IdJuzgado) {
            return base.Channel.SRA_spConsulta_ReservacionesDeCausasAsync(cur, FechaIni, FechaFin, NumProceso, AñoProceso, IdJuzgado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_ExpedienteRedistritado[]> GE_spConsulta_ExpedienteRedistritadoAsync(string Juzgado, int NumExp, short AñoExp) {
            return base.Channel.GE_spConsulta_ExpedienteRedistritadoAsync(Juzgado, NumExp, AñoExp);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_ExpedienteRedistritado[]> GE_spConsulta_Listado_ExpedienteRedistritadoAsync(string Juzgado, int NumExp, short AñoExp) {
            return base.Channel.GE_spConsulta_Listado_ExpedienteRedistritadoAsync(Juzgado, NumExp, AñoExp);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_ExpedientePorEtapa[]> GE_spConsulta_Listado_ExpedientePorEtapaAsync(string Juzgado, int NumExp, short AñoExp) {
            return base.Channel.GE_spConsulta_Listado_ExpedientePorEtapaAsync(Juzgado, NumExp, AñoExp);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_CCPreSolicitud[]> GE_spConsulta_CCPreSolicitudAsync(int NoDoc, short AnioDoc, int IdJuzgado, string TipoToca, string Causal, short ConsAcuerdo) {
            return base.Channel.GE_spConsulta_CCPreSolicitudAsync(NoDoc, AnioDoc, IdJuzgado, TipoToca, Causal, ConsAcuerdo);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_CCPreSolicitud[]> GE_spConsulta_Listado_CCPreSolicitudAsync(int NoDoc, short AnioDoc, int IdJuzgado, string TipoToca, string Causal, short ConsAcuerdo) {
            return base.Channel.GE_spConsulta_Listado_CCPreSolicitudAsync(NoDoc, AnioDoc, IdJuzgado, TipoToca, Causal, ConsAcuerdo);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_CCMotivos[]> GE_spConsulta_CCMotivosAsync() {
            return base.Channel.GE_spConsulta_CCMotivosAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_CCAmparos[]> GE_spConsulta_Listado_CCAmparosAsync(int JuzgadoId) {
            return base.Channel.GE_spConsulta_Listado_CCAmparosAsync(JuzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_CCPreSolicitudOficio[]> GE_spConsulta_CCPreSolicitudOficioAsync(int NumId, short AnioId) {
            return base.Channel.GE_spConsulta_CCPreSolicitudOficioAsync(NumId, AnioId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_TMPSolicitudesOficioElectronicoAsync(CopiaCertificada copiaCertificada) {
            return base.Channel.GE_spInsertar_TMPSolicitudesOficioElectronicoAsync(copiaCertificada);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_CCRegistroCopiasAsync(CopiaCertificadaRegistro copiaCertificada) {
            return base.Channel.GE_spInsertar_CCRegistroCopiasAsync(copiaCertificada);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_CCRegistroCopiasPersonasRecibenAsync(int solicitudId, int juzgadoId, string nombre) {
            return base.Channel.GE_spInsertar_CCRegistroCopiasPersonasRecibenAsync(solicitudId, juzgadoId, nombre);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_CCRegistroGeAsync(CopiaCertificadaGe cc) {
            return base.Channel.GE_spInsertar_CCRegistroGeAsync(cc);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_CCRecogeGeAsync(CopiaCertificadaRecogeGe ccr) {
            return base.Channel.GE_spInsertar_CCRecogeGeAsync(ccr);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_CCRecogeGeAsync(CopiaCertificadaRecogeGe ccr) {
            return base.Channel.GE_spActualiza_CCRecogeGeAsync(ccr);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_CopiaCertificada[]> GE_spConsulta_CopiaCertificadaAsync(long acuerdoId) {
            return base.Channel.GE_spConsulta_CopiaCertificadaAsync(acuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_CopiaCertificadaRecoje[]> GE_spConsulta_CopiaCertificadaRecojeAsync(long copiaCertificadaId) {
            return base.Channel.GE_spConsulta_CopiaCertificadaRecojeAsync(copiaCertificadaId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_OficioFisicoAcuerdos[]> GE_spConsulta_Listado_OficioFisicoAcuerdosAsync(System.Nullable<int> numProceso, System.Nullable<short> anioProceso, System.Nullable<int> juzgadoId) {
            return base.Channel.GE_spConsulta_Listado_OficioFisicoAcuerdosAsync(numProceso, anioProceso, juzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_OficioFisicoPartes[]> GE_spConsulta_Listado_OficioFisicoPartesAsync(string tipoParte, System.Nullable<int> numDoc, System.Nullable<short> anioDoc, System.Nullable<int> juzgadoId, System.Nullable<short> cveDoc) {
            return base.Channel.GE_spConsulta_Listado_OficioFisicoPartesAsync(tipoParte, numDoc, anioDoc, juzgadoId, cveDoc);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_OficioFisicoAnexos[]> GE_spConsulta_Listado_OficioFisicoAnexosAsync(System.Nullable<int> acuerdo, System.Nullable<int> destinatarioid) {
            return base.Channel.GE_spConsulta_Listado_OficioFisicoAnexosAsync(acuerdo, destinatarioid);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<long>[]> GE_spConsulta_OficioFisicoAsync(System.Nullable<long> AcuerdoId) {
            return base.Channel.GE_spConsulta_OficioFisicoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_OficioFisicoAcuerdo[]> GE_spConsulta_OficioFisicoAcuerdoAsync(System.Nullable<long> OficioFisicoId) {
            return base.Channel.GE_spConsulta_OficioFisicoAcuerdoAsync(OficioFisicoId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<long>[]> GE_spConsulta_OficioFisicoAnexoAsync(System.Nullable<long> OficioFisicoDestId) {
            return base.Channel.GE_spConsulta_OficioFisicoAnexoAsync(OficioFisicoDestId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_OficioFisicoDestinatario[]> GE_spConsulta_OficioFisicoDestinatarioAsync(System.Nullable<long> OficioFisicoId) {
            return base.Channel.GE_spConsulta_OficioFisicoDestinatarioAsync(OficioFisicoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_OficioFisicoAsync(OficioFisico oficioFisico) {
            return base.Channel.GE_spInsertar_OficioFisicoAsync(oficioFisico);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_OficioFisicoAcuerdoAsync(OficioFisicoAcuerdo oficioFisicoAcuerdo) {
            return base.Channel.GE_spInsertar_OficioFisicoAcuerdoAsync(oficioFisicoAcuerdo);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_SolicitudesUMC_app[]> GE_spConsulta_Listado_SolicitudesUMC_appAsync(short numExp, short anioExp, int juzgadoId) {
            return base.Channel.GE_spConsulta_Listado_SolicitudesUMC_appAsync(numExp, anioExp, juzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DetalleSolicitudUMC_app> GE_spConsulta_DetalleSolicitudUMC_appAsync(int numSol) {
            return base.Channel.GE_spConsulta_DetalleSolicitudUMC_appAsync(numSol);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DetalleSolicitudUMC> GE_spConsulta_DetalleSolicitudUMCAsync(int numSol) {
            return base.Channel.GE_spConsulta_DetalleSolicitudUMCAsync(numSol);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DetalleExpediente[]> GE_spConsulta_DetalleExpedienteAsync(short NExp, short AExp, int IdJuzgado, int UsuarioId, bool Autorizado, System.Nullable<System.DateTime> FechaInicial, System.Nullable<System.DateTime> FechaFinal) {
            return base.Channel.GE_spConsulta_DetalleExpedienteAsync(NExp, AExp, IdJuzgado, UsuarioId, Autorizado, FechaInicial, FechaFinal);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DepartamentoEmpleado[]> GE_spConsulta_DepartamentoEmpleadoAsync(int IdEmpleado) {
            return base.Channel.GE_spConsulta_DepartamentoEmpleadoAsync(IdEmpleado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DireccionPartes[]> GE_spConsulta_DireccionPartesAsync(int NExp, short AExp, int IdJuzgado) {
            return base.Channel.GE_spConsulta_DireccionPartesAsync(NExp, AExp, IdJuzgado);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoDocumentoAsync(System.Nullable<long> acuerdoId, string documento) {
            return base.Channel.GE_spActualiza_AcuerdoDocumentoAsync(acuerdoId, documento);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_EncabezadoExpediente> GE_spConsulta_EncabezadoExpedienteAsync(int NumExp, short AñoExp, int JuzgadoId, int UsuarioId, string TipoToca) {
            return base.Channel.GE_spConsulta_EncabezadoExpedienteAsync(NumExp, AñoExp, JuzgadoId, UsuarioId, TipoToca);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DocumentoExpTV[]> GE_spConsulta_DocumentoExpTVAsync(short NExp, short AExp, int IdJuzgado, int Consecutivo, string Origen, string Ext, System.Nullable<byte> AcBo, System.Nullable<int> UsuarioId) {
            return base.Channel.GE_spConsulta_DocumentoExpTVAsync(NExp, AExp, IdJuzgado, Consecutivo, Origen, Ext, AcBo, UsuarioId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Comentarios_Documento[]> GE_spConsulta_Comentarios_DocumentoAsync(short NExp, short AExp, int IdJuzgado, System.Nullable<int> ConsDocumento, string origen) {
            return base.Channel.GE_spConsulta_Comentarios_DocumentoAsync(NExp, AExp, IdJuzgado, ConsDocumento, origen);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_SolicitudesUMC> GE_spConsulta_SolicitudesUMCAsync(short numExp, short añoExp, string juzgado, System.DateTime fecPublicacion, short consAcuerdo) {
            return base.Channel.GE_spConsulta_SolicitudesUMCAsync(numExp, añoExp, juzgado, fecPublicacion, consAcuerdo);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Secretarios[]> GE_spConsulta_SecretariosAsync(int IdJuzgado) {
            return base.Channel.GE_spConsulta_SecretariosAsync(IdJuzgado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Etapas[]> GE_spConsulta_EtapasAsync(System.Nullable<int> numExp, System.Nullable<int> añoExp, System.Nullable<short> idJuzgado, System.Nullable<short> claseDoc) {
            return base.Channel.GE_spConsulta_EtapasAsync(numExp, añoExp, idJuzgado, claseDoc);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Terminos[]> GE_spConsulta_TerminosAsync(int EtapaId) {
            return base.Channel.GE_spConsulta_TerminosAsync(EtapaId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_ListaFormatoAcuerdo[]> GE_spConsulta_ListaFormatoAcuerdoAsync(int IdJuzgado) {
            return base.Channel.GE_spConsulta_ListaFormatoAcuerdoAsync(IdJuzgado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_FormatoAcuerdo[]> GE_spConsulta_FormatoAcuerdoAsync(int IdJuzgado, long IdFormato) {
            return base.Channel.GE_spConsulta_FormatoAcuerdoAsync(IdJuzgado, IdFormato);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spInsertar_PDFExpAsync(int NExp, short AExp, int IdJuzgado, int Consecutivo, string Origen, byte[] finaldoc) {
            return base.Channel.GE_spInsertar_PDFExpAsync(NExp, AExp, IdJuzgado, Consecutivo, Origen, finaldoc);
        }
        
        public System.Threading.Tasks.Task<byte[]> GeneraAcuerdoAsync(int NumExp, short AñoExp, int JuzgadoId, System.Nullable<long> AcuerdoId, bool Publicacion, bool IstoPublic) {
            return base.Channel.GeneraAcuerdoAsync(NumExp, AñoExp, JuzgadoId, AcuerdoId, Publicacion, IstoPublic);
        }
        
        public System.Threading.Tasks.Task<System.Guid> GE_spInsertar_ExpedienteAsync(Expediente expediente) {
            return base.Channel.GE_spInsertar_ExpedienteAsync(expediente);
        }
        
        public System.Threading.Tasks.Task<long[]> GE_spInsertar_AcuerdoAsync(Acuerdo acuerdo) {
            return base.Channel.GE_spInsertar_AcuerdoAsync(acuerdo);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DocumentosANotificar[]> GE_spConsulta_DocumentosANotificarAsync() {
            return base.Channel.GE_spConsulta_DocumentosANotificarAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_TipoNotificacion[]> GE_spConsulta_TipoNotificacionAsync() {
            return base.Channel.GE_spConsulta_TipoNotificacionAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Fundamento[]> GE_spConsulta_FundamentoAsync() {
            return base.Channel.GE_spConsulta_FundamentoAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Dependencias[]> GE_spConsulta_DependenciasAsync() {
            return base.Channel.GE_spConsulta_DependenciasAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_OtrosDocumentosANotificar[]> GE_spConsulta_OtrosDocumentosANotificarAsync(long notificacionId) {
            return base.Channel.GE_spConsulta_OtrosDocumentosANotificarAsync(notificacionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_OtrosRequerimientos[]> GE_spConsulta_OtrosRequerimientosAsync() {
            return base.Channel.GE_spConsulta_OtrosRequerimientosAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_ListadoTipoAudiencia[]> GE_spConsulta_ListadoTipoAudienciaAsync(int idJuzgado) {
            return base.Channel.GE_spConsulta_ListadoTipoAudienciaAsync(idJuzgado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Lista_DePartes[]> GE_spConsulta_Lista_DePartesAsync(int nExp, short aExp, int idJuzgado) {
            return base.Channel.GE_spConsulta_Lista_DePartesAsync(nExp, aExp, idJuzgado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Lista_AudienciasDelDia[]> GE_spConsulta_Lista_AudienciasDelDiaAsync(int idJuzgado, System.DateTime fecha) {
            return base.Channel.GE_spConsulta_Lista_AudienciasDelDiaAsync(idJuzgado, fecha);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_FundamentoOrdenProteccion[]> GE_spConsulta_FundamentoOrdenProteccionAsync(short tipoOrden) {
            return base.Channel.GE_spConsulta_FundamentoOrdenProteccionAsync(tipoOrden);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_ListaDeCaracter[]> GE_spConsulta_ListaDeCaracterAsync() {
            return base.Channel.GE_spConsulta_ListaDeCaracterAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AutorizadosTV[]> GE_spConsulta_AutorizadosTVAsync(int numExp, short añoExp, int idJuzgado) {
            return base.Channel.GE_spConsulta_AutorizadosTVAsync(numExp, añoExp, idJuzgado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Lista_DePartesParaDevDoc[]> GE_spConsulta_Lista_DePartesParaDevDocAsync(int numExp, short añoExp, int idJuzgado) {
            return base.Channel.GE_spConsulta_Lista_DePartesParaDevDocAsync(numExp, añoExp, idJuzgado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Lista_DocumentosADevolver[]> GE_spConsulta_Lista_DocumentosADevolverAsync(int numExp, short añoExp, int idJuzgado, string Parte) {
            return base.Channel.GE_spConsulta_Lista_DocumentosADevolverAsync(numExp, añoExp, idJuzgado, Parte);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_CaratulaExpediente[]> ObtieneCaratulaExpedienteAsync(short NExp, short AExp, int IdJuzgado) {
            return base.Channel.ObtieneCaratulaExpedienteAsync(NExp, AExp, IdJuzgado);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Acuerdos[]> GE_spConsulta_AcuerdosAsync(long AcuerdoId) {
            return base.Channel.GE_spConsulta_AcuerdosAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_NombreUsuario[]> GE_spConsulta_NombreUsuarioAsync(int UsuarioId) {
            return base.Channel.GE_spConsulta_NombreUsuarioAsync(UsuarioId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Inmueble[]> GE_spConsulta_InmuebleAsync(int numExp, short añoExp, int idjuzgado) {
            return base.Channel.GE_spConsulta_InmuebleAsync(numExp, añoExp, idjuzgado);
        }
        
        public System.Threading.Tasks.Task GE_spInsertar_CaratulaExpedienteAsync(System.Nullable<long> CaratulaId, string ComentarioExpediente, short NExp, short AExp, int IdJuzgado, System.Nullable<long> UsuarioId) {
            return base.Channel.GE_spInsertar_CaratulaExpedienteAsync(CaratulaId, ComentarioExpediente, NExp, AExp, IdJuzgado, UsuarioId);
        }
        
        public System.Threading.Tasks.Task GE_spInsertar_ComentarioDocAsync(short NExp, short AExp, int IdJuzgado, System.Nullable<int> consecutivodoc, string comentarioDoc, System.Nullable<long> UsuarioId, string origen) {
            return base.Channel.GE_spInsertar_ComentarioDocAsync(NExp, AExp, IdJuzgado, consecutivodoc, comentarioDoc, UsuarioId, origen);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_InstructivoAsync(Instructivo instructivo) {
            return base.Channel.GE_spInsertar_InstructivoAsync(instructivo);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AudienciaAsync(Audiencia audiencia) {
            return base.Channel.GE_spInsertar_AudienciaAsync(audiencia);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_OrdenProteccionAsync(OrdenProteccion ordenProteccion) {
            return base.Channel.GE_spInsertar_OrdenProteccionAsync(ordenProteccion);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_OrdenProteccionMedidasAsync(OrdenProteccionMedidas ordenProteccionMedidas) {
            return base.Channel.GE_spInsertar_OrdenProteccionMedidasAsync(ordenProteccionMedidas);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_OrdenProteccionPartesAsync(OrdenProteccionPartes ordenProteccionPartes) {
            return base.Channel.GE_spInsertar_OrdenProteccionPartesAsync(ordenProteccionPartes);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_OficioElectronicoAsync(OficioElectronico oficioElectronico) {
            return base.Channel.GE_spInsertar_OficioElectronicoAsync(oficioElectronico);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_OficioElectronicoAcuerdoAsync(OficioElectronicoAcuerdo oficioElectronicoAcuerdo) {
            return base.Channel.GE_spInsertar_OficioElectronicoAcuerdoAsync(oficioElectronicoAcuerdo);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AutorizaTVAsync(AutorizaTV autorizaTV) {
            return base.Channel.GE_spInsertar_AutorizaTVAsync(autorizaTV);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_DevolucionDocAsync(DevolucionDoc devolucionDoc) {
            return base.Channel.GE_spInsertar_DevolucionDocAsync(devolucionDoc);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_ExpedienteAsync(Expediente expediente) {
            return base.Channel.GE_spActualiza_ExpedienteAsync(expediente);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AcuerdoAsync(Acuerdo acuerdo) {
            return base.Channel.GE_spActualiza_AcuerdoAsync(acuerdo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_InstructivoAsync(Instructivo instructivo) {
            return base.Channel.GE_spActualiza_InstructivoAsync(instructivo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AudienciaAsync(Audiencia audiencia) {
            return base.Channel.GE_spActualiza_AudienciaAsync(audiencia);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_OrdenProteccionAsync(OrdenProteccion ordenProteccion) {
            return base.Channel.GE_spActualiza_OrdenProteccionAsync(ordenProteccion);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_OrdenProteccionMedidasAsync(OrdenProteccionMedidas ordenProteccionMedidas) {
            return base.Channel.GE_spActualiza_OrdenProteccionMedidasAsync(ordenProteccionMedidas);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_OrdenProteccionPartesAsync(OrdenProteccionPartes ordenProteccionPartes) {
            return base.Channel.GE_spActualiza_OrdenProteccionPartesAsync(ordenProteccionPartes);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_OficioElectronicoAsync(OficioElectronico oficioElectronico) {
            return base.Channel.GE_spActualiza_OficioElectronicoAsync(oficioElectronico);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_OficioElectronicoAcuerdoAsync(OficioElectronicoAcuerdo oficioElectronicoAcuerdo) {
            return base.Channel.GE_spActualiza_OficioElectronicoAcuerdoAsync(oficioElectronicoAcuerdo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_AutorizaTVAsync(AutorizaTV autorizaTV) {
            return base.Channel.GE_spActualiza_AutorizaTVAsync(autorizaTV);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spActualiza_DevolucionDocAsync(DevolucionDoc devolucionDoc) {
            return base.Channel.GE_spActualiza_DevolucionDocAsync(devolucionDoc);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_OrdenProteccion[]> GE_spConsulta_OrdenProteccionAsync(int AcuerdoId) {
            return base.Channel.GE_spConsulta_OrdenProteccionAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_OrdenProteccionPartes[]> GE_spConsulta_OrdenProteccionPartesAsync(int OrdenProteccionId) {
            return base.Channel.GE_spConsulta_OrdenProteccionPartesAsync(OrdenProteccionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_OficioElectronico[]> GE_spConsulta_OficioElectronicoAsync(int AcuerdoId) {
            return base.Channel.GE_spConsulta_OficioElectronicoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_OficioElectronicoAcuerdo[]> GE_spConsulta_OficioElectronicoAcuerdoAsync(int OficioElectronicoId) {
            return base.Channel.GE_spConsulta_OficioElectronicoAcuerdoAsync(OficioElectronicoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AutorizaTV[]> GE_spConsulta_AutorizaTVAsync(int AcuerdoId) {
            return base.Channel.GE_spConsulta_AutorizaTVAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AutorizacionExpedientesTV[]> GE_spConsulta_AutorizacionExpedientesTVAsync(int UsuarioId, int NExp, short AExp, int JuzgadoId) {
            return base.Channel.GE_spConsulta_AutorizacionExpedientesTVAsync(UsuarioId, NExp, AExp, JuzgadoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DevolucionDoc[]> GE_spConsulta_DevolucionDocAsync(int AcuerdoId) {
            return base.Channel.GE_spConsulta_DevolucionDocAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Instructivo[]> GE_spConsulta_InstructivoAsync(int AcuerdoId) {
            return base.Channel.GE_spConsulta_InstructivoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_OrdenProteccionMedidas[]> GE_spConsulta_OrdenProteccionMedidasAsync(int OrdenProteccionId) {
            return base.Channel.GE_spConsulta_OrdenProteccionMedidasAsync(OrdenProteccionId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AudienciaAcuerdo[]> GE_spConsulta_AudienciaAcuerdoAsync(int AcuerdoId) {
            return base.Channel.GE_spConsulta_AudienciaAcuerdoAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_OficioElectronicoAsync(OficioElectronico oficioElectronico) {
            return base.Channel.GE_spElimina_OficioElectronicoAsync(oficioElectronico);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_OficioElectronicoAcuerdoAsync(OficioElectronicoAcuerdo oficioElectronicoAcuerdo) {
            return base.Channel.GE_spElimina_OficioElectronicoAcuerdoAsync(oficioElectronicoAcuerdo);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AutorizadosTVAsync(ServiceReference1.GE_spElimina_AutorizadosTVRequest request) {
            return base.Channel.GE_spElimina_AutorizadosTVAsync(request);
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_OrdenProteccionMedidasAsync(int MedidaId) {
            return base.Channel.GE_spElimina_OrdenProteccionMedidasAsync(MedidaId);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_TipoDireccion[]> GE_spConsulta_TipoDireccionAsync() {
            return base.Channel.GE_spConsulta_TipoDireccionAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_TiposDePartes[]> GE_spConsulta_TiposDePartesAsync() {
            return base.Channel.GE_spConsulta_TiposDePartesAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_TiposDePartes[]> GE_spConsulta_PartesDevDocsAsync() {
            return base.Channel.GE_spConsulta_PartesDevDocsAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AudienciaDireccion[]> GE_spConsulta_AudienciaDireccionAsync(System.Nullable<long> AcuerdoId) {
            return base.Channel.GE_spConsulta_AudienciaDireccionAsync(AcuerdoId);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AudienciaDirigidoAsync(AudienciaDirigido audienciaDirigido) {
            return base.Channel.GE_spInsertar_AudienciaDirigidoAsync(audienciaDirigido);
        }
        
        public System.Threading.Tasks.Task<long> GE_spInsertar_AudienciaDirigidoDireccionAsync(AudienciaDirigidoDireccion add) {
            return base.Channel.GE_spInsertar_AudienciaDirigidoDireccionAsync(add);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_Listado_TipoOrdenProteccion[]> GE_spConsulta_Listado_TipoOrdenProteccionAsync() {
            return base.Channel.GE_spConsulta_Listado_TipoOrdenProteccionAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_AcuerdosOficiosElectronicos[]> GE_spConsulta_AcuerdosOficiosElectronicosAsync(System.Nullable<short> NumExp, System.Nullable<short> AExp, System.Nullable<short> IdJuzgado, System.Nullable<short> Tipo, string Causal) {
            return base.Channel.GE_spConsulta_AcuerdosOficiosElectronicosAsync(NumExp, AExp, IdJuzgado, Tipo, Causal);
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_DependenciasOficiosElectronicos[]> GE_spConsulta_DependenciasOficiosElectronicosAsync() {
            return base.Channel.GE_spConsulta_DependenciasOficiosElectronicosAsync();
        }
        
        public System.Threading.Tasks.Task<ServiceReference1.GE_spConsulta_JuzgadoRemisonOrdenProteccion[]> GE_spConsulta_JuzgadoRemisonOrdenProteccionAsync() {
            return base.Channel.GE_spConsulta_JuzgadoRemisonOrdenProteccionAsync();
        }
        
        public System.Threading.Tasks.Task<bool> GE_spElimina_AudienciaAsync(System.Nullable<long> acuerdoId) {
            return base.Channel.GE_spElimina_AudienciaAsync(acuerdoId);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel. Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IGeSVC)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IGeSVC)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:4985/Ge.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return GeSVCClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IGeSVC);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return GeSVCClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IGeSVC);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IGeSVC,
        }
    }
}
