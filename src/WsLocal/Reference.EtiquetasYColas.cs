#pragma warning disable 1591

namespace ZalsaVex.WsLocal {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetXKBs", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TiposMenor GetXKBs(Login login) {
            // Invoke finds this method by the name given, reads its SoapDocumentMethodAttribute,
            // and serializes the array entries in parameter order as children of a wrapper element
            // named after the operation. It then blocks until the HTTP reply arrives. A SOAP fault
            // comes back as a thrown SoapException, not as a value in the result.
            object[] results = this.Invoke("GetXKBs", new object[] {
                        login});
            // Invoke returns the return value at index 0, followed by any out parameters, so
            // element zero is the reply body's single result. The cast fails at run time if the
            // service answers with a different element type.
            return ((TiposMenor)(results[0]));
        }
        
        /// <remarks/>
        public void GetXKBsAsync(Login login) {
            // Passing null as userState means the caller cannot pick this call out from others in
            // the shared Completed event, and cannot cancel it through CancelAsync, which uses
            // userState to find the call.
            this.GetXKBsAsync(login, null);
        }
        
        /// <remarks/>
        public void GetXKBsAsync(Login login, object userState) {
            // The callback delegate is built the first time any async overload for this operation
            // runs, then kept in the field so later calls reuse one instance instead of allocating
            // a new one each time.
            if ((this.GetXKBsOperationCompleted == null)) {
                this.GetXKBsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXKBsOperationCompleted);
            }
            // InvokeAsync returns before the request is sent. It captures the current
            // synchronization context, so a call started on a UI thread has its callback posted
            // back to that thread. The userState is passed through unchanged to the completion
            // arguments.
            this.InvokeAsync("GetXKBs", new object[] {
                        login}, this.GetXKBsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async invocation ends, whether it succeeded, failed or was cancelled. The
        /// base class passes an InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnGetXKBsOperationCompleted(object arg) {
            // When nobody has subscribed to the event, the completion is dropped here, along with
            // any error it carries. To see async failures, subscribe before starting the call.
            if ((this.GetXKBsCompleted != null)) {
                // The cast is needed because SendOrPostCallback only hands over an object. The
                // base class always supplies InvokeCompletedEventArgs for callbacks it registered
                // through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy. The typed args wrap the raw Results array together
                // with the Error, Cancelled and UserState values, so a handler checks Error and
                // Cancelled before trusting the result.
                this.GetXKBsCompleted(this, new GetXKBsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EtiquetaV2[] GetEtiquetasV2(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            // Four strings go out in this order: client id, user, password, then primeraEtiqueta.
            // Take a call with ("C1", "u", "p", "X"): it yields a four-element array whose entries
            // become sibling XML elements in the same order. Swapping entries would put values
            // under the wrong element names.
            object[] results = this.Invoke("GetEtiquetasV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        primeraEtiqueta});
            // The reply is deserialized as an array of EtiquetaV2 records. Array parameters and
            // returns in literal wrapped style map to repeated child elements, so zero returned
            // items give an empty or null array, depending on how the service writes them.
            return ((EtiquetaV2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEtiquetasV2Async(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            // Forwards to the five-argument overload with a null userState, so both overloads
            // share one code path and one cached callback.
            this.GetEtiquetasV2Async(IdCliente, Usuario, Password, primeraEtiqueta, null);
        }
        
        /// <remarks/>
        public void GetEtiquetasV2Async(string IdCliente, string Usuario, string Password, string primeraEtiqueta, object userState) {
            // Shares the lazy-creation rule: the callback field stays null until the first async
            // call of this operation.
            if ((this.GetEtiquetasV2OperationCompleted == null)) {
                this.GetEtiquetasV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasV2OperationCompleted);
            }
            // Uses the same argument order as the blocking call; the operation name string must
            // match a method on this class that carries the SOAP attribute.
            this.InvokeAsync("GetEtiquetasV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        primeraEtiqueta}, this.GetEtiquetasV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the label listing. It only raises the event when a subscriber
        /// exists.
        /// </summary>
        private void OnGetEtiquetasV2OperationCompleted(object arg) {
            if ((this.GetEtiquetasV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args hold the raw result array. Reading the labels from them
                // happens in the event args class, not here.
                this.GetEtiquetasV2Completed(this, new GetEtiquetasV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasChrono", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEtiquetasChrono(string IdCliente, string Usuario, string Password, int id) {
            // The id travels as an int and serializes as an XML integer. The reply is read into a
            // DataSet, whose tables and schema come from the response itself, so column names are
            // set by the service, not by this class.
            object[] results = this.Invoke("GetEtiquetasChrono", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id});
            // A DataSet result carries its own schema in the reply. The caller should look up
            // tables by name or index according to what the service sends.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetEtiquetasChronoAsync(string IdCliente, string Usuario, string Password, int id) {
            // Null userState: the call cannot later be targeted by CancelAsync.
            this.GetEtiquetasChronoAsync(IdCliente, Usuario, Password, id, null);
        }
        
        /// <remarks/>
        public void GetEtiquetasChronoAsync(string IdCliente, string Usuario, string Password, int id, object userState) {
            // One callback field per operation keeps completions of different operations from
            // crossing over, even when they run at the same time on one proxy.
            if ((this.GetEtiquetasChronoOperationCompleted == null)) {
                this.GetEtiquetasChronoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasChronoOperationCompleted);
            }
            // Same four-value layout as the blocking version; the int id is boxed into the object
            // array.
            this.InvokeAsync("GetEtiquetasChrono", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id}, this.GetEtiquetasChronoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished call to the event for this operation only.
        /// </summary>
        private void OnGetEtiquetasChronoOperationCompleted(object arg) {
            if ((this.GetEtiquetasChronoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasChronoCompleted(this, new GetEtiquetasChronoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasChronoV2Internacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEtiquetasChronoV2Internacional(string IdCliente, string Usuario, string Password, int id) {
            // Same signature and DataSet return as the other chrono queries; only the operation
            // name and SOAPAction differ, so the service alone decides which data comes back.
            object[] results = this.Invoke("GetEtiquetasChronoV2Internacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id});
            // Cast to DataSet; a null reply element gives a null DataSet, which callers must check
            // for before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetEtiquetasChronoV2InternacionalAsync(string IdCliente, string Usuario, string Password, int id) {
            // Convenience overload with no caller state.
            this.GetEtiquetasChronoV2InternacionalAsync(IdCliente, Usuario, Password, id, null);
        }
        
        /// <remarks/>
        public void GetEtiquetasChronoV2InternacionalAsync(string IdCliente, string Usuario, string Password, int id, object userState) {
            // Lazy creation of this operation's callback, as for the others.
            if ((this.GetEtiquetasChronoV2InternacionalOperationCompleted == null)) {
                this.GetEtiquetasChronoV2InternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasChronoV2InternacionalOperationCompleted);
            }
            // The operation name string here must match the blocking method's name exactly,
            // because InvokeAsync uses it to find the SOAP attribute through reflection.
            this.InvokeAsync("GetEtiquetasChronoV2Internacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id}, this.GetEtiquetasChronoV2InternacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the international variant.
        /// </summary>
        private void OnGetEtiquetasChronoV2InternacionalOperationCompleted(object arg) {
            if ((this.GetEtiquetasChronoV2InternacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasChronoV2InternacionalCompleted(this, new GetEtiquetasChronoV2InternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasChronoV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEtiquetasChronoV2(string IdCliente, string Usuario, string Password, int id) {
            // Same request shape as the plain chrono call: three strings and an int id. It returns
            // a DataSet.
            object[] results = this.Invoke("GetEtiquetasChronoV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id});
            // The DataSet comes straight from the deserialized reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetEtiquetasChronoV2Async(string IdCliente, string Usuario, string Password, int id) {
            // Null userState overload.
            this.GetEtiquetasChronoV2Async(IdCliente, Usuario, Password, id, null);
        }
        
        /// <remarks/>
        public void GetEtiquetasChronoV2Async(string IdCliente, string Usuario, string Password, int id, object userState) {
            // Callback cached on first use.
            if ((this.GetEtiquetasChronoV2OperationCompleted == null)) {
                this.GetEtiquetasChronoV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasChronoV2OperationCompleted);
            }
            // The argument array mirrors the blocking call.
            this.InvokeAsync("GetEtiquetasChronoV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id}, this.GetEtiquetasChronoV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the V2 chrono event when a handler is attached.
        /// </summary>
        private void OnGetEtiquetasChronoV2OperationCompleted(object arg) {
            if ((this.GetEtiquetasChronoV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasChronoV2Completed(this, new GetEtiquetasChronoV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetColaEnviosImpresion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetColaEnviosImpresion(string IdCliente, string Usuario, string Password) {
            // Takes credentials but no filter, so the whole result set is whatever the service
            // returns for this client, read into a DataSet.
            object[] results = this.Invoke("GetColaEnviosImpresion", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // The DataSet cast follows the declared return type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetColaEnviosImpresionAsync(string IdCliente, string Usuario, string Password) {
            // Null userState overload for the queue query.
            this.GetColaEnviosImpresionAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <remarks/>
        public void GetColaEnviosImpresionAsync(string IdCliente, string Usuario, string Password, object userState) {
            // Builds the callback delegate once for this operation.
            if ((this.GetColaEnviosImpresionOperationCompleted == null)) {
                this.GetColaEnviosImpresionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColaEnviosImpresionOperationCompleted);
            }
            // Three values in client, user, password order.
            this.InvokeAsync("GetColaEnviosImpresion", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetColaEnviosImpresionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the queue query.
        /// </summary>
        private void OnGetColaEnviosImpresionOperationCompleted(object arg) {
            if ((this.GetColaEnviosImpresionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColaEnviosImpresionCompleted(this, new GetColaEnviosImpresionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/AceptarReposicionCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AceptarReposicionCliente(Login login, int id) {
            // Unlike the string-credential calls, this one sends a Login object. XmlSerializer
            // writes its public members as a nested element, followed by the int id.
            object[] results = this.Invoke("AceptarReposicionCliente", new object[] {
                        login,
                        id});
            // The bool is unboxed from object. Unboxing a null reference to bool throws a
            // NullReferenceException, so the call relies on the reply always holding a value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AceptarReposicionClienteAsync(Login login, int id) {
            // Null userState overload for accepting a restock.
            this.AceptarReposicionClienteAsync(login, id, null);
        }
        
        /// <remarks/>
        public void AceptarReposicionClienteAsync(Login login, int id, object userState) {
            // Callback cached per operation, as above.
            if ((this.AceptarReposicionClienteOperationCompleted == null)) {
                this.AceptarReposicionClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAceptarReposicionClienteOperationCompleted);
            }
            // Login first, then id, matching the parameter order Invoke reflects over.
            this.InvokeAsync("AceptarReposicionCliente", new object[] {
                        login,
                        id}, this.AceptarReposicionClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the restock acceptance.
        /// </summary>
        private void OnAceptarReposicionClienteOperationCompleted(object arg) {
            if ((this.AceptarReposicionClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AceptarReposicionClienteCompleted(this, new AceptarReposicionClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetReposicionesCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Reposicion[] GetReposicionesCliente(Login login, string estado) {
            // The estado string is sent as written; any filtering by it happens on the service
            // side. A null estado serializes according to XmlSerializer's rules for null strings.
            object[] results = this.Invoke("GetReposicionesCliente", new object[] {
                        login,
                        estado});
            // The result is an array of Reposicion items.
            return ((Reposicion[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReposicionesClienteAsync(Login login, string estado) {
            // Null userState overload.
            this.GetReposicionesClienteAsync(login, estado, null);
        }
        
        /// <remarks/>
        public void GetReposicionesClienteAsync(Login login, string estado, object userState) {
            // Lazy callback creation.
            if ((this.GetReposicionesClienteOperationCompleted == null)) {
                this.GetReposicionesClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReposicionesClienteOperationCompleted);
            }
            // Login object and estado string, in that order.
            this.InvokeAsync("GetReposicionesCliente", new object[] {
                        login,
                        estado}, this.GetReposicionesClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the restock listing.
        /// </summary>
        private void OnGetReposicionesClienteOperationCompleted(object arg) {
            if ((this.GetReposicionesClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReposicionesClienteCompleted(this, new GetReposicionesClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetColaEnviosImpresionV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetColaEnviosImpresionV2(string IdCliente) {
            // This queue variant sends only the client id, with no user or password element in the
            // request.
            object[] results = this.Invoke("GetColaEnviosImpresionV2", new object[] {
                        IdCliente});
            // The DataSet is taken from the first result slot.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetColaEnviosImpresionV2Async(string IdCliente) {
            // Null userState overload for the one-argument queue query.
            this.GetColaEnviosImpresionV2Async(IdCliente, null);
        }
        
        /// <remarks/>
        public void GetColaEnviosImpresionV2Async(string IdCliente, object userState) {
            // Callback field set on first use.
            if ((this.GetColaEnviosImpresionV2OperationCompleted == null)) {
                this.GetColaEnviosImpresionV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColaEnviosImpresionV2OperationCompleted);
            }
            // A single-element argument array, matching the one parameter.
            this.InvokeAsync("GetColaEnviosImpresionV2", new object[] {
                        IdCliente}, this.GetColaEnviosImpresionV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the V2 queue query.
        /// </summary>
        private void OnGetColaEnviosImpresionV2OperationCompleted(object arg) {
            if ((this.GetColaEnviosImpresionV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColaEnviosImpresionV2Completed(this, new GetColaEnviosImpresionV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/MarcaImpreso", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MarcaImpreso(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Sends credentials plus one label string. The bool reply is returned as is, so what
            // true or false means is set by the service.
            object[] results = this.Invoke("MarcaImpreso", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // The bool is unboxed from the first result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MarcaImpresoAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Null userState overload.
            this.MarcaImpresoAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <remarks/>
        public void MarcaImpresoAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // Callback cached on first use.
            if ((this.MarcaImpresoOperationCompleted == null)) {
                this.MarcaImpresoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcaImpresoOperationCompleted);
            }
            // The four values stay in the same order as the blocking call.
            this.InvokeAsync("MarcaImpreso", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.MarcaImpresoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for marking a label as printed.
        /// </summary>
        private void OnMarcaImpresoOperationCompleted(object arg) {
            if ((this.MarcaImpresoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarcaImpresoCompleted(this, new MarcaImpresoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/MarcaCola", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MarcaCola(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Same shape as MarcaImpreso: three credential strings and one label, with a bool
            // back.
            object[] results = this.Invoke("MarcaCola", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MarcaColaAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Null userState overload.
            this.MarcaColaAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <remarks/>
        public void MarcaColaAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // Lazy callback creation.
            if ((this.MarcaColaOperationCompleted == null)) {
                this.MarcaColaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcaColaOperationCompleted);
            }
            // Same four-value array layout.
            this.InvokeAsync("MarcaCola", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.MarcaColaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the queue-mark call.
        /// </summary>
        private void OnMarcaColaOperationCompleted(object arg) {
            if ((this.MarcaColaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarcaColaCompleted(this, new MarcaColaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/InsertaCola", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertaCola(string IdCliente, string Usuario, string Password, string[] etiquetas) {
            // The label array serializes as repeated child elements under the etiquetas element.
            // For example, {"A", "B"} becomes two entries in that order, and an empty array sends
            // none.
            object[] results = this.Invoke("InsertaCola", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetas});
            // Unboxes the bool the service returns for the insert.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertaColaAsync(string IdCliente, string Usuario, string Password, string[] etiquetas) {
            // Null userState overload.
            this.InsertaColaAsync(IdCliente, Usuario, Password, etiquetas, null);
        }
        
        /// <remarks/>
        public void InsertaColaAsync(string IdCliente, string Usuario, string Password, string[] etiquetas, object userState) {
            // Callback cached on first use.
            if ((this.InsertaColaOperationCompleted == null)) {
                this.InsertaColaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertaColaOperationCompleted);
            }
            // The string array is passed by reference into the argument array and is serialized
            // when the request is written.
            this.InvokeAsync("InsertaCola", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetas}, this.InsertaColaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the queue insert.
        /// </summary>
        private void OnInsertaColaOperationCompleted(object arg) {
            if ((this.InsertaColaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertaColaCompleted(this, new InsertaColaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetIdEnvioNacionalByEtiqueta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetIdEnvioNacionalByEtiqueta(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Looks up a shipment id from one label; the reply is an XML integer.
            object[] results = this.Invoke("GetIdEnvioNacionalByEtiqueta", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // Unboxes the int; a null result element would throw here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetIdEnvioNacionalByEtiquetaAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Null userState overload.
            this.GetIdEnvioNacionalByEtiquetaAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <remarks/>
        public void GetIdEnvioNacionalByEtiquetaAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // Lazy callback creation.
            if ((this.GetIdEnvioNacionalByEtiquetaOperationCompleted == null)) {
                this.GetIdEnvioNacionalByEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIdEnvioNacionalByEtiquetaOperationCompleted);
            }
            // The four values keep their order.
            this.InvokeAsync("GetIdEnvioNacionalByEtiqueta", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.GetIdEnvioNacionalByEtiquetaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the id lookup.
        /// </summary>
        private void OnGetIdEnvioNacionalByEtiquetaOperationCompleted(object arg) {
            if ((this.GetIdEnvioNacionalByEtiquetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIdEnvioNacionalByEtiquetaCompleted(this, new GetIdEnvioNacionalByEtiquetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPasoDestino", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FrecuenciaPaso2[] GetPasoDestino(string IdCliente, string Usuario, string Password, string cpostalOrigen, string FrecuenciaPaso) {
            // Five strings, with origin postal code and frequency after the credentials. Their
            // positions in the array fix which XML element each value lands in.
            object[] results = this.Invoke("GetPasoDestino", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostalOrigen,
                        FrecuenciaPaso});
            // The result is an array of FrecuenciaPaso2 records.
            return ((FrecuenciaPaso2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPasoDestinoAsync(string IdCliente, string Usuario, string Password, string cpostalOrigen, string FrecuenciaPaso) {
            // Null userState overload with five arguments.
            this.GetPasoDestinoAsync(IdCliente, Usuario, Password, cpostalOrigen, FrecuenciaPaso, null);
        }
        
        /// <remarks/>
        public void GetPasoDestinoAsync(string IdCliente, string Usuario, string Password, string cpostalOrigen, string FrecuenciaPaso, object userState) {
            // Callback cached on first use.
            if ((this.GetPasoDestinoOperationCompleted == null)) {
                this.GetPasoDestinoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPasoDestinoOperationCompleted);
            }
            // The five-value array mirrors the blocking call.
            this.InvokeAsync("GetPasoDestino", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostalOrigen,
                        FrecuenciaPaso}, this.GetPasoDestinoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the route query.
        /// </summary>
        private void OnGetPasoDestinoOperationCompleted(object arg) {
            if ((this.GetPasoDestinoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPasoDestinoCompleted(this, new GetPasoDestinoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExistePod", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetExistePod(string etiqueta) {
            // The only argument is the label. The request carries no credentials, and the reply is
            // a bool.
            object[] results = this.Invoke("GetExistePod", new object[] {
                        etiqueta});
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetExistePodAsync(string etiqueta) {
            // Null userState overload.
            this.GetExistePodAsync(etiqueta, null);
        }
        
        /// <remarks/>
        public void GetExistePodAsync(string etiqueta, object userState) {
            // Lazy callback creation.
            if ((this.GetExistePodOperationCompleted == null)) {
                this.GetExistePodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistePodOperationCompleted);
            }
            // A single-element array.
            this.InvokeAsync("GetExistePod", new object[] {
                        etiqueta}, this.GetExistePodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the POD existence check.
        /// </summary>
        private void OnGetExistePodOperationCompleted(object arg) {
            if ((this.GetExistePodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExistePodCompleted(this, new GetExistePodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPod", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetPod(string IdCliente, string Usuario, string Password, string etiqueta) {
            // The return attribute marks the reply element as base64Binary, so XmlSerializer
            // decodes its text into raw bytes. The byte array then holds the document content
            // exactly as the service sent it.
            object[] results = this.Invoke("GetPod", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // A byte array cast; a null or missing element gives null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPodAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Null userState overload.
            this.GetPodAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <remarks/>
        public void GetPodAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // Callback cached on first use.
            if ((this.GetPodOperationCompleted == null)) {
                this.GetPodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPodOperationCompleted);
            }
            // Credentials and label, in order.
            this.InvokeAsync("GetPod", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.GetPodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the POD download.
        /// </summary>
        private void OnGetPodOperationCompleted(object arg) {
            if ((this.GetPodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPodCompleted(this, new GetPodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetTarifa", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FrecuenciaPaso GetTarifa(string IdCliente, string Usuario, string Password, string cpostalDestino) {
            // Sends credentials and a destination postal code, and reads the reply as a single
            // FrecuenciaPaso object.
            object[] results = this.Invoke("GetTarifa", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostalDestino});
            // The cast follows the declared type.
            return ((FrecuenciaPaso)(results[0]));
        }
        
        /// <remarks/>
        public void GetTarifaAsync(string IdCliente, string Usuario, string Password, string cpostalDestino) {
            // Null userState overload.
            this.GetTarifaAsync(IdCliente, Usuario, Password, cpostalDestino, null);
        }
        
        /// <remarks/>
        public void GetTarifaAsync(string IdCliente, string Usuario, string Password, string cpostalDestino, object userState) {
            // Lazy callback creation.
            if ((this.GetTarifaOperationCompleted == null)) {
                this.GetTarifaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTarifaOperationCompleted);
            }
            // Four values in declared order.
            this.InvokeAsync("GetTarifa", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostalDestino}, this.GetTarifaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the rate query.
        /// </summary>
        private void OnGetTarifaOperationCompleted(object arg) {
            if ((this.GetTarifaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTarifaCompleted(this, new GetTarifaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutShippingStore", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShippingResponse PutShippingStore(ShippingStore shipping) {
            // Sends one ShippingStore object, serialized from its public members, and gets back a
            // ShippingResponse. No separate credential parameters appear.
            object[] results = this.Invoke("PutShippingStore", new object[] {
                        shipping});
            // The ShippingResponse is taken from result slot zero.
            return ((ShippingResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PutShippingStoreAsync(ShippingStore shipping) {
            // Null userState overload.
            this.PutShippingStoreAsync(shipping, null);
        }
        
        /// <remarks/>
        public void PutShippingStoreAsync(ShippingStore shipping, object userState) {
            // Callback cached on first use.
            if ((this.PutShippingStoreOperationCompleted == null)) {
                this.PutShippingStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutShippingStoreOperationCompleted);
            }
            // A single complex argument in the array.
            this.InvokeAsync("PutShippingStore", new object[] {
                        shipping}, this.PutShippingStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for storing a shipment.
        /// </summary>
        private void OnPutShippingStoreOperationCompleted(object arg) {
            if ((this.PutShippingStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutShippingStoreCompleted(this, new PutShippingStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExpedicionNacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetExpedicionNacional(int id, string Password) {
            // Here the int id comes before the password, the reverse of the other calls'
            // credentials-first order. The array must keep this order to match the parameter list.
            object[] results = this.Invoke("GetExpedicionNacional", new object[] {
                        id,
                        Password});
            // Returns the reply text as a string; a missing element gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetExpedicionNacionalAsync(int id, string Password) {
            // Forwards to an overload that takes a userState, passing null.
            this.GetExpedicionNacionalAsync(id, Password, null);
        }
    }
}

#pragma warning restore 1591
