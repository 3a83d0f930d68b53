/*
 * Client-side SOAP proxy calls to a shipping service, covering credential checks, column layouts
 * and separators, creating and updating shipments, querying shipment and parcel states, message
 * permissions and customer printers. Each remote operation has three parts. A blocking method
 * passes its arguments to Invoke and casts the first result. An Async pair passes the same
 * arguments to InvokeAsync. A private handler repackages the outcome into event arguments and
 * raises the matching Completed event. Each operation caches its own callback delegate in a field.
 * The operation name strings, parameter order and parameter names must stay as they are.
 */
namespace ZalsaVex.WsLocal {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header. With Literal use and Wrapped
        /// style, the body is one element named after the operation, in the request namespace, with
        /// one child per parameter named after the C# parameter. Renaming the method or a parameter
        /// therefore changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ComprobarLogin", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ComprobarLogin(Login login) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must match the C# method name exactly. The call blocks until the response arrives
            // and throws on a SOAP fault or transport failure instead of returning.
            object[] results = this.Invoke("ComprobarLogin", new object[] {
                        login});
            // The return value is always at index 0 of the results array. Out or ref parameters
            // would follow it, but none are declared here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion event cannot be matched to this
        /// particular call by its state object.
        /// </summary>
        public void ComprobarLoginAsync(Login login) {
            this.ComprobarLoginAsync(login, null);
        }

