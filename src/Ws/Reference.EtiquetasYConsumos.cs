#pragma warning disable 1591

namespace ZalsaVex.Ws {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal with Wrapped parameters means the request body is a single element
        /// named after the operation, in the request namespace, and each argument becomes a child
        /// element named after its C# parameter. Renaming IdCliente, Usuario or Password here would
        /// therefore change the XML sent, not just the C# signature. The first string is the
        /// SOAPAction header value, and the response is read from the response namespace, so all
        /// three must agree with the service's contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetCabeceraAlbaran", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CabeceraAlbaran GetCabeceraAlbaran(string IdCliente, string Usuario, string Password) {
            // Invoke looks up the operation's metadata by this string, so it must equal the C#
            // method name exactly. The array's order must match the parameter order. The call
            // blocks until the reply arrives and throws if the service returns a SOAP fault or the
            // HTTP request fails.
            object[] results = this.Invoke("GetCabeceraAlbaran", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // Invoke returns the return value first, followed by any out or ref values; this
            // operation has none, so only index zero is used. If the reply holds no header
            // element, a null reaches the caller, because casting null to a reference type does
            // not throw.
            return ((CabeceraAlbaran)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. The caller then cannot tell this call's completion apart from
        /// other calls of the same operation by state, but it can still start several of them at
        /// once.
        /// </summary>
        public void GetCabeceraAlbaranAsync(string IdCliente, string Usuario, string Password) {
            this.GetCabeceraAlbaranAsync(IdCliente, Usuario, Password, null);
        }
        
        /// <summary>
        /// The userState object is passed back unchanged in the completion event args, and it is
        /// the key that CancelAsync uses to find a pending call. When a non-null state is still in
        /// use by an unfinished call, the protocol class rejects a second call with the same
        /// object, so pass a new object per concurrent request.
        /// </summary>
        public void GetCabeceraAlbaranAsync(string IdCliente, string Usuario, string Password, object userState) {
            // The delegate is created on the first async call and reused afterwards, so later
            // calls allocate no new callback. The check is not locked; two threads racing here
            // would at worst each create an equivalent delegate pointing at the same handler.
            if ((this.GetCabeceraAlbaranOperationCompleted == null)) {
                this.GetCabeceraAlbaranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCabeceraAlbaranOperationCompleted);
            }
            // InvokeAsync returns at once. The callback runs later on the SynchronizationContext
            // that was current when the call started, for example the UI thread in a desktop
            // application, so handlers can usually update controls without marshalling.
            this.InvokeAsync("GetCabeceraAlbaran", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetCabeceraAlbaranOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no one has subscribed to the Completed event, the result is dropped, and any Error or
        /// Cancelled flag goes unseen. Subscribe before calling the Async method.
        /// </summary>
        private void OnGetCabeceraAlbaranOperationCompleted(object arg) {
            if ((this.GetCabeceraAlbaranCompleted != null)) {
                // The protocol class always hands this callback an InvokeCompletedEventArgs, so
                // the cast holds for callbacks started by the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied as they are. Results is the same object array that
                // Invoke would have returned, so its element zero is the operation's return value.
                this.GetCabeceraAlbaranCompleted(this, new GetCabeceraAlbaranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same wire rules as the header operation above. The fourth argument goes out
        /// as its own child element named primeraEtiqueta.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetEtiquetas(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            // The fourth slot carries primeraEtiqueta. A null string is sent as given, and how the
            // service reads it is up to the service.
            object[] results = this.Invoke("GetEtiquetas", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        primeraEtiqueta});
            // The reply is an array of plain strings. A missing or empty list comes back as null
            // or as a zero-length array, depending on what the service sends.
            return ((string[])(results[0]));
        }
        
        public void GetEtiquetasAsync(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            this.GetEtiquetasAsync(IdCliente, Usuario, Password, primeraEtiqueta, null);
        }
        
        /// <summary>
        /// Same shape as the header call, with one extra slot for primeraEtiqueta.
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
        /// Raises GetEtiquetasCompleted only when handlers exist. The string array sits in
        /// Results[0] of the wrapped args.
        /// </summary>
        private void OnGetEtiquetasOperationCompleted(object arg) {
            if ((this.GetEtiquetasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasCompleted(this, new GetEtiquetasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The month and year go out as XML integers. Nothing here checks their range, so a month
        /// of 13 or 0 reaches the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetConsumosDia", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConsumosDia[] GetConsumosDia(string IdCliente, string Usuario, string Password, int mes, int agno) {
            // mes goes before agno, matching the parameter list. Swapping them in the array would
            // send the year in the month element.
            object[] results = this.Invoke("GetConsumosDia", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        mes,
                        agno});
            // Each element of the returned array is a ConsumosDia record deserialized from the
            // reply.
            return ((ConsumosDia[])(results[0]));
        }
        
        public void GetConsumosDiaAsync(string IdCliente, string Usuario, string Password, int mes, int agno) {
            this.GetConsumosDiaAsync(IdCliente, Usuario, Password, mes, agno, null);
        }
        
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
        /// Repackages the completed call for GetConsumosDiaCompleted subscribers, carrying any
        /// error or cancellation along with the results.
        /// </summary>
        private void OnGetConsumosDiaOperationCompleted(object arg) {
            if ((this.GetConsumosDiaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConsumosDiaCompleted(this, new GetConsumosDiaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// desde and hasta are serialized as xs:dateTime. The text written depends on each value's
        /// DateTimeKind: Utc adds a Z, Local adds the machine's offset, and Unspecified adds no
        /// offset.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetConsumosDiaFechas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConsumosDia[] GetConsumosDiaFechas(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta) {
            // The dates are boxed into the array, and the serializer reads them back as DateTime
            // when it writes the request. Both bounds are sent as given, and nothing here checks
            // that desde is earlier than hasta.
            object[] results = this.Invoke("GetConsumosDiaFechas", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        desde,
                        hasta});
            return ((ConsumosDia[])(results[0]));
        }
        
        public void GetConsumosDiaFechasAsync(string IdCliente, string Usuario, string Password, System.DateTime desde, System.DateTime hasta) {
            this.GetConsumosDiaFechasAsync(IdCliente, Usuario, Password, desde, hasta, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged in GetConsumosDiaFechasCompleted, which
        /// lets one handler serve several date ranges that are requested at the same time.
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
        
        private void OnGetConsumosDiaFechasOperationCompleted(object arg) {
            if ((this.GetConsumosDiaFechasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConsumosDiaFechasCompleted(this, new GetConsumosDiaFechasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same month and year pair as GetConsumosDia but returns Compras records.
        /// Renaming mes or agno would also rename their XML elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetComprasMes", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Compras[] GetComprasMes(string IdCliente, string Usuario, string Password, int mes, int agno) {
            object[] results = this.Invoke("GetComprasMes", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        mes,
                        agno});
            // A null reply array passes through this cast as null, so callers should check before
            // they iterate.
            return ((Compras[])(results[0]));
        }
        
        public void GetComprasMesAsync(string IdCliente, string Usuario, string Password, int mes, int agno) {
            this.GetComprasMesAsync(IdCliente, Usuario, Password, mes, agno, null);
        }
        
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
        
        private void OnGetComprasMesOperationCompleted(object arg) {
            if ((this.GetComprasMesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetComprasMesCompleted(this, new GetComprasMesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as GetComprasMes; the reply is deserialized into ConsumosMes records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetConsumosMes", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConsumosMes[] GetConsumosMes(string IdCliente, string Usuario, string Password, int mes, int agno) {
            object[] results = this.Invoke("GetConsumosMes", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        mes,
                        agno});
            return ((ConsumosMes[])(results[0]));
        }
        
        public void GetConsumosMesAsync(string IdCliente, string Usuario, string Password, int mes, int agno) {
            this.GetConsumosMesAsync(IdCliente, Usuario, Password, mes, agno, null);
        }
        
        /// <summary>
        /// The cached delegate field for this operation is separate from the other operations'
        /// fields, so callbacks for different operations never share a handler.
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
        
        private void OnGetConsumosMesOperationCompleted(object arg) {
            if ((this.GetConsumosMesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConsumosMesCompleted(this, new GetConsumosMesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the three credential strings and returns an array of saldoPrepago records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSaldoPrepago", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public saldoPrepago[] GetSaldoPrepago(string IdCliente, string Usuario, string Password) {
            object[] results = this.Invoke("GetSaldoPrepago", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            return ((saldoPrepago[])(results[0]));
        }
        
        public void GetSaldoPrepagoAsync(string IdCliente, string Usuario, string Password) {
            this.GetSaldoPrepagoAsync(IdCliente, Usuario, Password, null);
        }
        
        public void GetSaldoPrepagoAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetSaldoPrepagoOperationCompleted == null)) {
                this.GetSaldoPrepagoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaldoPrepagoOperationCompleted);
            }
            this.InvokeAsync("GetSaldoPrepago", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetSaldoPrepagoOperationCompleted, userState);
        }
        
        private void OnGetSaldoPrepagoOperationCompleted(object arg) {
            if ((this.GetSaldoPrepagoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaldoPrepagoCompleted(this, new GetSaldoPrepagoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A write-style operation that returns the service's bool answer. tipo and numero are sent
        /// as the fourth and fifth child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/putReposicion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool putReposicion(string IdCliente, string Usuario, string Password, string tipo, int numero) {
            object[] results = this.Invoke("putReposicion", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        tipo,
                        numero});
            // Unboxes the reply value to bool. This differs from the array-returning calls, where
            // a missing value simply comes back as null.
            return ((bool)(results[0]));
        }
        
        public void putReposicionAsync(string IdCliente, string Usuario, string Password, string tipo, int numero) {
            this.putReposicionAsync(IdCliente, Usuario, Password, tipo, numero, null);
        }
        
        /// <summary>
        /// The bool result of this async call is available only through the event args that the
        /// handler below creates.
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
        /// Raises putReposicionCompleted with the raw results. The bool is still boxed in
        /// Results[0].
        /// </summary>
        private void OnputReposicionOperationCompleted(object arg) {
            if ((this.putReposicionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.putReposicionCompleted(this, new putReposicionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// lista is serialized as a sequence of ActualizaAlertaEtiqueta elements nested inside the
        /// lista element of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/putEtiquetasAlerta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool putEtiquetasAlerta(string IdCliente, string Usuario, string Password, ActualizaAlertaEtiqueta[] lista) {
            // The whole array goes in one slot; each item is serialized when the request is
            // written.
            object[] results = this.Invoke("putEtiquetasAlerta", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        lista});
            return ((bool)(results[0]));
        }
        
        public void putEtiquetasAlertaAsync(string IdCliente, string Usuario, string Password, ActualizaAlertaEtiqueta[] lista) {
            this.putEtiquetasAlertaAsync(IdCliente, Usuario, Password, lista, null);
        }
        
        /// <summary>
        /// The array reference is held until the request is serialized, so changing its items after
        /// this call returns and before the send may change what is sent.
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
        
        private void OnputEtiquetasAlertaOperationCompleted(object arg) {
            if ((this.putEtiquetasAlertaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.putEtiquetasAlertaCompleted(this, new putEtiquetasAlertaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as GetEtiquetas, but the reply is EtiquetaV2 records instead of plain
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasRetornos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EtiquetaV2[] GetEtiquetasRetornos(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            object[] results = this.Invoke("GetEtiquetasRetornos", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        primeraEtiqueta});
            // Casts to the same record type that GetEtiquetasV2 returns, so both results can go
            // through shared handling code.
            return ((EtiquetaV2[])(results[0]));
        }
        
        public void GetEtiquetasRetornosAsync(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            this.GetEtiquetasRetornosAsync(IdCliente, Usuario, Password, primeraEtiqueta, null);
        }
        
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
        
        private void OnGetEtiquetasRetornosOperationCompleted(object arg) {
            if ((this.GetEtiquetasRetornosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasRetornosCompleted(this, new GetEtiquetasRetornosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single Login object instead of the three separate strings. The serializer writes
        /// its public members as child elements of the login element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetXKs", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetXKs(Login login) {
            // The array has one slot because Login is the only parameter.
            object[] results = this.Invoke("GetXKs", new object[] {
                        login});
            // The bool reply is unboxed from element zero, as in the other bool operations.
            return ((bool)(results[0]));
        }
        
        public void GetXKsAsync(Login login) {
            this.GetXKsAsync(login, null);
        }
        
        /// <summary>
        /// The userState, when given, comes back unchanged in GetXKsCompleted.
        /// </summary>
        public void GetXKsAsync(Login login, object userState) {
            if ((this.GetXKsOperationCompleted == null)) {
                this.GetXKsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXKsOperationCompleted);
            }
            this.InvokeAsync("GetXKs", new object[] {
                        login}, this.GetXKsOperationCompleted, userState);
        }
        
        private void OnGetXKsOperationCompleted(object arg) {
            if ((this.GetXKsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXKsCompleted(this, new GetXKsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same single Login argument as GetXKs but returns a TiposMenor object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetXKBs", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TiposMenor GetXKBs(Login login) {
            object[] results = this.Invoke("GetXKBs", new object[] {
                        login});
            // A missing result element gives null here.
            return ((TiposMenor)(results[0]));
        }
        
        public void GetXKBsAsync(Login login) {
            this.GetXKBsAsync(login, null);
        }
        
        public void GetXKBsAsync(Login login, object userState) {
            if ((this.GetXKBsOperationCompleted == null)) {
                this.GetXKBsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetXKBsOperationCompleted);
            }
            this.InvokeAsync("GetXKBs", new object[] {
                        login}, this.GetXKBsOperationCompleted, userState);
        }
        
        private void OnGetXKBsOperationCompleted(object arg) {
            if ((this.GetXKBsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetXKBsCompleted(this, new GetXKBsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its signature matches GetEtiquetasRetornos, and only the operation name and SOAPAction
        /// differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EtiquetaV2[] GetEtiquetasV2(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            object[] results = this.Invoke("GetEtiquetasV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        primeraEtiqueta});
            return ((EtiquetaV2[])(results[0]));
        }
        
        public void GetEtiquetasV2Async(string IdCliente, string Usuario, string Password, string primeraEtiqueta) {
            this.GetEtiquetasV2Async(IdCliente, Usuario, Password, primeraEtiqueta, null);
        }
        
        public void GetEtiquetasV2Async(string IdCliente, string Usuario, string Password, string primeraEtiqueta, object userState) {
            if ((this.GetEtiquetasV2OperationCompleted == null)) {
                this.GetEtiquetasV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasV2OperationCompleted);
            }
            this.InvokeAsync("GetEtiquetasV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        primeraEtiqueta}, this.GetEtiquetasV2OperationCompleted, userState);
        }
        
        private void OnGetEtiquetasV2OperationCompleted(object arg) {
            if ((this.GetEtiquetasV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasV2Completed(this, new GetEtiquetasV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet, which is read from the reply as an embedded schema plus data. Tables
        /// and columns are therefore defined by the service at run time, not by C# types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasChrono", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEtiquetasChrono(string IdCliente, string Usuario, string Password, int id) {
            object[] results = this.Invoke("GetEtiquetasChrono", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id});
            // Callers must look up tables and columns by name on the returned DataSet, because no
            // typed schema is checked at compile time.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetEtiquetasChronoAsync(string IdCliente, string Usuario, string Password, int id) {
            this.GetEtiquetasChronoAsync(IdCliente, Usuario, Password, id, null);
        }
        
        public void GetEtiquetasChronoAsync(string IdCliente, string Usuario, string Password, int id, object userState) {
            if ((this.GetEtiquetasChronoOperationCompleted == null)) {
                this.GetEtiquetasChronoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasChronoOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetasChrono", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id}, this.GetEtiquetasChronoOperationCompleted, userState);
        }
        
        private void OnGetEtiquetasChronoOperationCompleted(object arg) {
            if ((this.GetEtiquetasChronoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasChronoCompleted(this, new GetEtiquetasChronoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same four arguments and DataSet result as GetEtiquetasChrono, under a separate operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasChronoV2Internacional", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEtiquetasChronoV2Internacional(string IdCliente, string Usuario, string Password, int id) {
            object[] results = this.Invoke("GetEtiquetasChronoV2Internacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetEtiquetasChronoV2InternacionalAsync(string IdCliente, string Usuario, string Password, int id) {
            this.GetEtiquetasChronoV2InternacionalAsync(IdCliente, Usuario, Password, id, null);
        }
        
        /// <summary>
        /// The int id goes in the fourth slot, after the three credential strings.
        /// </summary>
        public void GetEtiquetasChronoV2InternacionalAsync(string IdCliente, string Usuario, string Password, int id, object userState) {
            if ((this.GetEtiquetasChronoV2InternacionalOperationCompleted == null)) {
                this.GetEtiquetasChronoV2InternacionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasChronoV2InternacionalOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetasChronoV2Internacional", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id}, this.GetEtiquetasChronoV2InternacionalOperationCompleted, userState);
        }
        
        private void OnGetEtiquetasChronoV2InternacionalOperationCompleted(object arg) {
            if ((this.GetEtiquetasChronoV2InternacionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasChronoV2InternacionalCompleted(this, new GetEtiquetasChronoV2InternacionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply DataSet is again defined only by the service; compare the table names with
        /// those of the other Chrono variants before switching between them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasChronoV2", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEtiquetasChronoV2(string IdCliente, string Usuario, string Password, int id) {
            object[] results = this.Invoke("GetEtiquetasChronoV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetEtiquetasChronoV2Async(string IdCliente, string Usuario, string Password, int id) {
            this.GetEtiquetasChronoV2Async(IdCliente, Usuario, Password, id, null);
        }
        
        public void GetEtiquetasChronoV2Async(string IdCliente, string Usuario, string Password, int id, object userState) {
            if ((this.GetEtiquetasChronoV2OperationCompleted == null)) {
                this.GetEtiquetasChronoV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasChronoV2OperationCompleted);
            }
            this.InvokeAsync("GetEtiquetasChronoV2", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        id}, this.GetEtiquetasChronoV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEtiquetasChronoV2Completed; the DataSet is in Results[0].
        /// </summary>
        private void OnGetEtiquetasChronoV2OperationCompleted(object arg) {
            if ((this.GetEtiquetasChronoV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasChronoV2Completed(this, new GetEtiquetasChronoV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the credentials and returns a DataSet of whatever the service puts in the
        /// print-job queue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetColaEnviosImpresion", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetColaEnviosImpresion(string IdCliente, string Usuario, string Password) {
            object[] results = this.Invoke("GetColaEnviosImpresion", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            // A null reply reaches the caller as null, so check it before reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetColaEnviosImpresionAsync(string IdCliente, string Usuario, string Password) {
            this.GetColaEnviosImpresionAsync(IdCliente, Usuario, Password, null);
        }
        
        public void GetColaEnviosImpresionAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetColaEnviosImpresionOperationCompleted == null)) {
                this.GetColaEnviosImpresionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColaEnviosImpresionOperationCompleted);
            }
            this.InvokeAsync("GetColaEnviosImpresion", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetColaEnviosImpresionOperationCompleted, userState);
        }
        
        private void OnGetColaEnviosImpresionOperationCompleted(object arg) {
            if ((this.GetColaEnviosImpresionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColaEnviosImpresionCompleted(this, new GetColaEnviosImpresionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mixes the two argument styles: a Login object followed by an int id, sent as two child
        /// elements in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/AceptarReposicionCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AceptarReposicionCliente(Login login, int id) {
            // The login goes first and the id second, matching the parameter order that the
            // wrapped request uses for its element order.
            object[] results = this.Invoke("AceptarReposicionCliente", new object[] {
                        login,
                        id});
            // Unboxes the bool reply from element zero.
            return ((bool)(results[0]));
        }
        
        public void AceptarReposicionClienteAsync(Login login, int id) {
            this.AceptarReposicionClienteAsync(login, id, null);
        }
        
        /// <summary>
        /// The completion delegate is cached in its own field, following the same lazy pattern as
        /// the other operations.
        /// </summary>
        public void AceptarReposicionClienteAsync(Login login, int id, object userState) {
            if ((this.AceptarReposicionClienteOperationCompleted == null)) {
                this.AceptarReposicionClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAceptarReposicionClienteOperationCompleted);
            }
            // Starts the call and returns at once; the result reaches callers only through the
            // callback cached above.
            this.InvokeAsync("AceptarReposicionCliente", new object[] {
                        login,
                        id}, this.AceptarReposicionClienteOperationCompleted, userState);
        }
        /// <summary>
        /// Follows the same completion pattern: with no subscribers to VersionCompleted the result
        /// is dropped, and otherwise the invoke results are wrapped in VersionCompletedEventArgs.
        /// </summary>
        private void OnVersionOperationCompleted(object arg) {
            if ((this.VersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as they are, so subscribers should
                // check Error before they read any result.
                this.VersionCompleted(this, new VersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
