/*
 * Calls a SOAP service over HTTP through the SoapHttpClientProtocol base, one remote operation per
 * group of methods. Each operation has a blocking method that hands its arguments to Invoke and
 * unpacks the returned object array. It also has a pair of Async methods that hand the same
 * arguments to InvokeAsync and later raise a Completed event from a private callback. Value-type
 * arguments travel with a matching Specified flag that decides whether the element is written at
 * all. Value-type results come back with a Specified flag saying whether the response held them.
 * The completion delegates live in per-operation fields created on first use, and the endpoint and
 * other connection settings of the base instance are shared by every call made on one GeSRV.
 */
namespace PeldeRel.Droid.n100_100_100_125 {
    public partial class GeSRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends a property record for one ruling and waits for the reply. Each int or bool
        /// argument is followed by its Specified flag, and the serializer writes the value only
        /// when that flag is true. So passing juzgadoId 7 with juzgadoIdSpecified false sends no
        /// juzgadoId element at all, and the service sees neither 7 nor 0. String arguments are
        /// marked nullable, so a null nombreInmueble or calle goes out as an explicit nil element
        /// rather than being left out. The calling thread blocks until the response arrives, and
        /// SOAP faults or transport failures surface as exceptions from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spInsertar_InmueblesAcuerdo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spInsertar_InmueblesAcuerdo(int idInmueble, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idInmuebleSpecified, int juzgadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified, int gestionId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool gestionIdSpecified, int noDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noDocSpecified, int añoDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool añoDocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nombreInmueble, int idEstado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idEstadoSpecified, int idMunicipio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idMunicipioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string municipio, int idColonia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idColoniaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codigoPostal, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numero, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string entreCalle1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string entreCalle2, bool activo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool activoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string observaciones, int acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, int idEntreCalle1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idEntreCalle1Specified, int idEntreCalle2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idEntreCalle2Specified, out long GE_spInsertar_InmueblesAcuerdoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spInsertar_InmueblesAcuerdoResultSpecified) {
            // Invoke pairs this array with the method's declared parameters by position. It must
            // therefore list every argument, Specified flags included, in exactly the signature's
            // order. Inserting or swapping one entry shifts every later value onto the wrong
            // parameter without any compile error. The order here differs from the update call:
            // the between-street names come before their ids, and there is no state name.
            object[] results = this.Invoke("GE_spInsertar_InmueblesAcuerdo", new object[] {
                        idInmueble,
                        idInmuebleSpecified,
                        juzgadoId,
                        juzgadoIdSpecified,
                        gestionId,
                        gestionIdSpecified,
                        noDoc,
                        noDocSpecified,
                        añoDoc,
                        añoDocSpecified,
                        nombreInmueble,
                        idEstado,
                        idEstadoSpecified,
                        idMunicipio,
                        idMunicipioSpecified,
                        municipio,
                        idColonia,
                        idColoniaSpecified,
                        colonia,
                        codigoPostal,
                        calle,
                        numero,
                        entreCalle1,
                        entreCalle2,
                        activo,
                        activoSpecified,
                        observaciones,
                        acuerdoId,
                        acuerdoIdSpecified,
                        idEntreCalle1,
                        idEntreCalle1Specified,
                        idEntreCalle2,
                        idEntreCalle2Specified});
            // The response array holds the out values in declaration order, and index 0 is the
            // numeric result returned by the service. If the response lacked that element, this is
            // the default 0, so a 0 here means nothing unless the next flag is true.
            GE_spInsertar_InmueblesAcuerdoResult = ((long)(results[0]));
            // Index 1 tells whether the result element was present, and callers should test it
            // before trusting the value above. For example, a reply carrying 15 yields a result of
            // 15 with the flag true, while a reply without the element yields 0 with the flag
            // false.
            GE_spInsertar_InmueblesAcuerdoResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Starts the insert without blocking and without a user state; the outcome arrives through
        /// the GE_spInsertar_InmueblesAcuerdoCompleted event.
        /// </summary>
        public void GE_spInsertar_InmueblesAcuerdoAsync(int idInmueble, bool idInmuebleSpecified, int juzgadoId, bool juzgadoIdSpecified, int gestionId, bool gestionIdSpecified, int noDoc, bool noDocSpecified, int añoDoc, bool añoDocSpecified, string nombreInmueble, int idEstado, bool idEstadoSpecified, int idMunicipio, bool idMunicipioSpecified, string municipio, int idColonia, bool idColoniaSpecified, string colonia, string codigoPostal, string calle, string numero, string entreCalle1, string entreCalle2, bool activo, bool activoSpecified, string observaciones, int acuerdoId, bool acuerdoIdSpecified, int idEntreCalle1, bool idEntreCalle1Specified, int idEntreCalle2, bool idEntreCalle2Specified) {
            // Forwards with a null userState, so overlapping inserts made through this overload
            // cannot be told apart in the completion handler.
            this.GE_spInsertar_InmueblesAcuerdoAsync(idInmueble, idInmuebleSpecified, juzgadoId, juzgadoIdSpecified, gestionId, gestionIdSpecified, noDoc, noDocSpecified, añoDoc, añoDocSpecified, nombreInmueble, idEstado, idEstadoSpecified, idMunicipio, idMunicipioSpecified, municipio, idColonia, idColoniaSpecified, colonia, codigoPostal, calle, numero, entreCalle1, entreCalle2, activo, activoSpecified, observaciones, acuerdoId, acuerdoIdSpecified, idEntreCalle1, idEntreCalle1Specified, idEntreCalle2, idEntreCalle2Specified, null);
        }
        
