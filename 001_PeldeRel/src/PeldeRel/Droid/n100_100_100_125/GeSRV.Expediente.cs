namespace PeldeRel.Droid.n100_100_100_125 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GeSRV : SoapHttpClientProtocol {
        
#if GESRV_CS // ya declarado en GeSRV.cs
        private System.Threading.SendOrPostCallback GE_spConsulta_Listado_SolicitudesUMC_appOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DetalleSolicitudUMC_appOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DetalleSolicitudUMCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DetalleExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DepartamentoEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DireccionPartesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spActualiza_AcuerdoDocumentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_EncabezadoExpedienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spConsulta_DocumentoExpTVOperationCompleted;
        
#endif
        public void GE_spConsulta_Listado_SolicitudesUMC_appAsync(short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified, int juzgadoId, bool juzgadoIdSpecified) {
            this.GE_spConsulta_Listado_SolicitudesUMC_appAsync(numExp, numExpSpecified, anioExp, anioExpSpecified, juzgadoId, juzgadoIdSpecified, null);
        }
        
        public void GE_spConsulta_Listado_SolicitudesUMC_appAsync(short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified, int juzgadoId, bool juzgadoIdSpecified, object userState) {
            if ((this.GE_spConsulta_Listado_SolicitudesUMC_appOperationCompleted == null)) {
                this.GE_spConsulta_Listado_SolicitudesUMC_appOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_SolicitudesUMC_appOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_Listado_SolicitudesUMC_app", new object[] {
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified,
                        juzgadoId,
                        juzgadoIdSpecified}, this.GE_spConsulta_Listado_SolicitudesUMC_appOperationCompleted, userState);
        }
        
        private void OnGE_spConsulta_Listado_SolicitudesUMC_appOperationCompleted(object arg) {
            if ((this.GE_spConsulta_Listado_SolicitudesUMC_appCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_Listado_SolicitudesUMC_appCompleted(this, new GE_spConsulta_Listado_SolicitudesUMC_appCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_DetalleSolicitudUMC_app", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute(IsNullable=true)]
        public GE_spConsulta_DetalleSolicitudUMC_app GE_spConsulta_DetalleSolicitudUMC_app(int numSol, [XmlIgnore()] bool numSolSpecified) {
            object[] results = this.Invoke("GE_spConsulta_DetalleSolicitudUMC_app", new object[] {
                        numSol,
                        numSolSpecified});
            return ((GE_spConsulta_DetalleSolicitudUMC_app)(results[0]));
        }
        
        public void GE_spConsulta_DetalleSolicitudUMC_appAsync(int numSol, bool numSolSpecified) {
            this.GE_spConsulta_DetalleSolicitudUMC_appAsync(numSol, numSolSpecified, null);
        }
        
        public void GE_spConsulta_DetalleSolicitudUMC_appAsync(int numSol, bool numSolSpecified, object userState) {
            if ((this.GE_spConsulta_DetalleSolicitudUMC_appOperationCompleted == null)) {
                this.GE_spConsulta_DetalleSolicitudUMC_appOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DetalleSolicitudUMC_appOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_DetalleSolicitudUMC_app", new object[] {
                        numSol,
                        numSolSpecified}, this.GE_spConsulta_DetalleSolicitudUMC_appOperationCompleted, userState);
        }
        
        private void OnGE_spConsulta_DetalleSolicitudUMC_appOperationCompleted(object arg) {
            if ((this.GE_spConsulta_DetalleSolicitudUMC_appCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_DetalleSolicitudUMC_appCompleted(this, new GE_spConsulta_DetalleSolicitudUMC_appCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_DetalleSolicitudUMC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute(IsNullable=true)]
        public GE_spConsulta_DetalleSolicitudUMC GE_spConsulta_DetalleSolicitudUMC(int numSol, [XmlIgnore()] bool numSolSpecified) {
            object[] results = this.Invoke("GE_spConsulta_DetalleSolicitudUMC", new object[] {
                        numSol,
                        numSolSpecified});
            return ((GE_spConsulta_DetalleSolicitudUMC)(results[0]));
        }
        
        public void GE_spConsulta_DetalleSolicitudUMCAsync(int numSol, bool numSolSpecified) {
            this.GE_spConsulta_DetalleSolicitudUMCAsync(numSol, numSolSpecified, null);
        }
        
        public void GE_spConsulta_DetalleSolicitudUMCAsync(int numSol, bool numSolSpecified, object userState) {
            if ((this.GE_spConsulta_DetalleSolicitudUMCOperationCompleted == null)) {
                this.GE_spConsulta_DetalleSolicitudUMCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DetalleSolicitudUMCOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_DetalleSolicitudUMC", new object[] {
                        numSol,
                        numSolSpecified}, this.GE_spConsulta_DetalleSolicitudUMCOperationCompleted, userState);
        }
        
        private void OnGE_spConsulta_DetalleSolicitudUMCOperationCompleted(object arg) {
            if ((this.GE_spConsulta_DetalleSolicitudUMCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_DetalleSolicitudUMCCompleted(this, new GE_spConsulta_DetalleSolicitudUMCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_DetalleExpediente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute(IsNullable=true)]
        [return: XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_DetalleExpediente[] GE_spConsulta_DetalleExpediente(short NExp, [XmlIgnore()] bool NExpSpecified, short AExp, [XmlIgnore()] bool AExpSpecified, int IdJuzgado, [XmlIgnore()] bool IdJuzgadoSpecified, int UsuarioId, [XmlIgnore()] bool UsuarioIdSpecified, bool Autorizado, [XmlIgnore()] bool AutorizadoSpecified, [XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> FechaInicial, [XmlElementAttribute(IsNullable=true)] [XmlIgnore()] bool FechaInicialSpecified, [XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> FechaFinal, [XmlElementAttribute(IsNullable=true)] [XmlIgnore()] bool FechaFinalSpecified) {
            object[] results = this.Invoke("GE_spConsulta_DetalleExpediente", new object[] {
                        NExp,
                        NExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified,
                        UsuarioId,
                        UsuarioIdSpecified,
                        Autorizado,
                        AutorizadoSpecified,
                        FechaInicial,
                        FechaInicialSpecified,
                        FechaFinal,
                        FechaFinalSpecified});
            return ((GE_spConsulta_DetalleExpediente[])(results[0]));
        }
        
        public void GE_spConsulta_DetalleExpedienteAsync(short NExp, bool NExpSpecified, short AExp, bool AExpSpecified, int IdJuzgado, bool IdJuzgadoSpecified, int UsuarioId, bool UsuarioIdSpecified, bool Autorizado, bool AutorizadoSpecified, System.Nullable<System.DateTime> FechaInicial, bool FechaInicialSpecified, System.Nullable<System.DateTime> FechaFinal, bool FechaFinalSpecified) {
            this.GE_spConsulta_DetalleExpedienteAsync(NExp, NExpSpecified, AExp, AExpSpecified, IdJuzgado, IdJuzgadoSpecified, UsuarioId, UsuarioIdSpecified, Autorizado, AutorizadoSpecified, FechaInicial, FechaInicialSpecified, FechaFinal, FechaFinalSpecified, null);
        }
        
        public void GE_spConsulta_DetalleExpedienteAsync(short NExp, bool NExpSpecified, short AExp, bool AExpSpecified, int IdJuzgado, bool IdJuzgadoSpecified, int UsuarioId, bool UsuarioIdSpecified, bool Autorizado, bool AutorizadoSpecified, System.Nullable<System.DateTime> FechaInicial, bool FechaInicialSpecified, System.Nullable<System.DateTime> FechaFinal, bool FechaFinalSpecified, object userState) {
            if ((this.GE_spConsulta_DetalleExpedienteOperationCompleted == null)) {
                this.GE_spConsulta_DetalleExpedienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DetalleExpedienteOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_DetalleExpediente", new object[] {
                        NExp,
                        NExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified,
                        UsuarioId,
                        UsuarioIdSpecified,
                        Autorizado,
                        AutorizadoSpecified,
                        FechaInicial,
                        FechaInicialSpecified,
                        FechaFinal,
                        FechaFinalSpecified}, this.GE_spConsulta_DetalleExpedienteOperationCompleted, userState);
        }
        
        private void OnGE_spConsulta_DetalleExpedienteOperationCompleted(object arg) {
            if ((this.GE_spConsulta_DetalleExpedienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_DetalleExpedienteCompleted(this, new GE_spConsulta_DetalleExpedienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_DepartamentoEmpleado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute(IsNullable=true)]
        [return: XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_DepartamentoEmpleado[] GE_spConsulta_DepartamentoEmpleado(int IdEmpleado, [XmlIgnore()] bool IdEmpleadoSpecified) {
            object[] results = this.Invoke("GE_spConsulta_DepartamentoEmpleado", new object[] {
                        IdEmpleado,
                        IdEmpleadoSpecified});
            return ((GE_spConsulta_DepartamentoEmpleado[])(results[0]));
        }
        
        public void GE_spConsulta_DepartamentoEmpleadoAsync(int IdEmpleado, bool IdEmpleadoSpecified) {
            this.GE_spConsulta_DepartamentoEmpleadoAsync(IdEmpleado, IdEmpleadoSpecified, null);
        }
        
        public void GE_spConsulta_DepartamentoEmpleadoAsync(int IdEmpleado, bool IdEmpleadoSpecified, object userState) {
            if ((this.GE_spConsulta_DepartamentoEmpleadoOperationCompleted == null)) {
                this.GE_spConsulta_DepartamentoEmpleadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DepartamentoEmpleadoOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_DepartamentoEmpleado", new object[] {
                        IdEmpleado,
                        IdEmpleadoSpecified}, this.GE_spConsulta_DepartamentoEmpleadoOperationCompleted, userState);
        }
        
        private void OnGE_spConsulta_DepartamentoEmpleadoOperationCompleted(object arg) {
            if ((this.GE_spConsulta_DepartamentoEmpleadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_DepartamentoEmpleadoCompleted(this, new GE_spConsulta_DepartamentoEmpleadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_DireccionPartes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute(IsNullable=true)]
        [return: XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_DireccionPartes[] GE_spConsulta_DireccionPartes(int NExp, [XmlIgnore()] bool NExpSpecified, short AExp, [XmlIgnore()] bool AExpSpecified, int IdJuzgado, [XmlIgnore()] bool IdJuzgadoSpecified) {
            object[] results = this.Invoke("GE_spConsulta_DireccionPartes", new object[] {
                        NExp,
                        NExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified});
            return ((GE_spConsulta_DireccionPartes[])(results[0]));
        }
        
        public void GE_spConsulta_DireccionPartesAsync(int NExp, bool NExpSpecified, short AExp, bool AExpSpecified, int IdJuzgado, bool IdJuzgadoSpecified) {
            this.GE_spConsulta_DireccionPartesAsync(NExp, NExpSpecified, AExp, AExpSpecified, IdJuzgado, IdJuzgadoSpecified, null);
        }
        
        public void GE_spConsulta_DireccionPartesAsync(int NExp, bool NExpSpecified, short AExp, bool AExpSpecified, int IdJuzgado, bool IdJuzgadoSpecified, object userState) {
            if ((this.GE_spConsulta_DireccionPartesOperationCompleted == null)) {
                this.GE_spConsulta_DireccionPartesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DireccionPartesOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_DireccionPartes", new object[] {
                        NExp,
                        NExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified}, this.GE_spConsulta_DireccionPartesOperationCompleted, userState);
        }
        
        private void OnGE_spConsulta_DireccionPartesOperationCompleted(object arg) {
            if ((this.GE_spConsulta_DireccionPartesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_DireccionPartesCompleted(this, new GE_spConsulta_DireccionPartesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoDocumento", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_AcuerdoDocumento([XmlElementAttribute(IsNullable=true)] System.Nullable<long> acuerdoId, [XmlElementAttribute(IsNullable=true)] [XmlIgnore()] bool acuerdoIdSpecified, [XmlElementAttribute(IsNullable=true)] string documento, out bool GE_spActualiza_AcuerdoDocumentoResult, [XmlIgnore()] out bool GE_spActualiza_AcuerdoDocumentoResultSpecified) {
            object[] results = this.Invoke("GE_spActualiza_AcuerdoDocumento", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified,
                        documento});
            GE_spActualiza_AcuerdoDocumentoResult = ((bool)(results[0]));
            GE_spActualiza_AcuerdoDocumentoResultSpecified = ((bool)(results[1]));
        }
        
        public void GE_spActualiza_AcuerdoDocumentoAsync(System.Nullable<long> acuerdoId, bool acuerdoIdSpecified, string documento) {
            this.GE_spActualiza_AcuerdoDocumentoAsync(acuerdoId, acuerdoIdSpecified, documento, null);
        }
        
        public void GE_spActualiza_AcuerdoDocumentoAsync(System.Nullable<long> acuerdoId, bool acuerdoIdSpecified, string documento, object userState) {
            if ((this.GE_spActualiza_AcuerdoDocumentoOperationCompleted == null)) {
                this.GE_spActualiza_AcuerdoDocumentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_AcuerdoDocumentoOperationCompleted);
            }
            this.InvokeAsync("GE_spActualiza_AcuerdoDocumento", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified,
                        documento}, this.GE_spActualiza_AcuerdoDocumentoOperationCompleted, userState);
        }
        
        private void OnGE_spActualiza_AcuerdoDocumentoOperationCompleted(object arg) {
            if ((this.GE_spActualiza_AcuerdoDocumentoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spActualiza_AcuerdoDocumentoCompleted(this, new GE_spActualiza_AcuerdoDocumentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_EncabezadoExpediente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute(IsNullable=true)]
        public GE_spConsulta_EncabezadoExpediente GE_spConsulta_EncabezadoExpediente(int NumExp, [XmlIgnore()] bool NumExpSpecified, short AñoExp, [XmlIgnore()] bool AñoExpSpecified, int JuzgadoId, [XmlIgnore()] bool JuzgadoIdSpecified, int UsuarioId, [XmlIgnore()] bool UsuarioIdSpecified, [XmlElementAttribute(IsNullable=true)] string TipoToca) {
            object[] results = this.Invoke("GE_spConsulta_EncabezadoExpediente", new object[] {
                        NumExp,
                        NumExpSpecified,
                        AñoExp,
                        AñoExpSpecified,
                        JuzgadoId,
                        JuzgadoIdSpecified,
                        UsuarioId,
                        UsuarioIdSpecified,
                        TipoToca});
            return ((GE_spConsulta_EncabezadoExpediente)(results[0]));
        }
        
        public void GE_spConsulta_EncabezadoExpedienteAsync(int NumExp, bool NumExpSpecified, short AñoExp, bool AñoExpSpecified, int JuzgadoId, bool JuzgadoIdSpecified, int UsuarioId, bool UsuarioIdSpecified, string TipoToca) {
            this.GE_spConsulta_EncabezadoExpedienteAsync(NumExp, NumExpSpecified, AñoExp, AñoExpSpecified, JuzgadoId, JuzgadoIdSpecified, UsuarioId, UsuarioIdSpecified, TipoToca, null);
        }
        
        public void GE_spConsulta_EncabezadoExpedienteAsync(int NumExp, bool NumExpSpecified, short AñoExp, bool AñoExpSpecified, int JuzgadoId, bool JuzgadoIdSpecified, int UsuarioId, bool UsuarioIdSpecified, string TipoToca, object userState) {
            if ((this.GE_spConsulta_EncabezadoExpedienteOperationCompleted == null)) {
                this.GE_spConsulta_EncabezadoExpedienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_EncabezadoExpedienteOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_EncabezadoExpediente", new object[] {
                        NumExp,
                        NumExpSpecified,
                        AñoExp,
                        AñoExpSpecified,
                        JuzgadoId,
                        JuzgadoIdSpecified,
                        UsuarioId,
                        UsuarioIdSpecified,
                        TipoToca}, this.GE_spConsulta_EncabezadoExpedienteOperationCompleted, userState);
        }
        
        private void OnGE_spConsulta_EncabezadoExpedienteOperationCompleted(object arg) {
            if ((this.GE_spConsulta_EncabezadoExpedienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_EncabezadoExpedienteCompleted(this, new GE_spConsulta_EncabezadoExpedienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_DocumentoExpTV", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute(IsNullable=true)]
        [return: XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_DocumentoExpTV[] GE_spConsulta_DocumentoExpTV(short NExp, [XmlIgnore()] bool NExpSpecified, short AExp, [XmlIgnore()] bool AExpSpecified, int IdJuzgado, [XmlIgnore()] bool IdJuzgadoSpecified, int Consecutivo, [XmlIgnore()] bool ConsecutivoSpecified, [XmlElementAttribute(IsNullable=true)] string Origen, [XmlElementAttribute(IsNullable=true)] string Ext, [XmlElementAttribute(IsNullable=true)] System.Nullable<byte> AcBo, [XmlElementAttribute(IsNullable=true)] [XmlIgnore()] bool AcBoSpecified, [XmlElementAttribute(IsNullable=true)] System.Nullable<int> UsuarioId, [XmlElementAttribute(IsNullable=true)] [XmlIgnore()] bool UsuarioIdSpecified) {
            object[] results = this.Invoke("GE_spConsulta_DocumentoExpTV", new object[] {
                        NExp,
                        NExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified,
                        Consecutivo,
                        ConsecutivoSpecified,
                        Origen,
                        Ext,
                        AcBo,
                        AcBoSpecified,
                        UsuarioId,
                        UsuarioIdSpecified});
            return ((GE_spConsulta_DocumentoExpTV[])(results[0]));
        }
        
        public void GE_spConsulta_DocumentoExpTVAsync(short NExp, bool NExpSpecified, short AExp, bool AExpSpecified, int IdJuzgado, bool IdJuzgadoSpecified, int Consecutivo, bool ConsecutivoSpecified, string Origen, string Ext, System.Nullable<byte> AcBo, bool AcBoSpecified, System.Nullable<int> UsuarioId, bool UsuarioIdSpecified) {
            this.GE_spConsulta_DocumentoExpTVAsync(NExp, NExpSpecified, AExp, AExpSpecified, IdJuzgado, IdJuzgadoSpecified, Consecutivo, ConsecutivoSpecified, Origen, Ext, AcBo, AcBoSpecified, UsuarioId, UsuarioIdSpecified, null);
        }
        
        public void GE_spConsulta_DocumentoExpTVAsync(short NExp, bool NExpSpecified, short AExp, bool AExpSpecified, int IdJuzgado, bool IdJuzgadoSpecified, int Consecutivo, bool ConsecutivoSpecified, string Origen, string Ext, System.Nullable<byte> AcBo, bool AcBoSpecified, System.Nullable<int> UsuarioId, bool UsuarioIdSpecified, object userState) {
            if ((this.GE_spConsulta_DocumentoExpTVOperationCompleted == null)) {
                this.GE_spConsulta_DocumentoExpTVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DocumentoExpTVOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_DocumentoExpTV", new object[] {
                        NExp,
                        NExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified,
                        Consecutivo,
                        ConsecutivoSpecified,
                        Origen,
                        Ext,
                        AcBo,
                        AcBoSpecified,
                        UsuarioId,
                        UsuarioIdSpecified}, this.GE_spConsulta_DocumentoExpTVOperationCompleted, userState);
        }
        
        private void OnGE_spConsulta_DocumentoExpTVOperationCompleted(object arg) {
            if ((this.GE_spConsulta_DocumentoExpTVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_DocumentoExpTVCompleted(this, new GE_spConsulta_DocumentoExpTVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Comentarios_Documento", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayAttribute(IsNullable=true)]
        [return: XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Comentarios_Documento[] GE_spConsulta_Comentarios_Documento(short NExp, [XmlIgnore()] bool NExpSpecified, short AExp, [XmlIgnore()] bool AExpSpecified, int IdJuzgado, [XmlIgnore()] bool IdJuzgadoSpecified, [XmlElementAttribute(IsNullable=true)] System.Nullable<int> ConsDocumento, [XmlElementAttribute(IsNullable=true)] [XmlIgnore()] bool ConsDocumentoSpecified, [XmlElementAttribute(IsNullable=true)] string origen) {
            object[] results = this.Invoke("GE_spConsulta_Comentarios_Documento", new object[] {
                        NExp,
                        NExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified,
                        ConsDocumento,
                        ConsDocumentoSpecified,
                        origen});
            return ((GE_spConsulta_Comentarios_Documento[])(results[0]));
        }
    }
}
