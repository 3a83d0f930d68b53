namespace ZalsaVex.Ws {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnPutAdjuntosEnvioPxOperationCompleted(object arg) {
            if ((this.PutAdjuntosEnvioPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutAdjuntosEnvioPxCompleted(this, new PutAdjuntosEnvioPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetImporteEnvioPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetImporteEnvioPx(int id, string password) {
            object[] results = this.Invoke("GetImporteEnvioPx", new object[] {
                        id,
                        password});
            return ((string)(results[0]));
        }
        
        public void GetImporteEnvioPxAsync(int id, string password) {
            this.GetImporteEnvioPxAsync(id, password, null);
        }
        
        public void GetImporteEnvioPxAsync(int id, string password, object userState) {
            if ((this.GetImporteEnvioPxOperationCompleted == null)) {
                this.GetImporteEnvioPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImporteEnvioPxOperationCompleted);
            }
            this.InvokeAsync("GetImporteEnvioPx", new object[] {
                        id,
                        password}, this.GetImporteEnvioPxOperationCompleted, userState);
        }
        
        private void OnGetImporteEnvioPxOperationCompleted(object arg) {
            if ((this.GetImporteEnvioPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImporteEnvioPxCompleted(this, new GetImporteEnvioPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetHistoricoPxEnviosCliente", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Historico[] GetHistoricoPxEnviosCliente(string UserId, string password) {
            object[] results = this.Invoke("GetHistoricoPxEnviosCliente", new object[] {
                        UserId,
                        password});
            return ((Historico[])(results[0]));
        }
        
        public void GetHistoricoPxEnviosClienteAsync(string UserId, string password) {
            this.GetHistoricoPxEnviosClienteAsync(UserId, password, null);
        }
        
        public void GetHistoricoPxEnviosClienteAsync(string UserId, string password, object userState) {
            if ((this.GetHistoricoPxEnviosClienteOperationCompleted == null)) {
                this.GetHistoricoPxEnviosClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoricoPxEnviosClienteOperationCompleted);
            }
            this.InvokeAsync("GetHistoricoPxEnviosCliente", new object[] {
                        UserId,
                        password}, this.GetHistoricoPxEnviosClienteOperationCompleted, userState);
        }
        
        private void OnGetHistoricoPxEnviosClienteOperationCompleted(object arg) {
            if ((this.GetHistoricoPxEnviosClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoricoPxEnviosClienteCompleted(this, new GetHistoricoPxEnviosClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetFicherosAdjuntosEnvioPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetFicherosAdjuntosEnvioPx(string etiquetaVx, string password) {
            object[] results = this.Invoke("GetFicherosAdjuntosEnvioPx", new object[] {
                        etiquetaVx,
                        password});
            return ((string[])(results[0]));
        }
        
        public void GetFicherosAdjuntosEnvioPxAsync(string etiquetaVx, string password) {
            this.GetFicherosAdjuntosEnvioPxAsync(etiquetaVx, password, null);
        }
        
        public void GetFicherosAdjuntosEnvioPxAsync(string etiquetaVx, string password, object userState) {
            if ((this.GetFicherosAdjuntosEnvioPxOperationCompleted == null)) {
                this.GetFicherosAdjuntosEnvioPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFicherosAdjuntosEnvioPxOperationCompleted);
            }
            this.InvokeAsync("GetFicherosAdjuntosEnvioPx", new object[] {
                        etiquetaVx,
                        password}, this.GetFicherosAdjuntosEnvioPxOperationCompleted, userState);
        }
        
        private void OnGetFicherosAdjuntosEnvioPxOperationCompleted(object arg) {
            if ((this.GetFicherosAdjuntosEnvioPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFicherosAdjuntosEnvioPxCompleted(this, new GetFicherosAdjuntosEnvioPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosPxRangoFechas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosReducido[] GetEnviosPxRangoFechas(string desde, string hasta, string password) {
            object[] results = this.Invoke("GetEnviosPxRangoFechas", new object[] {
                        desde,
                        hasta,
                        password});
            return ((EnviosReducido[])(results[0]));
        }
        
        public void GetEnviosPxRangoFechasAsync(string desde, string hasta, string password) {
            this.GetEnviosPxRangoFechasAsync(desde, hasta, password, null);
        }
        
        public void GetEnviosPxRangoFechasAsync(string desde, string hasta, string password, object userState) {
            if ((this.GetEnviosPxRangoFechasOperationCompleted == null)) {
                this.GetEnviosPxRangoFechasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosPxRangoFechasOperationCompleted);
            }
            this.InvokeAsync("GetEnviosPxRangoFechas", new object[] {
                        desde,
                        hasta,
                        password}, this.GetEnviosPxRangoFechasOperationCompleted, userState);
        }
        
        private void OnGetEnviosPxRangoFechasOperationCompleted(object arg) {
            if ((this.GetEnviosPxRangoFechasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnviosPxRangoFechasCompleted(this, new GetEnviosPxRangoFechasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetOperacionesPxRangoFechas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Operaciones[] GetOperacionesPxRangoFechas(string desde, string hasta, string operador, string password) {
            object[] results = this.Invoke("GetOperacionesPxRangoFechas", new object[] {
                        desde,
                        hasta,
                        operador,
                        password});
            return ((Operaciones[])(results[0]));
        }
        
        public void GetOperacionesPxRangoFechasAsync(string desde, string hasta, string operador, string password) {
            this.GetOperacionesPxRangoFechasAsync(desde, hasta, operador, password, null);
        }
        
        public void GetOperacionesPxRangoFechasAsync(string desde, string hasta, string operador, string password, object userState) {
            if ((this.GetOperacionesPxRangoFechasOperationCompleted == null)) {
                this.GetOperacionesPxRangoFechasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOperacionesPxRangoFechasOperationCompleted);
            }
            this.InvokeAsync("GetOperacionesPxRangoFechas", new object[] {
                        desde,
                        hasta,
                        operador,
                        password}, this.GetOperacionesPxRangoFechasOperationCompleted, userState);
        }
        
        private void OnGetOperacionesPxRangoFechasOperationCompleted(object arg) {
            if ((this.GetOperacionesPxRangoFechasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOperacionesPxRangoFechasCompleted(this, new GetOperacionesPxRangoFechasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetFacturasClientesPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListadoFacturas[] GetFacturasClientesPx(string host, string password) {
            object[] results = this.Invoke("GetFacturasClientesPx", new object[] {
                        host,
                        password});
            return ((ListadoFacturas[])(results[0]));
        }
        
        public void GetFacturasClientesPxAsync(string host, string password) {
            this.GetFacturasClientesPxAsync(host, password, null);
        }
        
        public void GetFacturasClientesPxAsync(string host, string password, object userState) {
            if ((this.GetFacturasClientesPxOperationCompleted == null)) {
                this.GetFacturasClientesPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacturasClientesPxOperationCompleted);
            }
            this.InvokeAsync("GetFacturasClientesPx", new object[] {
                        host,
                        password}, this.GetFacturasClientesPxOperationCompleted, userState);
        }
        
        private void OnGetFacturasClientesPxOperationCompleted(object arg) {
            if ((this.GetFacturasClientesPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacturasClientesPxCompleted(this, new GetFacturasClientesPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetFacturasClientePx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListadoFacturas[] GetFacturasClientePx(string cif, string password) {
            object[] results = this.Invoke("GetFacturasClientePx", new object[] {
                        cif,
                        password});
            return ((ListadoFacturas[])(results[0]));
        }
        
        public void GetFacturasClientePxAsync(string cif, string password) {
            this.GetFacturasClientePxAsync(cif, password, null);
        }
        
        public void GetFacturasClientePxAsync(string cif, string password, object userState) {
            if ((this.GetFacturasClientePxOperationCompleted == null)) {
                this.GetFacturasClientePxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacturasClientePxOperationCompleted);
            }
            this.InvokeAsync("GetFacturasClientePx", new object[] {
                        cif,
                        password}, this.GetFacturasClientePxOperationCompleted, userState);
        }
        
        private void OnGetFacturasClientePxOperationCompleted(object arg) {
            if ((this.GetFacturasClientePxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacturasClientePxCompleted(this, new GetFacturasClientePxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GeneraFacturaClientePx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GeneraFacturaClientePx(int idSolicitud, string password) {
            object[] results = this.Invoke("GeneraFacturaClientePx", new object[] {
                        idSolicitud,
                        password});
            return ((bool)(results[0]));
        }
        
        public void GeneraFacturaClientePxAsync(int idSolicitud, string password) {
            this.GeneraFacturaClientePxAsync(idSolicitud, password, null);
        }
        
        public void GeneraFacturaClientePxAsync(int idSolicitud, string password, object userState) {
            if ((this.GeneraFacturaClientePxOperationCompleted == null)) {
                this.GeneraFacturaClientePxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraFacturaClientePxOperationCompleted);
            }
            this.InvokeAsync("GeneraFacturaClientePx", new object[] {
                        idSolicitud,
                        password}, this.GeneraFacturaClientePxOperationCompleted, userState);
        }
        
        private void OnGeneraFacturaClientePxOperationCompleted(object arg) {
            if ((this.GeneraFacturaClientePxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraFacturaClientePxCompleted(this, new GeneraFacturaClientePxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetFacturaPxClienteByNumeroFactura", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Factura GetFacturaPxClienteByNumeroFactura(string numeroFactura, string password) {
            object[] results = this.Invoke("GetFacturaPxClienteByNumeroFactura", new object[] {
                        numeroFactura,
                        password});
            return ((Factura)(results[0]));
        }
        
        public void GetFacturaPxClienteByNumeroFacturaAsync(string numeroFactura, string password) {
            this.GetFacturaPxClienteByNumeroFacturaAsync(numeroFactura, password, null);
        }
        
        public void GetFacturaPxClienteByNumeroFacturaAsync(string numeroFactura, string password, object userState) {
            if ((this.GetFacturaPxClienteByNumeroFacturaOperationCompleted == null)) {
                this.GetFacturaPxClienteByNumeroFacturaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFacturaPxClienteByNumeroFacturaOperationCompleted);
            }
            this.InvokeAsync("GetFacturaPxClienteByNumeroFactura", new object[] {
                        numeroFactura,
                        password}, this.GetFacturaPxClienteByNumeroFacturaOperationCompleted, userState);
        }
        
        private void OnGetFacturaPxClienteByNumeroFacturaOperationCompleted(object arg) {
            if ((this.GetFacturaPxClienteByNumeroFacturaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFacturaPxClienteByNumeroFacturaCompleted(this, new GetFacturaPxClienteByNumeroFacturaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetHostsPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HostReducido[] GetHostsPx(string password) {
            object[] results = this.Invoke("GetHostsPx", new object[] {
                        password});
            return ((HostReducido[])(results[0]));
        }
        
        public void GetHostsPxAsync(string password) {
            this.GetHostsPxAsync(password, null);
        }
        
        public void GetHostsPxAsync(string password, object userState) {
            if ((this.GetHostsPxOperationCompleted == null)) {
                this.GetHostsPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHostsPxOperationCompleted);
            }
            this.InvokeAsync("GetHostsPx", new object[] {
                        password}, this.GetHostsPxOperationCompleted, userState);
        }
        
        private void OnGetHostsPxOperationCompleted(object arg) {
            if ((this.GetHostsPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHostsPxCompleted(this, new GetHostsPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetHostPxById", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Host GetHostPxById(string id, string password) {
            object[] results = this.Invoke("GetHostPxById", new object[] {
                        id,
                        password});
            return ((Host)(results[0]));
        }
        
        public void GetHostPxByIdAsync(string id, string password) {
            this.GetHostPxByIdAsync(id, password, null);
        }
        
        public void GetHostPxByIdAsync(string id, string password, object userState) {
            if ((this.GetHostPxByIdOperationCompleted == null)) {
                this.GetHostPxByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHostPxByIdOperationCompleted);
            }
            this.InvokeAsync("GetHostPxById", new object[] {
                        id,
                        password}, this.GetHostPxByIdOperationCompleted, userState);
        }
        
        private void OnGetHostPxByIdOperationCompleted(object arg) {
            if ((this.GetHostPxByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHostPxByIdCompleted(this, new GetHostPxByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/UpsertHostPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpsertHostPx(string id, Host host, string password) {
            object[] results = this.Invoke("UpsertHostPx", new object[] {
                        id,
                        host,
                        password});
            return ((bool)(results[0]));
        }
        
        public void UpsertHostPxAsync(string id, Host host, string password) {
            this.UpsertHostPxAsync(id, host, password, null);
        }
        
        public void UpsertHostPxAsync(string id, Host host, string password, object userState) {
            if ((this.UpsertHostPxOperationCompleted == null)) {
                this.UpsertHostPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpsertHostPxOperationCompleted);
            }
            this.InvokeAsync("UpsertHostPx", new object[] {
                        id,
                        host,
                        password}, this.UpsertHostPxOperationCompleted, userState);
        }
        
        private void OnUpsertHostPxOperationCompleted(object arg) {
            if ((this.UpsertHostPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpsertHostPxCompleted(this, new UpsertHostPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/ChangePasswordHostPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangePasswordHostPx(string host, string newPassword, string password) {
            object[] results = this.Invoke("ChangePasswordHostPx", new object[] {
                        host,
                        newPassword,
                        password});
            return ((bool)(results[0]));
        }
        
        public void ChangePasswordHostPxAsync(string host, string newPassword, string password) {
            this.ChangePasswordHostPxAsync(host, newPassword, password, null);
        }
        
        public void ChangePasswordHostPxAsync(string host, string newPassword, string password, object userState) {
            if ((this.ChangePasswordHostPxOperationCompleted == null)) {
                this.ChangePasswordHostPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordHostPxOperationCompleted);
            }
            this.InvokeAsync("ChangePasswordHostPx", new object[] {
                        host,
                        newPassword,
                        password}, this.ChangePasswordHostPxOperationCompleted, userState);
        }
        
        private void OnChangePasswordHostPxOperationCompleted(object arg) {
            if ((this.ChangePasswordHostPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordHostPxCompleted(this, new ChangePasswordHostPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetMotivosRecobroPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Motivos[] GetMotivosRecobroPx(string password) {
            object[] results = this.Invoke("GetMotivosRecobroPx", new object[] {
                        password});
            return ((Motivos[])(results[0]));
        }
        
        public void GetMotivosRecobroPxAsync(string password) {
            this.GetMotivosRecobroPxAsync(password, null);
        }
        
        public void GetMotivosRecobroPxAsync(string password, object userState) {
            if ((this.GetMotivosRecobroPxOperationCompleted == null)) {
                this.GetMotivosRecobroPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMotivosRecobroPxOperationCompleted);
            }
            this.InvokeAsync("GetMotivosRecobroPx", new object[] {
                        password}, this.GetMotivosRecobroPxOperationCompleted, userState);
        }
        
        private void OnGetMotivosRecobroPxOperationCompleted(object arg) {
            if ((this.GetMotivosRecobroPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMotivosRecobroPxCompleted(this, new GetMotivosRecobroPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutEnvioNacionalPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PutEnvioNacionalPx(EnviosPx envio, string password) {
            object[] results = this.Invoke("PutEnvioNacionalPx", new object[] {
                        envio,
                        password});
            return ((string)(results[0]));
        }
        
        public void PutEnvioNacionalPxAsync(EnviosPx envio, string password) {
            this.PutEnvioNacionalPxAsync(envio, password, null);
        }
        
        public void PutEnvioNacionalPxAsync(EnviosPx envio, string password, object userState) {
            if ((this.PutEnvioNacionalPxOperationCompleted == null)) {
                this.PutEnvioNacionalPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutEnvioNacionalPxOperationCompleted);
            }
            this.InvokeAsync("PutEnvioNacionalPx", new object[] {
                        envio,
                        password}, this.PutEnvioNacionalPxOperationCompleted, userState);
        }
        
        private void OnPutEnvioNacionalPxOperationCompleted(object arg) {
            if ((this.PutEnvioNacionalPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutEnvioNacionalPxCompleted(this, new PutEnvioNacionalPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetOperadoresPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetOperadoresPx(string password) {
            object[] results = this.Invoke("GetOperadoresPx", new object[] {
                        password});
            return ((string[])(results[0]));
        }
        
        public void GetOperadoresPxAsync(string password) {
            this.GetOperadoresPxAsync(password, null);
        }
        
        public void GetOperadoresPxAsync(string password, object userState) {
            if ((this.GetOperadoresPxOperationCompleted == null)) {
                this.GetOperadoresPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOperadoresPxOperationCompleted);
            }
            this.InvokeAsync("GetOperadoresPx", new object[] {
                        password}, this.GetOperadoresPxOperationCompleted, userState);
        }
        
        private void OnGetOperadoresPxOperationCompleted(object arg) {
            if ((this.GetOperadoresPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOperadoresPxCompleted(this, new GetOperadoresPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/PutOrderPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PutOrderPx(string orderId, string idSolicitud, string texto, string password) {
            object[] results = this.Invoke("PutOrderPx", new object[] {
                        orderId,
                        idSolicitud,
                        texto,
                        password});
            return ((bool)(results[0]));
        }
        
        public void PutOrderPxAsync(string orderId, string idSolicitud, string texto, string password) {
            this.PutOrderPxAsync(orderId, idSolicitud, texto, password, null);
        }
        
        public void PutOrderPxAsync(string orderId, string idSolicitud, string texto, string password, object userState) {
            if ((this.PutOrderPxOperationCompleted == null)) {
                this.PutOrderPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutOrderPxOperationCompleted);
            }
            this.InvokeAsync("PutOrderPx", new object[] {
                        orderId,
                        idSolicitud,
                        texto,
                        password}, this.PutOrderPxOperationCompleted, userState);
        }
        
        private void OnPutOrderPxOperationCompleted(object arg) {
            if ((this.PutOrderPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutOrderPxCompleted(this, new PutOrderPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetDeclaracionDeContenidoNecesariaPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDeclaracionDeContenidoNecesariaPx(string pais, string cp, string password) {
            object[] results = this.Invoke("GetDeclaracionDeContenidoNecesariaPx", new object[] {
                        pais,
                        cp,
                        password});
            return ((string)(results[0]));
        }
        
        public void GetDeclaracionDeContenidoNecesariaPxAsync(string pais, string cp, string password) {
            this.GetDeclaracionDeContenidoNecesariaPxAsync(pais, cp, password, null);
        }
        
        public void GetDeclaracionDeContenidoNecesariaPxAsync(string pais, string cp, string password, object userState) {
            if ((this.GetDeclaracionDeContenidoNecesariaPxOperationCompleted == null)) {
                this.GetDeclaracionDeContenidoNecesariaPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeclaracionDeContenidoNecesariaPxOperationCompleted);
            }
            this.InvokeAsync("GetDeclaracionDeContenidoNecesariaPx", new object[] {
                        pais,
                        cp,
                        password}, this.GetDeclaracionDeContenidoNecesariaPxOperationCompleted, userState);
        }
        
        private void OnGetDeclaracionDeContenidoNecesariaPxOperationCompleted(object arg) {
            if ((this.GetDeclaracionDeContenidoNecesariaPxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeclaracionDeContenidoNecesariaPxCompleted(this, new GetDeclaracionDeContenidoNecesariaPxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPaisesPx", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pais[] GetPaisesPx(string password) {
            object[] results = this.Invoke("GetPaisesPx", new object[] {
                        password});
            return ((Pais[])(results[0]));
        }
        
        public void GetPaisesPxAsync(string password) {
            this.GetPaisesPxAsync(password, null);
        }
        
        public void GetPaisesPxAsync(string password, object userState) {
            if ((this.GetPaisesPxOperationCompleted == null)) {
                this.GetPaisesPxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaisesPxOperationCompleted);
            }
            this.InvokeAsync("GetPaisesPx", new object[] {
                        password}, this.GetPaisesPxOperationCompleted, userState);
        }
    }
}
