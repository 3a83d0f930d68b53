/*
 * Client-side SOAP calls to a remote service for recipients, shipments, delivery notes, customer
 * data, country lists and pickup-point labels and prices. Most operations come as a blocking
 * method, a pair of Async overloads and a private completion handler. The blocking method passes
 * its arguments in order to the base class Invoke and unboxes results[0]. The Async overload
 * caches a SendOrPostCallback in a per-operation field and hands it to InvokeAsync, which later
 * calls the handler. The handler re-raises the outcome through the matching Completed event and
 * drops it when nobody is subscribed.
 */
namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the UpsertDestinatario asynchronous call. The base class passes
        /// it to InvokeAsync's machinery and calls it once the reply, a fault or a cancellation is
        /// known. The handler converts the generic outcome into the operation's own event-args type
        /// before raising UpsertDestinatarioCompleted.
        /// </summary>
        private void OnUpsertDestinatarioOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any Error, so a caller of the
            // Async overload must attach to the event before calling if it needs the result or the
            // failure.
            if ((this.UpsertDestinatarioCompleted != null)) {
                // The cast cannot fail here: InvokeAsync always reports completion with an
                // InvokeCompletedEventArgs, carrying the deserialized results array, the exception
                // if any, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded in that order, so
                // subscribers can tell a normal reply from a fault or a CancelAsync and match the
                // event to the request that carried the same userState.
                this.UpsertDestinatarioCompleted(this, new UpsertDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument becomes the SOAPAction header. Wrapped and Literal mean the body is
        /// one element named after the method in RequestNamespace, with each parameter as a child
        /// element named after it. Renaming a parameter therefore changes the XML the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpsertDestinatarioPais", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpsertDestinatarioPais(string IdCliente, string Usuario, string Password, DestinatarioConPais destinatario) {
            // Invoke finds this method's metadata by the name given, so the string must equal the
            // method name. It serializes the array positionally against the parameter list, which
            // means the array order must match the signature. Transport errors and SOAP faults
            // surface as exceptions thrown from here.
            object[] results = this.Invoke("UpsertDestinatarioPais", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario});
            // results[0] holds the deserialized return element; the cast unboxes it to bool, and
            // what true or false means is decided by the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. Completions it starts carry no
        /// caller token to tell them apart.
        /// </summary>
        public void UpsertDestinatarioPaisAsync(string IdCliente, string Usuario, string Password, DestinatarioConPais destinatario) {
            this.UpsertDestinatarioPaisAsync(IdCliente, Usuario, Password, destinatario, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once; the outcome arrives later through
        /// UpsertDestinatarioPaisCompleted. A userState still held by a pending call is refused by
        /// the base class, so overlapping calls need distinct state objects.
        /// </summary>
        public void UpsertDestinatarioPaisAsync(string IdCliente, string Usuario, string Password, DestinatarioConPais destinatario, object userState) {
            // The delegate is created on first use and stored, so every later call reuses the same
            // callback instead of allocating one per request.
            if ((this.UpsertDestinatarioPaisOperationCompleted == null)) {
                // The callback points at the private handler below, which is the only place that
                // raises UpsertDestinatarioPaisCompleted.
                this.UpsertDestinatarioPaisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertDestinatarioPaisOperationCompleted);
            }
            // The argument array mirrors the blocking method's order. The base class posts the
            // callback through the synchronization context current at this call, so in a UI
            // application the handler runs on the UI thread.
            this.InvokeAsync("UpsertDestinatarioPais", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario}, this.UpsertDestinatarioPaisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous UpsertDestinatarioPais call ends in any way: reply, fault,
        /// transport error or cancellation.
        /// </summary>
        private void OnUpsertDestinatarioPaisOperationCompleted(object arg) {
            // Skipping the wrapper when there is no subscriber avoids allocating event args nobody
            // reads; the result and any error are then lost.
            if ((this.UpsertDestinatarioPaisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw results array; an Error or Cancelled state
                // must be checked before relying on any result.
                this.UpsertDestinatarioPaisCompleted(this, new UpsertDestinatarioPaisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. The recipient object is serialized
        /// by XmlSerializer into a child element named destinatario, so its public members define
        /// the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpsertDestinatarioV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpsertDestinatarioV2(string IdCliente, string Usuario, string Password, DestinatarioV2 destinatario) {
            // Credentials travel in the body as the first three elements, followed by the
            // recipient object; the order here must stay aligned with the parameter list.
            object[] results = this.Invoke("UpsertDestinatarioV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario});
            // The server's boolean answer is unboxed from the first and only slot of the results
            // array.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, leaving the completion untagged.
        /// </summary>
        public void UpsertDestinatarioV2Async(string IdCliente, string Usuario, string Password, DestinatarioV2 destinatario) {
            this.UpsertDestinatarioV2Async(IdCliente, Usuario, Password, destinatario, null);
        }
        
        /// <summary>
        /// Asynchronous form of UpsertDestinatarioV2; it reports through
        /// UpsertDestinatarioV2Completed rather than returning a value.
        /// </summary>
        public void UpsertDestinatarioV2Async(string IdCliente, string Usuario, string Password, DestinatarioV2 destinatario, object userState) {
            // Lazy initialization of the cached callback, shared by all calls of this operation on
            // this instance.
            if ((this.UpsertDestinatarioV2OperationCompleted == null)) {
                this.UpsertDestinatarioV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertDestinatarioV2OperationCompleted);
            }
            // Only the operation name and argument order differ from the synchronous call;
            // serialization and error handling belong to the base class.
            this.InvokeAsync("UpsertDestinatarioV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario}, this.UpsertDestinatarioV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion into the UpsertDestinatarioV2-specific event.
        /// </summary>
        private void OnUpsertDestinatarioV2OperationCompleted(object arg) {
            // Nothing happens when the event has no handlers, so an unobserved failure produces no
            // exception anywhere.
            if ((this.UpsertDestinatarioV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy instance, so a handler shared by several proxies can tell
                // which one finished.
                this.UpsertDestinatarioV2Completed(this, new UpsertDestinatarioV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The label string is sent as the etiqueta element after the credentials, inside the
        /// PaqueteMovido wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PaqueteMovido", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PaqueteMovido(string IdCliente, string Usuario, string Password, string etiqueta) {
            // The method name string must stay identical to the C# method name, or Invoke cannot
            // find the SOAP metadata for the call.
            object[] results = this.Invoke("PaqueteMovido", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // Unboxing results[0]; a SOAP fault never reaches this line because Invoke throws
            // first.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of PaqueteMovidoAsync.
        /// </summary>
        public void PaqueteMovidoAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            this.PaqueteMovidoAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <summary>
        /// Queues PaqueteMovido and returns immediately. The result is delivered only through
        /// PaqueteMovidoCompleted, never as a return value.
        /// </summary>
        public void PaqueteMovidoAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // One callback delegate per operation, created the first time this overload runs.
            if ((this.PaqueteMovidoOperationCompleted == null)) {
                this.PaqueteMovidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPaqueteMovidoOperationCompleted);
            }
            // The same four values as the blocking call, in the same order, plus the cached
            // callback and the caller's token.
            this.InvokeAsync("PaqueteMovido", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.PaqueteMovidoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for PaqueteMovido; it raises the event only when subscribed.
        /// </summary>
        private void OnPaqueteMovidoOperationCompleted(object arg) {
            // The subscriber check guards the raise; without it the event would be invoked on
            // null.
            if ((this.PaqueteMovidoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancellation flag and userState are copied into the
                // PaqueteMovido-specific args for subscribers.
                this.PaqueteMovidoCompleted(this, new PaqueteMovidoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteEnvio sends the credentials and a label string and expects a boolean reply
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/DeleteEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEnvio(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Arguments are positional: the label must remain fourth to match the etiqueta
            // parameter the serializer pairs it with.
            object[] results = this.Invoke("DeleteEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // Returns the server's boolean reply; exceptions from Invoke propagate to the caller
            // unchanged.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void DeleteEnvioAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            this.DeleteEnvioAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <summary>
        /// Non-blocking DeleteEnvio. Its outcome, including any exception, is reported only through
        /// DeleteEnvioCompleted.
        /// </summary>
        public void DeleteEnvioAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // Created once and cached, so repeated asynchronous deletes reuse one
            // SendOrPostCallback.
            if ((this.DeleteEnvioOperationCompleted == null)) {
                this.DeleteEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEnvioOperationCompleted);
            }
            // The base class tracks the pending call by userState until the callback runs.
            this.InvokeAsync("DeleteEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.DeleteEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the end of an asynchronous DeleteEnvio.
        /// </summary>
        private void OnDeleteEnvioOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped.
            if ((this.DeleteEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DeleteEnvioCompletedEventArgs receives the raw results so it can expose the
                // boolean answer to subscribers.
                this.DeleteEnvioCompleted(this, new DeleteEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other delete, the recipient is identified by an int, serialized as an integer
        /// element named IdDestinatario.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/DeleteDestinatario", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDestinatario(string IdCliente, string Usuario, string Password, int IdDestinatario) {
            // The int is boxed into the argument array; its position after the three credential
            // strings must match the signature.
            object[] results = this.Invoke("DeleteDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        IdDestinatario});
            // Unboxes the boolean reply from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of DeleteDestinatarioAsync.
        /// </summary>
        public void DeleteDestinatarioAsync(string IdCliente, string Usuario, string Password, int IdDestinatario) {
            this.DeleteDestinatarioAsync(IdCliente, Usuario, Password, IdDestinatario, null);
        }
        
        /// <summary>
        /// Asynchronous DeleteDestinatario; the caller learns the outcome from
        /// DeleteDestinatarioCompleted.
        /// </summary>
        public void DeleteDestinatarioAsync(string IdCliente, string Usuario, string Password, int IdDestinatario, object userState) {
            // Lazy creation of the cached completion delegate for this operation.
            if ((this.DeleteDestinatarioOperationCompleted == null)) {
                this.DeleteDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDestinatarioOperationCompleted);
            }
            // Same payload as the blocking call, handed to InvokeAsync with the callback and
            // token.
            this.InvokeAsync("DeleteDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        IdDestinatario}, this.DeleteDestinatarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous DeleteDestinatario finishes, fails or is cancelled.
        /// </summary>
        private void OnDeleteDestinatarioOperationCompleted(object arg) {
            // Skips raising when unsubscribed, which also silences any error.
            if ((this.DeleteDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the DeleteDestinatario-specific event args.
                this.DeleteDestinatarioCompleted(this, new DeleteDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with five body parameters: credentials, then albaran, then
        /// comercial, each as its own child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutComercialAlbaran", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PutComercialAlbaran(string IdCliente, string Usuario, string Password, string albaran, string comercial) {
            // The albaran and comercial strings follow the credentials; swapping them here would
            // send each value under the other's element name.
            object[] results = this.Invoke("PutComercialAlbaran", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        albaran,
                        comercial});
            // Unboxes the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState and delegates to the full overload.
        /// </summary>
        public void PutComercialAlbaranAsync(string IdCliente, string Usuario, string Password, string albaran, string comercial) {
            this.PutComercialAlbaranAsync(IdCliente, Usuario, Password, albaran, comercial, null);
        }
        
        /// <summary>
        /// Non-blocking PutComercialAlbaran reporting through PutComercialAlbaranCompleted.
        /// </summary>
        public void PutComercialAlbaranAsync(string IdCliente, string Usuario, string Password, string albaran, string comercial, object userState) {
            // The callback field starts null and is filled on the first asynchronous call.
            if ((this.PutComercialAlbaranOperationCompleted == null)) {
                this.PutComercialAlbaranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutComercialAlbaranOperationCompleted);
            }
            // Five arguments in signature order, then the callback and the caller's token.
            this.InvokeAsync("PutComercialAlbaran", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        albaran,
                        comercial}, this.PutComercialAlbaranOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for PutComercialAlbaran.
        /// </summary>
        private void OnPutComercialAlbaranOperationCompleted(object arg) {
            // Only raises the event when a subscriber exists.
            if ((this.PutComercialAlbaranCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full outcome to PutComercialAlbaranCompletedEventArgs.
                this.PutComercialAlbaranCompleted(this, new PutComercialAlbaranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array, which XmlSerializer builds from the repeated child elements of the
        /// response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosCliente2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Destinatario2[] GetDestinatariosCliente2(string IdCliente, string Usuario, string Password) {
            // Only the three credential values are sent; the server picks the records from them.
            object[] results = this.Invoke("GetDestinatariosCliente2", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // The reference cast turns results[0] into the typed array.
            return ((Destinatario2[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDestinatariosCliente2Async(string IdCliente, string Usuario, string Password) {
            this.GetDestinatariosCliente2Async(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Asynchronous fetch of the recipient list; the array arrives through
        /// GetDestinatariosCliente2Completed.
        /// </summary>
        public void GetDestinatariosCliente2Async(string IdCliente, string Usuario, string Password, object userState) {
            // Caches the completion delegate on first use.
            if ((this.GetDestinatariosCliente2OperationCompleted == null)) {
                this.GetDestinatariosCliente2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosCliente2OperationCompleted);
            }
            // Credentials only, in signature order.
            this.InvokeAsync("GetDestinatariosCliente2", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosCliente2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the end of the asynchronous recipient-list call.
        /// </summary>
        private void OnGetDestinatariosCliente2OperationCompleted(object arg) {
            // Drops the outcome when no handler is attached.
            if ((this.GetDestinatariosCliente2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed to the typed args, which expose the recipient array
                // to subscribers.
                this.GetDestinatariosCliente2Completed(this, new GetDestinatariosCliente2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one structured reply object deserialized from the response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDatosCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaGetCliente GetDatosCliente(string IdCliente, string Usuario, string Password) {
            // Request body carries only the credentials.
            object[] results = this.Invoke("GetDatosCliente", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Reference cast of the deserialized reply.
            return ((RespuestaGetCliente)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void GetDatosClienteAsync(string IdCliente, string Usuario, string Password) {
            this.GetDatosClienteAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Non-blocking GetDatosCliente reporting via GetDatosClienteCompleted.
        /// </summary>
        public void GetDatosClienteAsync(string IdCliente, string Usuario, string Password, object userState) {
            // Delegate created once per proxy instance for this operation.
            if ((this.GetDatosClienteOperationCompleted == null)) {
                this.GetDatosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatosClienteOperationCompleted);
            }
            // Same three credentials as the blocking call.
            this.InvokeAsync("GetDatosCliente", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDatosClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetDatosCliente.
        /// </summary>
        private void OnGetDatosClienteOperationCompleted(object arg) {
            // Subscriber check before raising.
            if ((this.GetDatosClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the GetDatosCliente-specific args from the generic outcome.
                this.GetDatosClienteCompleted(this, new GetDatosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetDatosCliente but a different SOAPAction and reply type, so the
        /// two are separate remote operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDatosClienteComplejo", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaGetClienteComplejo GetDatosClienteComplejo(string IdCliente, string Usuario, string Password) {
            // Sends the three credentials under the GetDatosClienteComplejo wrapper element.
            object[] results = this.Invoke("GetDatosClienteComplejo", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Casts results[0] to the complex reply type.
            return ((RespuestaGetClienteComplejo)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GetDatosClienteComplejoAsync(string IdCliente, string Usuario, string Password) {
            this.GetDatosClienteComplejoAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Asynchronous GetDatosClienteComplejo.
        /// </summary>
        public void GetDatosClienteComplejoAsync(string IdCliente, string Usuario, string Password, object userState) {
            // Lazily creates and stores the completion delegate.
            if ((this.GetDatosClienteComplejoOperationCompleted == null)) {
                this.GetDatosClienteComplejoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatosClienteComplejoOperationCompleted);
            }
            // Credentials are passed positionally, as in the blocking form.
            this.InvokeAsync("GetDatosClienteComplejo", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDatosClienteComplejoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after the asynchronous complex-data call finishes.
        /// </summary>
        private void OnGetDatosClienteComplejoOperationCompleted(object arg) {
            // Does nothing when unsubscribed.
            if ((this.GetDatosClienteComplejoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to GetDatosClienteComplejoCompletedEventArgs.
                this.GetDatosClienteComplejoCompleted(this, new GetDatosClienteComplejoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Authenticates with a single password parameter, with no client id or user, plus an int
        /// country code and a postal-code string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEtiquetaPuntoXpress(string password, int pais, string cpostal) {
            // The country is boxed as an int and serialized as an integer element between the
            // password and postal code.
            object[] results = this.Invoke("GetEtiquetaPuntoXpress", new object[] {
                        password,
                        pais,
                        cpostal});
            // The reply is a single string taken from results[0].
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetEtiquetaPuntoXpressAsync(string password, int pais, string cpostal) {
            this.GetEtiquetaPuntoXpressAsync(password, pais, cpostal, null);
        }
        
        /// <summary>
        /// Non-blocking label request; the string arrives in GetEtiquetaPuntoXpressCompleted.
        /// </summary>
        public void GetEtiquetaPuntoXpressAsync(string password, int pais, string cpostal, object userState) {
            // Caches the completion callback on the first call.
            if ((this.GetEtiquetaPuntoXpressOperationCompleted == null)) {
                this.GetEtiquetaPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaPuntoXpressOperationCompleted);
            }
            // Three arguments in signature order.
            this.InvokeAsync("GetEtiquetaPuntoXpress", new object[] {
                        password,
                        pais,
                        cpostal}, this.GetEtiquetaPuntoXpressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetEtiquetaPuntoXpress.
        /// </summary>
        private void OnGetEtiquetaPuntoXpressOperationCompleted(object arg) {
            // Drops the outcome without subscribers.
            if ((this.GetEtiquetaPuntoXpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the operation's own args type.
                this.GetEtiquetaPuntoXpressCompleted(this, new GetEtiquetaPuntoXpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters. The decimals go out as XML decimal values and the three ints as
        /// integers, each under its parameter name, so all names and types are part of the
        /// contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPrecioServicioPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClasePreciosPuntoXpress GetPrecioServicioPuntoXpress(string password, int pais, string cpostal, string poblacion, decimal peso, decimal valordeclarado, int alto, int ancho, int largo) {
            // The nine values must keep this exact order; the serializer pairs each slot with the
            // parameter at the same position.
            object[] results = this.Invoke("GetPrecioServicioPuntoXpress", new object[] {
                        password,
                        pais,
                        cpostal,
                        poblacion,
                        peso,
                        valordeclarado,
                        alto,
                        ancho,
                        largo});
            // Casts the reply to the price object type.
            return ((ClasePreciosPuntoXpress)(results[0]));
        }
        
        /// <summary>
        /// Passes all nine values plus a null userState.
        /// </summary>
        public void GetPrecioServicioPuntoXpressAsync(string password, int pais, string cpostal, string poblacion, decimal peso, decimal valordeclarado, int alto, int ancho, int largo) {
            this.GetPrecioServicioPuntoXpressAsync(password, pais, cpostal, poblacion, peso, valordeclarado, alto, ancho, largo, null);
        }
        
        /// <summary>
        /// Asynchronous price lookup reporting through GetPrecioServicioPuntoXpressCompleted.
        /// </summary>
        public void GetPrecioServicioPuntoXpressAsync(string password, int pais, string cpostal, string poblacion, decimal peso, decimal valordeclarado, int alto, int ancho, int largo, object userState) {
            // The delegate is created once and reused for later price lookups.
            if ((this.GetPrecioServicioPuntoXpressOperationCompleted == null)) {
                this.GetPrecioServicioPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrecioServicioPuntoXpressOperationCompleted);
            }
            // Same nine values and order as the blocking call.
            this.InvokeAsync("GetPrecioServicioPuntoXpress", new object[] {
                        password,
                        pais,
                        cpostal,
                        poblacion,
                        peso,
                        valordeclarado,
                        alto,
                        ancho,
                        largo}, this.GetPrecioServicioPuntoXpressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the end of the asynchronous price lookup.
        /// </summary>
        private void OnGetPrecioServicioPuntoXpressOperationCompleted(object arg) {
            // Subscriber check before building the event args.
            if ((this.GetPrecioServicioPuntoXpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the outcome to GetPrecioServicioPuntoXpressCompletedEventArgs.
                this.GetPrecioServicioPuntoXpressCompleted(this, new GetPrecioServicioPuntoXpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-parameter call whose reply is a country array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPaises", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClasePaises[] GetPaises(string password) {
            // The body holds only the password element.
            object[] results = this.Invoke("GetPaises", new object[] {
                        password});
            // Casts results[0] to the country array.
            return ((ClasePaises[])(results[0]));
        }
        
        /// <summary>
        /// Null userState forwarding overload.
        /// </summary>
        public void GetPaisesAsync(string password) {
            this.GetPaisesAsync(password, null);
        }
        
        /// <summary>
        /// Non-blocking GetPaises.
        /// </summary>
        public void GetPaisesAsync(string password, object userState) {
            // Lazily creates the cached callback.
            if ((this.GetPaisesOperationCompleted == null)) {
                this.GetPaisesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaisesOperationCompleted);
            }
            // The one-element argument array matches the single parameter.
            this.InvokeAsync("GetPaises", new object[] {
                        password}, this.GetPaisesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPaises.
        /// </summary>
        private void OnGetPaisesOperationCompleted(object arg) {
            // Drops the outcome when unsubscribed.
            if ((this.GetPaisesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for GetPaisesCompleted.
                this.GetPaisesCompleted(this, new GetPaisesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and return type as GetPaises, but a distinct SOAPAction and wrapper
        /// element, so the server treats it as a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPaisesVx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClasePaises[] GetPaisesVx(string password) {
            // The operation name string selects this method's metadata, not GetPaises'.
            object[] results = this.Invoke("GetPaisesVx", new object[] {
                        password});
            // Casts the reply to the country array.
            return ((ClasePaises[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPaisesVxAsync(string password) {
            this.GetPaisesVxAsync(password, null);
        }
        
        /// <summary>
        /// Asynchronous GetPaisesVx.
        /// </summary>
        public void GetPaisesVxAsync(string password, object userState) {
            // Caches the completion delegate on first use.
            if ((this.GetPaisesVxOperationCompleted == null)) {
                this.GetPaisesVxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaisesVxOperationCompleted);
            }
            // Password only, plus the callback and token.
            this.InvokeAsync("GetPaisesVx", new object[] {
                        password}, this.GetPaisesVxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the end of GetPaisesVx.
        /// </summary>
        private void OnGetPaisesVxOperationCompleted(object arg) {
            // Nothing is raised without subscribers.
            if ((this.GetPaisesVxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetPaisesVxCompletedEventArgs from the outcome.
                this.GetPaisesVxCompleted(this, new GetPaisesVxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with no return value: the reply carries no data, but a SOAP
        /// fault still throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutVersionAppCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PutVersionAppCliente(string IdCliente, string password, string version) {
            // The results array is ignored because the method returns void.
            this.Invoke("PutVersionAppCliente", new object[] {
                        IdCliente,
                        password,
                        version});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PutVersionAppClienteAsync(string IdCliente, string password, string version) {
            this.PutVersionAppClienteAsync(IdCliente, password, version, null);
        }
        
        /// <summary>
        /// Non-blocking version report; completion signals only success, failure or cancellation.
        /// </summary>
        public void PutVersionAppClienteAsync(string IdCliente, string password, string version, object userState) {
            // Cached delegate created once.
            if ((this.PutVersionAppClienteOperationCompleted == null)) {
                this.PutVersionAppClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutVersionAppClienteOperationCompleted);
            }
            // Client id, password and version string in signature order.
            this.InvokeAsync("PutVersionAppCliente", new object[] {
                        IdCliente,
                        password,
                        version}, this.PutVersionAppClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void operation.
        /// </summary>
        private void OnPutVersionAppClienteOperationCompleted(object arg) {
            // Subscriber check before raising.
            if ((this.PutVersionAppClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, with no Results, since there is no
                // return value to expose.
                this.PutVersionAppClienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one request object and no separate credentials; the serializer writes the whole
        /// object under an ObjetoEnvio element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioGenerico", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvios PutEnvioGenerico(EnvioNacional ObjetoEnvio) {
            // Single-element argument array.
            object[] results = this.Invoke("PutEnvioGenerico", new object[] {
                        ObjetoEnvio});
            // Casts the reply to the shipment response type.
            return ((RespuestaEnvios)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void PutEnvioGenericoAsync(EnvioNacional ObjetoEnvio) {
            this.PutEnvioGenericoAsync(ObjetoEnvio, null);
        }
        
        /// <summary>
        /// Asynchronous PutEnvioGenerico reporting via PutEnvioGenericoCompleted.
        /// </summary>
        public void PutEnvioGenericoAsync(EnvioNacional ObjetoEnvio, object userState) {
            // Delegate created lazily and stored.
            if ((this.PutEnvioGenericoOperationCompleted == null)) {
                this.PutEnvioGenericoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioGenericoOperationCompleted);
            }
            // Passes the request object, callback and token.
            this.InvokeAsync("PutEnvioGenerico", new object[] {
                        ObjetoEnvio}, this.PutEnvioGenericoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the end of PutEnvioGenerico.
        /// </summary>
        private void OnPutEnvioGenericoOperationCompleted(object arg) {
            // Drops the outcome when unsubscribed.
            if ((this.PutEnvioGenericoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in PutEnvioGenericoCompletedEventArgs.
                this.PutEnvioGenericoCompleted(this, new PutEnvioGenericoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses its own request and response types, unlike the three operations that share
        /// EnvioNacional and RespuestaEnvios.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioSimple", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvioSimple PutEnvioSimple(EnvioSimple ObjetoEnvio) {
            // One argument: the request object.
            object[] results = this.Invoke("PutEnvioSimple", new object[] {
                        ObjetoEnvio});
            // Casts the reply to RespuestaEnvioSimple.
            return ((RespuestaEnvioSimple)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void PutEnvioSimpleAsync(EnvioSimple ObjetoEnvio) {
            this.PutEnvioSimpleAsync(ObjetoEnvio, null);
        }
        
        /// <summary>
        /// Non-blocking PutEnvioSimple.
        /// </summary>
        public void PutEnvioSimpleAsync(EnvioSimple ObjetoEnvio, object userState) {
            // Completion delegate cached after first creation.
            if ((this.PutEnvioSimpleOperationCompleted == null)) {
                this.PutEnvioSimpleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioSimpleOperationCompleted);
            }
            // Request object plus callback and token.
            this.InvokeAsync("PutEnvioSimple", new object[] {
                        ObjetoEnvio}, this.PutEnvioSimpleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the end of PutEnvioSimple.
        /// </summary>
        private void OnPutEnvioSimpleOperationCompleted(object arg) {
            // Subscriber check.
            if ((this.PutEnvioSimpleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the outcome through PutEnvioSimpleCompletedEventArgs.
                this.PutEnvioSimpleCompleted(this, new PutEnvioSimpleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request object as PutEnvioGenerico plus a boolean flag, serialized as a second
        /// child element after the object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioGenericoRemitente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvios PutEnvioGenericoRemitente(EnvioNacional ObjetoEnvio, bool DireccionHabitual) {
            // The object comes first and the flag second, matching the parameter order.
            object[] results = this.Invoke("PutEnvioGenericoRemitente", new object[] {
                        ObjetoEnvio,
                        DireccionHabitual});
            // Casts the reply to the shared shipment response type.
            return ((RespuestaEnvios)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void PutEnvioGenericoRemitenteAsync(EnvioNacional ObjetoEnvio, bool DireccionHabitual) {
            this.PutEnvioGenericoRemitenteAsync(ObjetoEnvio, DireccionHabitual, null);
        }
        
        /// <summary>
        /// Asynchronous PutEnvioGenericoRemitente.
        /// </summary>
        public void PutEnvioGenericoRemitenteAsync(EnvioNacional ObjetoEnvio, bool DireccionHabitual, object userState) {
            // Lazily creates the cached callback.
            if ((this.PutEnvioGenericoRemitenteOperationCompleted == null)) {
                this.PutEnvioGenericoRemitenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioGenericoRemitenteOperationCompleted);
            }
            // Both arguments in signature order, then the callback and token.
            this.InvokeAsync("PutEnvioGenericoRemitente", new object[] {
                        ObjetoEnvio,
                        DireccionHabitual}, this.PutEnvioGenericoRemitenteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for PutEnvioGenericoRemitente.
        /// </summary>
        private void OnPutEnvioGenericoRemitenteOperationCompleted(object arg) {
            // Does nothing without subscribers.
            if ((this.PutEnvioGenericoRemitenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for PutEnvioGenericoRemitenteCompleted.
                this.PutEnvioGenericoRemitenteCompleted(this, new PutEnvioGenericoRemitenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and response types as PutEnvioGenerico, but a different SOAPAction, so the
        /// server handles it as another operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioNacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvios PutEnvioNacional(EnvioNacional ObjetoEnvio) {
            // Sends the single request object.
            object[] results = this.Invoke("PutEnvioNacional", new object[] {
                        ObjetoEnvio});
            // Casts results[0] to RespuestaEnvios.
            return ((RespuestaEnvios)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PutEnvioNacionalAsync(EnvioNacional ObjetoEnvio) {
            this.PutEnvioNacionalAsync(ObjetoEnvio, null);
        }
        
        /// <summary>
        /// Asynchronous PutEnvioNacional; its outcome goes to the callback stored in
        /// PutEnvioNacionalOperationCompleted.
        /// </summary>
        public void PutEnvioNacionalAsync(EnvioNacional ObjetoEnvio, object userState) {
            // The delegate is created on the first call and reused afterwards.
            if ((this.PutEnvioNacionalOperationCompleted == null)) {
                this.PutEnvioNacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioNacionalOperationCompleted);
            }
            // Passes the request object with the cached callback and the caller's token.
            this.InvokeAsync("PutEnvioNacional", new object[] {
                        ObjetoEnvio}, this.PutEnvioNacionalOperationCompleted, userState);
        }
    }
}
