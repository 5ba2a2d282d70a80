/*
 * Gives callers a SOAP client in which each remote operation has three parts: a blocking method,
 * an asynchronous starter with an optional userState, and a private handler that raises the
 * matching ...Completed event when the call ends. Blocking calls hand Invoke the operation name
 * and a positional argument array. Invoke sends a document-literal wrapped request and returns the
 * response values as an object array, whose first entry is cast to the declared result type.
 * Asynchronous calls pass the same array to InvokeAsync together with a per-operation
 * SendOrPostCallback field, which is created on first use and then reused. The ...Specified
 * parameters are never sent themselves; the serializer uses each one to decide whether the value
 * beside it is written. Every argument array must follow the order of its method's parameter list.
 */
namespace PeldeRel.Droid.n100_100_100_125 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GeSRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action string becomes the SOAPAction header. Literal use with Wrapped style puts the
        /// arguments as child elements of one element named after the operation. The return
        /// attributes let a nil response array arrive as null, and they read the items from the
        /// given data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Direccion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Direccion[] GE_spConsulta_Direccion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> consDireccion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool consDireccionSpecified) {
            // Invoke finds the operation by this name string, so the string must match the method
            // name. The array is read by position. With consDireccion = 42 and
            // consDireccionSpecified = false, no element is written even though a value was
            // passed. With null and true, a nil element is sent instead.
            object[] results = this.Invoke("GE_spConsulta_Direccion", new object[] {
                        consDireccion,
                        consDireccionSpecified});
            // results[0] holds the deserialized response. A nil array comes back as null and an
            // empty one as a zero-length array, so callers should test for null before iterating.
            // A SOAP fault or transport failure throws from Invoke and never reaches this cast.
            return ((GE_spConsulta_Direccion[])(results[0]));
        }
        
        /// <remarks/>
        public void GE_spConsulta_DireccionAsync(System.Nullable<long> consDireccion, bool consDireccionSpecified) {
            // Passes null as userState, so the UserState of the completion event cannot tell
            // overlapping calls made through this overload apart.
            this.GE_spConsulta_DireccionAsync(consDireccion, consDireccionSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spConsulta_DireccionAsync(System.Nullable<long> consDireccion, bool consDireccionSpecified, object userState) {
            // The field stays null until the first asynchronous call on this client; every later
            // call reuses the same delegate.
            if ((this.GE_spConsulta_DireccionOperationCompleted == null)) {
                // Points the delegate at the private handler below, which turns the raw completion
                // into the public event.
                this.GE_spConsulta_DireccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_DireccionOperationCompleted);
            }
            // InvokeAsync returns at once. Failures are not thrown here; they arrive later in the
            // event's Error. userState travels unchanged into the event args and can be given to
            // CancelAsync to cancel this particular call.
            this.InvokeAsync("GE_spConsulta_Direccion", new object[] {
                        consDireccion,
                        consDireccionSpecified}, this.GE_spConsulta_DireccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGE_spConsulta_DireccionOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.GE_spConsulta_DireccionCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback, which is why the
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw Results array, the error, the cancellation flag and the userState
                // into the operation's own args type, which gives the subscriber typed access to
                // the result. This client is the sender.
                this.GE_spConsulta_DireccionCompleted(this, new GE_spConsulta_DireccionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding as the other operations. The nillable return
        /// element means a nil response yields null rather than an empty RespuestaGe.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_ValidaCertificadoOcsp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RespuestaGe GE_ValidaCertificadoOcsp([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] cerbyte) {
            // DataType base64Binary makes the serializer write the bytes as base64 text. A null
            // array becomes a nil element, and because there is no Specified flag, the element is
            // present in every request.
            object[] results = this.Invoke("GE_ValidaCertificadoOcsp", new object[] {
                        cerbyte});
            // results[0] is the single RespuestaGe, which is null when the response element was
            // nil.
            return ((RespuestaGe)(results[0]));
        }
        
        /// <remarks/>
        public void GE_ValidaCertificadoOcspAsync(byte[] cerbyte) {
            // Convenience overload without caller state, so the event reports a null UserState.
            this.GE_ValidaCertificadoOcspAsync(cerbyte, null);
        }
        
        /// <remarks/>
        public void GE_ValidaCertificadoOcspAsync(byte[] cerbyte, object userState) {
            // Each operation has its own delegate field, so completions of this call reach only
            // OnGE_ValidaCertificadoOcspOperationCompleted.
            if ((this.GE_ValidaCertificadoOcspOperationCompleted == null)) {
                // Built once and reused for every later certificate check made by this client
                // instance.
                this.GE_ValidaCertificadoOcspOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_ValidaCertificadoOcspOperationCompleted);
            }
            // Only the byte array is sent; the outcome is reported through
            // GE_ValidaCertificadoOcspCompleted, not by a return value.
            this.InvokeAsync("GE_ValidaCertificadoOcsp", new object[] {
                        cerbyte}, this.GE_ValidaCertificadoOcspOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the certificate check, posted by InvokeAsync.
        /// </summary>
        private void OnGE_ValidaCertificadoOcspOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so an error from the call goes
            // unseen.
            if ((this.GE_ValidaCertificadoOcspCompleted != null)) {
                // Unpacks the generic completion data posted for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the RespuestaGe as its first entry, or null when the response
                // element was nil.
                this.GE_ValidaCertificadoOcspCompleted(this, new GE_ValidaCertificadoOcspCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return value. Its result comes back through out parameters, which
        /// Invoke places in the results array in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spValida_CurpRfc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spValida_CurpRfc([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string rfc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string curp, int empleadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool empleadoIdSpecified, out bool GE_spValida_CurpRfcResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spValida_CurpRfcResultSpecified) {
            // Only the four inputs are listed, because out parameters never appear in the request.
            // empleadoId is a plain int, so empleadoIdSpecified = false is the only way to leave
            // it out. rfc and curp are sent as nil elements when they are null.
            object[] results = this.Invoke("GE_spValida_CurpRfc", new object[] {
                        rfc,
                        curp,
                        empleadoId,
                        empleadoIdSpecified});
            // results[0] maps to the first out parameter. When the response has no result element,
            // it holds the default false.
            GE_spValida_CurpRfcResult = ((bool)(results[0]));
            // results[1] tells whether the result element was present. A reply without it gives
            // Result false and Specified false, so a returned false is only meaningful when this
            // flag is true.
            GE_spValida_CurpRfcResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void GE_spValida_CurpRfcAsync(string rfc, string curp, int empleadoId, bool empleadoIdSpecified) {
            // Forwards with a null userState.
            this.GE_spValida_CurpRfcAsync(rfc, curp, empleadoId, empleadoIdSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spValida_CurpRfcAsync(string rfc, string curp, int empleadoId, bool empleadoIdSpecified, object userState) {
            // Lazily creates this operation's completion delegate, as the other asynchronous
            // starters do.
            if ((this.GE_spValida_CurpRfcOperationCompleted == null)) {
                // After this runs, every later validation call on this client posts to the same
                // handler.
                this.GE_spValida_CurpRfcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spValida_CurpRfcOperationCompleted);
            }
            // The order must match the blocking call: rfc, curp, then the empleadoId value and its
            // flag.
            this.InvokeAsync("GE_spValida_CurpRfc", new object[] {
                        rfc,
                        curp,
                        empleadoId,
                        empleadoIdSpecified}, this.GE_spValida_CurpRfcOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the validation call.
        /// </summary>
        private void OnGE_spValida_CurpRfcOperationCompleted(object arg) {
            // Skips raising the event when no one is subscribed.
            if ((this.GE_spValida_CurpRfcCompleted != null)) {
                // Casts the posted argument to the library's completion args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both out values sit inside Results in the same order as in the blocking call:
                // the result first, then its Specified flag.
                this.GE_spValida_CurpRfcCompleted(this, new GE_spValida_CurpRfcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of listing rows. numExp and anioExp are short, so values above 32767
        /// cannot be passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Sentencias", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_Sentencias[] GE_spConsulta_Listado_Sentencias(short numExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numExpSpecified, short anioExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioExpSpecified, int juzgadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified) {
            // Each value sits just before its flag. With numExp = 15 and true, anioExp = 7 and
            // false, and juzgadoId = 3 and true, the request carries numExp 15 and juzgadoId 3 but
            // no anioExp element.
            object[] results = this.Invoke("GE_spConsulta_Listado_Sentencias", new object[] {
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified,
                        juzgadoId,
                        juzgadoIdSpecified});
            // The result is null for a nil response array and zero-length when there are no rows.
            return ((GE_spConsulta_Listado_Sentencias[])(results[0]));
        }
        
        /// <remarks/>
        public void GE_spConsulta_Listado_SentenciasAsync(short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified, int juzgadoId, bool juzgadoIdSpecified) {
            // Same six inputs, with null as userState.
            this.GE_spConsulta_Listado_SentenciasAsync(numExp, numExpSpecified, anioExp, anioExpSpecified, juzgadoId, juzgadoIdSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spConsulta_Listado_SentenciasAsync(short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified, int juzgadoId, bool juzgadoIdSpecified, object userState) {
            // Creates the listing completion delegate only on the first asynchronous request.
            if ((this.GE_spConsulta_Listado_SentenciasOperationCompleted == null)) {
                // The delegate wraps OnGE_spConsulta_Listado_SentenciasOperationCompleted.
                this.GE_spConsulta_Listado_SentenciasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_SentenciasOperationCompleted);
            }
            // The argument order must stay identical to the blocking method, because both calls
            // bind by position to the same parameter list.
            this.InvokeAsync("GE_spConsulta_Listado_Sentencias", new object[] {
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified,
                        juzgadoId,
                        juzgadoIdSpecified}, this.GE_spConsulta_Listado_SentenciasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on completion, failure or cancellation of the listing request.
        /// </summary>
        private void OnGE_spConsulta_Listado_SentenciasOperationCompleted(object arg) {
            // Returns without effect when GE_spConsulta_Listado_SentenciasCompleted has no
            // handlers.
            if ((this.GE_spConsulta_Listado_SentenciasCompleted != null)) {
                // Casts the posted object to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results; the row array is its first entry.
                this.GE_spConsulta_Listado_SentenciasCompleted(this, new GE_spConsulta_Listado_SentenciasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four value/flag pairs identify one detail entry. Here juzgadoId comes first, whereas the
        /// listing call puts it last, so arguments cannot be copied position by position between
        /// the two methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_SentenciaDetalle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_SentenciaDetalle[] GE_spConsulta_Listado_SentenciaDetalle(int juzgadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified, short numExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numExpSpecified, short anioExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioExpSpecified, short ConsSentencia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ConsSentenciaSpecified) {
            // Eight entries in four value/flag pairs. Setting ConsSentenciaSpecified to false
            // omits ConsSentencia from the request entirely.
            object[] results = this.Invoke("GE_spConsulta_Listado_SentenciaDetalle", new object[] {
                        juzgadoId,
                        juzgadoIdSpecified,
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified,
                        ConsSentencia,
                        ConsSentenciaSpecified});
            // Same null-or-array contract as the listing call.
            return ((GE_spConsulta_Listado_SentenciaDetalle[])(results[0]));
        }
        
        /// <remarks/>
        public void GE_spConsulta_Listado_SentenciaDetalleAsync(int juzgadoId, bool juzgadoIdSpecified, short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified, short ConsSentencia, bool ConsSentenciaSpecified) {
            // Passes all eight values on and adds a null userState.
            this.GE_spConsulta_Listado_SentenciaDetalleAsync(juzgadoId, juzgadoIdSpecified, numExp, numExpSpecified, anioExp, anioExpSpecified, ConsSentencia, ConsSentenciaSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spConsulta_Listado_SentenciaDetalleAsync(int juzgadoId, bool juzgadoIdSpecified, short numExp, bool numExpSpecified, short anioExp, bool anioExpSpecified, short ConsSentencia, bool ConsSentenciaSpecified, object userState) {
            // One delegate per client instance for this operation, created on first use.
            if ((this.GE_spConsulta_Listado_SentenciaDetalleOperationCompleted == null)) {
                // Targets the private detail-completion handler.
                this.GE_spConsulta_Listado_SentenciaDetalleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_SentenciaDetalleOperationCompleted);
            }
            // Keep this order in step with the blocking call; a mismatch would send each value
            // under the wrong element.
            this.InvokeAsync("GE_spConsulta_Listado_SentenciaDetalle", new object[] {
                        juzgadoId,
                        juzgadoIdSpecified,
                        numExp,
                        numExpSpecified,
                        anioExp,
                        anioExpSpecified,
                        ConsSentencia,
                        ConsSentenciaSpecified}, this.GE_spConsulta_Listado_SentenciaDetalleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the detail query.
        /// </summary>
        private void OnGE_spConsulta_Listado_SentenciaDetalleOperationCompleted(object arg) {
            // If nobody listens, the detail result and any error are discarded.
            if ((this.GE_spConsulta_Listado_SentenciaDetalleCompleted != null)) {
                // Extracts the generic completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this client as sender.
                this.GE_spConsulta_Listado_SentenciaDetalleCompleted(this, new GE_spConsulta_Listado_SentenciaDetalleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each input is nullable and has its own flag, so it has three states: omitted when the
        /// flag is false, nil when the value is null and the flag is true, or a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_AmparoElectronico", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_AmparoElectronico[] GE_spConsulta_AmparoElectronico([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> juzgadoId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> noDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool noDocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> añoDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool añoDocSpecified) {
            // With juzgadoId = 3 and true, noDoc = null and true, and añoDoc = 5 and false, the
            // request sends juzgadoId 3, a nil noDoc and no añoDoc element.
            object[] results = this.Invoke("GE_spConsulta_AmparoElectronico", new object[] {
                        juzgadoId,
                        juzgadoIdSpecified,
                        noDoc,
                        noDocSpecified,
                        añoDoc,
                        añoDocSpecified});
            // results[0] is cast to the record array, which may be null.
            return ((GE_spConsulta_AmparoElectronico[])(results[0]));
        }
        
        /// <remarks/>
        public void GE_spConsulta_AmparoElectronicoAsync(System.Nullable<int> juzgadoId, bool juzgadoIdSpecified, System.Nullable<int> noDoc, bool noDocSpecified, System.Nullable<short> añoDoc, bool añoDocSpecified) {
            // Defaults userState to null.
            this.GE_spConsulta_AmparoElectronicoAsync(juzgadoId, juzgadoIdSpecified, noDoc, noDocSpecified, añoDoc, añoDocSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spConsulta_AmparoElectronicoAsync(System.Nullable<int> juzgadoId, bool juzgadoIdSpecified, System.Nullable<int> noDoc, bool noDocSpecified, System.Nullable<short> añoDoc, bool añoDocSpecified, object userState) {
            // Lazy creation of this operation's completion delegate.
            if ((this.GE_spConsulta_AmparoElectronicoOperationCompleted == null)) {
                // Built once and reused by later asynchronous requests for this operation.
                this.GE_spConsulta_AmparoElectronicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_AmparoElectronicoOperationCompleted);
            }
            // Same positional array as the blocking method.
            this.InvokeAsync("GE_spConsulta_AmparoElectronico", new object[] {
                        juzgadoId,
                        juzgadoIdSpecified,
                        noDoc,
                        noDocSpecified,
                        añoDoc,
                        añoDocSpecified}, this.GE_spConsulta_AmparoElectronicoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the posted SendOrPostCallback when the request ends.
        /// </summary>
        private void OnGE_spConsulta_AmparoElectronicoOperationCompleted(object arg) {
            // Without subscribers, nothing further happens.
            if ((this.GE_spConsulta_AmparoElectronicoCompleted != null)) {
                // Casts to the library's completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and state in the typed args.
                this.GE_spConsulta_AmparoElectronicoCompleted(this, new GE_spConsulta_AmparoElectronicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request here: six nullable value/flag pairs plus tipoDocumento, a string with
        /// no flag, which is sent as nil when it is null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Archivo_AmparoElectronico", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Archivo_AmparoElectronico[] GE_spConsulta_Archivo_AmparoElectronico([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> idJuzgado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool idJuzgadoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> numAmp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool numAmpSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> añoAmp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool añoAmpSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> consBoletin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool consBoletinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> idDocumento, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool idDocumentoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> consecutivo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tipoDocumento) {
            // Thirteen entries in parameter order. Dropping or reordering one would shift every
            // later value onto the wrong element.
            object[] results = this.Invoke("GE_spConsulta_Archivo_AmparoElectronico", new object[] {
                        idJuzgado,
                        idJuzgadoSpecified,
                        numAmp,
                        numAmpSpecified,
                        añoAmp,
                        añoAmpSpecified,
                        consBoletin,
                        consBoletinSpecified,
                        idDocumento,
                        idDocumentoSpecified,
                        consecutivo,
                        consecutivoSpecified,
                        tipoDocumento});
            // Cast of the deserialized file records; null for a nil response array.
            return ((GE_spConsulta_Archivo_AmparoElectronico[])(results[0]));
        }
        
        /// <remarks/>
        public void GE_spConsulta_Archivo_AmparoElectronicoAsync(System.Nullable<int> idJuzgado, bool idJuzgadoSpecified, System.Nullable<int> numAmp, bool numAmpSpecified, System.Nullable<int> añoAmp, bool añoAmpSpecified, System.Nullable<int> consBoletin, bool consBoletinSpecified, System.Nullable<long> idDocumento, bool idDocumentoSpecified, System.Nullable<long> consecutivo, bool consecutivoSpecified, string tipoDocumento) {
            // Passes every value, including tipoDocumento, and a null userState.
            this.GE_spConsulta_Archivo_AmparoElectronicoAsync(idJuzgado, idJuzgadoSpecified, numAmp, numAmpSpecified, añoAmp, añoAmpSpecified, consBoletin, consBoletinSpecified, idDocumento, idDocumentoSpecified, consecutivo, consecutivoSpecified, tipoDocumento, null);
        }
        
        /// <remarks/>
        public void GE_spConsulta_Archivo_AmparoElectronicoAsync(System.Nullable<int> idJuzgado, bool idJuzgadoSpecified, System.Nullable<int> numAmp, bool numAmpSpecified, System.Nullable<int> añoAmp, bool añoAmpSpecified, System.Nullable<int> consBoletin, bool consBoletinSpecified, System.Nullable<long> idDocumento, bool idDocumentoSpecified, System.Nullable<long> consecutivo, bool consecutivoSpecified, string tipoDocumento, object userState) {
            // The delegate is created only if this operation has not yet been called
            // asynchronously on this client.
            if ((this.GE_spConsulta_Archivo_AmparoElectronicoOperationCompleted == null)) {
                // Wraps OnGE_spConsulta_Archivo_AmparoElectronicoOperationCompleted.
                this.GE_spConsulta_Archivo_AmparoElectronicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Archivo_AmparoElectronicoOperationCompleted);
            }
            // Must list the thirteen values in the same order as the blocking call.
            this.InvokeAsync("GE_spConsulta_Archivo_AmparoElectronico", new object[] {
                        idJuzgado,
                        idJuzgadoSpecified,
                        numAmp,
                        numAmpSpecified,
                        añoAmp,
                        añoAmpSpecified,
                        consBoletin,
                        consBoletinSpecified,
                        idDocumento,
                        idDocumentoSpecified,
                        consecutivo,
                        consecutivoSpecified,
                        tipoDocumento}, this.GE_spConsulta_Archivo_AmparoElectronicoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the file query.
        /// </summary>
        private void OnGE_spConsulta_Archivo_AmparoElectronicoOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.GE_spConsulta_Archivo_AmparoElectronicoCompleted != null)) {
                // Reads the generic completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The file array is the first entry of Results passed on here.
                this.GE_spConsulta_Archivo_AmparoElectronicoCompleted(this, new GE_spConsulta_Archivo_AmparoElectronicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three inputs in the same order as GE_spConsulta_AmparoElectronico, but
        /// uses a different action and result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Encabezado_AmparoElectronico", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Encabezado_AmparoElectronico[] GE_spConsulta_Encabezado_AmparoElectronico([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> juzgadoId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> noDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool noDocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> añoDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool añoDocSpecified) {
            // Positional array mirroring the parameter list; each flag decides whether the value
            // before it is written.
            object[] results = this.Invoke("GE_spConsulta_Encabezado_AmparoElectronico", new object[] {
                        juzgadoId,
                        juzgadoIdSpecified,
                        noDoc,
                        noDocSpecified,
                        añoDoc,
                        añoDocSpecified});
            // Returns the header records, or null for a nil response array.
            return ((GE_spConsulta_Encabezado_AmparoElectronico[])(results[0]));
        }
        
        /// <remarks/>
        public void GE_spConsulta_Encabezado_AmparoElectronicoAsync(System.Nullable<int> juzgadoId, bool juzgadoIdSpecified, System.Nullable<int> noDoc, bool noDocSpecified, System.Nullable<short> añoDoc, bool añoDocSpecified) {
            // Null userState overload.
            this.GE_spConsulta_Encabezado_AmparoElectronicoAsync(juzgadoId, juzgadoIdSpecified, noDoc, noDocSpecified, añoDoc, añoDocSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spConsulta_Encabezado_AmparoElectronicoAsync(System.Nullable<int> juzgadoId, bool juzgadoIdSpecified, System.Nullable<int> noDoc, bool noDocSpecified, System.Nullable<short> añoDoc, bool añoDocSpecified, object userState) {
            // Lazily builds this operation's completion delegate.
            if ((this.GE_spConsulta_Encabezado_AmparoElectronicoOperationCompleted == null)) {
                // After the first call, the same delegate is reused.
                this.GE_spConsulta_Encabezado_AmparoElectronicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Encabezado_AmparoElectronicoOperationCompleted);
            }
            // The order matches the blocking method exactly.
            this.InvokeAsync("GE_spConsulta_Encabezado_AmparoElectronico", new object[] {
                        juzgadoId,
                        juzgadoIdSpecified,
                        noDoc,
                        noDocSpecified,
                        añoDoc,
                        añoDocSpecified}, this.GE_spConsulta_Encabezado_AmparoElectronicoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the header query.
        /// </summary>
        private void OnGE_spConsulta_Encabezado_AmparoElectronicoOperationCompleted(object arg) {
            // Skipped when GE_spConsulta_Encabezado_AmparoElectronicoCompleted has no subscribers.
            if ((this.GE_spConsulta_Encabezado_AmparoElectronicoCompleted != null)) {
                // Casts the posted argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the raw results.
                this.GE_spConsulta_Encabezado_AmparoElectronicoCompleted(this, new GE_spConsulta_Encabezado_AmparoElectronicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These inputs are not nullable (int, short, int), so a value can be left out only through
        /// its flag and can never be sent as nil. AExp is short.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Listado_Amparos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Listado_Amparos[] GE_spConsulta_Listado_Amparos(int NExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NExpSpecified, short AExp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AExpSpecified, int IdJuzgado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdJuzgadoSpecified) {
            // Six entries, each value followed by its flag. With IdJuzgadoSpecified = false,
            // IdJuzgado is not sent.
            object[] results = this.Invoke("GE_spConsulta_Listado_Amparos", new object[] {
                        NExp,
                        NExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified});
            // Cast of the listing rows; null for a nil response array.
            return ((GE_spConsulta_Listado_Amparos[])(results[0]));
        }
        
        /// <remarks/>
        public void GE_spConsulta_Listado_AmparosAsync(int NExp, bool NExpSpecified, short AExp, bool AExpSpecified, int IdJuzgado, bool IdJuzgadoSpecified) {
            // Forwards the six inputs with a null userState.
            this.GE_spConsulta_Listado_AmparosAsync(NExp, NExpSpecified, AExp, AExpSpecified, IdJuzgado, IdJuzgadoSpecified, null);
        }
        
        /// <remarks/>
        public void GE_spConsulta_Listado_AmparosAsync(int NExp, bool NExpSpecified, short AExp, bool AExpSpecified, int IdJuzgado, bool IdJuzgadoSpecified, object userState) {
            // Creates the delegate on first asynchronous use only.
            if ((this.GE_spConsulta_Listado_AmparosOperationCompleted == null)) {
                // Reused for every later listing request on this client.
                this.GE_spConsulta_Listado_AmparosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Listado_AmparosOperationCompleted);
            }
            // Same order as the blocking call.
            this.InvokeAsync("GE_spConsulta_Listado_Amparos", new object[] {
                        NExp,
                        NExpSpecified,
                        AExp,
                        AExpSpecified,
                        IdJuzgado,
                        IdJuzgadoSpecified}, this.GE_spConsulta_Listado_AmparosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the listing request ends.
        /// </summary>
        private void OnGE_spConsulta_Listado_AmparosOperationCompleted(object arg) {
            // Returns silently if no handler is attached.
            if ((this.GE_spConsulta_Listado_AmparosCompleted != null)) {
                // Casts to the library's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs results, error, cancellation and userState into the typed args.
                this.GE_spConsulta_Listado_AmparosCompleted(this, new GE_spConsulta_Listado_AmparosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
}
