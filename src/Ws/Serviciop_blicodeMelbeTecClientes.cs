/*
 * Wraps a remote SOAP service in a client-side proxy class, so that each remote operation becomes
 * an ordinary C# call. Every operation has the same shape. A blocking method packs its arguments
 * into an object array, passes the array and the operation name to the base class Invoke, and
 * casts the first returned slot to the result type. Two Async overloads start the same request
 * without blocking, and a private callback turns the base class's completion data into a typed
 * event args object and raises the matching Completed event. The Async path relies on
 * per-operation callback fields that are created on first use and reused for later calls on the
 * same instance.
 */
namespace ZalsaVex.Ws {
    using System;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each Completed event is the notification side of an asynchronous call. Attach handlers
        /// before starting the Async method. The completion callbacks in this class check for
        /// subscribers only when the reply arrives, and they drop the outcome, including any error,
        /// when no handler is attached.
        /// </summary>
        public event ActualizaClienteCompletedEventHandler ActualizaClienteCompleted;
        
        public event PutNuevoClienteCompletedEventHandler PutNuevoClienteCompleted;
        
        public event AuditaEtiquetasEnvioCompletedEventHandler AuditaEtiquetasEnvioCompleted;
        
        public event TestCompletedEventHandler TestCompleted;
        
        public event getOperaCompletedEventHandler getOperaCompleted;
        
        public event PutRecogidaAPICorreosCompletedEventHandler PutRecogidaAPICorreosCompleted;
        
        public event GetEstadosAPISEURCompletedEventHandler GetEstadosAPISEURCompleted;
        
        public event PutExpedicionAPISEURCompletedEventHandler PutExpedicionAPISEURCompleted;

        public event GetBannersEnVigorCompletedEventHandler GetBannersEnVigorCompleted;

        public event getEtiquetaEPLSEURCompletedEventHandler getEtiquetaEPLSEURCompleted;
        
        public event PutExpedicionAPICorreosCompletedEventHandler PutExpedicionAPICorreosCompleted;
        
        public event GetSobrepesosDetalladosCompletedEventHandler GetSobrepesosDetalladosCompleted;
        
        public event GetEscanerEstadoCompletedEventHandler GetEscanerEstadoCompleted;
        
        public event GetEscaneresCompletedEventHandler GetEscaneresCompleted;
        
        public event GetExpedicionCompletedEventHandler GetExpedicionCompleted;
        
        public event GetExpedicionByEtiquetaVxCompletedEventHandler GetExpedicionByEtiquetaVxCompleted;
        
        public event GetClienteByEtiquetaCompletedEventHandler GetClienteByEtiquetaCompleted;
        
        public event GetEtiquetaDisponibleCompletedEventHandler GetEtiquetaDisponibleCompleted;
        
        public event GetBaseByCpCompletedEventHandler GetBaseByCpCompleted;
        
        public event GeneraEtiquetasByEnvioCompletedEventHandler GeneraEtiquetasByEnvioCompleted;
        
        public event GetTiposEnviosAdministrativoCompletedEventHandler GetTiposEnviosAdministrativoCompleted;
        
        public event GetTipoEnvioCompletedEventHandler GetTipoEnvioCompleted;
        
        public event GetCpostalByPoblacionCompletedEventHandler GetCpostalByPoblacionCompleted;
        
        public event GetPoblacionesByCopostalCompletedEventHandler GetPoblacionesByCopostalCompleted;
        
        public event GetPoblacionesByCopostalInternacionalCompletedEventHandler GetPoblacionesByCopostalInternacionalCompleted;
        
        public event GetPoblacionesByTextCompletedEventHandler GetPoblacionesByTextCompleted;
        
        public event GetPoblacionesByTextInternacionalCompletedEventHandler GetPoblacionesByTextInternacionalCompleted;
        
        public event GetPoblacionByCopostalCompletedEventHandler GetPoblacionByCopostalCompleted;
        
