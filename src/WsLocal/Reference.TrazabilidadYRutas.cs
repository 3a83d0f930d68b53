/*
 * Calls a remote SOAP web service and returns its answers, with one group of members per remote
 * operation. Each group has a blocking method that hands its arguments to the inherited Invoke and
 * casts the first result, two Async overloads that start the same call through InvokeAsync, and a
 * private handler that turns the finished call into a typed Completed event. The shorter Async
 * overload passes a null userState to the longer one. The longer overload creates that operation's
 * SendOrPostCallback field on first use and reuses it afterwards. Async callers only see results
 * through the matching Completed event, so nothing is delivered if no handler is attached.
 */
namespace ZalsaVex.WsLocal {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument becomes the SOAPAction header. Literal use with Wrapped style sends
        /// one request element named after the method, in RequestNamespace, with one child per
        /// parameter. Each child is named exactly after its C# parameter, so renaming cliente,
        /// usuario, password or Impresoras changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutImpresorasCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PutImpresorasCliente(string cliente, string usuario, string password, ClaseImpresora[] Impresoras) {
            // Invoke looks up this method by the name string through reflection, so the string
            // must match the C# method name. The array must list the arguments in declared
            // parameter order, and Impresoras is serialized as a sequence of ClaseImpresora
            // elements.
            object[] results = this.Invoke("PutImpresorasCliente", new object[] {
                        cliente,
                        usuario,
                        password,
                        Impresoras});
            // Index 0 holds the operation's return value, and with no out or ref parameters it is
            // the only element. A SOAP fault or transport error is thrown by Invoke, so this cast
            // is only reached on a successful reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: the call starts with a null userState, so the Completed handler
        /// cannot tell this call apart from other calls started the same way.
        /// </summary>
        public void PutImpresorasClienteAsync(string cliente, string usuario, string password, ClaseImpresora[] Impresoras) {
            this.PutImpresorasClienteAsync(cliente, usuario, password, Impresoras, null);
        }
        
