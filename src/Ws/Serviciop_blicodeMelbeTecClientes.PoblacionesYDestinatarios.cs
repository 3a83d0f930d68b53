/*
 * Forwards calls to a remote SOAP web service, one operation per group of methods. A blocking
 * method passes the operation name and an argument array to the inherited Invoke and casts the
 * first result. An Async pair passes the same array to InvokeAsync and reports back through a
 * per-operation Completed event. In the async path the overload without userState forwards null,
 * the full overload caches a SendOrPostCallback in a field on first use, and a completion method
 * wraps the InvokeCompletedEventArgs into operation-specific event args. Every operation except
 * GetDestinatarioById sends IdCliente, Usuario and Password before its own arguments.
 */
namespace ZalsaVex.Ws {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute's first argument is sent as the SOAPAction header, and RequestNamespace
        /// and ResponseNamespace set the XML namespace of the wrapper elements. Literal use with
        /// Wrapped style means the arguments go out as child elements of a single element named
        /// after the operation, with no SOAP-encoding type annotations. Editing any of these values
        /// breaks the match with the service contract. The same attribute pattern repeats on every
        /// operation below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GeneraEtiquetasByEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TipoRespuestaGenerica GeneraEtiquetasByEnvio(string IdCliente, string Usuario, string Password, int id_envio, int id_Cuenta) {
            // Invoke finds this method's metadata by the name string, so the string must equal the
            // C# method name. It serializes the array in order as the wrapped child elements and
            // blocks until the reply arrives. The array order must therefore follow the parameter
            // order. For example, id_envio 42 and id_Cuenta 7 are boxed and sent as the fourth and
            // fifth elements. A SOAP fault is thrown here as a SoapException, and a transport
            // failure as a WebException.
            object[] results = this.Invoke("GeneraEtiquetasByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id_envio,
                        id_Cuenta});
            // Index 0 holds the deserialized return element. The cast only converts the type, and
            // because TipoRespuestaGenerica is a reference type, a null result passes through
            // unchanged.
            return ((TipoRespuestaGenerica)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the Completed handler cannot tell this call apart from
        /// other calls made without a state object.
        /// </summary>
        public void GeneraEtiquetasByEnvioAsync(string IdCliente, string Usuario, string Password, int id_envio, int id_Cuenta) {
            this.GeneraEtiquetasByEnvioAsync(IdCliente, Usuario, Password, id_envio, id_Cuenta, null);
        }
        
        /// <summary>
        /// Starts the same request as the blocking method but returns at once. The result arrives
        /// later through GeneraEtiquetasByEnvioCompleted. A non-null userState is handed back
        /// unchanged in the event args, which lets a caller match a result to its request, or pass
        /// it to the inherited CancelAsync.
        /// </summary>
        public void GeneraEtiquetasByEnvioAsync(string IdCliente, string Usuario, string Password, int id_envio, int id_Cuenta, object userState) {
            // The callback is created once and then reused from the field by every later async
            // call of this operation on this instance, so no delegate is allocated per call.
            if ((this.GeneraEtiquetasByEnvioOperationCompleted == null)) {
                this.GeneraEtiquetasByEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraEtiquetasByEnvioOperationCompleted);
            }
            // Here the name string also selects the metadata of the blocking method, so both
            // methods share one serialization contract. InvokeAsync posts the completion callback
            // through the synchronization context it captured. Handlers therefore run on the
            // caller's context, such as a UI thread, rather than on a network thread.
            this.InvokeAsync("GeneraEtiquetasByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id_envio,
                        id_Cuenta}, this.GeneraEtiquetasByEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async request finishes, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs supplied by InvokeAsync.
        /// </summary>
        private void OnGeneraEtiquetasByEnvioOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, and so is any Error, so nothing
            // reports a failed async call unless a handler is attached.
            if ((this.GeneraEtiquetasByEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The typed event
                // args object gives handlers access to the result of this operation, which the
                // base args only expose as an object array.
                this.GeneraEtiquetasByEnvioCompleted(this, new GeneraEtiquetasByEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the three credential arguments and returns an array of TipoEnvio.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetTiposEnviosAdministrativo", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TipoEnvio[] GetTiposEnviosAdministrativo(string IdCliente, string Usuario, string Password) {
            // The array has exactly three elements, matching the three parameters in order.
            object[] results = this.Invoke("GetTiposEnviosAdministrativo", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // The cast to TipoEnvio[] is a reference conversion, so a null from the deserializer
            // comes back to the caller as null rather than as an empty array.
            return ((TipoEnvio[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload; the result is only reachable through
        /// GetTiposEnviosAdministrativoCompleted.
        /// </summary>
        public void GetTiposEnviosAdministrativoAsync(string IdCliente, string Usuario, string Password) {
            this.GetTiposEnviosAdministrativoAsync(IdCliente, Usuario, Password, null);
        }
        
        public void GetTiposEnviosAdministrativoAsync(string IdCliente, string Usuario, string Password, object userState) {
            // Same one-time callback creation as the other operations; the field is per operation,
            // so this callback never receives another operation's completion.
            if ((this.GetTiposEnviosAdministrativoOperationCompleted == null)) {
                this.GetTiposEnviosAdministrativoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTiposEnviosAdministrativoOperationCompleted);
            }
            // Returns before any network work is done, and errors arrive through the event's Error
            // rather than being thrown here.
            this.InvokeAsync("GetTiposEnviosAdministrativo", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetTiposEnviosAdministrativoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into GetTiposEnviosAdministrativoCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetTiposEnviosAdministrativoOperationCompleted(object arg) {
            if ((this.GetTiposEnviosAdministrativoCompleted != null)) {
                // The cast cannot fail for calls started through the method above, because
                // InvokeAsync always supplies InvokeCompletedEventArgs to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTiposEnviosAdministrativoCompleted(this, new GetTiposEnviosAdministrativoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two string codes, coddesde and codhasta, after the credentials and returns a plain
        /// string instead of a typed object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetTipoEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTipoEnvio(string IdCliente, string Usuario, string Password, string coddesde, string codhasta) {
            // coddesde and codhasta keep their order as the fourth and fifth elements. Swapping
            // them in the array would swap them on the wire, with no compile-time error.
            object[] results = this.Invoke("GetTipoEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        coddesde,
                        codhasta});
            // A string result needs no conversion, and a null or absent value is returned as null.
            return ((string)(results[0]));
        }
        
        public void GetTipoEnvioAsync(string IdCliente, string Usuario, string Password, string coddesde, string codhasta) {
            // Forwards the five arguments unchanged and adds a null userState.
            this.GetTipoEnvioAsync(IdCliente, Usuario, Password, coddesde, codhasta, null);
        }
        
        /// <summary>
        /// Same flow as the other async operations. The string result reaches handlers through
        /// GetTipoEnvioCompletedEventArgs.
        /// </summary>
        public void GetTipoEnvioAsync(string IdCliente, string Usuario, string Password, string coddesde, string codhasta, object userState) {
            if ((this.GetTipoEnvioOperationCompleted == null)) {
                this.GetTipoEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTipoEnvioOperationCompleted);
            }
            // The name passed here must stay in step with the blocking method's name. A mismatch
            // is detected only at run time, when InvokeAsync tries to find the method.
            this.InvokeAsync("GetTipoEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        coddesde,
                        codhasta}, this.GetTipoEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTipoEnvioCompleted on the captured context with the wrapped outcome.
        /// </summary>
        private void OnGetTipoEnvioOperationCompleted(object arg) {
            if ((this.GetTipoEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTipoEnvioCompleted(this, new GetTipoEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one search string, poblacion, and expects an array of Poblaciones in return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetCpostalByPoblacion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetCpostalByPoblacion(string IdCliente, string Usuario, string Password, string poblacion) {
            // Four elements are sent: the three credentials, then poblacion.
            object[] results = this.Invoke("GetCpostalByPoblacion", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        poblacion});
            // Returns the deserialized array as it is, so callers must allow for null as well as
            // for an empty array.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetCpostalByPoblacionAsync(string IdCliente, string Usuario, string Password, string poblacion) {
            // Uses a null userState, like every two-level overload in this class.
            this.GetCpostalByPoblacionAsync(IdCliente, Usuario, Password, poblacion, null);
        }
        
        /// <summary>
        /// Several calls of this operation can run at once. They share one cached callback, so
        /// userState is the only way to tell their results apart in the handler.
        /// </summary>
        public void GetCpostalByPoblacionAsync(string IdCliente, string Usuario, string Password, string poblacion, object userState) {
            if ((this.GetCpostalByPoblacionOperationCompleted == null)) {
                this.GetCpostalByPoblacionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCpostalByPoblacionOperationCompleted);
            }
            // The same argument layout as the blocking version; the response is decoded against
            // GetCpostalByPoblacion's return type.
            this.InvokeAsync("GetCpostalByPoblacion", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        poblacion}, this.GetCpostalByPoblacionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetCpostalByPoblacionCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnGetCpostalByPoblacionOperationCompleted(object arg) {
            if ((this.GetCpostalByPoblacionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCpostalByPoblacionCompleted(this, new GetCpostalByPoblacionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lookup runs the other way from GetCpostalByPoblacion: a cpostal string goes in and a
        /// Poblaciones array comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionesByCopostal", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetPoblacionesByCopostal(string IdCliente, string Usuario, string Password, string cpostal) {
            // cpostal is sent as a string, so any leading zeros in a code are kept exactly as the
            // caller supplied them.
            object[] results = this.Invoke("GetPoblacionesByCopostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal});
            // A null array from the service comes back to the caller as null.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetPoblacionesByCopostalAsync(string IdCliente, string Usuario, string Password, string cpostal) {
            this.GetPoblacionesByCopostalAsync(IdCliente, Usuario, Password, cpostal, null);
        }
        
        /// <summary>
        /// Follows the shared async flow; results arrive through GetPoblacionesByCopostalCompleted.
        /// </summary>
        public void GetPoblacionesByCopostalAsync(string IdCliente, string Usuario, string Password, string cpostal, object userState) {
            if ((this.GetPoblacionesByCopostalOperationCompleted == null)) {
                this.GetPoblacionesByCopostalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionesByCopostalOperationCompleted);
            }
            // The argument array is built anew for each call, so reusing the same variables for
            // later calls does not change requests already started.
            this.InvokeAsync("GetPoblacionesByCopostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal}, this.GetPoblacionesByCopostalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPoblacionesByCopostalCompleted only when a handler is attached.
        /// </summary>
        private void OnGetPoblacionesByCopostalOperationCompleted(object arg) {
            if ((this.GetPoblacionesByCopostalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionesByCopostalCompleted(this, new GetPoblacionesByCopostalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same lookup as GetPoblacionesByCopostal with an added pais string as the fifth argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionesByCopostalInternacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetPoblacionesByCopostalInternacional(string IdCliente, string Usuario, string Password, string cpostal, string pais) {
            // pais must stay last, after cpostal, to match the parameter order that Invoke
            // serializes against.
            object[] results = this.Invoke("GetPoblacionesByCopostalInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal,
                        pais});
            // Returns the Poblaciones array produced for the cpostal and pais pair.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetPoblacionesByCopostalInternacionalAsync(string IdCliente, string Usuario, string Password, string cpostal, string pais) {
            this.GetPoblacionesByCopostalInternacionalAsync(IdCliente, Usuario, Password, cpostal, pais, null);
        }
        
        /// <summary>
        /// The async counterpart of the blocking method above, with its own callback field and
        /// Completed event.
        /// </summary>
        public void GetPoblacionesByCopostalInternacionalAsync(string IdCliente, string Usuario, string Password, string cpostal, string pais, object userState) {
            if ((this.GetPoblacionesByCopostalInternacionalOperationCompleted == null)) {
                this.GetPoblacionesByCopostalInternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionesByCopostalInternacionalOperationCompleted);
            }
            // The five arguments are sent in the same order as in the blocking call.
            this.InvokeAsync("GetPoblacionesByCopostalInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal,
                        pais}, this.GetPoblacionesByCopostalInternacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args type is specific to this operation, so handlers of the non-Internacional
        /// variant never see these results.
        /// </summary>
        private void OnGetPoblacionesByCopostalInternacionalOperationCompleted(object arg) {
            if ((this.GetPoblacionesByCopostalInternacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionesByCopostalInternacionalCompleted(this, new GetPoblacionesByCopostalInternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends free text after the credentials and returns matching Poblaciones.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionesByText", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetPoblacionesByText(string IdCliente, string Usuario, string Password, string text) {
            // text is passed exactly as given. Any trimming or case handling happens on the
            // service side, if anywhere.
            object[] results = this.Invoke("GetPoblacionesByText", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        text});
            // Same return handling as the other Poblaciones[] lookups.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetPoblacionesByTextAsync(string IdCliente, string Usuario, string Password, string text) {
            this.GetPoblacionesByTextAsync(IdCliente, Usuario, Password, text, null);
        }
        
        /// <summary>
        /// Starts the text search without blocking; the outcome arrives through
        /// GetPoblacionesByTextCompleted.
        /// </summary>
        public void GetPoblacionesByTextAsync(string IdCliente, string Usuario, string Password, string text, object userState) {
            if ((this.GetPoblacionesByTextOperationCompleted == null)) {
                this.GetPoblacionesByTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionesByTextOperationCompleted);
            }
            // InvokeAsync serializes these four elements when the request is sent, so the caller
            // must not expect any result from this method itself.
            this.InvokeAsync("GetPoblacionesByText", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        text}, this.GetPoblacionesByTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome as GetPoblacionesByTextCompletedEventArgs.
        /// </summary>
        private void OnGetPoblacionesByTextOperationCompleted(object arg) {
            if ((this.GetPoblacionesByTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionesByTextCompleted(this, new GetPoblacionesByTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The text search with an added pais argument, sent as the fifth element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionesByTextInternacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones[] GetPoblacionesByTextInternacional(string IdCliente, string Usuario, string Password, string text, string pais) {
            // text comes before pais in the array, matching the parameter order of the method.
            object[] results = this.Invoke("GetPoblacionesByTextInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        text,
                        pais});
            // Returns the deserialized Poblaciones array, or null.
            return ((Poblaciones[])(results[0]));
        }
        
        public void GetPoblacionesByTextInternacionalAsync(string IdCliente, string Usuario, string Password, string text, string pais) {
            this.GetPoblacionesByTextInternacionalAsync(IdCliente, Usuario, Password, text, pais, null);
        }
        
        /// <summary>
        /// Async form of the international text search, keeping the shared lazy-callback pattern.
        /// </summary>
        public void GetPoblacionesByTextInternacionalAsync(string IdCliente, string Usuario, string Password, string text, string pais, object userState) {
            if ((this.GetPoblacionesByTextInternacionalOperationCompleted == null)) {
                this.GetPoblacionesByTextInternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionesByTextInternacionalOperationCompleted);
            }
            // Uses the same operation name string as the blocking method, which ties both calls to
            // the same metadata.
            this.InvokeAsync("GetPoblacionesByTextInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        text,
                        pais}, this.GetPoblacionesByTextInternacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPoblacionesByTextInternacionalCompleted with the wrapped results.
        /// </summary>
        private void OnGetPoblacionesByTextInternacionalOperationCompleted(object arg) {
            if ((this.GetPoblacionesByTextInternacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionesByTextInternacionalCompleted(this, new GetPoblacionesByTextInternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike GetPoblacionesByCopostal, this operation returns a single Poblaciones object, not
        /// an array, for one cpostal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionByCopostal", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones GetPoblacionByCopostal(string IdCliente, string Usuario, string Password, string cpostal) {
            // The argument layout is the same as GetPoblacionesByCopostal; only the operation name
            // and the return type differ.
            object[] results = this.Invoke("GetPoblacionByCopostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal});
            // The cast is to a single Poblaciones. A null result reaches the caller as null, so
            // callers should check for it before reading members.
            return ((Poblaciones)(results[0]));
        }
        
        public void GetPoblacionByCopostalAsync(string IdCliente, string Usuario, string Password, string cpostal) {
            this.GetPoblacionByCopostalAsync(IdCliente, Usuario, Password, cpostal, null);
        }
        
        /// <summary>
        /// The async single-result lookup; handlers read the value through
        /// GetPoblacionByCopostalCompletedEventArgs.
        /// </summary>
        public void GetPoblacionByCopostalAsync(string IdCliente, string Usuario, string Password, string cpostal, object userState) {
            if ((this.GetPoblacionByCopostalOperationCompleted == null)) {
                this.GetPoblacionByCopostalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionByCopostalOperationCompleted);
            }
            // The request is sent under the name GetPoblacionByCopostal, not the plural operation
            // name.
            this.InvokeAsync("GetPoblacionByCopostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal}, this.GetPoblacionByCopostalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the completion for the single-result lookup.
        /// </summary>
        private void OnGetPoblacionByCopostalOperationCompleted(object arg) {
            if ((this.GetPoblacionByCopostalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionByCopostalCompleted(this, new GetPoblacionByCopostalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single-result lookup with an added pais argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPoblacionByCopostalInternacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Poblaciones GetPoblacionByCopostalInternacional(string IdCliente, string Usuario, string Password, string cpostal, string pais) {
            // Five elements, with cpostal before pais.
            object[] results = this.Invoke("GetPoblacionByCopostalInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal,
                        pais});
            // Returns one Poblaciones object, or null.
            return ((Poblaciones)(results[0]));
        }
        
        public void GetPoblacionByCopostalInternacionalAsync(string IdCliente, string Usuario, string Password, string cpostal, string pais) {
            this.GetPoblacionByCopostalInternacionalAsync(IdCliente, Usuario, Password, cpostal, pais, null);
        }
        
        /// <summary>
        /// The async form, with the same callback caching as the other operations.
        /// </summary>
        public void GetPoblacionByCopostalInternacionalAsync(string IdCliente, string Usuario, string Password, string cpostal, string pais, object userState) {
            if ((this.GetPoblacionByCopostalInternacionalOperationCompleted == null)) {
                this.GetPoblacionByCopostalInternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoblacionByCopostalInternacionalOperationCompleted);
            }
            // Returns at once; the response arrives through
            // GetPoblacionByCopostalInternacionalCompleted.
            this.InvokeAsync("GetPoblacionByCopostalInternacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal,
                        pais}, this.GetPoblacionByCopostalInternacionalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState in typed form.
        /// </summary>
        private void OnGetPoblacionByCopostalInternacionalOperationCompleted(object arg) {
            if ((this.GetPoblacionByCopostalInternacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoblacionByCopostalInternacionalCompleted(this, new GetPoblacionByCopostalInternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Destinatario2 object after the credentials and returns a TipoRespuesta.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GuardarDestinatario", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TipoRespuesta GuardarDestinatario(string IdCliente, string Usuario, string Password, Destinatario2 destinatario) {
            // The destinatario object is serialized into XML by the XmlSerializer from its public
            // members. Members the serializer skips never reach the service.
            object[] results = this.Invoke("GuardarDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario});
            // The TipoRespuesta cast passes a null result through unchanged.
            return ((TipoRespuesta)(results[0]));
        }
        
        public void GuardarDestinatarioAsync(string IdCliente, string Usuario, string Password, Destinatario2 destinatario) {
            this.GuardarDestinatarioAsync(IdCliente, Usuario, Password, destinatario, null);
        }
        
        /// <summary>
        /// The async save. The destinatario object is not serialized until the request is sent, so
        /// changing it before the call returns may affect what goes out.
        /// </summary>
        public void GuardarDestinatarioAsync(string IdCliente, string Usuario, string Password, Destinatario2 destinatario, object userState) {
            if ((this.GuardarDestinatarioOperationCompleted == null)) {
                this.GuardarDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGuardarDestinatarioOperationCompleted);
            }
            // The fourth element is the Destinatario2 instance itself, not a copy made by this
            // method.
            this.InvokeAsync("GuardarDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario}, this.GuardarDestinatarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GuardarDestinatarioCompleted with the outcome of the save.
        /// </summary>
        private void OnGuardarDestinatarioOperationCompleted(object arg) {
            if ((this.GuardarDestinatarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GuardarDestinatarioCompleted(this, new GuardarDestinatarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the credentials and returns an array of Destinatario.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Destinatario[] GetDestinatariosCliente(string IdCliente, string Usuario, string Password) {
            // The argument array has the same three-element credential layout as
            // GetTiposEnviosAdministrativo.
            object[] results = this.Invoke("GetDestinatariosCliente", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Returns the Destinatario array as deserialized.
            return ((Destinatario[])(results[0]));
        }
        
        public void GetDestinatariosClienteAsync(string IdCliente, string Usuario, string Password) {
            this.GetDestinatariosClienteAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// The async form of the list call, using its own cached callback field.
        /// </summary>
        public void GetDestinatariosClienteAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetDestinatariosClienteOperationCompleted == null)) {
                this.GetDestinatariosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosClienteOperationCompleted);
            }
            this.InvokeAsync("GetDestinatariosCliente", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetDestinatariosClienteCompletedEventArgs.
        /// </summary>
        private void OnGetDestinatariosClienteOperationCompleted(object arg) {
            if ((this.GetDestinatariosClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDestinatariosClienteCompleted(this, new GetDestinatariosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as GetDestinatariosCliente but returns DestinatarioCompleto
        /// elements instead of Destinatario.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosClienteTodos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DestinatarioCompleto[] GetDestinatariosClienteTodos(string IdCliente, string Usuario, string Password) {
            // The only difference from GetDestinatariosCliente in the request is the operation
            // name string.
            object[] results = this.Invoke("GetDestinatariosClienteTodos", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // The cast is to DestinatarioCompleto[], which is the same type that
            // UpsertDestinatario accepts.
            return ((DestinatarioCompleto[])(results[0]));
        }
        
        public void GetDestinatariosClienteTodosAsync(string IdCliente, string Usuario, string Password) {
            this.GetDestinatariosClienteTodosAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Async form, with results delivered through GetDestinatariosClienteTodosCompleted.
        /// </summary>
        public void GetDestinatariosClienteTodosAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetDestinatariosClienteTodosOperationCompleted == null)) {
                this.GetDestinatariosClienteTodosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosClienteTodosOperationCompleted);
            }
            this.InvokeAsync("GetDestinatariosClienteTodos", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosClienteTodosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a subscriber exists.
        /// </summary>
        private void OnGetDestinatariosClienteTodosOperationCompleted(object arg) {
            if ((this.GetDestinatariosClienteTodosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDestinatariosClienteTodosCompleted(this, new GetDestinatariosClienteTodosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another credential-only list call, whose elements are DestinatarioConPais.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosClienteConPais", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DestinatarioConPais[] GetDestinatariosClienteConPais(string IdCliente, string Usuario, string Password) {
            // Same three credentials in the same order, sent under a different operation name.
            object[] results = this.Invoke("GetDestinatariosClienteConPais", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Returns the DestinatarioConPais array, or null.
            return ((DestinatarioConPais[])(results[0]));
        }
        
        public void GetDestinatariosClienteConPaisAsync(string IdCliente, string Usuario, string Password) {
            this.GetDestinatariosClienteConPaisAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Async form, with its own callback field and event.
        /// </summary>
        public void GetDestinatariosClienteConPaisAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetDestinatariosClienteConPaisOperationCompleted == null)) {
                this.GetDestinatariosClienteConPaisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosClienteConPaisOperationCompleted);
            }
            this.InvokeAsync("GetDestinatariosClienteConPais", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosClienteConPaisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome as GetDestinatariosClienteConPaisCompletedEventArgs.
        /// </summary>
        private void OnGetDestinatariosClienteConPaisOperationCompleted(object arg) {
            if ((this.GetDestinatariosClienteConPaisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDestinatariosClienteConPaisCompleted(this, new GetDestinatariosClienteConPaisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation that sends no IdCliente, Usuario or Password; the request carries a
        /// single int ID and returns one DestinatarioV2.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatarioById", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DestinatarioV2 GetDestinatarioById(int ID) {
            // A one-element array. For example, ID 15 is boxed and sent as the only child of the
            // wrapper element.
            object[] results = this.Invoke("GetDestinatarioById", new object[] {
                        ID});
            // Returns one DestinatarioV2, or null.
            return ((DestinatarioV2)(results[0]));
        }
        
        /// <summary>
        /// Passes ID through with a null userState.
        /// </summary>
        public void GetDestinatarioByIdAsync(int ID) {
            this.GetDestinatarioByIdAsync(ID, null);
        }
        
        /// <summary>
        /// The async lookup by ID follows the same flow, with no credentials in the array.
        /// </summary>
        public void GetDestinatarioByIdAsync(int ID, object userState) {
            if ((this.GetDestinatarioByIdOperationCompleted == null)) {
                this.GetDestinatarioByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatarioByIdOperationCompleted);
            }
            // The array holds only the boxed ID, so it must stay one element long to match the
            // method's single parameter.
            this.InvokeAsync("GetDestinatarioById", new object[] {
                        ID}, this.GetDestinatarioByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDestinatarioByIdCompleted with the wrapped outcome.
        /// </summary>
        private void OnGetDestinatarioByIdOperationCompleted(object arg) {
            if ((this.GetDestinatarioByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDestinatarioByIdCompleted(this, new GetDestinatarioByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credential-only list call whose elements are DestinatarioV2, the same type that
        /// GetDestinatarioById returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDestinatariosClienteV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DestinatarioV2[] GetDestinatariosClienteV2(string IdCliente, string Usuario, string Password) {
            // Sends the three credentials under the name GetDestinatariosClienteV2.
            object[] results = this.Invoke("GetDestinatariosClienteV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // The cast to DestinatarioV2[] passes null through unchanged.
            return ((DestinatarioV2[])(results[0]));
        }
        
        public void GetDestinatariosClienteV2Async(string IdCliente, string Usuario, string Password) {
            this.GetDestinatariosClienteV2Async(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// Async form of the V2 list call.
        /// </summary>
        public void GetDestinatariosClienteV2Async(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetDestinatariosClienteV2OperationCompleted == null)) {
                this.GetDestinatariosClienteV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDestinatariosClienteV2OperationCompleted);
            }
            this.InvokeAsync("GetDestinatariosClienteV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetDestinatariosClienteV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetDestinatariosClienteV2CompletedEventArgs before raising it.
        /// </summary>
        private void OnGetDestinatariosClienteV2OperationCompleted(object arg) {
            if ((this.GetDestinatariosClienteV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDestinatariosClienteV2Completed(this, new GetDestinatariosClienteV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DestinatarioCompleto after the credentials and gets back a bool, the only
        /// value-type return in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpsertDestinatario", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpsertDestinatario(string IdCliente, string Usuario, string Password, DestinatarioCompleto destinatario) {
            // The destinatario instance is serialized by the XmlSerializer in the same way as in
            // GuardarDestinatario.
            object[] results = this.Invoke("UpsertDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario});
            // The cast unboxes the value that the serializer produced for the bool return element,
            // so the type must match exactly.
            return ((bool)(results[0]));
        }
        
        public void UpsertDestinatarioAsync(string IdCliente, string Usuario, string Password, DestinatarioCompleto destinatario) {
            // Forwards the four arguments with a null userState.
            this.UpsertDestinatarioAsync(IdCliente, Usuario, Password, destinatario, null);
        }
        
        /// <summary>
        /// Async form of the upsert. The bool result is delivered through the operation's Completed
        /// event args.
        /// </summary>
        public void UpsertDestinatarioAsync(string IdCliente, string Usuario, string Password, DestinatarioCompleto destinatario, object userState) {
            // The callback field for this operation is created once per instance, just like the
            // others.
            if ((this.UpsertDestinatarioOperationCompleted == null)) {
                this.UpsertDestinatarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertDestinatarioOperationCompleted);
            }
            // Returns before the request completes. UpsertDestinatarioOperationCompleted is the
            // callback that InvokeAsync posts to when the reply or the error arrives.
            this.InvokeAsync("UpsertDestinatario", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        destinatario}, this.UpsertDestinatarioOperationCompleted, userState);
        }
    }
}
