#pragma warning disable 1591

#if REFERENCE_CS_IGE // IGe se compila de Reference.cs
[System.ServiceModel.ServiceContractAttribute(Namespace = "http://tempuri.org/", ConfigurationName = "IGe")]
public interface IGe {
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/ObtenerPdf", ReplyAction = "http://tempuri.org/IGe/ObtenerPdfResponse")]
    SELVETO.Host.WCFAPPServices.Entities.Documento ObtenerPdf(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/ObtenerPdf", ReplyAction = "http://tempuri.org/IGe/ObtenerPdfResponse", AsyncPattern = true)]
    System.IAsyncResult BeginObtenerPdf(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.Documento EndObtenerPdf(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GeneraAcuerdoWord", ReplyAction = "http://tempuri.org/IGe/GeneraAcuerdoWordResponse")]
    SELVETO.Host.WCFAPPServices.Entities.Documento GeneraAcuerdoWord(int acuerdoId);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GeneraAcuerdoWord", ReplyAction = "http://tempuri.org/IGe/GeneraAcuerdoWordResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGeneraAcuerdoWord(int acuerdoId, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.Documento EndGeneraAcuerdoWord(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_EncabezadoExpediente", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_EncabezadoExpedienteResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV GE_spConsulta_EncabezadoExpediente(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_EncabezadoExpediente", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_EncabezadoExpedienteResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_EncabezadoExpediente(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV EndGE_spConsulta_EncabezadoExpediente(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_DetalleExpediente", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_DetalleExpedienteResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV GE_spConsulta_DetalleExpediente(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_DetalleExpediente", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_DetalleExpedienteResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_DetalleExpediente(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV EndGE_spConsulta_DetalleExpediente(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Lista_DePartes", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Lista_DePartesResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV GE_spConsulta_Lista_DePartes(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Lista_DePartes", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Lista_DePartesResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_Lista_DePartes(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV EndGE_spConsulta_Lista_DePartes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Listado_Apelaciones", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Listado_ApelacionesResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV GE_spConsulta_Listado_Apelaciones(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Listado_Apelaciones", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Listado_ApelacionesResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_Listado_Apelaciones(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV EndGE_spConsulta_Listado_Apelaciones(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_DocumentoExpTV", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_DocumentoExpTVResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV GE_spConsulta_DocumentoExpTV(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_DocumentoExpTV", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_DocumentoExpTVResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_DocumentoExpTV(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV EndGE_spConsulta_DocumentoExpTV(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_CountActividadesPendientes", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_CountActividadesPendientesResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV GE_spConsulta_CountActividadesPendientes(int usuarioId, System.Nullable<short> juzgadoId);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_CountActividadesPendientes", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_CountActividadesPendientesResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_CountActividadesPendientes(int usuarioId, System.Nullable<short> juzgadoId, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV EndGE_spConsulta_CountActividadesPendientes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_ActividadesPendientes", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_ActividadesPendientesResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV GE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_ActividadesPendientes", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_ActividadesPendientesResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV EndGE_spConsulta_ActividadesPendientes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosDetalle", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosDetalleResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV GE_spConsulta_Listado_AmparosDetalle(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosDetalle", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosDetalleResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_Listado_AmparosDetalle(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV EndGE_spConsulta_Listado_AmparosDetalle(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Listado_Amparos", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV GE_spConsulta_Listado_Amparos(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Listado_Amparos", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_Listado_Amparos(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV EndGE_spConsulta_Listado_Amparos(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Listado_Sentencias", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Listado_SentenciasResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV GE_spConsulta_Listado_Sentencias(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spConsulta_Listado_Sentencias", ReplyAction = "http://tempuri.org/IGe/GE_spConsulta_Listado_SentenciasResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spConsulta_Listado_Sentencias(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV EndGE_spConsulta_Listado_Sentencias(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spInsertar_RechazoAcuerdo", ReplyAction = "http://tempuri.org/IGe/GE_spInsertar_RechazoAcuerdoResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint GE_spInsertar_RechazoAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/GE_spInsertar_RechazoAcuerdo", ReplyAction = "http://tempuri.org/IGe/GE_spInsertar_RechazoAcuerdoResponse", AsyncPattern = true)]
    System.IAsyncResult BeginGE_spInsertar_RechazoAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint EndGE_spInsertar_RechazoAcuerdo(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/FirmarAcuerdo", ReplyAction = "http://tempuri.org/IGe/FirmarAcuerdoResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH FirmarAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IGe/FirmarAcuerdo", ReplyAction = "http://tempuri.org/IGe/FirmarAcuerdoResponse", AsyncPattern = true)]
    System.IAsyncResult BeginFirmarAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH EndFirmarAcuerdo(System.IAsyncResult result);
}
#endif

[System.ServiceModel.ServiceContractAttribute(Namespace = "http://tempuri.org/", ConfigurationName = "ISeguridad")]
public interface ISeguridad {
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISeguridad/ObtenerToken", ReplyAction = "http://tempuri.org/ISeguridad/ObtenerTokenResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV ObtenerToken(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISeguridad/ObtenerToken", ReplyAction = "http://tempuri.org/ISeguridad/ObtenerTokenResponse", AsyncPattern = true)]
    System.IAsyncResult BeginObtenerToken(SELVETO.Host.WCFAPPServices.Entities.Usuario usuario, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfAcceso97dRp8QV EndObtenerToken(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISeguridad/ObtenerVersionApp", ReplyAction = "http://tempuri.org/ISeguridad/ObtenerVersionAppResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV ObtenerVersionApp();
    
    [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ISeguridad/ObtenerVersionApp", ReplyAction = "http://tempuri.org/ISeguridad/ObtenerVersionAppResponse", AsyncPattern = true)]
    System.IAsyncResult BeginObtenerVersionApp(System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfVersionApp97dRp8QV EndObtenerVersionApp(System.IAsyncResult result);
}

#pragma warning restore 1591
