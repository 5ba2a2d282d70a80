[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="ProxyGeService.IGe")]
public interface IGe {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/ObtenerPdf", ReplyAction="http://tempuri.org/IGe/ObtenerPdfResponse")]
    SELVETO.Host.WCFAPPServices.Entities.Documento ObtenerPdf(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/ObtenerPdf", ReplyAction="http://tempuri.org/IGe/ObtenerPdfResponse")]
    System.IAsyncResult BeginObtenerPdf(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.Documento EndObtenerPdf(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GeneraAcuerdoWord", ReplyAction="http://tempuri.org/IGe/GeneraAcuerdoWordResponse")]
    SELVETO.Host.WCFAPPServices.Entities.Documento GeneraAcuerdoWord(int acuerdoId);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GeneraAcuerdoWord", ReplyAction="http://tempuri.org/IGe/GeneraAcuerdoWordResponse")]
    System.IAsyncResult BeginGeneraAcuerdoWord(int acuerdoId, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.Documento EndGeneraAcuerdoWord(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_EncabezadoExpediente", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_EncabezadoExpedienteRespo" +
        "nse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV GE_spConsulta_EncabezadoExpediente(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_EncabezadoExpediente", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_EncabezadoExpedienteRespo" +
        "nse")]
    System.IAsyncResult BeginGE_spConsulta_EncabezadoExpediente(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV EndGE_spConsulta_EncabezadoExpediente(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_DetalleExpediente", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_DetalleExpedienteResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV GE_spConsulta_DetalleExpediente(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_DetalleExpediente", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_DetalleExpedienteResponse")]
    System.IAsyncResult BeginGE_spConsulta_DetalleExpediente(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV EndGE_spConsulta_DetalleExpediente(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_Lista_DePartes", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Lista_DePartesResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV GE_spConsulta_Lista_DePartes(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_Lista_DePartes", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Lista_DePartesResponse")]
    System.IAsyncResult BeginGE_spConsulta_Lista_DePartes(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV EndGE_spConsulta_Lista_DePartes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_Listado_Apelaciones", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Listado_ApelacionesResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV GE_spConsulta_Listado_Apelaciones(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_Listado_Apelaciones", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Listado_ApelacionesResponse")]
    System.IAsyncResult BeginGE_spConsulta_Listado_Apelaciones(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV EndGE_spConsulta_Listado_Apelaciones(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_DocumentoExpTV", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_DocumentoExpTVResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV GE_spConsulta_DocumentoExpTV(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_DocumentoExpTV", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_DocumentoExpTVResponse")]
    System.IAsyncResult BeginGE_spConsulta_DocumentoExpTV(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV EndGE_spConsulta_DocumentoExpTV(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_CountActividadesPendientes", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_CountActividadesPendientesRespo" +
        "nse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV GE_spConsulta_CountActividadesPendientes(int usuarioId, System.Nullable<short> juzgadoId);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_CountActividadesPendientes", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_CountActividadesPendientesRespo" +
        "nse")]
    System.IAsyncResult BeginGE_spConsulta_CountActividadesPendientes(int usuarioId, System.Nullable<short> juzgadoId, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV EndGE_spConsulta_CountActividadesPendientes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_ActividadesPendientes", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_ActividadesPendientesResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV GE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_ActividadesPendientes", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_ActividadesPendientesResponse")]
    System.IAsyncResult BeginGE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV EndGE_spConsulta_ActividadesPendientes(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosDetalle", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosDetalleResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV GE_spConsulta_Listado_AmparosDetalle(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosDetalle", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosDetalleResponse")]
    System.IAsyncResult BeginGE_spConsulta_Listado_AmparosDetalle(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV EndGE_spConsulta_Listado_AmparosDetalle(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_Listado_Amparos", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV GE_spConsulta_Listado_Amparos(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_Listado_Amparos", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Listado_AmparosResponse")]
    System.IAsyncResult BeginGE_spConsulta_Listado_Amparos(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV EndGE_spConsulta_Listado_Amparos(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spConsulta_Listado_Sentencias", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Listado_SentenciasResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV GE_spConsulta_Listado_Sentencias(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spConsulta_Listado_Sentencias", ReplyAction="http://tempuri.org/IGe/GE_spConsulta_Listado_SentenciasResponse")]
    System.IAsyncResult BeginGE_spConsulta_Listado_Sentencias(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV EndGE_spConsulta_Listado_Sentencias(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/GE_spInsertar_RechazoAcuerdo", ReplyAction="http://tempuri.org/IGe/GE_spInsertar_RechazoAcuerdoResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint GE_spInsertar_RechazoAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/GE_spInsertar_RechazoAcuerdo", ReplyAction="http://tempuri.org/IGe/GE_spInsertar_RechazoAcuerdoResponse")]
    System.IAsyncResult BeginGE_spInsertar_RechazoAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint EndGE_spInsertar_RechazoAcuerdo(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGe/FirmarAcuerdo", ReplyAction="http://tempuri.org/IGe/FirmarAcuerdoResponse")]
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH FirmarAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGe/FirmarAcuerdo", ReplyAction="http://tempuri.org/IGe/FirmarAcuerdoResponse")]
    System.IAsyncResult BeginFirmarAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma, System.AsyncCallback asyncCallback, object userState);
    
    SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH EndFirmarAcuerdo(System.IAsyncResult result);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public interface IGeChannel : IGe, System.ServiceModel.IClientChannel {
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ObtenerPdfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public ObtenerPdfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.Documento Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.Documento)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GeneraAcuerdoWordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GeneraAcuerdoWordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.Documento Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.Documento)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_EncabezadoExpedienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_EncabezadoExpedienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_DetalleExpedienteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_DetalleExpedienteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_Lista_DePartesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_Lista_DePartesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_Listado_ApelacionesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_Listado_ApelacionesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_DocumentoExpTVCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_DocumentoExpTVCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_CountActividadesPendientesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_CountActividadesPendientesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_ActividadesPendientesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_ActividadesPendientesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_Listado_AmparosDetalleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_Listado_AmparosDetalleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_Listado_AmparosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_Listado_AmparosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spConsulta_Listado_SentenciasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spConsulta_Listado_SentenciasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class GE_spInsertar_RechazoAcuerdoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public GE_spInsertar_RechazoAcuerdoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint)(this.results[0]));
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class FirmarAcuerdoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    public FirmarAcuerdoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class GeClient : System.ServiceModel.ClientBase<IGe>, IGe {
    
    private BeginOperationDelegate onBeginObtenerPdfDelegate;
    
    private EndOperationDelegate onEndObtenerPdfDelegate;
    
    private System.Threading.SendOrPostCallback onObtenerPdfCompletedDelegate;
    
    private BeginOperationDelegate onBeginGeneraAcuerdoWordDelegate;
    
    private EndOperationDelegate onEndGeneraAcuerdoWordDelegate;
    
    private System.Threading.SendOrPostCallback onGeneraAcuerdoWordCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_EncabezadoExpedienteDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_EncabezadoExpedienteDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_EncabezadoExpedienteCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_DetalleExpedienteDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_DetalleExpedienteDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_DetalleExpedienteCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_Lista_DePartesDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_Lista_DePartesDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_Lista_DePartesCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_Listado_ApelacionesDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_Listado_ApelacionesDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_Listado_ApelacionesCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_DocumentoExpTVDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_DocumentoExpTVDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_DocumentoExpTVCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_CountActividadesPendientesDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_CountActividadesPendientesDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_CountActividadesPendientesCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_ActividadesPendientesDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_ActividadesPendientesDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_ActividadesPendientesCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_Listado_AmparosDetalleDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_Listado_AmparosDetalleDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_Listado_AmparosDetalleCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_Listado_AmparosDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_Listado_AmparosDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_Listado_AmparosCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spConsulta_Listado_SentenciasDelegate;
    
    private EndOperationDelegate onEndGE_spConsulta_Listado_SentenciasDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spConsulta_Listado_SentenciasCompletedDelegate;
    
    private BeginOperationDelegate onBeginGE_spInsertar_RechazoAcuerdoDelegate;
    
    private EndOperationDelegate onEndGE_spInsertar_RechazoAcuerdoDelegate;
    
    private System.Threading.SendOrPostCallback onGE_spInsertar_RechazoAcuerdoCompletedDelegate;
    
    private BeginOperationDelegate onBeginFirmarAcuerdoDelegate;
    
    private EndOperationDelegate onEndFirmarAcuerdoDelegate;
    
    private System.Threading.SendOrPostCallback onFirmarAcuerdoCompletedDelegate;
    
    public GeClient() {
    }
    
    public GeClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public GeClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public GeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public GeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress endpoint) : 
            base(binding, endpoint) {
    }
    
    public event System.EventHandler<ObtenerPdfCompletedEventArgs> ObtenerPdfCompleted;
    
    public event System.EventHandler<GeneraAcuerdoWordCompletedEventArgs> GeneraAcuerdoWordCompleted;
    
    public event System.EventHandler<GE_spConsulta_EncabezadoExpedienteCompletedEventArgs> GE_spConsulta_EncabezadoExpedienteCompleted;
    
    public event System.EventHandler<GE_spConsulta_DetalleExpedienteCompletedEventArgs> GE_spConsulta_DetalleExpedienteCompleted;
    
    public event System.EventHandler<GE_spConsulta_Lista_DePartesCompletedEventArgs> GE_spConsulta_Lista_DePartesCompleted;
    
    public event System.EventHandler<GE_spConsulta_Listado_ApelacionesCompletedEventArgs> GE_spConsulta_Listado_ApelacionesCompleted;
    
    public event System.EventHandler<GE_spConsulta_DocumentoExpTVCompletedEventArgs> GE_spConsulta_DocumentoExpTVCompleted;
    
    public event System.EventHandler<GE_spConsulta_CountActividadesPendientesCompletedEventArgs> GE_spConsulta_CountActividadesPendientesCompleted;
    
    public event System.EventHandler<GE_spConsulta_ActividadesPendientesCompletedEventArgs> GE_spConsulta_ActividadesPendientesCompleted;
    
    public event System.EventHandler<GE_spConsulta_Listado_AmparosDetalleCompletedEventArgs> GE_spConsulta_Listado_AmparosDetalleCompleted;
    
    public event System.EventHandler<GE_spConsulta_Listado_AmparosCompletedEventArgs> GE_spConsulta_Listado_AmparosCompleted;
    
    public event System.EventHandler<GE_spConsulta_Listado_SentenciasCompletedEventArgs> GE_spConsulta_Listado_SentenciasCompleted;
    
    public event System.EventHandler<GE_spInsertar_RechazoAcuerdoCompletedEventArgs> GE_spInsertar_RechazoAcuerdoCompleted;
    
    public event System.EventHandler<FirmarAcuerdoCompletedEventArgs> FirmarAcuerdoCompleted;
    
    public SELVETO.Host.WCFAPPServices.Entities.Documento ObtenerPdf(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente) {
        return base.Channel.ObtenerPdf(expediente);
    }
    
    public System.IAsyncResult BeginObtenerPdf(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginObtenerPdf(expediente, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.Documento EndObtenerPdf(System.IAsyncResult result) {
        return base.Channel.EndObtenerPdf(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.Documento GeneraAcuerdoWord(int acuerdoId) {
        return base.Channel.GeneraAcuerdoWord(acuerdoId);
    }
    
    public System.IAsyncResult BeginGeneraAcuerdoWord(int acuerdoId, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGeneraAcuerdoWord(acuerdoId, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.Documento EndGeneraAcuerdoWord(System.IAsyncResult result) {
        return base.Channel.EndGeneraAcuerdoWord(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV GE_spConsulta_EncabezadoExpediente(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta) {
        return base.Channel.GE_spConsulta_EncabezadoExpediente(consulta);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_EncabezadoExpediente(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_EncabezadoExpediente(consulta, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV EndGE_spConsulta_EncabezadoExpediente(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_EncabezadoExpediente(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV GE_spConsulta_DetalleExpediente(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta) {
        return base.Channel.GE_spConsulta_DetalleExpediente(consulta);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_DetalleExpediente(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_DetalleExpediente(consulta, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV EndGE_spConsulta_DetalleExpediente(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_DetalleExpediente(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV GE_spConsulta_Lista_DePartes(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta) {
        return base.Channel.GE_spConsulta_Lista_DePartes(consulta);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_Lista_DePartes(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_Lista_DePartes(consulta, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV EndGE_spConsulta_Lista_DePartes(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_Lista_DePartes(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV GE_spConsulta_Listado_Apelaciones(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta) {
        return base.Channel.GE_spConsulta_Listado_Apelaciones(consulta);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_Listado_Apelaciones(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_Listado_Apelaciones(consulta, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV EndGE_spConsulta_Listado_Apelaciones(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_Listado_Apelaciones(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV GE_spConsulta_DocumentoExpTV(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta) {
        return base.Channel.GE_spConsulta_DocumentoExpTV(consulta);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_DocumentoExpTV(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_DocumentoExpTV(consulta, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV EndGE_spConsulta_DocumentoExpTV(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_DocumentoExpTV(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV GE_spConsulta_CountActividadesPendientes(int usuarioId, System.Nullable<short> juzgadoId) {
        return base.Channel.GE_spConsulta_CountActividadesPendientes(usuarioId, juzgadoId);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_CountActividadesPendientes(int usuarioId, System.Nullable<short> juzgadoId, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_CountActividadesPendientes(usuarioId, juzgadoId, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV EndGE_spConsulta_CountActividadesPendientes(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_CountActividadesPendientes(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV GE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas) {
        return base.Channel.GE_spConsulta_ActividadesPendientes(usuarioId, vencidas);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_ActividadesPendientes(usuarioId, vencidas, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV EndGE_spConsulta_ActividadesPendientes(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_ActividadesPendientes(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV GE_spConsulta_Listado_AmparosDetalle(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente) {
        return base.Channel.GE_spConsulta_Listado_AmparosDetalle(expediente);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_Listado_AmparosDetalle(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_Listado_AmparosDetalle(expediente, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV EndGE_spConsulta_Listado_AmparosDetalle(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_Listado_AmparosDetalle(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV GE_spConsulta_Listado_Amparos(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente) {
        return base.Channel.GE_spConsulta_Listado_Amparos(expediente);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_Listado_Amparos(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_Listado_Amparos(expediente, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV EndGE_spConsulta_Listado_Amparos(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_Listado_Amparos(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV GE_spConsulta_Listado_Sentencias(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente) {
        return base.Channel.GE_spConsulta_Listado_Sentencias(expediente);
    }
    
    public System.IAsyncResult BeginGE_spConsulta_Listado_Sentencias(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spConsulta_Listado_Sentencias(expediente, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV EndGE_spConsulta_Listado_Sentencias(System.IAsyncResult result) {
        return base.Channel.EndGE_spConsulta_Listado_Sentencias(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint GE_spInsertar_RechazoAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo) {
        return base.Channel.GE_spInsertar_RechazoAcuerdo(rechazo);
    }
    
    public System.IAsyncResult BeginGE_spInsertar_RechazoAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginGE_spInsertar_RechazoAcuerdo(rechazo, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint EndGE_spInsertar_RechazoAcuerdo(System.IAsyncResult result) {
        return base.Channel.EndGE_spInsertar_RechazoAcuerdo(result);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH FirmarAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma) {
        return base.Channel.FirmarAcuerdo(firma);
    }
    
    public System.IAsyncResult BeginFirmarAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma, System.AsyncCallback asyncCallback, object userState) {
        return base.Channel.BeginFirmarAcuerdo(firma, asyncCallback, userState);
    }
    
    public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH EndFirmarAcuerdo(System.IAsyncResult result) {
        return base.Channel.EndFirmarAcuerdo(result);
    }
    
    private System.IAsyncResult OnBeginObtenerPdf(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente = ((SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest)(args[0]));
        return this.BeginObtenerPdf(expediente, asyncCallback, userState);
    }
    
    private object[] OnEndObtenerPdf(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.Documento retVal = this.EndObtenerPdf(result);
        return new object[] {
                retVal};
    }
    
    private void OnObtenerPdfCompleted(object state) {
        if ((this.ObtenerPdfCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerPdfCompleted(this, new ObtenerPdfCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ObtenerPdfAsync(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente) {
        this.ObtenerPdfAsync(expediente, null);
    }
    
    public void ObtenerPdfAsync(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente, object userState) {
        if ((this.onBeginObtenerPdfDelegate == null)) {
            this.onBeginObtenerPdfDelegate = new BeginOperationDelegate(this.OnBeginObtenerPdf);
        }
        if ((this.onEndObtenerPdfDelegate == null)) {
            this.onEndObtenerPdfDelegate = new EndOperationDelegate(this.OnEndObtenerPdf);
        }
        if ((this.onObtenerPdfCompletedDelegate == null)) {
            this.onObtenerPdfCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerPdfCompleted);
        }
        base.InvokeAsync(this.onBeginObtenerPdfDelegate, new object[] {
                    expediente}, this.onEndObtenerPdfDelegate, this.onObtenerPdfCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGeneraAcuerdoWord(object[] args, System.AsyncCallback asyncCallback, object userState) {
        int acuerdoId = ((int)(args[0]));
        return this.BeginGeneraAcuerdoWord(acuerdoId, asyncCallback, userState);
    }
    
    private object[] OnEndGeneraAcuerdoWord(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.Documento retVal = this.EndGeneraAcuerdoWord(result);
        return new object[] {
                retVal};
    }
    
    private void OnGeneraAcuerdoWordCompleted(object state) {
        if ((this.GeneraAcuerdoWordCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GeneraAcuerdoWordCompleted(this, new GeneraAcuerdoWordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GeneraAcuerdoWordAsync(int acuerdoId) {
        this.GeneraAcuerdoWordAsync(acuerdoId, null);
    }
    
    public void GeneraAcuerdoWordAsync(int acuerdoId, object userState) {
        if ((this.onBeginGeneraAcuerdoWordDelegate == null)) {
            this.onBeginGeneraAcuerdoWordDelegate = new BeginOperationDelegate(this.OnBeginGeneraAcuerdoWord);
        }
        if ((this.onEndGeneraAcuerdoWordDelegate == null)) {
            this.onEndGeneraAcuerdoWordDelegate = new EndOperationDelegate(this.OnEndGeneraAcuerdoWord);
        }
        if ((this.onGeneraAcuerdoWordCompletedDelegate == null)) {
            this.onGeneraAcuerdoWordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeneraAcuerdoWordCompleted);
        }
        base.InvokeAsync(this.onBeginGeneraAcuerdoWordDelegate, new object[] {
                    acuerdoId}, this.onEndGeneraAcuerdoWordDelegate, this.onGeneraAcuerdoWordCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_EncabezadoExpediente(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta = ((SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest)(args[0]));
        return this.BeginGE_spConsulta_EncabezadoExpediente(consulta, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_EncabezadoExpediente(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV retVal = this.EndGE_spConsulta_EncabezadoExpediente(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_EncabezadoExpedienteCompleted(object state) {
        if ((this.GE_spConsulta_EncabezadoExpedienteCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_EncabezadoExpedienteCompleted(this, new GE_spConsulta_EncabezadoExpedienteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_EncabezadoExpedienteAsync(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta) {
        this.GE_spConsulta_EncabezadoExpedienteAsync(consulta, null);
    }
    
    public void GE_spConsulta_EncabezadoExpedienteAsync(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta, object userState) {
        if ((this.onBeginGE_spConsulta_EncabezadoExpedienteDelegate == null)) {
            this.onBeginGE_spConsulta_EncabezadoExpedienteDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_EncabezadoExpediente);
        }
        if ((this.onEndGE_spConsulta_EncabezadoExpedienteDelegate == null)) {
            this.onEndGE_spConsulta_EncabezadoExpedienteDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_EncabezadoExpediente);
        }
        if ((this.onGE_spConsulta_EncabezadoExpedienteCompletedDelegate == null)) {
            this.onGE_spConsulta_EncabezadoExpedienteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_EncabezadoExpedienteCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_EncabezadoExpedienteDelegate, new object[] {
                    consulta}, this.onEndGE_spConsulta_EncabezadoExpedienteDelegate, this.onGE_spConsulta_EncabezadoExpedienteCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_DetalleExpediente(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta = ((SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest)(args[0]));
        return this.BeginGE_spConsulta_DetalleExpediente(consulta, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_DetalleExpediente(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV retVal = this.EndGE_spConsulta_DetalleExpediente(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_DetalleExpedienteCompleted(object state) {
        if ((this.GE_spConsulta_DetalleExpedienteCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_DetalleExpedienteCompleted(this, new GE_spConsulta_DetalleExpedienteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_DetalleExpedienteAsync(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta) {
        this.GE_spConsulta_DetalleExpedienteAsync(consulta, null);
    }
    
    public void GE_spConsulta_DetalleExpedienteAsync(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta, object userState) {
        if ((this.onBeginGE_spConsulta_DetalleExpedienteDelegate == null)) {
            this.onBeginGE_spConsulta_DetalleExpedienteDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_DetalleExpediente);
        }
        if ((this.onEndGE_spConsulta_DetalleExpedienteDelegate == null)) {
            this.onEndGE_spConsulta_DetalleExpedienteDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_DetalleExpediente);
        }
        if ((this.onGE_spConsulta_DetalleExpedienteCompletedDelegate == null)) {
            this.onGE_spConsulta_DetalleExpedienteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DetalleExpedienteCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_DetalleExpedienteDelegate, new object[] {
                    consulta}, this.onEndGE_spConsulta_DetalleExpedienteDelegate, this.onGE_spConsulta_DetalleExpedienteCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_Lista_DePartes(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta = ((SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest)(args[0]));
        return this.BeginGE_spConsulta_Lista_DePartes(consulta, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_Lista_DePartes(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV retVal = this.EndGE_spConsulta_Lista_DePartes(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_Lista_DePartesCompleted(object state) {
        if ((this.GE_spConsulta_Lista_DePartesCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_Lista_DePartesCompleted(this, new GE_spConsulta_Lista_DePartesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_Lista_DePartesAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta) {
        this.GE_spConsulta_Lista_DePartesAsync(consulta, null);
    }
    
    public void GE_spConsulta_Lista_DePartesAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, object userState) {
        if ((this.onBeginGE_spConsulta_Lista_DePartesDelegate == null)) {
            this.onBeginGE_spConsulta_Lista_DePartesDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_Lista_DePartes);
        }
        if ((this.onEndGE_spConsulta_Lista_DePartesDelegate == null)) {
            this.onEndGE_spConsulta_Lista_DePartesDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_Lista_DePartes);
        }
        if ((this.onGE_spConsulta_Lista_DePartesCompletedDelegate == null)) {
            this.onGE_spConsulta_Lista_DePartesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Lista_DePartesCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_Lista_DePartesDelegate, new object[] {
                    consulta}, this.onEndGE_spConsulta_Lista_DePartesDelegate, this.onGE_spConsulta_Lista_DePartesCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_Listado_Apelaciones(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta = ((SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest)(args[0]));
        return this.BeginGE_spConsulta_Listado_Apelaciones(consulta, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_Listado_Apelaciones(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV retVal = this.EndGE_spConsulta_Listado_Apelaciones(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_Listado_ApelacionesCompleted(object state) {
        if ((this.GE_spConsulta_Listado_ApelacionesCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_Listado_ApelacionesCompleted(this, new GE_spConsulta_Listado_ApelacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_Listado_ApelacionesAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta) {
        this.GE_spConsulta_Listado_ApelacionesAsync(consulta, null);
    }
    
    public void GE_spConsulta_Listado_ApelacionesAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, object userState) {
        if ((this.onBeginGE_spConsulta_Listado_ApelacionesDelegate == null)) {
            this.onBeginGE_spConsulta_Listado_ApelacionesDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_Listado_Apelaciones);
        }
        if ((this.onEndGE_spConsulta_Listado_ApelacionesDelegate == null)) {
            this.onEndGE_spConsulta_Listado_ApelacionesDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_Listado_Apelaciones);
        }
        if ((this.onGE_spConsulta_Listado_ApelacionesCompletedDelegate == null)) {
            this.onGE_spConsulta_Listado_ApelacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_ApelacionesCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_Listado_ApelacionesDelegate, new object[] {
                    consulta}, this.onEndGE_spConsulta_Listado_ApelacionesDelegate, this.onGE_spConsulta_Listado_ApelacionesCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_DocumentoExpTV(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta = ((SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest)(args[0]));
        return this.BeginGE_spConsulta_DocumentoExpTV(consulta, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_DocumentoExpTV(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV retVal = this.EndGE_spConsulta_DocumentoExpTV(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_DocumentoExpTVCompleted(object state) {
        if ((this.GE_spConsulta_DocumentoExpTVCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_DocumentoExpTVCompleted(this, new GE_spConsulta_DocumentoExpTVCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_DocumentoExpTVAsync(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta) {
        this.GE_spConsulta_DocumentoExpTVAsync(consulta, null);
    }
    
    public void GE_spConsulta_DocumentoExpTVAsync(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta, object userState) {
        if ((this.onBeginGE_spConsulta_DocumentoExpTVDelegate == null)) {
            this.onBeginGE_spConsulta_DocumentoExpTVDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_DocumentoExpTV);
        }
        if ((this.onEndGE_spConsulta_DocumentoExpTVDelegate == null)) {
            this.onEndGE_spConsulta_DocumentoExpTVDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_DocumentoExpTV);
        }
        if ((this.onGE_spConsulta_DocumentoExpTVCompletedDelegate == null)) {
            this.onGE_spConsulta_DocumentoExpTVCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DocumentoExpTVCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_DocumentoExpTVDelegate, new object[] {
                    consulta}, this.onEndGE_spConsulta_DocumentoExpTVDelegate, this.onGE_spConsulta_DocumentoExpTVCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_CountActividadesPendientes(object[] args, System.AsyncCallback asyncCallback, object userState) {
        int usuarioId = ((int)(args[0]));
        System.Nullable<short> juzgadoId = ((System.Nullable<short>)(args[1]));
        return this.BeginGE_spConsulta_CountActividadesPendientes(usuarioId, juzgadoId, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_CountActividadesPendientes(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV retVal = this.EndGE_spConsulta_CountActividadesPendientes(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_CountActividadesPendientesCompleted(object state) {
        if ((this.GE_spConsulta_CountActividadesPendientesCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_CountActividadesPendientesCompleted(this, new GE_spConsulta_CountActividadesPendientesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_CountActividadesPendientesAsync(int usuarioId, System.Nullable<short> juzgadoId) {
        this.GE_spConsulta_CountActividadesPendientesAsync(usuarioId, juzgadoId, null);
    }
    
    public void GE_spConsulta_CountActividadesPendientesAsync(int usuarioId, System.Nullable<short> juzgadoId, object userState) {
        if ((this.onBeginGE_spConsulta_CountActividadesPendientesDelegate == null)) {
            this.onBeginGE_spConsulta_CountActividadesPendientesDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_CountActividadesPendientes);
        }
        if ((this.onEndGE_spConsulta_CountActividadesPendientesDelegate == null)) {
            this.onEndGE_spConsulta_CountActividadesPendientesDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_CountActividadesPendientes);
        }
        if ((this.onGE_spConsulta_CountActividadesPendientesCompletedDelegate == null)) {
            this.onGE_spConsulta_CountActividadesPendientesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_CountActividadesPendientesCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_CountActividadesPendientesDelegate, new object[] {
                    usuarioId,
                    juzgadoId}, this.onEndGE_spConsulta_CountActividadesPendientesDelegate, this.onGE_spConsulta_CountActividadesPendientesCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_ActividadesPendientes(object[] args, System.AsyncCallback asyncCallback, object userState) {
        int usuarioId = ((int)(args[0]));
        bool vencidas = ((bool)(args[1]));
        return this.BeginGE_spConsulta_ActividadesPendientes(usuarioId, vencidas, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_ActividadesPendientes(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV retVal = this.EndGE_spConsulta_ActividadesPendientes(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_ActividadesPendientesCompleted(object state) {
        if ((this.GE_spConsulta_ActividadesPendientesCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_ActividadesPendientesCompleted(this, new GE_spConsulta_ActividadesPendientesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_ActividadesPendientesAsync(int usuarioId, bool vencidas) {
        this.GE_spConsulta_ActividadesPendientesAsync(usuarioId, vencidas, null);
    }
    
    public void GE_spConsulta_ActividadesPendientesAsync(int usuarioId, bool vencidas, object userState) {
        if ((this.onBeginGE_spConsulta_ActividadesPendientesDelegate == null)) {
            this.onBeginGE_spConsulta_ActividadesPendientesDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_ActividadesPendientes);
        }
        if ((this.onEndGE_spConsulta_ActividadesPendientesDelegate == null)) {
            this.onEndGE_spConsulta_ActividadesPendientesDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_ActividadesPendientes);
        }
        if ((this.onGE_spConsulta_ActividadesPendientesCompletedDelegate == null)) {
            this.onGE_spConsulta_ActividadesPendientesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_ActividadesPendientesCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_ActividadesPendientesDelegate, new object[] {
                    usuarioId,
                    vencidas}, this.onEndGE_spConsulta_ActividadesPendientesDelegate, this.onGE_spConsulta_ActividadesPendientesCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_Listado_AmparosDetalle(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente = ((SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest)(args[0]));
        return this.BeginGE_spConsulta_Listado_AmparosDetalle(expediente, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_Listado_AmparosDetalle(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV retVal = this.EndGE_spConsulta_Listado_AmparosDetalle(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_Listado_AmparosDetalleCompleted(object state) {
        if ((this.GE_spConsulta_Listado_AmparosDetalleCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_Listado_AmparosDetalleCompleted(this, new GE_spConsulta_Listado_AmparosDetalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_Listado_AmparosDetalleAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente) {
        this.GE_spConsulta_Listado_AmparosDetalleAsync(expediente, null);
    }
    
    public void GE_spConsulta_Listado_AmparosDetalleAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, object userState) {
        if ((this.onBeginGE_spConsulta_Listado_AmparosDetalleDelegate == null)) {
            this.onBeginGE_spConsulta_Listado_AmparosDetalleDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_Listado_AmparosDetalle);
        }
        if ((this.onEndGE_spConsulta_Listado_AmparosDetalleDelegate == null)) {
            this.onEndGE_spConsulta_Listado_AmparosDetalleDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_Listado_AmparosDetalle);
        }
        if ((this.onGE_spConsulta_Listado_AmparosDetalleCompletedDelegate == null)) {
            this.onGE_spConsulta_Listado_AmparosDetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_AmparosDetalleCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_Listado_AmparosDetalleDelegate, new object[] {
                    expediente}, this.onEndGE_spConsulta_Listado_AmparosDetalleDelegate, this.onGE_spConsulta_Listado_AmparosDetalleCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_Listado_Amparos(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente = ((SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest)(args[0]));
        return this.BeginGE_spConsulta_Listado_Amparos(expediente, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_Listado_Amparos(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV retVal = this.EndGE_spConsulta_Listado_Amparos(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_Listado_AmparosCompleted(object state) {
        if ((this.GE_spConsulta_Listado_AmparosCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_Listado_AmparosCompleted(this, new GE_spConsulta_Listado_AmparosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_Listado_AmparosAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente) {
        this.GE_spConsulta_Listado_AmparosAsync(expediente, null);
    }
    
    public void GE_spConsulta_Listado_AmparosAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, object userState) {
        if ((this.onBeginGE_spConsulta_Listado_AmparosDelegate == null)) {
            this.onBeginGE_spConsulta_Listado_AmparosDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_Listado_Amparos);
        }
        if ((this.onEndGE_spConsulta_Listado_AmparosDelegate == null)) {
            this.onEndGE_spConsulta_Listado_AmparosDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_Listado_Amparos);
        }
        if ((this.onGE_spConsulta_Listado_AmparosCompletedDelegate == null)) {
            this.onGE_spConsulta_Listado_AmparosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_AmparosCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_Listado_AmparosDelegate, new object[] {
                    expediente}, this.onEndGE_spConsulta_Listado_AmparosDelegate, this.onGE_spConsulta_Listado_AmparosCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spConsulta_Listado_Sentencias(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente = ((SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest)(args[0]));
        return this.BeginGE_spConsulta_Listado_Sentencias(expediente, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spConsulta_Listado_Sentencias(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV retVal = this.EndGE_spConsulta_Listado_Sentencias(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spConsulta_Listado_SentenciasCompleted(object state) {
        if ((this.GE_spConsulta_Listado_SentenciasCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spConsulta_Listado_SentenciasCompleted(this, new GE_spConsulta_Listado_SentenciasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spConsulta_Listado_SentenciasAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente) {
        this.GE_spConsulta_Listado_SentenciasAsync(expediente, null);
    }
    
    public void GE_spConsulta_Listado_SentenciasAsync(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, object userState) {
        if ((this.onBeginGE_spConsulta_Listado_SentenciasDelegate == null)) {
            this.onBeginGE_spConsulta_Listado_SentenciasDelegate = new BeginOperationDelegate(this.OnBeginGE_spConsulta_Listado_Sentencias);
        }
        if ((this.onEndGE_spConsulta_Listado_SentenciasDelegate == null)) {
            this.onEndGE_spConsulta_Listado_SentenciasDelegate = new EndOperationDelegate(this.OnEndGE_spConsulta_Listado_Sentencias);
        }
        if ((this.onGE_spConsulta_Listado_SentenciasCompletedDelegate == null)) {
            this.onGE_spConsulta_Listado_SentenciasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_SentenciasCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spConsulta_Listado_SentenciasDelegate, new object[] {
                    expediente}, this.onEndGE_spConsulta_Listado_SentenciasDelegate, this.onGE_spConsulta_Listado_SentenciasCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginGE_spInsertar_RechazoAcuerdo(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo = ((SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo)(args[0]));
        return this.BeginGE_spInsertar_RechazoAcuerdo(rechazo, asyncCallback, userState);
    }
    
    private object[] OnEndGE_spInsertar_RechazoAcuerdo(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint retVal = this.EndGE_spInsertar_RechazoAcuerdo(result);
        return new object[] {
                retVal};
    }
    
    private void OnGE_spInsertar_RechazoAcuerdoCompleted(object state) {
        if ((this.GE_spInsertar_RechazoAcuerdoCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.GE_spInsertar_RechazoAcuerdoCompleted(this, new GE_spInsertar_RechazoAcuerdoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GE_spInsertar_RechazoAcuerdoAsync(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo) {
        this.GE_spInsertar_RechazoAcuerdoAsync(rechazo, null);
    }
    
    public void GE_spInsertar_RechazoAcuerdoAsync(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo, object userState) {
        if ((this.onBeginGE_spInsertar_RechazoAcuerdoDelegate == null)) {
            this.onBeginGE_spInsertar_RechazoAcuerdoDelegate = new BeginOperationDelegate(this.OnBeginGE_spInsertar_RechazoAcuerdo);
        }
        if ((this.onEndGE_spInsertar_RechazoAcuerdoDelegate == null)) {
            this.onEndGE_spInsertar_RechazoAcuerdoDelegate = new EndOperationDelegate(this.OnEndGE_spInsertar_RechazoAcuerdo);
        }
        if ((this.onGE_spInsertar_RechazoAcuerdoCompletedDelegate == null)) {
            this.onGE_spInsertar_RechazoAcuerdoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_RechazoAcuerdoCompleted);
        }
        base.InvokeAsync(this.onBeginGE_spInsertar_RechazoAcuerdoDelegate, new object[] {
                    rechazo}, this.onEndGE_spInsertar_RechazoAcuerdoDelegate, this.onGE_spInsertar_RechazoAcuerdoCompletedDelegate, userState);
    }
    
    private System.IAsyncResult OnBeginFirmarAcuerdo(object[] args, System.AsyncCallback asyncCallback, object userState) {
        SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma = ((SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma)(args[0]));
        return this.BeginFirmarAcuerdo(firma, asyncCallback, userState);
    }
    
    private object[] OnEndFirmarAcuerdo(System.IAsyncResult result) {
        SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH retVal = this.EndFirmarAcuerdo(result);
        return new object[] {
                retVal};
    }
    
    private void OnFirmarAcuerdoCompleted(object state) {
        if ((this.FirmarAcuerdoCompleted != null)) {
            System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGe>.InvokeAsyncCompletedEventArgs)(state));
            this.FirmarAcuerdoCompleted(this, new FirmarAcuerdoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void FirmarAcuerdoAsync(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma) {
        this.FirmarAcuerdoAsync(firma, null);
    }
    
    public void FirmarAcuerdoAsync(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma, object userState) {
        if ((this.onBeginFirmarAcuerdoDelegate == null)) {
            this.onBeginFirmarAcuerdoDelegate = new BeginOperationDelegate(this.OnBeginFirmarAcuerdo);
        }
        if ((this.onEndFirmarAcuerdoDelegate == null)) {
            this.onEndFirmarAcuerdoDelegate = new EndOperationDelegate(this.OnEndFirmarAcuerdo);
        }
        if ((this.onFirmarAcuerdoCompletedDelegate == null)) {
            this.onFirmarAcuerdoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFirmarAcuerdoCompleted);
        }
        base.InvokeAsync(this.onBeginFirmarAcuerdoDelegate, new object[] {
                    firma}, this.onEndFirmarAcuerdoDelegate, this.onFirmarAcuerdoCompletedDelegate, userState);
    }
    
    protected override IGe CreateChannel() {
        return new GeClientChannel(this);
    }
    
    private class GeClientChannel : System.ServiceModel.ClientBase<IGe>.ChannelBase<IGe>, IGe {
        
        public GeClientChannel(System.ServiceModel.ClientBase<IGe> client) : 
                base(client) {
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.Documento ObtenerPdf(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente) {
            object[] _args = new object[1];
            _args[0] = expediente;
            SELVETO.Host.WCFAPPServices.Entities.Documento _result = ((SELVETO.Host.WCFAPPServices.Entities.Documento)(this.Invoke("ObtenerPdf", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginObtenerPdf(SELVETO.Host.WCFAPPServices.Entities.ConsultaPdfRequest expediente, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = expediente;
            System.IAsyncResult _result = this.BeginInvoke("ObtenerPdf", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.Documento EndObtenerPdf(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.Documento _result = ((SELVETO.Host.WCFAPPServices.Entities.Documento)(this.EndInvoke("ObtenerPdf", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.Documento GeneraAcuerdoWord(int acuerdoId) {
            object[] _args = new object[1];
            _args[0] = acuerdoId;
            SELVETO.Host.WCFAPPServices.Entities.Documento _result = ((SELVETO.Host.WCFAPPServices.Entities.Documento)(this.Invoke("GeneraAcuerdoWord", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGeneraAcuerdoWord(int acuerdoId, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = acuerdoId;
            System.IAsyncResult _result = this.BeginInvoke("GeneraAcuerdoWord", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.Documento EndGeneraAcuerdoWord(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.Documento _result = ((SELVETO.Host.WCFAPPServices.Entities.Documento)(this.EndInvoke("GeneraAcuerdoWord", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV GE_spConsulta_EncabezadoExpediente(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta) {
            object[] _args = new object[1];
            _args[0] = consulta;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV)(this.Invoke("GE_spConsulta_EncabezadoExpediente", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_EncabezadoExpediente(SELVETO.Host.WCFAPPServices.Entities.ConsultaExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = consulta;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_EncabezadoExpediente", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV EndGE_spConsulta_EncabezadoExpediente(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfGE_spConsulta_EncabezadoExpedienteiT_SKGCTV)(this.EndInvoke("GE_spConsulta_EncabezadoExpediente", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV GE_spConsulta_DetalleExpediente(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta) {
            object[] _args = new object[1];
            _args[0] = consulta;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV)(this.Invoke("GE_spConsulta_DetalleExpediente", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_DetalleExpediente(SELVETO.Host.WCFAPPServices.Entities.DetalleExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = consulta;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_DetalleExpediente", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV EndGE_spConsulta_DetalleExpediente(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DetalleExpedienteiT_SKGCTV)(this.EndInvoke("GE_spConsulta_DetalleExpediente", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV GE_spConsulta_Lista_DePartes(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta) {
            object[] _args = new object[1];
            _args[0] = consulta;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV)(this.Invoke("GE_spConsulta_Lista_DePartes", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_Lista_DePartes(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = consulta;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_Lista_DePartes", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV EndGE_spConsulta_Lista_DePartes(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Lista_DePartesiT_SKGCTV)(this.EndInvoke("GE_spConsulta_Lista_DePartes", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV GE_spConsulta_Listado_Apelaciones(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta) {
            object[] _args = new object[1];
            _args[0] = consulta;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV)(this.Invoke("GE_spConsulta_Listado_Apelaciones", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_Listado_Apelaciones(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest consulta, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = consulta;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_Listado_Apelaciones", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV EndGE_spConsulta_Listado_Apelaciones(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_ApelacionesiT_SKGCTV)(this.EndInvoke("GE_spConsulta_Listado_Apelaciones", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV GE_spConsulta_DocumentoExpTV(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta) {
            object[] _args = new object[1];
            _args[0] = consulta;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV)(this.Invoke("GE_spConsulta_DocumentoExpTV", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_DocumentoExpTV(SELVETO.Host.WCFAPPServices.Entities.DocumentoExpTvRequest consulta, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = consulta;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_DocumentoExpTV", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV EndGE_spConsulta_DocumentoExpTV(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_DocumentoExpTViT_SKGCTV)(this.EndInvoke("GE_spConsulta_DocumentoExpTV", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV GE_spConsulta_CountActividadesPendientes(int usuarioId, System.Nullable<short> juzgadoId) {
            object[] _args = new object[2];
            _args[0] = usuarioId;
            _args[1] = juzgadoId;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV)(this.Invoke("GE_spConsulta_CountActividadesPendientes", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_CountActividadesPendientes(int usuarioId, System.Nullable<short> juzgadoId, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[2];
            _args[0] = usuarioId;
            _args[1] = juzgadoId;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_CountActividadesPendientes", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV EndGE_spConsulta_CountActividadesPendientes(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_CountActividadesPendientesiT_SKGCTV)(this.EndInvoke("GE_spConsulta_CountActividadesPendientes", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV GE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas) {
            object[] _args = new object[2];
            _args[0] = usuarioId;
            _args[1] = vencidas;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV)(this.Invoke("GE_spConsulta_ActividadesPendientes", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_ActividadesPendientes(int usuarioId, bool vencidas, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[2];
            _args[0] = usuarioId;
            _args[1] = vencidas;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_ActividadesPendientes", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV EndGE_spConsulta_ActividadesPendientes(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_ActividadesPendientesiT_SKGCTV)(this.EndInvoke("GE_spConsulta_ActividadesPendientes", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV GE_spConsulta_Listado_AmparosDetalle(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente) {
            object[] _args = new object[1];
            _args[0] = expediente;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV)(this.Invoke("GE_spConsulta_Listado_AmparosDetalle", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_Listado_AmparosDetalle(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = expediente;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_Listado_AmparosDetalle", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV EndGE_spConsulta_Listado_AmparosDetalle(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosDetalleiT_SKGCTV)(this.EndInvoke("GE_spConsulta_Listado_AmparosDetalle", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV GE_spConsulta_Listado_Amparos(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente) {
            object[] _args = new object[1];
            _args[0] = expediente;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV)(this.Invoke("GE_spConsulta_Listado_Amparos", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_Listado_Amparos(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = expediente;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_Listado_Amparos", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV EndGE_spConsulta_Listado_Amparos(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_AmparosiT_SKGCTV)(this.EndInvoke("GE_spConsulta_Listado_Amparos", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV GE_spConsulta_Listado_Sentencias(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente) {
            object[] _args = new object[1];
            _args[0] = expediente;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV)(this.Invoke("GE_spConsulta_Listado_Sentencias", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spConsulta_Listado_Sentencias(SELVETO.Host.WCFAPPServices.Entities.ExpedienteRequest expediente, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = expediente;
            System.IAsyncResult _result = this.BeginInvoke("GE_spConsulta_Listado_Sentencias", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV EndGE_spConsulta_Listado_Sentencias(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfArrayOfGE_spConsulta_Listado_SentenciasiT_SKGCTV)(this.EndInvoke("GE_spConsulta_Listado_Sentencias", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint GE_spInsertar_RechazoAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo) {
            object[] _args = new object[1];
            _args[0] = rechazo;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint)(this.Invoke("GE_spInsertar_RechazoAcuerdo", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginGE_spInsertar_RechazoAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoRechazo rechazo, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = rechazo;
            System.IAsyncResult _result = this.BeginInvoke("GE_spInsertar_RechazoAcuerdo", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint EndGE_spInsertar_RechazoAcuerdo(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfint)(this.EndInvoke("GE_spInsertar_RechazoAcuerdo", _args, result)));
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH FirmarAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma) {
            object[] _args = new object[1];
            _args[0] = firma;
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH)(this.Invoke("FirmarAcuerdo", _args)));
            return _result;
        }
        
        public System.IAsyncResult BeginFirmarAcuerdo(SELVETO.Common.Entities.Extensions.Ge.AcuerdoFirma firma, System.AsyncCallback asyncCallback, object userState) {
            object[] _args = new object[1];
            _args[0] = firma;
            System.IAsyncResult _result = this.BeginInvoke("FirmarAcuerdo", _args, asyncCallback, userState);
            return _result;
        }
        
        public SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH EndFirmarAcuerdo(System.IAsyncResult result) {
            object[] _args = new object[0];
            SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH _result = ((SELVETO.Host.WCFAPPServices.Entities.RespuestaOfRespuestaPeticion58UkSLDH)(this.EndInvoke("FirmarAcuerdo", _args, result)));
            return _result;
        }
    }
}
#pragma warning restore 1591
