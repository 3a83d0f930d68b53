/*
 * Exposes the operations of a remote SOAP service as client methods on a partial class derived
 * from SoapHttpClientProtocol, offering each operation as a blocking call and as an event-based
 * asynchronous call. A synchronous method puts its arguments, in declared order, into an object
 * array for Invoke and casts the first returned element to the operation's result type. The short
 * asynchronous overload forwards with a null userState. The long overload builds a
 * SendOrPostCallback on first use, caches it in a field, and queues the request through
 * InvokeAsync. When the request ends, the private handler repackages the base class's
 * InvokeCompletedEventArgs for the matching Completed event, if anything subscribed.
 */
namespace ZalsaVex.Ws {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
		/// <summary>
		/// InvokeAsync calls this handler when an asynchronous GetPaisesPx request finishes. The
		/// completion data arrives typed as object because SendOrPostCallback takes a single object
		/// argument.
		/// </summary>
		private void OnGetPaisesPxOperationCompleted(object arg) {
			// With no subscriber, the finished call's outcome, including any error, is dropped.
			// Nothing stores it, so a handler attached later never sees this call.
			if ((this.GetPaisesPxCompleted != null)) {
				// Results holds the deserialized return values and Error the exception when the
				// request failed. Cancelled says whether CancelAsync stopped the call, and
				// UserState is the object the caller passed in.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// All four values go to the operation-specific args together. A failed or
				// cancelled call therefore reaches subscribers through the same event as a
				// successful one, told apart only by Error and Cancelled.
				this.GetPaisesPxCompleted(this, new GetPaisesPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// The first argument is the SOAPAction header value. Literal use with Wrapped style writes
        /// the body as one element named after the operation in RequestNamespace, holding one child
        /// element per parameter named after that parameter, so renaming a parameter changes the
        /// XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPrecioServicioPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Precio GetPrecioServicioPx(string idPais, string cpostal, string poblacion, string peso, string valordeclarado, bool impresionEtiqueta, string ancho, string alto, string largo, string cupon, string password) {
            // Invoke matches array entries to this method's parameters by position, so the eleven
            // values must stay in declared order. Weight, declared value and the three dimensions
            // are strings sent exactly as given, for example "2.5" stays "2.5", with no parsing or
            // culture conversion here. SOAP faults and transport errors are thrown from Invoke
            // rather than returned.
            object[] results = this.Invoke("GetPrecioServicioPx", new object[] {
                        idPais,
                        cpostal,
                        poblacion,
                        peso,
                        valordeclarado,
                        impresionEtiqueta,
                        ancho,
                        alto,
                        largo,
                        cupon,
                        password});
            // The service's single return value sits at index 0. If it is null, the reference cast
            // yields null, so the caller receives null rather than an exception.
            return ((Precio)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, so the Completed event for this call
        /// reports UserState as null.
        /// </summary>
        public void GetPrecioServicioPxAsync(string idPais, string cpostal, string poblacion, string peso, string valordeclarado, bool impresionEtiqueta, string ancho, string alto, string largo, string cupon, string password) {
            this.GetPrecioServicioPxAsync(idPais, cpostal, poblacion, peso, valordeclarado, impresionEtiqueta, ancho, alto, largo, cupon, password, null);
        }
        
        /// <summary>
        /// Returns without waiting; the price arrives only through the GetPrecioServicioPxCompleted
        /// event. userState comes back in UserState, which lets a subscriber tell overlapping
        /// requests apart.
        /// </summary>
        public void GetPrecioServicioPxAsync(string idPais, string cpostal, string poblacion, string peso, string valordeclarado, bool impresionEtiqueta, string ancho, string alto, string largo, string cupon, string password, object userState) {
            // The delegate is created on first use and stored in the field, so later calls on this
            // instance reuse it instead of allocating a new one.
            if ((this.GetPrecioServicioPxOperationCompleted == null)) {
                this.GetPrecioServicioPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrecioServicioPxOperationCompleted);
            }
            // Arguments go in the same order as in the synchronous call. InvokeAsync posts the
            // callback through the synchronization context captured when the call starts, so in a
            // UI application the handler runs on the thread that started the request.
            this.InvokeAsync("GetPrecioServicioPx", new object[] {
                        idPais,
                        cpostal,
                        poblacion,
                        peso,
                        valordeclarado,
                        impresionEtiqueta,
                        ancho,
                        alto,
                        largo,
                        cupon,
                        password}, this.GetPrecioServicioPxOperationCompleted, userState);
        }
        
		/// <summary>
		/// Runs once per finished price request and forwards the outcome only when the price event
		/// has subscribers; it does not look at the result or the error itself.
		/// </summary>
		private void OnGetPrecioServicioPxOperationCompleted(object arg) {
			if ((this.GetPrecioServicioPxCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetPrecioServicioPxCompleted(this, new GetPrecioServicioPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Three of these parameters are ints, which the serializer writes as XML integer text. The
        /// strings are written exactly as the caller supplied them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/InsertaRecobroEnvioPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertaRecobroEnvioPx(int idSolicitud, int idMotivo, string peso, string importe, int orderId, string password) {
            // idSolicitud, idMotivo and orderId are boxed into the object array. peso and importe
            // stay strings, so whatever decimal separator the caller used is what the service
            // receives.
            object[] results = this.Invoke("InsertaRecobroEnvioPx", new object[] {
                        idSolicitud,
                        idMotivo,
                        peso,
                        importe,
                        orderId,
                        password});
            // This is an unboxing cast to bool. If results[0] were null it would throw
            // NullReferenceException rather than yield false, because a bool cannot hold null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the boolean outcome is available only through
        /// InsertaRecobroEnvioPxCompleted.
        /// </summary>
        public void InsertaRecobroEnvioPxAsync(int idSolicitud, int idMotivo, string peso, string importe, int orderId, string password) {
            this.InsertaRecobroEnvioPxAsync(idSolicitud, idMotivo, peso, importe, orderId, password, null);
        }
        
        /// <summary>
        /// A non-null userState also identifies this pending call to CancelAsync(userState). After
        /// that call, the completion data reports Cancelled instead of a result.
        /// </summary>
        public void InsertaRecobroEnvioPxAsync(int idSolicitud, int idMotivo, string peso, string importe, int orderId, string password, object userState) {
            // The field is set before InvokeAsync runs, so the base class always receives a
            // non-null completion delegate.
            if ((this.InsertaRecobroEnvioPxOperationCompleted == null)) {
                this.InsertaRecobroEnvioPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertaRecobroEnvioPxOperationCompleted);
            }
            // Positions mirror the synchronous call, since both target the same server operation
            // and parameters are resolved by index.
            this.InvokeAsync("InsertaRecobroEnvioPx", new object[] {
                        idSolicitud,
                        idMotivo,
                        peso,
                        importe,
                        orderId,
                        password}, this.InsertaRecobroEnvioPxOperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays the completion of an InsertaRecobroEnvioPx request to its subscribers without
		/// examining the boolean or the error.
		/// </summary>
		private void OnInsertaRecobroEnvioPxOperationCompleted(object arg) {
			if ((this.InsertaRecobroEnvioPxCompleted != null)) {
				// The cast relies on InvokeAsync handing this callback an
				// InvokeCompletedEventArgs; any other object would throw InvalidCastException
				// here.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.InsertaRecobroEnvioPxCompleted(this, new InsertaRecobroEnvioPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Two string parameters, each written as its own child element of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSeguimientoPaquetePx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Seguimiento[] GetSeguimientoPaquetePx(string etiquetaVx, string password) {
            // etiquetaVx and password are passed unchanged; this client does not trim or validate
            // the label value before sending.
            object[] results = this.Invoke("GetSeguimientoPaquetePx", new object[] {
                        etiquetaVx,
                        password});
            // The list in the response is deserialized into an array. A null results[0] passes
            // through the cast as null, so callers need a null check before iterating.
            return ((Seguimiento[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so tracking requests started this way cannot be told
        /// apart by state in the event.
        /// </summary>
        public void GetSeguimientoPaquetePxAsync(string etiquetaVx, string password) {
            this.GetSeguimientoPaquetePxAsync(etiquetaVx, password, null);
        }
        
        /// <summary>
        /// This method returns nothing. The tracking array reaches callers only through
        /// GetSeguimientoPaquetePxCompleted.
        /// </summary>
        public void GetSeguimientoPaquetePxAsync(string etiquetaVx, string password, object userState) {
            // The callback is built once per client instance and reused for every later tracking
            // request.
            if ((this.GetSeguimientoPaquetePxOperationCompleted == null)) {
                this.GetSeguimientoPaquetePxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeguimientoPaquetePxOperationCompleted);
            }
            this.InvokeAsync("GetSeguimientoPaquetePx", new object[] {
                        etiquetaVx,
                        password}, this.GetSeguimientoPaquetePxOperationCompleted, userState);
        }
        
		/// <summary>
		/// Runs on the context captured by InvokeAsync. If no handler is attached, the tracking
		/// data fetched for this call is discarded.
		/// </summary>
		private void OnGetSeguimientoPaquetePxOperationCompleted(object arg) {
			if ((this.GetSeguimientoPaquetePxCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSeguimientoPaquetePxCompleted(this, new GetSeguimientoPaquetePxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// solicitud is a complex type, so the XML serializer writes its public members as nested
        /// elements inside the wrapped request. Changing that type's public shape changes what the
        /// service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutSolicitudRegistroPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response PutSolicitudRegistroPx(SolicitudRegistro solicitud, string password) {
            // solicitud goes first and password second, matching the parameter order the
            // serializer expects.
            object[] results = this.Invoke("PutSolicitudRegistroPx", new object[] {
                        solicitud,
                        password});
            // Reference cast of the single return value; a null result passes through as null.
            return ((Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that starts the request.
        /// </summary>
        public void PutSolicitudRegistroPxAsync(SolicitudRegistro solicitud, string password) {
            this.PutSolicitudRegistroPxAsync(solicitud, password, null);
        }
        
        public void PutSolicitudRegistroPxAsync(SolicitudRegistro solicitud, string password, object userState) {
            // Only the first asynchronous call on an instance creates the callback. Later calls
            // find the field set and go straight to InvokeAsync.
            if ((this.PutSolicitudRegistroPxOperationCompleted == null)) {
                this.PutSolicitudRegistroPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutSolicitudRegistroPxOperationCompleted);
            }
            this.InvokeAsync("PutSolicitudRegistroPx", new object[] {
                        solicitud,
                        password}, this.PutSolicitudRegistroPxOperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays the outcome of a registration request. The service's Response is inside the
		/// Results that are passed on, and any failure is in Error.
		/// </summary>
		private void OnPutSolicitudRegistroPxOperationCompleted(object arg) {
			if ((this.PutSolicitudRegistroPxCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.PutSolicitudRegistroPxCompleted(this, new PutSolicitudRegistroPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Takes just the hash string, written as the single child element of the wrapped request,
        /// with no password argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSolicitudRegistroPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SolicitudRegistro GetSolicitudRegistroPx(string hash) {
            // A one-element array is still needed because Invoke always takes its parameters as an
            // object array.
            object[] results = this.Invoke("GetSolicitudRegistroPx", new object[] {
                        hash});
            // If results[0] is null, the caller gets a null SolicitudRegistro rather than an
            // exception.
            return ((SolicitudRegistro)(results[0]));
        }
        
        public void GetSolicitudRegistroPxAsync(string hash) {
            this.GetSolicitudRegistroPxAsync(hash, null);
        }
        
        /// <summary>
        /// The hash is echoed nowhere in the event. Pass it as userState if the subscriber needs to
        /// know which lookup finished.
        /// </summary>
        public void GetSolicitudRegistroPxAsync(string hash, object userState) {
            if ((this.GetSolicitudRegistroPxOperationCompleted == null)) {
                this.GetSolicitudRegistroPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSolicitudRegistroPxOperationCompleted);
            }
            this.InvokeAsync("GetSolicitudRegistroPx", new object[] {
                        hash}, this.GetSolicitudRegistroPxOperationCompleted, userState);
        }
        
		/// <summary>
		/// Forwards the lookup outcome to GetSolicitudRegistroPxCompleted subscribers, or drops it
		/// when there are none.
		/// </summary>
		private void OnGetSolicitudRegistroPxOperationCompleted(object arg) {
			if ((this.GetSolicitudRegistroPxCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSolicitudRegistroPxCompleted(this, new GetSolicitudRegistroPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Password and passwordMetodo are separate parameters, and each becomes an element with
        /// exactly that name, capitalisation included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetUserPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserResponse GetUserPx(string UserName, string Password, string passwordMetodo) {
            // All three values are strings, so swapping two of them still compiles but sends each
            // value under the other's element name.
            object[] results = this.Invoke("GetUserPx", new object[] {
                        UserName,
                        Password,
                        passwordMetodo});
            // A null results[0] yields a null UserResponse rather than an exception.
            return ((UserResponse)(results[0]));
        }
        
        public void GetUserPxAsync(string UserName, string Password, string passwordMetodo) {
            this.GetUserPxAsync(UserName, Password, passwordMetodo, null);
        }
        
        /// <summary>
        /// Arguments are queued in the same order as in the synchronous call; the response arrives
        /// through GetUserPxCompleted.
        /// </summary>
        public void GetUserPxAsync(string UserName, string Password, string passwordMetodo, object userState) {
            if ((this.GetUserPxOperationCompleted == null)) {
                this.GetUserPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserPxOperationCompleted);
            }
            this.InvokeAsync("GetUserPx", new object[] {
                        UserName,
                        Password,
                        passwordMetodo}, this.GetUserPxOperationCompleted, userState);
        }
        
		/// <summary>
		/// The user data reaches subscribers inside Results; a failed call carries its exception in
		/// Error instead.
		/// </summary>
		private void OnGetUserPxOperationCompleted(object arg) {
			if ((this.GetUserPxCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetUserPxCompleted(this, new GetUserPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Pairs the user with a hash rather than a password. It is its own operation with its own
        /// SOAP action, separate from the update call below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutUserFromSolicitudPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response PutUserFromSolicitudPx(Users user, string hash) {
            // user is serialized from its public members as a nested element; hash is sent as
            // given.
            object[] results = this.Invoke("PutUserFromSolicitudPx", new object[] {
                        user,
                        hash});
            // Reference cast of the single return value; a null result passes through unchanged.
            return ((Response)(results[0]));
        }
        
        public void PutUserFromSolicitudPxAsync(Users user, string hash) {
            this.PutUserFromSolicitudPxAsync(user, hash, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, so completions of this operation never raise the
        /// update operation's event.
        /// </summary>
        public void PutUserFromSolicitudPxAsync(Users user, string hash, object userState) {
            if ((this.PutUserFromSolicitudPxOperationCompleted == null)) {
                this.PutUserFromSolicitudPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutUserFromSolicitudPxOperationCompleted);
            }
            this.InvokeAsync("PutUserFromSolicitudPx", new object[] {
                        user,
                        hash}, this.PutUserFromSolicitudPxOperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays completion of a PutUserFromSolicitudPx request to its subscribers.
		/// </summary>
		private void OnPutUserFromSolicitudPxOperationCompleted(object arg) {
			if ((this.PutUserFromSolicitudPxCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.PutUserFromSolicitudPxCompleted(this, new PutUserFromSolicitudPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Sends the same Users type as PutUserFromSolicitudPx, but under a different action and
        /// with a password in place of the hash.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpdateUserFromSolicitudPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response UpdateUserFromSolicitudPx(Users user, string password) {
            // user first, then password, as the service's parameter order requires.
            object[] results = this.Invoke("UpdateUserFromSolicitudPx", new object[] {
                        user,
                        password});
            // The single return value is cast to Response; null passes through as null.
            return ((Response)(results[0]));
        }
        
        public void UpdateUserFromSolicitudPxAsync(Users user, string password) {
            this.UpdateUserFromSolicitudPxAsync(user, password, null);
        }
        
        /// <summary>
        /// The callback field is initialized lazily, then reused for later update requests on this
        /// instance.
        /// </summary>
        public void UpdateUserFromSolicitudPxAsync(Users user, string password, object userState) {
            if ((this.UpdateUserFromSolicitudPxOperationCompleted == null)) {
                this.UpdateUserFromSolicitudPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserFromSolicitudPxOperationCompleted);
            }
            this.InvokeAsync("UpdateUserFromSolicitudPx", new object[] {
                        user,
                        password}, this.UpdateUserFromSolicitudPxOperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays completion of an update request; subscribers must check Error and Cancelled
		/// before reading the result.
		/// </summary>
		private void OnUpdateUserFromSolicitudPxOperationCompleted(object arg) {
			if ((this.UpdateUserFromSolicitudPxCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateUserFromSolicitudPxCompleted(this, new UpdateUserFromSolicitudPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// The whole request is one complex parameter, serialized from ObjetoEnvio's public members
        /// into the wrapped body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicion(ClaseExpedicionPuesto ObjetoEnvio) {
            // A one-element argument array; there is no separate credential parameter on this
            // call.
            object[] results = this.Invoke("PutExpedicion", new object[] {
                        ObjetoEnvio});
            // Reference cast; a null results[0] yields a null respuestaenvio.
            return ((respuestaenvio)(results[0]));
        }
        
        public void PutExpedicionAsync(ClaseExpedicionPuesto ObjetoEnvio) {
            this.PutExpedicionAsync(ObjetoEnvio, null);
        }
        
        /// <summary>
        /// The completion delegate is created on first use and cached for all later shipment
        /// requests.
        /// </summary>
        public void PutExpedicionAsync(ClaseExpedicionPuesto ObjetoEnvio, object userState) {
            if ((this.PutExpedicionOperationCompleted == null)) {
                this.PutExpedicionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionOperationCompleted);
            }
            this.InvokeAsync("PutExpedicion", new object[] {
                        ObjetoEnvio}, this.PutExpedicionOperationCompleted, userState);
        }
        
		/// <summary>
		/// Forwards the shipment result to PutExpedicionCompleted subscribers, or drops it if none
		/// are attached.
		/// </summary>
		private void OnPutExpedicionOperationCompleted(object arg) {
			if ((this.PutExpedicionCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.PutExpedicionCompleted(this, new PutExpedicionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Four strings in fixed order: IdCliente, Usuario, Password, then the code to look up.
        /// Each is written as a separate element of the wrapped body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEstadoCTT", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClaseEstadosOperador[] GetEstadoCTT(string IdCliente, string Usuario, string Password, string cttCode) {
            // All four entries are strings, so a wrong order still compiles but misplaces values
            // on the wire.
            object[] results = this.Invoke("GetEstadoCTT", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cttCode});
            // Array result; a null results[0] becomes a null array for the caller.
            return ((ClaseEstadosOperador[])(results[0]));
        }
        
        public void GetEstadoCTTAsync(string IdCliente, string Usuario, string Password, string cttCode) {
            this.GetEstadoCTTAsync(IdCliente, Usuario, Password, cttCode, null);
        }
        
        /// <summary>
        /// Same four arguments as the synchronous call; the status array arrives only through the
        /// matching Completed event.
        /// </summary>
        public void GetEstadoCTTAsync(string IdCliente, string Usuario, string Password, string cttCode, object userState) {
            if ((this.GetEstadoCTTOperationCompleted == null)) {
                this.GetEstadoCTTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEstadoCTTOperationCompleted);
            }
            this.InvokeAsync("GetEstadoCTT", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cttCode}, this.GetEstadoCTTOperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays the status lookup outcome to its event subscribers.
		/// </summary>
		private void OnGetEstadoCTTOperationCompleted(object arg) {
			if ((this.GetEstadoCTTCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetEstadoCTTCompleted(this, new GetEstadoCTTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Takes the same four string parameters in the same order as the status lookup, but under
        /// its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaCTT", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEtiqueta GetEtiquetaCTT(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            // IdCliente, Usuario, Password and etiquetaVx are sent unchanged, positioned as the
            // parameter list declares.
            object[] results = this.Invoke("GetEtiquetaCTT", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx});
            // If the service returns no label object, results[0] is null and so is the returned
            // RespuestaEtiqueta.
            return ((RespuestaEtiqueta)(results[0]));
        }
        
        public void GetEtiquetaCTTAsync(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            this.GetEtiquetaCTTAsync(IdCliente, Usuario, Password, etiquetaVx, null);
        }
        
        /// <summary>
        /// Caches its own callback, so label completions never mix with the other label operations'
        /// events.
        /// </summary>
        public void GetEtiquetaCTTAsync(string IdCliente, string Usuario, string Password, string etiquetaVx, object userState) {
            if ((this.GetEtiquetaCTTOperationCompleted == null)) {
                this.GetEtiquetaCTTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaCTTOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetaCTT", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx}, this.GetEtiquetaCTTOperationCompleted, userState);
        }
        
		/// <summary>
		/// Forwards the label result, error or cancellation to the matching Completed event.
		/// </summary>
		private void OnGetEtiquetaCTTOperationCompleted(object arg) {
			if ((this.GetEtiquetaCTTCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetEtiquetaCTTCompleted(this, new GetEtiquetaCTTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Same parameter list as the label call above, but it returns a different result type and
        /// has a distinct SOAP action, so the two are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaZeleris", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public etiquetaexp GetEtiquetaZeleris(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            // The argument order matches the declared parameters: IdCliente, Usuario, Password,
            // etiquetaVx.
            object[] results = this.Invoke("GetEtiquetaZeleris", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx});
            // The cast passes null through if the response holds no value.
            return ((etiquetaexp)(results[0]));
        }
        
        public void GetEtiquetaZelerisAsync(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            this.GetEtiquetaZelerisAsync(IdCliente, Usuario, Password, etiquetaVx, null);
        }
        
        /// <summary>
        /// The callback is created once per instance; userState comes back in the event to identify
        /// the request.
        /// </summary>
        public void GetEtiquetaZelerisAsync(string IdCliente, string Usuario, string Password, string etiquetaVx, object userState) {
            if ((this.GetEtiquetaZelerisOperationCompleted == null)) {
                this.GetEtiquetaZelerisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaZelerisOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetaZeleris", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx}, this.GetEtiquetaZelerisOperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays completion of this label request to its subscribers.
		/// </summary>
		private void OnGetEtiquetaZelerisOperationCompleted(object arg) {
			if ((this.GetEtiquetaZelerisCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetEtiquetaZelerisCompleted(this, new GetEtiquetaZelerisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// A third label operation with the same four string parameters, distinguished only by
        /// action name and result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetaCTTPdf", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaEtiquetaPdf GetEtiquetaCTTPdf(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            // Values go into the array in declared order; none is converted or checked here.
            object[] results = this.Invoke("GetEtiquetaCTTPdf", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx});
            // Reference cast of the single return value; a null result is passed on as null.
            return ((RespuestaEtiquetaPdf)(results[0]));
        }
        
        public void GetEtiquetaCTTPdfAsync(string IdCliente, string Usuario, string Password, string etiquetaVx) {
            this.GetEtiquetaCTTPdfAsync(IdCliente, Usuario, Password, etiquetaVx, null);
        }
        
        /// <summary>
        /// The result arrives only through the Completed event for this operation, never from this
        /// method.
        /// </summary>
        public void GetEtiquetaCTTPdfAsync(string IdCliente, string Usuario, string Password, string etiquetaVx, object userState) {
            if ((this.GetEtiquetaCTTPdfOperationCompleted == null)) {
                this.GetEtiquetaCTTPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetaCTTPdfOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetaCTTPdf", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        etiquetaVx}, this.GetEtiquetaCTTPdfOperationCompleted, userState);
        }
        
		/// <summary>
		/// Forwards this operation's completion data, including any error, to subscribers.
		/// </summary>
		private void OnGetEtiquetaCTTPdfOperationCompleted(object arg) {
			if ((this.GetEtiquetaCTTPdfCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetEtiquetaCTTPdfCompleted(this, new GetEtiquetaCTTPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// The shipment-change object is serialized from its public members; password follows as a
        /// plain string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutCambioOperador", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutCambioOperador(ClaseCambioOperador expedicion, string password) {
            // expedicion first, then password, matching the service's parameter order.
            object[] results = this.Invoke("PutCambioOperador", new object[] {
                        expedicion,
                        password});
            // Reference cast; a null results[0] yields a null respuestaenvio.
            return ((respuestaenvio)(results[0]));
        }
        
        public void PutCambioOperadorAsync(ClaseCambioOperador expedicion, string password) {
            this.PutCambioOperadorAsync(expedicion, password, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the variant with an extra parameter below.
        /// </summary>
        public void PutCambioOperadorAsync(ClaseCambioOperador expedicion, string password, object userState) {
            if ((this.PutCambioOperadorOperationCompleted == null)) {
                this.PutCambioOperadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutCambioOperadorOperationCompleted);
            }
            this.InvokeAsync("PutCambioOperador", new object[] {
                        expedicion,
                        password}, this.PutCambioOperadorOperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays completion to PutCambioOperadorCompleted only, never to the variant's event.
		/// </summary>
		private void OnPutCambioOperadorOperationCompleted(object arg) {
			if ((this.PutCambioOperadorCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.PutCambioOperadorCompleted(this, new PutCambioOperadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// A separate operation from PutCambioOperador, with its own SOAP action, callback field
        /// and Completed event. It inserts operador between the shipment and the password.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutCambioOperador2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutCambioOperador2(ClaseCambioOperador expedicion, string operador, string password) {
            // The three entries keep declared order; operador and password are both strings, so
            // swapping them would still compile.
            object[] results = this.Invoke("PutCambioOperador2", new object[] {
                        expedicion,
                        operador,
                        password});
            // Reference cast of the single return value; null passes through.
            return ((respuestaenvio)(results[0]));
        }
        
        public void PutCambioOperador2Async(ClaseCambioOperador expedicion, string operador, string password) {
            this.PutCambioOperador2Async(expedicion, operador, password, null);
        }
        
        /// <summary>
        /// Creates its callback on first use, independent of the two-parameter variant's field.
        /// </summary>
        public void PutCambioOperador2Async(ClaseCambioOperador expedicion, string operador, string password, object userState) {
            if ((this.PutCambioOperador2OperationCompleted == null)) {
                this.PutCambioOperador2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutCambioOperador2OperationCompleted);
            }
            this.InvokeAsync("PutCambioOperador2", new object[] {
                        expedicion,
                        operador,
                        password}, this.PutCambioOperador2OperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays completion to PutCambioOperador2Completed subscribers.
		/// </summary>
		private void OnPutCambioOperador2OperationCompleted(object arg) {
			if ((this.PutCambioOperador2Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.PutCambioOperador2Completed(this, new PutCambioOperador2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Both arguments are strings, so a postal code with a leading zero such as "08001" keeps
        /// it; an int parameter could not hold it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetCodigosPostalesNoPermitidos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetCodigosPostalesNoPermitidos(string cp, string cp2) {
            // cp and cp2 go in declared order and are sent without trimming or format checks.
            object[] results = this.Invoke("GetCodigosPostalesNoPermitidos", new object[] {
                        cp,
                        cp2});
            // Unboxing cast: a null results[0] would throw NullReferenceException instead of
            // returning false.
            return ((bool)(results[0]));
        }
        
        public void GetCodigosPostalesNoPermitidosAsync(string cp, string cp2) {
            this.GetCodigosPostalesNoPermitidosAsync(cp, cp2, null);
        }
        
        /// <summary>
        /// The boolean answer arrives only through GetCodigosPostalesNoPermitidosCompleted.
        /// </summary>
        public void GetCodigosPostalesNoPermitidosAsync(string cp, string cp2, object userState) {
            if ((this.GetCodigosPostalesNoPermitidosOperationCompleted == null)) {
                this.GetCodigosPostalesNoPermitidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCodigosPostalesNoPermitidosOperationCompleted);
            }
            this.InvokeAsync("GetCodigosPostalesNoPermitidos", new object[] {
                        cp,
                        cp2}, this.GetCodigosPostalesNoPermitidosOperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays the postal-code check outcome to subscribers, or drops it when none are attached.
		/// </summary>
		private void OnGetCodigosPostalesNoPermitidosOperationCompleted(object arg) {
			if ((this.GetCodigosPostalesNoPermitidosCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetCodigosPostalesNoPermitidosCompleted(this, new GetCodigosPostalesNoPermitidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Mixes a complex object, an int and a string. bultosRetorno is written as XML integer
        /// text and tipoMenor exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionInternacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicionInternacional(ClaseExpedicionInternacional ObjetoEnvio, int bultosRetorno, string tipoMenor) {
            // The order is ObjetoEnvio, then bultosRetorno, then tipoMenor; the int is boxed into
            // the array.
            object[] results = this.Invoke("PutExpedicionInternacional", new object[] {
                        ObjetoEnvio,
                        bultosRetorno,
                        tipoMenor});
            // Reference cast; a null results[0] yields a null respuestaenvio.
            return ((respuestaenvio)(results[0]));
        }
        
        public void PutExpedicionInternacionalAsync(ClaseExpedicionInternacional ObjetoEnvio, int bultosRetorno, string tipoMenor) {
            this.PutExpedicionInternacionalAsync(ObjetoEnvio, bultosRetorno, tipoMenor, null);
        }
        
        /// <summary>
        /// The callback is cached after the first call; userState is echoed in the completion event
        /// to identify the request.
        /// </summary>
        public void PutExpedicionInternacionalAsync(ClaseExpedicionInternacional ObjetoEnvio, int bultosRetorno, string tipoMenor, object userState) {
            if ((this.PutExpedicionInternacionalOperationCompleted == null)) {
                this.PutExpedicionInternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionInternacionalOperationCompleted);
            }
            this.InvokeAsync("PutExpedicionInternacional", new object[] {
                        ObjetoEnvio,
                        bultosRetorno,
                        tipoMenor}, this.PutExpedicionInternacionalOperationCompleted, userState);
        }
        
		/// <summary>
		/// Relays completion of an international shipment request, including error and cancellation
		/// state, to its subscribers.
		/// </summary>
		private void OnPutExpedicionInternacionalOperationCompleted(object arg) {
			if ((this.PutExpedicionInternacionalCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.PutExpedicionInternacionalCompleted(this, new PutExpedicionInternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
    }
}