        /// <summary>
        /// Returns at once; the result arrives later through PutImpresorasClienteCompleted. The
        /// userState comes back unchanged in the event arguments, which lets one handler match
        /// several calls in flight.
        /// </summary>
        public void PutImpresorasClienteAsync(string cliente, string usuario, string password, ClaseImpresora[] Impresoras, object userState) {
            // The callback field is null only until the first async call of this operation. After
            // that the same delegate is reused for every later call.
            if ((this.PutImpresorasClienteOperationCompleted == null)) {
                this.PutImpresorasClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutImpresorasClienteOperationCompleted);
            }
            // Same name string and argument order as the blocking call. InvokeAsync posts the
            // completion to the SynchronizationContext captured here, so in a UI application the
            // handler runs on the thread that started the call.
            this.InvokeAsync("PutImpresorasCliente", new object[] {
                        cliente,
                        usuario,
                        password,
                        Impresoras}, this.PutImpresorasClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this with an InvokeCompletedEventArgs boxed as object. It rewraps the
        /// data in the operation-specific event argument type, so subscribers get a typed result
        /// instead of the raw object array.
        /// </summary>
        private void OnPutImpresorasClienteOperationCompleted(object arg) {
            // With no subscriber the finished call is ignored, including any error it carried.
            if ((this.PutImpresorasClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A
                // subscriber has to check Error and Cancelled before relying on the results array,
                // because on failure it holds no valid reply.
                this.PutImpresorasClienteCompleted(this, new PutImpresorasClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal shape, with two child elements named etiqueta and password, in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/TrazabilidadEtiqueta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TrazabilidadEtiqueta(string etiqueta, string password) {
            // Sends the label and password to the remote TrazabilidadEtiqueta operation. The
            // string must keep matching this method's name, or Invoke cannot find its SOAP
            // metadata.
            object[] results = this.Invoke("TrazabilidadEtiqueta", new object[] {
                        etiqueta,
                        password});
            // The reply carries a serialized DataSet, which the XML serializer rebuilds before the
            // cast. Its tables and columns are whatever the server sends; nothing on this side
            // fixes their shape.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so overlapping calls through this overload all
        /// look the same to the handler.
        /// </summary>
        public void TrazabilidadEtiquetaAsync(string etiqueta, string password) {
            this.TrazabilidadEtiquetaAsync(etiqueta, password, null);
        }
        
        /// <summary>
        /// The etiqueta and password arguments go into the request in the same order as in the
        /// blocking method. The DataSet is delivered later through TrazabilidadEtiquetaCompleted.
        /// </summary>
        public void TrazabilidadEtiquetaAsync(string etiqueta, string password, object userState) {
            // Creates this operation's completion delegate on first use, kept separate from the
            // delegates of the other operations.
            if ((this.TrazabilidadEtiquetaOperationCompleted == null)) {
                this.TrazabilidadEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrazabilidadEtiquetaOperationCompleted);
            }
            // The call is queued and this method returns before any network reply. Exceptions from
            // the remote side arrive in the event's Error, not here.
            this.InvokeAsync("TrazabilidadEtiqueta", new object[] {
                        etiqueta,
                        password}, this.TrazabilidadEtiquetaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped InvokeAsync completion to TrazabilidadEtiquetaCompleted.
        /// </summary>
        private void OnTrazabilidadEtiquetaOperationCompleted(object arg) {
            // No subscriber means the returned DataSet is discarded.
            if ((this.TrazabilidadEtiquetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds TrazabilidadEtiquetaCompletedEventArgs from the raw completion values,
                // leaving the interpretation of Results[0] to that type.
                this.TrazabilidadEtiquetaCompleted(this, new TrazabilidadEtiquetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here password is the first child element and cpostal the second. GetPlazaRedur below
        /// takes the same two values in the opposite order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/CodigoPostalAutorizadoOperadores", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CodigoPostalAutorizadoOperadores(string password, string cpostal) {
            // Both parameters are strings, so swapping them still compiles but sends the postal
            // code as password. For example, passing ("28001", secret) would put 28001 in the
            // password element.
            object[] results = this.Invoke("CodigoPostalAutorizadoOperadores", new object[] {
                        password,
                        cpostal});
            // Unboxes the returned value to bool. The remote true/false answer is used as is, with
            // no local interpretation.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void CodigoPostalAutorizadoOperadoresAsync(string password, string cpostal) {
            this.CodigoPostalAutorizadoOperadoresAsync(password, cpostal, null);
        }
        
        /// <summary>
        /// Starts the postal code check without blocking. The bool answer comes back through
        /// CodigoPostalAutorizadoOperadoresCompleted.
        /// </summary>
        public void CodigoPostalAutorizadoOperadoresAsync(string password, string cpostal, object userState) {
            // First use of this operation's async path creates its callback; later calls reuse it.
            if ((this.CodigoPostalAutorizadoOperadoresOperationCompleted == null)) {
                this.CodigoPostalAutorizadoOperadoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCodigoPostalAutorizadoOperadoresOperationCompleted);
            }
            // Argument order stays password then cpostal, matching the blocking signature that
            // InvokeAsync resolves by name.
            this.InvokeAsync("CodigoPostalAutorizadoOperadores", new object[] {
                        password,
                        cpostal}, this.CodigoPostalAutorizadoOperadoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the typed event for this operation.
        /// </summary>
        private void OnCodigoPostalAutorizadoOperadoresOperationCompleted(object arg) {
            // Without a handler, the result and any error are silently lost.
            if ((this.CodigoPostalAutorizadoOperadoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded so a subscriber can tell a failed call from a real false
                // answer before reading the result.
                this.CodigoPostalAutorizadoOperadoresCompleted(this, new CodigoPostalAutorizadoOperadoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation in the group whose request carries no password or user
        /// element, just etiqueta.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/TrazabilidadFrame", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TrazabilidadFrame(string etiqueta) {
            // A single-element argument array, since the method has one parameter.
            object[] results = this.Invoke("TrazabilidadFrame", new object[] {
                        etiqueta});
            // The reply is deserialized into a DataSet whose content is defined by the server.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts TrazabilidadFrame asynchronously with a null userState.
        /// </summary>
        public void TrazabilidadFrameAsync(string etiqueta) {
            this.TrazabilidadFrameAsync(etiqueta, null);
        }
        
        /// <summary>
        /// Non-blocking form of TrazabilidadFrame. The DataSet is delivered through
        /// TrazabilidadFrameCompleted.
        /// </summary>
        public void TrazabilidadFrameAsync(string etiqueta, object userState) {
            // Creates the shared callback for this operation once.
            if ((this.TrazabilidadFrameOperationCompleted == null)) {
                this.TrazabilidadFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrazabilidadFrameOperationCompleted);
            }
            // Queues the call with the label as the only argument.
            this.InvokeAsync("TrazabilidadFrame", new object[] {
                        etiqueta}, this.TrazabilidadFrameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from InvokeAsync on the captured synchronization context.
        /// </summary>
        private void OnTrazabilidadFrameOperationCompleted(object arg) {
            // Skips raising the event when no one subscribed.
            if ((this.TrazabilidadFrameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in TrazabilidadFrameCompletedEventArgs for typed
                // access.
                this.TrazabilidadFrameCompleted(this, new TrazabilidadFrameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three child elements: IdCliente, Usuario and Password, in that order. These capitalized
        /// element names differ from the lower-case password used by several other operations, and
        /// XML names are case-sensitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasDisponiblesCartera", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEtiquetasDisponiblesCartera(string IdCliente, string Usuario, string Password) {
            // The client id, user and password are sent in the order the remote operation expects.
            object[] results = this.Invoke("GetEtiquetasDisponiblesCartera", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // The DataSet is returned as the server built it; an empty result shows up in its
            // tables, not as an exception here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the asynchronous call.
        /// </summary>
        public void GetEtiquetasDisponiblesCarteraAsync(string IdCliente, string Usuario, string Password) {
            this.GetEtiquetasDisponiblesCarteraAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Asynchronous form; the result arrives through GetEtiquetasDisponiblesCarteraCompleted
        /// with the given userState.
        /// </summary>
        public void GetEtiquetasDisponiblesCarteraAsync(string IdCliente, string Usuario, string Password, object userState) {
            // Creates the delegate only the first time this operation runs asynchronously.
            if ((this.GetEtiquetasDisponiblesCarteraOperationCompleted == null)) {
                this.GetEtiquetasDisponiblesCarteraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasDisponiblesCarteraOperationCompleted);
            }
            // Argument order must match the blocking method's parameters, since that method's
            // metadata drives serialization.
            this.InvokeAsync("GetEtiquetasDisponiblesCartera", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetEtiquetasDisponiblesCarteraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed dispatch of the finished GetEtiquetasDisponiblesCartera call.
        /// </summary>
        private void OnGetEtiquetasDisponiblesCarteraOperationCompleted(object arg) {
            // Nothing is reported when the event has no subscribers.
            if ((this.GetEtiquetasDisponiblesCarteraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results and status fields move unchanged into the typed event arguments.
                this.GetEtiquetasDisponiblesCarteraCompleted(this, new GetEtiquetasDisponiblesCarteraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-credential wrapped request shape as GetEtiquetasDisponiblesCartera, under its
        /// own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetHistoricoCuarentena", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetHistoricoCuarentena(string IdCliente, string Usuario, string Password) {
            // The method name string selects which remote operation runs; the argument list is
            // identical to the previous operation.
            object[] results = this.Invoke("GetHistoricoCuarentena", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Returns the historic data as a DataSet built from the reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void GetHistoricoCuarentenaAsync(string IdCliente, string Usuario, string Password) {
            this.GetHistoricoCuarentenaAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Starts GetHistoricoCuarentena in the background; completion goes to
        /// GetHistoricoCuarentenaCompleted.
        /// </summary>
        public void GetHistoricoCuarentenaAsync(string IdCliente, string Usuario, string Password, object userState) {
            // The callback is created once and then kept in its own field.
            if ((this.GetHistoricoCuarentenaOperationCompleted == null)) {
                this.GetHistoricoCuarentenaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoricoCuarentenaOperationCompleted);
            }
            // Queues the request with IdCliente, Usuario and Password in order.
            this.InvokeAsync("GetHistoricoCuarentena", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetHistoricoCuarentenaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the InvokeAsync completion into the operation's typed event.
        /// </summary>
        private void OnGetHistoricoCuarentenaOperationCompleted(object arg) {
            // Returns quietly when there are no handlers.
            if ((this.GetHistoricoCuarentenaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and caller state to subscribers.
                this.GetHistoricoCuarentenaCompleted(this, new GetHistoricoCuarentenaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another three-credential operation. Only the SOAPAction and element name tell it apart
        /// from GetHistoricoCuarentena on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasCuarentena", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEtiquetasCuarentena(string IdCliente, string Usuario, string Password) {
            // Uses the same argument list as the two preceding DataSet queries, sent to a
            // different remote operation.
            object[] results = this.Invoke("GetEtiquetasCuarentena", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // The remote result comes back as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetEtiquetasCuarentenaAsync(string IdCliente, string Usuario, string Password) {
            this.GetEtiquetasCuarentenaAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Asynchronous form, whose DataSet is delivered through GetEtiquetasCuarentenaCompleted.
        /// </summary>
        public void GetEtiquetasCuarentenaAsync(string IdCliente, string Usuario, string Password, object userState) {
            // Creates the completion delegate lazily on the first call.
            if ((this.GetEtiquetasCuarentenaOperationCompleted == null)) {
                this.GetEtiquetasCuarentenaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasCuarentenaOperationCompleted);
            }
            // Sends the same three values asynchronously.
            this.InvokeAsync("GetEtiquetasCuarentena", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetEtiquetasCuarentenaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetEtiquetasCuarentena.
        /// </summary>
        private void OnGetEtiquetasCuarentenaOperationCompleted(object arg) {
            // No subscribers, no notification.
            if ((this.GetEtiquetasCuarentenaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed completed-event arguments from the raw completion.
                this.GetEtiquetasCuarentenaCompleted(this, new GetEtiquetasCuarentenaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here cpostal comes first and password second, the reverse of
        /// CodigoPostalAutorizadoOperadores.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPlazaRedur", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPlazaRedur(string cpostal, string password) {
            // Keep this order in step with the parameters. Passing the password first would still
            // compile but send it in the cpostal element.
            object[] results = this.Invoke("GetPlazaRedur", new object[] {
                        cpostal,
                        password});
            // The string result is returned as the server sent it. A missing value casts to null
            // rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup asynchronously with a null userState.
        /// </summary>
        public void GetPlazaRedurAsync(string cpostal, string password) {
            this.GetPlazaRedurAsync(cpostal, password, null);
        }
        
        /// <summary>
        /// Non-blocking form; the string arrives through GetPlazaRedurCompleted.
        /// </summary>
        public void GetPlazaRedurAsync(string cpostal, string password, object userState) {
            // Creates the callback once for this operation.
            if ((this.GetPlazaRedurOperationCompleted == null)) {
                this.GetPlazaRedurOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlazaRedurOperationCompleted);
            }
            // Queues the request with cpostal then password, the same order as the blocking
            // method.
            this.InvokeAsync("GetPlazaRedur", new object[] {
                        cpostal,
                        password}, this.GetPlazaRedurOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetPlazaRedurCompleted.
        /// </summary>
        private void OnGetPlazaRedurOperationCompleted(object arg) {
            // Nothing happens if no handler is attached.
            if ((this.GetPlazaRedurCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status to the typed arguments.
                this.GetPlazaRedurCompleted(this, new GetPlazaRedurCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only a password element, so the server returns the same data for any
        /// caller that supplies it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/TrazabilidadPoblaciones", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TrazabilidadPoblaciones(string password) {
            // Single-argument call.
            object[] results = this.Invoke("TrazabilidadPoblaciones", new object[] {
                        password});
            // The reply is rebuilt as a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void TrazabilidadPoblacionesAsync(string password) {
            this.TrazabilidadPoblacionesAsync(password, null);
        }
        
        /// <summary>
        /// Asynchronous form, completed through TrazabilidadPoblacionesCompleted.
        /// </summary>
        public void TrazabilidadPoblacionesAsync(string password, object userState) {
            // Creates the callback field on first use.
            if ((this.TrazabilidadPoblacionesOperationCompleted == null)) {
                this.TrazabilidadPoblacionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrazabilidadPoblacionesOperationCompleted);
            }
            // Queues the call with only the password.
            this.InvokeAsync("TrazabilidadPoblaciones", new object[] {
                        password}, this.TrazabilidadPoblacionesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the finished call to the typed event.
        /// </summary>
        private void OnTrazabilidadPoblacionesOperationCompleted(object arg) {
            // Skips dispatch when there are no subscribers.
            if ((this.TrazabilidadPoblacionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion state unchanged.
                this.TrazabilidadPoblacionesCompleted(this, new TrazabilidadPoblacionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three child elements in this order: DesdePoblacion, HastaPoblacion, password.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/TrazabilidadFrecuenciaPaso", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TrazabilidadFrecuenciaPaso(string DesdePoblacion, string HastaPoblacion, string password) {
            // Desde comes before Hasta. Swapping them sends the route in the other direction,
            // which the server may answer differently.
            object[] results = this.Invoke("TrazabilidadFrecuenciaPaso", new object[] {
                        DesdePoblacion,
                        HastaPoblacion,
                        password});
            // Returns the server's string reply unchanged; no parsing happens on this side.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the query asynchronously with no userState.
        /// </summary>
        public void TrazabilidadFrecuenciaPasoAsync(string DesdePoblacion, string HastaPoblacion, string password) {
            this.TrazabilidadFrecuenciaPasoAsync(DesdePoblacion, HastaPoblacion, password, null);
        }
        
        /// <summary>
        /// Non-blocking form; the string is delivered through TrazabilidadFrecuenciaPasoCompleted.
        /// </summary>
        public void TrazabilidadFrecuenciaPasoAsync(string DesdePoblacion, string HastaPoblacion, string password, object userState) {
            // Creates the callback once.
            if ((this.TrazabilidadFrecuenciaPasoOperationCompleted == null)) {
                this.TrazabilidadFrecuenciaPasoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrazabilidadFrecuenciaPasoOperationCompleted);
            }
            // Sends both town values and the password in the declared order.
            this.InvokeAsync("TrazabilidadFrecuenciaPaso", new object[] {
                        DesdePoblacion,
                        HastaPoblacion,
                        password}, this.TrazabilidadFrecuenciaPasoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the completion onto the typed event.
        /// </summary>
        private void OnTrazabilidadFrecuenciaPasoOperationCompleted(object arg) {
            // Returns without action when there are no handlers.
            if ((this.TrazabilidadFrecuenciaPasoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries results, error, cancellation and caller state to subscribers.
                this.TrazabilidadFrecuenciaPasoCompleted(this, new TrazabilidadFrecuenciaPasoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four child elements: the three credential fields followed by envio.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/EsRetorno", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EsRetorno(string IdCliente, string Usuario, string Password, string envio) {
            // The shipment identifier envio goes last, after IdCliente, Usuario and Password.
            object[] results = this.Invoke("EsRetorno", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            // Unboxes the bool answer. A failed call throws inside Invoke before this line, so
            // false here is a real answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void EsRetornoAsync(string IdCliente, string Usuario, string Password, string envio) {
            this.EsRetornoAsync(IdCliente, Usuario, Password, envio, null);
        }
        
        /// <summary>
        /// Asynchronous form, whose bool answer arrives through EsRetornoCompleted.
        /// </summary>
        public void EsRetornoAsync(string IdCliente, string Usuario, string Password, string envio, object userState) {
            // The delegate is created only on the first asynchronous EsRetorno call.
            if ((this.EsRetornoOperationCompleted == null)) {
                this.EsRetornoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEsRetornoOperationCompleted);
            }
            // Queues the four arguments in declared order.
            this.InvokeAsync("EsRetorno", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.EsRetornoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion bridge for EsRetorno.
        /// </summary>
        private void OnEsRetornoOperationCompleted(object arg) {
            // No handler, no event.
            if ((this.EsRetornoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber must check Error before reading the answer, because on failure
                // there is no bool to read.
                this.EsRetornoCompleted(this, new EsRetornoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Note the capitalized Password element name, unlike the lower-case password sent by
        /// CodigoPostalAutorizadoOperadores for a similar pair of values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetBaseRutaCodigoPostal", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseRuta GetBaseRutaCodigoPostal(string Password, string cpostal) {
            // Password goes first, then cpostal.
            object[] results = this.Invoke("GetBaseRutaCodigoPostal", new object[] {
                        Password,
                        cpostal});
            // The XmlSerializer maps the reply element onto a BaseRuta object before the cast.
            // Fields it does not recognise are dropped.
            return ((BaseRuta)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetBaseRutaCodigoPostalAsync(string Password, string cpostal) {
            this.GetBaseRutaCodigoPostalAsync(Password, cpostal, null);
        }
        
        /// <summary>
        /// Asynchronous form; the BaseRuta arrives through GetBaseRutaCodigoPostalCompleted.
        /// </summary>
        public void GetBaseRutaCodigoPostalAsync(string Password, string cpostal, object userState) {
            // Creates the callback once per client instance.
            if ((this.GetBaseRutaCodigoPostalOperationCompleted == null)) {
                this.GetBaseRutaCodigoPostalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseRutaCodigoPostalOperationCompleted);
            }
            // Queues Password then cpostal.
            this.InvokeAsync("GetBaseRutaCodigoPostal", new object[] {
                        Password,
                        cpostal}, this.GetBaseRutaCodigoPostalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion for typed subscribers.
        /// </summary>
        private void OnGetBaseRutaCodigoPostalOperationCompleted(object arg) {
            // Silently skips when there are no subscribers.
            if ((this.GetBaseRutaCodigoPostalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result through to GetBaseRutaCodigoPostalCompletedEventArgs.
                this.GetBaseRutaCodigoPostalCompleted(this, new GetBaseRutaCodigoPostalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credential fields followed by cpostal, four child elements in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetBaseCodigoPostal", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBaseCodigoPostal(string IdCliente, string Usuario, string Password, string cpostal) {
            // Compared with GetBaseRutaCodigoPostal, this operation also sends client id and user,
            // and returns a plain string.
            object[] results = this.Invoke("GetBaseCodigoPostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal});
            // A null reply casts to null without error.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetBaseCodigoPostalAsync(string IdCliente, string Usuario, string Password, string cpostal) {
            this.GetBaseCodigoPostalAsync(IdCliente, Usuario, Password, cpostal, null);
        }
        
        /// <summary>
        /// Asynchronous form; the string comes back through GetBaseCodigoPostalCompleted.
        /// </summary>
        public void GetBaseCodigoPostalAsync(string IdCliente, string Usuario, string Password, string cpostal, object userState) {
            // First async use creates the callback.
            if ((this.GetBaseCodigoPostalOperationCompleted == null)) {
                this.GetBaseCodigoPostalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseCodigoPostalOperationCompleted);
            }
            // Queues the four arguments in declared order.
            this.InvokeAsync("GetBaseCodigoPostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal}, this.GetBaseCodigoPostalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetBaseCodigoPostal.
        /// </summary>
        private void OnGetBaseCodigoPostalOperationCompleted(object arg) {
            // No subscribers means no notification.
            if ((this.GetBaseCodigoPostalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all completion fields to the typed arguments.
                this.GetBaseCodigoPostalCompleted(this, new GetBaseCodigoPostalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credentials plus the envio identifier.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosByEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios GetEnviosByEnvio(string IdCliente, string Usuario, string Password, string envio) {
            // Same argument list as EsRetorno, sent to a different operation.
            object[] results = this.Invoke("GetEnviosByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            // The reply is deserialized into an Envios object.
            return ((Envios)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetEnviosByEnvioAsync(string IdCliente, string Usuario, string Password, string envio) {
            this.GetEnviosByEnvioAsync(IdCliente, Usuario, Password, envio, null);
        }
        
        /// <summary>
        /// Asynchronous form, delivered through GetEnviosByEnvioCompleted.
        /// </summary>
        public void GetEnviosByEnvioAsync(string IdCliente, string Usuario, string Password, string envio, object userState) {
            // Creates the callback lazily.
            if ((this.GetEnviosByEnvioOperationCompleted == null)) {
                this.GetEnviosByEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosByEnvioOperationCompleted);
            }
            // Queues the call with the four arguments.
            this.InvokeAsync("GetEnviosByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.GetEnviosByEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed dispatch of the finished call.
        /// </summary>
        private void OnGetEnviosByEnvioOperationCompleted(object arg) {
            // Nothing is raised without a handler.
            if ((this.GetEnviosByEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results and status to GetEnviosByEnvioCompletedEventArgs.
                this.GetEnviosByEnvioCompleted(this, new GetEnviosByEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request has the same shape as GetEnviosByEnvio, but the SOAPAction selects a
        /// different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosRemitenteByEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosRemitente GetEnviosRemitenteByEnvio(string IdCliente, string Usuario, string Password, string envio) {
            // Identical arguments; only the operation name differs.
            object[] results = this.Invoke("GetEnviosRemitenteByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            // Returns the reply as an EnviosRemitente object.
            return ((EnviosRemitente)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetEnviosRemitenteByEnvioAsync(string IdCliente, string Usuario, string Password, string envio) {
            this.GetEnviosRemitenteByEnvioAsync(IdCliente, Usuario, Password, envio, null);
        }
        
        /// <summary>
        /// Asynchronous form, completed through GetEnviosRemitenteByEnvioCompleted.
        /// </summary>
        public void GetEnviosRemitenteByEnvioAsync(string IdCliente, string Usuario, string Password, string envio, object userState) {
            // Creates this operation's callback on first use.
            if ((this.GetEnviosRemitenteByEnvioOperationCompleted == null)) {
                this.GetEnviosRemitenteByEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosRemitenteByEnvioOperationCompleted);
            }
            // Queues the request.
            this.InvokeAsync("GetEnviosRemitenteByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.GetEnviosRemitenteByEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion to the typed event.
        /// </summary>
        private void OnGetEnviosRemitenteByEnvioOperationCompleted(object arg) {
            // No subscribers, no dispatch.
            if ((this.GetEnviosRemitenteByEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values unchanged.
                this.GetEnviosRemitenteByEnvioCompleted(this, new GetEnviosRemitenteByEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Etiquetas variant keeps the same four request elements but maps the reply to
        /// EnviosRemitente2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosRemitenteByEnvioEtiquetas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosRemitente2 GetEnviosRemitenteByEnvioEtiquetas(string IdCliente, string Usuario, string Password, string envio) {
            // Invoke selects this operation by name, so the string must stay distinct from the
            // similarly named variants.
            object[] results = this.Invoke("GetEnviosRemitenteByEnvioEtiquetas", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            // The cast is to EnviosRemitente2, not EnviosRemitente; each variant deserializes into
            // its own type.
            return ((EnviosRemitente2)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetEnviosRemitenteByEnvioEtiquetasAsync(string IdCliente, string Usuario, string Password, string envio) {
            this.GetEnviosRemitenteByEnvioEtiquetasAsync(IdCliente, Usuario, Password, envio, null);
        }
        
        /// <summary>
        /// Asynchronous form, whose result is delivered through
        /// GetEnviosRemitenteByEnvioEtiquetasCompleted.
        /// </summary>
        public void GetEnviosRemitenteByEnvioEtiquetasAsync(string IdCliente, string Usuario, string Password, string envio, object userState) {
            // Creates the callback once.
            if ((this.GetEnviosRemitenteByEnvioEtiquetasOperationCompleted == null)) {
                this.GetEnviosRemitenteByEnvioEtiquetasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosRemitenteByEnvioEtiquetasOperationCompleted);
            }
            // Queues the four arguments.
            this.InvokeAsync("GetEnviosRemitenteByEnvioEtiquetas", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.GetEnviosRemitenteByEnvioEtiquetasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completion to the typed event.
        /// </summary>
        private void OnGetEnviosRemitenteByEnvioEtiquetasOperationCompleted(object arg) {
            // Skips dispatch when there are no handlers.
            if ((this.GetEnviosRemitenteByEnvioEtiquetasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results and status to the typed arguments.
                this.GetEnviosRemitenteByEnvioEtiquetasCompleted(this, new GetEnviosRemitenteByEnvioEtiquetasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third variant of the sender query, whose reply maps onto EnviosRemitente3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosRemitenteByEnvioEtiquetas2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosRemitente3 GetEnviosRemitenteByEnvioEtiquetas2(string IdCliente, string Usuario, string Password, string envio) {
            // The name ends in 2, and Invoke matches names exactly, so a call with the name of the
            // previous variant would reach the wrong operation.
            object[] results = this.Invoke("GetEnviosRemitenteByEnvioEtiquetas2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            // Deserialized into EnviosRemitente3 before returning.
            return ((EnviosRemitente3)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; the method name ends in 2Async, keeping it apart from the previous
        /// variant's overloads.
        /// </summary>
        public void GetEnviosRemitenteByEnvioEtiquetas2Async(string IdCliente, string Usuario, string Password, string envio) {
            this.GetEnviosRemitenteByEnvioEtiquetas2Async(IdCliente, Usuario, Password, envio, null);
        }
        
        /// <summary>
        /// Asynchronous form; the result arrives through
        /// GetEnviosRemitenteByEnvioEtiquetas2Completed.
        /// </summary>
        public void GetEnviosRemitenteByEnvioEtiquetas2Async(string IdCliente, string Usuario, string Password, string envio, object userState) {
            // Lazily creates the callback for this variant.
            if ((this.GetEnviosRemitenteByEnvioEtiquetas2OperationCompleted == null)) {
                this.GetEnviosRemitenteByEnvioEtiquetas2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosRemitenteByEnvioEtiquetas2OperationCompleted);
            }
            // Queues the request under the variant's own operation name.
            this.InvokeAsync("GetEnviosRemitenteByEnvioEtiquetas2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.GetEnviosRemitenteByEnvioEtiquetas2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the last variant.
        /// </summary>
        private void OnGetEnviosRemitenteByEnvioEtiquetas2OperationCompleted(object arg) {
            // With no handler, the result is discarded.
            if ((this.GetEnviosRemitenteByEnvioEtiquetas2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in
                // GetEnviosRemitenteByEnvioEtiquetas2CompletedEventArgs for subscribers.
                this.GetEnviosRemitenteByEnvioEtiquetas2Completed(this, new GetEnviosRemitenteByEnvioEtiquetas2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
