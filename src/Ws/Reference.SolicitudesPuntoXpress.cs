/*
 * Calls operations of a remote SOAP web service from the client side, using the plumbing inherited
 * from SoapHttpClientProtocol. The operations appear as a blocking method that passes its
 * arguments to Invoke and casts the first result, plus two asynchronous overloads. The short async
 * overload forwards a null user state. The full one builds a SendOrPostCallback once, keeps it in
 * a per-operation field, and calls InvokeAsync. When that call finishes, the matching
 * On...Completed handler repackages the InvokeCompletedEventArgs into a typed event-args object
 * and raises the operation's Completed event. The endpoint, timeout and credentials are inherited
 * protocol state shared by all these calls.
 */
namespace ZalsaVex.Ws {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the commission query without blocking. The array order host, mes, agno, password
        /// must match the parameter list of the GetComisionesPuntoXpress method, because
        /// InvokeAsync pairs the array with that method's parameters by position, not by name.
        /// </summary>
        public void GetComisionesPuntoXpressAsync(string host, string mes, string agno, string password, object userState) {
            // The callback delegate is created on the first async call and reused after that. It
            // points at the handler that turns the raw completion into the typed event, so
            // clearing this field only costs a new allocation on the next call.
            if ((this.GetComisionesPuntoXpressOperationCompleted == null)) {
                this.GetComisionesPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComisionesPuntoXpressOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The completion
            // is posted through the synchronization context captured here, so a call started on a
            // UI thread raises its Completed event back on that thread. userState is passed
            // through unchanged so subscribers can tell overlapping calls apart.
            this.InvokeAsync("GetComisionesPuntoXpress", new object[] {
                        host,
                        mes,
                        agno,
                        password}, this.GetComisionesPuntoXpressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call ends; arg is the InvokeCompletedEventArgs built by the
        /// base class. The handler only repackages it, so a SOAP fault or a cancellation reaches
        /// the subscriber inside the args instead of being thrown here.
        /// </summary>
        private void OnGetComisionesPuntoXpressOperationCompleted(object arg) {
            // With no subscriber, the results and any error are dropped without a trace. Attach to
            // the Completed event before starting the call.
            if ((this.GetComisionesPuntoXpressCompleted != null)) {
                // The cast holds because the base class always passes an InvokeCompletedEventArgs
                // to the callback it was given in InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, and this proxy is the sender. A subscriber should check Error and
                // Cancelled before reading any returned value.
                this.GetComisionesPuntoXpressCompleted(this, new GetComisionesPuntoXpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style: the request body is one element named after the
        /// operation, with one child per parameter named exactly like the C# parameter. Renaming id
        /// or password here therefore changes the XML the server receives. The action and namespace
        /// strings must match what the service publishes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetCuponByIdPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Cupon GetCuponByIdPuntoXpress(string id, string password) {
            // Blocks until the HTTP response arrives. The string must equal this C# method's name,
            // because Invoke uses it to look up the method's serialization metadata. A SOAP fault
            // surfaces as a thrown SoapException rather than as a result.
            object[] results = this.Invoke("GetCuponByIdPuntoXpress", new object[] {
                        id,
                        password});
            // The response carries a single return value, so it sits at index 0. The cast to Cupon
            // works because the XmlSerializer has already built that type from the response
            // element.
            return ((Cupon)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, which leaves the Completed handler no token to tell
        /// this call apart from other pending ones.
        /// </summary>
        public void GetCuponByIdPuntoXpressAsync(string id, string password) {
            this.GetCuponByIdPuntoXpressAsync(id, password, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback and InvokeAsync sequence as the commission query, with id
        /// then password in the order of GetCuponByIdPuntoXpress's parameters.
        /// </summary>
        public void GetCuponByIdPuntoXpressAsync(string id, string password, object userState) {
            if ((this.GetCuponByIdPuntoXpressOperationCompleted == null)) {
                this.GetCuponByIdPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCuponByIdPuntoXpressOperationCompleted);
            }
            this.InvokeAsync("GetCuponByIdPuntoXpress", new object[] {
                        id,
                        password}, this.GetCuponByIdPuntoXpressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-coupon lookup. It passes the raw Results array to
        /// GetCuponByIdPuntoXpressCompletedEventArgs, which the subscriber reads the coupon from.
        /// </summary>
        private void OnGetCuponByIdPuntoXpressOperationCompleted(object arg) {
            if ((this.GetCuponByIdPuntoXpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCuponByIdPuntoXpressCompleted(this, new GetCuponByIdPuntoXpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding settings as the other operations; only the action and the wrapper
        /// element name change. The response element is read back as a sequence of Cupon elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetCuponesPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Cupon[] GetCuponesPuntoXpress(string password) {
            // Only the password is sent. The whole list comes back in one response, so the
            // inherited timeout applies to the full download.
            object[] results = this.Invoke("GetCuponesPuntoXpress", new object[] {
                        password});
            // The XmlSerializer builds this array from the repeated child elements of the single
            // return value at index 0.
            return ((Cupon[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload; a null user state is fine when only one listing request is
        /// outstanding at a time.
        /// </summary>
        public void GetCuponesPuntoXpressAsync(string password) {
            this.GetCuponesPuntoXpressAsync(password, null);
        }
        
        /// <summary>
        /// The callback field is filled on first use and then shared by every later
        /// GetCuponesPuntoXpressAsync call on this proxy instance.
        /// </summary>
        public void GetCuponesPuntoXpressAsync(string password, object userState) {
            if ((this.GetCuponesPuntoXpressOperationCompleted == null)) {
                this.GetCuponesPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCuponesPuntoXpressOperationCompleted);
            }
            this.InvokeAsync("GetCuponesPuntoXpress", new object[] {
                        password}, this.GetCuponesPuntoXpressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCuponesPuntoXpressCompleted only when someone listens; otherwise the returned
        /// array is discarded.
        /// </summary>
        private void OnGetCuponesPuntoXpressOperationCompleted(object arg) {
            if ((this.GetCuponesPuntoXpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCuponesPuntoXpressCompleted(this, new GetCuponesPuntoXpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In wrapped style the parameter name becomes the element name, so the capital C in Cp is
        /// part of the wire format and must stay as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetComarcaByCP", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetComarcaByCP(string Cp, string password) {
            // Sends the postal code and the password, in that order, and blocks for the reply.
            object[] results = this.Invoke("GetComarcaByCP", new object[] {
                        Cp,
                        password});
            // The reply is a plain string, returned unchanged. Any meaning in its content is up to
            // the caller, and an empty or absent element gives back whatever the XmlSerializer
            // produced for it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the full overload with a null user state.
        /// </summary>
        public void GetComarcaByCPAsync(string Cp, string password) {
            this.GetComarcaByCPAsync(Cp, password, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the postal-code lookup. Cp and password keep the order
        /// of GetComarcaByCP's parameters.
        /// </summary>
        public void GetComarcaByCPAsync(string Cp, string password, object userState) {
            if ((this.GetComarcaByCPOperationCompleted == null)) {
                this.GetComarcaByCPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComarcaByCPOperationCompleted);
            }
            this.InvokeAsync("GetComarcaByCP", new object[] {
                        Cp,
                        password}, this.GetComarcaByCPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of the postal-code lookup into GetComarcaByCPCompletedEventArgs for
        /// the subscriber.
        /// </summary>
        private void OnGetComarcaByCPOperationCompleted(object arg) {
            if ((this.GetComarcaByCPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComarcaByCPCompleted(this, new GetComarcaByCPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one EnviosPx record by orderId, which is sent as text exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSolicitudByOrderId", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosPx GetSolicitudByOrderId(string orderId, string password) {
            // The order is orderId then password, matching the method signature that Invoke reads.
            object[] results = this.Invoke("GetSolicitudByOrderId", new object[] {
                        orderId,
                        password});
            // The single returned element is deserialized into an EnviosPx graph; the cast only
            // confirms its type.
            return ((EnviosPx)(results[0]));
        }
        
        /// <summary>
        /// Delegates with no user state.
        /// </summary>
        public void GetSolicitudByOrderIdAsync(string orderId, string password) {
            this.GetSolicitudByOrderIdAsync(orderId, password, null);
        }
        
        /// <summary>
        /// Queues the order-id lookup on the background path after making sure the completion
        /// callback exists.
        /// </summary>
        public void GetSolicitudByOrderIdAsync(string orderId, string password, object userState) {
            if ((this.GetSolicitudByOrderIdOperationCompleted == null)) {
                this.GetSolicitudByOrderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSolicitudByOrderIdOperationCompleted);
            }
            this.InvokeAsync("GetSolicitudByOrderId", new object[] {
                        orderId,
                        password}, this.GetSolicitudByOrderIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSolicitudByOrderIdCompleted with the raw results, error flag, cancel flag and
        /// user state.
        /// </summary>
        private void OnGetSolicitudByOrderIdOperationCompleted(object arg) {
            if ((this.GetSolicitudByOrderIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSolicitudByOrderIdCompleted(this, new GetSolicitudByOrderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSolicitudById", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosPx GetSolicitudById(int Id, string password) {
            // An int goes into the object array boxed; the serializer unboxes it by reading the
            // method's declared parameter type.
            object[] results = this.Invoke("GetSolicitudById", new object[] {
                        Id,
                        password});
            // Like the order-id lookup, the answer is a single EnviosPx at index 0.
            return ((EnviosPx)(results[0]));
        }
        
        public void GetSolicitudByIdAsync(int Id, string password) {
            this.GetSolicitudByIdAsync(Id, password, null);
        }
        
        /// <summary>
        /// Queues the numeric-id lookup; the callback field is reused if an earlier call already
        /// set it.
        /// </summary>
        public void GetSolicitudByIdAsync(int Id, string password, object userState) {
            if ((this.GetSolicitudByIdOperationCompleted == null)) {
                this.GetSolicitudByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSolicitudByIdOperationCompleted);
            }
            this.InvokeAsync("GetSolicitudById", new object[] {
                        Id,
                        password}, this.GetSolicitudByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the numeric-id lookup; it forwards everything unchanged to the
        /// typed args.
        /// </summary>
        private void OnGetSolicitudByIdOperationCompleted(object arg) {
            if ((this.GetSolicitudByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSolicitudByIdCompleted(this, new GetSolicitudByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A third way to reach an EnviosPx record, this time keyed by the etiqueta string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSolicitudByEtiquetaVx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosPx GetSolicitudByEtiquetaVx(string etiqueta, string password) {
            // Sends etiqueta then password and waits for the reply.
            object[] results = this.Invoke("GetSolicitudByEtiquetaVx", new object[] {
                        etiqueta,
                        password});
            return ((EnviosPx)(results[0]));
        }
        
        public void GetSolicitudByEtiquetaVxAsync(string etiqueta, string password) {
            this.GetSolicitudByEtiquetaVxAsync(etiqueta, password, null);
        }
        
        /// <summary>
        /// Same lazy callback set-up as the other lookups, keyed on the
        /// GetSolicitudByEtiquetaVxOperationCompleted field.
        /// </summary>
        public void GetSolicitudByEtiquetaVxAsync(string etiqueta, string password, object userState) {
            if ((this.GetSolicitudByEtiquetaVxOperationCompleted == null)) {
                this.GetSolicitudByEtiquetaVxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSolicitudByEtiquetaVxOperationCompleted);
            }
            this.InvokeAsync("GetSolicitudByEtiquetaVx", new object[] {
                        etiqueta,
                        password}, this.GetSolicitudByEtiquetaVxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the label lookup's completion to GetSolicitudByEtiquetaVxCompleted subscribers.
        /// </summary>
        private void OnGetSolicitudByEtiquetaVxOperationCompleted(object arg) {
            if ((this.GetSolicitudByEtiquetaVxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSolicitudByEtiquetaVxCompleted(this, new GetSolicitudByEtiquetaVxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update call whose parameters include an object. baseRuta is serialized by the
        /// XmlSerializer as a nested element built from its public members, so changing that type
        /// changes this request too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpdateSolicitudPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSolicitudPx(int id, string etiqueta, BaseRuta baseRuta, string password) {
            // The four values must stay in the order id, etiqueta, baseRuta, password to line up
            // with the method's parameters.
            object[] results = this.Invoke("UpdateSolicitudPx", new object[] {
                        id,
                        etiqueta,
                        baseRuta,
                        password});
            // The boolean result arrives boxed at index 0, and the cast unboxes it.
            return ((bool)(results[0]));
        }
        
        public void UpdateSolicitudPxAsync(int id, string etiqueta, BaseRuta baseRuta, string password) {
            this.UpdateSolicitudPxAsync(id, etiqueta, baseRuta, password, null);
        }
        
        /// <summary>
        /// Queues the update in the background; its true or false reaches the caller only through
        /// the UpdateSolicitudPxCompleted event args.
        /// </summary>
        public void UpdateSolicitudPxAsync(int id, string etiqueta, BaseRuta baseRuta, string password, object userState) {
            if ((this.UpdateSolicitudPxOperationCompleted == null)) {
                this.UpdateSolicitudPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSolicitudPxOperationCompleted);
            }
            this.InvokeAsync("UpdateSolicitudPx", new object[] {
                        id,
                        etiqueta,
                        baseRuta,
                        password}, this.UpdateSolicitudPxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSolicitudPxCompleted with the outcome of the update.
        /// </summary>
        private void OnUpdateSolicitudPxOperationCompleted(object arg) {
            if ((this.UpdateSolicitudPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSolicitudPxCompleted(this, new UpdateSolicitudPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record id together with a document name and returns the service's boolean
        /// answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpdateNameDocumentPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateNameDocumentPx(int Id, string nameDoc, string password) {
            // Id, nameDoc and password are serialized in that order under elements with those
            // exact names.
            object[] results = this.Invoke("UpdateNameDocumentPx", new object[] {
                        Id,
                        nameDoc,
                        password});
            return ((bool)(results[0]));
        }
        
        public void UpdateNameDocumentPxAsync(int Id, string nameDoc, string password) {
            this.UpdateNameDocumentPxAsync(Id, nameDoc, password, null);
        }
        
        /// <summary>
        /// The async counterpart keeps the same three arguments and appends the caller's user
        /// state.
        /// </summary>
        public void UpdateNameDocumentPxAsync(int Id, string nameDoc, string password, object userState) {
            if ((this.UpdateNameDocumentPxOperationCompleted == null)) {
                this.UpdateNameDocumentPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNameDocumentPxOperationCompleted);
            }
            this.InvokeAsync("UpdateNameDocumentPx", new object[] {
                        Id,
                        nameDoc,
                        password}, this.UpdateNameDocumentPxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the rename completion on to UpdateNameDocumentPxCompleted subscribers.
        /// </summary>
        private void OnUpdateNameDocumentPxOperationCompleted(object arg) {
            if ((this.UpdateNameDocumentPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNameDocumentPxCompleted(this, new UpdateNameDocumentPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bare string for the given etiquetaVx; this proxy does not parse or check it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetRecepcionEnvioPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRecepcionEnvioPx(string etiquetaVx, string password) {
            // Sends the label and password and blocks for the string reply.
            object[] results = this.Invoke("GetRecepcionEnvioPx", new object[] {
                        etiquetaVx,
                        password});
            return ((string)(results[0]));
        }
        
        public void GetRecepcionEnvioPxAsync(string etiquetaVx, string password) {
            this.GetRecepcionEnvioPxAsync(etiquetaVx, password, null);
        }
        
        /// <summary>
        /// Caches the callback, then queues the reception query.
        /// </summary>
        public void GetRecepcionEnvioPxAsync(string etiquetaVx, string password, object userState) {
            if ((this.GetRecepcionEnvioPxOperationCompleted == null)) {
                this.GetRecepcionEnvioPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecepcionEnvioPxOperationCompleted);
            }
            this.InvokeAsync("GetRecepcionEnvioPx", new object[] {
                        etiquetaVx,
                        password}, this.GetRecepcionEnvioPxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of the reception query; Results[0] holds the string when Error is null.
        /// </summary>
        private void OnGetRecepcionEnvioPxOperationCompleted(object arg) {
            if ((this.GetRecepcionEnvioPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecepcionEnvioPxCompleted(this, new GetRecepcionEnvioPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the reception query but with an extra host value placed between the label and the
        /// password.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEntregaEnvioPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEntregaEnvioPx(string etiquetaVx, string host, string password) {
            // The order etiquetaVx, host, password mirrors the parameter list above.
            object[] results = this.Invoke("GetEntregaEnvioPx", new object[] {
                        etiquetaVx,
                        host,
                        password});
            return ((string)(results[0]));
        }
        
        public void GetEntregaEnvioPxAsync(string etiquetaVx, string host, string password) {
            this.GetEntregaEnvioPxAsync(etiquetaVx, host, password, null);
        }
        
        /// <summary>
        /// Queues the delivery query with the same three values plus the user state.
        /// </summary>
        public void GetEntregaEnvioPxAsync(string etiquetaVx, string host, string password, object userState) {
            if ((this.GetEntregaEnvioPxOperationCompleted == null)) {
                this.GetEntregaEnvioPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEntregaEnvioPxOperationCompleted);
            }
            this.InvokeAsync("GetEntregaEnvioPx", new object[] {
                        etiquetaVx,
                        host,
                        password}, this.GetEntregaEnvioPxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEntregaEnvioPxCompleted with the string result wrapped in its typed args.
        /// </summary>
        private void OnGetEntregaEnvioPxOperationCompleted(object arg) {
            if ((this.GetEntregaEnvioPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEntregaEnvioPxCompleted(this, new GetEntregaEnvioPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a label and host and returns the service's string reply without interpreting it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEscanearEtiquetaVx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEscanearEtiquetaVx(string etiquetaVx, string host, string password) {
            // The parameter order is the same as in GetEntregaEnvioPx, but it targets a different
            // operation through its own action string.
            object[] results = this.Invoke("GetEscanearEtiquetaVx", new object[] {
                        etiquetaVx,
                        host,
                        password});
            return ((string)(results[0]));
        }
        
        public void GetEscanearEtiquetaVxAsync(string etiquetaVx, string host, string password) {
            this.GetEscanearEtiquetaVxAsync(etiquetaVx, host, password, null);
        }
        
        /// <summary>
        /// Queues the scan request after making sure its callback field is set.
        /// </summary>
        public void GetEscanearEtiquetaVxAsync(string etiquetaVx, string host, string password, object userState) {
            if ((this.GetEscanearEtiquetaVxOperationCompleted == null)) {
                this.GetEscanearEtiquetaVxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEscanearEtiquetaVxOperationCompleted);
            }
            this.InvokeAsync("GetEscanearEtiquetaVx", new object[] {
                        etiquetaVx,
                        host,
                        password}, this.GetEscanearEtiquetaVxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the scan completion to GetEscanearEtiquetaVxCompleted subscribers.
        /// </summary>
        private void OnGetEscanearEtiquetaVxOperationCompleted(object arg) {
            if ((this.GetEscanearEtiquetaVxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEscanearEtiquetaVxCompleted(this, new GetEscanearEtiquetaVxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records a reception for an envio given by its integer id, the host and the label, and
        /// returns a string from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutRecepcionPaquetePx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PutRecepcionPaquetePx(int idEnvio, string host, string etiquetaVx, string password) {
            // idEnvio is boxed as an int, while host and etiquetaVx are sent as text in that
            // order.
            object[] results = this.Invoke("PutRecepcionPaquetePx", new object[] {
                        idEnvio,
                        host,
                        etiquetaVx,
                        password});
            return ((string)(results[0]));
        }
        
        public void PutRecepcionPaquetePxAsync(int idEnvio, string host, string etiquetaVx, string password) {
            this.PutRecepcionPaquetePxAsync(idEnvio, host, etiquetaVx, password, null);
        }
        
        /// <summary>
        /// The async form carries the same four arguments, so a caller switching between the two
        /// forms keeps the same values and order.
        /// </summary>
        public void PutRecepcionPaquetePxAsync(int idEnvio, string host, string etiquetaVx, string password, object userState) {
            if ((this.PutRecepcionPaquetePxOperationCompleted == null)) {
                this.PutRecepcionPaquetePxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutRecepcionPaquetePxOperationCompleted);
            }
            this.InvokeAsync("PutRecepcionPaquetePx", new object[] {
                        idEnvio,
                        host,
                        etiquetaVx,
                        password}, this.PutRecepcionPaquetePxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the package reception call.
        /// </summary>
        private void OnPutRecepcionPaquetePxOperationCompleted(object arg) {
            if ((this.PutRecepcionPaquetePxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutRecepcionPaquetePxCompleted(this, new PutRecepcionPaquetePxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same operation family as PutRecepcionPaquetePx but without a label: only idEnvio, host
        /// and password are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutRecepcionPaquetePxCourier", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PutRecepcionPaquetePxCourier(int idEnvio, string host, string password) {
            // Three values are passed here, against four in the non-courier reception call; each
            // array must match its own method's parameter list.
            object[] results = this.Invoke("PutRecepcionPaquetePxCourier", new object[] {
                        idEnvio,
                        host,
                        password});
            return ((string)(results[0]));
        }
        
        public void PutRecepcionPaquetePxCourierAsync(int idEnvio, string host, string password) {
            this.PutRecepcionPaquetePxCourierAsync(idEnvio, host, password, null);
        }
        
        /// <summary>
        /// Queues the courier reception call with its own cached callback field.
        /// </summary>
        public void PutRecepcionPaquetePxCourierAsync(int idEnvio, string host, string password, object userState) {
            if ((this.PutRecepcionPaquetePxCourierOperationCompleted == null)) {
                this.PutRecepcionPaquetePxCourierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutRecepcionPaquetePxCourierOperationCompleted);
            }
            this.InvokeAsync("PutRecepcionPaquetePxCourier", new object[] {
                        idEnvio,
                        host,
                        password}, this.PutRecepcionPaquetePxCourierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PutRecepcionPaquetePxCourierCompleted when subscribed.
        /// </summary>
        private void OnPutRecepcionPaquetePxCourierOperationCompleted(object arg) {
            if ((this.PutRecepcionPaquetePxCourierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutRecepcionPaquetePxCourierCompleted(this, new PutRecepcionPaquetePxCourierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six values. peso and cpostalDestinatario are strings sent verbatim, so the caller
        /// decides their formatting, for example the decimal separator in a weight such as "1,5"
        /// versus "1.5".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEntregaPaquetePx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PutEntregaPaquetePx(int envio, string host, string etiqueta, string cpostalDestinatario, string peso, string password) {
            // The six-element array must keep the order envio, host, etiqueta,
            // cpostalDestinatario, peso, password to match the method signature.
            object[] results = this.Invoke("PutEntregaPaquetePx", new object[] {
                        envio,
                        host,
                        etiqueta,
                        cpostalDestinatario,
                        peso,
                        password});
            return ((string)(results[0]));
        }
        
        public void PutEntregaPaquetePxAsync(int envio, string host, string etiqueta, string cpostalDestinatario, string peso, string password) {
            this.PutEntregaPaquetePxAsync(envio, host, etiqueta, cpostalDestinatario, peso, password, null);
        }
        
        /// <summary>
        /// The async overload takes the same six values plus userState and queues the delivery
        /// call.
        /// </summary>
        public void PutEntregaPaquetePxAsync(int envio, string host, string etiqueta, string cpostalDestinatario, string peso, string password, object userState) {
            if ((this.PutEntregaPaquetePxOperationCompleted == null)) {
                this.PutEntregaPaquetePxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEntregaPaquetePxOperationCompleted);
            }
            this.InvokeAsync("PutEntregaPaquetePx", new object[] {
                        envio,
                        host,
                        etiqueta,
                        cpostalDestinatario,
                        peso,
                        password}, this.PutEntregaPaquetePxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delivery call's completion, including any fault, to the typed event args.
        /// </summary>
        private void OnPutEntregaPaquetePxOperationCompleted(object arg) {
            if ((this.PutEntregaPaquetePxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutEntregaPaquetePxCompleted(this, new PutEntregaPaquetePxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches all Movimientos for one host in a single response, deserialized into an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetMovimientosPxByHost", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Movimientos[] GetMovimientosPxByHost(string host, string password) {
            // Only host and password are sent; there is no paging argument.
            object[] results = this.Invoke("GetMovimientosPxByHost", new object[] {
                        host,
                        password});
            return ((Movimientos[])(results[0]));
        }
        
        public void GetMovimientosPxByHostAsync(string host, string password) {
            this.GetMovimientosPxByHostAsync(host, password, null);
        }
        
        /// <summary>
        /// Queues the movements query; the array result reaches subscribers through the typed args.
        /// </summary>
        public void GetMovimientosPxByHostAsync(string host, string password, object userState) {
            if ((this.GetMovimientosPxByHostOperationCompleted == null)) {
                this.GetMovimientosPxByHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovimientosPxByHostOperationCompleted);
            }
            this.InvokeAsync("GetMovimientosPxByHost", new object[] {
                        host,
                        password}, this.GetMovimientosPxByHostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMovimientosPxByHostCompleted with the raw results.
        /// </summary>
        private void OnGetMovimientosPxByHostOperationCompleted(object arg) {
            if ((this.GetMovimientosPxByHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMovimientosPxByHostCompleted(this, new GetMovimientosPxByHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the movements query, with an extra almacen string that narrows the inventory
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetInventarioPxByHost", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Inventario[] GetInventarioPxByHost(string host, string almacen, string password) {
            // Sends host, almacen and password in that order.
            object[] results = this.Invoke("GetInventarioPxByHost", new object[] {
                        host,
                        almacen,
                        password});
            return ((Inventario[])(results[0]));
        }
        
        public void GetInventarioPxByHostAsync(string host, string almacen, string password) {
            this.GetInventarioPxByHostAsync(host, almacen, password, null);
        }
        
        /// <summary>
        /// Caches the inventory callback and queues the request.
        /// </summary>
        public void GetInventarioPxByHostAsync(string host, string almacen, string password, object userState) {
            if ((this.GetInventarioPxByHostOperationCompleted == null)) {
                this.GetInventarioPxByHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInventarioPxByHostOperationCompleted);
            }
            this.InvokeAsync("GetInventarioPxByHost", new object[] {
                        host,
                        almacen,
                        password}, this.GetInventarioPxByHostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the inventory query.
        /// </summary>
        private void OnGetInventarioPxByHostOperationCompleted(object arg) {
            if ((this.GetInventarioPxByHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInventarioPxByHostCompleted(this, new GetInventarioPxByHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole EnviosPx object as the request payload and returns the integer the service
        /// gives back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutSolicitudPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PutSolicitudPx(EnviosPx envio, string password) {
            // envio is serialized in full by the XmlSerializer, so every public member of EnviosPx
            // becomes part of the request.
            object[] results = this.Invoke("PutSolicitudPx", new object[] {
                        envio,
                        password});
            // The int result is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        public void PutSolicitudPxAsync(EnviosPx envio, string password) {
            this.PutSolicitudPxAsync(envio, password, null);
        }
        
        /// <summary>
        /// Queues the creation request; the returned integer is only available from the typed args
        /// of PutSolicitudPxCompleted.
        /// </summary>
        public void PutSolicitudPxAsync(EnviosPx envio, string password, object userState) {
            if ((this.PutSolicitudPxOperationCompleted == null)) {
                this.PutSolicitudPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSolicitudPxOperationCompleted);
            }
            this.InvokeAsync("PutSolicitudPx", new object[] {
                        envio,
                        password}, this.PutSolicitudPxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the creation call's completion to subscribers.
        /// </summary>
        private void OnPutSolicitudPxOperationCompleted(object arg) {
            if ((this.PutSolicitudPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutSolicitudPxCompleted(this, new PutSolicitudPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attaches data to a record by integer Id. adjuntos travels as one string, so any list of
        /// attachments has to be encoded into that text by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutAdjuntosEnvioPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PutAdjuntosEnvioPx(int Id, string adjuntos, string password) {
            // Id, adjuntos and password are sent in that order.
            object[] results = this.Invoke("PutAdjuntosEnvioPx", new object[] {
                        Id,
                        adjuntos,
                        password});
            return ((bool)(results[0]));
        }
        
        public void PutAdjuntosEnvioPxAsync(int Id, string adjuntos, string password) {
            this.PutAdjuntosEnvioPxAsync(Id, adjuntos, password, null);
        }
        
        /// <summary>
        /// The async form reuses the PutAdjuntosEnvioPxOperationCompleted callback once it has been
        /// created.
        /// </summary>
        public void PutAdjuntosEnvioPxAsync(int Id, string adjuntos, string password, object userState) {
            if ((this.PutAdjuntosEnvioPxOperationCompleted == null)) {
                this.PutAdjuntosEnvioPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutAdjuntosEnvioPxOperationCompleted);
            }
            // The completion is delivered through the cached callback, on the synchronization
            // context captured here.
            this.InvokeAsync("PutAdjuntosEnvioPx", new object[] {
                        Id,
                        adjuntos,
                        password}, this.PutAdjuntosEnvioPxOperationCompleted, userState);
        }
    }
}
