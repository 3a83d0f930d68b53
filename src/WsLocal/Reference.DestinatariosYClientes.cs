/*
 * Wraps a remote SOAP service's client, recipient, shipment, country and PuntoXpress operations as
 * .NET methods on a SoapHttpClientProtocol proxy. Each operation has a blocking method that passes
 * its arguments to the inherited Invoke and casts the first element of the reply, plus a pair of
 * Async methods that pass the same arguments to InvokeAsync and later raise a matching Completed
 * event. For each async operation, a SendOrPostCallback field is created on first use and reused.
 * InvokeAsync calls it when the reply or error arrives, and a private On...Completed method turns
 * the base class's InvokeCompletedEventArgs into a typed event argument. Most operations send the
 * client id, user and password first, while the PuntoXpress, country and version calls send a
 * password without a user.
 */
namespace ZalsaVex.WsLocal {
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetDestinatariosClienteAsync(string IdCliente, string Usuario, string Password, object userState) {
            // The callback is built once per proxy instance and kept in this field, so repeated
            // async calls reuse one delegate.
            if ((this.GetDestinatariosClienteOperationCompleted == null)) {
                // The delegate targets this instance's private completion method, which is the
                // only place the Completed event for this operation is raised.
                this.GetDestinatariosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosClienteOperationCompleted);
            }
            // The operation name must match a proxy method on this type that carries the SOAP
            // attribute, because the base class looks up serialization metadata by that name. The
            // three values become the request's child elements in this order, and userState comes
            // back unchanged in the completion arguments.
            this.InvokeAsync("GetDestinatariosCliente", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through the callback field, after the base class has finished the call. The
        /// base class supplies arg, which is why the cast below to InvokeCompletedEventArgs holds.
        /// </summary>
        private void OnGetDestinatariosClienteOperationCompleted(object arg) {
            // With no subscriber, nothing is raised and the reply or error goes nowhere, so
            // handlers have to be attached before the reply can arrive.
            if ((this.GetDestinatariosClienteCompleted != null)) {
                // The cast exposes Results, Error, Cancelled and UserState, which the untyped
                // object argument hides.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the decoded reply values, with the return value first. Error is
                // set instead when the transport failed or the server returned a fault, and
                // Cancelled is set when CancelAsync was called with this call's userState. All
                // four are passed through unchanged.
                this.GetDestinatariosClienteCompleted(this, new GetDestinatariosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosClienteTodos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DestinatarioCompleto[] GetDestinatariosClienteTodos(string IdCliente, string Usuario, string Password) {
            // Blocks the calling thread until the reply arrives. A SOAP fault or a transport
            // failure is thrown from here as an exception rather than returned as an empty result.
            object[] results = this.Invoke("GetDestinatariosClienteTodos", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Index 0 holds the operation's return value. If the reply carries no array element,
            // the cast yields null rather than an empty array, so callers should test for null
            // before iterating.
            return ((DestinatarioCompleto[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDestinatariosClienteTodosAsync(string IdCliente, string Usuario, string Password) {
            // Passes null as the state, so the completion event's UserState is null and
            // simultaneous calls started this way cannot be told apart by state.
            this.GetDestinatariosClienteTodosAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <remarks/>
        public void GetDestinatariosClienteTodosAsync(string IdCliente, string Usuario, string Password, object userState) {
            // Each operation has its own callback field, so every completion is routed to the
            // matching On method and raises only that operation's event.
            if ((this.GetDestinatariosClienteTodosOperationCompleted == null)) {
                this.GetDestinatariosClienteTodosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosClienteTodosOperationCompleted);
            }
            // Returns at once without waiting. The reply is later posted through the
            // synchronization context captured here, so in a UI application the handler runs on
            // the thread that started the call.
            this.InvokeAsync("GetDestinatariosClienteTodos", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosClienteTodosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the other completion methods; only the event and the typed argument class
        /// differ.
        /// </summary>
        private void OnGetDestinatariosClienteTodosOperationCompleted(object arg) {
            if ((this.GetDestinatariosClienteTodosCompleted != null)) {
                // Results, Error, Cancelled and UserState come from the base class and are not
                // inspected here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw result array; reading the recipient list out
                // of it is left to that class and to the handler.
                this.GetDestinatariosClienteTodosCompleted(this, new GetDestinatariosClienteTodosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosClienteConPais", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DestinatarioConPais[] GetDestinatariosClienteConPais(string IdCliente, string Usuario, string Password) {
            // Same three credentials as the other recipient queries. The operation differs only in
            // its name and in the element type the reply is decoded into.
            object[] results = this.Invoke("GetDestinatariosClienteConPais", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // The reply is decoded into DestinatarioConPais objects, the same type that
            // UpsertDestinatarioPais accepts, so records read here can be sent back to that call.
            return ((DestinatarioConPais[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDestinatariosClienteConPaisAsync(string IdCliente, string Usuario, string Password) {
            // Forwards with a null state, like the other short async overloads.
            this.GetDestinatariosClienteConPaisAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <remarks/>
        public void GetDestinatariosClienteConPaisAsync(string IdCliente, string Usuario, string Password, object userState) {
            // The delegate is created on the first async call of this operation on this instance,
            // and never before.
            if ((this.GetDestinatariosClienteConPaisOperationCompleted == null)) {
                this.GetDestinatariosClienteConPaisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosClienteConPaisOperationCompleted);
            }
            // The operation name here must match the blocking method's name exactly, or the base
            // class cannot find the metadata used to build the request.
            this.InvokeAsync("GetDestinatariosClienteConPais", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosClienteConPaisOperationCompleted, userState);
        }
        
        private void OnGetDestinatariosClienteConPaisOperationCompleted(object arg) {
            if ((this.GetDestinatariosClienteConPaisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the posted context with the typed arguments. Callers should check
                // Error before using the result.
                this.GetDestinatariosClienteConPaisCompleted(this, new GetDestinatariosClienteConPaisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosClienteV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DestinatarioV2[] GetDestinatariosClienteV2(string IdCliente, string Usuario, string Password) {
            // Uses the same credentials and argument order as the other recipient queries.
            object[] results = this.Invoke("GetDestinatariosClienteV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Returns DestinatarioV2 records, which match the parameter type of
            // UpsertDestinatarioV2.
            return ((DestinatarioV2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDestinatariosClienteV2Async(string IdCliente, string Usuario, string Password) {
            // The state-less overload gives no handle for cancelling this call through
            // CancelAsync.
            this.GetDestinatariosClienteV2Async(IdCliente, Usuario, Password, null);
        }
        
        /// <remarks/>
        public void GetDestinatariosClienteV2Async(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetDestinatariosClienteV2OperationCompleted == null)) {
                this.GetDestinatariosClienteV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosClienteV2OperationCompleted);
            }
            // The three values are positional. Swapping Usuario and Password still compiles but
            // sends each value under the other element's name.
            this.InvokeAsync("GetDestinatariosClienteV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosClienteV2OperationCompleted, userState);
        }
        
        private void OnGetDestinatariosClienteV2OperationCompleted(object arg) {
            if ((this.GetDestinatariosClienteV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so that the handler can read them without handling object
                // arrays.
                this.GetDestinatariosClienteV2Completed(this, new GetDestinatariosClienteV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpsertDestinatario", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpsertDestinatario(string IdCliente, string Usuario, string Password, DestinatarioCompleto destinatario) {
            // The recipient object is the fourth element of the request. The XML serializer writes
            // it as a nested element built from its public fields or properties, after the three
            // credential strings.
            object[] results = this.Invoke("UpsertDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario});
            // The boolean is taken straight from the reply and this code gives it no meaning. A
            // false value does not throw, so the caller has to check it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpsertDestinatarioAsync(string IdCliente, string Usuario, string Password, DestinatarioCompleto destinatario) {
            // Forwards the recipient object unchanged, with a null state.
            this.UpsertDestinatarioAsync(IdCliente, Usuario, Password, destinatario, null);
        }
        
        /// <remarks/>
        public void UpsertDestinatarioAsync(string IdCliente, string Usuario, string Password, DestinatarioCompleto destinatario, object userState) {
            if ((this.UpsertDestinatarioOperationCompleted == null)) {
                this.UpsertDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertDestinatarioOperationCompleted);
            }
            // The recipient object is serialized when the request is written, so changing it
            // before the request goes out can affect what is sent.
            this.InvokeAsync("UpsertDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario}, this.UpsertDestinatarioOperationCompleted, userState);
        }
        
        private void OnUpsertDestinatarioOperationCompleted(object arg) {
            if ((this.UpsertDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the boolean reply when Error is null.
                this.UpsertDestinatarioCompleted(this, new UpsertDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpsertDestinatarioPais", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpsertDestinatarioPais(string IdCliente, string Usuario, string Password, DestinatarioConPais destinatario) {
            // Accepts the country-bearing recipient type, so it pairs with
            // GetDestinatariosClienteConPais rather than with the plain upsert.
            object[] results = this.Invoke("UpsertDestinatarioPais", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario});
            // Like the other upserts, false comes back as a value, not as an exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpsertDestinatarioPaisAsync(string IdCliente, string Usuario, string Password, DestinatarioConPais destinatario) {
            this.UpsertDestinatarioPaisAsync(IdCliente, Usuario, Password, destinatario, null);
        }
        
        /// <remarks/>
        public void UpsertDestinatarioPaisAsync(string IdCliente, string Usuario, string Password, DestinatarioConPais destinatario, object userState) {
            if ((this.UpsertDestinatarioPaisOperationCompleted == null)) {
                this.UpsertDestinatarioPaisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertDestinatarioPaisOperationCompleted);
            }
            // Four positional arguments, in the same order as the blocking overload.
            this.InvokeAsync("UpsertDestinatarioPais", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario}, this.UpsertDestinatarioPaisOperationCompleted, userState);
        }
        
        private void OnUpsertDestinatarioPaisOperationCompleted(object arg) {
            if ((this.UpsertDestinatarioPaisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments carry the boolean reply, or the error if the call
                // failed.
                this.UpsertDestinatarioPaisCompleted(this, new UpsertDestinatarioPaisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpsertDestinatarioV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpsertDestinatarioV2(string IdCliente, string Usuario, string Password, DestinatarioV2 destinatario) {
            // Takes DestinatarioV2, so a record read through GetDestinatariosClienteV2 can be sent
            // back here without conversion.
            object[] results = this.Invoke("UpsertDestinatarioV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario});
            // Casting index 0 to bool unboxes the decoded reply value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpsertDestinatarioV2Async(string IdCliente, string Usuario, string Password, DestinatarioV2 destinatario) {
            this.UpsertDestinatarioV2Async(IdCliente, Usuario, Password, destinatario, null);
        }
        
        /// <remarks/>
        public void UpsertDestinatarioV2Async(string IdCliente, string Usuario, string Password, DestinatarioV2 destinatario, object userState) {
            // The callback is created once and stays attached to this proxy instance for later
            // calls.
            if ((this.UpsertDestinatarioV2OperationCompleted == null)) {
                this.UpsertDestinatarioV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertDestinatarioV2OperationCompleted);
            }
            // Completion arrives through the callback, and the state given here comes back as
            // UserState.
            this.InvokeAsync("UpsertDestinatarioV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario}, this.UpsertDestinatarioV2OperationCompleted, userState);
        }
        
        private void OnUpsertDestinatarioV2OperationCompleted(object arg) {
            if ((this.UpsertDestinatarioV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the base arguments; nothing is raised when no handler is attached.
                this.UpsertDestinatarioV2Completed(this, new UpsertDestinatarioV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/DeleteEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEnvio(string IdCliente, string Usuario, string Password, string etiqueta) {
            // The label string identifies the shipment, and only the credentials and that string
            // are sent.
            object[] results = this.Invoke("DeleteEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // Returns the server's boolean. A fault would have been thrown by Invoke before this
            // cast runs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEnvioAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            this.DeleteEnvioAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <remarks/>
        public void DeleteEnvioAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            if ((this.DeleteEnvioOperationCompleted == null)) {
                this.DeleteEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEnvioOperationCompleted);
            }
            // The label is the fourth positional argument in the request.
            this.InvokeAsync("DeleteEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.DeleteEnvioOperationCompleted, userState);
        }
        
        private void OnDeleteEnvioOperationCompleted(object arg) {
            if ((this.DeleteEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers see the boolean through the typed arguments, or the error instead.
                this.DeleteEnvioCompleted(this, new DeleteEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/DeleteDestinatario", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDestinatario(string IdCliente, string Usuario, string Password, int IdDestinatario) {
            // The recipient is identified by an int, so unlike the string arguments it can never
            // be sent as null.
            object[] results = this.Invoke("DeleteDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        IdDestinatario});
            // The boolean reply is unboxed from the first result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDestinatarioAsync(string IdCliente, string Usuario, string Password, int IdDestinatario) {
            this.DeleteDestinatarioAsync(IdCliente, Usuario, Password, IdDestinatario, null);
        }
        
        /// <remarks/>
        public void DeleteDestinatarioAsync(string IdCliente, string Usuario, string Password, int IdDestinatario, object userState) {
            if ((this.DeleteDestinatarioOperationCompleted == null)) {
                this.DeleteDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDestinatarioOperationCompleted);
            }
            // The int id is boxed into the object array and serialized by position.
            this.InvokeAsync("DeleteDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        IdDestinatario}, this.DeleteDestinatarioOperationCompleted, userState);
        }
        
        private void OnDeleteDestinatarioOperationCompleted(object arg) {
            if ((this.DeleteDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the delete outcome, or the failure, to subscribers.
                this.DeleteDestinatarioCompleted(this, new DeleteDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutComercialAlbaran", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PutComercialAlbaran(string IdCliente, string Usuario, string Password, string albaran, string comercial) {
            // Five positional arguments. albaran comes before comercial, and since both are
            // strings, swapping them still compiles but sends each value under the other element's
            // name.
            object[] results = this.Invoke("PutComercialAlbaran", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        albaran,
                        comercial});
            // The server's boolean is returned as is.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PutComercialAlbaranAsync(string IdCliente, string Usuario, string Password, string albaran, string comercial) {
            // Forwards all five values plus a null state.
            this.PutComercialAlbaranAsync(IdCliente, Usuario, Password, albaran, comercial, null);
        }
        
        /// <remarks/>
        public void PutComercialAlbaranAsync(string IdCliente, string Usuario, string Password, string albaran, string comercial, object userState) {
            if ((this.PutComercialAlbaranOperationCompleted == null)) {
                this.PutComercialAlbaranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutComercialAlbaranOperationCompleted);
            }
            // The argument order here must match the blocking overload's parameter order.
            this.InvokeAsync("PutComercialAlbaran", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        albaran,
                        comercial}, this.PutComercialAlbaranOperationCompleted, userState);
        }
        
        private void OnPutComercialAlbaranOperationCompleted(object arg) {
            if ((this.PutComercialAlbaranCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments expose the boolean reply or the error.
                this.PutComercialAlbaranCompleted(this, new PutComercialAlbaranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosCliente2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Destinatario2[] GetDestinatariosCliente2(string IdCliente, string Usuario, string Password) {
            // Returns Destinatario2 records, a separate element type from the ConPais and V2
            // queries, decoded from the same style of request.
            object[] results = this.Invoke("GetDestinatariosCliente2", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Yields null if the reply has no array.
            return ((Destinatario2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDestinatariosCliente2Async(string IdCliente, string Usuario, string Password) {
            this.GetDestinatariosCliente2Async(IdCliente, Usuario, Password, null);
        }
        
        /// <remarks/>
        public void GetDestinatariosCliente2Async(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetDestinatariosCliente2OperationCompleted == null)) {
                this.GetDestinatariosCliente2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosCliente2OperationCompleted);
            }
            // Same credentials and order as the blocking call.
            this.InvokeAsync("GetDestinatariosCliente2", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosCliente2OperationCompleted, userState);
        }
        
        private void OnGetDestinatariosCliente2OperationCompleted(object arg) {
            if ((this.GetDestinatariosCliente2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the Destinatario2 array through the typed arguments.
                this.GetDestinatariosCliente2Completed(this, new GetDestinatariosCliente2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDatosCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaGetCliente GetDatosCliente(string IdCliente, string Usuario, string Password) {
            // Returns a single RespuestaGetCliente object rather than an array, but the
            // credentials are the same as the recipient queries.
            object[] results = this.Invoke("GetDatosCliente", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // A missing response element gives null, not an exception.
            return ((RespuestaGetCliente)(results[0]));
        }
        
        /// <remarks/>
        public void GetDatosClienteAsync(string IdCliente, string Usuario, string Password) {
            this.GetDatosClienteAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <remarks/>
        public void GetDatosClienteAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetDatosClienteOperationCompleted == null)) {
                this.GetDatosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatosClienteOperationCompleted);
            }
            // The state given here identifies this call when the event fires.
            this.InvokeAsync("GetDatosCliente", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDatosClienteOperationCompleted, userState);
        }
        
        private void OnGetDatosClienteOperationCompleted(object arg) {
            if ((this.GetDatosClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with the typed arguments for the client-data reply.
                this.GetDatosClienteCompleted(this, new GetDatosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDatosClienteComplejo", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaGetClienteComplejo GetDatosClienteComplejo(string IdCliente, string Usuario, string Password) {
            // Same credentials as GetDatosCliente, but the reply is decoded into
            // RespuestaGetClienteComplejo.
            object[] results = this.Invoke("GetDatosClienteComplejo", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // The cast matches the type declared on the method, so the serializer has already
            // built that type.
            return ((RespuestaGetClienteComplejo)(results[0]));
        }
        
        /// <remarks/>
        public void GetDatosClienteComplejoAsync(string IdCliente, string Usuario, string Password) {
            this.GetDatosClienteComplejoAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <remarks/>
        public void GetDatosClienteComplejoAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetDatosClienteComplejoOperationCompleted == null)) {
                this.GetDatosClienteComplejoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatosClienteComplejoOperationCompleted);
            }
            // Runs in the background. The reply comes back through the shared completion pattern.
            this.InvokeAsync("GetDatosClienteComplejo", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDatosClienteComplejoOperationCompleted, userState);
        }
        
        private void OnGetDatosClienteComplejoOperationCompleted(object arg) {
            if ((this.GetDatosClienteComplejoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event for the complex client-data reply.
                this.GetDatosClienteComplejoCompleted(this, new GetDatosClienteComplejoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEtiquetaPuntoXpress(string password, int pais, string cpostal) {
            // Sends only a password, an int country and a postal code, with no client id or user,
            // so it does not use the three-credential convention of the other calls.
            object[] results = this.Invoke("GetEtiquetaPuntoXpress", new object[] {
                        password,
                        pais,
                        cpostal});
            // The reply is a single string, which is returned without parsing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEtiquetaPuntoXpressAsync(string password, int pais, string cpostal) {
            // Forwards the three values with a null state.
            this.GetEtiquetaPuntoXpressAsync(password, pais, cpostal, null);
        }
        
        /// <remarks/>
        public void GetEtiquetaPuntoXpressAsync(string password, int pais, string cpostal, object userState) {
            if ((this.GetEtiquetaPuntoXpressOperationCompleted == null)) {
                this.GetEtiquetaPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaPuntoXpressOperationCompleted);
            }
            // pais is boxed as an int and serialized as an integer element between the two
            // strings.
            this.InvokeAsync("GetEtiquetaPuntoXpress", new object[] {
                        password,
                        pais,
                        cpostal}, this.GetEtiquetaPuntoXpressOperationCompleted, userState);
        }
        
        private void OnGetEtiquetaPuntoXpressOperationCompleted(object arg) {
            if ((this.GetEtiquetaPuntoXpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the string reply through the typed arguments.
                this.GetEtiquetaPuntoXpressCompleted(this, new GetEtiquetaPuntoXpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPrecioServicioPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClasePreciosPuntoXpress GetPrecioServicioPuntoXpress(string password, int pais, string cpostal, string poblacion, decimal peso, decimal valordeclarado, int alto, int ancho, int largo) {
            // Nine positional values. peso and valordeclarado are decimals and alto, ancho and
            // largo are ints, so passing (10, 20, 30) sends alto=10, ancho=20, largo=30.
            // Reordering the dimensions still compiles but changes the quote request.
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
            // Decoded into a ClasePreciosPuntoXpress object, which may be null if the reply has no
            // element.
            return ((ClasePreciosPuntoXpress)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrecioServicioPuntoXpressAsync(string password, int pais, string cpostal, string poblacion, decimal peso, decimal valordeclarado, int alto, int ancho, int largo) {
            // Forwards all nine values in the same order, with a null state.
            this.GetPrecioServicioPuntoXpressAsync(password, pais, cpostal, poblacion, peso, valordeclarado, alto, ancho, largo, null);
        }
        
        /// <remarks/>
        public void GetPrecioServicioPuntoXpressAsync(string password, int pais, string cpostal, string poblacion, decimal peso, decimal valordeclarado, int alto, int ancho, int largo, object userState) {
            if ((this.GetPrecioServicioPuntoXpressOperationCompleted == null)) {
                this.GetPrecioServicioPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrecioServicioPuntoXpressOperationCompleted);
            }
            // The same nine-element order as the blocking call. The two lists must stay in step if
            // a parameter is added.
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
        
        private void OnGetPrecioServicioPuntoXpressOperationCompleted(object arg) {
            if ((this.GetPrecioServicioPuntoXpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the price object, or the error.
                this.GetPrecioServicioPuntoXpressCompleted(this, new GetPrecioServicioPuntoXpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPaises", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClasePaises[] GetPaises(string password) {
            // The password is the only argument, so the request has a single child element.
            object[] results = this.Invoke("GetPaises", new object[] {
                        password});
            // Returns the country array, or null if the reply has no array.
            return ((ClasePaises[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPaisesAsync(string password) {
            this.GetPaisesAsync(password, null);
        }
        
        /// <remarks/>
        public void GetPaisesAsync(string password, object userState) {
            if ((this.GetPaisesOperationCompleted == null)) {
                this.GetPaisesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaisesOperationCompleted);
            }
            // A one-element array, in the same form as the blocking call.
            this.InvokeAsync("GetPaises", new object[] {
                        password}, this.GetPaisesOperationCompleted, userState);
        }
        
        private void OnGetPaisesOperationCompleted(object arg) {
            if ((this.GetPaisesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event carrying the country list.
                this.GetPaisesCompleted(this, new GetPaisesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPaisesVx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClasePaises[] GetPaisesVx(string password) {
            // Same input and the same ClasePaises element type as GetPaises. Only the operation
            // name, and so the server-side handler, differs.
            object[] results = this.Invoke("GetPaisesVx", new object[] {
                        password});
            // The cast matches GetPaises, so callers can handle both replies the same way.
            return ((ClasePaises[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPaisesVxAsync(string password) {
            this.GetPaisesVxAsync(password, null);
        }
        
        /// <remarks/>
        public void GetPaisesVxAsync(string password, object userState) {
            if ((this.GetPaisesVxOperationCompleted == null)) {
                this.GetPaisesVxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaisesVxOperationCompleted);
            }
            // Sends the single password under this operation's name.
            this.InvokeAsync("GetPaisesVx", new object[] {
                        password}, this.GetPaisesVxOperationCompleted, userState);
        }
        
        private void OnGetPaisesVxOperationCompleted(object arg) {
            if ((this.GetPaisesVxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event for this operation, which is separate from GetPaisesCompleted.
                this.GetPaisesVxCompleted(this, new GetPaisesVxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutVersionAppCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PutVersionAppCliente(string IdCliente, string password, string version) {
            // The operation returns nothing. Invoke's result array is discarded, so failure shows
            // up only as a thrown exception.
            this.Invoke("PutVersionAppCliente", new object[] {
                        IdCliente,
                        password,
                        version});
        }
        
        /// <remarks/>
        public void PutVersionAppClienteAsync(string IdCliente, string password, string version) {
            // Forwards the client id, password and version with a null state.
            this.PutVersionAppClienteAsync(IdCliente, password, version, null);
        }
        
        /// <remarks/>
        public void PutVersionAppClienteAsync(string IdCliente, string password, string version, object userState) {
            if ((this.PutVersionAppClienteOperationCompleted == null)) {
                this.PutVersionAppClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutVersionAppClienteOperationCompleted);
            }
            // Three positional values. This call uses the client id and password, but no user.
            this.InvokeAsync("PutVersionAppCliente", new object[] {
                        IdCliente,
                        password,
                        version}, this.PutVersionAppClienteOperationCompleted, userState);
        }
        
        private void OnPutVersionAppClienteOperationCompleted(object arg) {
            if ((this.PutVersionAppClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs and drops Results, because the operation has
                // no return value. Handlers can only check Error, Cancelled and UserState.
                this.PutVersionAppClienteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
