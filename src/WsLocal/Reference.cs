#pragma warning disable 1591

namespace ZalsaVex.WsLocal {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous GetPesoEtiqueta call; it runs only after
        /// InvokeAsync has finished the exchange, so the reply or the error is already known when
        /// it starts.
        /// </summary>
        private void OnGetPesoEtiquetaOperationCompleted(object arg) {
            // With no subscriber the finished call's outcome is dropped; the request has still
            // been sent and answered, and only the notification is skipped.
            if ((this.GetPesoEtiquetaCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs; Results carries the decoded reply values, Error the
                // exception of a failed call, and Cancelled whether CancelAsync stopped it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged, so a handler sees the same user state
                // object the caller gave to the Async overload and can match replies to requests.
                this.GetPesoEtiquetaCompleted(this, new GetPesoEtiquetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutMensaje", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PutMensaje(Mensaje mensaje) {
            // The name string must equal this method's own name, because Invoke uses it to look up
            // this method's SOAP attribute and parameter metadata; the array entries are paired
            // with parameters by position.
            object[] results = this.Invoke("PutMensaje", new object[] {
                        mensaje});
            // Slot zero holds the reply's single boolean. A SOAP fault never reaches this cast,
            // because Invoke throws instead of returning.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PutMensajeAsync(Mensaje mensaje) {
            // Forwarding null as the user state means handlers get a null UserState and cannot
            // tell overlapping PutMensaje calls apart through it.
            this.PutMensajeAsync(mensaje, null);
        }
        
        /// <remarks/>
        public void PutMensajeAsync(Mensaje mensaje, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so later
            // calls reuse that one instance instead of allocating a new one each time.
            if ((this.PutMensajeOperationCompleted == null)) {
                this.PutMensajeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutMensajeOperationCompleted);
            }
            // This returns at once while the request runs in the background. Failures do not throw
            // here; they arrive later in the Error property of the completion arguments.
            this.InvokeAsync("PutMensaje", new object[] {
                        mensaje}, this.PutMensajeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the synchronization context captured when InvokeAsync was called, so in a
        /// UI application handlers run on the thread that started the call.
        /// </summary>
        private void OnPutMensajeOperationCompleted(object arg) {
            if ((this.PutMensajeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in PutMensajeCompletedEventArgs so subscribers of
                // PutMensajeCompleted receive the operation's own argument type.
                this.PutMensajeCompleted(this, new PutMensajeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/MarcarColaRecogida", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MarcarColaRecogida(string password, int id) {
            // The password and id go out in this order as two child elements of the wrapper;
            // swapping the array entries would put each value under the other's element and type.
            object[] results = this.Invoke("MarcarColaRecogida", new object[] {
                        password,
                        id});
            // The boolean in the reply is the whole answer. Callers get no detail beyond it unless
            // the service faults, and a fault surfaces as an exception from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MarcarColaRecogidaAsync(string password, int id) {
            // Same as the three-argument overload with a null user state.
            this.MarcarColaRecogidaAsync(password, id, null);
        }
        
        /// <remarks/>
        public void MarcarColaRecogidaAsync(string password, int id, object userState) {
            // The field stays null until the first MarcarColaRecogidaAsync call and is never reset
            // afterwards.
            if ((this.MarcarColaRecogidaOperationCompleted == null)) {
                this.MarcarColaRecogidaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcarColaRecogidaOperationCompleted);
            }
            // The same two-element argument array as the blocking call is sent; userState travels
            // only inside this process and is not part of the request.
            this.InvokeAsync("MarcarColaRecogida", new object[] {
                        password,
                        id}, this.MarcarColaRecogidaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion for MarcarColaRecogidaAsync; if the call was cancelled with
        /// CancelAsync using the same user state, Cancelled is true in the arguments passed on.
        /// </summary>
        private void OnMarcarColaRecogidaOperationCompleted(object arg) {
            if ((this.MarcarColaRecogidaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds MarcarColaRecogidaCompletedEventArgs from the four completion values and
                // raises the event with this proxy as sender.
                this.MarcarColaRecogidaCompleted(this, new MarcarColaRecogidaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetColasRecogidas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ColasRecogidas[] GetColasRecogidas(string password, string printer) {
            // Both arguments are strings: a password and a printer name, sent in that order.
            object[] results = this.Invoke("GetColasRecogidas", new object[] {
                        password,
                        printer});
            // The reply's list is cast to a ColasRecogidas array, and its length is whatever the
            // service returned, zero included.
            return ((ColasRecogidas[])(results[0]));
        }
        
        /// <remarks/>
        public void GetColasRecogidasAsync(string password, string printer) {
            // Delegates with a null user state, so the completion event cannot be linked to a
            // particular call through UserState.
            this.GetColasRecogidasAsync(password, printer, null);
        }
        
        /// <remarks/>
        public void GetColasRecogidasAsync(string password, string printer, object userState) {
            // Lazily creates the callback once; every later GetColasRecogidasAsync call posts its
            // completion through this same delegate.
            if ((this.GetColasRecogidasOperationCompleted == null)) {
                this.GetColasRecogidasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColasRecogidasOperationCompleted);
            }
            // Starts the request without blocking; the array built here matches the blocking call
            // entry for entry, so both paths send identical SOAP bodies.
            this.InvokeAsync("GetColasRecogidas", new object[] {
                        password,
                        printer}, this.GetColasRecogidasOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the generic completion data for GetColasRecogidas into the event's typed argument
        /// before notifying subscribers.
        /// </summary>
        private void OnGetColasRecogidasOperationCompleted(object arg) {
            if ((this.GetColasRecogidasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the returned array from the typed argument; on a failed call Error
                // is set and the reply values are not meaningful.
                this.GetColasRecogidasCompleted(this, new GetColasRecogidasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetRecogidaPdf", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EtiquetasExpedicionToPdf GetRecogidaPdf(string password, string expedicion) {
            // Authenticates with a plain password string plus the expedicion text;
            // GetEtiquetasExpedicionToPdf returns the same reply type but takes a Login object.
            object[] results = this.Invoke("GetRecogidaPdf", new object[] {
                        password,
                        expedicion});
            // Cast to EtiquetasExpedicionToPdf, the same type GetEtiquetasExpedicionToPdf returns,
            // so both paths can be handled by the same consuming code.
            return ((EtiquetasExpedicionToPdf)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecogidaPdfAsync(string password, string expedicion) {
            // Forwards to the overload below with no user state.
            this.GetRecogidaPdfAsync(password, expedicion, null);
        }
        
        /// <remarks/>
        public void GetRecogidaPdfAsync(string password, string expedicion, object userState) {
            // Creates and caches the completion delegate on first use, so the cached field is what
            // links InvokeAsync back to OnGetRecogidaPdfOperationCompleted.
            if ((this.GetRecogidaPdfOperationCompleted == null)) {
                this.GetRecogidaPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecogidaPdfOperationCompleted);
            }
            // Sends password then expedicion, in the same order as the blocking GetRecogidaPdf.
            this.InvokeAsync("GetRecogidaPdf", new object[] {
                        password,
                        expedicion}, this.GetRecogidaPdfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRecogidaPdfAsync; it does nothing when no one subscribes to
        /// GetRecogidaPdfCompleted.
        /// </summary>
        private void OnGetRecogidaPdfOperationCompleted(object arg) {
            if ((this.GetRecogidaPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event, keeping the sender as this proxy instance so handlers
                // shared between proxies can tell them apart.
                this.GetRecogidaPdfCompleted(this, new GetRecogidaPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSuplementosActivos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetSuplementosActivos(int top) {
            // The only argument is the integer top; this is one of three operations here, with
            // PutMensaje and GetTiposActividad, that pass no separate password or Login argument.
            object[] results = this.Invoke("GetSuplementosActivos", new object[] {
                        top});
            // A DataTable carries its schema in the serialized reply, so the columns of the
            // returned table are defined by the service's answer, not by this client.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetSuplementosActivosAsync(int top) {
            // Convenience overload; the null user state reaches handlers unchanged.
            this.GetSuplementosActivosAsync(top, null);
        }
        
        /// <remarks/>
        public void GetSuplementosActivosAsync(int top, object userState) {
            // Builds the delegate only when the field is still null, so the first asynchronous
            // call pays the allocation and later ones reuse it.
            if ((this.GetSuplementosActivosOperationCompleted == null)) {
                this.GetSuplementosActivosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuplementosActivosOperationCompleted);
            }
            // The integer top is boxed into the argument array, and the serializer writes it as
            // the request's only child element.
            this.InvokeAsync("GetSuplementosActivos", new object[] {
                        top}, this.GetSuplementosActivosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when GetSuplementosActivosAsync finishes, whether the call succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetSuplementosActivosOperationCompleted(object arg) {
            if ((this.GetSuplementosActivosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the DataTable result, any error and the cancellation flag to
                // GetSuplementosActivosCompleted subscribers in typed form.
                this.GetSuplementosActivosCompleted(this, new GetSuplementosActivosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ForzarSobrepesos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ForzarSobrepesos(Login login, bool normales, int cuantas, string referenciaVX) {
            // Four arguments of mixed types go out in signature order: the Login object, the
            // normales flag, the integer cuantas and the referenciaVX string.
            object[] results = this.Invoke("ForzarSobrepesos", new object[] {
                        login,
                        normales,
                        cuantas,
                        referenciaVX});
            // Returns the service's boolean answer. No local check is made on cuantas, so zero or
            // negative values reach the service as given.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ForzarSobrepesosAsync(Login login, bool normales, int cuantas, string referenciaVX) {
            // Null user state variant of the five-argument overload.
            this.ForzarSobrepesosAsync(login, normales, cuantas, referenciaVX, null);
        }
        
        /// <remarks/>
        public void ForzarSobrepesosAsync(Login login, bool normales, int cuantas, string referenciaVX, object userState) {
            // The cached delegate is reused by every ForzarSobrepesosAsync call on this proxy
            // instance.
            if ((this.ForzarSobrepesosOperationCompleted == null)) {
                this.ForzarSobrepesosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForzarSobrepesosOperationCompleted);
            }
            // The argument array must keep the same order as in the blocking ForzarSobrepesos,
            // because both are matched against this one method's parameter metadata.
            this.InvokeAsync("ForzarSobrepesos", new object[] {
                        login,
                        normales,
                        cuantas,
                        referenciaVX}, this.ForzarSobrepesosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ForzarSobrepesosAsync; it converts the generic arguments into
        /// the event's own type.
        /// </summary>
        private void OnForzarSobrepesosOperationCompleted(object arg) {
            if ((this.ForzarSobrepesosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the boolean outcome from ForzarSobrepesosCompletedEventArgs, or
                // the exception in Error when the call failed.
                this.ForzarSobrepesosCompleted(this, new ForzarSobrepesosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExistenEtiquetasSobrepeso", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetExistenEtiquetasSobrepeso(Login login) {
            // Only the Login object is sent; its serialized fields make up the whole request body
            // inside the wrapper.
            object[] results = this.Invoke("GetExistenEtiquetasSobrepeso", new object[] {
                        login});
            // The reply is unboxed to int, so the service must return an integer element; a fault
            // is thrown earlier by Invoke.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetExistenEtiquetasSobrepesoAsync(Login login) {
            // Starts the call with no user state.
            this.GetExistenEtiquetasSobrepesoAsync(login, null);
        }
        
        /// <remarks/>
        public void GetExistenEtiquetasSobrepesoAsync(Login login, object userState) {
            // Lazily caches the completion delegate so that InvokeAsync can post results back to
            // OnGetExistenEtiquetasSobrepesoOperationCompleted.
            if ((this.GetExistenEtiquetasSobrepesoOperationCompleted == null)) {
                this.GetExistenEtiquetasSobrepesoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistenEtiquetasSobrepesoOperationCompleted);
            }
            // Same single-element argument array as the blocking variant.
            this.InvokeAsync("GetExistenEtiquetasSobrepeso", new object[] {
                        login}, this.GetExistenEtiquetasSobrepesoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion for GetExistenEtiquetasSobrepesoAsync on the captured
        /// synchronization context.
        /// </summary>
        private void OnGetExistenEtiquetasSobrepesoOperationCompleted(object arg) {
            if ((this.GetExistenEtiquetasSobrepesoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the integer result in the typed argument for
                // GetExistenEtiquetasSobrepesoCompleted handlers.
                this.GetExistenEtiquetasSobrepesoCompleted(this, new GetExistenEtiquetasSobrepesoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasExpedicionToPdf", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EtiquetasExpedicionToPdf GetEtiquetasExpedicionToPdf(Login login, string expedicion) {
            // Sends the Login object and the expedicion string in that order; this is the
            // Login-based counterpart of GetRecogidaPdf.
            object[] results = this.Invoke("GetEtiquetasExpedicionToPdf", new object[] {
                        login,
                        expedicion});
            // Slot zero is cast to EtiquetasExpedicionToPdf; a type mismatch in the reply would
            // fail during deserialization inside Invoke rather than at this cast.
            return ((EtiquetasExpedicionToPdf)(results[0]));
        }
        
        /// <remarks/>
        public void GetEtiquetasExpedicionToPdfAsync(Login login, string expedicion) {
            // Forwards to the user-state overload with null.
            this.GetEtiquetasExpedicionToPdfAsync(login, expedicion, null);
        }
        
        /// <remarks/>
        public void GetEtiquetasExpedicionToPdfAsync(Login login, string expedicion, object userState) {
            // One delegate per proxy for this operation, created the first time
            // GetEtiquetasExpedicionToPdfAsync runs.
            if ((this.GetEtiquetasExpedicionToPdfOperationCompleted == null)) {
                this.GetEtiquetasExpedicionToPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasExpedicionToPdfOperationCompleted);
            }
            // The non-blocking path sends the same two values; the user state stays local.
            this.InvokeAsync("GetEtiquetasExpedicionToPdf", new object[] {
                        login,
                        expedicion}, this.GetEtiquetasExpedicionToPdfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per finished asynchronous GetEtiquetasExpedicionToPdf request.
        /// </summary>
        private void OnGetEtiquetasExpedicionToPdfOperationCompleted(object arg) {
            if ((this.GetEtiquetasExpedicionToPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancellation flag and user state to the typed event
                // argument without changing them.
                this.GetEtiquetasExpedicionToPdfCompleted(this, new GetEtiquetasExpedicionToPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetHojaDeRuta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaPdf GetHojaDeRuta(Login login, System.DateTime desde, System.DateTime hasta) {
            // Both DateTime values are written as xs:dateTime, and their Kind decides whether a
            // local offset, a Z or no zone is written, so Local and Utc values of the same clock
            // time can mean different instants to the service.
            object[] results = this.Invoke("GetHojaDeRuta", new object[] {
                        login,
                        desde,
                        hasta});
            // The reply is cast to RespuestaPdf. The proxy does not check that desde is before
            // hasta, so any range reaches the service as given.
            return ((RespuestaPdf)(results[0]));
        }
        
        /// <remarks/>
        public void GetHojaDeRutaAsync(Login login, System.DateTime desde, System.DateTime hasta) {
            // Convenience overload; calls the version below with a null user state.
            this.GetHojaDeRutaAsync(login, desde, hasta, null);
        }

        /// <remarks/>
        public void GetHojaDeRutaAsync(Login login, System.DateTime desde, System.DateTime hasta, object userState) {
            // The completion delegate is created on the first asynchronous call and then kept for
            // reuse.
            if ((this.GetHojaDeRutaOperationCompleted == null)) {
                this.GetHojaDeRutaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHojaDeRutaOperationCompleted);
            }
            // Sends login, desde and hasta in signature order, exactly as the blocking
            // GetHojaDeRuta does.
            this.InvokeAsync("GetHojaDeRuta", new object[] {
                        login,
                        desde,
                        hasta}, this.GetHojaDeRutaOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetHojaDeRutaAsync; with no subscriber the RespuestaPdf result
        /// is discarded.
        /// </summary>
        private void OnGetHojaDeRutaOperationCompleted(object arg) {
            if ((this.GetHojaDeRutaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetHojaDeRutaCompletedEventArgs so handlers can read the RespuestaPdf
                // result in typed form.
                this.GetHojaDeRutaCompleted(this, new GetHojaDeRutaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutFicheroProcesar", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PutFicheroProcesar(Login login, string fichero, string contenido) {
            // The file name and its content travel as two plain strings after the Login, so the
            // whole content is embedded in a single SOAP request body.
            object[] results = this.Invoke("PutFicheroProcesar", new object[] {
                        login,
                        fichero,
                        contenido});
            // The boolean reply is returned as is, and the proxy adds no meaning of its own to
            // true or false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void PutFicheroProcesarAsync(Login login, string fichero, string contenido) {
            // Forwards with a null user state.
            this.PutFicheroProcesarAsync(login, fichero, contenido, null);
        }

        /// <remarks/>
        public void PutFicheroProcesarAsync(Login login, string fichero, string contenido, object userState) {
            // Caches the delegate the first time PutFicheroProcesarAsync is called.
            if ((this.PutFicheroProcesarOperationCompleted == null)) {
                this.PutFicheroProcesarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutFicheroProcesarOperationCompleted);
            }
            // The same three strings-and-login array as the blocking call; large content is sent
            // in one request here as well.
            this.InvokeAsync("PutFicheroProcesar", new object[] {
                        login,
                        fichero,
                        contenido}, this.PutFicheroProcesarOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after the asynchronous upload finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnPutFicheroProcesarOperationCompleted(object arg) {
            if ((this.PutFicheroProcesarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to PutFicheroProcesarCompleted subscribers through the
                // operation's own argument type.
                this.PutFicheroProcesarCompleted(this, new PutFicheroProcesarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetMensajesEmitidos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TablaMensaje[] GetMensajesEmitidos(Login login) {
            // Sends only the Login; the reply is a list of TablaMensaje entries.
            object[] results = this.Invoke("GetMensajesEmitidos", new object[] {
                        login});
            // The cast yields a TablaMensaje array whose size is decided entirely by the service's
            // reply.
            return ((TablaMensaje[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMensajesEmitidosAsync(Login login) {
            // Null user state overload.
            this.GetMensajesEmitidosAsync(login, null);
        }
        
        /// <remarks/>
        public void GetMensajesEmitidosAsync(Login login, object userState) {
            // Builds the cached callback once per proxy instance.
            if ((this.GetMensajesEmitidosOperationCompleted == null)) {
                this.GetMensajesEmitidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMensajesEmitidosOperationCompleted);
            }
            // Starts the request in the background with the same argument array as the blocking
            // call.
            this.InvokeAsync("GetMensajesEmitidos", new object[] {
                        login}, this.GetMensajesEmitidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetMensajesEmitidosAsync.
        /// </summary>
        private void OnGetMensajesEmitidosOperationCompleted(object arg) {
            if ((this.GetMensajesEmitidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the returned array through
                // GetMensajesEmitidosCompletedEventArgs.
                this.GetMensajesEmitidosCompleted(this, new GetMensajesEmitidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ImportarExtramedidas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ImportarExtramedidas(Extramedidas[] lista, int mes, int agno, string password) {
            // The whole Extramedidas array is serialized into one request together with mes, agno
            // and password, so the request grows with the length of the list.
            object[] results = this.Invoke("ImportarExtramedidas", new object[] {
                        lista,
                        mes,
                        agno,
                        password});
            // No range check is made here, so a mes of 13 or a negative agno reaches the service
            // unchanged; the service's boolean answer is the only result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ImportarExtramedidasAsync(Extramedidas[] lista, int mes, int agno, string password) {
            // Forwards to the five-argument overload with no user state.
            this.ImportarExtramedidasAsync(lista, mes, agno, password, null);
        }
        
        /// <remarks/>
        public void ImportarExtramedidasAsync(Extramedidas[] lista, int mes, int agno, string password, object userState) {
            // Creates the completion delegate on first use and keeps it in the field.
            if ((this.ImportarExtramedidasOperationCompleted == null)) {
                this.ImportarExtramedidasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportarExtramedidasOperationCompleted);
            }
            // Same argument order as the blocking ImportarExtramedidas: list, month, year,
            // password.
            this.InvokeAsync("ImportarExtramedidas", new object[] {
                        lista,
                        mes,
                        agno,
                        password}, this.ImportarExtramedidasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the finished asynchronous import and raises ImportarExtramedidasCompleted if
        /// anyone subscribes.
        /// </summary>
        private void OnImportarExtramedidasOperationCompleted(object arg) {
            if ((this.ImportarExtramedidasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the boolean outcome and any error in
                // ImportarExtramedidasCompletedEventArgs.
                this.ImportarExtramedidasCompleted(this, new ImportarExtramedidasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GuardaRespuestaMensaje", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GuardaRespuestaMensaje(Login login, string tipo, string respuesta) {
            // The operation returns nothing, so the object array from Invoke is ignored; success
            // only means Invoke did not throw.
            this.Invoke("GuardaRespuestaMensaje", new object[] {
                        login,
                        tipo,
                        respuesta});
        }
        
        /// <remarks/>
        public void GuardaRespuestaMensajeAsync(Login login, string tipo, string respuesta) {
            // Calls the four-argument overload with a null user state.
            this.GuardaRespuestaMensajeAsync(login, tipo, respuesta, null);
        }
        
        /// <remarks/>
        public void GuardaRespuestaMensajeAsync(Login login, string tipo, string respuesta, object userState) {
            // The callback field starts null and is filled on the first
            // GuardaRespuestaMensajeAsync call.
            if ((this.GuardaRespuestaMensajeOperationCompleted == null)) {
                this.GuardaRespuestaMensajeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGuardaRespuestaMensajeOperationCompleted);
            }
            // Sends login, tipo and respuesta in the order the blocking method uses.
            this.InvokeAsync("GuardaRespuestaMensaje", new object[] {
                        login,
                        tipo,
                        respuesta}, this.GuardaRespuestaMensajeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the void operation: there are no reply values to pass on.
        /// </summary>
        private void OnGuardaRespuestaMensajeOperationCompleted(object arg) {
            if ((this.GuardaRespuestaMensajeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, so handlers get only Error, Cancelled
                // and UserState, and Results is dropped because it carries no return value.
                this.GuardaRespuestaMensajeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ComprobarCIF", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ComprobarCliente ComprobarCIF(string CIF, string password) {
            // Here CIF comes first and password second, which is the reverse of
            // MarcarColaRecogida's password-first order, so each call's array has to follow its
            // own signature.
            object[] results = this.Invoke("ComprobarCIF", new object[] {
                        CIF,
                        password});
            // Returns the deserialized ComprobarCliente object from slot zero.
            return ((ComprobarCliente)(results[0]));
        }
        
        /// <remarks/>
        public void ComprobarCIFAsync(string CIF, string password) {
            // Starts ComprobarCIF asynchronously with no user state.
            this.ComprobarCIFAsync(CIF, password, null);
        }
        
        /// <remarks/>
        public void ComprobarCIFAsync(string CIF, string password, object userState) {
            // The delegate is built once and shared by all later ComprobarCIFAsync calls.
            if ((this.ComprobarCIFOperationCompleted == null)) {
                this.ComprobarCIFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComprobarCIFOperationCompleted);
            }
            // Sends CIF then password, exactly as the blocking call does.
            this.InvokeAsync("ComprobarCIF", new object[] {
                        CIF,
                        password}, this.ComprobarCIFOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous ComprobarCIF request completes.
        /// </summary>
        private void OnComprobarCIFOperationCompleted(object arg) {
            if ((this.ComprobarCIFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Gives ComprobarCIFCompleted subscribers the ComprobarCliente result in the typed
                // argument.
                this.ComprobarCIFCompleted(this, new ComprobarCIFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetTiposActividad", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTiposActividad() {
            // An empty array stands for an operation with no parameters, so the request body holds
            // only the wrapper element.
            object[] results = this.Invoke("GetTiposActividad", new object[0]);
            // The reply is cast to a string array; its entries and their count come only from the
            // service.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTiposActividadAsync() {
            // Parameterless asynchronous start; forwards a null user state.
            this.GetTiposActividadAsync(null);
        }
        
        /// <remarks/>
        public void GetTiposActividadAsync(object userState) {
            // Creates the cached completion delegate on the first asynchronous call.
            if ((this.GetTiposActividadOperationCompleted == null)) {
                this.GetTiposActividadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTiposActividadOperationCompleted);
            }
            // The empty argument array matches the blocking call, so both paths send the same
            // request.
            this.InvokeAsync("GetTiposActividad", new object[0], this.GetTiposActividadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetTiposActividadAsync.
        /// </summary>
        private void OnGetTiposActividadOperationCompleted(object arg) {
            if ((this.GetTiposActividadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the string array result to GetTiposActividadCompleted subscribers.
                this.GetTiposActividadCompleted(this, new GetTiposActividadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetdatosClienteCompleto", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NuevoCliente GetdatosClienteCompleto(Login login) {
            // Sends only the Login and expects a NuevoCliente back, the same type that
            // ActualizaCliente and PutNuevoCliente send.
            object[] results = this.Invoke("GetdatosClienteCompleto", new object[] {
                        login});
            // The cast returns the NuevoCliente object as deserialized from the reply.
            return ((NuevoCliente)(results[0]));
        }
        
        /// <remarks/>
        public void GetdatosClienteCompletoAsync(Login login) {
            // Null user state overload.
            this.GetdatosClienteCompletoAsync(login, null);
        }
        
        /// <remarks/>
        public void GetdatosClienteCompletoAsync(Login login, object userState) {
            // The callback field is filled once and reused afterwards.
            if ((this.GetdatosClienteCompletoOperationCompleted == null)) {
                this.GetdatosClienteCompletoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetdatosClienteCompletoOperationCompleted);
            }
            // Same single-login argument array as the blocking call.
            this.InvokeAsync("GetdatosClienteCompleto", new object[] {
                        login}, this.GetdatosClienteCompletoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when GetdatosClienteCompletoAsync finishes.
        /// </summary>
        private void OnGetdatosClienteCompletoOperationCompleted(object arg) {
            if ((this.GetdatosClienteCompletoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the NuevoCliente result to handlers through the typed argument.
                this.GetdatosClienteCompletoCompleted(this, new GetdatosClienteCompletoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ActualizaCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ActualizaCliente(NuevoCliente cliente, Login login) {
            // Here the NuevoCliente object comes before the Login, and the array must keep that
            // order to match the parameter metadata.
            object[] results = this.Invoke("ActualizaCliente", new object[] {
                        cliente,
                        login});
            // The boolean reply is the only outcome reported to the caller.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ActualizaClienteAsync(NuevoCliente cliente, Login login) {
            // Forwards with a null user state.
            this.ActualizaClienteAsync(cliente, login, null);
        }
        
        /// <remarks/>
        public void ActualizaClienteAsync(NuevoCliente cliente, Login login, object userState) {
            // Lazily creates the completion delegate for ActualizaClienteAsync.
            if ((this.ActualizaClienteOperationCompleted == null)) {
                this.ActualizaClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActualizaClienteOperationCompleted);
            }
            // Sends cliente then login, mirroring the blocking ActualizaCliente.
            this.InvokeAsync("ActualizaCliente", new object[] {
                        cliente,
                        login}, this.ActualizaClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous update.
        /// </summary>
        private void OnActualizaClienteOperationCompleted(object arg) {
            if ((this.ActualizaClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the boolean result in ActualizaClienteCompletedEventArgs for subscribers.
                this.ActualizaClienteCompleted(this, new ActualizaClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutNuevoCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PutNuevoCliente(NuevoCliente cliente, int TipoAlta, string password) {
            // Sends the NuevoCliente object, the integer TipoAlta and a plain password, in that
            // order; no Login object is involved.
            object[] results = this.Invoke("PutNuevoCliente", new object[] {
                        cliente,
                        TipoAlta,
                        password});
            // The reply is a string, cast directly from slot zero.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PutNuevoClienteAsync(NuevoCliente cliente, int TipoAlta, string password) {
            // Starts PutNuevoCliente asynchronously with no user state.
            this.PutNuevoClienteAsync(cliente, TipoAlta, password, null);
        }
        
        /// <remarks/>
        public void PutNuevoClienteAsync(NuevoCliente cliente, int TipoAlta, string password, object userState) {
            // Builds and caches the completion delegate on the first asynchronous call.
            if ((this.PutNuevoClienteOperationCompleted == null)) {
                this.PutNuevoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutNuevoClienteOperationCompleted);
            }
            // Same three-element argument array as the blocking call.
            this.InvokeAsync("PutNuevoCliente", new object[] {
                        cliente,
                        TipoAlta,
                        password}, this.PutNuevoClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of PutNuevoClienteAsync.
        /// </summary>
        private void OnPutNuevoClienteOperationCompleted(object arg) {
            if ((this.PutNuevoClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Gives PutNuevoClienteCompleted handlers the string result in the typed argument.
                this.PutNuevoClienteCompleted(this, new PutNuevoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/AuditaEtiquetasEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuditaEtiquetasEnvio(Login login, string cpOrigen, string cpDestino, decimal peso, int bultos) {
            // peso is a decimal and is written through invariant XML formatting, so 2.5 is sent as
            // 2.5 even on machines whose culture uses a comma as the decimal separator.
            object[] results = this.Invoke("AuditaEtiquetasEnvio", new object[] {
                        login,
                        cpOrigen,
                        cpDestino,
                        peso,
                        bultos});
            // The string reply is returned unchanged, and the proxy does not parse it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AuditaEtiquetasEnvioAsync(Login login, string cpOrigen, string cpDestino, decimal peso, int bultos) {
            // Forwards to the six-argument overload with a null user state.
            this.AuditaEtiquetasEnvioAsync(login, cpOrigen, cpDestino, peso, bultos, null);
        }
        
        /// <remarks/>
        public void AuditaEtiquetasEnvioAsync(Login login, string cpOrigen, string cpDestino, decimal peso, int bultos, object userState) {
            // One delegate per proxy for this operation, created when it is first needed.
            if ((this.AuditaEtiquetasEnvioOperationCompleted == null)) {
                this.AuditaEtiquetasEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuditaEtiquetasEnvioOperationCompleted);
            }
            // Sends login, both postal code strings, peso and bultos in signature order, as the
            // blocking call does.
            this.InvokeAsync("AuditaEtiquetasEnvio", new object[] {
                        login,
                        cpOrigen,
                        cpDestino,
                        peso,
                        bultos}, this.AuditaEtiquetasEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AuditaEtiquetasEnvioAsync.
        /// </summary>
        private void OnAuditaEtiquetasEnvioOperationCompleted(object arg) {
            if ((this.AuditaEtiquetasEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the string result and any error in AuditaEtiquetasEnvioCompletedEventArgs
                // for subscribers.
                this.AuditaEtiquetasEnvioCompleted(this, new AuditaEtiquetasEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
