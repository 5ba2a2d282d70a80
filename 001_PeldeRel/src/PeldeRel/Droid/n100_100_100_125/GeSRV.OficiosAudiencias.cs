/*
 * Exposes SOAP operations of the case-management service as methods on the GeSRV proxy. Each
 * operation has a blocking form that calls Invoke and unpacks the returned object array by
 * position. It also has an event-based form that calls InvokeAsync. The async path builds one
 * SendOrPostCallback per operation on first use and caches it in a field that every later call
 * shares. The finished InvokeCompletedEventArgs goes to a private handler, which raises it again
 * as that operation's typed Completed event. Optional scalars travel with ...Specified flags,
 * which decide whether an element is sent and report whether a result element arrived.
 */
namespace PeldeRel.Droid.n100_100_100_125 {
    public partial class GeSRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the AudienciaDireccion lookup without blocking. The answer arrives only through
        /// GE_spConsulta_AudienciaDireccionCompleted, so a handler must be attached before the
        /// reply comes back or the result is lost. userState is returned unchanged in the event
        /// args and is also what identifies this call to CancelAsync.
        /// </summary>
        public void GE_spConsulta_AudienciaDireccionAsync(System.Nullable<long> AcuerdoId, bool AcuerdoIdSpecified, object userState) {
            // The delegate is created once and kept in the field, and later calls reuse it. The
            // check takes no lock, so two first calls on different threads may each create one;
            // either way, the stored delegate targets the same handler.
            if ((this.GE_spConsulta_AudienciaDireccionOperationCompleted == null)) {
                this.GE_spConsulta_AudienciaDireccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_AudienciaDireccionOperationCompleted);
            }
            // The arguments are packed by position as value then flag. When AcuerdoIdSpecified is
            // false, the XmlSerializer "Specified" convention leaves the AcuerdoId element out of
            // the request. For example, AcuerdoId = 42 with the flag false sends no id at all.
            this.InvokeAsync("GE_spConsulta_AudienciaDireccion", new object[] {
                        AcuerdoId,
                        AcuerdoIdSpecified}, this.GE_spConsulta_AudienciaDireccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, posted to the synchronization context that was current
        /// when the call started, which is the UI thread if the call began there.
        /// </summary>
        private void OnGE_spConsulta_AudienciaDireccionOperationCompleted(object arg) {
            // With no subscriber, the reply and any error it carries are dropped without notice.
            if ((this.GE_spConsulta_AudienciaDireccionCompleted != null)) {
                // The cast holds because InvokeAsync always completes with an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through as they are. A failed or
                // cancelled call still raises the event, so handlers must check Error and
                // Cancelled before reading the result.
                this.GE_spConsulta_AudienciaDireccionCompleted(this, new GE_spConsulta_AudienciaDireccionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The blocking form waits on the calling thread until the server answers or the request
        /// times out, so calling it from the UI thread freezes the screen. SOAP faults and
        /// transport failures are thrown here as exceptions instead of arriving through Error.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_AudienciaDirigido", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_AudienciaDirigido([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AudienciaDirigido audienciaDirigido, out long GE_spInsertar_AudienciaDirigidoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_AudienciaDirigidoResultSpecified) {
            // Invoke finds the client method by this name string, so the string must change
            // together with the method name. The single AudienciaDirigido argument is sent as a
            // nil element when it is null, because of IsNullable=true.
            object[] results = this.Invoke("GE_spInsertar_AudienciaDirigido", new object[] {
                        audienciaDirigido});
            // Slot 0 holds the id the server returned. If the reply had no result element, this is
            // the long default 0, so 0 alone does not show that an id was produced.
            GE_spInsertar_AudienciaDirigidoResult = ((long)(results[0]));
            // Slot 1 is true only when the result element was present in the reply; callers should
            // test it before trusting the id.
            GE_spInsertar_AudienciaDirigidoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// With a null userState, this call cannot be told apart from other pending calls by its
        /// state, and it cannot be targeted by CancelAsync.
        /// </summary>
        public void GE_spInsertar_AudienciaDirigidoAsync(AudienciaDirigido audienciaDirigido) {
            this.GE_spInsertar_AudienciaDirigidoAsync(audienciaDirigido, null);
        }
        
        /// <summary>
        /// Uses the same cached-delegate and post-back flow as the lookup above. The new id reaches
        /// callers only through GE_spInsertar_AudienciaDirigidoCompleted.
        /// </summary>
        public void GE_spInsertar_AudienciaDirigidoAsync(AudienciaDirigido audienciaDirigido, object userState) {
            if ((this.GE_spInsertar_AudienciaDirigidoOperationCompleted == null)) {
                this.GE_spInsertar_AudienciaDirigidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_AudienciaDirigidoOperationCompleted);
            }
            this.InvokeAsync("GE_spInsertar_AudienciaDirigido", new object[] {
                        audienciaDirigido}, this.GE_spInsertar_AudienciaDirigidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args receive the same two-slot Results array that the blocking form reads: the
        /// id first, then its Specified flag.
        /// </summary>
        private void OnGE_spInsertar_AudienciaDirigidoOperationCompleted(object arg) {
            if ((this.GE_spInsertar_AudienciaDirigidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spInsertar_AudienciaDirigidoCompleted(this, new GE_spInsertar_AudienciaDirigidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped style names the request element after the parameter, so renaming add changes
        /// what the server receives. Passing null sends an explicit nil element instead of leaving
        /// the element out.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_AudienciaDirigidoDireccion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_AudienciaDirigidoDireccion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AudienciaDirigidoDireccion add, out long GE_spInsertar_AudienciaDirigidoDireccionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_AudienciaDirigidoDireccionResultSpecified) {
            // There is one argument, so the array has one entry; the order of entries here must
            // always follow the parameter list.
            object[] results = this.Invoke("GE_spInsertar_AudienciaDirigidoDireccion", new object[] {
                        add});
            // If the element is missing, the id is 0 and the flag below is false.
            GE_spInsertar_AudienciaDirigidoDireccionResult = ((long)(results[0]));
            GE_spInsertar_AudienciaDirigidoDireccionResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GE_spInsertar_AudienciaDirigidoDireccionAsync(AudienciaDirigidoDireccion add) {
            this.GE_spInsertar_AudienciaDirigidoDireccionAsync(add, null);
        }
        
        /// <summary>
        /// Completion is reported through GE_spInsertar_AudienciaDirigidoDireccionCompleted, and
        /// the handler must check Error before reading the id.
        /// </summary>
        public void GE_spInsertar_AudienciaDirigidoDireccionAsync(AudienciaDirigidoDireccion add, object userState) {
            if ((this.GE_spInsertar_AudienciaDirigidoDireccionOperationCompleted == null)) {
                this.GE_spInsertar_AudienciaDirigidoDireccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_AudienciaDirigidoDireccionOperationCompleted);
            }
            this.InvokeAsync("GE_spInsertar_AudienciaDirigidoDireccion", new object[] {
                        add}, this.GE_spInsertar_AudienciaDirigidoDireccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is skipped entirely when nothing is subscribed, so an async insert with no
        /// listener gives no sign of success or failure.
        /// </summary>
        private void OnGE_spInsertar_AudienciaDirigidoDireccionOperationCompleted(object arg) {
            if ((this.GE_spInsertar_AudienciaDirigidoDireccionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spInsertar_AudienciaDirigidoDireccionCompleted(this, new GE_spInsertar_AudienciaDirigidoDireccionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input and returns a list. The list items are read in the
        /// SELVETO.Common.Entities data-contract namespace, so reply items must carry that
        /// namespace to be mapped onto GE_spConsulta_Listado_TipoOrdenProteccion.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_TipoOrdenProteccion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_TipoOrdenProteccion[] GE_spConsulta_Listado_TipoOrdenProteccion() {
            // The operation has no parameters, so an empty array is passed. Because the return is
            // declared IsNullable, a nil reply gives null rather than an empty array, and callers
            // should test for null before looping.
            object[] results = this.Invoke("GE_spConsulta_Listado_TipoOrdenProteccion", new object[0]);
            return ((GE_spConsulta_Listado_TipoOrdenProteccion[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GE_spConsulta_Listado_TipoOrdenProteccionAsync() {
            this.GE_spConsulta_Listado_TipoOrdenProteccionAsync(null);
        }
        
        /// <summary>
        /// The list arrives only through GE_spConsulta_Listado_TipoOrdenProteccionCompleted.
        /// </summary>
        public void GE_spConsulta_Listado_TipoOrdenProteccionAsync(object userState) {
            if ((this.GE_spConsulta_Listado_TipoOrdenProteccionOperationCompleted == null)) {
                this.GE_spConsulta_Listado_TipoOrdenProteccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_TipoOrdenProteccionOperationCompleted);
            }
            // An empty argument array matches the parameterless blocking method that InvokeAsync
            // looks up by this name.
            this.InvokeAsync("GE_spConsulta_Listado_TipoOrdenProteccion", new object[0], this.GE_spConsulta_Listado_TipoOrdenProteccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event args wrap the same Results array, whose slot 0 holds the list.
        /// </summary>
        private void OnGE_spConsulta_Listado_TipoOrdenProteccionOperationCompleted(object arg) {
            if ((this.GE_spConsulta_Listado_TipoOrdenProteccionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_Listado_TipoOrdenProteccionCompleted(this, new GE_spConsulta_Listado_TipoOrdenProteccionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a filtered query with four optional short values, each followed by its Specified
        /// flag, plus the Causal text. A value reaches the server only when its flag is true. For
        /// example, NumExp = 15 with NumExpSpecified = true and every other flag false sends only
        /// NumExp and Causal.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_AcuerdosOficiosElectronicos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_AcuerdosOficiosElectronicos[] GE_spConsulta_AcuerdosOficiosElectronicos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> NumExp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumExpSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> AExp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool AExpSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> IdJuzgado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdJuzgadoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> Tipo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Causal) {
            // The nine entries mirror the parameter list exactly, value then flag. Swapping two of
            // them would pair values with the wrong parameters.
            object[] results = this.Invoke("GE_spConsulta_AcuerdosOficiosElectronicos", new object[] {
                        NumExp,
                        NumExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified,
                        Tipo,
                        TipoSpecified,
                        Causal});
            // A nil reply gives null, and no matches may come back as either null or an empty
            // array; callers should handle both.
            return ((GE_spConsulta_AcuerdosOficiosElectronicos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards every filter unchanged and adds a null userState.
        /// </summary>
        public void GE_spConsulta_AcuerdosOficiosElectronicosAsync(System.Nullable<short> NumExp, bool NumExpSpecified, System.Nullable<short> AExp, bool AExpSpecified, System.Nullable<short> IdJuzgado, bool IdJuzgadoSpecified, System.Nullable<short> Tipo, bool TipoSpecified, string Causal) {
            this.GE_spConsulta_AcuerdosOficiosElectronicosAsync(NumExp, NumExpSpecified, AExp, AExpSpecified, IdJuzgado, IdJuzgadoSpecified, Tipo, TipoSpecified, Causal, null);
        }
        
        /// <summary>
        /// Causal is always sent. Since it has IsNullable=true, a null Causal goes out as a nil
        /// element rather than being omitted.
        /// </summary>
        public void GE_spConsulta_AcuerdosOficiosElectronicosAsync(System.Nullable<short> NumExp, bool NumExpSpecified, System.Nullable<short> AExp, bool AExpSpecified, System.Nullable<short> IdJuzgado, bool IdJuzgadoSpecified, System.Nullable<short> Tipo, bool TipoSpecified, string Causal, object userState) {
            if ((this.GE_spConsulta_AcuerdosOficiosElectronicosOperationCompleted == null)) {
                this.GE_spConsulta_AcuerdosOficiosElectronicosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_AcuerdosOficiosElectronicosOperationCompleted);
            }
            // This array must use the same order as the blocking call, because both resolve to the
            // same method description.
            this.InvokeAsync("GE_spConsulta_AcuerdosOficiosElectronicos", new object[] {
                        NumExp,
                        NumExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified,
                        Tipo,
                        TipoSpecified,
                        Causal}, this.GE_spConsulta_AcuerdosOficiosElectronicosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event whether the query succeeded, failed or was cancelled.
        /// </summary>
        private void OnGE_spConsulta_AcuerdosOficiosElectronicosOperationCompleted(object arg) {
            if ((this.GE_spConsulta_AcuerdosOficiosElectronicosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_AcuerdosOficiosElectronicosCompleted(this, new GE_spConsulta_AcuerdosOficiosElectronicosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This parameterless list query follows the same null-or-array rule as the other list
        /// operations.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_DependenciasOficiosElectronicos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_DependenciasOficiosElectronicos[] GE_spConsulta_DependenciasOficiosElectronicos() {
            // Slot 0 is the only result, and a nil reply becomes null.
            object[] results = this.Invoke("GE_spConsulta_DependenciasOficiosElectronicos", new object[0]);
            return ((GE_spConsulta_DependenciasOficiosElectronicos[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GE_spConsulta_DependenciasOficiosElectronicosAsync() {
            this.GE_spConsulta_DependenciasOficiosElectronicosAsync(null);
        }
        
        /// <summary>
        /// The result is delivered through GE_spConsulta_DependenciasOficiosElectronicosCompleted.
        /// </summary>
        public void GE_spConsulta_DependenciasOficiosElectronicosAsync(object userState) {
            if ((this.GE_spConsulta_DependenciasOficiosElectronicosOperationCompleted == null)) {
                this.GE_spConsulta_DependenciasOficiosElectronicosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DependenciasOficiosElectronicosOperationCompleted);
            }
            // The name string ties this async call to the blocking method's SOAP description, so
            // both must stay identical.
            this.InvokeAsync("GE_spConsulta_DependenciasOficiosElectronicos", new object[0], this.GE_spConsulta_DependenciasOficiosElectronicosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised without a subscriber.
        /// </summary>
        private void OnGE_spConsulta_DependenciasOficiosElectronicosOperationCompleted(object arg) {
            if ((this.GE_spConsulta_DependenciasOficiosElectronicosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_DependenciasOficiosElectronicosCompleted(this, new GE_spConsulta_DependenciasOficiosElectronicosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction string and the Invoke name must match what the service publishes and what
        /// this method is called, character for character. Editing the name on only one side breaks
        /// the call.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_JuzgadoRemisonOrdenProteccion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_JuzgadoRemisonOrdenProteccion[] GE_spConsulta_JuzgadoRemisonOrdenProteccion() {
            // Slot 0 is cast straight to the array type; a nil reply gives null.
            object[] results = this.Invoke("GE_spConsulta_JuzgadoRemisonOrdenProteccion", new object[0]);
            return ((GE_spConsulta_JuzgadoRemisonOrdenProteccion[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GE_spConsulta_JuzgadoRemisonOrdenProteccionAsync() {
            this.GE_spConsulta_JuzgadoRemisonOrdenProteccionAsync(null);
        }
        
        /// <summary>
        /// The list arrives only through GE_spConsulta_JuzgadoRemisonOrdenProteccionCompleted.
        /// </summary>
        public void GE_spConsulta_JuzgadoRemisonOrdenProteccionAsync(object userState) {
            if ((this.GE_spConsulta_JuzgadoRemisonOrdenProteccionOperationCompleted == null)) {
                this.GE_spConsulta_JuzgadoRemisonOrdenProteccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_JuzgadoRemisonOrdenProteccionOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_JuzgadoRemisonOrdenProteccion", new object[0], this.GE_spConsulta_JuzgadoRemisonOrdenProteccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler wraps the raw completion without inspecting it, so errors reach subscribers
        /// only through the args.
        /// </summary>
        private void OnGE_spConsulta_JuzgadoRemisonOrdenProteccionOperationCompleted(object arg) {
            if ((this.GE_spConsulta_JuzgadoRemisonOrdenProteccionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_JuzgadoRemisonOrdenProteccionCompleted(this, new GE_spConsulta_JuzgadoRemisonOrdenProteccionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by acuerdoId and reports the outcome as a bool. If acuerdoIdSpecified is false,
        /// no id element is sent, even when acuerdoId has a value.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spElimina_Audiencia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spElimina_Audiencia([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> acuerdoId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out bool GE_spElimina_AudienciaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spElimina_AudienciaResultSpecified) {
            // The id and its flag are packed in that order to match the parameter list.
            object[] results = this.Invoke("GE_spElimina_Audiencia", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified});
            // Slot 0 is the server's bool answer. False can mean either a refusal or a missing
            // element, which slot 1 tells apart.
            GE_spElimina_AudienciaResult = ((bool)(results[0]));
            // Slot 1 is true only when the result element was present.
            GE_spElimina_AudienciaResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GE_spElimina_AudienciaAsync(System.Nullable<long> acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spElimina_AudienciaAsync(acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <summary>
        /// The outcome arrives through GE_spElimina_AudienciaCompleted.
        /// </summary>
        public void GE_spElimina_AudienciaAsync(System.Nullable<long> acuerdoId, bool acuerdoIdSpecified, object userState) {
            if ((this.GE_spElimina_AudienciaOperationCompleted == null)) {
                this.GE_spElimina_AudienciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spElimina_AudienciaOperationCompleted);
            }
            this.InvokeAsync("GE_spElimina_Audiencia", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spElimina_AudienciaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Even a faulted delete raises the event, with Error set.
        /// </summary>
        private void OnGE_spElimina_AudienciaOperationCompleted(object arg) {
            if ((this.GE_spElimina_AudienciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spElimina_AudienciaCompleted(this, new GE_spElimina_AudienciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DevolucionDoc rather than an id; a null object goes out as nil.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spElimina_DevolucionDoc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spElimina_DevolucionDoc([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DevolucionDoc devolucionDoc, out bool GE_spElimina_DevolucionDocResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spElimina_DevolucionDocResultSpecified) {
            // A single argument means a single array entry.
            object[] results = this.Invoke("GE_spElimina_DevolucionDoc", new object[] {
                        devolucionDoc});
            // False together with a false Specified flag means the reply had no answer element at
            // all.
            GE_spElimina_DevolucionDocResult = ((bool)(results[0]));
            GE_spElimina_DevolucionDocResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GE_spElimina_DevolucionDocAsync(DevolucionDoc devolucionDoc) {
            this.GE_spElimina_DevolucionDocAsync(devolucionDoc, null);
        }
        
        /// <summary>
        /// The outcome arrives through GE_spElimina_DevolucionDocCompleted.
        /// </summary>
        public void GE_spElimina_DevolucionDocAsync(DevolucionDoc devolucionDoc, object userState) {
            if ((this.GE_spElimina_DevolucionDocOperationCompleted == null)) {
                this.GE_spElimina_DevolucionDocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spElimina_DevolucionDocOperationCompleted);
            }
            this.InvokeAsync("GE_spElimina_DevolucionDoc", new object[] {
                        devolucionDoc}, this.GE_spElimina_DevolucionDocOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args carry the two-slot Results array: the answer, then its flag.
        /// </summary>
        private void OnGE_spElimina_DevolucionDocOperationCompleted(object arg) {
            if ((this.GE_spElimina_DevolucionDocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spElimina_DevolucionDocCompleted(this, new GE_spElimina_DevolucionDocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one object instead of an array. The return is declared IsNullable, so a nil
        /// reply element comes back as null.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Nombre_UsuarioTV", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GE_spConsulta_Nombre_UsuarioTV GE_spConsulta_Nombre_UsuarioTV([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Usuario) {
            // Usuario is sent as a nil element when it is null.
            object[] results = this.Invoke("GE_spConsulta_Nombre_UsuarioTV", new object[] {
                        Usuario});
            // Callers must handle a null result before reading its members.
            return ((GE_spConsulta_Nombre_UsuarioTV)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GE_spConsulta_Nombre_UsuarioTVAsync(string Usuario) {
            this.GE_spConsulta_Nombre_UsuarioTVAsync(Usuario, null);
        }
        
        /// <summary>
        /// The looked-up name arrives only through GE_spConsulta_Nombre_UsuarioTVCompleted.
        /// </summary>
        public void GE_spConsulta_Nombre_UsuarioTVAsync(string Usuario, object userState) {
            if ((this.GE_spConsulta_Nombre_UsuarioTVOperationCompleted == null)) {
                this.GE_spConsulta_Nombre_UsuarioTVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Nombre_UsuarioTVOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_Nombre_UsuarioTV", new object[] {
                        Usuario}, this.GE_spConsulta_Nombre_UsuarioTVOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results through, so slot 0 of the typed args is the same possibly-null object.
        /// </summary>
        private void OnGE_spConsulta_Nombre_UsuarioTVOperationCompleted(object arg) {
            if ((this.GE_spConsulta_Nombre_UsuarioTVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_Nombre_UsuarioTVCompleted(this, new GE_spConsulta_Nombre_UsuarioTVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string, so no Specified out flag is needed: a missing or nil reply simply
        /// reads as null.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spElimina_RequerimientosAcuerdo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GE_spElimina_RequerimientosAcuerdo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> acuerdoId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified) {
            // The id is sent only when acuerdoIdSpecified is true.
            object[] results = this.Invoke("GE_spElimina_RequerimientosAcuerdo", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified});
            // The result may be null, and callers must not assume text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GE_spElimina_RequerimientosAcuerdoAsync(System.Nullable<long> acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spElimina_RequerimientosAcuerdoAsync(acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <summary>
        /// The string arrives through GE_spElimina_RequerimientosAcuerdoCompleted.
        /// </summary>
        public void GE_spElimina_RequerimientosAcuerdoAsync(System.Nullable<long> acuerdoId, bool acuerdoIdSpecified, object userState) {
            if ((this.GE_spElimina_RequerimientosAcuerdoOperationCompleted == null)) {
                this.GE_spElimina_RequerimientosAcuerdoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spElimina_RequerimientosAcuerdoOperationCompleted);
            }
            this.InvokeAsync("GE_spElimina_RequerimientosAcuerdo", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spElimina_RequerimientosAcuerdoOperationCompleted, userState);
        }
        
        /// <summary>
        /// A subscriber must check Error before reading the string.
        /// </summary>
        private void OnGE_spElimina_RequerimientosAcuerdoOperationCompleted(object arg) {
            if ((this.GE_spElimina_RequerimientosAcuerdoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spElimina_RequerimientosAcuerdoCompleted(this, new GE_spElimina_RequerimientosAcuerdoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AcuerdoId and EmpleadoId are plain long and int, yet they still have Specified flags.
        /// With AcuerdoIdSpecified false, AcuerdoId is not sent even though it cannot be null. Tipo
        /// and DocumentoIdFirma are nullable and sent only when their flags are true.
        /// cadenaOriginal goes out as nil when it is null.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_Firma", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_Firma(long AcuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AcuerdoIdSpecified, int EmpleadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool EmpleadoIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CadenaOriginal cadenaOriginal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Tipo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool TipoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> DocumentoIdFirma, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocumentoIdFirmaSpecified, out long GE_spInsertar_FirmaResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_FirmaResultSpecified) {
            // The nine entries follow the parameter list. cadenaOriginal sits between the
            // EmpleadoId pair and the Tipo pair because it has no flag.
            object[] results = this.Invoke("GE_spInsertar_Firma", new object[] {
                        AcuerdoId,
                        AcuerdoIdSpecified,
                        EmpleadoId,
                        EmpleadoIdSpecified,
                        cadenaOriginal,
                        Tipo,
                        TipoSpecified,
                        DocumentoIdFirma,
                        DocumentoIdFirmaSpecified});
            // Slot 0 is the returned id, or 0 when the element is missing.
            GE_spInsertar_FirmaResult = ((long)(results[0]));
            // Slot 1 confirms whether the id element was present, so check it before using the id.
            GE_spInsertar_FirmaResultSpecified = ((bool)(results[1]));
        }
    }
}
