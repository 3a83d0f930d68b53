/*
 * Acts as a SOAP client for one remote service: each remote operation has a blocking method and a
 * pair of async overloads. The blocking method hands its arguments to the base class Invoke, which
 * serializes them as a wrapped document/literal request, sends it over HTTP and returns the
 * deserialized reply as an object array whose first element is cast to the return type. The async
 * overloads lazily build one SendOrPostCallback per operation, cache it in a field on the
 * instance, and pass it to InvokeAsync together with the caller's state. When the exchange
 * finishes, the base class posts that callback, and the matching On...Completed method wraps the
 * outcome in a typed args object and raises the operation's event. Handlers must be attached to
 * that event before the async call starts, because an outcome that arrives with no subscriber is
 * dropped. Endpoint, credentials and timeout are whatever the inherited protocol settings hold
 * when the call is made.
 */
namespace ZalsaVex.Ws {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The blocking form waits for the HTTP reply. Invoke writes each argument as a literal XML
        /// element inside a wrapper element named after the operation and sends the action string
        /// from this attribute, and a SOAP fault in the reply is thrown from Invoke as a
        /// SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ActualizaCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ActualizaCliente(ZalsaVex.Ws.NuevoCliente cliente, ZalsaVex.Ws.Login login) {
            // Invoke pairs the array elements with this method's declared parameters by position,
            // so the array must list cliente and then login. If the two entries were swapped, each
            // object would be offered for the other's element.
            object[] results = this.Invoke("ActualizaCliente", new object[] {
                        cliente,
                        login});
            // The return value is the first element of the deserialized reply; this operation has
            // no out parameters, so nothing else in the array is read before it is unboxed to
            // bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so a Completed handler cannot tell this call
        /// apart from other calls by state.
        /// </summary>
        public void ActualizaClienteAsync(ZalsaVex.Ws.NuevoCliente cliente, ZalsaVex.Ws.Login login) {
            this.ActualizaClienteAsync(cliente, login, null);
        }
        
