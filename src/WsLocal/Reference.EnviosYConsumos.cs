/*
 * Calls a remote SOAP web service over HTTP, with one group of entry points per remote operation.
 * The blocking method packs its arguments into an object array in declaration order, hands that
 * array to the base class Invoke, and casts the first returned element to the declared result
 * type. Each Async overload starts the same call through InvokeAsync and returns at once. On first
 * use it creates a SendOrPostCallback field and then reuses it; when a call finishes, the matching
 * On...OperationCompleted method unpacks the InvokeCompletedEventArgs and raises that operation's
 * Completed event. Most operations take a client id, user name and password as plain string
 * arguments on every call, so these methods keep no login state between calls. With
 * document/literal wrapped style, the request element takes the operation name and each child
 * element takes a C# parameter name, so renaming a parameter changes the message the server
 * receives.
 */
namespace ZalsaVex.WsLocal {

    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Blocking call. Invoke serializes the seven arguments into a GetEnvios2 request, waits
        /// for the HTTP response, and returns the deserialized values with the return value at
        /// index 0. The string passed to Invoke has to stay equal to this method's name, because
        /// the protocol looks up the method's SOAP metadata by that name. A SOAP fault or transport
        /// failure comes out as an exception from Invoke, so in that case nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnvios2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios2 GetEnvios2(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            // Invoke pairs array elements with the declared parameters by position. Swapping desde
            // and hasta in this array would send each date under the other's element name, with no
            // compile-time error.
            object[] results = this.Invoke("GetEnvios2", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado});
            // If the deserialized value has another type, the cast throws InvalidCastException. A
            // null value passes through as null because Envios2 is a reference type.
            return ((Envios2)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState. The base class tracks each pending call by its userState, so
        /// overlapping calls on one instance need distinct state objects. CancelAsync identifies
        /// the call to cancel by that same object.
        /// </summary>
        public void GetEnvios2Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            this.GetEnvios2Async(IdCliente, Usuario, Password, desde, hasta, tipo, estado, null);
        }

        /// <summary>
        /// Returns without waiting. The result arrives later through GetEnvios2Completed, which is
        /// raised on the synchronization context that was current when this method ran, such as a
        /// UI thread.
        /// </summary>
        public void GetEnvios2Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, object userState) {
            // The delegate is created once per client instance and reused by every later call, so
            // all pending GetEnvios2 calls share one completion path and are told apart only by
            // userState.
            if ((this.GetEnvios2OperationCompleted == null)) {
                this.GetEnvios2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnvios2OperationCompleted);
            }
            this.InvokeAsync("GetEnvios2", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado}, this.GetEnvios2OperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the request ends, whether it succeeded, failed or was cancelled. The outcome
        /// travels in Error and Cancelled rather than as a thrown exception, so a failure here
        /// never reaches the code that called GetEnvios2Async.
        /// </summary>
        private void OnGetEnvios2OperationCompleted(object arg) {
            // When no handler is attached, the finished result is dropped silently. Subscribe
            // before starting the call, or the response is lost.
            if ((this.GetEnvios2Completed != null)) {
                // The base class posts an InvokeCompletedEventArgs here. Its Results is the same
                // value array the blocking call reads at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed back unchanged, so a handler serving several overlapping
                // calls can match each result to the call that started it.
                this.GetEnvios2Completed(this, new GetEnvios2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a GetZ request that has no parameters and returns the string array read from the
        /// response. The empty object array stands for the empty parameter list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetZ", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetZ() {
            object[] results = this.Invoke("GetZ", new object[0]);
            // An absent array element in the response deserializes as null, while an empty one
            // gives a zero-length array. Callers should handle both before iterating.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState, so only one such call can be pending on this instance without
        /// a distinct state object.
        /// </summary>
        public void GetZAsync() {
            this.GetZAsync(null);
        }

        /// <summary>
        /// Same lazy callback setup as the other operations, keyed to GetZOperationCompleted.
        /// </summary>
        public void GetZAsync(object userState) {
            if ((this.GetZOperationCompleted == null)) {
                this.GetZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZOperationCompleted);
            }
            // No arguments are sent, so userState is the only thing that tells overlapping GetZ
            // calls apart when they complete.
            this.InvokeAsync("GetZ", new object[0], this.GetZOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetZCompleted with this client as the sender, and only when a handler is
        /// attached.
        /// </summary>
        private void OnGetZOperationCompleted(object arg) {
            if ((this.GetZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry Results, Error, Cancelled and UserState, so a handler can
                // check Error before using the result.
                this.GetZCompleted(this, new GetZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same seven inputs as GetEnvios2 but is a separate remote operation returning
        /// Envios3. The SOAP action and the wrapper element both differ, so changing only the
        /// return type cannot turn a call into this one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnvios3", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios3 GetEnvios3(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            // Argument order is IdCliente, Usuario, Password, desde, hasta, tipo, estado, matching
            // the declaration. The server reads them by element name, which comes from that
            // position.
            object[] results = this.Invoke("GetEnvios3", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado});
            // Only index 0 is read, because this operation declares no out or ref parameters that
            // would fill later indices.
            return ((Envios3)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetEnvios3Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            this.GetEnvios3Async(IdCliente, Usuario, Password, desde, hasta, tipo, estado, null);
        }

        /// <summary>
        /// The userState given here comes back unchanged in the completed event's UserState
        /// property.
        /// </summary>
        public void GetEnvios3Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, object userState) {
            // The delegate is stored on first use. Later calls find the field non-null and reuse
            // the same delegate.
            if ((this.GetEnvios3OperationCompleted == null)) {
                this.GetEnvios3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnvios3OperationCompleted);
            }
            this.InvokeAsync("GetEnvios3", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado}, this.GetEnvios3OperationCompleted, userState);
        }

        /// <summary>
        /// Each operation raises its own event, so a GetEnvios3Completed handler never sees results
        /// from GetEnvios2 or GetEnvios4 calls.
        /// </summary>
        private void OnGetEnvios3OperationCompleted(object arg) {
            if ((this.GetEnvios3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled call still passes through here, with Cancelled set.
                this.GetEnvios3Completed(this, new GetEnvios3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fourth variant with the same seven inputs. tipo and estado are sent as free strings that
        /// the proxy does not check, so a value the server does not accept is only found at run
        /// time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnvios4", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios4 GetEnvios4(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            // The seven values are placed in the array by reference or as boxed DateTime values,
            // in declaration order.
            object[] results = this.Invoke("GetEnvios4", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado});
            // Returns null if the response carries no value, because the cast of a null object to
            // a reference type does not throw.
            return ((Envios4)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetEnvios4Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            this.GetEnvios4Async(IdCliente, Usuario, Password, desde, hasta, tipo, estado, null);
        }

        /// <summary>
        /// Clearing GetEnvios4OperationCompleted later would only cause a new delegate to be made
        /// on the next call. It does not cancel calls that are already pending.
        /// </summary>
        public void GetEnvios4Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, object userState) {
            if ((this.GetEnvios4OperationCompleted == null)) {
                this.GetEnvios4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnvios4OperationCompleted);
            }
            // The SOAP action for this call comes from the attribute on GetEnvios4, found through
            // the name string passed here.
            this.InvokeAsync("GetEnvios4", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado}, this.GetEnvios4OperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetEnvios4; the Error property must be checked before the result
        /// is read.
        /// </summary>
        private void OnGetEnvios4OperationCompleted(object arg) {
            if ((this.GetEnvios4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw values in GetEnvios4CompletedEventArgs, which is the type
                // subscribers of GetEnvios4Completed receive.
                this.GetEnvios4Completed(this, new GetEnvios4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Paged variant with nine arguments: accion and the int paginaActual follow the common
        /// seven. The int is written as a plain XML integer, so unlike the DateTime pair it has no
        /// time-zone formatting to consider.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosPaginado", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosPaginados GetEnviosPaginado(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, string accion, int paginaActual) {
            // For example, a request for page 3 sends the array IdCliente, Usuario, Password,
            // desde, hasta, tipo, estado, accion, 3. accion and paginaActual have to stay at
            // zero-based positions 7 and 8.
            object[] results = this.Invoke("GetEnviosPaginado", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado,
                    accion,
                    paginaActual});
            // The single EnviosPaginados result comes back at index 0, like the unpaged variants.
            return ((EnviosPaginados)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState. Requesting several pages at once from one instance therefore
        /// needs the overload that takes a state object.
        /// </summary>
        public void GetEnviosPaginadoAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, string accion, int paginaActual) {
            this.GetEnviosPaginadoAsync(IdCliente, Usuario, Password, desde, hasta, tipo, estado, accion, paginaActual, null);
        }

        /// <summary>
        /// Passing a different userState per page lets the completed handler tell which page
        /// request each result belongs to.
        /// </summary>
        public void GetEnviosPaginadoAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, string accion, int paginaActual, object userState) {
            // The callback is created once and shared by every paged request on this instance.
            if ((this.GetEnviosPaginadoOperationCompleted == null)) {
                this.GetEnviosPaginadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosPaginadoOperationCompleted);
            }
            this.InvokeAsync("GetEnviosPaginado", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado,
                    accion,
                    paginaActual}, this.GetEnviosPaginadoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetEnviosPaginadoCompleted only when a handler is attached. Otherwise the page
        /// that arrived is discarded.
        /// </summary>
        private void OnGetEnviosPaginadoOperationCompleted(object arg) {
            if ((this.GetEnviosPaginadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args hand over the raw result array, the error if any, the cancel flag
                // and the caller's userState.
                this.GetEnviosPaginadoCompleted(this, new GetEnviosPaginadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Base form of the envios query. The DateTime arguments are written in XML dateTime form:
        /// a Kind of Utc adds a Z suffix, Local adds the machine's offset, and Unspecified adds
        /// none. The server can therefore read the same clock time differently depending on Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnvios", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios GetEnvios(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            // The array order follows the parameter list, which the wrapped request uses for its
            // child elements.
            object[] results = this.Invoke("GetEnvios", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado});
            // Casts the first value to Envios. A mismatched type would throw here, not inside
            // Invoke.
            return ((Envios)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetEnviosAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            this.GetEnviosAsync(IdCliente, Usuario, Password, desde, hasta, tipo, estado, null);
        }

        /// <summary>
        /// Completion is reported through GetEnviosCompleted, on the context that was current when
        /// this method was called.
        /// </summary>
        public void GetEnviosAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, object userState) {
            // The delegate is built on the first asynchronous GetEnvios call only.
            if ((this.GetEnviosOperationCompleted == null)) {
                this.GetEnviosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosOperationCompleted);
            }
            this.InvokeAsync("GetEnvios", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta,
                    tipo,
                    estado}, this.GetEnviosOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of every GetEnvios asynchronous call made on this instance.
        /// </summary>
        private void OnGetEnviosOperationCompleted(object arg) {
            if ((this.GetEnviosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this client object.
                this.GetEnviosCompleted(this, new GetEnviosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only modo and password, with no client id or user name, and returns the response
        /// string as it arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/Version", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Version(string modo, string password) {
            // Two arguments, in the order modo then password.
            object[] results = this.Invoke("Version", new object[] {
                    modo,
                    password});
            // A null response yields null here rather than an exception, since casting null to
            // string is allowed.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void VersionAsync(string modo, string password) {
            this.VersionAsync(modo, password, null);
        }

        /// <summary>
        /// Starts the Version call. Its result is later delivered to VersionCompleted.
        /// </summary>
        public void VersionAsync(string modo, string password, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.VersionOperationCompleted == null)) {
                this.VersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVersionOperationCompleted);
            }
            this.InvokeAsync("Version", new object[] {
                    modo,
                    password}, this.VersionOperationCompleted, userState);
        }

        /// <summary>
        /// The string result is available to handlers only through VersionCompletedEventArgs.
        /// </summary>
        private void OnVersionOperationCompleted(object arg) {
            if ((this.VersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so a handler can tell a failed call from a
                // successful one.
                this.VersionCompleted(this, new VersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses only the three credential arguments and returns a single CabeceraAlbaran object,
        /// not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetCabeceraAlbaran", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CabeceraAlbaran GetCabeceraAlbaran(string IdCliente, string Usuario, string Password) {
            // The credential triple is the whole request body for this operation.
            object[] results = this.Invoke("GetCabeceraAlbaran", new object[] {
                    IdCliente,
                    Usuario,
                    Password});
            // Index 0 holds the deserialized CabeceraAlbaran, or null if the response carried
            // none.
            return ((CabeceraAlbaran)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetCabeceraAlbaranAsync(string IdCliente, string Usuario, string Password) {
            this.GetCabeceraAlbaranAsync(IdCliente, Usuario, Password, null);
        }

        /// <summary>
        /// Starts the call without blocking; GetCabeceraAlbaranCompleted is raised when it ends.
        /// </summary>
        public void GetCabeceraAlbaranAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetCabeceraAlbaranOperationCompleted == null)) {
                this.GetCabeceraAlbaranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCabeceraAlbaranOperationCompleted);
            }
            this.InvokeAsync("GetCabeceraAlbaran", new object[] {
                    IdCliente,
                    Usuario,
                    Password}, this.GetCabeceraAlbaranOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the completed event only when a handler is attached.
        /// </summary>
        private void OnGetCabeceraAlbaranOperationCompleted(object arg) {
            if ((this.GetCabeceraAlbaranCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCabeceraAlbaranCompleted(this, new GetCabeceraAlbaranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends primeraEtiqueta after the credentials and returns a string array.
        /// GetEtiquetasRetornos takes the same four inputs but returns EtiquetaV2 objects instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetEtiquetas(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            // The four values go in declaration order, with primeraEtiqueta last.
            object[] results = this.Invoke("GetEtiquetas", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    primeraEtiqueta});
            // The returned array may be null when the response has no array element.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetEtiquetasAsync(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            this.GetEtiquetasAsync(IdCliente, Usuario, Password, primeraEtiqueta, null);
        }

        /// <summary>
        /// The result is delivered later through GetEtiquetasCompleted.
        /// </summary>
        public void GetEtiquetasAsync(string IdCliente, string Usuario, string Password, string primeraEtiqueta, object userState) {
            if ((this.GetEtiquetasOperationCompleted == null)) {
                this.GetEtiquetasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetas", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    primeraEtiqueta}, this.GetEtiquetasOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetEtiquetas calls started on this instance.
        /// </summary>
        private void OnGetEtiquetasOperationCompleted(object arg) {
            if ((this.GetEtiquetasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasCompleted(this, new GetEtiquetasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// mes and agno are plain ints passed through without checks. A month of 13, for example,
        /// reaches the server as 13, and any rejection shows up only as a fault or in the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetConsumosDia", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConsumosDia[] GetConsumosDia(string IdCliente, string Usuario, string Password, int mes, int agno) {
            // mes comes before agno in both the declaration and this array. Swapping them would
            // send, for example, 2024 as the month.
            object[] results = this.Invoke("GetConsumosDia", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    mes,
                    agno});
            // Returns the ConsumosDia array at index 0.
            return ((ConsumosDia[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetConsumosDiaAsync(string IdCliente, string Usuario, string Password, int mes, int agno) {
            this.GetConsumosDiaAsync(IdCliente, Usuario, Password, mes, agno, null);
        }

        /// <summary>
        /// Starts the monthly call. Its result is delivered to GetConsumosDiaCompleted.
        /// </summary>
        public void GetConsumosDiaAsync(string IdCliente, string Usuario, string Password, int mes, int agno, object userState) {
            if ((this.GetConsumosDiaOperationCompleted == null)) {
                this.GetConsumosDiaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConsumosDiaOperationCompleted);
            }
            this.InvokeAsync("GetConsumosDia", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    mes,
                    agno}, this.GetConsumosDiaOperationCompleted, userState);
        }

        /// <summary>
        /// Dispatches the finished GetConsumosDia call to subscribers, if any are attached.
        /// </summary>
        private void OnGetConsumosDiaOperationCompleted(object arg) {
            if ((this.GetConsumosDiaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConsumosDiaCompleted(this, new GetConsumosDiaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the same ConsumosDia element type as GetConsumosDia, but selects by the desde
        /// and hasta DateTime values instead of mes and agno, so code handling the result can serve
        /// both calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetConsumosDiaFechas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConsumosDia[] GetConsumosDiaFechas(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta) {
            // desde precedes hasta, matching the declared parameter order.
            object[] results = this.Invoke("GetConsumosDiaFechas", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta});
            // Same array cast as GetConsumosDia, so a null array is possible in the same way.
            return ((ConsumosDia[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetConsumosDiaFechasAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta) {
            this.GetConsumosDiaFechasAsync(IdCliente, Usuario, Password, desde, hasta, null);
        }

        /// <summary>
        /// GetConsumosDiaFechasCompleted receives the outcome of this call.
        /// </summary>
        public void GetConsumosDiaFechasAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, object userState) {
            if ((this.GetConsumosDiaFechasOperationCompleted == null)) {
                this.GetConsumosDiaFechasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConsumosDiaFechasOperationCompleted);
            }
            this.InvokeAsync("GetConsumosDiaFechas", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    desde,
                    hasta}, this.GetConsumosDiaFechasOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnGetConsumosDiaFechasOperationCompleted(object arg) {
            if ((this.GetConsumosDiaFechasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConsumosDiaFechasCompleted(this, new GetConsumosDiaFechasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same five-argument shape as GetConsumosMes and GetConsumosDia, but a distinct operation
        /// that returns Compras objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetComprasMes", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Compras[] GetComprasMes(string IdCliente, string Usuario, string Password, int mes, int agno) {
            // The credentials come first, then mes, then agno.
            object[] results = this.Invoke("GetComprasMes", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    mes,
                    agno});
            // Index 0 carries the Compras array.
            return ((Compras[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetComprasMesAsync(string IdCliente, string Usuario, string Password, int mes, int agno) {
            this.GetComprasMesAsync(IdCliente, Usuario, Password, mes, agno, null);
        }

        /// <summary>
        /// Completion comes back through GetComprasMesCompleted.
        /// </summary>
        public void GetComprasMesAsync(string IdCliente, string Usuario, string Password, int mes, int agno, object userState) {
            if ((this.GetComprasMesOperationCompleted == null)) {
                this.GetComprasMesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComprasMesOperationCompleted);
            }
            this.InvokeAsync("GetComprasMes", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    mes,
                    agno}, this.GetComprasMesOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for finished GetComprasMes calls.
        /// </summary>
        private void OnGetComprasMesOperationCompleted(object arg) {
            if ((this.GetComprasMesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComprasMesCompleted(this, new GetComprasMesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Monthly query returning ConsumosMes objects, using the same mes and agno ints as
        /// GetComprasMes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetConsumosMes", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConsumosMes[] GetConsumosMes(string IdCliente, string Usuario, string Password, int mes, int agno) {
            // The argument positions match the declaration, with agno last.
            object[] results = this.Invoke("GetConsumosMes", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    mes,
                    agno});
            // Casts index 0 to the ConsumosMes array.
            return ((ConsumosMes[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetConsumosMesAsync(string IdCliente, string Usuario, string Password, int mes, int agno) {
            this.GetConsumosMesAsync(IdCliente, Usuario, Password, mes, agno, null);
        }

        /// <summary>
        /// The callback field for this operation is filled on first use.
        /// </summary>
        public void GetConsumosMesAsync(string IdCliente, string Usuario, string Password, int mes, int agno, object userState) {
            if ((this.GetConsumosMesOperationCompleted == null)) {
                this.GetConsumosMesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConsumosMesOperationCompleted);
            }
            this.InvokeAsync("GetConsumosMes", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    mes,
                    agno}, this.GetConsumosMesOperationCompleted, userState);
        }

        /// <summary>
        /// Dispatches results to GetConsumosMesCompleted subscribers.
        /// </summary>
        private void OnGetConsumosMesOperationCompleted(object arg) {
            if ((this.GetConsumosMesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConsumosMesCompleted(this, new GetConsumosMesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the credential triple and returns an array of saldoPrepago objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSaldoPrepago", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public saldoPrepago[] GetSaldoPrepago(string IdCliente, string Usuario, string Password) {
            object[] results = this.Invoke("GetSaldoPrepago", new object[] {
                    IdCliente,
                    Usuario,
                    Password});
            // The array may be null if the response carries no elements.
            return ((saldoPrepago[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetSaldoPrepagoAsync(string IdCliente, string Usuario, string Password) {
            this.GetSaldoPrepagoAsync(IdCliente, Usuario, Password, null);
        }

        /// <summary>
        /// Starts the call and reports through GetSaldoPrepagoCompleted.
        /// </summary>
        public void GetSaldoPrepagoAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetSaldoPrepagoOperationCompleted == null)) {
                this.GetSaldoPrepagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaldoPrepagoOperationCompleted);
            }
            this.InvokeAsync("GetSaldoPrepago", new object[] {
                    IdCliente,
                    Usuario,
                    Password}, this.GetSaldoPrepagoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnGetSaldoPrepagoOperationCompleted(object arg) {
            if ((this.GetSaldoPrepagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaldoPrepagoCompleted(this, new GetSaldoPrepagoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends tipo and the int numero after the credentials and returns the server's bool
        /// answer. A failed call throws rather than returning false, so false only comes from a
        /// response the server completed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/putReposicion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool putReposicion(string IdCliente, string Usuario, string Password, string tipo, int numero) {
            // numero is boxed into the object array, and the serializer writes it as an XML
            // integer.
            object[] results = this.Invoke("putReposicion", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    tipo,
                    numero});
            // Unboxing needs results[0] to hold a boxed bool. A null value here throws
            // NullReferenceException instead of producing false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void putReposicionAsync(string IdCliente, string Usuario, string Password, string tipo, int numero) {
            this.putReposicionAsync(IdCliente, Usuario, Password, tipo, numero, null);
        }

        /// <summary>
        /// The bool answer reaches putReposicionCompleted subscribers once the call ends.
        /// </summary>
        public void putReposicionAsync(string IdCliente, string Usuario, string Password, string tipo, int numero, object userState) {
            if ((this.putReposicionOperationCompleted == null)) {
                this.putReposicionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnputReposicionOperationCompleted);
            }
            this.InvokeAsync("putReposicion", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    tipo,
                    numero}, this.putReposicionOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for putReposicion. When Error is set, the result should not be read.
        /// </summary>
        private void OnputReposicionOperationCompleted(object arg) {
            if ((this.putReposicionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.putReposicionCompleted(this, new putReposicionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the lista array of ActualizaAlertaEtiqueta items after the credentials, serialized
        /// as one request, and returns the server's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/putEtiquetasAlerta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool putEtiquetasAlerta(string IdCliente, string Usuario, string Password, ActualizaAlertaEtiqueta[] lista) {
            // The array reference itself, not a copy, is placed in the argument array.
            object[] results = this.Invoke("putEtiquetasAlerta", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    lista});
            // Same bool unboxing as putReposicion, with the same behavior on a null value.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void putEtiquetasAlertaAsync(string IdCliente, string Usuario, string Password, ActualizaAlertaEtiqueta[] lista) {
            this.putEtiquetasAlertaAsync(IdCliente, Usuario, Password, lista, null);
        }

        /// <summary>
        /// The lista reference is held until the request is written, so the array should not be
        /// changed until the call completes.
        /// </summary>
        public void putEtiquetasAlertaAsync(string IdCliente, string Usuario, string Password, ActualizaAlertaEtiqueta[] lista, object userState) {
            if ((this.putEtiquetasAlertaOperationCompleted == null)) {
                this.putEtiquetasAlertaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnputEtiquetasAlertaOperationCompleted);
            }
            this.InvokeAsync("putEtiquetasAlerta", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    lista}, this.putEtiquetasAlertaOperationCompleted, userState);
        }

        /// <summary>
        /// Raises putEtiquetasAlertaCompleted only when a handler is attached.
        /// </summary>
        private void OnputEtiquetasAlertaOperationCompleted(object arg) {
            if ((this.putEtiquetasAlertaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.putEtiquetasAlertaCompleted(this, new putEtiquetasAlertaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same four inputs as GetEtiquetas, but the response is deserialized into EtiquetaV2
        /// objects rather than plain strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasRetornos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EtiquetaV2[] GetEtiquetasRetornos(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            // primeraEtiqueta is the fourth argument, as in GetEtiquetas.
            object[] results = this.Invoke("GetEtiquetasRetornos", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    primeraEtiqueta});
            // Index 0 carries the EtiquetaV2 array, which may be null.
            return ((EtiquetaV2[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetEtiquetasRetornosAsync(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            this.GetEtiquetasRetornosAsync(IdCliente, Usuario, Password, primeraEtiqueta, null);
        }

        /// <summary>
        /// The result is delivered through GetEtiquetasRetornosCompleted.
        /// </summary>
        public void GetEtiquetasRetornosAsync(string IdCliente, string Usuario, string Password, string primeraEtiqueta, object userState) {
            if ((this.GetEtiquetasRetornosOperationCompleted == null)) {
                this.GetEtiquetasRetornosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasRetornosOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetasRetornos", new object[] {
                    IdCliente,
                    Usuario,
                    Password,
                    primeraEtiqueta}, this.GetEtiquetasRetornosOperationCompleted, userState);
        }

        /// <summary>
        /// Dispatches finished GetEtiquetasRetornos calls to subscribers.
        /// </summary>
        private void OnGetEtiquetasRetornosOperationCompleted(object arg) {
            if ((this.GetEtiquetasRetornosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasRetornosCompleted(this, new GetEtiquetasRetornosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one Login object as the only argument, instead of separate id, user and password
        /// strings, and returns the bool read from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetXKs", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetXKs(Login login) {
            // The Login object is serialized as the single child of the request element.
            object[] results = this.Invoke("GetXKs", new object[] {
                    login});
            // Unboxes the bool answer. A null value throws, as in the other bool operations.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetXKsAsync(Login login) {
            this.GetXKsAsync(login, null);
        }

        /// <summary>
        /// Starts the call; GetXKsCompleted is raised once it ends.
        /// </summary>
        public void GetXKsAsync(Login login, object userState) {
            if ((this.GetXKsOperationCompleted == null)) {
                this.GetXKsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXKsOperationCompleted);
            }
            this.InvokeAsync("GetXKs", new object[] {
                    login}, this.GetXKsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetXKsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetXKsOperationCompleted(object arg) {
            if ((this.GetXKsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw values and userState on to subscribers.
                this.GetXKsCompleted(this, new GetXKsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
