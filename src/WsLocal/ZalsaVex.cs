/*
 * Calls a remote SOAP service over HTTP, offering each remote operation as a blocking method plus
 * two Async overloads that report back through a completion event. A blocking method packs its
 * arguments into an object array in parameter order and passes it to the inherited Invoke, which
 * writes a document/literal wrapped request, posts it and reads the reply. The method then casts
 * the first element of the returned array to its declared type. An Async method creates a
 * SendOrPostCallback on first use, starts InvokeAsync with it, and the matching private
 * On…OperationCompleted method turns the generic completion data into an operation-specific args
 * object and raises the public event. An Async call reports nothing unless a handler is attached
 * to its Completed event before the call finishes.
 */
namespace ZalsaVex.WsLocal {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument becomes the SOAPAction header. Wrapped style puts every argument as a
        /// child element of one request element named after the operation, in RequestNamespace.
        /// Literal means the XML follows the schema directly, with no SOAP encoding. Invoke finds
        /// this attribute through the method whose name it is given, so the attribute, the method
        /// name and the string passed to Invoke must stay in step.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEscanerEstado", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEscanerEstado(string password, string etiqueta, string accion) {
            // Invoke looks the operation up by this string among the class's methods, so renaming
            // the method without changing the string breaks the call. The array must follow the
            // parameter list, here password, etiqueta, accion, because each value is written under
            // the element name of the parameter at the same position. A SOAP fault comes back as a
            // SoapException thrown from Invoke.
            object[] results = this.Invoke("GetEscanerEstado", new object[] {
                        password,
                        etiqueta,
                        accion});
            // The returned array has the return value at index 0, followed by any out or ref
            // values. This operation has none, so only index 0 is read. A null element casts to a
            // null string without throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completions of calls started this way therefore cannot be told
        /// apart by their UserState in the event handler.
        /// </summary>
        public void GetEscanerEstadoAsync(string password, string etiqueta, string accion) {
            this.GetEscanerEstadoAsync(password, etiqueta, accion, null);
        }
        
