/*
 * Client-side proxy that calls remote SOAP operations by name, covering replenishments, print and
 * shipment queues, labels, rates, shipments, hosts by postal code, coupons and commissions. Most
 * operations follow one of two paths: a blocking call that packs its arguments into an object
 * array, sends them through Invoke and casts the first result, or an Async call that lazily
 * creates one shared SendOrPostCallback per operation and hands the request to InvokeAsync. When
 * an async request finishes, the matching On...OperationCompleted handler turns the base
 * completion arguments into the operation's own event-args type and raises its Completed event.
 * Callers must subscribe to that event before starting the async call, or the outcome is dropped.
 */
namespace ZalsaVex.Ws {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        private void OnAceptarReposicionClienteOperationCompleted(object arg) {
            // Runs when an async AceptarReposicionCliente request finishes; with no subscriber the
            // results, error and cancel flag are all discarded here.
            if ((this.AceptarReposicionClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast is valid because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs; the four values are copied into the typed args
                // unchanged.
                this.AceptarReposicionClienteCompleted(this, new AceptarReposicionClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetReposicionesCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Reposicion[] GetReposicionesCliente(Login login, string estado) {
            // Invoke finds the call's SOAP metadata by the C# method name, so this string must
            // stay equal to the method name; the array order must follow the signature, here login
            // and then estado.
            object[] results = this.Invoke("GetReposicionesCliente", new object[] {
                        login,
                        estado});
            // results[0] holds the deserialized return value; a SOAP fault raises an exception
            // from Invoke before this cast runs.
            return ((Reposicion[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReposicionesClienteAsync(Login login, string estado) {
            // Forwards with a null userState, so completions started this way cannot be told apart
            // by their UserState.
            this.GetReposicionesClienteAsync(login, estado, null);
        }
        
        /// <remarks/>
        public void GetReposicionesClienteAsync(Login login, string estado, object userState) {
            // The delegate is built on the first async call and reused by later ones, so every
            // GetReposicionesCliente completion goes through the same handler.
            if ((this.GetReposicionesClienteOperationCompleted == null)) {
                this.GetReposicionesClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReposicionesClienteOperationCompleted);
            }
            // Returns at once; the response arrives later through the callback, which runs on the
            // synchronization context captured when the call starts.
            this.InvokeAsync("GetReposicionesCliente", new object[] {
                        login,
                        estado}, this.GetReposicionesClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into GetReposicionesClienteCompletedEventArgs; the
        /// Reposicion array is still inside the raw Results array at this point.
        /// </summary>
        private void OnGetReposicionesClienteOperationCompleted(object arg) {
            if ((this.GetReposicionesClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, so subscribers must check them
                // before reading the result.
                this.GetReposicionesClienteCompleted(this, new GetReposicionesClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetColaEnviosImpresionV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetColaEnviosImpresionV2(string IdCliente) {
            // Sends only the client id; under the wrapped literal style it becomes a single child
            // element of the request wrapper.
            object[] results = this.Invoke("GetColaEnviosImpresionV2", new object[] {
                        IdCliente});
            // The response is read back as a DataSet, so its tables and columns come from the
            // schema the service sends, not from any fixed type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetColaEnviosImpresionV2Async(string IdCliente) {
            // Convenience overload; null userState means concurrent calls started through it share
            // the same completion handler with no tag.
            this.GetColaEnviosImpresionV2Async(IdCliente, null);
        }
        
        /// <remarks/>
        public void GetColaEnviosImpresionV2Async(string IdCliente, object userState) {
            // Lazy creation means nothing is allocated for operations the caller never invokes
            // asynchronously.
            if ((this.GetColaEnviosImpresionV2OperationCompleted == null)) {
                this.GetColaEnviosImpresionV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColaEnviosImpresionV2OperationCompleted);
            }
            // The operation name passed here must match the sync method so InvokeAsync can reuse
            // its SOAP attribute metadata.
            this.InvokeAsync("GetColaEnviosImpresionV2", new object[] {
                        IdCliente}, this.GetColaEnviosImpresionV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached to GetColaEnviosImpresionV2Completed, the returned DataSet and
        /// any error are silently dropped.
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
            // Four strings in the signature's order; swapping Usuario and Password here would send
            // them under each other's element names.
            object[] results = this.Invoke("MarcaImpreso", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // The boxed bool is unboxed directly; a response with no value would make this cast
            // throw instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MarcaImpresoAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Passes null as userState, so callers wanting to correlate several pending
            // MarcaImpreso calls should use the five-argument overload.
            this.MarcaImpresoAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <remarks/>
        public void MarcaImpresoAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // Reused across calls: a second MarcaImpresoAsync before the first finishes routes
            // both results through this one delegate.
            if ((this.MarcaImpresoOperationCompleted == null)) {
                this.MarcaImpresoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcaImpresoOperationCompleted);
            }
            // Same argument packing as the blocking MarcaImpreso, so both paths produce identical
            // request bodies.
            this.InvokeAsync("MarcaImpreso", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.MarcaImpresoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the bool outcome in MarcaImpresoCompletedEventArgs; for example a successful call
        /// yields Results holding one element, true.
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
            // Same four-argument shape as MarcaImpreso, but the operation name sends it to a
            // different remote method.
            object[] results = this.Invoke("MarcaCola", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // Unboxing requires the result to be exactly a bool, which the serializer produces for
            // this declared return type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MarcaColaAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Null userState; results are told apart only by the order of completion events.
            this.MarcaColaAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <remarks/>
        public void MarcaColaAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // Without this delegate, InvokeAsync would have no way to route the finished MarcaCola
            // request back to OnMarcaColaOperationCompleted.
            if ((this.MarcaColaOperationCompleted == null)) {
                this.MarcaColaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcaColaOperationCompleted);
            }
            // The userState given by the caller travels with the request and comes back untouched
            // in the completion args.
            this.InvokeAsync("MarcaCola", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.MarcaColaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MarcaColaCompleted only when someone subscribed; the sender passed on is this
        /// proxy instance.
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
            // etiquetas is a string array, so one call carries many labels; the serializer writes
            // it as repeated child elements inside one parameter element.
            object[] results = this.Invoke("InsertaCola", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetas});
            // One bool covers the whole batch, so a false gives no per-label detail.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertaColaAsync(string IdCliente, string Usuario, string Password, string[] etiquetas) {
            // Forwards the same array reference with a null userState.
            this.InsertaColaAsync(IdCliente, Usuario, Password, etiquetas, null);
        }
        
        /// <remarks/>
        public void InsertaColaAsync(string IdCliente, string Usuario, string Password, string[] etiquetas, object userState) {
            // Created once per proxy instance; every InsertaColaAsync call afterwards shares it.
            if ((this.InsertaColaOperationCompleted == null)) {
                this.InsertaColaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertaColaOperationCompleted);
            }
            // The array is serialized when the request is sent, so changing it after this call may
            // affect what is sent.
            this.InvokeAsync("InsertaCola", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetas}, this.InsertaColaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the batch outcome into InsertaColaCompletedEventArgs before raising
        /// InsertaColaCompleted.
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
            // Looks up a numeric id from one etiqueta plus the client's credentials.
            object[] results = this.Invoke("GetIdEnvioNacionalByEtiqueta", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // The result is unboxed as int; the service's xs:int maps to it, and a value outside
            // that range could not be deserialized.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetIdEnvioNacionalByEtiquetaAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Null userState overload of the lookup.
            this.GetIdEnvioNacionalByEtiquetaAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <remarks/>
        public void GetIdEnvioNacionalByEtiquetaAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // Standard lazy delegate set-up; the field stays set for the rest of the proxy's life.
            if ((this.GetIdEnvioNacionalByEtiquetaOperationCompleted == null)) {
                this.GetIdEnvioNacionalByEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIdEnvioNacionalByEtiquetaOperationCompleted);
            }
            // The request shape is the same as the blocking call, so either path reaches the same
            // remote method.
            this.InvokeAsync("GetIdEnvioNacionalByEtiqueta", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.GetIdEnvioNacionalByEtiquetaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the int result to subscribers through
        /// GetIdEnvioNacionalByEtiquetaCompletedEventArgs.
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
            // Five arguments in signature order: the three credentials, then the origin postal
            // code, then FrecuenciaPaso.
            object[] results = this.Invoke("GetPasoDestino", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostalOrigen,
                        FrecuenciaPaso});
            // Returns FrecuenciaPaso2 elements, while GetTarifa returns a single FrecuenciaPaso,
            // so the two operations use different shapes.
            return ((FrecuenciaPaso2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPasoDestinoAsync(string IdCliente, string Usuario, string Password, string cpostalOrigen, string FrecuenciaPaso) {
            // Forwards all five values plus a null userState.
            this.GetPasoDestinoAsync(IdCliente, Usuario, Password, cpostalOrigen, FrecuenciaPaso, null);
        }
        
        /// <remarks/>
        public void GetPasoDestinoAsync(string IdCliente, string Usuario, string Password, string cpostalOrigen, string FrecuenciaPaso, object userState) {
            // One shared callback per operation keeps GetPasoDestino completions separate from
            // those of other operations.
            if ((this.GetPasoDestinoOperationCompleted == null)) {
                this.GetPasoDestinoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPasoDestinoOperationCompleted);
            }
            // The parameter named FrecuenciaPaso is a string here, not the FrecuenciaPaso type
            // returned by GetTarifa.
            this.InvokeAsync("GetPasoDestino", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostalOrigen,
                        FrecuenciaPaso}, this.GetPasoDestinoOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber the FrecuenciaPaso2 array is lost, because the async path stores the
        /// result nowhere else.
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
            // Takes only the etiqueta, with no credentials, unlike GetPod, which needs all three.
            object[] results = this.Invoke("GetExistePod", new object[] {
                        etiqueta});
            // A boolean existence check; calling it first lets a caller skip a GetPod download
            // that would return nothing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetExistePodAsync(string etiqueta) {
            // Null userState overload.
            this.GetExistePodAsync(etiqueta, null);
        }
        
        /// <remarks/>
        public void GetExistePodAsync(string etiqueta, object userState) {
            // The callback is bound to this instance, so completions are always raised by the
            // proxy that started the call.
            if ((this.GetExistePodOperationCompleted == null)) {
                this.GetExistePodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistePodOperationCompleted);
            }
            // One-element argument array matching the single etiqueta parameter.
            this.InvokeAsync("GetExistePod", new object[] {
                        etiqueta}, this.GetExistePodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the bool in GetExistePodCompletedEventArgs and raises GetExistePodCompleted if
        /// anyone listens.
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
            // The return attribute declares base64Binary, so the response element holds base64
            // text that the serializer decodes into the byte array returned below.
            object[] results = this.Invoke("GetPod", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta});
            // The bytes arrive already decoded; callers get raw binary, not base64 text.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPodAsync(string IdCliente, string Usuario, string Password, string etiqueta) {
            // Null userState overload of the binary download.
            this.GetPodAsync(IdCliente, Usuario, Password, etiqueta, null);
        }
        
        /// <remarks/>
        public void GetPodAsync(string IdCliente, string Usuario, string Password, string etiqueta, object userState) {
            // Lazy delegate set-up shared by every GetPodAsync call on this proxy.
            if ((this.GetPodOperationCompleted == null)) {
                this.GetPodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPodOperationCompleted);
            }
            // The binary reply may be large, and it is held in memory in full before the
            // completion callback runs.
            this.InvokeAsync("GetPod", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiqueta}, this.GetPodOperationCompleted, userState);
        }
        
        /// <summary>
        /// The decoded byte array travels inside Results into GetPodCompletedEventArgs.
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
            // The last argument is the destination postal code, so the rate is looked up for one
            // destination per call.
            object[] results = this.Invoke("GetTarifa", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostalDestino});
            // Deserialized into a single FrecuenciaPaso object; its contents depend on that type's
            // XML mapping.
            return ((FrecuenciaPaso)(results[0]));
        }
        
        /// <remarks/>
        public void GetTarifaAsync(string IdCliente, string Usuario, string Password, string cpostalDestino) {
            // Null userState overload.
            this.GetTarifaAsync(IdCliente, Usuario, Password, cpostalDestino, null);
        }
        
        /// <remarks/>
        public void GetTarifaAsync(string IdCliente, string Usuario, string Password, string cpostalDestino, object userState) {
            // Standard once-only delegate creation for GetTarifa.
            if ((this.GetTarifaOperationCompleted == null)) {
                this.GetTarifaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTarifaOperationCompleted);
            }
            // Arguments follow the same order as in the blocking GetTarifa.
            this.InvokeAsync("GetTarifa", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostalDestino}, this.GetTarifaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTarifaCompleted with the FrecuenciaPaso result wrapped in the typed args.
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
            // The whole shipment is one ShippingStore object, serialized by its own XML mapping
            // into the single parameter element.
            object[] results = this.Invoke("PutShippingStore", new object[] {
                        shipping});
            // The service's answer comes back as a ShippingResponse rather than a plain success
            // flag.
            return ((ShippingResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PutShippingStoreAsync(ShippingStore shipping) {
            // Null userState overload.
            this.PutShippingStoreAsync(shipping, null);
        }
        
        /// <remarks/>
        public void PutShippingStoreAsync(ShippingStore shipping, object userState) {
            // The delegate is cached so repeated PutShippingStoreAsync calls share one completion
            // path.
            if ((this.PutShippingStoreOperationCompleted == null)) {
                this.PutShippingStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutShippingStoreOperationCompleted);
            }
            // The ShippingStore instance is serialized later, so changing it after this call may
            // affect what is sent.
            this.InvokeAsync("PutShippingStore", new object[] {
                        shipping}, this.PutShippingStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the ShippingResponse in PutShippingStoreCompletedEventArgs for subscribers.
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
            // The int id is written as an xs:int element; for example id 42 with any password
            // sends the number 42, not a string.
            object[] results = this.Invoke("GetExpedicionNacional", new object[] {
                        id,
                        Password});
            // Returns the service's reply as plain text; any structure inside it has to be parsed
            // by the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetExpedicionNacionalAsync(int id, string Password) {
            // Null userState overload.
            this.GetExpedicionNacionalAsync(id, Password, null);
        }
        
        /// <remarks/>
        public void GetExpedicionNacionalAsync(int id, string Password, object userState) {
            // Standard lazy delegate set-up for GetExpedicionNacional.
            if ((this.GetExpedicionNacionalOperationCompleted == null)) {
                this.GetExpedicionNacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpedicionNacionalOperationCompleted);
            }
            // The id is boxed into the object array; the serializer unboxes it to write the
            // element.
            this.InvokeAsync("GetExpedicionNacional", new object[] {
                        id,
                        Password}, this.GetExpedicionNacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the string reply to subscribers through GetExpedicionNacionalCompletedEventArgs.
        /// </summary>
        private void OnGetExpedicionNacionalOperationCompleted(object arg) {
            if ((this.GetExpedicionNacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExpedicionNacionalCompleted(this, new GetExpedicionNacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionNacionalPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicionNacionalPx(ClaseExpedicionPuesto ObjetoEnvio, string etiquetaVx, string password) {
            // Sends a ClaseExpedicionPuesto object with two strings, in the order ObjetoEnvio,
            // etiquetaVx, password.
            object[] results = this.Invoke("PutExpedicionNacionalPx", new object[] {
                        ObjetoEnvio,
                        etiquetaVx,
                        password});
            // The reply type respuestaenvio is cast exactly; a different element type from the
            // service would fail in deserialization or here.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <remarks/>
        public void PutExpedicionNacionalPxAsync(ClaseExpedicionPuesto ObjetoEnvio, string etiquetaVx, string password) {
            // Null userState overload.
            this.PutExpedicionNacionalPxAsync(ObjetoEnvio, etiquetaVx, password, null);
        }
        
        /// <remarks/>
        public void PutExpedicionNacionalPxAsync(ClaseExpedicionPuesto ObjetoEnvio, string etiquetaVx, string password, object userState) {
            // Once created, this delegate routes every PutExpedicionNacionalPx completion to the
            // handler below.
            if ((this.PutExpedicionNacionalPxOperationCompleted == null)) {
                this.PutExpedicionNacionalPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionNacionalPxOperationCompleted);
            }
            // Argument order matches the blocking call so both paths produce the same request.
            this.InvokeAsync("PutExpedicionNacionalPx", new object[] {
                        ObjetoEnvio,
                        etiquetaVx,
                        password}, this.PutExpedicionNacionalPxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PutExpedicionNacionalPxCompleted with the respuestaenvio result wrapped.
        /// </summary>
        private void OnPutExpedicionNacionalPxOperationCompleted(object arg) {
            if ((this.PutExpedicionNacionalPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutExpedicionNacionalPxCompleted(this, new PutExpedicionNacionalPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetHostsByCP", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HostParcial[] GetHostsByCP(string cpostal) {
            // Looks up hosts by postal code alone; no credentials are sent for this operation.
            object[] results = this.Invoke("GetHostsByCP", new object[] {
                        cpostal});
            // An array of HostParcial; how many elements come back depends only on the service.
            return ((HostParcial[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHostsByCPAsync(string cpostal) {
            // Null userState overload.
            this.GetHostsByCPAsync(cpostal, null);
        }
        
        /// <remarks/>
        public void GetHostsByCPAsync(string cpostal, object userState) {
            // Standard lazy delegate creation for GetHostsByCP.
            if ((this.GetHostsByCPOperationCompleted == null)) {
                this.GetHostsByCPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHostsByCPOperationCompleted);
            }
            // Single-element argument array for the postal code.
            this.InvokeAsync("GetHostsByCP", new object[] {
                        cpostal}, this.GetHostsByCPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the HostParcial array to GetHostsByCPCompleted subscribers.
        /// </summary>
        private void OnGetHostsByCPOperationCompleted(object arg) {
            if ((this.GetHostsByCPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHostsByCPCompleted(this, new GetHostsByCPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/CompruebaPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CompruebaPx(string cpostal) {
            // Another postal-code-only lookup; its reply is text, not a typed object.
            object[] results = this.Invoke("CompruebaPx", new object[] {
                        cpostal});
            // The string comes back as sent, and the caller has to interpret it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CompruebaPxAsync(string cpostal) {
            // Null userState overload.
            this.CompruebaPxAsync(cpostal, null);
        }
        
        /// <remarks/>
        public void CompruebaPxAsync(string cpostal, object userState) {
            // Lazy delegate creation shared by every CompruebaPxAsync call.
            if ((this.CompruebaPxOperationCompleted == null)) {
                this.CompruebaPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompruebaPxOperationCompleted);
            }
            // Packs the postal code exactly as the blocking CompruebaPx does.
            this.InvokeAsync("CompruebaPx", new object[] {
                        cpostal}, this.CompruebaPxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CompruebaPxCompleted with the string result wrapped.
        /// </summary>
        private void OnCompruebaPxOperationCompleted(object arg) {
            if ((this.CompruebaPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompruebaPxCompleted(this, new CompruebaPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpsertCuponPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpsertCuponPuntoXpress(string id, Cupon cupon, string password) {
            // Invoke's result array is ignored because this operation returns void; only a thrown
            // exception signals failure.
            this.Invoke("UpsertCuponPuntoXpress", new object[] {
                        id,
                        cupon,
                        password});
        }
        
        /// <remarks/>
        public void UpsertCuponPuntoXpressAsync(string id, Cupon cupon, string password) {
            // Null userState overload.
            this.UpsertCuponPuntoXpressAsync(id, cupon, password, null);
        }
        
        /// <remarks/>
        public void UpsertCuponPuntoXpressAsync(string id, Cupon cupon, string password, object userState) {
            // Standard lazy delegate creation for the void operation.
            if ((this.UpsertCuponPuntoXpressOperationCompleted == null)) {
                this.UpsertCuponPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertCuponPuntoXpressOperationCompleted);
            }
            // The Cupon object is serialized when the request goes out, alongside the id and
            // password.
            this.InvokeAsync("UpsertCuponPuntoXpress", new object[] {
                        id,
                        cupon,
                        password}, this.UpsertCuponPuntoXpressOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no return value there is nothing to unwrap; the handler passes on only the outcome.
        /// </summary>
        private void OnUpsertCuponPuntoXpressOperationCompleted(object arg) {
            if ((this.UpsertCuponPuntoXpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs because there is no result; Results is not
                // passed on, and Error shows whether the call failed.
                this.UpsertCuponPuntoXpressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDescuentoCuponByIdPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetDescuentoCuponByIdPuntoXpress(string id, string password) {
            // Sends an id and a password and expects a single decimal amount back.
            object[] results = this.Invoke("GetDescuentoCuponByIdPuntoXpress", new object[] {
                        id,
                        password});
            // The decimal is unboxed exactly; for example a reply of 12.50 comes back as 12.50m
            // with its scale kept.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetDescuentoCuponByIdPuntoXpressAsync(string id, string password) {
            // Null userState overload.
            this.GetDescuentoCuponByIdPuntoXpressAsync(id, password, null);
        }
        
        /// <remarks/>
        public void GetDescuentoCuponByIdPuntoXpressAsync(string id, string password, object userState) {
            // Standard lazy delegate creation for the discount lookup.
            if ((this.GetDescuentoCuponByIdPuntoXpressOperationCompleted == null)) {
                this.GetDescuentoCuponByIdPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDescuentoCuponByIdPuntoXpressOperationCompleted);
            }
            // Same two-argument array as the blocking call.
            this.InvokeAsync("GetDescuentoCuponByIdPuntoXpress", new object[] {
                        id,
                        password}, this.GetDescuentoCuponByIdPuntoXpressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the decimal in GetDescuentoCuponByIdPuntoXpressCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnGetDescuentoCuponByIdPuntoXpressOperationCompleted(object arg) {
            if ((this.GetDescuentoCuponByIdPuntoXpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDescuentoCuponByIdPuntoXpressCompleted(this, new GetDescuentoCuponByIdPuntoXpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetContadorOrdersPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetContadorOrdersPuntoXpress(string password) {
            // Takes only a password and returns a 64-bit count.
            object[] results = this.Invoke("GetContadorOrdersPuntoXpress", new object[] {
                        password});
            // Unboxed as long, so counts above the int range come through without truncation.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetContadorOrdersPuntoXpressAsync(string password) {
            // Null userState overload.
            this.GetContadorOrdersPuntoXpressAsync(password, null);
        }
        
        /// <remarks/>
        public void GetContadorOrdersPuntoXpressAsync(string password, object userState) {
            // Standard lazy delegate creation for the counter call.
            if ((this.GetContadorOrdersPuntoXpressOperationCompleted == null)) {
                this.GetContadorOrdersPuntoXpressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContadorOrdersPuntoXpressOperationCompleted);
            }
            // Single password argument, matching the blocking call.
            this.InvokeAsync("GetContadorOrdersPuntoXpress", new object[] {
                        password}, this.GetContadorOrdersPuntoXpressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the long count to GetContadorOrdersPuntoXpressCompleted subscribers.
        /// </summary>
        private void OnGetContadorOrdersPuntoXpressOperationCompleted(object arg) {
            if ((this.GetContadorOrdersPuntoXpressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContadorOrdersPuntoXpressCompleted(this, new GetContadorOrdersPuntoXpressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetComisionesPuntoXpress", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetComisionesPuntoXpress(string host, string mes, string agno, string password) {
            // Four strings in order host, mes, agno, password; the month and year go as text, so
            // the service decides how they are read.
            object[] results = this.Invoke("GetComisionesPuntoXpress", new object[] {
                        host,
                        mes,
                        agno,
                        password});
            // The result is a DataSet whose tables come from whatever schema the service returns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetComisionesPuntoXpressAsync(string host, string mes, string agno, string password) {
            // Forwards with a null userState to the overload that takes one.
            this.GetComisionesPuntoXpressAsync(host, mes, agno, password, null);
        }
    }
}