        public event GetPoblacionByCopostalInternacionalCompletedEventHandler GetPoblacionByCopostalInternacionalCompleted;
        
        public event GuardarDestinatarioCompletedEventHandler GuardarDestinatarioCompleted;
        
        public event GetDestinatariosClienteCompletedEventHandler GetDestinatariosClienteCompleted;
        
        public event GetDestinatariosClienteTodosCompletedEventHandler GetDestinatariosClienteTodosCompleted;
        
        public event GetDestinatariosClienteConPaisCompletedEventHandler GetDestinatariosClienteConPaisCompleted;
        
        public event GetDestinatarioByIdCompletedEventHandler GetDestinatarioByIdCompleted;
        
        public event GetDestinatariosClienteV2CompletedEventHandler GetDestinatariosClienteV2Completed;
        
        public event UpsertDestinatarioCompletedEventHandler UpsertDestinatarioCompleted;
        
        public event UpsertDestinatarioPaisCompletedEventHandler UpsertDestinatarioPaisCompleted;
        
        public event UpsertDestinatarioV2CompletedEventHandler UpsertDestinatarioV2Completed;
        
        public event PaqueteMovidoCompletedEventHandler PaqueteMovidoCompleted;
        
        public event DeleteEnvioCompletedEventHandler DeleteEnvioCompleted;
        
        public event DeleteDestinatarioCompletedEventHandler DeleteDestinatarioCompleted;
        
        public event PutComercialAlbaranCompletedEventHandler PutComercialAlbaranCompleted;
        
        public event GetDestinatariosCliente2CompletedEventHandler GetDestinatariosCliente2Completed;
        
        public event GetDatosClienteCompletedEventHandler GetDatosClienteCompleted;
        
        public event GetDatosClienteComplejoCompletedEventHandler GetDatosClienteComplejoCompleted;
        
        public event GetEtiquetaPuntoXpressCompletedEventHandler GetEtiquetaPuntoXpressCompleted;
        
        public event GetPrecioServicioPuntoXpressCompletedEventHandler GetPrecioServicioPuntoXpressCompleted;
        
        public event GetPaisesCompletedEventHandler GetPaisesCompleted;
        
        public event GetPaisesVxCompletedEventHandler GetPaisesVxCompleted;
        
        public event PutVersionAppClienteCompletedEventHandler PutVersionAppClienteCompleted;
        
        public event PutEnvioGenericoCompletedEventHandler PutEnvioGenericoCompleted;
        
        public event PutEnvioSimpleCompletedEventHandler PutEnvioSimpleCompleted;
        
        public event PutEnvioGenericoRemitenteCompletedEventHandler PutEnvioGenericoRemitenteCompleted;
        
        public event PutEnvioNacionalCompletedEventHandler PutEnvioNacionalCompleted;
        
        public event GetExpedicionesEstadosCompletedEventHandler GetExpedicionesEstadosCompleted;
        
        public event GetExpedicionesEstadosV2CompletedEventHandler GetExpedicionesEstadosV2Completed;
        
        public event getEstadoPaqueteCompletedEventHandler getEstadoPaqueteCompleted;
        
        public event UpdateEnvioCompletedEventHandler UpdateEnvioCompleted;
        
        public event ModificarBultosEnvioCompletedEventHandler ModificarBultosEnvioCompleted;
        
        public event PutEnvioNuevoCompletedEventHandler PutEnvioNuevoCompleted;
        
        public event PutEnvioCompletedEventHandler PutEnvioCompleted;
        
        public event DeleteImpresoraClienteCompletedEventHandler DeleteImpresoraClienteCompleted;
        
        public event GetPermiteMensajesDestinatariosCompletedEventHandler GetPermiteMensajesDestinatariosCompleted;
        
        public event PutPermiteMensajesDestinatariosCompletedEventHandler PutPermiteMensajesDestinatariosCompleted;
        
