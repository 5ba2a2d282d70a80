/*
 * Sends update requests for six SOAP operations of a remote service, each offered as a blocking
 * call and as an asynchronous call that reports back through a completion event; the file also
 * holds the completion relay of an insert operation. A blocking call packs its arguments into an
 * object array in the exact order of its own parameter list and hands it to Invoke. Invoke
 * serializes the array using the SOAP attribute on the method of that name, then the call unpacks
 * the two returned booleans. An asynchronous call creates a shared callback delegate on first use
 * and passes it to InvokeAsync. That callback later raises the operation's public Completed event,
 * wrapping the outcome, error, cancel flag and user state.
 */
namespace PeldeRel.Droid.n100_100_100_125 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GeSRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync fires when an insert call finishes; arg
        /// is the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnGE_spInsertar_AcuerdoSentenciaOrdenamientoOperationCompleted(object arg) {
            // With no subscriber the finished call's results and any error are dropped here
            // without notice, so callers must subscribe before starting the call to see the
            // outcome.
            if ((this.GE_spInsertar_AcuerdoSentenciaOrdenamientoCompleted != null)) {
                // The cast is sound only because this method is reached solely through the
                // delegate handed to InvokeAsync, which always passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // sees the same userState object it passed to the Async overload and can match
                // replies to requests.
                this.GE_spInsertar_AcuerdoSentenciaOrdenamientoCompleted(this, new GE_spInsertar_AcuerdoSentenciaOrdenamientoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoApelacionAdmision",
            RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_AcuerdoApelacionAdmision(long acuerdoApelacionAdmisionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoApelacionAdmisionIdSpecified, long consecutivoAcuerdoAudiencia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoAcuerdoAudienciaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string termino, long consecutivoPromocion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoPromocionSpecified, System.DateTime fechaPresentacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fechaPresentacionSpecified, long tipoParteId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool tipoParteIdSpecified, int tipoAdmisionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool tipoAdmisionIdSpecified, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out bool GE_spActualiza_AcuerdoApelacionAdmisionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_AcuerdoApelacionAdmisionResultSpecified) {
            // The name string must equal this method's own name, since Invoke looks up the
            // SoapDocumentMethod attribute and parameter layout by it; the array order must follow
            // the non-out parameters exactly. Each Specified flag is tied to the value before it,
            // and false omits that element from the request, so acuerdoId = 42 with
            // acuerdoIdSpecified = false sends no acuerdoId. The string termino is nullable, so
            // null goes out as a nil element rather than being left out.
            object[] results = this.Invoke("GE_spActualiza_AcuerdoApelacionAdmision", new object[] {
                        acuerdoApelacionAdmisionId,
                        acuerdoApelacionAdmisionIdSpecified,
                        consecutivoAcuerdoAudiencia,
                        consecutivoAcuerdoAudienciaSpecified,
                        termino,
                        consecutivoPromocion,
                        consecutivoPromocionSpecified,
                        fechaPresentacion,
                        fechaPresentacionSpecified,
                        tipoParteId,
                        tipoParteIdSpecified,
                        tipoAdmisionId,
                        tipoAdmisionIdSpecified,
                        acuerdoId,
                        acuerdoIdSpecified});
            // The method returns void, so results holds only the out parameters in declaration
            // order: index 0 is the boolean result.
            GE_spActualiza_AcuerdoApelacionAdmisionResult = ((bool)(results[0]));
            // Index 1 tells whether the response carried the result element; when it is false, the
            // value at index 0 should not be taken as the server's answer.
            GE_spActualiza_AcuerdoApelacionAdmisionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoApelacionAdmisionAsync(long acuerdoApelacionAdmisionId, bool acuerdoApelacionAdmisionIdSpecified, long consecutivoAcuerdoAudiencia, bool consecutivoAcuerdoAudienciaSpecified, string termino, long consecutivoPromocion, bool consecutivoPromocionSpecified, System.DateTime fechaPresentacion, bool fechaPresentacionSpecified, long tipoParteId, bool tipoParteIdSpecified, int tipoAdmisionId, bool tipoAdmisionIdSpecified, long acuerdoId, bool acuerdoIdSpecified) {
            // Passes a null userState, so if several calls are in flight at once, a Completed
            // handler cannot tell them apart through UserState.
            this.GE_spActualiza_AcuerdoApelacionAdmisionAsync(acuerdoApelacionAdmisionId, acuerdoApelacionAdmisionIdSpecified, consecutivoAcuerdoAudiencia, consecutivoAcuerdoAudienciaSpecified, termino, consecutivoPromocion, consecutivoPromocionSpecified, fechaPresentacion, fechaPresentacionSpecified, tipoParteId, tipoParteIdSpecified, tipoAdmisionId, tipoAdmisionIdSpecified, acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoApelacionAdmisionAsync(long acuerdoApelacionAdmisionId, bool acuerdoApelacionAdmisionIdSpecified, long consecutivoAcuerdoAudiencia, bool consecutivoAcuerdoAudienciaSpecified, string termino, long consecutivoPromocion, bool consecutivoPromocionSpecified, System.DateTime fechaPresentacion, bool fechaPresentacionSpecified, long tipoParteId, bool tipoParteIdSpecified, int tipoAdmisionId, bool tipoAdmisionIdSpecified, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            // Only the first async call creates the delegate; later calls reuse the same field, so
            // every call of this operation on the instance completes through one callback.
            if ((this.GE_spActualiza_AcuerdoApelacionAdmisionOperationCompleted == null)) {
                // The delegate binds to this instance's handler, which raises this instance's
                // Completed event.
                this.GE_spActualiza_AcuerdoApelacionAdmisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_AcuerdoApelacionAdmisionOperationCompleted);
            }
            // Same argument array and order as the blocking call; InvokeAsync returns at once and
            // later posts the callback together with userState. While a call with a given non-null
            // userState is still pending, starting another with the same object makes InvokeAsync
            // throw, so concurrent callers need distinct state objects.
            this.InvokeAsync("GE_spActualiza_AcuerdoApelacionAdmision", new object[] {
                        acuerdoApelacionAdmisionId,
                        acuerdoApelacionAdmisionIdSpecified,
                        consecutivoAcuerdoAudiencia,
                        consecutivoAcuerdoAudienciaSpecified,
                        termino,
                        consecutivoPromocion,
                        consecutivoPromocionSpecified,
                        fechaPresentacion,
                        fechaPresentacionSpecified,
                        tipoParteId,
                        tipoParteIdSpecified,
                        tipoAdmisionId,
                        tipoAdmisionIdSpecified,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spActualiza_AcuerdoApelacionAdmisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the admission update; reached only through the delegate that the
        /// Async overload above stored.
        /// </summary>
        private void OnGE_spActualiza_AcuerdoApelacionAdmisionOperationCompleted(object arg) {
            // An unsubscribed event means the outcome of the call, including any exception carried
            // in Error, is not seen by anyone.
            if ((this.GE_spActualiza_AcuerdoApelacionAdmisionCompleted != null)) {
                // Safe to cast because InvokeAsync always hands its callback this type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array, whose index 0 is the result
                // and index 1 its specified flag, as in the blocking call.
                this.GE_spActualiza_AcuerdoApelacionAdmisionCompleted(this, new GE_spActualiza_AcuerdoApelacionAdmisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoApelacionRemision",
            RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_AcuerdoApelacionRemision(long acuerdoApelacionRemisionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoApelacionRemisionIdSpecified, long consecutivoBoletinAcuerdoApelado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoBoletinAcuerdoApeladoSpecified, int noFojas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noFojasSpecified, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, long noApelacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noApelacionSpecified, long añoApelaccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool añoApelaccionSpecified, out bool GE_spActualiza_AcuerdoApelacionRemisionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_AcuerdoApelacionRemisionResultSpecified) {
            // Twelve values in parameter order, each long or int followed by its Specified flag;
            // the Specified flags decide which elements appear, so noFojas = 0 with
            // noFojasSpecified = true still sends a zero, while false sends nothing. The name
            // añoApelaccion must stay exactly as it is, because it becomes the request element
            // name.
            object[] results = this.Invoke("GE_spActualiza_AcuerdoApelacionRemision", new object[] {
                        acuerdoApelacionRemisionId,
                        acuerdoApelacionRemisionIdSpecified,
                        consecutivoBoletinAcuerdoApelado,
                        consecutivoBoletinAcuerdoApeladoSpecified,
                        noFojas,
                        noFojasSpecified,
                        acuerdoId,
                        acuerdoIdSpecified,
                        noApelacion,
                        noApelacionSpecified,
                        añoApelaccion,
                        añoApelaccionSpecified});
            // First out value from the response: the boolean result of the remision update.
            GE_spActualiza_AcuerdoApelacionRemisionResult = ((bool)(results[0]));
            // Second out value: whether that result element was present in the reply.
            GE_spActualiza_AcuerdoApelacionRemisionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoApelacionRemisionAsync(long acuerdoApelacionRemisionId, bool acuerdoApelacionRemisionIdSpecified, long consecutivoBoletinAcuerdoApelado, bool consecutivoBoletinAcuerdoApeladoSpecified, int noFojas, bool noFojasSpecified, long acuerdoId, bool acuerdoIdSpecified, long noApelacion, bool noApelacionSpecified, long añoApelaccion, bool añoApelaccionSpecified) {
            // Convenience overload that forwards every argument and a null userState to the full
            // overload below.
            this.GE_spActualiza_AcuerdoApelacionRemisionAsync(acuerdoApelacionRemisionId, acuerdoApelacionRemisionIdSpecified, consecutivoBoletinAcuerdoApelado, consecutivoBoletinAcuerdoApeladoSpecified, noFojas, noFojasSpecified, acuerdoId, acuerdoIdSpecified, noApelacion, noApelacionSpecified, añoApelaccion, añoApelaccionSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoApelacionRemisionAsync(long acuerdoApelacionRemisionId, bool acuerdoApelacionRemisionIdSpecified, long consecutivoBoletinAcuerdoApelado, bool consecutivoBoletinAcuerdoApeladoSpecified, int noFojas, bool noFojasSpecified, long acuerdoId, bool acuerdoIdSpecified, long noApelacion, bool noApelacionSpecified, long añoApelaccion, bool añoApelaccionSpecified, object userState) {
            // Lazy, one-time creation of the shared completion delegate for this operation.
            if ((this.GE_spActualiza_AcuerdoApelacionRemisionOperationCompleted == null)) {
                // Binding to the instance handler means results are raised on the proxy object
                // that started the call.
                this.GE_spActualiza_AcuerdoApelacionRemisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_AcuerdoApelacionRemisionOperationCompleted);
            }
            // Argument order must match the blocking method's parameter list, since both go
            // through the same attribute-driven serialization under this name.
            this.InvokeAsync("GE_spActualiza_AcuerdoApelacionRemision", new object[] {
                        acuerdoApelacionRemisionId,
                        acuerdoApelacionRemisionIdSpecified,
                        consecutivoBoletinAcuerdoApelado,
                        consecutivoBoletinAcuerdoApeladoSpecified,
                        noFojas,
                        noFojasSpecified,
                        acuerdoId,
                        acuerdoIdSpecified,
                        noApelacion,
                        noApelacionSpecified,
                        añoApelaccion,
                        añoApelaccionSpecified}, this.GE_spActualiza_AcuerdoApelacionRemisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler that InvokeAsync posts to when a remision update ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnGE_spActualiza_AcuerdoApelacionRemisionOperationCompleted(object arg) {
            // The event is checked before use because nothing forces a subscriber to exist.
            if ((this.GE_spActualiza_AcuerdoApelacionRemisionCompleted != null)) {
                // The arg parameter is typed object only to fit SendOrPostCallback; its real type
                // is InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with Results, so a handler must check them before
                // trusting the result values.
                this.GE_spActualiza_AcuerdoApelacionRemisionCompleted(this, new GE_spActualiza_AcuerdoApelacionRemisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoApelacionResolucion",
            RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_AcuerdoApelacionResolucion(long acuerdoApelacionResolucionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoApelacionResolucionIdSpecified, long consecutivoBoletinAcuerdoApelado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoBoletinAcuerdoApeladoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sentidoResolucion, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out bool GE_spActualiza_AcuerdoApelacionResolucionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_AcuerdoApelacionResolucionResultSpecified) {
            // Seven values: three long/flag pairs and the nullable sentidoResolucion string, which
            // has no flag because null is sent as a nil element instead of being omitted.
            object[] results = this.Invoke("GE_spActualiza_AcuerdoApelacionResolucion", new object[] {
                        acuerdoApelacionResolucionId,
                        acuerdoApelacionResolucionIdSpecified,
                        consecutivoBoletinAcuerdoApelado,
                        consecutivoBoletinAcuerdoApeladoSpecified,
                        sentidoResolucion,
                        acuerdoId,
                        acuerdoIdSpecified});
            // Result at index 0, matching the first out parameter of the wrapped response.
            GE_spActualiza_AcuerdoApelacionResolucionResult = ((bool)(results[0]));
            // Index 1 reports whether the server sent the result element at all.
            GE_spActualiza_AcuerdoApelacionResolucionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoApelacionResolucionAsync(long acuerdoApelacionResolucionId, bool acuerdoApelacionResolucionIdSpecified, long consecutivoBoletinAcuerdoApelado, bool consecutivoBoletinAcuerdoApeladoSpecified, string sentidoResolucion, long acuerdoId, bool acuerdoIdSpecified) {
            // Delegates to the userState overload with null, giving up the ability to tell
            // concurrent calls apart in the handler.
            this.GE_spActualiza_AcuerdoApelacionResolucionAsync(acuerdoApelacionResolucionId, acuerdoApelacionResolucionIdSpecified, consecutivoBoletinAcuerdoApelado, consecutivoBoletinAcuerdoApeladoSpecified, sentidoResolucion, acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoApelacionResolucionAsync(long acuerdoApelacionResolucionId, bool acuerdoApelacionResolucionIdSpecified, long consecutivoBoletinAcuerdoApelado, bool consecutivoBoletinAcuerdoApeladoSpecified, string sentidoResolucion, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            // Creates the callback delegate on the first asynchronous resolucion call only; it is
            // then kept on the instance.
            if ((this.GE_spActualiza_AcuerdoApelacionResolucionOperationCompleted == null)) {
                // The same delegate object serves every later resolucion call on this proxy.
                this.GE_spActualiza_AcuerdoApelacionResolucionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_AcuerdoApelacionResolucionOperationCompleted);
            }
            // Starts the request without blocking; the delegate and userState come back through
            // the completion handler below.
            this.InvokeAsync("GE_spActualiza_AcuerdoApelacionResolucion", new object[] {
                        acuerdoApelacionResolucionId,
                        acuerdoApelacionResolucionIdSpecified,
                        consecutivoBoletinAcuerdoApelado,
                        consecutivoBoletinAcuerdoApeladoSpecified,
                        sentidoResolucion,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spActualiza_AcuerdoApelacionResolucionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay from the base class's completion callback to the public resolucion event.
        /// </summary>
        private void OnGE_spActualiza_AcuerdoApelacionResolucionOperationCompleted(object arg) {
            // A missing subscriber silently discards the outcome.
            if ((this.GE_spActualiza_AcuerdoApelacionResolucionCompleted != null)) {
                // The cast holds because only InvokeAsync invokes this delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // State, error and cancel flag are passed through so the handler can link the
                // reply to its request.
                this.GE_spActualiza_AcuerdoApelacionResolucionCompleted(this, new GE_spActualiza_AcuerdoApelacionResolucionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoExhorto",
            RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_AcuerdoExhorto(long acuerdoExhortoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoExhortoIdSpecified, long consecutivoExhorto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoExhortoSpecified, long consSolMed, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consSolMedSpecified, int anioSolMed, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioSolMedSpecified, int numMedioO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numMedioOSpecified, int anioMedioO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioMedioOSpecified, int numMedioD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numMedioDSpecified, int anioMedioD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioMedioDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string juzgadoDestinoId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string juzgado, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out bool GE_spActualiza_AcuerdoExhortoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_AcuerdoExhortoResultSpecified) {
            // Twenty values in strict parameter order; the two nullable strings juzgadoDestinoId
            // and juzgado carry no flags, while every numeric value carries one. For example,
            // anioMedioD = 2 with anioMedioDSpecified = false leaves anioMedioD out of the request
            // entirely, so setting a number without its flag has no effect on the wire.
            object[] results = this.Invoke("GE_spActualiza_AcuerdoExhorto", new object[] {
                        acuerdoExhortoId,
                        acuerdoExhortoIdSpecified,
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
            // Boolean result of the exhorto update from the first out slot.
            GE_spActualiza_AcuerdoExhortoResult = ((bool)(results[0]));
            // Presence flag for that result from the second out slot.
            GE_spActualiza_AcuerdoExhortoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoExhortoAsync(long acuerdoExhortoId, bool acuerdoExhortoIdSpecified, long consecutivoExhorto, bool consecutivoExhortoSpecified, long consSolMed, bool consSolMedSpecified, int anioSolMed, bool anioSolMedSpecified, int numMedioO, bool numMedioOSpecified, int anioMedioO, bool anioMedioOSpecified, int numMedioD, bool numMedioDSpecified, int anioMedioD, bool anioMedioDSpecified, string juzgadoDestinoId, string juzgado, long acuerdoId, bool acuerdoIdSpecified) {
            // Passes null as userState; use the longer overload when replies need to be matched to
            // calls.
            this.GE_spActualiza_AcuerdoExhortoAsync(acuerdoExhortoId, acuerdoExhortoIdSpecified, consecutivoExhorto, consecutivoExhortoSpecified, consSolMed, consSolMedSpecified, anioSolMed, anioSolMedSpecified, numMedioO, numMedioOSpecified, anioMedioO, anioMedioOSpecified, numMedioD, numMedioDSpecified, anioMedioD, anioMedioDSpecified, juzgadoDestinoId, juzgado, acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoExhortoAsync(long acuerdoExhortoId, bool acuerdoExhortoIdSpecified, long consecutivoExhorto, bool consecutivoExhortoSpecified, long consSolMed, bool consSolMedSpecified, int anioSolMed, bool anioSolMedSpecified, int numMedioO, bool numMedioOSpecified, int anioMedioO, bool anioMedioOSpecified, int numMedioD, bool numMedioDSpecified, int anioMedioD, bool anioMedioDSpecified, string juzgadoDestinoId, string juzgado, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            // The delegate is built once per instance and reused by every later exhorto call.
            if ((this.GE_spActualiza_AcuerdoExhortoOperationCompleted == null)) {
                // Binds the completion to this instance's handler for the exhorto operation.
                this.GE_spActualiza_AcuerdoExhortoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_AcuerdoExhortoOperationCompleted);
            }
            // Same twenty values, in the same order as the blocking call, queued for asynchronous
            // sending with the shared callback and the caller's state.
            this.InvokeAsync("GE_spActualiza_AcuerdoExhorto", new object[] {
                        acuerdoExhortoId,
                        acuerdoExhortoIdSpecified,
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
                        acuerdoIdSpecified}, this.GE_spActualiza_AcuerdoExhortoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for exhorto updates, posted by InvokeAsync once the response or an
        /// error is in.
        /// </summary>
        private void OnGE_spActualiza_AcuerdoExhortoOperationCompleted(object arg) {
            // When no handler is attached, the finished call is ignored.
            if ((this.GE_spActualiza_AcuerdoExhortoCompleted != null)) {
                // The arg value is always InvokeCompletedEventArgs because only InvokeAsync calls
                // this delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array and status into the operation's typed event args and
                // raises the event on this proxy.
                this.GE_spActualiza_AcuerdoExhortoCompleted(this, new GE_spActualiza_AcuerdoExhortoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaCancelacion",
            RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_AcuerdoSentenciaCancelacion(long acuerdoSentenciaCancelacionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoSentenciaCancelacionIdSpecified, long consecutivoSentencia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoSentenciaSpecified, System.DateTime fechaRecepcion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fechaRecepcionSpecified, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out bool GE_spActualiza_AcuerdoSentenciaCancelacionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_AcuerdoSentenciaCancelacionResultSpecified) {
            // Eight values; fechaRecepcion is a DateTime value type, so it needs
            // fechaRecepcionSpecified = true to be sent, and false omits it even if a real date is
            // passed.
            object[] results = this.Invoke("GE_spActualiza_AcuerdoSentenciaCancelacion", new object[] {
                        acuerdoSentenciaCancelacionId,
                        acuerdoSentenciaCancelacionIdSpecified,
                        consecutivoSentencia,
                        consecutivoSentenciaSpecified,
                        fechaRecepcion,
                        fechaRecepcionSpecified,
                        acuerdoId,
                        acuerdoIdSpecified});
            // First out value: the boolean outcome of the cancelacion update.
            GE_spActualiza_AcuerdoSentenciaCancelacionResult = ((bool)(results[0]));
            // Second out value: whether the response held that outcome element.
            GE_spActualiza_AcuerdoSentenciaCancelacionResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoSentenciaCancelacionAsync(long acuerdoSentenciaCancelacionId, bool acuerdoSentenciaCancelacionIdSpecified, long consecutivoSentencia, bool consecutivoSentenciaSpecified, System.DateTime fechaRecepcion, bool fechaRecepcionSpecified, long acuerdoId, bool acuerdoIdSpecified) {
            // Forwards with a null userState to the full asynchronous overload.
            this.GE_spActualiza_AcuerdoSentenciaCancelacionAsync(acuerdoSentenciaCancelacionId, acuerdoSentenciaCancelacionIdSpecified, consecutivoSentencia, consecutivoSentenciaSpecified, fechaRecepcion, fechaRecepcionSpecified, acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoSentenciaCancelacionAsync(long acuerdoSentenciaCancelacionId, bool acuerdoSentenciaCancelacionIdSpecified, long consecutivoSentencia, bool consecutivoSentenciaSpecified, System.DateTime fechaRecepcion, bool fechaRecepcionSpecified, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            // First asynchronous cancelacion call creates the shared completion delegate; later
            // calls find it set.
            if ((this.GE_spActualiza_AcuerdoSentenciaCancelacionOperationCompleted == null)) {
                // Binds the delegate to the handler below on this same instance.
                this.GE_spActualiza_AcuerdoSentenciaCancelacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_AcuerdoSentenciaCancelacionOperationCompleted);
            }
            // Sends the eight values without waiting; the result comes back through the completion
            // delegate along with userState.
            this.InvokeAsync("GE_spActualiza_AcuerdoSentenciaCancelacion", new object[] {
                        acuerdoSentenciaCancelacionId,
                        acuerdoSentenciaCancelacionIdSpecified,
                        consecutivoSentencia,
                        consecutivoSentenciaSpecified,
                        fechaRecepcion,
                        fechaRecepcionSpecified,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spActualiza_AcuerdoSentenciaCancelacionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached when a cancelacion call finishes; turns the base class's callback into the
        /// public event.
        /// </summary>
        private void OnGE_spActualiza_AcuerdoSentenciaCancelacionOperationCompleted(object arg) {
            // Without a subscriber the result and any error go unseen.
            if ((this.GE_spActualiza_AcuerdoSentenciaCancelacionCompleted != null)) {
                // Cast made safe by InvokeAsync always passing this type to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged to the typed event
                // args.
                this.GE_spActualiza_AcuerdoSentenciaCancelacionCompleted(this, new GE_spActualiza_AcuerdoSentenciaCancelacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaDictado",
            RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_AcuerdoSentenciaDictado(long acuerdoSentenciaDictadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoSentenciaDictadoIdSpecified, long consecutivoSentencia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoSentenciaSpecified, bool aplicaTratadoInternacional, [System.Xml.Serialization.XmlIgnoreAttribute()] bool aplicaTratadoInternacionalSpecified, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out bool GE_spActualiza_AcuerdoSentenciaDictadoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_AcuerdoSentenciaDictadoResultSpecified) {
            // Eight values; aplicaTratadoInternacional is a bool, so its Specified flag separates
            // an explicit false (flag true) from not sending the value at all (flag false).
            object[] results = this.Invoke("GE_spActualiza_AcuerdoSentenciaDictado", new object[] {
                        acuerdoSentenciaDictadoId,
                        acuerdoSentenciaDictadoIdSpecified,
                        consecutivoSentencia,
                        consecutivoSentenciaSpecified,
                        aplicaTratadoInternacional,
                        aplicaTratadoInternacionalSpecified,
                        acuerdoId,
                        acuerdoIdSpecified});
            // Boolean outcome of the dictado update from index 0.
            GE_spActualiza_AcuerdoSentenciaDictadoResult = ((bool)(results[0]));
            // Index 1 says whether the outcome element was present in the reply.
            GE_spActualiza_AcuerdoSentenciaDictadoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoSentenciaDictadoAsync(long acuerdoSentenciaDictadoId, bool acuerdoSentenciaDictadoIdSpecified, long consecutivoSentencia, bool consecutivoSentenciaSpecified, bool aplicaTratadoInternacional, bool aplicaTratadoInternacionalSpecified, long acuerdoId, bool acuerdoIdSpecified) {
            // Shorter overload that supplies a null userState.
            this.GE_spActualiza_AcuerdoSentenciaDictadoAsync(acuerdoSentenciaDictadoId, acuerdoSentenciaDictadoIdSpecified, consecutivoSentencia, consecutivoSentenciaSpecified, aplicaTratadoInternacional, aplicaTratadoInternacionalSpecified, acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spActualiza_AcuerdoSentenciaDictadoAsync(long acuerdoSentenciaDictadoId, bool acuerdoSentenciaDictadoIdSpecified, long consecutivoSentencia, bool consecutivoSentenciaSpecified, bool aplicaTratadoInternacional, bool aplicaTratadoInternacionalSpecified, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            // Lazy, once-per-instance creation of the dictado completion delegate.
            if ((this.GE_spActualiza_AcuerdoSentenciaDictadoOperationCompleted == null)) {
                // Points the delegate at this instance's dictado completion handler.
                this.GE_spActualiza_AcuerdoSentenciaDictadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_AcuerdoSentenciaDictadoOperationCompleted);
            }
            // Queues the eight values for asynchronous sending; order must match the blocking
            // call's parameters for serialization by name to line up.
            this.InvokeAsync("GE_spActualiza_AcuerdoSentenciaDictado", new object[] {
                        acuerdoSentenciaDictadoId,
                        acuerdoSentenciaDictadoIdSpecified,
                        consecutivoSentencia,
                        consecutivoSentenciaSpecified,
                        aplicaTratadoInternacional,
                        aplicaTratadoInternacionalSpecified,
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spActualiza_AcuerdoSentenciaDictadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for dictado updates, called through the shared delegate when
        /// InvokeAsync finishes.
        /// </summary>
        private void OnGE_spActualiza_AcuerdoSentenciaDictadoOperationCompleted(object arg) {
            // If nothing is subscribed, the reply and any error are dropped here.
            if ((this.GE_spActualiza_AcuerdoSentenciaDictadoCompleted != null)) {
                // The arg value is InvokeCompletedEventArgs because InvokeAsync is the only caller
                // of this delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the dictado event with the untouched result array, error, cancel flag and
                // caller state.
                this.GE_spActualiza_AcuerdoSentenciaDictadoCompleted(this, new GE_spActualiza_AcuerdoSentenciaDictadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
