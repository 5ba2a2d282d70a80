/*
 * Calls remote SOAP operations through a partial SoapHttpClientProtocol proxy, with one group of
 * four methods per operation. The blocking method packs its arguments into an object array for
 * Invoke and casts the reply. The short async overload forwards with a null user state. The full
 * async overload builds a completion delegate once and starts InvokeAsync. A private callback
 * turns the library's completion arguments into an operation-specific Completed event, raised only
 * if a handler is attached. Every non-string parameter travels with a Specified flag that decides
 * whether its element is written into the request at all.
 */
namespace PeldeRel.Droid.n100_100_100_125 {
    public partial class GeSRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Literal use with Wrapped style means the request body is one element named after the
        /// operation, in the given request namespace, with one child element per serialized
        /// parameter. The first string is sent as the SOAPAction, so it must match what the service
        /// expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_AmparosDetalle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_AmparosDetalle[] GE_spConsulta_Listado_AmparosDetalle(int JuzgadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool JuzgadoIdSpecified, int NoDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoDocSpecified, short añoDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool añoDocSpecified) {
            // The string passed to Invoke must match the name of this C# method, because the
            // protocol looks up the method's parameter and return metadata by that name; renaming
            // the method without updating the string breaks the call. The array order must follow
            // the parameter list exactly, flags included. For example, JuzgadoId = 5 with
            // JuzgadoIdSpecified = false writes no JuzgadoId element, so the service never sees
            // the 5.
            object[] results = this.Invoke("GE_spConsulta_Listado_AmparosDetalle", new object[] {
                        JuzgadoId,
                        JuzgadoIdSpecified,
                        NoDoc,
                        NoDocSpecified,
                        añoDoc,
                        añoDocSpecified});
            // results[0] holds the deserialized return value. Because the return array is declared
            // nullable, a nil or missing response element comes back as null rather than an empty
            // array, so callers need to check for both.
            return ((GE_spConsulta_Listado_AmparosDetalle[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so concurrent calls made through this overload cannot be told
        /// apart in the Completed handler.
        /// </summary>
        public void GE_spConsulta_Listado_AmparosDetalleAsync(int JuzgadoId, bool JuzgadoIdSpecified, int NoDoc, bool NoDocSpecified, short añoDoc, bool añoDocSpecified) {
            this.GE_spConsulta_Listado_AmparosDetalleAsync(JuzgadoId, JuzgadoIdSpecified, NoDoc, NoDocSpecified, añoDoc, añoDocSpecified, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome, including any fault, reaches the caller only through the
        /// Completed event, never as an exception from this method.
        /// </summary>
        public void GE_spConsulta_Listado_AmparosDetalleAsync(int JuzgadoId, bool JuzgadoIdSpecified, int NoDoc, bool NoDocSpecified, short añoDoc, bool añoDocSpecified, object userState) {
            // The delegate is created on first use and then reused by every later async call for
            // this operation, so each call does not allocate a new one.
            if ((this.GE_spConsulta_Listado_AmparosDetalleOperationCompleted == null)) {
                this.GE_spConsulta_Listado_AmparosDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_AmparosDetalleOperationCompleted);
            }
            // InvokeAsync sends the request in the background and later calls the delegate through
            // the synchronization context captured when the call started. On a UI thread, that
            // means the handler runs back on the UI thread.
            this.InvokeAsync("GE_spConsulta_Listado_AmparosDetalle", new object[] {
                        JuzgadoId,
                        JuzgadoIdSpecified,
                        NoDoc,
                        NoDocSpecified,
                        añoDoc,
                        añoDocSpecified}, this.GE_spConsulta_Listado_AmparosDetalleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument arrives typed as object because SendOrPostCallback takes an object; the
        /// library always passes an InvokeCompletedEventArgs here.
        /// </summary>
        private void OnGE_spConsulta_Listado_AmparosDetalleOperationCompleted(object arg) {
            // If no handler is attached, the reply, or the error, is dropped silently, and nothing
            // else records it.
            if ((this.GE_spConsulta_Listado_AmparosDetalleCompleted != null)) {
                // Results carries the same values the blocking method reads from Invoke, with the
                // return value at index 0. Error is set instead when the call faulted, and
                // Cancelled is set when the call was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array together with the error, cancellation
                // flag and user state, so handlers should check Error before they read the result.
                this.GE_spConsulta_Listado_AmparosDetalleCompleted(this, new GE_spConsulta_Listado_AmparosDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing directly. Its reply fields come back as out parameters,
        /// one for the result value and one for whether the service sent that value at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_BloqueoExpediente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_BloqueoExpediente(string ExpedienteId, int Usuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UsuarioSpecified, bool Bloqueado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BloqueadoSpecified, out bool GE_spActualiza_BloqueoExpedienteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_BloqueoExpedienteResultSpecified) {
            // ExpedienteId is the only argument without a Specified partner, since it is a string;
            // the int and bool values are each followed by their flags in the array.
            object[] results = this.Invoke("GE_spActualiza_BloqueoExpediente", new object[] {
                        ExpedienteId,
                        Usuario,
                        UsuarioSpecified,
                        Bloqueado,
                        BloqueadoSpecified});
            // results[0] is the deserialized result value. If the service omitted the element,
            // this holds the type's default, false, so it cannot be told apart from a real false
            // by itself.
            GE_spActualiza_BloqueoExpedienteResult = ((bool)(results[0]));
            // results[1] is the companion flag filled in during deserialization. It is true only
            // when the result element was present in the response, which is what separates a real
            // false from a missing value in the line above.
            GE_spActualiza_BloqueoExpedienteResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Same call as the full overload with no user state attached.
        /// </summary>
        public void GE_spActualiza_BloqueoExpedienteAsync(string ExpedienteId, int Usuario, bool UsuarioSpecified, bool Bloqueado, bool BloqueadoSpecified) {
            this.GE_spActualiza_BloqueoExpedienteAsync(ExpedienteId, Usuario, UsuarioSpecified, Bloqueado, BloqueadoSpecified, null);
        }
        
        /// <summary>
        /// The async path exposes no out parameters. The result and its Specified flag reach the
        /// handler only inside the results array of the Completed event args, at indexes 0 and 1.
        /// </summary>
        public void GE_spActualiza_BloqueoExpedienteAsync(string ExpedienteId, int Usuario, bool UsuarioSpecified, bool Bloqueado, bool BloqueadoSpecified, object userState) {
            if ((this.GE_spActualiza_BloqueoExpedienteOperationCompleted == null)) {
                this.GE_spActualiza_BloqueoExpedienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_BloqueoExpedienteOperationCompleted);
            }
            // The argument order here must match the synchronous method's parameter list, with the
            // out parameters left off, since InvokeAsync uses the same metadata lookup by name as
            // Invoke.
            this.InvokeAsync("GE_spActualiza_BloqueoExpediente", new object[] {
                        ExpedienteId,
                        Usuario,
                        UsuarioSpecified,
                        Bloqueado,
                        BloqueadoSpecified}, this.GE_spActualiza_BloqueoExpedienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion pattern as the other operations; the result and its flag both travel in
        /// invokeArgs.Results.
        /// </summary>
        private void OnGE_spActualiza_BloqueoExpedienteOperationCompleted(object arg) {
            if ((this.GE_spActualiza_BloqueoExpedienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spActualiza_BloqueoExpedienteCompleted(this, new GE_spActualiza_BloqueoExpedienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// numExp and anioExp are shorts here, while the similar operation below takes nullable
        /// values and an extra consBoletin filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Apelaciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_Apelaciones[] GE_spConsulta_Listado_Apelaciones(short numExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numExpSpecified, short anioExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioExpSpecified, int juzgadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified) {
            // A Specified flag of false removes the matching element from the request entirely.
            // For example, numExp = 0 with numExpSpecified = false sends no numExp, while the same
            // 0 with true sends an explicit 0.
            object[] results = this.Invoke("GE_spConsulta_Listado_Apelaciones", new object[] {
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified,
                        juzgadoId,
                        juzgadoIdSpecified});
            // Same nullable-array rule as the other list queries: a nil reply gives null.
            return ((GE_spConsulta_Listado_Apelaciones[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; the result arrives only through the Completed event.
        /// </summary>
        public void GE_spConsulta_Listado_ApelacionesAsync(short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified, int juzgadoId, bool juzgadoIdSpecified) {
            this.GE_spConsulta_Listado_ApelacionesAsync(numExp, numExpSpecified, anioExp, anioExpSpecified, juzgadoId, juzgadoIdSpecified, null);
        }
        
        /// <summary>
        /// The delegate is cached after the first call, so every async call for this operation
        /// shares one callback.
        /// </summary>
        public void GE_spConsulta_Listado_ApelacionesAsync(short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified, int juzgadoId, bool juzgadoIdSpecified, object userState) {
            if ((this.GE_spConsulta_Listado_ApelacionesOperationCompleted == null)) {
                this.GE_spConsulta_Listado_ApelacionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_ApelacionesOperationCompleted);
            }
            // The order juzgado, expediente number, year differs from the detail query below,
            // which starts with juzgadoId; swapping entries in this array would send values under
            // the wrong element names.
            this.InvokeAsync("GE_spConsulta_Listado_Apelaciones", new object[] {
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified,
                        juzgadoId,
                        juzgadoIdSpecified}, this.GE_spConsulta_Listado_ApelacionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when a handler exists; otherwise the result is discarded.
        /// </summary>
        private void OnGE_spConsulta_Listado_ApelacionesOperationCompleted(object arg) {
            if ((this.GE_spConsulta_Listado_ApelacionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_Listado_ApelacionesCompleted(this, new GE_spConsulta_Listado_ApelacionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These parameters are nullable and marked IsNullable, so each value has three request
        /// states. With the flag false, the element is omitted. With the flag true and the value
        /// null, it is sent as a nil element. With the flag true and the value set, it carries the
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Apelaciones1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_Apelaciones1[] GE_spConsulta_Listado_Apelaciones1([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> numExp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool numExpSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> anioExp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioExpSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> juzgadoId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> consBoletin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool consBoletinSpecified) {
            // consBoletin and its flag are last, after the three filters shared with the non-1
            // variant; the array must keep this order to match the parameter list.
            object[] results = this.Invoke("GE_spConsulta_Listado_Apelaciones1", new object[] {
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified,
                        juzgadoId,
                        juzgadoIdSpecified,
                        consBoletin,
                        consBoletinSpecified});
            // Returns the array typed for this variant; the element type differs from the one the
            // non-1 operation returns.
            return ((GE_spConsulta_Listado_Apelaciones1[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void GE_spConsulta_Listado_Apelaciones1Async(System.Nullable<int> numExp, bool numExpSpecified, System.Nullable<short> anioExp, bool anioExpSpecified, System.Nullable<int> juzgadoId, bool juzgadoIdSpecified, System.Nullable<int> consBoletin, bool consBoletinSpecified) {
            this.GE_spConsulta_Listado_Apelaciones1Async(numExp, numExpSpecified, anioExp, anioExpSpecified, juzgadoId, juzgadoIdSpecified, consBoletin, consBoletinSpecified, null);
        }
        
        /// <summary>
        /// Accepts the same nullable values as the blocking method, so passing null with the flag
        /// set to true still sends an explicit nil element.
        /// </summary>
        public void GE_spConsulta_Listado_Apelaciones1Async(System.Nullable<int> numExp, bool numExpSpecified, System.Nullable<short> anioExp, bool anioExpSpecified, System.Nullable<int> juzgadoId, bool juzgadoIdSpecified, System.Nullable<int> consBoletin, bool consBoletinSpecified, object userState) {
            if ((this.GE_spConsulta_Listado_Apelaciones1OperationCompleted == null)) {
                this.GE_spConsulta_Listado_Apelaciones1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_Apelaciones1OperationCompleted);
            }
            // The operation name string must match the method name, including the trailing 1, or
            // Invoke will not find the matching parameter metadata.
            this.InvokeAsync("GE_spConsulta_Listado_Apelaciones1", new object[] {
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified,
                        juzgadoId,
                        juzgadoIdSpecified,
                        consBoletin,
                        consBoletinSpecified}, this.GE_spConsulta_Listado_Apelaciones1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the variant; the pattern is identical to the other operations.
        /// </summary>
        private void OnGE_spConsulta_Listado_Apelaciones1OperationCompleted(object arg) {
            if ((this.GE_spConsulta_Listado_Apelaciones1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_Listado_Apelaciones1Completed(this, new GE_spConsulta_Listado_Apelaciones1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes juzgadoId first, unlike the list query above, which takes it last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_ApelacionDetalle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_ApelacionDetalle[] GE_spConsulta_Listado_ApelacionDetalle(int juzgadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified, short numExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numExpSpecified, short anioExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioExpSpecified) {
            // The flags sit directly after their values; leaving a flag false drops that filter
            // from the request.
            object[] results = this.Invoke("GE_spConsulta_Listado_ApelacionDetalle", new object[] {
                        juzgadoId,
                        juzgadoIdSpecified,
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified});
            // The cast assumes the reply deserialized to this array type; a null reply passes
            // through as null.
            return ((GE_spConsulta_Listado_ApelacionDetalle[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void GE_spConsulta_Listado_ApelacionDetalleAsync(int juzgadoId, bool juzgadoIdSpecified, short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified) {
            this.GE_spConsulta_Listado_ApelacionDetalleAsync(juzgadoId, juzgadoIdSpecified, numExp, numExpSpecified, anioExp, anioExpSpecified, null);
        }
        
        /// <summary>
        /// Builds the completion delegate once, then starts the background call.
        /// </summary>
        public void GE_spConsulta_Listado_ApelacionDetalleAsync(int juzgadoId, bool juzgadoIdSpecified, short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified, object userState) {
            if ((this.GE_spConsulta_Listado_ApelacionDetalleOperationCompleted == null)) {
                this.GE_spConsulta_Listado_ApelacionDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_ApelacionDetalleOperationCompleted);
            }
            // The order here must mirror the synchronous method: juzgadoId, numExp, anioExp, each
            // followed by its flag.
            this.InvokeAsync("GE_spConsulta_Listado_ApelacionDetalle", new object[] {
                        juzgadoId,
                        juzgadoIdSpecified,
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified}, this.GE_spConsulta_Listado_ApelacionDetalleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the library's completion data in this operation's args type before raising the
        /// event.
        /// </summary>
        private void OnGE_spConsulta_Listado_ApelacionDetalleOperationCompleted(object arg) {
            if ((this.GE_spConsulta_Listado_ApelacionDetalleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_Listado_ApelacionDetalleCompleted(this, new GE_spConsulta_Listado_ApelacionDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TipoToca, Origen and Ext are strings marked IsNullable with no Specified flag, so a null
        /// among them is sent as a nil element rather than being left out. The short and byte
        /// values each have their own flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_DocumentoApTV", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_DocumentoApTV[] GE_spConsulta_DocumentoApTV(short NToca, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NTocaSpecified, short aToca, [System.Xml.Serialization.XmlIgnoreAttribute()] bool aTocaSpecified, short IdJuzgado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdJuzgadoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoToca, short Consecutivo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ConsecutivoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Origen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ext, byte AcBo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AcBoSpecified) {
            // Thirteen entries: the five numeric values each followed by a flag, plus the three
            // strings placed at their positions in the parameter list.
            object[] results = this.Invoke("GE_spConsulta_DocumentoApTV", new object[] {
                        NToca,
                        NTocaSpecified,
                        aToca,
                        aTocaSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified,
                        TipoToca,
                        Consecutivo,
                        ConsecutivoSpecified,
                        Origen,
                        Ext,
                        AcBo,
                        AcBoSpecified});
            // results[0] is the document array, or null if the reply element was nil.
            return ((GE_spConsulta_DocumentoApTV[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes all thirteen arguments through unchanged, with a null
        /// user state.
        /// </summary>
        public void GE_spConsulta_DocumentoApTVAsync(short NToca, bool NTocaSpecified, short aToca, bool aTocaSpecified, short IdJuzgado, bool IdJuzgadoSpecified, string TipoToca, short Consecutivo, bool ConsecutivoSpecified, string Origen, string Ext, byte AcBo, bool AcBoSpecified) {
            this.GE_spConsulta_DocumentoApTVAsync(NToca, NTocaSpecified, aToca, aTocaSpecified, IdJuzgado, IdJuzgadoSpecified, TipoToca, Consecutivo, ConsecutivoSpecified, Origen, Ext, AcBo, AcBoSpecified, null);
        }
        
        /// <summary>
        /// Same arguments as the blocking method plus userState, which is handed back in the
        /// Completed event args.
        /// </summary>
        public void GE_spConsulta_DocumentoApTVAsync(short NToca, bool NTocaSpecified, short aToca, bool aTocaSpecified, short IdJuzgado, bool IdJuzgadoSpecified, string TipoToca, short Consecutivo, bool ConsecutivoSpecified, string Origen, string Ext, byte AcBo, bool AcBoSpecified, object userState) {
            if ((this.GE_spConsulta_DocumentoApTVOperationCompleted == null)) {
                this.GE_spConsulta_DocumentoApTVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DocumentoApTVOperationCompleted);
            }
            // The strings have no flags, so their presence depends only on their values, while
            // each numeric value needs its flag set to true to be sent.
            this.InvokeAsync("GE_spConsulta_DocumentoApTV", new object[] {
                        NToca,
                        NTocaSpecified,
                        aToca,
                        aTocaSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified,
                        TipoToca,
                        Consecutivo,
                        ConsecutivoSpecified,
                        Origen,
                        Ext,
                        AcBo,
                        AcBoSpecified}, this.GE_spConsulta_DocumentoApTVOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Completed event for this document query only when a handler is attached.
        /// </summary>
        private void OnGE_spConsulta_DocumentoApTVOperationCompleted(object arg) {
            if ((this.GE_spConsulta_DocumentoApTVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_DocumentoApTVCompleted(this, new GE_spConsulta_DocumentoApTVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fechaInicio is a nullable DateTime and is serialized like the other nullable parameters.
        /// With its flag false, no date filter element is sent, whatever value it holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_AudienciasProgramadas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_AudienciasProgramadas[] GE_spConsulta_AudienciasProgramadas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> NumExp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumExpSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> AnioExp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnioExpSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> juzgadoId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> ConsAcuerdo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool ConsAcuerdoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> fechaInicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool fechaInicioSpecified) {
            // Five value and flag pairs; an entry with its flag set and a null value goes out as a
            // nil element.
            object[] results = this.Invoke("GE_spConsulta_AudienciasProgramadas", new object[] {
                        NumExp,
                        NumExpSpecified,
                        AnioExp,
                        AnioExpSpecified,
                        juzgadoId,
                        juzgadoIdSpecified,
                        ConsAcuerdo,
                        ConsAcuerdoSpecified,
                        fechaInicio,
                        fechaInicioSpecified});
            // Returns the scheduled entries, or null on a nil reply.
            return ((GE_spConsulta_AudienciasProgramadas[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with no user state.
        /// </summary>
        public void GE_spConsulta_AudienciasProgramadasAsync(System.Nullable<int> NumExp, bool NumExpSpecified, System.Nullable<short> AnioExp, bool AnioExpSpecified, System.Nullable<int> juzgadoId, bool juzgadoIdSpecified, System.Nullable<short> ConsAcuerdo, bool ConsAcuerdoSpecified, System.Nullable<System.DateTime> fechaInicio, bool fechaInicioSpecified) {
            this.GE_spConsulta_AudienciasProgramadasAsync(NumExp, NumExpSpecified, AnioExp, AnioExpSpecified, juzgadoId, juzgadoIdSpecified, ConsAcuerdo, ConsAcuerdoSpecified, fechaInicio, fechaInicioSpecified, null);
        }
        
        /// <summary>
        /// The same three-state rule applies here: omitted, nil, or valued, chosen by each flag and
        /// value.
        /// </summary>
        public void GE_spConsulta_AudienciasProgramadasAsync(System.Nullable<int> NumExp, bool NumExpSpecified, System.Nullable<short> AnioExp, bool AnioExpSpecified, System.Nullable<int> juzgadoId, bool juzgadoIdSpecified, System.Nullable<short> ConsAcuerdo, bool ConsAcuerdoSpecified, System.Nullable<System.DateTime> fechaInicio, bool fechaInicioSpecified, object userState) {
            if ((this.GE_spConsulta_AudienciasProgramadasOperationCompleted == null)) {
                this.GE_spConsulta_AudienciasProgramadasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_AudienciasProgramadasOperationCompleted);
            }
            // The order must follow the parameter list, ending with fechaInicio and its flag.
            this.InvokeAsync("GE_spConsulta_AudienciasProgramadas", new object[] {
                        NumExp,
                        NumExpSpecified,
                        AnioExp,
                        AnioExpSpecified,
                        juzgadoId,
                        juzgadoIdSpecified,
                        ConsAcuerdo,
                        ConsAcuerdoSpecified,
                        fechaInicio,
                        fechaInicioSpecified}, this.GE_spConsulta_AudienciasProgramadasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for this query, built like the others.
        /// </summary>
        private void OnGE_spConsulta_AudienciasProgramadasOperationCompleted(object arg) {
            if ((this.GE_spConsulta_AudienciasProgramadasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_AudienciasProgramadasCompleted(this, new GE_spConsulta_AudienciasProgramadasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here whose action name starts with SRA rather than GE; it uses the
        /// same contract path and namespaces as the others. It takes six nullable filters,
        /// including a FechaIni and FechaFin pair, each with its own flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/SRA_spConsulta_ReservacionesDeCausas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public SRA_spConsulta_ReservacionesDeCausas[] SRA_spConsulta_ReservacionesDeCausas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> cur, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool curSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> FechaIni, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaIniSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> FechaFin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> NumProceso, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumProcesoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> AñoProceso, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool AñoProcesoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> IdJuzgado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdJuzgadoSpecified) {
            // Twelve entries in value-then-flag pairs; FechaIni and FechaFin are controlled
            // separately, so one end of the date range can be sent without the other.
            object[] results = this.Invoke("SRA_spConsulta_ReservacionesDeCausas", new object[] {
                        cur,
                        curSpecified,
                        FechaIni,
                        FechaIniSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        NumProceso,
                        NumProcesoSpecified,
                        AñoProceso,
                        AñoProcesoSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified});
            // results[0] is the reservation array, which is null when the reply element was nil.
            return ((SRA_spConsulta_ReservacionesDeCausas[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void SRA_spConsulta_ReservacionesDeCausasAsync(System.Nullable<int> cur, bool curSpecified, System.Nullable<System.DateTime> FechaIni, bool FechaIniSpecified, System.Nullable<System.DateTime> FechaFin, bool FechaFinSpecified, System.Nullable<int> NumProceso, bool NumProcesoSpecified, System.Nullable<int> AñoProceso, bool AñoProcesoSpecified, System.Nullable<int> IdJuzgado, bool IdJuzgadoSpecified) {
            this.SRA_spConsulta_ReservacionesDeCausasAsync(cur, curSpecified, FechaIni, FechaIniSpecified, FechaFin, FechaFinSpecified, NumProceso, NumProcesoSpecified, AñoProceso, AñoProcesoSpecified, IdJuzgado, IdJuzgadoSpecified, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the Completed args and lets a handler match replies to
        /// concurrent calls.
        /// </summary>
        public void SRA_spConsulta_ReservacionesDeCausasAsync(System.Nullable<int> cur, bool curSpecified, System.Nullable<System.DateTime> FechaIni, bool FechaIniSpecified, System.Nullable<System.DateTime> FechaFin, bool FechaFinSpecified, System.Nullable<int> NumProceso, bool NumProcesoSpecified, System.Nullable<int> AñoProceso, bool AñoProcesoSpecified, System.Nullable<int> IdJuzgado, bool IdJuzgadoSpecified, object userState) {
            if ((this.SRA_spConsulta_ReservacionesDeCausasOperationCompleted == null)) {
                this.SRA_spConsulta_ReservacionesDeCausasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSRA_spConsulta_ReservacionesDeCausasOperationCompleted);
            }
            // The order matches the parameter list, ending with IdJuzgado and IdJuzgadoSpecified.
            this.InvokeAsync("SRA_spConsulta_ReservacionesDeCausas", new object[] {
                        cur,
                        curSpecified,
                        FechaIni,
                        FechaIniSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        NumProceso,
                        NumProcesoSpecified,
                        AñoProceso,
                        AñoProcesoSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified}, this.SRA_spConsulta_ReservacionesDeCausasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the reservations Completed event with the results, error, cancellation flag and
        /// user state, or drops the reply if no handler is attached.
        /// </summary>
        private void OnSRA_spConsulta_ReservacionesDeCausasOperationCompleted(object arg) {
            if ((this.SRA_spConsulta_ReservacionesDeCausasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SRA_spConsulta_ReservacionesDeCausasCompleted(this, new SRA_spConsulta_ReservacionesDeCausasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
