/*
 * Wraps a remote SOAP service as ordinary method calls on a SoapHttpClientProtocol subclass,
 * sending shipment objects, postal codes and credential strings and returning the deserialized
 * replies. Most operations come three ways: a blocking method that passes an ordered argument
 * array to Invoke and casts the first result, a short async overload that forwards a null
 * userState, and a full async overload that starts InvokeAsync with a SendOrPostCallback created
 * on first use. When a request ends, the base class runs that callback, which repackages the
 * outcome and raises the operation's Completed event if it has subscribers. The callback fields
 * and events live on the instance, so one client object serves every call of an operation.
 */
using System.Data;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZalsaVex.WsLocal
{
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetExpedicionNacionalAsync(int id, string Password, object userState) {
            // The delegate is built on the first async call and kept in the instance field. Later
            // calls skip this branch and reuse the same SendOrPostCallback instead of allocating a
            // new one each time.
            if ((this.GetExpedicionNacionalOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync later posts it
                // through the SynchronizationContext captured when the call began, so a caller on
                // a UI thread gets the handler and the Completed event on that thread.
                this.GetExpedicionNacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpedicionNacionalOperationCompleted);
            }
            // Starts the request and returns at once without waiting. The string names the client
            // method whose SOAP metadata drives serialization, and the array order must match that
            // method's parameters, here id then Password. userState comes back unchanged in the
            // completion args. A non-null userState that is still tied to a pending call is
            // rejected by the base class, so overlapping calls need distinct state objects.
            this.InvokeAsync("GetExpedicionNacional", new object[] {
                        id,
                        Password}, this.GetExpedicionNacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request has ended, whether it succeeded, failed or was cancelled. arg is
        /// the completion object that the base class posted.
        /// </summary>
        private void OnGetExpedicionNacionalOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so an async call
            // made without a handler reports nothing back.
            if ((this.GetExpedicionNacionalCompleted != null)) {
                // HttpWebClientProtocol completes InvokeAsync with an InvokeCompletedEventArgs, so
                // this cast matches what it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation's own args
                // type so handlers can read the reply through it. The sender is this client.
                this.GetExpedicionNacionalCompleted(this, new GetExpedicionNacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionNacionalPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicionNacionalPx(ClaseExpedicionPuesto ObjetoEnvio, string etiquetaVx) {
            // Blocks the calling thread while Invoke serializes both arguments into a wrapped,
            // literal SOAP request as the attribute above declares, sends it and deserializes the
            // reply. A SOAP fault or a transport failure comes out of here as an exception, not as
            // a return value.
            object[] results = this.Invoke("PutExpedicionNacionalPx", new object[] {
                        ObjetoEnvio,
                        etiquetaVx});
            // The results array holds the return value first and any out parameters after it. This
            // operation has none, so only index 0 is read and cast to respuestaenvio.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutExpedicionNacionalPxAsync(ClaseExpedicionPuesto ObjetoEnvio, string etiquetaVx) {
            // Forwards with a null userState. Several such calls may then overlap on one client,
            // but a Completed handler cannot tell them apart by state.
            this.PutExpedicionNacionalPxAsync(ObjetoEnvio, etiquetaVx, null);
        }
        
        /// <remarks/>
        public void PutExpedicionNacionalPxAsync(ClaseExpedicionPuesto ObjetoEnvio, string etiquetaVx, object userState) {
            // Same lazy setup as the other async overloads: the field stays null until the first
            // async call of this operation, and then the stored delegate is reused.
            if ((this.PutExpedicionNacionalPxOperationCompleted == null)) {
                this.PutExpedicionNacionalPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionNacionalPxOperationCompleted);
            }
            // The argument order, ObjetoEnvio then etiquetaVx, has to match the synchronous
            // method's parameters, because the serializer maps the array to the request elements
            // by position.
            this.InvokeAsync("PutExpedicionNacionalPx", new object[] {
                        ObjetoEnvio,
                        etiquetaVx}, this.PutExpedicionNacionalPxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async form of PutExpedicionNacionalPx. The base class invokes
        /// it through the stored callback field.
        /// </summary>
        private void OnPutExpedicionNacionalPxOperationCompleted(object arg) {
            // Checked first so that an unsubscribed event is not invoked. Without a subscriber the
            // reply and any error are simply discarded.
            if ((this.PutExpedicionNacionalPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the respuestaenvio reply inside the args object, along with
                // Error and Cancelled. They should check Error and Cancelled before relying on the
                // reply.
                this.PutExpedicionNacionalPxCompleted(this, new PutExpedicionNacionalPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetHostsByCP", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HostParcial[] GetHostsByCP(string cpostal) {
            // Sends one postal code string as the only request parameter and waits for the reply,
            // which deserializes into an array of HostParcial.
            object[] results = this.Invoke("GetHostsByCP", new object[] {
                        cpostal});
            // The reply element becomes a HostParcial array; the cast fails with
            // InvalidCastException if results[0] holds any other type.
            return ((HostParcial[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHostsByCPAsync(string cpostal) {
            // Convenience overload: it adds a null userState and delegates to the full overload
            // below.
            this.GetHostsByCPAsync(cpostal, null);
        }
        
        /// <remarks/>
        public void GetHostsByCPAsync(string cpostal, object userState) {
            // The callback field is built once here and reused by later GetHostsByCP async calls
            // on the same instance.
            if ((this.GetHostsByCPOperationCompleted == null)) {
                this.GetHostsByCPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHostsByCPOperationCompleted);
            }
            // Single-element argument array: the postal code is the only request parameter.
            this.InvokeAsync("GetHostsByCP", new object[] {
                        cpostal}, this.GetHostsByCPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Base-class completion hook for GetHostsByCP, posted on the context that was current when
        /// the call started.
        /// </summary>
        private void OnGetHostsByCPOperationCompleted(object arg) {
            // Skips raising the event when nothing is attached, so failures of an unobserved call
            // go unreported.
            if ((this.GetHostsByCPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results into the operation-specific args, keeping the caller's
                // userState so handlers can match the reply to their request.
                this.GetHostsByCPCompleted(this, new GetHostsByCPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/CompruebaPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CompruebaPx(string cpostal) {
            // Posts the postal code and blocks until the reply arrives. The reply is read back as
            // a single string.
            object[] results = this.Invoke("CompruebaPx", new object[] {
                        cpostal});
            // A string reply needs only a reference cast, and a null in results[0] passes through
            // as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CompruebaPxAsync(string cpostal) {
            // Null userState forwarding overload, identical in shape to the others in this class.
            this.CompruebaPxAsync(cpostal, null);
        }
        
        /// <remarks/>
        public void CompruebaPxAsync(string cpostal, object userState) {
            // Lazy creation of the CompruebaPx callback, done once per client instance.
            if ((this.CompruebaPxOperationCompleted == null)) {
                this.CompruebaPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompruebaPxOperationCompleted);
            }
            // Starts the non-blocking request. The base class posts the stored callback when it
            // finishes.
            this.InvokeAsync("CompruebaPx", new object[] {
                        cpostal}, this.CompruebaPxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class once the asynchronous CompruebaPx request ends, in any outcome.
        /// </summary>
        private void OnCompruebaPxOperationCompleted(object arg) {
            // A missing subscriber means the string result and any exception are silently dropped.
            if ((this.CompruebaPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged into CompruebaPxCompletedEventArgs, with
                // this client as sender.
                this.CompruebaPxCompleted(this, new CompruebaPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicion(ClaseExpedicionPuesto ObjetoEnvio) {
            // Sends only the shipment object, without the extra label string that
            // PutExpedicionNacionalPx adds, and blocks until the reply arrives.
            object[] results = this.Invoke("PutExpedicion", new object[] {
                        ObjetoEnvio});
            // Reads the respuestaenvio reply from index 0. There are no out parameters after it.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutExpedicionAsync(ClaseExpedicionPuesto ObjetoEnvio) {
            // Delegates with null state, so overlapping PutExpedicion calls are allowed but cannot
            // be told apart by state in the handler.
            this.PutExpedicionAsync(ObjetoEnvio, null);
        }
        
        /// <remarks/>
        public void PutExpedicionAsync(ClaseExpedicionPuesto ObjetoEnvio, object userState) {
            // The PutExpedicion callback is created on first use and then reused for every later
            // async call on this instance.
            if ((this.PutExpedicionOperationCompleted == null)) {
                this.PutExpedicionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionOperationCompleted);
            }
            // ObjetoEnvio is serialized when the request is sent, so changes made to it after this
            // call may or may not reach the service.
            this.InvokeAsync("PutExpedicion", new object[] {
                        ObjetoEnvio}, this.PutExpedicionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PutExpedicion, run through the posted SendOrPostCallback.
        /// </summary>
        private void OnPutExpedicionOperationCompleted(object arg) {
            // Without handlers the result is lost, so async callers must subscribe before or
            // during the call to see it.
            if ((this.PutExpedicionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises PutExpedicionCompleted with the reply, error, cancel flag and caller
                // state.
                this.PutExpedicionCompleted(this, new PutExpedicionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEstadoCTT", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClaseEstadosOperador[] GetEstadoCTT(string IdCliente, string Usuario, string Password, string cttCode) {
            // The four strings go out in this order as separate request parameters: client id,
            // user, password and code. The call blocks until the service answers.
            object[] results = this.Invoke("GetEstadoCTT", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cttCode});
            // The reply deserializes into a ClaseEstadosOperador array. The cast demands exactly
            // that array type at index 0.
            return ((ClaseEstadosOperador[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEstadoCTTAsync(string IdCliente, string Usuario, string Password, string cttCode) {
            // Adds a null userState and forwards all four strings unchanged.
            this.GetEstadoCTTAsync(IdCliente, Usuario, Password, cttCode, null);
        }
        
        /// <remarks/>
        public void GetEstadoCTTAsync(string IdCliente, string Usuario, string Password, string cttCode, object userState) {
            // One-time creation of the GetEstadoCTT callback delegate for this client object.
            if ((this.GetEstadoCTTOperationCompleted == null)) {
                this.GetEstadoCTTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEstadoCTTOperationCompleted);
            }
            // The argument array must keep the same four-string order as the synchronous overload,
            // or the values land in the wrong request elements.
            this.InvokeAsync("GetEstadoCTT", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cttCode}, this.GetEstadoCTTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous GetEstadoCTT request.
        /// </summary>
        private void OnGetEstadoCTTOperationCompleted(object arg) {
            // Only raises the event if someone listens. Otherwise errors are swallowed.
            if ((this.GetEstadoCTTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry the array result together with Error, Cancelled and UserState for
                // the handler to inspect.
                this.GetEstadoCTTCompleted(this, new GetEstadoCTTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaCTT", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEtiqueta GetEtiquetaCTT(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            // Same four-string credential pattern as GetEstadoCTT, but the last value is a label
            // identifier and the reply is a RespuestaEtiqueta object.
            object[] results = this.Invoke("GetEtiquetaCTT", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx});
            // Casts the first result to RespuestaEtiqueta. There are no additional out values to
            // read.
            return ((RespuestaEtiqueta)(results[0]));
        }
        
        /// <remarks/>
        public void GetEtiquetaCTTAsync(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            // Null-state overload; it calls the five-parameter version below.
            this.GetEtiquetaCTTAsync(IdCliente, Usuario, Password, etiquetaVx, null);
        }
        
        /// <remarks/>
        public void GetEtiquetaCTTAsync(string IdCliente, string Usuario, string Password, string etiquetaVx, object userState) {
            // Lazily builds and stores the GetEtiquetaCTT callback so it is allocated once per
            // instance.
            if ((this.GetEtiquetaCTTOperationCompleted == null)) {
                this.GetEtiquetaCTTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaCTTOperationCompleted);
            }
            // Queues the request without blocking. Completion arrives later through the stored
            // callback.
            this.InvokeAsync("GetEtiquetaCTT", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx}, this.GetEtiquetaCTTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous GetEtiquetaCTT request ends.
        /// </summary>
        private void OnGetEtiquetaCTTOperationCompleted(object arg) {
            // The null check avoids invoking an empty event. Unobserved results are dropped.
            if ((this.GetEtiquetaCTTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the RespuestaEtiqueta reply through the typed args, including any Error.
                this.GetEtiquetaCTTCompleted(this, new GetEtiquetaCTTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaZeleris", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public etiquetaexp GetEtiquetaZeleris(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            // Shares its parameter list with GetEtiquetaCTT but maps to a different SOAP action
            // and deserializes the reply as etiquetaexp.
            object[] results = this.Invoke("GetEtiquetaZeleris", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx});
            // index 0 must hold an etiquetaexp; any other type makes this cast throw
            // InvalidCastException.
            return ((etiquetaexp)(results[0]));
        }
        
        /// <remarks/>
        public void GetEtiquetaZelerisAsync(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            // Forwarding overload with a null userState.
            this.GetEtiquetaZelerisAsync(IdCliente, Usuario, Password, etiquetaVx, null);
        }
        
        /// <remarks/>
        public void GetEtiquetaZelerisAsync(string IdCliente, string Usuario, string Password, string etiquetaVx, object userState) {
            // First async call creates the GetEtiquetaZeleris callback. Later calls reuse it.
            if ((this.GetEtiquetaZelerisOperationCompleted == null)) {
                this.GetEtiquetaZelerisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaZelerisOperationCompleted);
            }
            // Four ordered strings plus the stored callback and caller state go to InvokeAsync.
            this.InvokeAsync("GetEtiquetaZeleris", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx}, this.GetEtiquetaZelerisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the asynchronous GetEtiquetaZeleris request.
        /// </summary>
        private void OnGetEtiquetaZelerisOperationCompleted(object arg) {
            // No subscriber, no notification: the base class has already finished the call either
            // way.
            if ((this.GetEtiquetaZelerisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome into GetEtiquetaZelerisCompletedEventArgs for the handlers.
                this.GetEtiquetaZelerisCompleted(this, new GetEtiquetaZelerisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaCTTPdf", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEtiquetaPdf GetEtiquetaCTTPdf(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            // A third label operation with the same four strings. Its reply deserializes into
            // RespuestaEtiquetaPdf.
            object[] results = this.Invoke("GetEtiquetaCTTPdf", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx});
            // Reads only index 0 and casts it to RespuestaEtiquetaPdf.
            return ((RespuestaEtiquetaPdf)(results[0]));
        }
        
        /// <remarks/>
        public void GetEtiquetaCTTPdfAsync(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            // Adds null state and delegates to the full async overload.
            this.GetEtiquetaCTTPdfAsync(IdCliente, Usuario, Password, etiquetaVx, null);
        }
        
        /// <remarks/>
        public void GetEtiquetaCTTPdfAsync(string IdCliente, string Usuario, string Password, string etiquetaVx, object userState) {
            // Creates the GetEtiquetaCTTPdf callback once and caches it on the instance.
            if ((this.GetEtiquetaCTTPdfOperationCompleted == null)) {
                this.GetEtiquetaCTTPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaCTTPdfOperationCompleted);
            }
            // Starts the non-blocking request with the same argument order as the synchronous
            // method.
            this.InvokeAsync("GetEtiquetaCTTPdf", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx}, this.GetEtiquetaCTTPdfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler invoked by the base class for GetEtiquetaCTTPdf.
        /// </summary>
        private void OnGetEtiquetaCTTPdfOperationCompleted(object arg) {
            // Results and errors reach callers only when a handler is attached.
            if ((this.GetEtiquetaCTTPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data into the PDF-specific args type.
                this.GetEtiquetaCTTPdfCompleted(this, new GetEtiquetaCTTPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutCambioOperador", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutCambioOperador(ClaseCambioOperador expedicion, string password) {
            // Sends a ClaseCambioOperador and a password as two request parameters and blocks for
            // the respuestaenvio reply.
            object[] results = this.Invoke("PutCambioOperador", new object[] {
                        expedicion,
                        password});
            // The reply element at index 0 is cast to respuestaenvio.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutCambioOperadorAsync(ClaseCambioOperador expedicion, string password) {
            // Null userState overload for PutCambioOperador.
            this.PutCambioOperadorAsync(expedicion, password, null);
        }
        
        /// <remarks/>
        public void PutCambioOperadorAsync(ClaseCambioOperador expedicion, string password, object userState) {
            // One-time creation of the PutCambioOperador callback field.
            if ((this.PutCambioOperadorOperationCompleted == null)) {
                this.PutCambioOperadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutCambioOperadorOperationCompleted);
            }
            // expedicion is serialized when the request goes out, in the order expedicion then
            // password.
            this.InvokeAsync("PutCambioOperador", new object[] {
                        expedicion,
                        password}, this.PutCambioOperadorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous PutCambioOperador request has ended.
        /// </summary>
        private void OnPutCambioOperadorOperationCompleted(object arg) {
            // Skips notification if nobody subscribed; any error is then lost.
            if ((this.PutCambioOperadorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises PutCambioOperadorCompleted with the packaged results.
                this.PutCambioOperadorCompleted(this, new PutCambioOperadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutCambioOperador2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutCambioOperador2(ClaseCambioOperador expedicion, string operador, string password) {
            // Same as PutCambioOperador plus an operador string between the object and the
            // password. The array order mirrors the parameter list.
            object[] results = this.Invoke("PutCambioOperador2", new object[] {
                        expedicion,
                        operador,
                        password});
            // Casts the first result to respuestaenvio, as the other Put operations in this class
            // do.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutCambioOperador2Async(ClaseCambioOperador expedicion, string operador, string password) {
            // Forwards the three arguments with a null userState.
            this.PutCambioOperador2Async(expedicion, operador, password, null);
        }
        
        /// <remarks/>
        public void PutCambioOperador2Async(ClaseCambioOperador expedicion, string operador, string password, object userState) {
            // Lazily stores the PutCambioOperador2 callback so it is created once.
            if ((this.PutCambioOperador2OperationCompleted == null)) {
                this.PutCambioOperador2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutCambioOperador2OperationCompleted);
            }
            // Keeps the three-value order expedicion, operador, password when starting the async
            // request.
            this.InvokeAsync("PutCambioOperador2", new object[] {
                        expedicion,
                        operador,
                        password}, this.PutCambioOperador2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PutCambioOperador2.
        /// </summary>
        private void OnPutCambioOperador2OperationCompleted(object arg) {
            // An empty event means the outcome is discarded.
            if ((this.PutCambioOperador2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply and status into PutCambioOperador2CompletedEventArgs.
                this.PutCambioOperador2Completed(this, new PutCambioOperador2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetCodigosPostalesNoPermitidos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetCodigosPostalesNoPermitidos(string cp, string cp2) {
            // Sends two postal code strings and blocks for a boolean answer from the service.
            object[] results = this.Invoke("GetCodigosPostalesNoPermitidos", new object[] {
                        cp,
                        cp2});
            // This unboxes a value type: results[0] must be a boxed bool, and a null there would
            // throw NullReferenceException rather than give false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetCodigosPostalesNoPermitidosAsync(string cp, string cp2) {
            // Null-state overload; both postal codes are forwarded unchanged.
            this.GetCodigosPostalesNoPermitidosAsync(cp, cp2, null);
        }
        
        /// <remarks/>
        public void GetCodigosPostalesNoPermitidosAsync(string cp, string cp2, object userState) {
            // The callback for this operation is created only on the first async call.
            if ((this.GetCodigosPostalesNoPermitidosOperationCompleted == null)) {
                this.GetCodigosPostalesNoPermitidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCodigosPostalesNoPermitidosOperationCompleted);
            }
            // Starts the request asynchronously with cp before cp2, matching the synchronous
            // parameter order.
            this.InvokeAsync("GetCodigosPostalesNoPermitidos", new object[] {
                        cp,
                        cp2}, this.GetCodigosPostalesNoPermitidosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetCodigosPostalesNoPermitidos.
        /// </summary>
        private void OnGetCodigosPostalesNoPermitidosOperationCompleted(object arg) {
            // Without subscribers the boolean result is not delivered anywhere.
            if ((this.GetCodigosPostalesNoPermitidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the boolean through the typed args after checking Error and
                // Cancelled.
                this.GetCodigosPostalesNoPermitidosCompleted(this, new GetCodigosPostalesNoPermitidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionInternacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicionInternacional(ClaseExpedicionInternacional ObjetoEnvio, int bultosRetorno, string tipoMenor) {
            // Sends an international shipment object plus an int and a string. The int is boxed
            // into the object array, and the call blocks until the reply comes back.
            object[] results = this.Invoke("PutExpedicionInternacional", new object[] {
                        ObjetoEnvio,
                        bultosRetorno,
                        tipoMenor});
            // Returns the respuestaenvio found at index 0.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutExpedicionInternacionalAsync(ClaseExpedicionInternacional ObjetoEnvio, int bultosRetorno, string tipoMenor) {
            // Adds null state and forwards all three arguments.
            this.PutExpedicionInternacionalAsync(ObjetoEnvio, bultosRetorno, tipoMenor, null);
        }
        
        /// <remarks/>
        public void PutExpedicionInternacionalAsync(ClaseExpedicionInternacional ObjetoEnvio, int bultosRetorno, string tipoMenor, object userState) {
            // First use creates and caches the PutExpedicionInternacional callback.
            if ((this.PutExpedicionInternacionalOperationCompleted == null)) {
                this.PutExpedicionInternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionInternacionalOperationCompleted);
            }
            // Order ObjetoEnvio, bultosRetorno, tipoMenor must match the synchronous method for
            // correct serialization.
            this.InvokeAsync("PutExpedicionInternacional", new object[] {
                        ObjetoEnvio,
                        bultosRetorno,
                        tipoMenor}, this.PutExpedicionInternacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous PutExpedicionInternacional request completes.
        /// </summary>
        private void OnPutExpedicionInternacionalOperationCompleted(object arg) {
            // Unobserved completions, including failures, are dropped here.
            if ((this.PutExpedicionInternacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the operation's Completed event with the wrapped results.
                this.PutExpedicionInternacionalCompleted(this, new PutExpedicionInternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionInternacionalConBultos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicionInternacionalConBultos(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, int bultosRetorno, string tipoMenor) {
            // Like PutExpedicionInternacional but with a ClaseBulto array inserted second, so the
            // request carries four parameters in this order.
            object[] results = this.Invoke("PutExpedicionInternacionalConBultos", new object[] {
                        ObjetoEnvio,
                        bultos,
                        bultosRetorno,
                        tipoMenor});
            // Reads the respuestaenvio from index 0; the bultos array is not returned.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutExpedicionInternacionalConBultosAsync(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, int bultosRetorno, string tipoMenor) {
            // Forwards all four arguments with a null userState.
            this.PutExpedicionInternacionalConBultosAsync(ObjetoEnvio, bultos, bultosRetorno, tipoMenor, null);
        }
        
        /// <remarks/>
        public void PutExpedicionInternacionalConBultosAsync(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, int bultosRetorno, string tipoMenor, object userState) {
            // The callback for this operation is built once and then reused.
            if ((this.PutExpedicionInternacionalConBultosOperationCompleted == null)) {
                this.PutExpedicionInternacionalConBultosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionInternacionalConBultosOperationCompleted);
            }
            // The bultos array is passed by reference into the argument array and serialized when
            // the request is sent.
            this.InvokeAsync("PutExpedicionInternacionalConBultos", new object[] {
                        ObjetoEnvio,
                        bultos,
                        bultosRetorno,
                        tipoMenor}, this.PutExpedicionInternacionalConBultosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PutExpedicionInternacionalConBultos.
        /// </summary>
        private void OnPutExpedicionInternacionalConBultosOperationCompleted(object arg) {
            // Nothing is raised if no handler is attached.
            if ((this.PutExpedicionInternacionalConBultosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the outcome into the ConBultos-specific args type.
                this.PutExpedicionInternacionalConBultosCompleted(this, new PutExpedicionInternacionalConBultosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/Test", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Test(string cp1, string cp2) {
            // Sends two strings named cp1 and cp2 and blocks for a string reply.
            object[] results = this.Invoke("Test", new object[] {
                        cp1,
                        cp2});
            // A string reply; a null result passes through the reference cast unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TestAsync(string cp1, string cp2) {
            // Null-state forwarding overload for Test.
            this.TestAsync(cp1, cp2, null);
        }
        
        /// <remarks/>
        public void TestAsync(string cp1, string cp2, object userState) {
            // Test's callback is created lazily, like every other callback in this class.
            if ((this.TestOperationCompleted == null)) {
                this.TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestOperationCompleted);
            }
            // Passes cp1 and cp2 in order to InvokeAsync.
            this.InvokeAsync("Test", new object[] {
                        cp1,
                        cp2}, this.TestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the asynchronous Test call.
        /// </summary>
        private void OnTestOperationCompleted(object arg) {
            // Skipped when there are no subscribers.
            if ((this.TestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises TestCompleted with the string result packaged in the args.
                this.TestCompleted(this, new TestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutRecogidaAPICorreos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutRecogidaAPICorreos(ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto) {
            // Takes the same international shipment object plus three strings, sent in the order
            // shown, and blocks until the respuestaenvio reply arrives.
            object[] results = this.Invoke("PutRecogidaAPICorreos", new object[] {
                        ObjetoEnvio,
                        passwordAdicional,
                        referencia,
                        producto});
            // Casts index 0 to respuestaenvio.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutRecogidaAPICorreosAsync(ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto) {
            // Delegates with null userState.
            this.PutRecogidaAPICorreosAsync(ObjetoEnvio, passwordAdicional, referencia, producto, null);
        }
        
        /// <remarks/>
        public void PutRecogidaAPICorreosAsync(ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto, object userState) {
            // One-time creation of the PutRecogidaAPICorreos callback.
            if ((this.PutRecogidaAPICorreosOperationCompleted == null)) {
                this.PutRecogidaAPICorreosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutRecogidaAPICorreosOperationCompleted);
            }
            // The four values go out in parameter order when the async request starts.
            this.InvokeAsync("PutRecogidaAPICorreos", new object[] {
                        ObjetoEnvio,
                        passwordAdicional,
                        referencia,
                        producto}, this.PutRecogidaAPICorreosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous PutRecogidaAPICorreos request ends.
        /// </summary>
        private void OnPutRecogidaAPICorreosOperationCompleted(object arg) {
            // Without handlers the result and any error are discarded.
            if ((this.PutRecogidaAPICorreosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards completion data into the typed args for PutRecogidaAPICorreos.
                this.PutRecogidaAPICorreosCompleted(this, new PutRecogidaAPICorreosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionAPICorreos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicionAPICorreos(ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto) {
            // Same parameter list as PutRecogidaAPICorreos but a different SOAP action, so the
            // service receives it as a separate operation.
            object[] results = this.Invoke("PutExpedicionAPICorreos", new object[] {
                        ObjetoEnvio,
                        passwordAdicional,
                        referencia,
                        producto});
            // Returns the first result cast to respuestaenvio.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutExpedicionAPICorreosAsync(ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto) {
            // Null-state overload forwarding the four arguments.
            this.PutExpedicionAPICorreosAsync(ObjetoEnvio, passwordAdicional, referencia, producto, null);
        }
        
        /// <remarks/>
        public void PutExpedicionAPICorreosAsync(ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto, object userState) {
            // Lazily creates the PutExpedicionAPICorreos callback once per instance.
            if ((this.PutExpedicionAPICorreosOperationCompleted == null)) {
                this.PutExpedicionAPICorreosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionAPICorreosOperationCompleted);
            }
            // Starts the request asynchronously with the same argument order as the synchronous
            // method.
            this.InvokeAsync("PutExpedicionAPICorreos", new object[] {
                        ObjetoEnvio,
                        passwordAdicional,
                        referencia,
                        producto}, this.PutExpedicionAPICorreosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for PutExpedicionAPICorreos.
        /// </summary>
        private void OnPutExpedicionAPICorreosOperationCompleted(object arg) {
            // Results go unreported when nothing subscribes.
            if ((this.PutExpedicionAPICorreosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Completed event with the reply and status fields.
                this.PutExpedicionAPICorreosCompleted(this, new PutExpedicionAPICorreosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSobrepesosDetallados", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSobrepesosDetallados(Login login, int mes, int agno) {
            // Sends a Login object and two ints for the month and year parameters. No range check
            // happens here, so the values reach the service exactly as given, and the call blocks
            // until the reply arrives.
            object[] results = this.Invoke("GetSobrepesosDetallados", new object[] {
                        login,
                        mes,
                        agno});
            // The reply deserializes into a DataSet, whose tables and schema come from the service
            // response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSobrepesosDetalladosAsync(Login login, int mes, int agno) {
            // Forwards login, mes and agno with a null userState.
            this.GetSobrepesosDetalladosAsync(login, mes, agno, null);
        }
        
        /// <remarks/>
        public void GetSobrepesosDetalladosAsync(Login login, int mes, int agno, object userState) {
            // Builds the GetSobrepesosDetallados callback on first use and keeps it for later
            // calls.
            if ((this.GetSobrepesosDetalladosOperationCompleted == null)) {
                this.GetSobrepesosDetalladosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSobrepesosDetalladosOperationCompleted);
            }
            // Keeps the login, mes, agno order when queuing the async request.
            this.InvokeAsync("GetSobrepesosDetallados", new object[] {
                        login,
                        mes,
                        agno}, this.GetSobrepesosDetalladosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the asynchronous GetSobrepesosDetallados request.
        /// </summary>
        private void OnGetSobrepesosDetalladosOperationCompleted(object arg) {
            // If nobody listens, the DataSet and any error are dropped.
            if ((this.GetSobrepesosDetalladosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the DataSet result, error, cancel flag and caller state to the subscribers
                // through the typed args.
                this.GetSobrepesosDetalladosCompleted(this, new GetSobrepesosDetalladosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