        public void ActualizaClienteAsync(ZalsaVex.Ws.NuevoCliente cliente, ZalsaVex.Ws.Login login, object userState) {
            // The delegate is created on the first async call only and then reused from the field,
            // so every later call on this instance shares one callback instead of allocating a new
            // one.
            if ((this.ActualizaClienteOperationCompleted == null)) {
                this.ActualizaClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActualizaClienteOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context at this point and later posts the cached callback through it, so in a UI
            // application the completion runs on the thread that started the call.
            this.InvokeAsync("ActualizaCliente", new object[] {
                        cliente,
                        login}, this.ActualizaClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The posted argument is the InvokeCompletedEventArgs built by the base class, which
        /// carries the results array, any error, the cancel flag and the state that was passed to
        /// the async overload.
        /// </summary>
        private void OnActualizaClienteOperationCompleted(object arg) {
            // With no handler attached, the result or the error of this call is discarded without
            // any notice.
            if ((this.ActualizaClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values from the base class are passed unchanged into the
                // operation-specific args type, so subscribers get them under a type tied to this
                // operation.
                this.ActualizaClienteCompleted(this, new ActualizaClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a client object, an int and a string, in that order. TipoAlta goes out as an
        /// xs:int element, so any Int32 value passes through this method unchecked and only the
        /// reply tells whether it was accepted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutNuevoCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PutNuevoCliente(ZalsaVex.Ws.NuevoCliente cliente, int TipoAlta, string password) {
            // The array order must follow the parameter order, because Invoke maps the elements to
            // the parameters by position. Swapping TipoAlta and password would pass an int where a
            // string element is declared.
            object[] results = this.Invoke("PutNuevoCliente", new object[] {
                        cliente,
                        TipoAlta,
                        password});
            // Casting a null reference to string succeeds in C#, so a nil return element reaches
            // the caller as null rather than as an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload, so results are told apart only by the
        /// event that fires.
        /// </summary>
        public void PutNuevoClienteAsync(ZalsaVex.Ws.NuevoCliente cliente, int TipoAlta, string password) {
            this.PutNuevoClienteAsync(cliente, TipoAlta, password, null);
        }
        
        public void PutNuevoClienteAsync(ZalsaVex.Ws.NuevoCliente cliente, int TipoAlta, string password, object userState) {
            // The callback field stays null until the first async call, is filled once, and is
            // reused for every later call on this instance.
            if ((this.PutNuevoClienteOperationCompleted == null)) {
                this.PutNuevoClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutNuevoClienteOperationCompleted);
            }
            // The same three values as in the blocking call, in the same order, are queued
            // together with the cached callback and the caller's state, and the method returns
            // before any reply arrives.
            this.InvokeAsync("PutNuevoCliente", new object[] {
                        cliente,
                        TipoAlta,
                        password}, this.PutNuevoClienteOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the base class's InvokeCompletedEventArgs. Results holds the deserialized reply
        /// only when Error is null and Cancelled is false.
        /// </summary>
        private void OnPutNuevoClienteOperationCompleted(object arg) {
            if ((this.PutNuevoClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation's event is raised with this client as sender, so one handler can
                // serve several client instances and check which one finished.
                this.PutNuevoClienteCompleted(this, new PutNuevoClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// peso is a decimal and is written with XmlConvert rules, which do not depend on the
        /// thread culture: a weight of 2.5 goes out as 2.5 even where the local decimal separator
        /// is a comma.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/AuditaEtiquetasEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuditaEtiquetasEnvio(ZalsaVex.Ws.Login login, string cpOrigen, string cpDestino, decimal peso, int bultos) {
            // The five values are listed in the same order as the parameters, since Invoke binds
            // them by position. cpOrigen and cpDestino are both strings, so swapping them would
            // not be caught by the compiler.
            object[] results = this.Invoke("AuditaEtiquetasEnvio", new object[] {
                        login,
                        cpOrigen,
                        cpDestino,
                        peso,
                        bultos});
            // The reply's first element is the string return value, and a nil element comes back
            // as null.
            return ((string)(results[0]));
        }
        
        public void AuditaEtiquetasEnvioAsync(ZalsaVex.Ws.Login login, string cpOrigen, string cpDestino, decimal peso, int bultos) {
            // Passes a null user state, which suits one outstanding call per handler, where no
            // call needs to be told apart.
            this.AuditaEtiquetasEnvioAsync(login, cpOrigen, cpDestino, peso, bultos, null);
        }
        
        public void AuditaEtiquetasEnvioAsync(ZalsaVex.Ws.Login login, string cpOrigen, string cpDestino, decimal peso, int bultos, object userState) {
            // The completion delegate is built lazily on the first call and kept in its field for
            // all later calls on this instance.
            if ((this.AuditaEtiquetasEnvioOperationCompleted == null)) {
                this.AuditaEtiquetasEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuditaEtiquetasEnvioOperationCompleted);
            }
            // This queues the same five values with the cached callback and returns immediately.
            // The outcome arrives only through the event raised in the completion method below.
            this.InvokeAsync("AuditaEtiquetasEnvio", new object[] {
                        login,
                        cpOrigen,
                        cpDestino,
                        peso,
                        bultos}, this.AuditaEtiquetasEnvioOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the synchronization context captured when the async call started, so a UI
        /// handler may touch controls directly.
        /// </summary>
        private void OnAuditaEtiquetasEnvioOperationCompleted(object arg) {
            if ((this.AuditaEtiquetasEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is only raised when there is a subscriber. The args object keeps the
                // error and cancel flag, so handlers must check them before reading the result.
                this.AuditaEtiquetasEnvioCompleted(this, new AuditaEtiquetasEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two string arguments are sent as sibling elements named cp1 and cp2 in the wrapper
        /// element, and a single string comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/Test", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Test(string cp1, string cp2) {
            // Invoke binds cp1 and cp2 by position. Because both are strings, reversing them here
            // would compile and silently send each value under the other name.
            object[] results = this.Invoke("Test", new object[] {
                        cp1,
                        cp2});
            // results[0] carries the returned string, and a nil element yields null.
            return ((string)(results[0]));
        }
        
        public void TestAsync(string cp1, string cp2) {
            // Passes a null user state to the three-argument overload.
            this.TestAsync(cp1, cp2, null);
        }
        
        public void TestAsync(string cp1, string cp2, object userState) {
            // The delegate field is filled on the first call only. After that, each call reuses
            // it, so the callback points at the same completion method.
            if ((this.TestOperationCompleted == null)) {
                this.TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestOperationCompleted);
            }
            // InvokeAsync starts the exchange and returns, and the reply is delivered later
            // through OnTestOperationCompleted.
            this.InvokeAsync("Test", new object[] {
                        cp1,
                        cp2}, this.TestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The posted argument is cast to the base class's completion args, which carry the
        /// results, error, cancel flag and user state.
        /// </summary>
        private void OnTestOperationCompleted(object arg) {
            if ((this.TestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // TestCompleted receives the outcome. Without a subscriber, nothing observes a
                // fault from this call.
                this.TestCompleted(this, new TestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only argument is the etiqueta string, and the reply's first element is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/getOpera", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getOpera(string etiqueta) {
            // A one-element array is still required, because Invoke always takes the arguments as
            // an array matched by position.
            object[] results = this.Invoke("getOpera", new object[] {
                        etiqueta});
            // The return element is cast to string, and null passes through unchanged.
            return ((string)(results[0]));
        }
        
        public void getOperaAsync(string etiqueta) {
            // Passes a null user state, so the handler cannot tell overlapping calls apart by
            // state.
            this.getOperaAsync(etiqueta, null);
        }
        
        public void getOperaAsync(string etiqueta, object userState) {
            // The completion callback is created once per instance and cached for all later calls
            // to this operation.
            if ((this.getOperaOperationCompleted == null)) {
                this.getOperaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOperaOperationCompleted);
            }
            // The label value and the cached callback are queued, and control returns before the
            // service replies.
            this.InvokeAsync("getOpera", new object[] {
                        etiqueta}, this.getOperaOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reached through the posted callback. The cast relies on the base class always
        /// passing its InvokeCompletedEventArgs.
        /// </summary>
        private void OngetOperaOperationCompleted(object arg) {
            if ((this.getOperaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class's values are rewrapped in getOperaCompletedEventArgs and raised
                // with this client as sender.
                this.getOperaCompleted(this, new getOperaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a complex respuestaenvio element. The XML serializer builds a new instance
        /// of that type from the returned XML, and only the first result element is used.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutRecogidaAPICorreos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZalsaVex.Ws.respuestaenvio PutRecogidaAPICorreos(ZalsaVex.Ws.ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto) {
            // The shipment object comes first, followed by three strings in declaration order.
            // passwordAdicional, referencia and producto are all strings, so their order is kept
            // only by this array.
            object[] results = this.Invoke("PutRecogidaAPICorreos", new object[] {
                        ObjetoEnvio,
                        passwordAdicional,
                        referencia,
                        producto});
            // The cast turns the deserialized object back into respuestaenvio. A nil return
            // element gives null, which callers must handle before reading its members.
            return ((ZalsaVex.Ws.respuestaenvio)(results[0]));
        }
        
        public void PutRecogidaAPICorreosAsync(ZalsaVex.Ws.ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto) {
            // Passes a null user state to the five-argument overload.
            this.PutRecogidaAPICorreosAsync(ObjetoEnvio, passwordAdicional, referencia, producto, null);
        }
        
        public void PutRecogidaAPICorreosAsync(ZalsaVex.Ws.ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto, object userState) {
            // The callback field is created lazily and then reused, so the first async call on an
            // instance pays the allocation once.
            if ((this.PutRecogidaAPICorreosOperationCompleted == null)) {
                this.PutRecogidaAPICorreosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutRecogidaAPICorreosOperationCompleted);
            }
            // The same four values are queued with the cached callback and the caller's state, and
            // the call returns at once.
            this.InvokeAsync("PutRecogidaAPICorreos", new object[] {
                        ObjetoEnvio,
                        passwordAdicional,
                        referencia,
                        producto}, this.PutRecogidaAPICorreosOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion runs on the context captured when the async call started, not on the
        /// thread that received the HTTP reply.
        /// </summary>
        private void OnPutRecogidaAPICorreosOperationCompleted(object arg) {
            if ((this.PutRecogidaAPICorreosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args for this operation are built from the raw results, and
                // subscribers must check Error before using the result.
                this.PutRecogidaAPICorreosCompleted(this, new PutRecogidaAPICorreosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a reference string and a password string, and receives a SEUR_Estados object
        /// deserialized from the reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEstadosAPISEUR", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZalsaVex.Ws.SEUR_Estados GetEstadosAPISEUR(string referencia, string password) {
            // Invoke binds referencia and then password by position, and the order here must match
            // the method's parameter list.
            object[] results = this.Invoke("GetEstadosAPISEUR", new object[] {
                        referencia,
                        password});
            // The first result is cast to SEUR_Estados. A nil reply element gives null rather than
            // an empty object.
            return ((ZalsaVex.Ws.SEUR_Estados)(results[0]));
        }
        
        public void GetEstadosAPISEURAsync(string referencia, string password) {
            // Passes a null user state, so completions carry no caller-supplied tag.
            this.GetEstadosAPISEURAsync(referencia, password, null);
        }
        
        public void GetEstadosAPISEURAsync(string referencia, string password, object userState) {
            // The delegate is built on first use and stored, so every async call to this operation
            // shares one callback.
            if ((this.GetEstadosAPISEUROperationCompleted == null)) {
                this.GetEstadosAPISEUROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEstadosAPISEUROperationCompleted);
            }
            // The two strings are queued for sending and the method returns, and the reply
            // surfaces in OnGetEstadosAPISEUROperationCompleted.
            this.InvokeAsync("GetEstadosAPISEUR", new object[] {
                        referencia,
                        password}, this.GetEstadosAPISEUROperationCompleted, userState);
        }
        
        /// <summary>
        /// The posted argument holds the raw results array and any exception from the exchange or
        /// from deserialization.
        /// </summary>
        private void OnGetEstadosAPISEUROperationCompleted(object arg) {
            if ((this.GetEstadosAPISEURCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetEstadosAPISEURCompleted with the wrapped outcome, and does nothing
                // when no handler is attached.
                this.GetEstadosAPISEURCompleted(this, new GetEstadosAPISEURCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the four-argument shipment calls, this one sends no producto value, only the
        /// shipment object, passwordAdicional and referencia.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionAPISEUR", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZalsaVex.Ws.respuestaenvio PutExpedicionAPISEUR(ZalsaVex.Ws.ClaseExpedicionInternacional envio, string passwordAdicional, string referencia) {
            // The three values are bound by position. Keeping passwordAdicional before referencia
            // matters because both are strings and a swap would still compile.
            object[] results = this.Invoke("PutExpedicionAPISEUR", new object[] {
                        envio,
                        passwordAdicional,
                        referencia});
            // The reply is cast to respuestaenvio, so a nil element reaches the caller as null.
            return ((ZalsaVex.Ws.respuestaenvio)(results[0]));
        }
        
        public void PutExpedicionAPISEURAsync(ZalsaVex.Ws.ClaseExpedicionInternacional envio, string passwordAdicional, string referencia) {
            // Passes a null user state to the full overload.
            this.PutExpedicionAPISEURAsync(envio, passwordAdicional, referencia, null);
        }
        
        public void PutExpedicionAPISEURAsync(ZalsaVex.Ws.ClaseExpedicionInternacional envio, string passwordAdicional, string referencia, object userState) {
            // The callback is created lazily once per instance and cached for reuse.
            if ((this.PutExpedicionAPISEUROperationCompleted == null)) {
                this.PutExpedicionAPISEUROperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionAPISEUROperationCompleted);
            }
            // The same three values are queued with the cached callback, and the call returns
            // before the request completes.
            this.InvokeAsync("PutExpedicionAPISEUR", new object[] {
                        envio,
                        passwordAdicional,
                        referencia}, this.PutExpedicionAPISEUROperationCompleted, userState);
        }
        
        /// <summary>
        /// This receives the base class's completion args through the posted callback.
        /// </summary>
        private void OnPutExpedicionAPISEUROperationCompleted(object arg) {
            if ((this.PutExpedicionAPISEURCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is wrapped in the typed args and raised only if a handler is
                // subscribed.
                this.PutExpedicionAPISEURCompleted(this, new PutExpedicionAPISEURCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only a password and receives a string array. Casting a null reference to string[]
        /// succeeds, so callers may get null as well as a zero-length array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetBannersEnVigor", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetBannersEnVigor(string password) {
            // The single password goes in a one-element array, because Invoke expects positional
            // arguments even for one parameter.
            object[] results = this.Invoke("GetBannersEnVigor", new object[] {
                        password});
            // results[0] is the deserialized array and is returned as-is; an array the caller
            // modifies does not affect any later call.
            return ((string[])(results[0]));
        }
        
        public void GetBannersEnVigorAsync(string password) {
            // Passes a null user state, so handlers get no per-call tag.
            this.GetBannersEnVigorAsync(password, null);
        }
        
        public void GetBannersEnVigorAsync(string password, object userState) {
            // The callback field is filled on the first async call and reused afterward.
            if ((this.GetBannersEnVigorOperationCompleted == null)) {
                this.GetBannersEnVigorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBannersEnVigorOperationCompleted);
            }
            // The password and the cached callback are queued, and the method returns immediately.
            this.InvokeAsync("GetBannersEnVigor", new object[] {
                        password}, this.GetBannersEnVigorOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast expects the base class's InvokeCompletedEventArgs, which it always supplies to
        /// this callback.
        /// </summary>
        private void OnGetBannersEnVigorOperationCompleted(object arg) {
            if ((this.GetBannersEnVigorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the result, error, cancel flag and user state in the typed
                // args for this operation.
                this.GetBannersEnVigorCompleted(this, new GetBannersEnVigorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends referencia and password, and receives a string array taken from the first reply
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/getEtiquetaEPLSEUR", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getEtiquetaEPLSEUR(string referencia, string password) {
            // referencia comes before password to match the declared parameters, since Invoke
            // binds them by position.
            object[] results = this.Invoke("getEtiquetaEPLSEUR", new object[] {
                        referencia,
                        password});
            // The cast yields the returned array or null, and callers must not assume at least one
            // element.
            return ((string[])(results[0]));
        }
        
        public void getEtiquetaEPLSEURAsync(string referencia, string password) {
            // Passes a null user state to the three-argument overload.
            this.getEtiquetaEPLSEURAsync(referencia, password, null);
        }
        
        public void getEtiquetaEPLSEURAsync(string referencia, string password, object userState) {
            // The completion delegate is created once and cached in its field.
            if ((this.getEtiquetaEPLSEUROperationCompleted == null)) {
                this.getEtiquetaEPLSEUROperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEtiquetaEPLSEUROperationCompleted);
            }
            // The two strings are queued with the cached callback, and the result arrives only
            // through the Completed event.
            this.InvokeAsync("getEtiquetaEPLSEUR", new object[] {
                        referencia,
                        password}, this.getEtiquetaEPLSEUROperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the synchronization context that was current when the async call started.
        /// </summary>
        private void OngetEtiquetaEPLSEUROperationCompleted(object arg) {
            if ((this.getEtiquetaEPLSEURCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are raised to subscribers, and the outcome is lost if none is
                // attached.
                this.getEtiquetaEPLSEURCompleted(this, new getEtiquetaEPLSEURCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same parameter list and return type as PutRecogidaAPICorreos. Only the action
        /// string in this attribute and the operation name passed to Invoke decide which remote
        /// operation runs, so mixing up the two methods would still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionAPICorreos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZalsaVex.Ws.respuestaenvio PutExpedicionAPICorreos(ZalsaVex.Ws.ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto) {
            // The four values are bound in declaration order: the object first, then three strings
            // that the compiler cannot tell apart by position.
            object[] results = this.Invoke("PutExpedicionAPICorreos", new object[] {
                        ObjetoEnvio,
                        passwordAdicional,
                        referencia,
                        producto});
            // The deserialized respuestaenvio is returned as-is, or null for a nil element.
            return ((ZalsaVex.Ws.respuestaenvio)(results[0]));
        }
        
        public void PutExpedicionAPICorreosAsync(ZalsaVex.Ws.ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto) {
            // Passes a null user state to the full overload.
            this.PutExpedicionAPICorreosAsync(ObjetoEnvio, passwordAdicional, referencia, producto, null);
        }
        
        public void PutExpedicionAPICorreosAsync(ZalsaVex.Ws.ClaseExpedicionInternacional ObjetoEnvio, string passwordAdicional, string referencia, string producto, object userState) {
            // The delegate is built on first use and reused for every later call on this instance.
            if ((this.PutExpedicionAPICorreosOperationCompleted == null)) {
                this.PutExpedicionAPICorreosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionAPICorreosOperationCompleted);
            }
            // The same four values are queued, and control returns before the service answers.
            this.InvokeAsync("PutExpedicionAPICorreos", new object[] {
                        ObjetoEnvio,
                        passwordAdicional,
                        referencia,
                        producto}, this.PutExpedicionAPICorreosOperationCompleted, userState);
        }
        
        /// <summary>
        /// The posted argument carries the results array and any error raised while sending or
        /// reading the reply.
        /// </summary>
        private void OnPutExpedicionAPICorreosOperationCompleted(object arg) {
            if ((this.PutExpedicionAPICorreosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises PutExpedicionAPICorreosCompleted with the wrapped outcome, and only when
                // a handler exists.
                this.PutExpedicionAPICorreosCompleted(this, new PutExpedicionAPICorreosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a Login object and two ints, mes and agno. No range check happens here, so values
        /// such as 13 or 0 reach the service unchanged. The reply is a DataSet whose tables and
        /// columns come from the schema carried in the reply, not from this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSobrepesosDetallados", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSobrepesosDetallados(ZalsaVex.Ws.Login login, int mes, int agno) {
            // The order login, mes, agno must follow the declared parameters. Swapping mes and
            // agno would still compile because both are int.
            object[] results = this.Invoke("GetSobrepesosDetallados", new object[] {
                        login,
                        mes,
                        agno});
            // The first result is cast to DataSet, and a nil element yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSobrepesosDetalladosAsync(ZalsaVex.Ws.Login login, int mes, int agno) {
            // Passes a null user state to the four-argument overload.
            this.GetSobrepesosDetalladosAsync(login, mes, agno, null);
        }
        
        public void GetSobrepesosDetalladosAsync(ZalsaVex.Ws.Login login, int mes, int agno, object userState) {
            // The callback is lazily created once per instance and cached for reuse.
            if ((this.GetSobrepesosDetalladosOperationCompleted == null)) {
                this.GetSobrepesosDetalladosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSobrepesosDetalladosOperationCompleted);
            }
            // The three values are queued with the cached callback, and the DataSet arrives later
            // through the Completed event.
            this.InvokeAsync("GetSobrepesosDetallados", new object[] {
                        login,
                        mes,
                        agno}, this.GetSobrepesosDetalladosOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion callback is posted by the base class once the reply has been read or has
        /// failed.
        /// </summary>
        private void OnGetSobrepesosDetalladosOperationCompleted(object arg) {
            if ((this.GetSobrepesosDetalladosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the typed args and must check Error and Cancelled before reading
                // the DataSet.
                this.GetSobrepesosDetalladosCompleted(this, new GetSobrepesosDetalladosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends three strings in the order password, etiqueta, accion, and receives a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEscanerEstado", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEscanerEstado(string password, string etiqueta, string accion) {
            // All three arguments are strings, so this array's order is the only thing that keeps
            // each value under its own element name.
            object[] results = this.Invoke("GetEscanerEstado", new object[] {
                        password,
                        etiqueta,
                        accion});
            // The returned string is passed through the cast, and null stays null.
            return ((string)(results[0]));
        }
        
        public void GetEscanerEstadoAsync(string password, string etiqueta, string accion) {
            // Passes a null user state to the full overload.
            this.GetEscanerEstadoAsync(password, etiqueta, accion, null);
        }
        
        public void GetEscanerEstadoAsync(string password, string etiqueta, string accion, object userState) {
            // The delegate field is set on the first call and reused afterward.
            if ((this.GetEscanerEstadoOperationCompleted == null)) {
                this.GetEscanerEstadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEscanerEstadoOperationCompleted);
            }
            // Queues the three strings with the cached callback and returns immediately.
            this.InvokeAsync("GetEscanerEstado", new object[] {
                        password,
                        etiqueta,
                        accion}, this.GetEscanerEstadoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the posted callback on the captured synchronization context.
        /// </summary>
        private void OnGetEscanerEstadoOperationCompleted(object arg) {
            if ((this.GetEscanerEstadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the operation's event with the wrapped outcome, and does nothing if there
                // are no subscribers.
                this.GetEscanerEstadoCompleted(this, new GetEscanerEstadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the password and receives an array of ClaseEscaneres objects that the XML
        /// serializer builds from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEscaneres", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZalsaVex.Ws.ClaseEscaneres[] GetEscaneres(string password) {
            // The password travels in a one-element positional array.
            object[] results = this.Invoke("GetEscaneres", new object[] {
                        password});
            // The cast returns the array or null, so callers should check for null before
            // iterating.
            return ((ZalsaVex.Ws.ClaseEscaneres[])(results[0]));
        }
        
        public void GetEscaneresAsync(string password) {
            // Passes a null user state to the two-argument overload.
            this.GetEscaneresAsync(password, null);
        }
        
        public void GetEscaneresAsync(string password, object userState) {
            // The completion delegate is created lazily and cached for later calls.
            if ((this.GetEscaneresOperationCompleted == null)) {
                this.GetEscaneresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEscaneresOperationCompleted);
            }
            // The password is queued with the cached callback, and the array arrives later through
            // the event.
            this.InvokeAsync("GetEscaneres", new object[] {
                        password}, this.GetEscaneresOperationCompleted, userState);
        }
        
        /// <summary>
        /// The posted argument holds the deserialized array in Results when the call succeeded.
        /// </summary>
        private void OnGetEscaneresOperationCompleted(object arg) {
            if ((this.GetEscaneresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is rewrapped as GetEscaneresCompletedEventArgs and raised to
                // subscribers.
                this.GetEscaneresCompleted(this, new GetEscaneresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends etiqueta and then password, and receives a DataSet whose structure is defined by
        /// the schema carried in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExpedicion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExpedicion(string etiqueta, string password) {
            // The two strings are bound by position, with etiqueta first as declared.
            object[] results = this.Invoke("GetExpedicion", new object[] {
                        etiqueta,
                        password});
            // results[0] is cast to DataSet, and a nil element returns null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetExpedicionAsync(string etiqueta, string password) {
            // Passes a null user state to the three-argument overload.
            this.GetExpedicionAsync(etiqueta, password, null);
        }
        
        public void GetExpedicionAsync(string etiqueta, string password, object userState) {
            // The callback is created on first use and cached in its field.
            if ((this.GetExpedicionOperationCompleted == null)) {
                this.GetExpedicionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpedicionOperationCompleted);
            }
            // Queues both strings with the cached callback and returns before the reply arrives.
            this.InvokeAsync("GetExpedicion", new object[] {
                        etiqueta,
                        password}, this.GetExpedicionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is invoked through the posted callback after the exchange has finished.
        /// </summary>
        private void OnGetExpedicionOperationCompleted(object arg) {
            if ((this.GetExpedicionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetExpedicionCompleted with the typed args, and only if a handler is
                // attached.
                this.GetExpedicionCompleted(this, new GetExpedicionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same parameters and return type as GetExpedicion but a different action string
        /// and operation name, which are what select the remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExpedicionByEtiquetaVx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExpedicionByEtiquetaVx(string etiqueta, string password) {
            // etiqueta is sent first and password second, following the declared parameter order.
            object[] results = this.Invoke("GetExpedicionByEtiquetaVx", new object[] {
                        etiqueta,
                        password});
            // The deserialized DataSet is returned, or null for a nil element.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetExpedicionByEtiquetaVxAsync(string etiqueta, string password) {
            // Passes a null user state to the full overload.
            this.GetExpedicionByEtiquetaVxAsync(etiqueta, password, null);
        }
        
        public void GetExpedicionByEtiquetaVxAsync(string etiqueta, string password, object userState) {
            // The delegate is built once per instance and reused.
            if ((this.GetExpedicionByEtiquetaVxOperationCompleted == null)) {
                this.GetExpedicionByEtiquetaVxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpedicionByEtiquetaVxOperationCompleted);
            }
            // The two strings are queued with the cached callback, and the method returns at once.
            this.InvokeAsync("GetExpedicionByEtiquetaVx", new object[] {
                        etiqueta,
                        password}, this.GetExpedicionByEtiquetaVxOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this callback with its completion args.
        /// </summary>
        private void OnGetExpedicionByEtiquetaVxOperationCompleted(object arg) {
            if ((this.GetExpedicionByEtiquetaVxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are raised to subscribers, and the outcome is dropped when there
                // are none.
                this.GetExpedicionByEtiquetaVxCompleted(this, new GetExpedicionByEtiquetaVxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes password first and etiqueta second, the reverse of GetExpedicion and
        /// GetEtiquetaDisponible. Both are strings, so a caller that passes them in the other
        /// methods' order compiles but sends each value under the wrong element. The reply is a
        /// RespuestaGetClienteCompleto object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetClienteByEtiqueta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZalsaVex.Ws.RespuestaGetClienteCompleto GetClienteByEtiqueta(string password, string etiqueta) {
            // The array keeps password before etiqueta to match this method's own signature.
            object[] results = this.Invoke("GetClienteByEtiqueta", new object[] {
                        password,
                        etiqueta});
            // The deserialized reply object is returned through the cast, or null when the element
            // is nil.
            return ((ZalsaVex.Ws.RespuestaGetClienteCompleto)(results[0]));
        }
        
        public void GetClienteByEtiquetaAsync(string password, string etiqueta) {
            // Passes a null user state to the three-argument overload.
            this.GetClienteByEtiquetaAsync(password, etiqueta, null);
        }
        
        public void GetClienteByEtiquetaAsync(string password, string etiqueta, object userState) {
            // The completion delegate is created on the first call and cached.
            if ((this.GetClienteByEtiquetaOperationCompleted == null)) {
                this.GetClienteByEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClienteByEtiquetaOperationCompleted);
            }
            // The same order, password then etiqueta, is used on the async path.
            this.InvokeAsync("GetClienteByEtiqueta", new object[] {
                        password,
                        etiqueta}, this.GetClienteByEtiquetaOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the synchronization context captured when the async call started.
        /// </summary>
        private void OnGetClienteByEtiquetaOperationCompleted(object arg) {
            if ((this.GetClienteByEtiquetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetClienteByEtiquetaCompleted with the wrapped results, error, cancel
                // flag and state.
                this.GetClienteByEtiquetaCompleted(this, new GetClienteByEtiquetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends etiqueta and password, and receives a single xs:boolean that is unboxed to bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaDisponible", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetEtiquetaDisponible(string etiqueta, string password) {
            // etiqueta is first and password second, matching the declared parameters.
            object[] results = this.Invoke("GetEtiquetaDisponible", new object[] {
                        etiqueta,
                        password});
            // Unboxing results[0] to bool requires the deserialized value to be a boxed bool,
            // which the declared return type provides.
            return ((bool)(results[0]));
        }
        
        public void GetEtiquetaDisponibleAsync(string etiqueta, string password) {
            // Passes a null user state to the full overload.
            this.GetEtiquetaDisponibleAsync(etiqueta, password, null);
        }
        
        public void GetEtiquetaDisponibleAsync(string etiqueta, string password, object userState) {
            // The callback is lazily created once and reused for later calls.
            if ((this.GetEtiquetaDisponibleOperationCompleted == null)) {
                this.GetEtiquetaDisponibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaDisponibleOperationCompleted);
            }
            // Queues the two strings with the cached callback and returns before the answer
            // arrives.
            this.InvokeAsync("GetEtiquetaDisponible", new object[] {
                        etiqueta,
                        password}, this.GetEtiquetaDisponibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The posted argument carries the boxed bool in Results when the call succeeded.
        /// </summary>
        private void OnGetEtiquetaDisponibleOperationCompleted(object arg) {
            if ((this.GetEtiquetaDisponibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the typed args and should check Error before reading the
                // boolean.
                this.GetEtiquetaDisponibleCompleted(this, new GetEtiquetaDisponibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a single cp string and receives a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetBaseByCp", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBaseByCp(string cp) {
            // Even one argument goes in an object array, because Invoke matches arguments to
            // parameters by position.
            object[] results = this.Invoke("GetBaseByCp", new object[] {
                        cp});
            // The cast passes through whatever string the reply carried, including null.
            return ((string)(results[0]));
        }
        
        public void GetBaseByCpAsync(string cp) {
            // Passes a null user state to the two-argument overload.
            this.GetBaseByCpAsync(cp, null);
        }
        
        public void GetBaseByCpAsync(string cp, object userState) {
            // The delegate field is filled on first use and reused by every later call on this
            // instance.
            if ((this.GetBaseByCpOperationCompleted == null)) {
                this.GetBaseByCpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseByCpOperationCompleted);
            }
            // Queues cp with the cached callback, and the result comes back only through
            // GetBaseByCpCompleted.
            this.InvokeAsync("GetBaseByCp", new object[] {
                        cp}, this.GetBaseByCpOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reached through the callback that the base class posts once the exchange ends.
        /// </summary>
        private void OnGetBaseByCpOperationCompleted(object arg) {
            if ((this.GetBaseByCpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the typed args, and does nothing when no handler is
                // attached.
                this.GetBaseByCpCompleted(this, new GetBaseByCpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