        /// <summary>
        /// Non-blocking form of the insert. userState is handed back untouched in the completion
        /// event arguments, so a caller that starts several inserts can match each reply to its
        /// request. It should differ between calls that are pending at the same time. The argument
        /// order and Specified rules are the same as for the blocking call.
        /// </summary>
        public void GE_spInsertar_InmueblesAcuerdoAsync(int idInmueble, bool idInmuebleSpecified, int juzgadoId, bool juzgadoIdSpecified, int gestionId, bool gestionIdSpecified, int noDoc, bool noDocSpecified, int añoDoc, bool añoDocSpecified, string nombreInmueble, int idEstado, bool idEstadoSpecified, int idMunicipio, bool idMunicipioSpecified, string municipio, int idColonia, bool idColoniaSpecified, string colonia, string codigoPostal, string calle, string numero, string entreCalle1, string entreCalle2, bool activo, bool activoSpecified, string observaciones, int acuerdoId, bool acuerdoIdSpecified, int idEntreCalle1, bool idEntreCalle1Specified, int idEntreCalle2, bool idEntreCalle2Specified, object userState) {
            // The callback delegate is built on the first async insert and then reused for every
            // later one on this instance, so no new delegate is allocated per call.
            if ((this.GE_spInsertar_InmueblesAcuerdoOperationCompleted == null)) {
                // Binds the private completion method below, which InvokeAsync posts to once the
                // response, an error or a cancellation is in.
                this.GE_spInsertar_InmueblesAcuerdoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spInsertar_InmueblesAcuerdoOperationCompleted);
            }
            // Queues the request and returns at once. The argument array must keep the blocking
            // call's order, because the same parameter description is used to serialize it. When
            // the call finishes, the base class posts the delegate on the synchronization context
            // that was current here, if any. A call started on the UI thread therefore reports
            // back on it.
            this.InvokeAsync("GE_spInsertar_InmueblesAcuerdo", new object[] {
                        idInmueble,
                        idInmuebleSpecified,
                        juzgadoId,
                        juzgadoIdSpecified,
                        gestionId,
                        gestionIdSpecified,
                        noDoc,
                        noDocSpecified,
                        añoDoc,
                        añoDocSpecified,
                        nombreInmueble,
                        idEstado,
                        idEstadoSpecified,
                        idMunicipio,
                        idMunicipioSpecified,
                        municipio,
                        idColonia,
                        idColoniaSpecified,
                        colonia,
                        codigoPostal,
                        calle,
                        numero,
                        entreCalle1,
                        entreCalle2,
                        activo,
                        activoSpecified,
                        observaciones,
                        acuerdoId,
                        acuerdoIdSpecified,
                        idEntreCalle1,
                        idEntreCalle1Specified,
                        idEntreCalle2,
                        idEntreCalle2Specified}, this.GE_spInsertar_InmueblesAcuerdoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async insert ends, whether it succeeded, failed or was cancelled, and
        /// turns the base class result into the typed event.
        /// </summary>
        private void OnGE_spInsertar_InmueblesAcuerdoOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently, so
            // handlers must be attached before the call starts.
            if ((this.GE_spInsertar_InmueblesAcuerdoCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs carrying the out values, any
                // exception, the cancel flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes all four through unchanged. Results holds the long result and its
                // Specified flag in the same order as the blocking call, and a handler must check
                // Error and Cancelled before reading it.
                this.GE_spInsertar_InmueblesAcuerdoCompleted(this, new GE_spInsertar_InmueblesAcuerdoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the edited property and its address for one property-ruling link and waits for the
        /// numeric result. Compared with the insert, it also carries the link id idInmuebleAcuerdo,
        /// a consecutivo, the state name estado, idDireccion and idUsuario, and it names the year
        /// anioDoc. Each value argument is written only when its Specified flag is true. For
        /// example, idUsuario 12 with idUsuarioSpecified false leaves the user element out of the
        /// request. Null strings are sent as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spActualiza_Inmueble", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spActualiza_Inmueble(int idInmuebleAcuerdo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idInmuebleAcuerdoSpecified, int idInmueble, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idInmuebleSpecified, int juzgadoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool juzgadoIdSpecified, int acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, int numDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numDocSpecified, int anioDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool anioDocSpecified, int consecutivo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool consecutivoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nombreInmueble, int idEstado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idEstadoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string estado, int municipioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool municipioIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string municipio, int coloniaId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool coloniaIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string colonia, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string calle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numero, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string codigoPostal, int idEntreCalle1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idEntreCalle1Specified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string entreCalle1, int idEntreCalle2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idEntreCalle2Specified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string entreCalle2, int idDireccion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idDireccionSpecified, int idUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string observaciones, out long GE_spActualiza_InmuebleResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spActualiza_InmuebleResultSpecified) {
            // Listed in signature order, which Invoke relies on to pair values with parameters.
            // Here each between-street id precedes its name, and observaciones comes last with no
            // flag, since string arguments carry none.
            object[] results = this.Invoke("GE_spActualiza_Inmueble", new object[] {
                        idInmuebleAcuerdo,
                        idInmuebleAcuerdoSpecified,
                        idInmueble,
                        idInmuebleSpecified,
                        juzgadoId,
                        juzgadoIdSpecified,
                        acuerdoId,
                        acuerdoIdSpecified,
                        numDoc,
                        numDocSpecified,
                        anioDoc,
                        anioDocSpecified,
                        consecutivo,
                        consecutivoSpecified,
                        nombreInmueble,
                        idEstado,
                        idEstadoSpecified,
                        estado,
                        municipioId,
                        municipioIdSpecified,
                        municipio,
                        coloniaId,
                        coloniaIdSpecified,
                        colonia,
                        calle,
                        numero,
                        codigoPostal,
                        idEntreCalle1,
                        idEntreCalle1Specified,
                        entreCalle1,
                        idEntreCalle2,
                        idEntreCalle2Specified,
                        entreCalle2,
                        idDireccion,
                        idDireccionSpecified,
                        idUsuario,
                        idUsuarioSpecified,
                        observaciones});
            // Index 0 is the service's numeric result, and it defaults to 0 when the response held
            // none.
            GE_spActualiza_InmuebleResult = ((long)(results[0]));
            // Index 1 records whether the result was actually returned; read it before acting on
            // the value above.
            GE_spActualiza_InmuebleResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Non-blocking update without a user state; the reply comes through
        /// GE_spActualiza_InmuebleCompleted.
        /// </summary>
        public void GE_spActualiza_InmuebleAsync(int idInmuebleAcuerdo, bool idInmuebleAcuerdoSpecified, int idInmueble, bool idInmuebleSpecified, int juzgadoId, bool juzgadoIdSpecified, int acuerdoId, bool acuerdoIdSpecified, int numDoc, bool numDocSpecified, int anioDoc, bool anioDocSpecified, int consecutivo, bool consecutivoSpecified, string nombreInmueble, int idEstado, bool idEstadoSpecified, string estado, int municipioId, bool municipioIdSpecified, string municipio, int coloniaId, bool coloniaIdSpecified, string colonia, string calle, string numero, string codigoPostal, int idEntreCalle1, bool idEntreCalle1Specified, string entreCalle1, int idEntreCalle2, bool idEntreCalle2Specified, string entreCalle2, int idDireccion, bool idDireccionSpecified, int idUsuario, bool idUsuarioSpecified, string observaciones) {
            // Passes null as userState, so concurrent updates started this way cannot be told
            // apart in the handler.
            this.GE_spActualiza_InmuebleAsync(idInmuebleAcuerdo, idInmuebleAcuerdoSpecified, idInmueble, idInmuebleSpecified, juzgadoId, juzgadoIdSpecified, acuerdoId, acuerdoIdSpecified, numDoc, numDocSpecified, anioDoc, anioDocSpecified, consecutivo, consecutivoSpecified, nombreInmueble, idEstado, idEstadoSpecified, estado, municipioId, municipioIdSpecified, municipio, coloniaId, coloniaIdSpecified, colonia, calle, numero, codigoPostal, idEntreCalle1, idEntreCalle1Specified, entreCalle1, idEntreCalle2, idEntreCalle2Specified, entreCalle2, idDireccion, idDireccionSpecified, idUsuario, idUsuarioSpecified, observaciones, null);
        }
        
        /// <summary>
        /// Starts the update in the background and returns. The userState given here comes back in
        /// the event arguments, so a handler can tell which update finished.
        /// </summary>
        public void GE_spActualiza_InmuebleAsync(int idInmuebleAcuerdo, bool idInmuebleAcuerdoSpecified, int idInmueble, bool idInmuebleSpecified, int juzgadoId, bool juzgadoIdSpecified, int acuerdoId, bool acuerdoIdSpecified, int numDoc, bool numDocSpecified, int anioDoc, bool anioDocSpecified, int consecutivo, bool consecutivoSpecified, string nombreInmueble, int idEstado, bool idEstadoSpecified, string estado, int municipioId, bool municipioIdSpecified, string municipio, int coloniaId, bool coloniaIdSpecified, string colonia, string calle, string numero, string codigoPostal, int idEntreCalle1, bool idEntreCalle1Specified, string entreCalle1, int idEntreCalle2, bool idEntreCalle2Specified, string entreCalle2, int idDireccion, bool idDireccionSpecified, int idUsuario, bool idUsuarioSpecified, string observaciones, object userState) {
            // Creates the completion delegate on the first async update and keeps it in its field
            // for reuse by later calls on this instance.
            if ((this.GE_spActualiza_InmuebleOperationCompleted == null)) {
                this.GE_spActualiza_InmuebleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spActualiza_InmuebleOperationCompleted);
            }
            // Same argument order as the blocking update; the completion delegate is posted on the
            // synchronization context captured at this call.
            this.InvokeAsync("GE_spActualiza_Inmueble", new object[] {
                        idInmuebleAcuerdo,
                        idInmuebleAcuerdoSpecified,
                        idInmueble,
                        idInmuebleSpecified,
                        juzgadoId,
                        juzgadoIdSpecified,
                        acuerdoId,
                        acuerdoIdSpecified,
                        numDoc,
                        numDocSpecified,
                        anioDoc,
                        anioDocSpecified,
                        consecutivo,
                        consecutivoSpecified,
                        nombreInmueble,
                        idEstado,
                        idEstadoSpecified,
                        estado,
                        municipioId,
                        municipioIdSpecified,
                        municipio,
                        coloniaId,
                        coloniaIdSpecified,
                        colonia,
                        calle,
                        numero,
                        codigoPostal,
                        idEntreCalle1,
                        idEntreCalle1Specified,
                        entreCalle1,
                        idEntreCalle2,
                        idEntreCalle2Specified,
                        entreCalle2,
                        idDireccion,
                        idDireccionSpecified,
                        idUsuario,
                        idUsuarioSpecified,
                        observaciones}, this.GE_spActualiza_InmuebleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished async update and relays its outcome to
        /// GE_spActualiza_InmuebleCompleted.
        /// </summary>
        private void OnGE_spActualiza_InmuebleOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are lost.
            if ((this.GE_spActualiza_InmuebleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking call's order, with the result at index 0 and its
                // Specified flag at index 1; Error and Cancelled must be checked first.
                this.GE_spActualiza_InmuebleCompleted(this, new GE_spActualiza_InmuebleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes one property-ruling link by its id and waits for the numeric result. If
        /// idInmuebleAcuerdoSpecified is false, no id element is sent, and the service receives a
        /// request that names no link at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spElimina_InmuebleAcuerdo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spElimina_InmuebleAcuerdo(int idInmuebleAcuerdo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idInmuebleAcuerdoSpecified, out long GE_spElimina_InmuebleAcuerdoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spElimina_InmuebleAcuerdoResultSpecified) {
            // The id and its flag, in signature order.
            object[] results = this.Invoke("GE_spElimina_InmuebleAcuerdo", new object[] {
                        idInmuebleAcuerdo,
                        idInmuebleAcuerdoSpecified});
            // Result at index 0, or 0 when the response carried no value.
            GE_spElimina_InmuebleAcuerdoResult = ((long)(results[0]));
            // Index 1 tells whether the result was present.
            GE_spElimina_InmuebleAcuerdoResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Background delete with no user state; the outcome arrives through
        /// GE_spElimina_InmuebleAcuerdoCompleted.
        /// </summary>
        public void GE_spElimina_InmuebleAcuerdoAsync(int idInmuebleAcuerdo, bool idInmuebleAcuerdoSpecified) {
            this.GE_spElimina_InmuebleAcuerdoAsync(idInmuebleAcuerdo, idInmuebleAcuerdoSpecified, null);
        }
        
        /// <summary>
        /// Starts the delete and returns at once; userState comes back in the completion arguments
        /// to identify this call.
        /// </summary>
        public void GE_spElimina_InmuebleAcuerdoAsync(int idInmuebleAcuerdo, bool idInmuebleAcuerdoSpecified, object userState) {
            // The completion delegate is created on first use and reused by later deletes.
            if ((this.GE_spElimina_InmuebleAcuerdoOperationCompleted == null)) {
                this.GE_spElimina_InmuebleAcuerdoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spElimina_InmuebleAcuerdoOperationCompleted);
            }
            // Queued with the same two-element argument array as the blocking delete.
            this.InvokeAsync("GE_spElimina_InmuebleAcuerdo", new object[] {
                        idInmuebleAcuerdo,
                        idInmuebleAcuerdoSpecified}, this.GE_spElimina_InmuebleAcuerdoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when the async delete finishes, whatever the outcome.
        /// </summary>
        private void OnGE_spElimina_InmuebleAcuerdoOperationCompleted(object arg) {
            // Without a subscriber the result is discarded.
            if ((this.GE_spElimina_InmuebleAcuerdoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the out values, error, cancel flag and userState into the typed event
                // arguments.
                this.GE_spElimina_InmuebleAcuerdoCompleted(this, new GE_spElimina_InmuebleAcuerdoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a list of activities for one employee number and waits for it. vencidas is a
        /// boolean filter passed to the service, and it is not sent at all when vencidasSpecified
        /// is false. The return is marked as a nullable array, so a nil response gives null rather
        /// than an empty array, and callers must test for both. Each item is read in the
        /// data-contract namespace named in the item attribute; items in any other namespace would
        /// not be matched.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_ActividadesPendientes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public PeldeRel.Droid.n100_100_100_125.GE_spConsulta_ActividadesPendientes[] GE_spConsulta_ActividadesPendientes(int numEmp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numEmpSpecified, bool vencidas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool vencidasSpecified) {
            // Four entries in signature order: the employee number, its flag, vencidas and its
            // flag.
            object[] results = this.Invoke("GE_spConsulta_ActividadesPendientes", new object[] {
                        numEmp,
                        numEmpSpecified,
                        vencidas,
                        vencidasSpecified});
            // The array at index 0 is the only out value. Reference-type results carry no
            // Specified flag, so null is what stands for an absent list.
            return ((PeldeRel.Droid.n100_100_100_125.GE_spConsulta_ActividadesPendientes[])(results[0]));
        }

        /// <summary>
        /// Background query with no user state; the list arrives through
        /// GE_spConsulta_ActividadesPendientesCompleted.
        /// </summary>
        public void GE_spConsulta_ActividadesPendientesAsync(int numEmp, bool numEmpSpecified, bool vencidas, bool vencidasSpecified) {
            this.GE_spConsulta_ActividadesPendientesAsync(numEmp, numEmpSpecified, vencidas, vencidasSpecified, null);
        }
        
        /// <summary>
        /// Starts the query and returns. A distinct userState per pending request lets the handler
        /// tell two queries apart, for example one with vencidas true and one with it false, when
        /// both are in flight.
        /// </summary>
        public void GE_spConsulta_ActividadesPendientesAsync(int numEmp, bool numEmpSpecified, bool vencidas, bool vencidasSpecified, object userState) {
            // The completion delegate is created on the first async query and kept for later ones.
            if ((this.GE_spConsulta_ActividadesPendientesOperationCompleted == null)) {
                this.GE_spConsulta_ActividadesPendientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_ActividadesPendientesOperationCompleted);
            }
            // Same argument order as the blocking query.
            this.InvokeAsync("GE_spConsulta_ActividadesPendientes", new object[] {
                        numEmp,
                        numEmpSpecified,
                        vencidas,
                        vencidasSpecified}, this.GE_spConsulta_ActividadesPendientesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished activity query to its event.
        /// </summary>
        private void OnGE_spConsulta_ActividadesPendientesOperationCompleted(object arg) {
            // If nothing subscribed, the list is thrown away.
            if ((this.GE_spConsulta_ActividadesPendientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the array, which may be null; check Error and Cancelled
                // before reading it.
                this.GE_spConsulta_ActividadesPendientesCompleted(this, new GE_spConsulta_ActividadesPendientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks for activity counts for the employee number numEmps and waits for the rows. The
        /// answer is a nullable array of count entities rather than a single number, read in the
        /// same data-contract namespace as the activity list. With numEmpsSpecified false, the
        /// number is not sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_CountActividadesPendientes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public PeldeRel.Droid.n100_100_100_125.GE_spConsulta_CountActividadesPendientes[] GE_spConsulta_CountActividadesPendientes(int numEmps, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numEmpsSpecified) {
            // Employee number, then its flag, in signature order.
            object[] results = this.Invoke("GE_spConsulta_CountActividadesPendientes", new object[] {
                        numEmps,
                        numEmpsSpecified});
            // Array at index 0; null when the response is nil.
            return ((PeldeRel.Droid.n100_100_100_125.GE_spConsulta_CountActividadesPendientes[])(results[0]));
        }

        /// <summary>
        /// Background count query without a user state; the result arrives through
        /// GE_spConsulta_CountActividadesPendientesCompleted.
        /// </summary>
        public void GE_spConsulta_CountActividadesPendientesAsync(int numEmps, bool numEmpsSpecified) {
            this.GE_spConsulta_CountActividadesPendientesAsync(numEmps, numEmpsSpecified, null);
        }
        
        /// <summary>
        /// Starts the count query and returns; userState travels back with the result.
        /// </summary>
        public void GE_spConsulta_CountActividadesPendientesAsync(int numEmps, bool numEmpsSpecified, object userState) {
            // The delegate is created on the first async count query and reused after that.
            if ((this.GE_spConsulta_CountActividadesPendientesOperationCompleted == null)) {
                this.GE_spConsulta_CountActividadesPendientesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_CountActividadesPendientesOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_CountActividadesPendientes", new object[] {
                        numEmps,
                        numEmpsSpecified}, this.GE_spConsulta_CountActividadesPendientesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished count query to its event.
        /// </summary>
        private void OnGE_spConsulta_CountActividadesPendientesOperationCompleted(object arg) {
            // If no one subscribed, the counts are dropped.
            if ((this.GE_spConsulta_CountActividadesPendientesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array at Results index 0 may be null, so handlers check Error and Cancelled
                // first.
                this.GE_spConsulta_CountActividadesPendientesCompleted(this, new GE_spConsulta_CountActividadesPendientesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up user rows for the employee id IdEmpleado and waits. The reply is a nullable
        /// array, so an id with no match may come back as null or as an empty array, and both cases
        /// need handling. Leaving IdEmpleadoSpecified false sends no id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spConsulta_Usuario", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/SELVETO.Common.Entities")]
        public PeldeRel.Droid.n100_100_100_125.GE_spConsulta_Usuario[] GE_spConsulta_Usuario(int IdEmpleado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdEmpleadoSpecified) {
            // Id and flag in signature order.
            object[] results = this.Invoke("GE_spConsulta_Usuario", new object[] {
                        IdEmpleado,
                        IdEmpleadoSpecified});
            // Array at index 0, null for a nil response.
            return ((PeldeRel.Droid.n100_100_100_125.GE_spConsulta_Usuario[])(results[0]));
        }

        /// <summary>
        /// Background user lookup without a user state; the result arrives through
        /// GE_spConsulta_UsuarioCompleted.
        /// </summary>
        public void GE_spConsulta_UsuarioAsync(int IdEmpleado, bool IdEmpleadoSpecified) {
            this.GE_spConsulta_UsuarioAsync(IdEmpleado, IdEmpleadoSpecified, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns immediately; userState is handed back with the result.
        /// </summary>
        public void GE_spConsulta_UsuarioAsync(int IdEmpleado, bool IdEmpleadoSpecified, object userState) {
            // The delegate is created on first use and kept for later lookups.
            if ((this.GE_spConsulta_UsuarioOperationCompleted == null)) {
                this.GE_spConsulta_UsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spConsulta_UsuarioOperationCompleted);
            }
            this.InvokeAsync("GE_spConsulta_Usuario", new object[] {
                        IdEmpleado,
                        IdEmpleadoSpecified}, this.GE_spConsulta_UsuarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished user lookup to its event.
        /// </summary>
        private void OnGE_spConsulta_UsuarioOperationCompleted(object arg) {
            // Without a handler the reply is lost.
            if ((this.GE_spConsulta_UsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the possibly null array; Error and Cancelled must be
                // checked first.
                this.GE_spConsulta_UsuarioCompleted(this, new GE_spConsulta_UsuarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one EstatusAcuerdo object describing a ruling's status and waits for a yes-or-no
        /// answer. Unlike the other calls, it takes a whole entity that is serialized with its own
        /// members. A null acuerdo is sent as a nil element rather than left out. It has no
        /// Specified flag of its own because reference-type arguments do not use one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/ActualizaEstatusAcuerdo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ActualizaEstatusAcuerdo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] EstatusAcuerdo acuerdo, out bool ActualizaEstatusAcuerdoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ActualizaEstatusAcuerdoResultSpecified) {
            // A single-element array holding the entity.
            object[] results = this.Invoke("ActualizaEstatusAcuerdo", new object[] {
                        acuerdo});
            // Index 0 is the service's boolean answer. It reads false both when the service said
            // false and when the response held no value.
            ActualizaEstatusAcuerdoResult = ((bool)(results[0]));
            // Index 1 separates those two cases and is true when the answer was actually present.
            ActualizaEstatusAcuerdoResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Background status update with no user state; the reply arrives via
        /// ActualizaEstatusAcuerdoCompleted.
        /// </summary>
        public void ActualizaEstatusAcuerdoAsync(EstatusAcuerdo acuerdo) {
            this.ActualizaEstatusAcuerdoAsync(acuerdo, null);
        }
        
        /// <summary>
        /// Starts the status update and returns; userState comes back in the completion arguments.
        /// </summary>
        public void ActualizaEstatusAcuerdoAsync(EstatusAcuerdo acuerdo, object userState) {
            // The delegate is created on the first async status update and reused afterwards.
            if ((this.ActualizaEstatusAcuerdoOperationCompleted == null)) {
                this.ActualizaEstatusAcuerdoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActualizaEstatusAcuerdoOperationCompleted);
            }
            // Queued with the same single-entity array as the blocking call.
            this.InvokeAsync("ActualizaEstatusAcuerdo", new object[] {
                        acuerdo}, this.ActualizaEstatusAcuerdoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished status update to its event.
        /// </summary>
        private void OnActualizaEstatusAcuerdoOperationCompleted(object arg) {
            // If nothing subscribed, the answer and any error are discarded.
            if ((this.ActualizaEstatusAcuerdoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the boolean at index 0 and its Specified flag at index 1.
                this.ActualizaEstatusAcuerdoCompleted(this, new ActualizaEstatusAcuerdoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Publishes one ruling to the bulletin and waits for the numeric result. acuerdoId is a
        /// long here, while the other calls carry it as an int, and clase is a short. Each value
        /// goes out only when its Specified flag is true. For example, acuerdoId 5000, clase 2 and
        /// usuarioId 12 with all three flags true produce three elements in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGeSVC/GE_spBoletin_Acuerdo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GE_spBoletin_Acuerdo(long acuerdoId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool acuerdoIdSpecified, short clase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool claseSpecified, int usuarioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool usuarioIdSpecified, out long GE_spBoletin_AcuerdoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool GE_spBoletin_AcuerdoResultSpecified) {
            // Six entries in signature order, each value followed by its flag.
            object[] results = this.Invoke("GE_spBoletin_Acuerdo", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified,
                        clase,
                        claseSpecified,
                        usuarioId,
                        usuarioIdSpecified});
            // Numeric result at index 0, or 0 when absent.
            GE_spBoletin_AcuerdoResult = ((long)(results[0]));
            // Index 1 tells whether that result was present.
            GE_spBoletin_AcuerdoResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Background publish with no user state; it forwards to the overload that takes one.
        /// </summary>
        public void GE_spBoletin_AcuerdoAsync(long acuerdoId, bool acuerdoIdSpecified, short clase, bool claseSpecified, int usuarioId, bool usuarioIdSpecified) {
            // A null userState means concurrent publishes started here cannot be told apart in the
            // completion handler.
            this.GE_spBoletin_AcuerdoAsync(acuerdoId, acuerdoIdSpecified, clase, claseSpecified, usuarioId, usuarioIdSpecified, null);
        }
        
        public void GE_spBoletin_AcuerdoAsync(long acuerdoId, bool acuerdoIdSpecified, short clase, bool claseSpecified, int usuarioId, bool usuarioIdSpecified, object userState) {
            if ((this.GE_spBoletin_AcuerdoOperationCompleted == null)) {
                this.GE_spBoletin_AcuerdoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGE_spBoletin_AcuerdoOperationCompleted);
            }
            this.InvokeAsync("GE_spBoletin_Acuerdo", new object[] {
                        acuerdoId,
                        acuerdoIdSpecified,
                        clase,
                        claseSpecified,
                        usuarioId,
                        usuarioIdSpecified}, this.GE_spBoletin_AcuerdoOperationCompleted, userState);
        }
        
        private void OnGE_spBoletin_AcuerdoOperationCompleted(object arg) {
            if ((this.GE_spBoletin_AcuerdoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GE_spBoletin_AcuerdoCompleted(this, new GE_spBoletin_AcuerdoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