        public event GetImpresorasClienteCompletedEventHandler GetImpresorasClienteCompleted;
        
        public event PutImpresorasClienteCompletedEventHandler PutImpresorasClienteCompleted;
        
        public event TrazabilidadEtiquetaCompletedEventHandler TrazabilidadEtiquetaCompleted;
        
        public event CodigoPostalAutorizadoOperadoresCompletedEventHandler CodigoPostalAutorizadoOperadoresCompleted;
        
        public event TrazabilidadFrameCompletedEventHandler TrazabilidadFrameCompleted;
        
        public event GetNuevoOperadorExternoCompletedEventHandler GetNuevoOperadorExternoCompleted;
        
        public event GetEtiquetasDisponiblesCarteraCompletedEventHandler GetEtiquetasDisponiblesCarteraCompleted;
        
        public event GetHistoricoCuarentenaCompletedEventHandler GetHistoricoCuarentenaCompleted;
        
        public event GetEtiquetasCuarentenaCompletedEventHandler GetEtiquetasCuarentenaCompleted;
        
        public event GetPlazaRedurCompletedEventHandler GetPlazaRedurCompleted;
        
        public event TrazabilidadPoblacionesCompletedEventHandler TrazabilidadPoblacionesCompleted;
        
        public event TrazabilidadFrecuenciaPasoCompletedEventHandler TrazabilidadFrecuenciaPasoCompleted;
        
        public event EsRetornoCompletedEventHandler EsRetornoCompleted;
        
        public event GetBaseRutaCodigoPostalCompletedEventHandler GetBaseRutaCodigoPostalCompleted;

        public event GetBaseCodigoPostalCompletedEventHandler GetBaseCodigoPostalCompleted;

        public event GetEnviosByEnvioCompletedEventHandler GetEnviosByEnvioCompleted;
        
        public event GetEnviosRemitenteByEnvioCompletedEventHandler GetEnviosRemitenteByEnvioCompleted;
        
        public event GetEnviosRemitenteByEnvioEtiquetasCompletedEventHandler GetEnviosRemitenteByEnvioEtiquetasCompleted;
        
        /// <summary>
        /// The attribute tells the base class how to shape the message. The first argument becomes
        /// the SOAPAction header, and both namespaces qualify the wrapper elements. Literal use
        /// writes parameters as schema-shaped XML without SOAP encoding, and Wrapped style nests
        /// every parameter inside one element named after the operation.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ComprobarLogin", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ComprobarLogin(Login login) {
            // Invoke finds this class's method by the name string and serializes the array against
            // that method's parameter list. The string must therefore equal the method name, and
            // the array must follow the declared parameter order. Renaming the method or
            // reordering the array breaks the call at run time, not at compile time. Invoke blocks
            // until the reply arrives and throws on a SOAP fault or a transport failure.
            object[] results = this.Invoke("ComprobarLogin", new object[] {
                        login});
            // Slot 0 of the results holds the return value, and any out parameters follow it. Here
            // the slot holds a boxed bool, so the cast unboxes it and would throw if the slot were
            // null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This convenience overload forwards a null userState. The completion event's UserState is
        /// then null, and the caller has no token of its own to pass to CancelAsync for this call.
        /// </summary>
        public void ComprobarLoginAsync(Login login) {
            this.ComprobarLoginAsync(login, null);
        }
        
