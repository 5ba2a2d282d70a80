#pragma warning disable 1591

namespace PeldeRel.Droid.n100_100_100_125 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
#if GESRV_CS // ya declarado en GeSRV.cs
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "7.7.1.15")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IGeSVC", Namespace="http://tempuri.org/")]
#endif
    public partial class GeSRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
#if GESRV_CS // ya declarado en GeSRV.cs
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoApelacionRemisionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoApelacionResolucionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoExhortoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoSentenciaCancelacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoSentenciaDictadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoSentenciaDocumentoPublicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GE_spInsertar_AcuerdoSentenciaOrdenamientoOperationCompleted;

#endif
        private void OnGE_spInsertar_AcuerdoApelacionAdmisionOperationCompleted(object arg) {
            if ((this.GE_spInsertar_AcuerdoApelacionAdmisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spInsertar_AcuerdoApelacionAdmisionCompleted(this, new GE_spInsertar_AcuerdoApelacionAdmisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoApelacionRemision", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_AcuerdoApelacionRemision(long consecutivoBoletinAcuerdoApelado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoBoletinAcuerdoApeladoSpecified, int noFojas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noFojasSpecified, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, long noApelacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noApelacionSpecified, long añoApelacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool añoApelacionSpecified, out long GE_spInsertar_AcuerdoApelacionRemisionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_AcuerdoApelacionRemisionResultSpecified) {
            object[] results = this.Invoke("GE_spInsertar_AcuerdoApelacionRemision", new object[] {
                        consecutivoBoletinAcuerdoApelado,
                        consecutivoBoletinAcuerdoApeladoSpecified,
                        noFojas,
                        noFojasSpecified,
                        acuerdoId,
                        acuerdoIdSpecified,
                        noApelacion,
                        noApelacionSpecified,
                        añoApelacion,
                        añoApelacionSpecified});
            GE_spInsertar_AcuerdoApelacionRemisionResult = ((long)(results[0]));
            GE_spInsertar_AcuerdoApelacionRemisionResultSpecified = ((bool)(results[1]));
        }
        
        public void GE_spInsertar_AcuerdoApelacionRemisionAsync(long consecutivoBoletinAcuerdoApelado, bool consecutivoBoletinAcuerdoApeladoSpecified, int noFojas, bool noFojasSpecified, long acuerdoId, bool acuerdoIdSpecified, long noApelacion, bool noApelacionSpecified, long añoApelacion, bool añoApelacionSpecified) {
            this.GE_spInsertar_AcuerdoApelacionRemisionAsync(consecutivoBoletinAcuerdoApelado, consecutivoBoletinAcuerdoApeladoSpecified, noFojas, noFojasSpecified, acuerdoId, acuerdoIdSpecified, noApelacion, noApelacionSpecified, añoApelacion, añoApelacionSpecified, null);
        }
        
        public void GE_spInsertar_AcuerdoApelacionRemisionAsync(long consecutivoBoletinAcuerdoApelado, bool consecutivoBoletinAcuerdoApeladoSpecified, int noFojas, bool noFojasSpecified, long acuerdoId, bool acuerdoIdSpecified, long noApelacion, bool noApelacionSpecified, long añoApelacion, bool añoApelacionSpecified, object userState) {
            if ((this.GE_spInsertar_AcuerdoApelacionRemisionOperationCompleted == null)) {
                this.GE_spInsertar_AcuerdoApelacionRemisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_AcuerdoApelacionRemisionOperationCompleted);
            }
            this.InvokeAsync("GE_spInsertar_AcuerdoApelacionRemision", new object[] {
                        consecutivoBoletinAcuerdoApelado,
                        consecutivoBoletinAcuerdoApeladoSpecified,
                        noFojas,
                        noFojasSpecified,
                        acuerdoId,
                        acuerdoIdSpecified,
                        noApelacion,
                        noApelacionSpecified,
                        añoApelacion,
                        añoApelacionSpecified}, this.GE_spInsertar_AcuerdoApelacionRemisionOperationCompleted, userState);
        }

        private void OnGE_spInsertar_AcuerdoApelacionRemisionOperationCompleted(object arg) {
            if ((this.GE_spInsertar_AcuerdoApelacionRemisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spInsertar_AcuerdoApelacionRemisionCompleted(this, new GE_spInsertar_AcuerdoApelacionRemisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoApelacionResolucion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_AcuerdoApelacionResolucion(long consecutivoBoletinAcuerdoApelado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoBoletinAcuerdoApeladoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sentidoResolucion, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out long GE_spInsertar_AcuerdoApelacionResolucionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_AcuerdoApelacionResolucionResultSpecified) {
            object[] results = this.Invoke("GE_spInsertar_AcuerdoApelacionResolucion", new object[] {
                        consecutivoBoletinAcuerdoApelado,
                        consecutivoBoletinAcuerdoApeladoSpecified,
                        sentidoResolucion,
                        acuerdoId,
                        acuerdoIdSpecified});
            GE_spInsertar_AcuerdoApelacionResolucionResult = ((long)(results[0]));
            GE_spInsertar_AcuerdoApelacionResolucionResultSpecified = ((bool)(results[1]));
        }
        
        public void GE_spInsertar_AcuerdoApelacionResolucionAsync(long consecutivoBoletinAcuerdoApelado, bool consecutivoBoletinAcuerdoApeladoSpecified, string sentidoResolucion, long acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spInsertar_AcuerdoApelacionResolucionAsync(consecutivoBoletinAcuerdoApelado, consecutivoBoletinAcuerdoApeladoSpecified, sentidoResolucion, acuerdoId, acuerdoIdSpecified, null);
        }
        
        public void GE_spInsertar_AcuerdoApelacionResolucionAsync(long consecutivoBoletinAcuerdoApelado, bool consecutivoBoletinAcuerdoApeladoSpecified, string sentidoResolucion, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            if ((this.GE_spInsertar_AcuerdoApelacionResolucionOperationCompleted == null)) {
                this.GE_spInsertar_AcuerdoApelacionResolucionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_AcuerdoApelacionResolucionOperationCompleted);
            }
            this.InvokeAsync("GE_spInsertar_AcuerdoApelacionResolucion", new object[] {
                        consecutivoBoletinAcuerdoApelado,
                        consecutivoBoletinAcuerdoApeladoSpecified,
                        sentidoResolucion,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spInsertar_AcuerdoApelacionResolucionOperationCompleted, userState);
        }

        private void OnGE_spInsertar_AcuerdoApelacionResolucionOperationCompleted(object arg) {
            if ((this.GE_spInsertar_AcuerdoApelacionResolucionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spInsertar_AcuerdoApelacionResolucionCompleted(this, new GE_spInsertar_AcuerdoApelacionResolucionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoExhorto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_AcuerdoExhorto(long consecutivoExhorto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoExhortoSpecified, long consSolMed, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consSolMedSpecified, int anioSolMed, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioSolMedSpecified, int numMedioO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numMedioOSpecified, int anioMedioO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioMedioOSpecified, int numMedioD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numMedioDSpecified, int anioMedioD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioMedioDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string juzgadoDestinoId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string juzgado, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out long GE_spInsertar_AcuerdoExhortoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_AcuerdoExhortoResultSpecified) {
            object[] results = this.Invoke("GE_spInsertar_AcuerdoExhorto", new object[] {
                        consecutivoExhorto,
                        consecutivoExhortoSpecified,
                        consSolMed,
                        consSolMedSpecified,
                        anioSolMed,
                        anioSolMedSpecified,
                        numMedioO,
                        numMedioOSpecified,
                        anioMedioO,
                        anioMedioOSpecified,
                        numMedioD,
                        numMedioDSpecified,
                        anioMedioD,
                        anioMedioDSpecified,
                        juzgadoDestinoId,
                        juzgado,
                        acuerdoId,
                        acuerdoIdSpecified});
            GE_spInsertar_AcuerdoExhortoResult = ((long)(results[0]));
            GE_spInsertar_AcuerdoExhortoResultSpecified = ((bool)(results[1]));
        }
        
        public void GE_spInsertar_AcuerdoExhortoAsync(long consecutivoExhorto, bool consecutivoExhortoSpecified, long consSolMed, bool consSolMedSpecified, int anioSolMed, bool anioSolMedSpecified, int numMedioO, bool numMedioOSpecified, int anioMedioO, bool anioMedioOSpecified, int numMedioD, bool numMedioDSpecified, int anioMedioD, bool anioMedioDSpecified, string juzgadoDestinoId, string juzgado, long acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spInsertar_AcuerdoExhortoAsync(consecutivoExhorto, consecutivoExhortoSpecified, consSolMed, consSolMedSpecified, anioSolMed, anioSolMedSpecified, numMedioO, numMedioOSpecified, anioMedioO, anioMedioOSpecified, numMedioD, numMedioDSpecified, anioMedioD, anioMedioDSpecified, juzgadoDestinoId, juzgado, acuerdoId, acuerdoIdSpecified, null);
        }
        
        public void GE_spInsertar_AcuerdoExhortoAsync(long consecutivoExhorto, bool consecutivoExhortoSpecified, long consSolMed, bool consSolMedSpecified, int anioSolMed, bool anioSolMedSpecified, int numMedioO, bool numMedioOSpecified, int anioMedioO, bool anioMedioOSpecified, int numMedioD, bool numMedioDSpecified, int anioMedioD, bool anioMedioDSpecified, string juzgadoDestinoId, string juzgado, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            if ((this.GE_spInsertar_AcuerdoExhortoOperationCompleted == null)) {
                this.GE_spInsertar_AcuerdoExhortoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_AcuerdoExhortoOperationCompleted);
            }
            this.InvokeAsync("GE_spInsertar_AcuerdoExhorto", new object[] {
                        consecutivoExhorto,
                        consecutivoExhortoSpecified,
                        consSolMed,
                        consSolMedSpecified,
                        anioSolMed,
                        anioSolMedSpecified,
                        numMedioO,
                        numMedioOSpecified,
                        anioMedioO,
                        anioMedioOSpecified,
                        numMedioD,
                        numMedioDSpecified,
                        anioMedioD,
                        anioMedioDSpecified,
                        juzgadoDestinoId,
                        juzgado,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spInsertar_AcuerdoExhortoOperationCompleted, userState);
        }

        private void OnGE_spInsertar_AcuerdoExhortoOperationCompleted(object arg) {
            if ((this.GE_spInsertar_AcuerdoExhortoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spInsertar_AcuerdoExhortoCompleted(this, new GE_spInsertar_AcuerdoExhortoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaCancelacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_AcuerdoSentenciaCancelacion(long consecutivoSentencia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoSentenciaSpecified, System.DateTime fechaRecepcion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fechaRecepcionSpecified, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out long GE_spInsertar_AcuerdoSentenciaCancelacionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_AcuerdoSentenciaCancelacionResultSpecified) {
            object[] results = this.Invoke("GE_spInsertar_AcuerdoSentenciaCancelacion", new object[] {
                        consecutivoSentencia,
                        consecutivoSentenciaSpecified,
                        fechaRecepcion,
                        fechaRecepcionSpecified,
                        acuerdoId,
                        acuerdoIdSpecified});
            GE_spInsertar_AcuerdoSentenciaCancelacionResult = ((long)(results[0]));
            GE_spInsertar_AcuerdoSentenciaCancelacionResultSpecified = ((bool)(results[1]));
        }
        
        public void GE_spInsertar_AcuerdoSentenciaCancelacionAsync(long consecutivoSentencia, bool consecutivoSentenciaSpecified, System.DateTime fechaRecepcion, bool fechaRecepcionSpecified, long acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spInsertar_AcuerdoSentenciaCancelacionAsync(consecutivoSentencia, consecutivoSentenciaSpecified, fechaRecepcion, fechaRecepcionSpecified, acuerdoId, acuerdoIdSpecified, null);
        }
        
        public void GE_spInsertar_AcuerdoSentenciaCancelacionAsync(long consecutivoSentencia, bool consecutivoSentenciaSpecified, System.DateTime fechaRecepcion, bool fechaRecepcionSpecified, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            if ((this.GE_spInsertar_AcuerdoSentenciaCancelacionOperationCompleted == null)) {
                this.GE_spInsertar_AcuerdoSentenciaCancelacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_AcuerdoSentenciaCancelacionOperationCompleted);
            }
            this.InvokeAsync("GE_spInsertar_AcuerdoSentenciaCancelacion", new object[] {
                        consecutivoSentencia,
                        consecutivoSentenciaSpecified,
                        fechaRecepcion,
                        fechaRecepcionSpecified,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spInsertar_AcuerdoSentenciaCancelacionOperationCompleted, userState);
        }

        private void OnGE_spInsertar_AcuerdoSentenciaCancelacionOperationCompleted(object arg) {
            if ((this.GE_spInsertar_AcuerdoSentenciaCancelacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spInsertar_AcuerdoSentenciaCancelacionCompleted(this, new GE_spInsertar_AcuerdoSentenciaCancelacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaDictado", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_AcuerdoSentenciaDictado(long consecutivoSentencia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoSentenciaSpecified, bool aplicaTratadoInternacional, [System.Xml.Serialization.XmlIgnoreAttribute()] bool aplicaTratadoInternacionalSpecified, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out long GE_spInsertar_AcuerdoSentenciaDictadoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_AcuerdoSentenciaDictadoResultSpecified) {
            object[] results = this.Invoke("GE_spInsertar_AcuerdoSentenciaDictado", new object[] {
                        consecutivoSentencia,
                        consecutivoSentenciaSpecified,
                        aplicaTratadoInternacional,
                        aplicaTratadoInternacionalSpecified,
                        acuerdoId,
                        acuerdoIdSpecified});
            GE_spInsertar_AcuerdoSentenciaDictadoResult = ((long)(results[0]));
            GE_spInsertar_AcuerdoSentenciaDictadoResultSpecified = ((bool)(results[1]));
        }
        
        public void GE_spInsertar_AcuerdoSentenciaDictadoAsync(long consecutivoSentencia, bool consecutivoSentenciaSpecified, bool aplicaTratadoInternacional, bool aplicaTratadoInternacionalSpecified, long acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spInsertar_AcuerdoSentenciaDictadoAsync(consecutivoSentencia, consecutivoSentenciaSpecified, aplicaTratadoInternacional, aplicaTratadoInternacionalSpecified, acuerdoId, acuerdoIdSpecified, null);
        }
        
        public void GE_spInsertar_AcuerdoSentenciaDictadoAsync(long consecutivoSentencia, bool consecutivoSentenciaSpecified, bool aplicaTratadoInternacional, bool aplicaTratadoInternacionalSpecified, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            if ((this.GE_spInsertar_AcuerdoSentenciaDictadoOperationCompleted == null)) {
                this.GE_spInsertar_AcuerdoSentenciaDictadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_AcuerdoSentenciaDictadoOperationCompleted);
            }
            this.InvokeAsync("GE_spInsertar_AcuerdoSentenciaDictado", new object[] {
                        consecutivoSentencia,
                        consecutivoSentenciaSpecified,
                        aplicaTratadoInternacional,
                        aplicaTratadoInternacionalSpecified,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spInsertar_AcuerdoSentenciaDictadoOperationCompleted, userState);
        }

        private void OnGE_spInsertar_AcuerdoSentenciaDictadoOperationCompleted(object arg) {
            if ((this.GE_spInsertar_AcuerdoSentenciaDictadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spInsertar_AcuerdoSentenciaDictadoCompleted(this, new GE_spInsertar_AcuerdoSentenciaDictadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaDocumentoPublico", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_AcuerdoSentenciaDocumentoPublico(int juicioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool juicioIdSpecified, int accionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool accionIdSpecified, int falloId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool falloIdSpecified, int secretarioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool secretarioIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string descripcionLitis, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out long GE_spInsertar_AcuerdoSentenciaDocumentoPublicoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_AcuerdoSentenciaDocumentoPublicoResultSpecified) {
            object[] results = this.Invoke("GE_spInsertar_AcuerdoSentenciaDocumentoPublico", new object[] {
                        juicioId,
                        juicioIdSpecified,
                        accionId,
                        accionIdSpecified,
                        falloId,
                        falloIdSpecified,
                        secretarioId,
                        secretarioIdSpecified,
                        descripcionLitis,
                        acuerdoId,
                        acuerdoIdSpecified});
            GE_spInsertar_AcuerdoSentenciaDocumentoPublicoResult = ((long)(results[0]));
            GE_spInsertar_AcuerdoSentenciaDocumentoPublicoResultSpecified = ((bool)(results[1]));
        }
        
        public void GE_spInsertar_AcuerdoSentenciaDocumentoPublicoAsync(int juicioId, bool juicioIdSpecified, int accionId, bool accionIdSpecified, int falloId, bool falloIdSpecified, int secretarioId, bool secretarioIdSpecified, string descripcionLitis, long acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spInsertar_AcuerdoSentenciaDocumentoPublicoAsync(juicioId, juicioIdSpecified, accionId, accionIdSpecified, falloId, falloIdSpecified, secretarioId, secretarioIdSpecified, descripcionLitis, acuerdoId, acuerdoIdSpecified, null);
        }
        
        public void GE_spInsertar_AcuerdoSentenciaDocumentoPublicoAsync(int juicioId, bool juicioIdSpecified, int accionId, bool accionIdSpecified, int falloId, bool falloIdSpecified, int secretarioId, bool secretarioIdSpecified, string descripcionLitis, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            if ((this.GE_spInsertar_AcuerdoSentenciaDocumentoPublicoOperationCompleted == null)) {
                this.GE_spInsertar_AcuerdoSentenciaDocumentoPublicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_AcuerdoSentenciaDocumentoPublicoOperationCompleted);
            }
            this.InvokeAsync("GE_spInsertar_AcuerdoSentenciaDocumentoPublico", new object[] {
                        juicioId,
                        juicioIdSpecified,
                        accionId,
                        accionIdSpecified,
                        falloId,
                        falloIdSpecified,
                        secretarioId,
                        secretarioIdSpecified,
                        descripcionLitis,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spInsertar_AcuerdoSentenciaDocumentoPublicoOperationCompleted, userState);
        }

        private void OnGE_spInsertar_AcuerdoSentenciaDocumentoPublicoOperationCompleted(object arg) {
            if ((this.GE_spInsertar_AcuerdoSentenciaDocumentoPublicoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spInsertar_AcuerdoSentenciaDocumentoPublicoCompleted(this, new GE_spInsertar_AcuerdoSentenciaDocumentoPublicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_AcuerdoSentenciaOrdenamiento", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_AcuerdoSentenciaOrdenamiento(int noFojas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noFojasSpecified, long terminoSentenciaId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool terminoSentenciaIdSpecified, int diasAdicionalesParaDictado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool diasAdicionalesParaDictadoSpecified, System.DateTime fechaParaDictado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fechaParaDictadoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tipoSentencia, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out long GE_spInsertar_AcuerdoSentenciaOrdenamientoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_AcuerdoSentenciaOrdenamientoResultSpecified) {
            object[] results = this.Invoke("GE_spInsertar_AcuerdoSentenciaOrdenamiento", new object[] {
                        noFojas,
                        noFojasSpecified,
                        terminoSentenciaId,
                        terminoSentenciaIdSpecified,
                        diasAdicionalesParaDictado,
                        diasAdicionalesParaDictadoSpecified,
                        fechaParaDictado,
                        fechaParaDictadoSpecified,
                        tipoSentencia,
                        acuerdoId,
                        acuerdoIdSpecified});
            GE_spInsertar_AcuerdoSentenciaOrdenamientoResult = ((long)(results[0]));
            GE_spInsertar_AcuerdoSentenciaOrdenamientoResultSpecified = ((bool)(results[1]));
        }
        
        public void GE_spInsertar_AcuerdoSentenciaOrdenamientoAsync(int noFojas, bool noFojasSpecified, long terminoSentenciaId, bool terminoSentenciaIdSpecified, int diasAdicionalesParaDictado, bool diasAdicionalesParaDictadoSpecified, System.DateTime fechaParaDictado, bool fechaParaDictadoSpecified, string tipoSentencia, long acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spInsertar_AcuerdoSentenciaOrdenamientoAsync(noFojas, noFojasSpecified, terminoSentenciaId, terminoSentenciaIdSpecified, diasAdicionalesParaDictado, diasAdicionalesParaDictadoSpecified, fechaParaDictado, fechaParaDictadoSpecified, tipoSentencia, acuerdoId, acuerdoIdSpecified, null);
        }
        
        public void GE_spInsertar_AcuerdoSentenciaOrdenamientoAsync(int noFojas, bool noFojasSpecified, long terminoSentenciaId, bool terminoSentenciaIdSpecified, int diasAdicionalesParaDictado, bool diasAdicionalesParaDictadoSpecified, System.DateTime fechaParaDictado, bool fechaParaDictadoSpecified, string tipoSentencia, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            if ((this.GE_spInsertar_AcuerdoSentenciaOrdenamientoOperationCompleted == null)) {
                this.GE_spInsertar_AcuerdoSentenciaOrdenamientoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_AcuerdoSentenciaOrdenamientoOperationCompleted);
            }
            this.InvokeAsync("GE_spInsertar_AcuerdoSentenciaOrdenamiento", new object[] {
                        noFojas,
                        noFojasSpecified,
                        terminoSentenciaId,
                        terminoSentenciaIdSpecified,
                        diasAdicionalesParaDictado,
                        diasAdicionalesParaDictadoSpecified,
                        fechaParaDictado,
                        fechaParaDictadoSpecified,
                        tipoSentencia,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spInsertar_AcuerdoSentenciaOrdenamientoOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