        /// <summary>
        /// The userState object is passed through unchanged to the event arguments and identifies
        /// the call for CancelAsync. Overlapping calls therefore need distinct state objects.
        /// </summary>
        public void ComprobarLoginAsync(Login login, object userState) {
            // The delegate is created once per proxy instance and reused by every later
            // asynchronous call to this operation.
            if ((this.ComprobarLoginOperationCompleted == null)) {
                this.ComprobarLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComprobarLoginOperationCompleted);
            }
            // Returns at once. The completion callback is posted through the synchronization
            // context captured at this point, so a call made on a UI thread raises its Completed
            // event back on that thread.
            this.InvokeAsync("ComprobarLogin", new object[] {
                        login}, this.ComprobarLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous call, whether it succeeded, failed or was cancelled. The
        /// event is checked only at that moment, so a handler attached afterwards never sees this
        /// result.
        /// </summary>
        private void OnComprobarLoginOperationCompleted(object arg) {
            if ((this.ComprobarLoginCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // does not fail here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the whole Results array together with Error, Cancelled and
                // UserState. When the call failed, Error holds the exception instead of it being
                // thrown.
                this.ComprobarLoginCompleted(this, new ComprobarLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. The two parameters are serialized in declaration
        /// order as the children login and webservice of the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ObtenerColumnasWebService", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnlacesColumnas[] ObtenerColumnasWebService(Login login, int webservice) {
            // The array order must follow the method's parameter order, because Invoke maps values
            // to message parts by position, not by name.
            object[] results = this.Invoke("ObtenerColumnasWebService", new object[] {
                        login,
                        webservice});
            // The response element is deserialized into an EnlacesColumnas array; this cast only
            // changes the static type.
            return ((EnlacesColumnas[])(results[0]));
        }
        
        public void ObtenerColumnasWebServiceAsync(Login login, int webservice) {
            // Passing null lets callers that do not track state reuse the full overload.
            this.ObtenerColumnasWebServiceAsync(login, webservice, null);
        }
        
        public void ObtenerColumnasWebServiceAsync(Login login, int webservice, object userState) {
            // The lazy creation avoids allocating a new delegate each time this operation is
            // started.
            if ((this.ObtenerColumnasWebServiceOperationCompleted == null)) {
                this.ObtenerColumnasWebServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerColumnasWebServiceOperationCompleted);
            }
            // The same two values as the blocking call are sent, so both paths produce an
            // identical request.
            this.InvokeAsync("ObtenerColumnasWebService", new object[] {
                        login,
                        webservice}, this.ObtenerColumnasWebServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to ObtenerColumnasWebServiceCompleted, the result and any error are
        /// discarded at this point.
        /// </summary>
        private void OnObtenerColumnasWebServiceOperationCompleted(object arg) {
            if ((this.ObtenerColumnasWebServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the raw results array that holds the column list.
                this.ObtenerColumnasWebServiceCompleted(this, new ObtenerColumnasWebServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes the same login and webservice pair as ObtenerColumnasWebService but
        /// asks for a different response, an array of strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSeparadorColumnasWebService", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetSeparadorColumnasWebService(Login login, int webservice) {
            // The integer travels as its own element, and the login object is serialized as a
            // nested element using its public members.
            object[] results = this.Invoke("GetSeparadorColumnasWebService", new object[] {
                        login,
                        webservice});
            // The first result is cast to string[]. An element of another shape would already have
            // failed during deserialization inside Invoke.
            return ((string[])(results[0]));
        }
        
        public void GetSeparadorColumnasWebServiceAsync(Login login, int webservice) {
            // Convenience overload that only supplies a null userState.
            this.GetSeparadorColumnasWebServiceAsync(login, webservice, null);
        }
        
        public void GetSeparadorColumnasWebServiceAsync(Login login, int webservice, object userState) {
            // Each operation has a separate callback field, so completions of different operations
            // never share a handler.
            if ((this.GetSeparadorColumnasWebServiceOperationCompleted == null)) {
                this.GetSeparadorColumnasWebServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeparadorColumnasWebServiceOperationCompleted);
            }
            // The userState is stored by the protocol's asynchronous machinery until completion.
            this.InvokeAsync("GetSeparadorColumnasWebService", new object[] {
                        login,
                        webservice}, this.GetSeparadorColumnasWebServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs on the captured context, not necessarily the thread that issued the
        /// request.
        /// </summary>
        private void OnGetSeparadorColumnasWebServiceOperationCompleted(object arg) {
            if ((this.GetSeparadorColumnasWebServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSeparadorColumnasWebServiceCompleted(this, new GetSeparadorColumnasWebServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes a single shipment object and returns the same response type as
        /// PutEnvioSimple.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionSinRetornoEtiquetas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvioSimple PutExpedicionSinRetornoEtiquetas(ClaseExpedicionSinRetorno ObjetoEnvio) {
            // The whole ObjetoEnvio graph is serialized into the request, so any member the
            // serializer can reach is sent.
            object[] results = this.Invoke("PutExpedicionSinRetornoEtiquetas", new object[] {
                        ObjetoEnvio});
            // The server's response is cast to RespuestaEnvioSimple and returned to the caller
            // unchanged.
            return ((RespuestaEnvioSimple)(results[0]));
        }
        
        public void PutExpedicionSinRetornoEtiquetasAsync(ClaseExpedicionSinRetorno ObjetoEnvio) {
            this.PutExpedicionSinRetornoEtiquetasAsync(ObjetoEnvio, null);
        }
        
        public void PutExpedicionSinRetornoEtiquetasAsync(ClaseExpedicionSinRetorno ObjetoEnvio, object userState) {
            // The field stays set for the lifetime of the proxy, so this branch runs only on the
            // first asynchronous call.
            if ((this.PutExpedicionSinRetornoEtiquetasOperationCompleted == null)) {
                this.PutExpedicionSinRetornoEtiquetasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionSinRetornoEtiquetasOperationCompleted);
            }
            this.InvokeAsync("PutExpedicionSinRetornoEtiquetas", new object[] {
                        ObjetoEnvio}, this.PutExpedicionSinRetornoEtiquetasOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event arguments carry the Results array from which the typed wrapper exposes the
        /// response.
        /// </summary>
        private void OnPutExpedicionSinRetornoEtiquetasOperationCompleted(object arg) {
            if ((this.PutExpedicionSinRetornoEtiquetasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutExpedicionSinRetornoEtiquetasCompleted(this, new PutExpedicionSinRetornoEtiquetasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single EnvioSimple parameter is wrapped in an element named PutEnvioSimple.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioSimple", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvioSimple PutEnvioSimple(EnvioSimple ObjetoEnvio) {
            // Any exception from the remote side surfaces here as an exception from this method,
            // not as a value in the response.
            object[] results = this.Invoke("PutEnvioSimple", new object[] {
                        ObjetoEnvio});
            return ((RespuestaEnvioSimple)(results[0]));
        }
        
        public void PutEnvioSimpleAsync(EnvioSimple ObjetoEnvio) {
            this.PutEnvioSimpleAsync(ObjetoEnvio, null);
        }
        
        public void PutEnvioSimpleAsync(EnvioSimple ObjetoEnvio, object userState) {
            if ((this.PutEnvioSimpleOperationCompleted == null)) {
                this.PutEnvioSimpleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioSimpleOperationCompleted);
            }
            // Starting several overlapping calls is allowed as long as each passes a different
            // userState.
            this.InvokeAsync("PutEnvioSimple", new object[] {
                        ObjetoEnvio}, this.PutEnvioSimpleOperationCompleted, userState);
        }
        
        /// <summary>
        /// A cancelled call still reaches this handler, with Cancelled set instead of results.
        /// </summary>
        private void OnPutEnvioSimpleOperationCompleted(object arg) {
            if ((this.PutEnvioSimpleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutEnvioSimpleCompleted(this, new PutEnvioSimpleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters, the shipment and a boolean, are serialized in this order inside the
        /// wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioGenericoRemitente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvios PutEnvioGenericoRemitente(EnvioNacional ObjetoEnvio, bool DireccionHabitual) {
            // The boolean is boxed into the argument array and written as an xs:boolean element
            // named DireccionHabitual.
            object[] results = this.Invoke("PutEnvioGenericoRemitente", new object[] {
                        ObjetoEnvio,
                        DireccionHabitual});
            // Returns RespuestaEnvios, the same response type used by PutEnvioNacional,
            // UpdateEnvio, PutEnvioNuevo and PutEnvio.
            return ((RespuestaEnvios)(results[0]));
        }
        
        public void PutEnvioGenericoRemitenteAsync(EnvioNacional ObjetoEnvio, bool DireccionHabitual) {
            this.PutEnvioGenericoRemitenteAsync(ObjetoEnvio, DireccionHabitual, null);
        }
        
        /// <summary>
        /// The DireccionHabitual value is captured now, so changing the caller's variable
        /// afterwards does not affect the request.
        /// </summary>
        public void PutEnvioGenericoRemitenteAsync(EnvioNacional ObjetoEnvio, bool DireccionHabitual, object userState) {
            if ((this.PutEnvioGenericoRemitenteOperationCompleted == null)) {
                this.PutEnvioGenericoRemitenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioGenericoRemitenteOperationCompleted);
            }
            this.InvokeAsync("PutEnvioGenericoRemitente", new object[] {
                        ObjetoEnvio,
                        DireccionHabitual}, this.PutEnvioGenericoRemitenteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers read the response through PutEnvioGenericoRemitenteCompletedEventArgs, built
        /// from the raw results here.
        /// </summary>
        private void OnPutEnvioGenericoRemitenteOperationCompleted(object arg) {
            if ((this.PutEnvioGenericoRemitenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutEnvioGenericoRemitenteCompleted(this, new PutEnvioGenericoRemitenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes the same EnvioNacional type as PutEnvioGenericoRemitente and
        /// UpdateEnvio but sends it alone, without the extra argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioNacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvios PutEnvioNacional(EnvioNacional ObjetoEnvio) {
            // A single-element argument array matches the single declared parameter.
            object[] results = this.Invoke("PutEnvioNacional", new object[] {
                        ObjetoEnvio});
            return ((RespuestaEnvios)(results[0]));
        }
        
        public void PutEnvioNacionalAsync(EnvioNacional ObjetoEnvio) {
            this.PutEnvioNacionalAsync(ObjetoEnvio, null);
        }
        
        /// <summary>
        /// Callers that need to tell several shipments apart on completion can pass each one's own
        /// object as userState.
        /// </summary>
        public void PutEnvioNacionalAsync(EnvioNacional ObjetoEnvio, object userState) {
            if ((this.PutEnvioNacionalOperationCompleted == null)) {
                this.PutEnvioNacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioNacionalOperationCompleted);
            }
            this.InvokeAsync("PutEnvioNacional", new object[] {
                        ObjetoEnvio}, this.PutEnvioNacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors reported by the asynchronous call are delivered through the event arguments
        /// instead of being thrown here.
        /// </summary>
        private void OnPutEnvioNacionalOperationCompleted(object arg) {
            if ((this.PutEnvioNacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutEnvioNacionalCompleted(this, new PutEnvioNacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four parameters are sent. The three strings are the search inputs alongside the login.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExpedicionesEstados", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpedicionesEstados[] GetExpedicionesEstados(Login login, string destinatario, string albaran, string etiqueta) {
            // Invoke serializes each string as its own child element. The order login,
            // destinatario, albaran, etiqueta must match the parameter list.
            object[] results = this.Invoke("GetExpedicionesEstados", new object[] {
                        login,
                        destinatario,
                        albaran,
                        etiqueta});
            // The result is an array of ExpedicionesEstados, which may hold any number of matches.
            return ((ExpedicionesEstados[])(results[0]));
        }
        
        public void GetExpedicionesEstadosAsync(Login login, string destinatario, string albaran, string etiqueta) {
            this.GetExpedicionesEstadosAsync(login, destinatario, albaran, etiqueta, null);
        }
        
        /// <summary>
        /// The four arguments are captured into a new array for each call, so calls do not share
        /// argument storage.
        /// </summary>
        public void GetExpedicionesEstadosAsync(Login login, string destinatario, string albaran, string etiqueta, object userState) {
            if ((this.GetExpedicionesEstadosOperationCompleted == null)) {
                this.GetExpedicionesEstadosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpedicionesEstadosOperationCompleted);
            }
            this.InvokeAsync("GetExpedicionesEstados", new object[] {
                        login,
                        destinatario,
                        albaran,
                        etiqueta}, this.GetExpedicionesEstadosOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event arguments wrap the ExpedicionesEstados array.
        /// </summary>
        private void OnGetExpedicionesEstadosOperationCompleted(object arg) {
            if ((this.GetExpedicionesEstadosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExpedicionesEstadosCompleted(this, new GetExpedicionesEstadosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a separate remote operation with its own SOAPAction. It takes the same inputs as
        /// GetExpedicionesEstados but returns ExpedicionesEstadosV2 items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExpedicionesEstadosV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpedicionesEstadosV2[] GetExpedicionesEstadosV2(Login login, string destinatario, string albaran, string etiqueta) {
            // The name string carries the V2 suffix. Passing the unsuffixed name would call the
            // other operation's metadata and its result type.
            object[] results = this.Invoke("GetExpedicionesEstadosV2", new object[] {
                        login,
                        destinatario,
                        albaran,
                        etiqueta});
            // The cast must name ExpedicionesEstadosV2[], because the deserializer builds that
            // type for this operation.
            return ((ExpedicionesEstadosV2[])(results[0]));
        }
        
        public void GetExpedicionesEstadosV2Async(Login login, string destinatario, string albaran, string etiqueta) {
            this.GetExpedicionesEstadosV2Async(login, destinatario, albaran, etiqueta, null);
        }
        
        public void GetExpedicionesEstadosV2Async(Login login, string destinatario, string albaran, string etiqueta, object userState) {
            // This callback field is distinct from the one used by GetExpedicionesEstados, so the
            // two operations' completions stay separate.
            if ((this.GetExpedicionesEstadosV2OperationCompleted == null)) {
                this.GetExpedicionesEstadosV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpedicionesEstadosV2OperationCompleted);
            }
            this.InvokeAsync("GetExpedicionesEstadosV2", new object[] {
                        login,
                        destinatario,
                        albaran,
                        etiqueta}, this.GetExpedicionesEstadosV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is reported through GetExpedicionesEstadosV2Completed only.
        /// </summary>
        private void OnGetExpedicionesEstadosV2OperationCompleted(object arg) {
            if ((this.GetExpedicionesEstadosV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExpedicionesEstadosV2Completed(this, new GetExpedicionesEstadosV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name starts with a lower-case letter. The SOAPAction, the wrapper element
        /// and the Invoke string all keep that exact case.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/getEstadoPaquete", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClaseEstados[] getEstadoPaquete(string etiqueta) {
            // Only the etiqueta string is sent. Unlike most calls here, no login object
            // accompanies it.
            object[] results = this.Invoke("getEstadoPaquete", new object[] {
                        etiqueta});
            // The result is an array of ClaseEstados for the given etiqueta.
            return ((ClaseEstados[])(results[0]));
        }
        
        public void getEstadoPaqueteAsync(string etiqueta) {
            this.getEstadoPaqueteAsync(etiqueta, null);
        }
        
        public void getEstadoPaqueteAsync(string etiqueta, object userState) {
            if ((this.getEstadoPaqueteOperationCompleted == null)) {
                // The handler name keeps the lower-case operation name after the On prefix.
                this.getEstadoPaqueteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEstadoPaqueteOperationCompleted);
            }
            this.InvokeAsync("getEstadoPaquete", new object[] {
                        etiqueta}, this.getEstadoPaqueteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getEstadoPaqueteCompleted with the states array in the event arguments.
        /// </summary>
        private void OngetEstadoPaqueteOperationCompleted(object arg) {
            if ((this.getEstadoPaqueteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEstadoPaqueteCompleted(this, new getEstadoPaqueteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The shipment object and a reference string are sent together, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpdateEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvios UpdateEnvio(EnvioNacional ObjetoEnvio, string referencia) {
            // The referencia string is written as its own element after ObjetoEnvio.
            object[] results = this.Invoke("UpdateEnvio", new object[] {
                        ObjetoEnvio,
                        referencia});
            // Returns the same RespuestaEnvios type used by the shipment creation calls.
            return ((RespuestaEnvios)(results[0]));
        }
        
        public void UpdateEnvioAsync(EnvioNacional ObjetoEnvio, string referencia) {
            this.UpdateEnvioAsync(ObjetoEnvio, referencia, null);
        }
        
        public void UpdateEnvioAsync(EnvioNacional ObjetoEnvio, string referencia, object userState) {
            // Cached delegate for UpdateEnvio completions.
            if ((this.UpdateEnvioOperationCompleted == null)) {
                this.UpdateEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEnvioOperationCompleted);
            }
            this.InvokeAsync("UpdateEnvio", new object[] {
                        ObjetoEnvio,
                        referencia}, this.UpdateEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers to UpdateEnvioCompleted receive Error, Cancelled and UserState along with
        /// the results.
        /// </summary>
        private void OnUpdateEnvioOperationCompleted(object arg) {
            if ((this.UpdateEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEnvioCompleted(this, new UpdateEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credentials are passed here as three separate strings rather than a Login object. The
        /// six wire elements take the exact parameter names IdCliente, Usuario, Password, etiqueta,
        /// bultos and peso.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ModificarBultosEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ModificarBultosEnvio(string IdCliente, string Usuario, string Password, string etiqueta, int bultos, decimal peso) {
            // For example, bultos 3 and peso 12.5 produce six elements in parameter order, with 3
            // as an xs:int and 12.5 as an xs:decimal.
            object[] results = this.Invoke("ModificarBultosEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta,
                        bultos,
                        peso});
            // The server answers with a plain string, cast from the first result.
            return ((string)(results[0]));
        }
        
        public void ModificarBultosEnvioAsync(string IdCliente, string Usuario, string Password, string etiqueta, int bultos, decimal peso) {
            this.ModificarBultosEnvioAsync(IdCliente, Usuario, Password, etiqueta, bultos, peso, null);
        }
        
        public void ModificarBultosEnvioAsync(string IdCliente, string Usuario, string Password, string etiqueta, int bultos, decimal peso, object userState) {
            if ((this.ModificarBultosEnvioOperationCompleted == null)) {
                this.ModificarBultosEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarBultosEnvioOperationCompleted);
            }
            // The argument order must stay identical to the blocking call's, because the same
            // operation metadata maps both.
            this.InvokeAsync("ModificarBultosEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta,
                        bultos,
                        peso}, this.ModificarBultosEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// The string response reaches subscribers inside ModificarBultosEnvioCompletedEventArgs.
        /// </summary>
        private void OnModificarBultosEnvioOperationCompleted(object arg) {
            if ((this.ModificarBultosEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModificarBultosEnvioCompleted(this, new ModificarBultosEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The shipment is sent as an Envio together with a tipoenvio string, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioNuevo", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvios PutEnvioNuevo(Envio ObjetoEnvio, string tipoenvio) {
            // Invoke places ObjetoEnvio and tipoenvio as sibling elements under the PutEnvioNuevo
            // wrapper.
            object[] results = this.Invoke("PutEnvioNuevo", new object[] {
                        ObjetoEnvio,
                        tipoenvio});
            // Returns RespuestaEnvios like the other shipment creation calls.
            return ((RespuestaEnvios)(results[0]));
        }
        
        public void PutEnvioNuevoAsync(Envio ObjetoEnvio, string tipoenvio) {
            this.PutEnvioNuevoAsync(ObjetoEnvio, tipoenvio, null);
        }
        
        public void PutEnvioNuevoAsync(Envio ObjetoEnvio, string tipoenvio, object userState) {
            if ((this.PutEnvioNuevoOperationCompleted == null)) {
                this.PutEnvioNuevoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioNuevoOperationCompleted);
            }
            this.InvokeAsync("PutEnvioNuevo", new object[] {
                        ObjetoEnvio,
                        tipoenvio}, this.PutEnvioNuevoOperationCompleted, userState);
        }
        
        private void OnPutEnvioNuevoOperationCompleted(object arg) {
            if ((this.PutEnvioNuevoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutEnvioNuevoCompleted(this, new PutEnvioNuevoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes an Envio with no tipoenvio argument, so only one element is sent
        /// inside the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvios PutEnvio(Envio ObjetoEnvio) {
            // The single-element argument array matches the single declared parameter.
            object[] results = this.Invoke("PutEnvio", new object[] {
                        ObjetoEnvio});
            return ((RespuestaEnvios)(results[0]));
        }
        
        public void PutEnvioAsync(Envio ObjetoEnvio) {
            this.PutEnvioAsync(ObjetoEnvio, null);
        }
        
        public void PutEnvioAsync(Envio ObjetoEnvio, object userState) {
            // Separate callback field from PutEnvioNuevo, even though both send an Envio.
            if ((this.PutEnvioOperationCompleted == null)) {
                this.PutEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioOperationCompleted);
            }
            this.InvokeAsync("PutEnvio", new object[] {
                        ObjetoEnvio}, this.PutEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PutEnvioCompleted, with the RespuestaEnvios available through the typed event
        /// arguments.
        /// </summary>
        private void OnPutEnvioOperationCompleted(object arg) {
            if ((this.PutEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutEnvioCompleted(this, new PutEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This printer operation identifies the customer by three loose strings plus the printer
        /// name, rather than by a Login object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/DeleteImpresoraCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteImpresoraCliente(string cliente, string usuario, string password, string nombre) {
            // The four strings are sent in the order cliente, usuario, password, nombre.
            object[] results = this.Invoke("DeleteImpresoraCliente", new object[] {
                        cliente,
                        usuario,
                        password,
                        nombre});
            // The outcome comes back as a string cast from the first result.
            return ((string)(results[0]));
        }

        public void DeleteImpresoraClienteAsync(string cliente, string usuario, string password, string nombre) {
            this.DeleteImpresoraClienteAsync(cliente, usuario, password, nombre, null);
        }

        public void DeleteImpresoraClienteAsync(string cliente, string usuario, string password, string nombre, object userState) {
            if ((this.DeleteImpresoraClienteOperationCompleted == null)) {
                this.DeleteImpresoraClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteImpresoraClienteOperationCompleted);
            }
            // The asynchronous form sends exactly the same four values as the blocking call.
            this.InvokeAsync("DeleteImpresoraCliente", new object[] {
                        cliente,
                        usuario,
                        password,
                        nombre}, this.DeleteImpresoraClienteOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the string result through DeleteImpresoraClienteCompletedEventArgs.
        /// </summary>
        private void OnDeleteImpresoraClienteOperationCompleted(object arg) {
            if ((this.DeleteImpresoraClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteImpresoraClienteCompleted(this, new DeleteImpresoraClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Only the Login object is sent, and a single boolean is expected back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPermiteMensajesDestinatarios", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetPermiteMensajesDestinatarios(Login login) {
            // The boolean travels back as the first entry of the results array.
            object[] results = this.Invoke("GetPermiteMensajesDestinatarios", new object[] {
                        login});
            // The boxed value is unboxed to bool, which needs the first result to be a boolean.
            return ((bool)(results[0]));
        }

        public void GetPermiteMensajesDestinatariosAsync(Login login) {
            this.GetPermiteMensajesDestinatariosAsync(login, null);
        }

        public void GetPermiteMensajesDestinatariosAsync(Login login, object userState) {
            if ((this.GetPermiteMensajesDestinatariosOperationCompleted == null)) {
                this.GetPermiteMensajesDestinatariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermiteMensajesDestinatariosOperationCompleted);
            }
            this.InvokeAsync("GetPermiteMensajesDestinatarios", new object[] {
                        login}, this.GetPermiteMensajesDestinatariosOperationCompleted, userState);
        }

        /// <summary>
        /// Subscribers receive the boolean inside
        /// GetPermiteMensajesDestinatariosCompletedEventArgs.
        /// </summary>
        private void OnGetPermiteMensajesDestinatariosOperationCompleted(object arg) {
            if ((this.GetPermiteMensajesDestinatariosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermiteMensajesDestinatariosCompleted(this, new GetPermiteMensajesDestinatariosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Counterpart of GetPermiteMensajesDestinatarios. It sends the login and the new boolean
        /// value and declares no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutPermiteMensajesDestinatarios", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PutPermiteMensajesDestinatarios(Login login, bool permite) {
            // The results array from Invoke is ignored because the operation returns nothing.
            // Failures still surface as exceptions thrown here.
            this.Invoke("PutPermiteMensajesDestinatarios", new object[] {
                        login,
                        permite});
        }

        public void PutPermiteMensajesDestinatariosAsync(Login login, bool permite) {
            this.PutPermiteMensajesDestinatariosAsync(login, permite, null);
        }

        /// <summary>
        /// Even without a result, callers can learn of completion or failure through
        /// PutPermiteMensajesDestinatariosCompleted.
        /// </summary>
        public void PutPermiteMensajesDestinatariosAsync(Login login, bool permite, object userState) {
            if ((this.PutPermiteMensajesDestinatariosOperationCompleted == null)) {
                this.PutPermiteMensajesDestinatariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutPermiteMensajesDestinatariosOperationCompleted);
            }
            this.InvokeAsync("PutPermiteMensajesDestinatarios", new object[] {
                        login,
                        permite}, this.PutPermiteMensajesDestinatariosOperationCompleted, userState);
        }

        /// <summary>
        /// Having no results, the handler uses the base AsyncCompletedEventArgs.
        /// </summary>
        private void OnPutPermiteMensajesDestinatariosOperationCompleted(object arg) {
            if ((this.PutPermiteMensajesDestinatariosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; invokeArgs.Results is not
                // used.
                this.PutPermiteMensajesDestinatariosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same three credential strings as DeleteImpresoraCliente, without a printer
        /// name, and returns an array of printers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetImpresorasCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClaseImpresora[] GetImpresorasCliente(string cliente, string usuario, string password) {
            // The strings are sent in the order cliente, usuario, password.
            object[] results = this.Invoke("GetImpresorasCliente", new object[] {
                        cliente,
                        usuario,
                        password});
            // The printers are deserialized into a ClaseImpresora array.
            return ((ClaseImpresora[])(results[0]));
        }

        public void GetImpresorasClienteAsync(string cliente, string usuario, string password) {
            this.GetImpresorasClienteAsync(cliente, usuario, password, null);
        }

        /// <summary>
        /// Passing a userState lets the completion handler match this listing to the request that
        /// started it.
        /// </summary>
        public void GetImpresorasClienteAsync(string cliente, string usuario, string password, object userState) {
            if ((this.GetImpresorasClienteOperationCompleted == null)) {
                this.GetImpresorasClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImpresorasClienteOperationCompleted);
            }
            this.InvokeAsync("GetImpresorasCliente", new object[] {
                        cliente,
                        usuario,
                        password}, this.GetImpresorasClienteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetImpresorasClienteCompleted with the printer array in the event arguments.
        /// </summary>
        private void OnGetImpresorasClienteOperationCompleted(object arg) {
            if ((this.GetImpresorasClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImpresorasClienteCompleted(this, new GetImpresorasClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
