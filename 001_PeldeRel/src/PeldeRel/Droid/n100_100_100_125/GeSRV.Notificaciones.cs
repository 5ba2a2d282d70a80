#pragma warning disable 1591

namespace PeldeRel.Droid.n100_100_100_125 {
    
    public partial class GeSRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string is the SOAPAction sent with the request. Literal use with Wrapped style
        /// makes each non-ignored parameter a child element of a wrapper named after the operation,
        /// in the tempuri namespace, so these values must match the service contract exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaDocumentoPublico", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_AcuerdoSentenciaDocumentoPublico(long acuerdoSentenciaDocumentoPublicoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoSentenciaDocumentoPublicoIdSpecified, int juicioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool juicioIdSpecified, int accionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool accionIdSpecified, int falloId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool falloIdSpecified, int secretarioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool secretarioIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string descripcionLitis, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out bool GE_spActualiza_AcuerdoSentenciaDocumentoPublicoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_AcuerdoSentenciaDocumentoPublicoResultSpecified) {
            // Invoke finds this method's SOAP and XML metadata by the name string, so the string
            // must stay equal to the C# method name. The array entries are matched to the declared
            // in-parameters by position, Specified flags included, so their order must follow the
            // signature.
            object[] results = this.Invoke("GE_spActualiza_AcuerdoSentenciaDocumentoPublico", new object[] {
                        acuerdoSentenciaDocumentoPublicoId,
                        acuerdoSentenciaDocumentoPublicoIdSpecified,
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
            // The returned array holds the out values in declared order, so index 0 is the bool
            // result and index 1 its Specified flag; reordering the out parameters would shift
            // these indexes.
            GE_spActualiza_AcuerdoSentenciaDocumentoPublicoResult = ((bool)(results[0]));
            // A false result by itself does not show whether the service actually sent a value, so
            // callers should read this flag as well.
            GE_spActualiza_AcuerdoSentenciaDocumentoPublicoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState, so completion events raised for
        /// calls made through it carry null and cannot be told apart by state.
        /// </summary>
        public void GE_spActualiza_AcuerdoSentenciaDocumentoPublicoAsync(long acuerdoSentenciaDocumentoPublicoId, bool acuerdoSentenciaDocumentoPublicoIdSpecified, int juicioId, bool juicioIdSpecified, int accionId, bool accionIdSpecified, int falloId, bool falloIdSpecified, int secretarioId, bool secretarioIdSpecified, string descripcionLitis, long acuerdoId, bool acuerdoIdSpecified) {
            // All arguments pass through unchanged; only the trailing null is added.
            this.GE_spActualiza_AcuerdoSentenciaDocumentoPublicoAsync(acuerdoSentenciaDocumentoPublicoId, acuerdoSentenciaDocumentoPublicoIdSpecified, juicioId, juicioIdSpecified, accionId, accionIdSpecified, falloId, falloIdSpecified, secretarioId, secretarioIdSpecified, descripcionLitis, acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <summary>
        /// The XmlIgnore attributes are not repeated here because InvokeAsync serializes using the
        /// metadata of the synchronous method named by the string, so only that method's attributes
        /// govern the wire format.
        /// </summary>
        public void GE_spActualiza_AcuerdoSentenciaDocumentoPublicoAsync(long acuerdoSentenciaDocumentoPublicoId, bool acuerdoSentenciaDocumentoPublicoIdSpecified, int juicioId, bool juicioIdSpecified, int accionId, bool accionIdSpecified, int falloId, bool falloIdSpecified, int secretarioId, bool secretarioIdSpecified, string descripcionLitis, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused by
            // every later call to this operation.
            if ((this.GE_spActualiza_AcuerdoSentenciaDocumentoPublicoOperationCompleted == null)) {
                this.GE_spActualiza_AcuerdoSentenciaDocumentoPublicoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_AcuerdoSentenciaDocumentoPublicoOperationCompleted);
            }
            // InvokeAsync returns without waiting for the response; the result, or any error or
            // cancellation, reaches the caller only through the completion callback and the
            // Completed event.
            this.InvokeAsync("GE_spActualiza_AcuerdoSentenciaDocumentoPublico", new object[] {
                        acuerdoSentenciaDocumentoPublicoId,
                        acuerdoSentenciaDocumentoPublicoIdSpecified,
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
                        acuerdoIdSpecified}, this.GE_spActualiza_AcuerdoSentenciaDocumentoPublicoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data as a plain object, since SendOrPostCallback takes a single
        /// object argument; InvokeAsync calls it when the remote call finishes.
        /// </summary>
        private void OnGE_spActualiza_AcuerdoSentenciaDocumentoPublicoOperationCompleted(object arg)
        {
            // With no subscriber the outcome is discarded, including any Error, so nothing is
            // reported back to the caller.
            if ((this.GE_spActualiza_AcuerdoSentenciaDocumentoPublicoCompleted != null))
            {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed args, with
                // this proxy as the sender.
                this.GE_spActualiza_AcuerdoSentenciaDocumentoPublicoCompleted(this, new GE_spActualiza_AcuerdoSentenciaDocumentoPublicoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second update operation with the same out pair as the one above. Its value parameters
        /// include a DateTime and counts, each paired with an XmlIgnore Specified flag that under
        /// the XmlSerializer Specified convention decides whether the paired element is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_AcuerdoSentenciaOrdenamiento", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_AcuerdoSentenciaOrdenamiento(long acuerdoSentenciaOrdenamientoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoSentenciaOrdenamientoIdSpecified, int noFojas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noFojasSpecified, long terminoSentenciaId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool terminoSentenciaIdSpecified, int diasAdicionalesParaDictado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool diasAdicionalesParaDictadoSpecified, System.DateTime fechaParaDictado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fechaParaDictadoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tipoSentencia, long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, out bool GE_spActualiza_AcuerdoSentenciaOrdenamientoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_AcuerdoSentenciaOrdenamientoResultSpecified) {
            // Order here must stay acuerdoSentenciaOrdenamientoId, noFojas, terminoSentenciaId,
            // diasAdicionalesParaDictado, fechaParaDictado, tipoSentencia, acuerdoId, each value
            // directly followed by its flag where it has one.
            object[] results = this.Invoke("GE_spActualiza_AcuerdoSentenciaOrdenamiento", new object[] {
                        acuerdoSentenciaOrdenamientoId,
                        acuerdoSentenciaOrdenamientoIdSpecified,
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
            // Index 0 is the bool result, the first declared out parameter.
            GE_spActualiza_AcuerdoSentenciaOrdenamientoResult = ((bool)(results[0]));
            // Index 1 is the flag paired with the result; read both together as in the previous
            // update operation.
            GE_spActualiza_AcuerdoSentenciaOrdenamientoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Passes null as userState to the full asynchronous overload below.
        /// </summary>
        public void GE_spActualiza_AcuerdoSentenciaOrdenamientoAsync(long acuerdoSentenciaOrdenamientoId, bool acuerdoSentenciaOrdenamientoIdSpecified, int noFojas, bool noFojasSpecified, long terminoSentenciaId, bool terminoSentenciaIdSpecified, int diasAdicionalesParaDictado, bool diasAdicionalesParaDictadoSpecified, System.DateTime fechaParaDictado, bool fechaParaDictadoSpecified, string tipoSentencia, long acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spActualiza_AcuerdoSentenciaOrdenamientoAsync(acuerdoSentenciaOrdenamientoId, acuerdoSentenciaOrdenamientoIdSpecified, noFojas, noFojasSpecified, terminoSentenciaId, terminoSentenciaIdSpecified, diasAdicionalesParaDictado, diasAdicionalesParaDictadoSpecified, fechaParaDictado, fechaParaDictadoSpecified, tipoSentencia, acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <summary>
        /// Parameter order here mirrors the synchronous method, because the array built below is
        /// matched to that method's parameters by position.
        /// </summary>
        public void GE_spActualiza_AcuerdoSentenciaOrdenamientoAsync(long acuerdoSentenciaOrdenamientoId, bool acuerdoSentenciaOrdenamientoIdSpecified, int noFojas, bool noFojasSpecified, long terminoSentenciaId, bool terminoSentenciaIdSpecified, int diasAdicionalesParaDictado, bool diasAdicionalesParaDictadoSpecified, System.DateTime fechaParaDictado, bool fechaParaDictadoSpecified, string tipoSentencia, long acuerdoId, bool acuerdoIdSpecified, object userState) {
            // The callback is created once and cached for every later asynchronous call of this
            // operation.
            if ((this.GE_spActualiza_AcuerdoSentenciaOrdenamientoOperationCompleted == null)) {
                this.GE_spActualiza_AcuerdoSentenciaOrdenamientoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_AcuerdoSentenciaOrdenamientoOperationCompleted);
            }
            // The operation name string must match the synchronous method above so InvokeAsync
            // uses its serialization metadata.
            this.InvokeAsync("GE_spActualiza_AcuerdoSentenciaOrdenamiento", new object[] {
                        acuerdoSentenciaOrdenamientoId,
                        acuerdoSentenciaOrdenamientoIdSpecified,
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
                        acuerdoIdSpecified}, this.GE_spActualiza_AcuerdoSentenciaOrdenamientoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the ordenamiento update; it is reached only through the delegate
        /// cached above.
        /// </summary>
        private void OnGE_spActualiza_AcuerdoSentenciaOrdenamientoOperationCompleted(object arg)
        {
            // Without subscribers the completion, including any error, is dropped.
            if ((this.GE_spActualiza_AcuerdoSentenciaOrdenamientoCompleted != null))
            {
                // Safe cast: the argument comes from InvokeAsync as InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values into the operation-specific args type.
                this.GE_spActualiza_AcuerdoSentenciaOrdenamientoCompleted(this, new GE_spActualiza_AcuerdoSentenciaOrdenamientoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return array may be encoded as a nil element because the XmlArray attribute is
        /// nullable, and nil deserializes to null. Callers should therefore handle null as well as
        /// an empty array. Array items are read in the given data contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_CatDocumentoNotificar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Notificacion_CatDocumentoNotificar[] GE_spConsulta_Notificacion_CatDocumentoNotificar() {
            // The operation takes no inputs, but Invoke still needs an argument array, so an empty
            // one is passed.
            object[] results = this.Invoke("GE_spConsulta_Notificacion_CatDocumentoNotificar", new object[0]);
            // With no out parameters, index 0 of the results holds the return value itself.
            return ((GE_spConsulta_Notificacion_CatDocumentoNotificar[])(results[0]));
        }
        
        /// <summary>
        /// Parameterless overload that forwards a null userState.
        /// </summary>
        public void GE_spConsulta_Notificacion_CatDocumentoNotificarAsync() {
            this.GE_spConsulta_Notificacion_CatDocumentoNotificarAsync(null);
        }
        
        /// <summary>
        /// Only userState is accepted because the remote operation has no inputs.
        /// </summary>
        public void GE_spConsulta_Notificacion_CatDocumentoNotificarAsync(object userState) {
            // First asynchronous call creates and caches the callback delegate.
            if ((this.GE_spConsulta_Notificacion_CatDocumentoNotificarOperationCompleted == null)) {
                this.GE_spConsulta_Notificacion_CatDocumentoNotificarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Notificacion_CatDocumentoNotificarOperationCompleted);
            }
            // An empty argument array matches the parameterless synchronous method named by the
            // string.
            this.InvokeAsync("GE_spConsulta_Notificacion_CatDocumentoNotificar", new object[0], this.GE_spConsulta_Notificacion_CatDocumentoNotificarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the document catalog query.
        /// </summary>
        private void OnGE_spConsulta_Notificacion_CatDocumentoNotificarOperationCompleted(object arg)
        {
            // If nobody subscribed, the returned array and any error are discarded.
            if ((this.GE_spConsulta_Notificacion_CatDocumentoNotificarCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results from InvokeCompletedEventArgs go into the typed args, which exposes the
                // returned catalog array.
                this.GE_spConsulta_Notificacion_CatDocumentoNotificarCompleted(this, new GE_spConsulta_Notificacion_CatDocumentoNotificarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single string filter; the nullable XmlElement attribute lets a null materia be sent as a
        /// nil element instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_CatFundamento", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Notificacion_CatFundamento[] GE_spConsulta_Notificacion_CatFundamento([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string materia) {
            // One-element argument array holding materia, in the same position as the method's
            // only parameter.
            object[] results = this.Invoke("GE_spConsulta_Notificacion_CatFundamento", new object[] {
                        materia});
            // Return value is at index 0; it can be null when the response array is nil.
            return ((GE_spConsulta_Notificacion_CatFundamento[])(results[0]));
        }
        
        /// <summary>
        /// Forwards materia with a null userState.
        /// </summary>
        public void GE_spConsulta_Notificacion_CatFundamentoAsync(string materia) {
            this.GE_spConsulta_Notificacion_CatFundamentoAsync(materia, null);
        }
        
        /// <summary>
        /// Full asynchronous overload; userState is handed back on the Completed event.
        /// </summary>
        public void GE_spConsulta_Notificacion_CatFundamentoAsync(string materia, object userState) {
            // Callback delegate cached on first use.
            if ((this.GE_spConsulta_Notificacion_CatFundamentoOperationCompleted == null)) {
                this.GE_spConsulta_Notificacion_CatFundamentoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Notificacion_CatFundamentoOperationCompleted);
            }
            // The operation name and argument layout match the synchronous method so InvokeAsync
            // can serialize them.
            this.InvokeAsync("GE_spConsulta_Notificacion_CatFundamento", new object[] {
                        materia}, this.GE_spConsulta_Notificacion_CatFundamentoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the fundamento catalog query.
        /// </summary>
        private void OnGE_spConsulta_Notificacion_CatFundamentoOperationCompleted(object arg)
        {
            // No subscriber means the result is silently dropped.
            if ((this.GE_spConsulta_Notificacion_CatFundamentoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion data into the fundamento-specific args and raises
                // the event.
                this.GE_spConsulta_Notificacion_CatFundamentoCompleted(this, new GE_spConsulta_Notificacion_CatFundamentoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a nullable short filter plus a bool flag, and returns the notification types for
        /// it. Both the value and the flag are passed, so a caller must set the two consistently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_CatTipoNotificacion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Notificacion_CatTipoNotificacion[] GE_spConsulta_Notificacion_CatTipoNotificacion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> idDocNotificar, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool idDocNotificarSpecified) {
            // The value comes before its flag, matching the declared parameter order.
            object[] results = this.Invoke("GE_spConsulta_Notificacion_CatTipoNotificacion", new object[] {
                        idDocNotificar,
                        idDocNotificarSpecified});
            // Index 0 holds the returned array, which may be null when the response array is nil.
            return ((GE_spConsulta_Notificacion_CatTipoNotificacion[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both filter arguments and a null userState.
        /// </summary>
        public void GE_spConsulta_Notificacion_CatTipoNotificacionAsync(System.Nullable<short> idDocNotificar, bool idDocNotificarSpecified) {
            this.GE_spConsulta_Notificacion_CatTipoNotificacionAsync(idDocNotificar, idDocNotificarSpecified, null);
        }
        
        public void GE_spConsulta_Notificacion_CatTipoNotificacionAsync(System.Nullable<short> idDocNotificar, bool idDocNotificarSpecified, object userState) {
            // Lazily creates the cached completion delegate for this operation.
            if ((this.GE_spConsulta_Notificacion_CatTipoNotificacionOperationCompleted == null)) {
                this.GE_spConsulta_Notificacion_CatTipoNotificacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Notificacion_CatTipoNotificacionOperationCompleted);
            }
            // Passes the nullable filter and its flag positionally, in the same order as the
            // synchronous method.
            this.InvokeAsync("GE_spConsulta_Notificacion_CatTipoNotificacion", new object[] {
                        idDocNotificar,
                        idDocNotificarSpecified}, this.GE_spConsulta_Notificacion_CatTipoNotificacionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the notification type query.
        /// </summary>
        private void OnGE_spConsulta_Notificacion_CatTipoNotificacionOperationCompleted(object arg)
        {
            // Event is raised only when a handler is attached.
            if ((this.GE_spConsulta_Notificacion_CatTipoNotificacionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_Notificacion_CatTipoNotificacionCompleted(this, new GE_spConsulta_Notificacion_CatTipoNotificacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query keyed by four nullable values: court id, document key, number and year. Each value
        /// is paired with an ignored bool flag and followed by a tipoParte string. The flags and
        /// values must agree, since both are sent to the serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_Partes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Notificacion_Partes[] GE_spConsulta_Notificacion_Partes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> idJuzgado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool idJuzgadoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> cveDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool cveDocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> numDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool numDocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> añoDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool añoDocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tipoParte) {
            // Order must stay idJuzgado, cveDoc, numDoc, añoDoc, each followed by its flag, then
            // tipoParte last.
            object[] results = this.Invoke("GE_spConsulta_Notificacion_Partes", new object[] {
                        idJuzgado,
                        idJuzgadoSpecified,
                        cveDoc,
                        cveDocSpecified,
                        numDoc,
                        numDocSpecified,
                        añoDoc,
                        añoDocSpecified,
                        tipoParte});
            // The returned parties array sits at index 0 and may be null when the response element
            // is nil.
            return ((GE_spConsulta_Notificacion_Partes[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine arguments with a null userState.
        /// </summary>
        public void GE_spConsulta_Notificacion_PartesAsync(System.Nullable<int> idJuzgado, bool idJuzgadoSpecified, System.Nullable<short> cveDoc, bool cveDocSpecified, System.Nullable<int> numDoc, bool numDocSpecified, System.Nullable<short> añoDoc, bool añoDocSpecified, string tipoParte) {
            this.GE_spConsulta_Notificacion_PartesAsync(idJuzgado, idJuzgadoSpecified, cveDoc, cveDocSpecified, numDoc, numDocSpecified, añoDoc, añoDocSpecified, tipoParte, null);
        }
        
        /// <summary>
        /// Parameter list mirrors the synchronous method so the positional array below lines up
        /// with it.
        /// </summary>
        public void GE_spConsulta_Notificacion_PartesAsync(System.Nullable<int> idJuzgado, bool idJuzgadoSpecified, System.Nullable<short> cveDoc, bool cveDocSpecified, System.Nullable<int> numDoc, bool numDocSpecified, System.Nullable<short> añoDoc, bool añoDocSpecified, string tipoParte, object userState) {
            if ((this.GE_spConsulta_Notificacion_PartesOperationCompleted == null)) {
                this.GE_spConsulta_Notificacion_PartesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Notificacion_PartesOperationCompleted);
            }
            // The argument array must keep the synchronous method's order, because serialization
            // follows that method's metadata.
            this.InvokeAsync("GE_spConsulta_Notificacion_Partes", new object[] {
                        idJuzgado,
                        idJuzgadoSpecified,
                        cveDoc,
                        cveDocSpecified,
                        numDoc,
                        numDocSpecified,
                        añoDoc,
                        añoDocSpecified,
                        tipoParte}, this.GE_spConsulta_Notificacion_PartesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the parties query.
        /// </summary>
        private void OnGE_spConsulta_Notificacion_PartesOperationCompleted(object arg)
        {
            // Skips raising when no handler is attached, discarding the result.
            if ((this.GE_spConsulta_Notificacion_PartesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_Notificacion_PartesCompleted(this, new GE_spConsulta_Notificacion_PartesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same keys as the parties query plus tipoParte and a nullable consParte with its flag.
        /// Those extra values narrow the lookup to the addresses of a party.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Notificacion_PartesDireccion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Notificacion_PartesDireccion[] GE_spConsulta_Notificacion_PartesDireccion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> idJuzgado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool idJuzgadoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> cveDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool cveDocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> numDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool numDocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> añoDoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool añoDocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tipoParte, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> consParte, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool consParteSpecified) {
            // Eleven positional entries: the four key pairs, then tipoParte, then consParte with
            // its flag, in declared order.
            object[] results = this.Invoke("GE_spConsulta_Notificacion_PartesDireccion", new object[] {
                        idJuzgado,
                        idJuzgadoSpecified,
                        cveDoc,
                        cveDocSpecified,
                        numDoc,
                        numDocSpecified,
                        añoDoc,
                        añoDocSpecified,
                        tipoParte,
                        consParte,
                        consParteSpecified});
            // Index 0 holds the address array, which may be null when the response is nil.
            return ((GE_spConsulta_Notificacion_PartesDireccion[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven arguments and adds a null userState.
        /// </summary>
        public void GE_spConsulta_Notificacion_PartesDireccionAsync(System.Nullable<int> idJuzgado, bool idJuzgadoSpecified, System.Nullable<short> cveDoc, bool cveDocSpecified, System.Nullable<int> numDoc, bool numDocSpecified, System.Nullable<short> añoDoc, bool añoDocSpecified, string tipoParte, System.Nullable<int> consParte, bool consParteSpecified) {
            this.GE_spConsulta_Notificacion_PartesDireccionAsync(idJuzgado, idJuzgadoSpecified, cveDoc, cveDocSpecified, numDoc, numDocSpecified, añoDoc, añoDocSpecified, tipoParte, consParte, consParteSpecified, null);
        }
        
        /// <summary>
        /// Full asynchronous overload; its argument order must match the synchronous method.
        /// </summary>
        public void GE_spConsulta_Notificacion_PartesDireccionAsync(System.Nullable<int> idJuzgado, bool idJuzgadoSpecified, System.Nullable<short> cveDoc, bool cveDocSpecified, System.Nullable<int> numDoc, bool numDocSpecified, System.Nullable<short> añoDoc, bool añoDocSpecified, string tipoParte, System.Nullable<int> consParte, bool consParteSpecified, object userState) {
            if ((this.GE_spConsulta_Notificacion_PartesDireccionOperationCompleted == null)) {
                this.GE_spConsulta_Notificacion_PartesDireccionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_Notificacion_PartesDireccionOperationCompleted);
            }
            // Sends the same positional layout as the synchronous call through InvokeAsync.
            this.InvokeAsync("GE_spConsulta_Notificacion_PartesDireccion", new object[] {
                        idJuzgado,
                        idJuzgadoSpecified,
                        cveDoc,
                        cveDocSpecified,
                        numDoc,
                        numDocSpecified,
                        añoDoc,
                        añoDocSpecified,
                        tipoParte,
                        consParte,
                        consParteSpecified}, this.GE_spConsulta_Notificacion_PartesDireccionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the party address query; it forwards only when the Completed
        /// event has a handler.
        /// </summary>
        private void OnGE_spConsulta_Notificacion_PartesDireccionOperationCompleted(object arg)
        {
            if ((this.GE_spConsulta_Notificacion_PartesDireccionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spConsulta_Notificacion_PartesDireccionCompleted(this, new GE_spConsulta_Notificacion_PartesDireccionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the rows for one acuerdoId, given as a nullable long plus its flag. The result
        /// array is nullable like the other queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Notif", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public GE_spConsulta_Notif[] GE_spConsulta_Notif([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> acuerdoId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified) {
            // The value is placed before its flag to match the declared parameters.
            object[] results = this.Invoke("GE_spConsulta_Notif", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified});
            // The returned array is at index 0; callers should guard against null.
            return ((GE_spConsulta_Notif[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the id and its flag with a null userState.
        /// </summary>
        public void GE_spConsulta_NotifAsync(System.Nullable<long> acuerdoId, bool acuerdoIdSpecified) {
            this.GE_spConsulta_NotifAsync(acuerdoId, acuerdoIdSpecified, null);
        }
        
        /// <summary>
        /// Full asynchronous form; userState comes back on GE_spConsulta_NotifCompleted.
        /// </summary>
        public void GE_spConsulta_NotifAsync(System.Nullable<long> acuerdoId, bool acuerdoIdSpecified, object userState) {
            if ((this.GE_spConsulta_NotifOperationCompleted == null)) {
                this.GE_spConsulta_NotifOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_NotifOperationCompleted);
            }
            // The operation name must match the synchronous method for InvokeAsync to find the
            // serialization metadata.
            this.InvokeAsync("GE_spConsulta_Notif", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified}, this.GE_spConsulta_NotifOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the query by acuerdoId; it receives InvokeCompletedEventArgs as
        /// an object.
        /// </summary>
        private void OnGE_spConsulta_NotifOperationCompleted(object arg)
        {
            if ((this.GE_spConsulta_NotifCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancellation flag and userState to subscribers
                // through the typed args.
                this.GE_spConsulta_NotifCompleted(this, new GE_spConsulta_NotifCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