        /// <summary>
        /// A non-null userState comes back unchanged as UserState in the completion event, and it
        /// is also the key CancelAsync uses to pick out this call.
        /// </summary>
        public void ComprobarLoginAsync(Login login, object userState) {
            // The SendOrPostCallback is built on the first Async call and kept in a field, so
            // later calls on the same instance reuse one delegate. It must exist before
            // InvokeAsync runs, because it is the only route by which the reply reaches
            // OnComprobarLoginOperationCompleted.
            if ((this.ComprobarLoginOperationCompleted == null)) {
                this.ComprobarLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComprobarLoginOperationCompleted);
            }
            // InvokeAsync returns as soon as the request starts. The callback later runs through
            // the synchronization context captured here, so in a UI application the Completed
            // event fires on the thread that started the call.
            this.InvokeAsync("ComprobarLogin", new object[] {
                        login}, this.ComprobarLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data as a plain object and turns it into the typed
        /// ComprobarLoginCompletedEventArgs that subscribers expect.
        /// </summary>
        private void OnComprobarLoginOperationCompleted(object arg) {
            // With no subscriber, the completion ends here and nothing is rethrown. An error from
            // a call nobody listens to therefore goes unseen.
            if ((this.ComprobarLoginCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs to this callback, so the cast
                // only restores its type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged: Results is the whole reply array, Error
                // is set when the call failed, Cancelled is true after CancelAsync, and UserState
                // is the object given to the Async overload. Handlers should check Error and
                // Cancelled before reading the result.
                this.ComprobarLoginCompleted(this, new ComprobarLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same message shape as the login check. The int webservice is written as its own
        /// child element after the login element inside the wrapper.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ObtenerColumnasWebService", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnlacesColumnas[] ObtenerColumnasWebService(Login login, int webservice) {
            // Two slots in parameter order: login at index 0 and webservice at index 1. For
            // example, a login object and 3 become the elements login and webservice, the second
            // holding 3.
            object[] results = this.Invoke("ObtenerColumnasWebService", new object[] {
                        login,
                        webservice});
            // The cast only retypes the object produced by deserialization. A null slot passes
            // through as null, so callers should handle null as well as an empty array.
            return ((EnlacesColumnas[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void ObtenerColumnasWebServiceAsync(Login login, int webservice) {
            this.ObtenerColumnasWebServiceAsync(login, webservice, null);
        }
        
        public void ObtenerColumnasWebServiceAsync(Login login, int webservice, object userState) {
            // Created lazily once per instance, like the other per-operation callbacks. Each
            // operation keeps its own field, so each reply reaches the handler that builds the
            // matching event args type.
            if ((this.ObtenerColumnasWebServiceOperationCompleted == null)) {
                this.ObtenerColumnasWebServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerColumnasWebServiceOperationCompleted);
            }
            // The argument order must match the blocking method's parameter list, exactly as in
            // the Invoke call above.
            this.InvokeAsync("ObtenerColumnasWebService", new object[] {
                        login,
                        webservice}, this.ObtenerColumnasWebServiceOperationCompleted, userState);
        }
        
        private void OnObtenerColumnasWebServiceOperationCompleted(object arg) {
            // Raises the event only when someone is subscribed; otherwise the returned column list
            // is discarded.
            if ((this.ObtenerColumnasWebServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to ObtenerColumnasWebServiceCompletedEventArgs
                // rather than an already cast value.
                this.ObtenerColumnasWebServiceCompleted(this, new ObtenerColumnasWebServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same login and webservice arguments as ObtenerColumnasWebService. It differs
        /// only in operation name and in returning a string array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSeparadorColumnasWebService", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetSeparadorColumnasWebService(Login login, int webservice) {
            object[] results = this.Invoke("GetSeparadorColumnasWebService", new object[] {
                        login,
                        webservice});
            // A null slot yields a null array; no default value is substituted here.
            return ((string[])(results[0]));
        }
        
        public void GetSeparadorColumnasWebServiceAsync(Login login, int webservice) {
            this.GetSeparadorColumnasWebServiceAsync(login, webservice, null);
        }
        
        /// <summary>
        /// Both async overloads lead into this call. Any change to the argument list must be made
        /// here, in the blocking method, and in the short overload together.
        /// </summary>
        public void GetSeparadorColumnasWebServiceAsync(Login login, int webservice, object userState) {
            if ((this.GetSeparadorColumnasWebServiceOperationCompleted == null)) {
                this.GetSeparadorColumnasWebServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeparadorColumnasWebServiceOperationCompleted);
            }
            // Sends the same two-slot array as the blocking call, with the same order of login and
            // then webservice.
            this.InvokeAsync("GetSeparadorColumnasWebService", new object[] {
                        login,
                        webservice}, this.GetSeparadorColumnasWebServiceOperationCompleted, userState);
        }
        
        private void OnGetSeparadorColumnasWebServiceOperationCompleted(object arg) {
            if ((this.GetSeparadorColumnasWebServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for subscribers; the string array itself is read from the
                // Results slot by the event args type.
                this.GetSeparadorColumnasWebServiceCompleted(this, new GetSeparadorColumnasWebServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one composite object rather than separate scalars. With Literal use, the XML for
        /// ObjetoEnvio follows the serialization rules of ClaseExpedicionSinRetorno, so changes to
        /// that type change the wire format of this request.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionSinRetornoEtiquetas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEnvioSimple PutExpedicionSinRetornoEtiquetas(ClaseExpedicionSinRetorno ObjetoEnvio) {
            // A one-slot array. In Wrapped style the child element is named after the parameter,
            // ObjetoEnvio, so renaming the parameter changes the request XML.
            object[] results = this.Invoke("PutExpedicionSinRetornoEtiquetas", new object[] {
                        ObjetoEnvio});
            // Invoke raises exceptions only for transport failures and SOAP faults. Anything the
            // server reports inside the returned object reaches the caller as ordinary data.
            return ((RespuestaEnvioSimple)(results[0]));
        }
        
        public void PutExpedicionSinRetornoEtiquetasAsync(ClaseExpedicionSinRetorno ObjetoEnvio) {
            // Forwards with a null userState, so the completion event cannot be matched to this
            // particular request by state.
            this.PutExpedicionSinRetornoEtiquetasAsync(ObjetoEnvio, null);
        }
        
        public void PutExpedicionSinRetornoEtiquetasAsync(ClaseExpedicionSinRetorno ObjetoEnvio, object userState) {
            // Set once and reused; replies for every later PutExpedicionSinRetornoEtiquetasAsync
            // call on this instance go through the same delegate.
            if ((this.PutExpedicionSinRetornoEtiquetasOperationCompleted == null)) {
                this.PutExpedicionSinRetornoEtiquetasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionSinRetornoEtiquetasOperationCompleted);
            }
            this.InvokeAsync("PutExpedicionSinRetornoEtiquetas", new object[] {
                        ObjetoEnvio}, this.PutExpedicionSinRetornoEtiquetasOperationCompleted, userState);
        }
        
        private void OnPutExpedicionSinRetornoEtiquetasOperationCompleted(object arg) {
            if ((this.PutExpedicionSinRetornoEtiquetasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds PutExpedicionSinRetornoEtiquetasCompletedEventArgs from the four
                // completion values without reading the reply itself.
                this.PutExpedicionSinRetornoEtiquetasCompleted(this, new PutExpedicionSinRetornoEtiquetasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Passes IdCliente, Usuario and Password as three separate strings instead of the Login
        /// object used by the methods above. The envio string follows them as a fourth element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosRemitenteByEnvioEtiquetas2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosRemitente3 GetEnviosRemitenteByEnvioEtiquetas2(string IdCliente, string Usuario, string Password, string envio) {
            // The array order is IdCliente, Usuario, Password, envio. Swapping two of these
            // strings still compiles but sends each value under the wrong element name.
            object[] results = this.Invoke("GetEnviosRemitenteByEnvioEtiquetas2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            // Casts slot 0 to EnviosRemitente3; a null slot passes through as null.
            return ((EnviosRemitente3)(results[0]));
        }
        
        public void GetEnviosRemitenteByEnvioEtiquetas2Async(string IdCliente, string Usuario, string Password, string envio) {
            // Adds a null userState and forwards all four strings unchanged.
            this.GetEnviosRemitenteByEnvioEtiquetas2Async(IdCliente, Usuario, Password, envio, null);
        }
        
        public void GetEnviosRemitenteByEnvioEtiquetas2Async(string IdCliente, string Usuario, string Password, string envio, object userState) {
            // The callback field for this operation is independent of the others, so starting this
            // call does not affect callbacks already created for other operations.
            if ((this.GetEnviosRemitenteByEnvioEtiquetas2OperationCompleted == null)) {
                this.GetEnviosRemitenteByEnvioEtiquetas2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosRemitenteByEnvioEtiquetas2OperationCompleted);
            }
            // Must list the same four strings in the same order as the blocking call above.
            this.InvokeAsync("GetEnviosRemitenteByEnvioEtiquetas2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.GetEnviosRemitenteByEnvioEtiquetas2OperationCompleted, userState);
        }
        
        private void OnGetEnviosRemitenteByEnvioEtiquetas2OperationCompleted(object arg) {
            // Drops the reply silently when no handler is attached to
            // GetEnviosRemitenteByEnvioEtiquetas2Completed.
            if ((this.GetEnviosRemitenteByEnvioEtiquetas2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnviosRemitenteByEnvioEtiquetas2Completed(this, new GetEnviosRemitenteByEnvioEtiquetas2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// desde and hasta are DateTime values written as xs:dateTime. The Kind of each value
        /// decides whether an offset is written: Utc gives a Z suffix, Local the machine offset,
        /// and Unspecified none. The same clock time can therefore reach the server as different
        /// instants.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnvios2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios2 GetEnvios2(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            // Seven slots: the three identity strings, then the two dates, then tipo and estado.
            // The array length must equal the method's seven parameters.
            object[] results = this.Invoke("GetEnvios2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta,
                        tipo,
                        estado});
            // Casts the first result slot to Envios2.
            return ((Envios2)(results[0]));
        }
        
        public void GetEnvios2Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            // Forwards all seven arguments plus a null userState.
            this.GetEnvios2Async(IdCliente, Usuario, Password, desde, hasta, tipo, estado, null);
        }
        
        public void GetEnvios2Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, object userState) {
            if ((this.GetEnvios2OperationCompleted == null)) {
                // Lazily creates the delegate that routes GetEnvios2 replies to
                // OnGetEnvios2OperationCompleted.
                this.GetEnvios2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnvios2OperationCompleted);
            }
            // The argument list mirrors the blocking call; desde and hasta keep their DateTime
            // Kind, so they serialize the same way as in GetEnvios2.
            this.InvokeAsync("GetEnvios2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta,
                        tipo,
                        estado}, this.GetEnvios2OperationCompleted, userState);
        }
        
        private void OnGetEnvios2OperationCompleted(object arg) {
            if ((this.GetEnvios2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion values to GetEnvios2CompletedEventArgs and raises the event
                // on the captured context.
                this.GetEnvios2Completed(this, new GetEnvios2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request wrapper element carries no children.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetZ", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetZ() {
            // The empty array matches the empty parameter list.
            object[] results = this.Invoke("GetZ", new object[0]);
            // The first slot is cast to a string array, and null stays null.
            return ((string[])(results[0]));
        }
        
        public void GetZAsync() {
            // Forwards a null userState.
            this.GetZAsync(null);
        }
        
        public void GetZAsync(object userState) {
            if ((this.GetZOperationCompleted == null)) {
                this.GetZOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZOperationCompleted);
            }
            // Passes the same empty argument array as the blocking call.
            this.InvokeAsync("GetZ", new object[0], this.GetZOperationCompleted, userState);
        }
        
        private void OnGetZOperationCompleted(object arg) {
            if ((this.GetZCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetZCompleted with the raw results; reading the string array is left to
                // GetZCompletedEventArgs.
                this.GetZCompleted(this, new GetZCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same seven parameters as GetEnvios2 and GetEnvios4. The three differ only in
        /// operation name and in the result type they cast to.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnvios3", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios3 GetEnvios3(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            // Same seven-slot order as GetEnvios2; only the operation name string differs.
            object[] results = this.Invoke("GetEnvios3", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta,
                        tipo,
                        estado});
            // The cast relies on the deserializer having produced an Envios3 from the reply.
            return ((Envios3)(results[0]));
        }
        
        public void GetEnvios3Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            this.GetEnvios3Async(IdCliente, Usuario, Password, desde, hasta, tipo, estado, null);
        }
        
        public void GetEnvios3Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, object userState) {
            // Uses its own lazily created callback, separate from the one used by GetEnvios2.
            if ((this.GetEnvios3OperationCompleted == null)) {
                this.GetEnvios3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnvios3OperationCompleted);
            }
            // The argument order must match GetEnvios3's declared parameters, or values land under
            // the wrong elements.
            this.InvokeAsync("GetEnvios3", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta,
                        tipo,
                        estado}, this.GetEnvios3OperationCompleted, userState);
        }
        
        private void OnGetEnvios3OperationCompleted(object arg) {
            if ((this.GetEnvios3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetEnvios3Completed only if a handler is present at the moment the reply
                // is processed.
                this.GetEnvios3Completed(this, new GetEnvios3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The third member of the GetEnvios2/3/4 family; it uses the same parameters and returns
        /// Envios4.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnvios4", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios4 GetEnvios4(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            // Seven slots in the shared order: identity strings, date range, tipo, estado.
            object[] results = this.Invoke("GetEnvios4", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta,
                        tipo,
                        estado});
            // Casts slot 0 to Envios4.
            return ((Envios4)(results[0]));
        }
        
        public void GetEnvios4Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            this.GetEnvios4Async(IdCliente, Usuario, Password, desde, hasta, tipo, estado, null);
        }
        
        public void GetEnvios4Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, object userState) {
            if ((this.GetEnvios4OperationCompleted == null)) {
                this.GetEnvios4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnvios4OperationCompleted);
            }
            // Async counterpart of the call above, with the same argument array and the userState
            // passed through for CancelAsync and the completion event.
            this.InvokeAsync("GetEnvios4", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta,
                        tipo,
                        estado}, this.GetEnvios4OperationCompleted, userState);
        }
        
        private void OnGetEnvios4OperationCompleted(object arg) {
            if ((this.GetEnvios4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards completion data to GetEnvios4CompletedEventArgs.
                this.GetEnvios4Completed(this, new GetEnvios4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds accion, paginaActual and cuantos to the GetEnvios parameter list. Compared with
        /// GetEnviosPaginado it adds only cuantos, and it returns the same EnviosPaginados type.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosPaginado2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosPaginados GetEnviosPaginado2(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, string accion, int paginaActual, int cuantos) {
            // Ten slots in parameter order. For example, with accion at index 7, paginaActual = 2
            // lands at index 8 and cuantos = 50 at index 9, written as the elements paginaActual
            // and cuantos with the values 2 and 50.
            object[] results = this.Invoke("GetEnviosPaginado2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta,
                        tipo,
                        estado,
                        accion,
                        paginaActual,
                        cuantos});
            // Casts slot 0 to EnviosPaginados, the same result type GetEnviosPaginado uses.
            return ((EnviosPaginados)(results[0]));
        }
        
        public void GetEnviosPaginado2Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, string accion, int paginaActual, int cuantos) {
            // Forwards all ten arguments and a null userState.
            this.GetEnviosPaginado2Async(IdCliente, Usuario, Password, desde, hasta, tipo, estado, accion, paginaActual, cuantos, null);
        }
        
        public void GetEnviosPaginado2Async(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, string accion, int paginaActual, int cuantos, object userState) {
            if ((this.GetEnviosPaginado2OperationCompleted == null)) {
                this.GetEnviosPaginado2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosPaginado2OperationCompleted);
            }
            // The ten-slot order must stay in step with the blocking method; the two ints are the
            // last two slots.
            this.InvokeAsync("GetEnviosPaginado2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta,
                        tipo,
                        estado,
                        accion,
                        paginaActual,
                        cuantos}, this.GetEnviosPaginado2OperationCompleted, userState);
        }
        
        private void OnGetEnviosPaginado2OperationCompleted(object arg) {
            if ((this.GetEnviosPaginado2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in GetEnviosPaginado2CompletedEventArgs and raises the
                // event when subscribed.
                this.GetEnviosPaginado2Completed(this, new GetEnviosPaginado2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has nine parameters, the same as GetEnviosPaginado2 without cuantos, so this call sends
        /// no page size.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosPaginado", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosPaginados GetEnviosPaginado(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, string accion, int paginaActual) {
            // Nine slots, ending with paginaActual at index 8.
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
            // Returns the same EnviosPaginados type as the ten-argument version.
            return ((EnviosPaginados)(results[0]));
        }
        
        public void GetEnviosPaginadoAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, string accion, int paginaActual) {
            this.GetEnviosPaginadoAsync(IdCliente, Usuario, Password, desde, hasta, tipo, estado, accion, paginaActual, null);
        }
        
        public void GetEnviosPaginadoAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, string accion, int paginaActual, object userState) {
            if ((this.GetEnviosPaginadoOperationCompleted == null)) {
                this.GetEnviosPaginadoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosPaginadoOperationCompleted);
            }
            // The nine arguments are passed in declaration order, and the userState travels
            // separately as InvokeAsync's last parameter.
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
        
        private void OnGetEnviosPaginadoOperationCompleted(object arg) {
            if ((this.GetEnviosPaginadoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetEnviosPaginadoCompleted with the unprocessed completion values.
                this.GetEnviosPaginadoCompleted(this, new GetEnviosPaginadoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base form of the shipment query, with the same seven parameters as GetEnvios2,
        /// returning Envios.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnvios", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios GetEnvios(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            // Seven slots in the shared order used by the GetEnvios family.
            object[] results = this.Invoke("GetEnvios", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta,
                        tipo,
                        estado});
            // Casts slot 0 to Envios.
            return ((Envios)(results[0]));
        }
        
        public void GetEnviosAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado) {
            this.GetEnviosAsync(IdCliente, Usuario, Password, desde, hasta, tipo, estado, null);
        }
        
        public void GetEnviosAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta, string tipo, string estado, object userState) {
            if ((this.GetEnviosOperationCompleted == null)) {
                // The delegate is created once per instance and shared by every later
                // GetEnviosAsync call.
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
        
        private void OnGetEnviosOperationCompleted(object arg) {
            if ((this.GetEnviosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Drops the reply when GetEnviosCompleted has no handler.
                this.GetEnviosCompleted(this, new GetEnviosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two strings, modo and password, and returns one string. Unlike the queries above,
        /// it sends no IdCliente or Usuario.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/Version", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Version(string modo, string password) {
            // Two slots in order: modo, then password.
            object[] results = this.Invoke("Version", new object[] {
                        modo,
                        password});
            // The string result is cast, not converted, and a null slot stays null.
            return ((string)(results[0]));
        }
        
        public void VersionAsync(string modo, string password) {
            // Forwards with a null userState.
            this.VersionAsync(modo, password, null);
        }
        
        public void VersionAsync(string modo, string password, object userState) {
            // Creates the callback on first use; completion for every VersionAsync call on this
            // instance is routed through VersionOperationCompleted.
            if ((this.VersionOperationCompleted == null)) {
                this.VersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVersionOperationCompleted);
            }
            // Starts the request and returns at once. The result arrives only through the callback
            // stored in VersionOperationCompleted.
            this.InvokeAsync("Version", new object[] {
                        modo,
                        password}, this.VersionOperationCompleted, userState);
        }
    }
}