        /// <summary>
        /// Returns once the request is queued. The outcome, including a fault or transport error,
        /// reaches GetEscanerEstadoCompleted through the args' Error property rather than being
        /// thrown here. userState travels unchanged into the event args so a handler can match a
        /// completion to its request.
        /// </summary>
        public void GetEscanerEstadoAsync(string password, string etiqueta, string accion, object userState) {
            // The delegate is built on the first Async call and kept in the field, so later calls
            // reuse the same callback instead of allocating a new one each time.
            if ((this.GetEscanerEstadoOperationCompleted == null)) {
                this.GetEscanerEstadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEscanerEstadoOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. Under a UI context, the
            // callback, and so the event, runs back on the thread that started the call.
            this.InvokeAsync("GetEscanerEstado", new object[] {
                        password,
                        etiqueta,
                        accion}, this.GetEscanerEstadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion data that InvokeAsync posts. It is typed object because
        /// SendOrPostCallback takes a single object argument.
        /// </summary>
        private void OnGetEscanerEstadoOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped: neither the result nor any
            // Error or Cancelled state is seen by anyone.
            if ((this.GetEscanerEstadoCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which carries the
                // raw result array, the error, the cancel flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same kind of object array the blocking path indexes. Wrapping it
                // in an operation-specific args type lets handlers of this event get their own
                // args class, separate from the other operations.
                this.GetEscanerEstadoCompleted(this, new GetEscanerEstadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single password element inside a GetEscaneres request element. The action and
        /// the request element use the same operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEscaneres", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClaseEscaneres[] GetEscaneres(string password) {
            object[] results = this.Invoke("GetEscaneres", new object[] {
                        password});
            // The array cast relies on the serializer having built a ClaseEscaneres[] from the
            // response. A null element gives a null array, so callers that loop over the result
            // should check for null first.
            return ((ClaseEscaneres[])(results[0]));
        }
        
        public void GetEscaneresAsync(string password) {
            this.GetEscaneresAsync(password, null);
        }
        
        /// <summary>
        /// Sends only the password and stores the callback in GetEscaneresOperationCompleted on
        /// first use. Each later GetEscaneres Async call reuses that same delegate.
        /// </summary>
        public void GetEscaneresAsync(string password, object userState) {
            if ((this.GetEscaneresOperationCompleted == null)) {
                this.GetEscaneresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEscaneresOperationCompleted);
            }
            this.InvokeAsync("GetEscaneres", new object[] {
                        password}, this.GetEscaneresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEscaneresCompleted only when a handler is attached. Errors from the call
        /// arrive inside the args instead of being thrown on this thread.
        /// </summary>
        private void OnGetEscaneresOperationCompleted(object arg) {
            if ((this.GetEscaneresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEscaneresCompleted(this, new GetEscaneresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is read into a System.Data.DataSet. Its tables and columns are
        /// whatever the service sends, and nothing checks them at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExpedicion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExpedicion(string etiqueta, string password) {
            // Here etiqueta comes before password, the reverse of GetEscanerEstado and
            // GetClienteByEtiqueta. Both are strings, so swapping them at a call site still
            // compiles but sends each value under the other element name.
            object[] results = this.Invoke("GetExpedicion", new object[] {
                        etiqueta,
                        password});
            // Callers must find tables by name or index at run time, so a missing or renamed table
            // shows up only when it is accessed.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetExpedicionAsync(string etiqueta, string password) {
            this.GetExpedicionAsync(etiqueta, password, null);
        }
        
        /// <summary>
        /// Queues GetExpedicion with etiqueta first and password second, the same order as the
        /// blocking call, so both paths send the same request.
        /// </summary>
        public void GetExpedicionAsync(string etiqueta, string password, object userState) {
            if ((this.GetExpedicionOperationCompleted == null)) {
                this.GetExpedicionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpedicionOperationCompleted);
            }
            this.InvokeAsync("GetExpedicion", new object[] {
                        etiqueta,
                        password}, this.GetExpedicionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion data into GetExpedicionCompletedEventArgs. The DataSet
        /// result is still held inside Results at this point and has not been cast.
        /// </summary>
        private void OnGetExpedicionOperationCompleted(object arg) {
            if ((this.GetExpedicionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExpedicionCompleted(this, new GetExpedicionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes password before etiqueta, unlike GetExpedicion, and returns a single structured
        /// response object rather than a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetClienteByEtiqueta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaGetClienteCompleto GetClienteByEtiqueta(string password, string etiqueta) {
            object[] results = this.Invoke("GetClienteByEtiqueta", new object[] {
                        password,
                        etiqueta});
            // The cast to RespuestaGetClienteCompleto succeeds for a null element too, so a null
            // return means no response object was read, not a failed cast.
            return ((RespuestaGetClienteCompleto)(results[0]));
        }
        
        public void GetClienteByEtiquetaAsync(string password, string etiqueta) {
            this.GetClienteByEtiquetaAsync(password, etiqueta, null);
        }
        
        /// <summary>
        /// Same order as the blocking call: password, then etiqueta. userState is passed through
        /// for the handler of GetClienteByEtiquetaCompleted.
        /// </summary>
        public void GetClienteByEtiquetaAsync(string password, string etiqueta, object userState) {
            if ((this.GetClienteByEtiquetaOperationCompleted == null)) {
                this.GetClienteByEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClienteByEtiquetaOperationCompleted);
            }
            this.InvokeAsync("GetClienteByEtiqueta", new object[] {
                        password,
                        etiqueta}, this.GetClienteByEtiquetaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when GetClienteByEtiquetaCompleted has no subscribers. The error and
        /// cancel state are copied through unchanged when it does.
        /// </summary>
        private void OnGetClienteByEtiquetaOperationCompleted(object arg) {
            if ((this.GetClienteByEtiquetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClienteByEtiquetaCompleted(this, new GetClienteByEtiquetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain bool, so the service must send a value for the result element. There is
        /// no null case for callers to test.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaDisponible", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetEtiquetaDisponible(string etiqueta, string password) {
            object[] results = this.Invoke("GetEtiquetaDisponible", new object[] {
                        etiqueta,
                        password});
            // This unboxes the first element. If it is null, the cast throws
            // NullReferenceException instead of returning false, so an empty reply never reads as
            // "not available".
            return ((bool)(results[0]));
        }
        
        public void GetEtiquetaDisponibleAsync(string etiqueta, string password) {
            this.GetEtiquetaDisponibleAsync(etiqueta, password, null);
        }
        
        /// <summary>
        /// Arguments go in the same order as the blocking GetEtiquetaDisponible, with etiqueta
        /// before password.
        /// </summary>
        public void GetEtiquetaDisponibleAsync(string etiqueta, string password, object userState) {
            if ((this.GetEtiquetaDisponibleOperationCompleted == null)) {
                this.GetEtiquetaDisponibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaDisponibleOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetaDisponible", new object[] {
                        etiqueta,
                        password}, this.GetEtiquetaDisponibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEtiquetaDisponibleCompleted with the boxed bool still inside the results
        /// array. Reading it is left to the args class.
        /// </summary>
        private void OnGetEtiquetaDisponibleOperationCompleted(object arg) {
            if ((this.GetEtiquetaDisponibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetaDisponibleCompleted(this, new GetEtiquetaDisponibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only cp, with no client id, user or password element. It is the sole operation
        /// shown that carries no credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetBaseByCp", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBaseByCp(string cp) {
            object[] results = this.Invoke("GetBaseByCp", new object[] {
                        cp});
            // A string result, so a null element comes back as null rather than an empty string.
            // Callers that compare or trim it should check for null.
            return ((string)(results[0]));
        }
        
        public void GetBaseByCpAsync(string cp) {
            this.GetBaseByCpAsync(cp, null);
        }
        
        /// <summary>
        /// Queues GetBaseByCp with the single cp argument. The callback field is filled once and
        /// then reused for every later call.
        /// </summary>
        public void GetBaseByCpAsync(string cp, object userState) {
            if ((this.GetBaseByCpOperationCompleted == null)) {
                this.GetBaseByCpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseByCpOperationCompleted);
            }
            this.InvokeAsync("GetBaseByCp", new object[] {
                        cp}, this.GetBaseByCpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion to GetBaseByCpCompleted subscribers, wrapping the results, error,
        /// cancel flag and user state in GetBaseByCpCompletedEventArgs.
        /// </summary>
        private void OnGetBaseByCpOperationCompleted(object arg) {
            if ((this.GetBaseByCpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseByCpCompleted(this, new GetBaseByCpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// From here on, most operations send IdCliente, Usuario and Password as their first three
        /// elements. With wrapped style, the element names are the parameter names exactly,
        /// including case, so renaming id_envio or id_Cuenta changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GeneraEtiquetasByEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TipoRespuestaGenerica GeneraEtiquetasByEnvio(string IdCliente, string Usuario, string Password, int id_envio, int id_Cuenta) {
            // The two int values are boxed into the array and written as integer elements. Their
            // order after Password, id_envio then id_Cuenta, must match the parameter list.
            object[] results = this.Invoke("GeneraEtiquetasByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id_envio,
                        id_Cuenta});
            // Returns the service's generic response object. Whether the operation succeeded has
            // to be read from its contents, since a non-fault reply always gets this far.
            return ((TipoRespuestaGenerica)(results[0]));
        }
        
        public void GeneraEtiquetasByEnvioAsync(string IdCliente, string Usuario, string Password, int id_envio, int id_Cuenta) {
            this.GeneraEtiquetasByEnvioAsync(IdCliente, Usuario, Password, id_envio, id_Cuenta, null);
        }
        
        /// <summary>
        /// The six-argument overload does the work. Both ints are boxed into the request array just
        /// as on the blocking path.
        /// </summary>
        public void GeneraEtiquetasByEnvioAsync(string IdCliente, string Usuario, string Password, int id_envio, int id_Cuenta, object userState) {
            if ((this.GeneraEtiquetasByEnvioOperationCompleted == null)) {
                this.GeneraEtiquetasByEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraEtiquetasByEnvioOperationCompleted);
            }
            this.InvokeAsync("GeneraEtiquetasByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id_envio,
                        id_Cuenta}, this.GeneraEtiquetasByEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GeneraEtiquetasByEnvioCompleted if subscribed. An exception on the async path
        /// surfaces only through the args' Error property.
        /// </summary>
        private void OnGeneraEtiquetasByEnvioOperationCompleted(object arg) {
            if ((this.GeneraEtiquetasByEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraEtiquetasByEnvioCompleted(this, new GeneraEtiquetasByEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the three credential elements and returns an array of TipoEnvio.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetTiposEnviosAdministrativo", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TipoEnvio[] GetTiposEnviosAdministrativo(string IdCliente, string Usuario, string Password) {
            object[] results = this.Invoke("GetTiposEnviosAdministrativo", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // A null array is possible if the response element is absent or nil. Callers should
            // check before reading Length.
            return ((TipoEnvio[])(results[0]));
        }
        
        public void GetTiposEnviosAdministrativoAsync(string IdCliente, string Usuario, string Password) {
            this.GetTiposEnviosAdministrativoAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Same three credential arguments as the blocking call, queued with the shared callback
        /// stored in GetTiposEnviosAdministrativoOperationCompleted.
        /// </summary>
        public void GetTiposEnviosAdministrativoAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetTiposEnviosAdministrativoOperationCompleted == null)) {
                this.GetTiposEnviosAdministrativoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTiposEnviosAdministrativoOperationCompleted);
            }
            this.InvokeAsync("GetTiposEnviosAdministrativo", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetTiposEnviosAdministrativoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion to GetTiposEnviosAdministrativoCompleted, keeping userState so
        /// concurrent requests can be told apart.
        /// </summary>
        private void OnGetTiposEnviosAdministrativoOperationCompleted(object arg) {
            if ((this.GetTiposEnviosAdministrativoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTiposEnviosAdministrativoCompleted(this, new GetTiposEnviosAdministrativoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// After the credentials come coddesde and codhasta as two strings in that order. Swapping
        /// them compiles but sends each value under the other name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetTipoEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTipoEnvio(string IdCliente, string Usuario, string Password, string coddesde, string codhasta) {
            object[] results = this.Invoke("GetTipoEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        coddesde,
                        codhasta});
            // Returns the first result element as a string, with no parsing here. Any structure in
            // the value must be handled by the caller.
            return ((string)(results[0]));
        }
        
        public void GetTipoEnvioAsync(string IdCliente, string Usuario, string Password, string coddesde, string codhasta) {
            this.GetTipoEnvioAsync(IdCliente, Usuario, Password, coddesde, codhasta, null);
        }
        
        /// <summary>
        /// Queues GetTipoEnvio with the five string arguments in declaration order, the same as the
        /// blocking call.
        /// </summary>
        public void GetTipoEnvioAsync(string IdCliente, string Usuario, string Password, string coddesde, string codhasta, object userState) {
            if ((this.GetTipoEnvioOperationCompleted == null)) {
                this.GetTipoEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTipoEnvioOperationCompleted);
            }
            this.InvokeAsync("GetTipoEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        coddesde,
                        codhasta}, this.GetTipoEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards GetTipoEnvio completion to its event. Without a handler, a failed call goes
        /// unnoticed.
        /// </summary>
        private void OnGetTipoEnvioOperationCompleted(object arg) {
            if ((this.GetTipoEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTipoEnvioCompleted(this, new GetTipoEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up postal codes from a town name passed in poblacion, returning an array of
        /// Poblaciones. GetPoblacionesByCopostal goes the other way, with the same result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetCpostalByPoblacion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetCpostalByPoblacion(string IdCliente, string Usuario, string Password, string poblacion) {
            object[] results = this.Invoke("GetCpostalByPoblacion", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        poblacion});
            // The result is cast straight to Poblaciones[], and a null element becomes a null
            // array rather than an empty one.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetCpostalByPoblacionAsync(string IdCliente, string Usuario, string Password, string poblacion) {
            this.GetCpostalByPoblacionAsync(IdCliente, Usuario, Password, poblacion, null);
        }
        
        /// <summary>
        /// Five-argument overload that does the work. The four-argument form reaches it with a null
        /// userState.
        /// </summary>
        public void GetCpostalByPoblacionAsync(string IdCliente, string Usuario, string Password, string poblacion, object userState) {
            if ((this.GetCpostalByPoblacionOperationCompleted == null)) {
                this.GetCpostalByPoblacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCpostalByPoblacionOperationCompleted);
            }
            this.InvokeAsync("GetCpostalByPoblacion", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        poblacion}, this.GetCpostalByPoblacionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCpostalByPoblacionCompleted with an args object built from the raw completion
        /// data.
        /// </summary>
        private void OnGetCpostalByPoblacionOperationCompleted(object arg) {
            if ((this.GetCpostalByPoblacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCpostalByPoblacionCompleted(this, new GetCpostalByPoblacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a postal code in cpostal and returns every matching Poblaciones entry.
        /// GetPoblacionByCopostal returns only one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionesByCopostal", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetPoblacionesByCopostal(string IdCliente, string Usuario, string Password, string cpostal) {
            object[] results = this.Invoke("GetPoblacionesByCopostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal});
            // Same cast pattern as the other array operations: index 0, no copying, null passes
            // through.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetPoblacionesByCopostalAsync(string IdCliente, string Usuario, string Password, string cpostal) {
            this.GetPoblacionesByCopostalAsync(IdCliente, Usuario, Password, cpostal, null);
        }
        
        /// <summary>
        /// Sends credentials then cpostal, matching the blocking call's element order.
        /// </summary>
        public void GetPoblacionesByCopostalAsync(string IdCliente, string Usuario, string Password, string cpostal, object userState) {
            if ((this.GetPoblacionesByCopostalOperationCompleted == null)) {
                this.GetPoblacionesByCopostalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionesByCopostalOperationCompleted);
            }
            this.InvokeAsync("GetPoblacionesByCopostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal}, this.GetPoblacionesByCopostalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers GetPoblacionesByCopostal completions to subscribers only. The callback runs in
        /// the context captured when InvokeAsync started.
        /// </summary>
        private void OnGetPoblacionesByCopostalOperationCompleted(object arg) {
            if ((this.GetPoblacionesByCopostalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionesByCopostalCompleted(this, new GetPoblacionesByCopostalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from GetPoblacionesByCopostal only by an extra pais element, sent last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionesByCopostalInternacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetPoblacionesByCopostalInternacional(string IdCliente, string Usuario, string Password, string cpostal, string pais) {
            object[] results = this.Invoke("GetPoblacionesByCopostalInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal,
                        pais});
            // Returns the same Poblaciones[] type as the non-international lookup, so callers can
            // share code for handling both.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetPoblacionesByCopostalInternacionalAsync(string IdCliente, string Usuario, string Password, string cpostal, string pais) {
            this.GetPoblacionesByCopostalInternacionalAsync(IdCliente, Usuario, Password, cpostal, pais, null);
        }
        
        /// <summary>
        /// pais stays as the fifth argument here too, so the async request matches the blocking one
        /// element for element.
        /// </summary>
        public void GetPoblacionesByCopostalInternacionalAsync(string IdCliente, string Usuario, string Password, string cpostal, string pais, object userState) {
            if ((this.GetPoblacionesByCopostalInternacionalOperationCompleted == null)) {
                this.GetPoblacionesByCopostalInternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionesByCopostalInternacionalOperationCompleted);
            }
            this.InvokeAsync("GetPoblacionesByCopostalInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal,
                        pais}, this.GetPoblacionesByCopostalInternacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPoblacionesByCopostalInternacionalCompleted when a handler is attached,
        /// otherwise returns without effect.
        /// </summary>
        private void OnGetPoblacionesByCopostalInternacionalOperationCompleted(object arg) {
            if ((this.GetPoblacionesByCopostalInternacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionesByCopostalInternacionalCompleted(this, new GetPoblacionesByCopostalInternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by free text in the text element rather than by an exact postal code or town
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionesByText", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetPoblacionesByText(string IdCliente, string Usuario, string Password, string text) {
            object[] results = this.Invoke("GetPoblacionesByText", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        text});
            // An empty match set and a missing result element both show up to the caller as the
            // array's contents, or as null. Nothing here tells them apart.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetPoblacionesByTextAsync(string IdCliente, string Usuario, string Password, string text) {
            this.GetPoblacionesByTextAsync(IdCliente, Usuario, Password, text, null);
        }
        
        /// <summary>
        /// Queues GetPoblacionesByText and creates its callback only on first use.
        /// </summary>
        public void GetPoblacionesByTextAsync(string IdCliente, string Usuario, string Password, string text, object userState) {
            if ((this.GetPoblacionesByTextOperationCompleted == null)) {
                this.GetPoblacionesByTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionesByTextOperationCompleted);
            }
            this.InvokeAsync("GetPoblacionesByText", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        text}, this.GetPoblacionesByTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the four completion values into GetPoblacionesByTextCompletedEventArgs for the
        /// event.
        /// </summary>
        private void OnGetPoblacionesByTextOperationCompleted(object arg) {
            if ((this.GetPoblacionesByTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionesByTextCompleted(this, new GetPoblacionesByTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Text search with a pais element added after text. The other four elements are the same
        /// as GetPoblacionesByText.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionesByTextInternacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetPoblacionesByTextInternacional(string IdCliente, string Usuario, string Password, string text, string pais) {
            object[] results = this.Invoke("GetPoblacionesByTextInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        text,
                        pais});
            // Cast of the first result element to Poblaciones[], the same type as the domestic
            // text search.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetPoblacionesByTextInternacionalAsync(string IdCliente, string Usuario, string Password, string text, string pais) {
            this.GetPoblacionesByTextInternacionalAsync(IdCliente, Usuario, Password, text, pais, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking call, ending with pais and then the optional
        /// userState.
        /// </summary>
        public void GetPoblacionesByTextInternacionalAsync(string IdCliente, string Usuario, string Password, string text, string pais, object userState) {
            if ((this.GetPoblacionesByTextInternacionalOperationCompleted == null)) {
                this.GetPoblacionesByTextInternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionesByTextInternacionalOperationCompleted);
            }
            this.InvokeAsync("GetPoblacionesByTextInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        text,
                        pais}, this.GetPoblacionesByTextInternacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the international text-search completion. Error and Cancelled are passed
        /// through without inspection.
        /// </summary>
        private void OnGetPoblacionesByTextInternacionalOperationCompleted(object arg) {
            if ((this.GetPoblacionesByTextInternacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionesByTextInternacionalCompleted(this, new GetPoblacionesByTextInternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one Poblaciones rather than an array, although the request is the same as
        /// GetPoblacionesByCopostal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionByCopostal", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones GetPoblacionByCopostal(string IdCliente, string Usuario, string Password, string cpostal) {
            object[] results = this.Invoke("GetPoblacionByCopostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal});
            // A single-object cast, where null means the reply held no matching element. Callers
            // must check it before using members.
            return ((Poblaciones)(results[0]));
        }
        
        public void GetPoblacionByCopostalAsync(string IdCliente, string Usuario, string Password, string cpostal) {
            this.GetPoblacionByCopostalAsync(IdCliente, Usuario, Password, cpostal, null);
        }
        
        /// <summary>
        /// Queues the single-result postal-code lookup with the callback kept in
        /// GetPoblacionByCopostalOperationCompleted.
        /// </summary>
        public void GetPoblacionByCopostalAsync(string IdCliente, string Usuario, string Password, string cpostal, object userState) {
            if ((this.GetPoblacionByCopostalOperationCompleted == null)) {
                this.GetPoblacionByCopostalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionByCopostalOperationCompleted);
            }
            this.InvokeAsync("GetPoblacionByCopostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal}, this.GetPoblacionByCopostalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPoblacionByCopostalCompleted, wrapping the boxed single Poblaciones result
        /// along with the completion state.
        /// </summary>
        private void OnGetPoblacionByCopostalOperationCompleted(object arg) {
            if ((this.GetPoblacionByCopostalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionByCopostalCompleted(this, new GetPoblacionByCopostalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-result lookup by postal code with pais added as the last element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionByCopostalInternacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones GetPoblacionByCopostalInternacional(string IdCliente, string Usuario, string Password, string cpostal, string pais) {
            object[] results = this.Invoke("GetPoblacionByCopostalInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal,
                        pais});
            // Returns one Poblaciones or null, just like the domestic single lookup.
            return ((Poblaciones)(results[0]));
        }
        
        public void GetPoblacionByCopostalInternacionalAsync(string IdCliente, string Usuario, string Password, string cpostal, string pais) {
            this.GetPoblacionByCopostalInternacionalAsync(IdCliente, Usuario, Password, cpostal, pais, null);
        }
        
        /// <summary>
        /// Five request arguments plus userState. The callback is created once per client instance.
        /// </summary>
        public void GetPoblacionByCopostalInternacionalAsync(string IdCliente, string Usuario, string Password, string cpostal, string pais, object userState) {
            if ((this.GetPoblacionByCopostalInternacionalOperationCompleted == null)) {
                this.GetPoblacionByCopostalInternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionByCopostalInternacionalOperationCompleted);
            }
            this.InvokeAsync("GetPoblacionByCopostalInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal,
                        pais}, this.GetPoblacionByCopostalInternacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of the international single lookup to its event when subscribed.
        /// </summary>
        private void OnGetPoblacionByCopostalInternacionalOperationCompleted(object arg) {
            if ((this.GetPoblacionByCopostalInternacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionByCopostalInternacionalCompleted(this, new GetPoblacionByCopostalInternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Destinatario2 object, which the serializer writes as a nested element with one
        /// child per serialized member.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GuardarDestinatario", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TipoRespuesta GuardarDestinatario(string IdCliente, string Usuario, string Password, Destinatario2 destinatario) {
            // The destinatario object sits in the array as a reference, and the serializer reads
            // it when the request is written. Changes made before that point would be sent.
            object[] results = this.Invoke("GuardarDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario});
            // Returns a TipoRespuesta, a different type from the TipoRespuestaGenerica returned by
            // GeneraEtiquetasByEnvio. Handling code for one does not fit the other.
            return ((TipoRespuesta)(results[0]));
        }
        
        public void GuardarDestinatarioAsync(string IdCliente, string Usuario, string Password, Destinatario2 destinatario) {
            this.GuardarDestinatarioAsync(IdCliente, Usuario, Password, destinatario, null);
        }
        
        /// <summary>
        /// Queues the save. The destinatario reference is held until the request is serialized.
        /// </summary>
        public void GuardarDestinatarioAsync(string IdCliente, string Usuario, string Password, Destinatario2 destinatario, object userState) {
            if ((this.GuardarDestinatarioOperationCompleted == null)) {
                this.GuardarDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGuardarDestinatarioOperationCompleted);
            }
            this.InvokeAsync("GuardarDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario}, this.GuardarDestinatarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GuardarDestinatarioCompleted. A failure to save shows up as the args' Error and
        /// is not thrown.
        /// </summary>
        private void OnGuardarDestinatarioOperationCompleted(object arg) {
            if ((this.GuardarDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GuardarDestinatarioCompleted(this, new GuardarDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the client's stored recipients as Destinatario items, a different type from the
        /// Destinatario2 that GuardarDestinatario sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Destinatario[] GetDestinatariosCliente(string IdCliente, string Usuario, string Password) {
            object[] results = this.Invoke("GetDestinatariosCliente", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Null-tolerant cast of the first result element to Destinatario[]. Callers should
            // guard against a null array.
            return ((Destinatario[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState, the same way the other
        /// short overloads do.
        /// </summary>
        public void GetDestinatariosClienteAsync(string IdCliente, string Usuario, string Password) {
            this.GetDestinatariosClienteAsync(IdCliente, Usuario, Password, null);
        }
    }
}
