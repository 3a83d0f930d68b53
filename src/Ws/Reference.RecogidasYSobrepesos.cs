namespace ZalsaVex.Ws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAP action and the request and response namespaces must match the service
        /// description exactly. With the Wrapped style the parameter names ObjetoEnvio, bultos,
        /// bultosRetorno and tipoMenor become the child element names, so renaming a parameter
        /// changes the message the server receives. The same holds for every operation in this
        /// class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionInternacionalConBultos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicionInternacionalConBultos(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, int bultosRetorno, string tipoMenor) {
            // Invoke finds this method by the name in the string and reads its attributes, so the
            // string must stay equal to the method name. Values are bound to parameters by
            // position, so the array order must follow the parameter order.
            object[] results = this.Invoke("PutExpedicionInternacionalConBultos", new object[] {
                        ObjetoEnvio,
                        bultos,
                        bultosRetorno,
                        tipoMenor});
            // The response is unwrapped into an object array whose first element is the return
            // value. The cast expects the server to answer with a respuestaenvio element.
            return ((respuestaenvio)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so calls started through this overload cannot be told apart or
        /// cancelled one by one with CancelAsync.
        /// </summary>
        public void PutExpedicionInternacionalConBultosAsync(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, int bultosRetorno, string tipoMenor) {
            this.PutExpedicionInternacionalConBultosAsync(ObjetoEnvio, bultos, bultosRetorno, tipoMenor, null);
        }
        
        /// <summary>
        /// A non-null userState must not already belong to an outstanding call on this instance, or
        /// the base class throws ArgumentException. A distinct value is also what CancelAsync needs
        /// to target a single call.
        /// </summary>
        public void PutExpedicionInternacionalConBultosAsync(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, int bultosRetorno, string tipoMenor, object userState) {
            // The completion delegate is created on first use and then reused for every later call
            // on this instance.
            if ((this.PutExpedicionInternacionalConBultosOperationCompleted == null)) {
                this.PutExpedicionInternacionalConBultosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionInternacionalConBultosOperationCompleted);
            }
            // Returns at once. The result arrives through the Completed event, which is posted to
            // the synchronization context captured here, so a call started on a UI thread raises
            // its handlers on that thread.
            this.InvokeAsync("PutExpedicionInternacionalConBultos", new object[] {
                        ObjetoEnvio,
                        bultos,
                        bultosRetorno,
                        tipoMenor}, this.PutExpedicionInternacionalConBultosOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nobody has subscribed, both the result and any error are dropped without notice.
        /// </summary>
        private void OnPutExpedicionInternacionalConBultosOperationCompleted(object arg) {
            if ((this.PutExpedicionInternacionalConBultosCompleted != null)) {
                // This callback is only handed to InvokeAsync, which passes
                // InvokeCompletedEventArgs, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged, so a handler has to check them
                // before it uses the result.
                this.PutExpedicionInternacionalConBultosCompleted(this, new PutExpedicionInternacionalConBultosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same request types as PutExpedicionInternacionalConBultos, plus propio, which
        /// is sent as an xs:boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutExpedicionPropietario", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public respuestaenvio PutExpedicionPropietario(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, bool propio) {
            // The three values go out in declaration order and are bound by position, as in the
            // other operations.
            object[] results = this.Invoke("PutExpedicionPropietario", new object[] {
                        ObjetoEnvio,
                        bultos,
                        propio});
            return ((respuestaenvio)(results[0]));
        }
        
        public void PutExpedicionPropietarioAsync(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, bool propio) {
            this.PutExpedicionPropietarioAsync(ObjetoEnvio, bultos, propio, null);
        }
        
        public void PutExpedicionPropietarioAsync(ClaseExpedicionInternacional ObjetoEnvio, ClaseBulto[] bultos, bool propio, object userState) {
            if ((this.PutExpedicionPropietarioOperationCompleted == null)) {
                this.PutExpedicionPropietarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutExpedicionPropietarioOperationCompleted);
            }
            this.InvokeAsync("PutExpedicionPropietario", new object[] {
                        ObjetoEnvio,
                        bultos,
                        propio}, this.PutExpedicionPropietarioOperationCompleted, userState);
        }
        
        private void OnPutExpedicionPropietarioOperationCompleted(object arg) {
            if ((this.PutExpedicionPropietarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutExpedicionPropietarioCompleted(this, new PutExpedicionPropietarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The weight comes back as a string rather than a number, so any parsing is left to the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPesoEtiqueta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPesoEtiqueta(string etiqueta) {
            object[] results = this.Invoke("GetPesoEtiqueta", new object[] {
                        etiqueta});
            return ((string)(results[0]));
        }
        
        public void GetPesoEtiquetaAsync(string etiqueta) {
            this.GetPesoEtiquetaAsync(etiqueta, null);
        }
        
        public void GetPesoEtiquetaAsync(string etiqueta, object userState) {
            if ((this.GetPesoEtiquetaOperationCompleted == null)) {
                this.GetPesoEtiquetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPesoEtiquetaOperationCompleted);
            }
            this.InvokeAsync("GetPesoEtiqueta", new object[] {
                        etiqueta}, this.GetPesoEtiquetaOperationCompleted, userState);
        }
        
        private void OnGetPesoEtiquetaOperationCompleted(object arg) {
            if ((this.GetPesoEtiquetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPesoEtiquetaCompleted(this, new GetPesoEtiquetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole Mensaje object graph. Its serialized shape depends on the Mensaje type,
        /// so changing that type changes this request too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutMensaje", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PutMensaje(Mensaje mensaje) {
            object[] results = this.Invoke("PutMensaje", new object[] {
                        mensaje});
            // Unboxes the xs:boolean answer. The caller must read false as the server's reply,
            // because transport and SOAP faults surface as exceptions instead.
            return ((bool)(results[0]));
        }
        
        public void PutMensajeAsync(Mensaje mensaje) {
            this.PutMensajeAsync(mensaje, null);
        }
        
        public void PutMensajeAsync(Mensaje mensaje, object userState) {
            if ((this.PutMensajeOperationCompleted == null)) {
                this.PutMensajeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutMensajeOperationCompleted);
            }
            this.InvokeAsync("PutMensaje", new object[] {
                        mensaje}, this.PutMensajeOperationCompleted, userState);
        }
        
        private void OnPutMensajeOperationCompleted(object arg) {
            if ((this.PutMensajeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutMensajeCompleted(this, new PutMensajeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both values travel as plain elements in the SOAP body, with id as an xs:int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/MarcarColaRecogida", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MarcarColaRecogida(string password, int id) {
            object[] results = this.Invoke("MarcarColaRecogida", new object[] {
                        password,
                        id});
            return ((bool)(results[0]));
        }
        
        public void MarcarColaRecogidaAsync(string password, int id) {
            this.MarcarColaRecogidaAsync(password, id, null);
        }
        
        public void MarcarColaRecogidaAsync(string password, int id, object userState) {
            if ((this.MarcarColaRecogidaOperationCompleted == null)) {
                this.MarcarColaRecogidaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarcarColaRecogidaOperationCompleted);
            }
            this.InvokeAsync("MarcarColaRecogida", new object[] {
                        password,
                        id}, this.MarcarColaRecogidaOperationCompleted, userState);
        }
        
        private void OnMarcarColaRecogidaOperationCompleted(object arg) {
            if ((this.MarcarColaRecogidaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarcarColaRecogidaCompleted(this, new MarcarColaRecogidaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The element type of the returned array is ColasRecogidas. The printer value is passed
        /// through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetColasRecogidas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ColasRecogidas[] GetColasRecogidas(string password, string printer) {
            object[] results = this.Invoke("GetColasRecogidas", new object[] {
                        password,
                        printer});
            return ((ColasRecogidas[])(results[0]));
        }
        
        public void GetColasRecogidasAsync(string password, string printer) {
            this.GetColasRecogidasAsync(password, printer, null);
        }
        
        public void GetColasRecogidasAsync(string password, string printer, object userState) {
            if ((this.GetColasRecogidasOperationCompleted == null)) {
                this.GetColasRecogidasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColasRecogidasOperationCompleted);
            }
            this.InvokeAsync("GetColasRecogidas", new object[] {
                        password,
                        printer}, this.GetColasRecogidasOperationCompleted, userState);
        }
        
        private void OnGetColasRecogidasOperationCompleted(object arg) {
            if ((this.GetColasRecogidasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetColasRecogidasCompleted(this, new GetColasRecogidasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same EtiquetasExpedicionToPdf type as GetEtiquetasExpedicionToPdf. This
        /// operation authenticates with a password string, while that one uses a Login object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetRecogidaPdf", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EtiquetasExpedicionToPdf GetRecogidaPdf(string password, string expedicion) {
            object[] results = this.Invoke("GetRecogidaPdf", new object[] {
                        password,
                        expedicion});
            return ((EtiquetasExpedicionToPdf)(results[0]));
        }
        
        public void GetRecogidaPdfAsync(string password, string expedicion) {
            this.GetRecogidaPdfAsync(password, expedicion, null);
        }
        
        public void GetRecogidaPdfAsync(string password, string expedicion, object userState) {
            if ((this.GetRecogidaPdfOperationCompleted == null)) {
                this.GetRecogidaPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecogidaPdfOperationCompleted);
            }
            this.InvokeAsync("GetRecogidaPdf", new object[] {
                        password,
                        expedicion}, this.GetRecogidaPdfOperationCompleted, userState);
        }
        
        private void OnGetRecogidaPdfOperationCompleted(object arg) {
            if ((this.GetRecogidaPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecogidaPdfCompleted(this, new GetRecogidaPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DataTable is carried with its schema inside the message, so its columns are whatever
        /// the server sends. Callers have to look columns up by name. top is forwarded without any
        /// check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetSuplementosActivos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetSuplementosActivos(int top) {
            object[] results = this.Invoke("GetSuplementosActivos", new object[] {
                        top});
            // The cast expects a DataTable in the first result slot, as the service description
            // declares.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetSuplementosActivosAsync(int top) {
            this.GetSuplementosActivosAsync(top, null);
        }
        
        public void GetSuplementosActivosAsync(int top, object userState) {
            if ((this.GetSuplementosActivosOperationCompleted == null)) {
                this.GetSuplementosActivosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuplementosActivosOperationCompleted);
            }
            this.InvokeAsync("GetSuplementosActivos", new object[] {
                        top}, this.GetSuplementosActivosOperationCompleted, userState);
        }
        
        private void OnGetSuplementosActivosOperationCompleted(object arg) {
            if ((this.GetSuplementosActivosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSuplementosActivosCompleted(this, new GetSuplementosActivosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// normales, cuantas and referenciaVX are forwarded as given, and no range check is made on
        /// cuantas here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ForzarSobrepesos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ForzarSobrepesos(Login login, bool normales, int cuantas, string referenciaVX) {
            object[] results = this.Invoke("ForzarSobrepesos", new object[] {
                        login,
                        normales,
                        cuantas,
                        referenciaVX});
            // The bool is the server's answer. Faults surface as exceptions, so they do not appear
            // here as false.
            return ((bool)(results[0]));
        }
        
        public void ForzarSobrepesosAsync(Login login, bool normales, int cuantas, string referenciaVX) {
            this.ForzarSobrepesosAsync(login, normales, cuantas, referenciaVX, null);
        }
        
        public void ForzarSobrepesosAsync(Login login, bool normales, int cuantas, string referenciaVX, object userState) {
            if ((this.ForzarSobrepesosOperationCompleted == null)) {
                this.ForzarSobrepesosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForzarSobrepesosOperationCompleted);
            }
            this.InvokeAsync("ForzarSobrepesos", new object[] {
                        login,
                        normales,
                        cuantas,
                        referenciaVX}, this.ForzarSobrepesosOperationCompleted, userState);
        }
        
        private void OnForzarSobrepesosOperationCompleted(object arg) {
            if ((this.ForzarSobrepesosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForzarSobrepesosCompleted(this, new ForzarSobrepesosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int rather than a bool. The server defines the meaning of its values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetExistenEtiquetasSobrepeso", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetExistenEtiquetasSobrepeso(Login login) {
            object[] results = this.Invoke("GetExistenEtiquetasSobrepeso", new object[] {
                        login});
            return ((int)(results[0]));
        }
        
        public void GetExistenEtiquetasSobrepesoAsync(Login login) {
            this.GetExistenEtiquetasSobrepesoAsync(login, null);
        }
        
        public void GetExistenEtiquetasSobrepesoAsync(Login login, object userState) {
            if ((this.GetExistenEtiquetasSobrepesoOperationCompleted == null)) {
                this.GetExistenEtiquetasSobrepesoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExistenEtiquetasSobrepesoOperationCompleted);
            }
            this.InvokeAsync("GetExistenEtiquetasSobrepeso", new object[] {
                        login}, this.GetExistenEtiquetasSobrepesoOperationCompleted, userState);
        }
        
        private void OnGetExistenEtiquetasSobrepesoOperationCompleted(object arg) {
            if ((this.GetExistenEtiquetasSobrepesoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExistenEtiquetasSobrepesoCompleted(this, new GetExistenEtiquetasSobrepesoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Login object is serialized as a nested element, so adding fields to Login changes
        /// every operation that takes it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasExpedicionToPdf", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EtiquetasExpedicionToPdf GetEtiquetasExpedicionToPdf(Login login, string expedicion) {
            object[] results = this.Invoke("GetEtiquetasExpedicionToPdf", new object[] {
                        login,
                        expedicion});
            return ((EtiquetasExpedicionToPdf)(results[0]));
        }
        
        public void GetEtiquetasExpedicionToPdfAsync(Login login, string expedicion) {
            this.GetEtiquetasExpedicionToPdfAsync(login, expedicion, null);
        }
        
        public void GetEtiquetasExpedicionToPdfAsync(Login login, string expedicion, object userState) {
            if ((this.GetEtiquetasExpedicionToPdfOperationCompleted == null)) {
                this.GetEtiquetasExpedicionToPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasExpedicionToPdfOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetasExpedicionToPdf", new object[] {
                        login,
                        expedicion}, this.GetEtiquetasExpedicionToPdfOperationCompleted, userState);
        }
        
        private void OnGetEtiquetasExpedicionToPdfOperationCompleted(object arg) {
            if ((this.GetEtiquetasExpedicionToPdfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasExpedicionToPdfCompleted(this, new GetEtiquetasExpedicionToPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// desde and hasta are written as xs:dateTime. DateTimeKind decides the offset: Local adds
        /// the machine's offset, Utc adds Z, and Unspecified adds none. The same clock time can
        /// therefore mark a different instant on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetHojaDeRuta", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RespuestaPdf GetHojaDeRuta(Login login, System.DateTime desde, System.DateTime hasta) {
            // The order desde, hasta must follow the parameter order, because two DateTime values
            // swapped here would still serialize without error.
            object[] results = this.Invoke("GetHojaDeRuta", new object[] {
                        login,
                        desde,
                        hasta});
            return ((RespuestaPdf)(results[0]));
        }
        
        public void GetHojaDeRutaAsync(Login login, System.DateTime desde, System.DateTime hasta) {
            this.GetHojaDeRutaAsync(login, desde, hasta, null);
        }
        
        public void GetHojaDeRutaAsync(Login login, System.DateTime desde, System.DateTime hasta, object userState) {
            if ((this.GetHojaDeRutaOperationCompleted == null)) {
                this.GetHojaDeRutaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHojaDeRutaOperationCompleted);
            }
            this.InvokeAsync("GetHojaDeRuta", new object[] {
                        login,
                        desde,
                        hasta}, this.GetHojaDeRutaOperationCompleted, userState);
        }
        
        private void OnGetHojaDeRutaOperationCompleted(object arg) {
            if ((this.GetHojaDeRutaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHojaDeRutaCompleted(this, new GetHojaDeRutaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// contenido goes out as an XML string. Markup characters are escaped, but characters that
        /// XML does not allow make serialization fail before anything is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutFicheroProcesar", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PutFicheroProcesar(Login login, string fichero, string contenido) {
            object[] results = this.Invoke("PutFicheroProcesar", new object[] {
                        login,
                        fichero,
                        contenido});
            return ((bool)(results[0]));
        }
        
        public void PutFicheroProcesarAsync(Login login, string fichero, string contenido) {
            this.PutFicheroProcesarAsync(login, fichero, contenido, null);
        }
        
        public void PutFicheroProcesarAsync(Login login, string fichero, string contenido, object userState) {
            if ((this.PutFicheroProcesarOperationCompleted == null)) {
                this.PutFicheroProcesarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutFicheroProcesarOperationCompleted);
            }
            this.InvokeAsync("PutFicheroProcesar", new object[] {
                        login,
                        fichero,
                        contenido}, this.PutFicheroProcesarOperationCompleted, userState);
        }
        
        private void OnPutFicheroProcesarOperationCompleted(object arg) {
            if ((this.PutFicheroProcesarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutFicheroProcesarCompleted(this, new PutFicheroProcesarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The element type of the returned array is TablaMensaje, as declared by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetMensajesEmitidos", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TablaMensaje[] GetMensajesEmitidos(Login login) {
            object[] results = this.Invoke("GetMensajesEmitidos", new object[] {
                        login});
            return ((TablaMensaje[])(results[0]));
        }
        
        public void GetMensajesEmitidosAsync(Login login) {
            this.GetMensajesEmitidosAsync(login, null);
        }
        
        public void GetMensajesEmitidosAsync(Login login, object userState) {
            if ((this.GetMensajesEmitidosOperationCompleted == null)) {
                this.GetMensajesEmitidosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMensajesEmitidosOperationCompleted);
            }
            this.InvokeAsync("GetMensajesEmitidos", new object[] {
                        login}, this.GetMensajesEmitidosOperationCompleted, userState);
        }
        
        private void OnGetMensajesEmitidosOperationCompleted(object arg) {
            if ((this.GetMensajesEmitidosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMensajesEmitidosCompleted(this, new GetMensajesEmitidosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// mes and agno are plain ints with no check here. The server decides which month and year
        /// values it accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ImportarExtramedidas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ImportarExtramedidas(Extramedidas[] lista, int mes, int agno, string password) {
            // The Extramedidas array is serialized in full inside one request, so message size
            // grows with the length of lista.
            object[] results = this.Invoke("ImportarExtramedidas", new object[] {
                        lista,
                        mes,
                        agno,
                        password});
            return ((bool)(results[0]));
        }
        
        public void ImportarExtramedidasAsync(Extramedidas[] lista, int mes, int agno, string password) {
            this.ImportarExtramedidasAsync(lista, mes, agno, password, null);
        }
        
        public void ImportarExtramedidasAsync(Extramedidas[] lista, int mes, int agno, string password, object userState) {
            if ((this.ImportarExtramedidasOperationCompleted == null)) {
                this.ImportarExtramedidasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportarExtramedidasOperationCompleted);
            }
            this.InvokeAsync("ImportarExtramedidas", new object[] {
                        lista,
                        mes,
                        agno,
                        password}, this.ImportarExtramedidasOperationCompleted, userState);
        }
        
        private void OnImportarExtramedidasOperationCompleted(object arg) {
            if ((this.ImportarExtramedidasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportarExtramedidasCompleted(this, new ImportarExtramedidasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation returns nothing and the result of Invoke is ignored. A SOAP fault still
        /// reaches the caller as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GuardaRespuestaMensaje", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GuardaRespuestaMensaje(Login login, string tipo, string respuesta) {
            this.Invoke("GuardaRespuestaMensaje", new object[] {
                        login,
                        tipo,
                        respuesta});
        }
        
        public void GuardaRespuestaMensajeAsync(Login login, string tipo, string respuesta) {
            this.GuardaRespuestaMensajeAsync(login, tipo, respuesta, null);
        }
        
        public void GuardaRespuestaMensajeAsync(Login login, string tipo, string respuesta, object userState) {
            if ((this.GuardaRespuestaMensajeOperationCompleted == null)) {
                this.GuardaRespuestaMensajeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGuardaRespuestaMensajeOperationCompleted);
            }
            this.InvokeAsync("GuardaRespuestaMensaje", new object[] {
                        login,
                        tipo,
                        respuesta}, this.GuardaRespuestaMensajeOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no return value, completion is reported through a plain AsyncCompletedEventArgs
        /// that has no Results.
        /// </summary>
        private void OnGuardaRespuestaMensajeOperationCompleted(object arg) {
            if ((this.GuardaRespuestaMensajeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since the response body
                // carries no result.
                this.GuardaRespuestaMensajeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The uppercase parameter name CIF becomes the element name. XML names are case-sensitive,
        /// so the casing must stay as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ComprobarCIF", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ComprobarCliente ComprobarCIF(string CIF, string password) {
            object[] results = this.Invoke("ComprobarCIF", new object[] {
                        CIF,
                        password});
            return ((ComprobarCliente)(results[0]));
        }
        
        public void ComprobarCIFAsync(string CIF, string password) {
            this.ComprobarCIFAsync(CIF, password, null);
        }
        
        public void ComprobarCIFAsync(string CIF, string password, object userState) {
            if ((this.ComprobarCIFOperationCompleted == null)) {
                this.ComprobarCIFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComprobarCIFOperationCompleted);
            }
            this.InvokeAsync("ComprobarCIF", new object[] {
                        CIF,
                        password}, this.ComprobarCIFOperationCompleted, userState);
        }
        
        private void OnComprobarCIFOperationCompleted(object arg) {
            if ((this.ComprobarCIFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComprobarCIFCompleted(this, new ComprobarCIFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes no arguments, and an empty array is passed as the parameter list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetTiposActividad", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTiposActividad() {
            object[] results = this.Invoke("GetTiposActividad", new object[0]);
            return ((string[])(results[0]));
        }
        
        public void GetTiposActividadAsync() {
            this.GetTiposActividadAsync(null);
        }
        
        public void GetTiposActividadAsync(object userState) {
            if ((this.GetTiposActividadOperationCompleted == null)) {
                this.GetTiposActividadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTiposActividadOperationCompleted);
            }
            // The asynchronous form also sends an empty parameter array, so the message matches
            // the synchronous call.
            this.InvokeAsync("GetTiposActividad", new object[0], this.GetTiposActividadOperationCompleted, userState);
        }
        
        private void OnGetTiposActividadOperationCompleted(object arg) {
            if ((this.GetTiposActividadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTiposActividadCompleted(this, new GetTiposActividadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lowercase d in GetdatosClienteCompleto belongs to the operation name and must match
        /// the service exactly, both in the action and in the name string passed to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetdatosClienteCompleto", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NuevoCliente GetdatosClienteCompleto(Login login) {
            object[] results = this.Invoke("GetdatosClienteCompleto", new object[] {
                        login});
            return ((NuevoCliente)(results[0]));
        }
        
        public void GetdatosClienteCompletoAsync(Login login) {
            this.GetdatosClienteCompletoAsync(login, null);
        }
        
        public void GetdatosClienteCompletoAsync(Login login, object userState) {
            if ((this.GetdatosClienteCompletoOperationCompleted == null)) {
                this.GetdatosClienteCompletoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetdatosClienteCompletoOperationCompleted);
            }
            this.InvokeAsync("GetdatosClienteCompleto", new object[] {
                        login}, this.GetdatosClienteCompletoOperationCompleted, userState);
        }
        
        private void OnGetdatosClienteCompletoOperationCompleted(object arg) {
            if ((this.GetdatosClienteCompletoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetdatosClienteCompletoCompleted(this, new GetdatosClienteCompletoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
