namespace ZalsaVex.Ws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class ServiciopúblicodeMelbeTecClientes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnGetHistoricoCuarentenaOperationCompleted(object arg) {
            if ((this.GetHistoricoCuarentenaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoricoCuarentenaCompleted(this, new GetHistoricoCuarentenaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEtiquetasCuarentena", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEtiquetasCuarentena(string IdCliente, string Usuario, string Password) {
            object[] results = this.Invoke("GetEtiquetasCuarentena", new object[] {
                        IdCliente,
                        Usuario,
                        Password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetEtiquetasCuarentenaAsync(string IdCliente, string Usuario, string Password) {
            this.GetEtiquetasCuarentenaAsync(IdCliente, Usuario, Password, null);
        }
        
        public void GetEtiquetasCuarentenaAsync(string IdCliente, string Usuario, string Password, object userState) {
            if ((this.GetEtiquetasCuarentenaOperationCompleted == null)) {
                this.GetEtiquetasCuarentenaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEtiquetasCuarentenaOperationCompleted);
            }
            this.InvokeAsync("GetEtiquetasCuarentena", new object[] {
                        IdCliente,
                        Usuario,
                        Password}, this.GetEtiquetasCuarentenaOperationCompleted, userState);
        }
        
        private void OnGetEtiquetasCuarentenaOperationCompleted(object arg) {
            if ((this.GetEtiquetasCuarentenaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEtiquetasCuarentenaCompleted(this, new GetEtiquetasCuarentenaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetPlazaRedur", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPlazaRedur(string cpostal, string password) {
            object[] results = this.Invoke("GetPlazaRedur", new object[] {
                        cpostal,
                        password});
            return ((string)(results[0]));
        }
        
        public void GetPlazaRedurAsync(string cpostal, string password) {
            this.GetPlazaRedurAsync(cpostal, password, null);
        }
        
        public void GetPlazaRedurAsync(string cpostal, string password, object userState) {
            if ((this.GetPlazaRedurOperationCompleted == null)) {
                this.GetPlazaRedurOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlazaRedurOperationCompleted);
            }
            this.InvokeAsync("GetPlazaRedur", new object[] {
                        cpostal,
                        password}, this.GetPlazaRedurOperationCompleted, userState);
        }
        
        private void OnGetPlazaRedurOperationCompleted(object arg) {
            if ((this.GetPlazaRedurCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlazaRedurCompleted(this, new GetPlazaRedurCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/TrazabilidadPoblaciones", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TrazabilidadPoblaciones(string password) {
            object[] results = this.Invoke("TrazabilidadPoblaciones", new object[] {
                        password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TrazabilidadPoblacionesAsync(string password) {
            this.TrazabilidadPoblacionesAsync(password, null);
        }
        
        public void TrazabilidadPoblacionesAsync(string password, object userState) {
            if ((this.TrazabilidadPoblacionesOperationCompleted == null)) {
                this.TrazabilidadPoblacionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrazabilidadPoblacionesOperationCompleted);
            }
            this.InvokeAsync("TrazabilidadPoblaciones", new object[] {
                        password}, this.TrazabilidadPoblacionesOperationCompleted, userState);
        }
        
        private void OnTrazabilidadPoblacionesOperationCompleted(object arg) {
            if ((this.TrazabilidadPoblacionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TrazabilidadPoblacionesCompleted(this, new TrazabilidadPoblacionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/TrazabilidadFrecuenciaPaso", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TrazabilidadFrecuenciaPaso(string DesdePoblacion, string HastaPoblacion, string password) {
            object[] results = this.Invoke("TrazabilidadFrecuenciaPaso", new object[] {
                        DesdePoblacion,
                        HastaPoblacion,
                        password});
            return ((string)(results[0]));
        }
        
        public void TrazabilidadFrecuenciaPasoAsync(string DesdePoblacion, string HastaPoblacion, string password) {
            this.TrazabilidadFrecuenciaPasoAsync(DesdePoblacion, HastaPoblacion, password, null);
        }
        
        public void TrazabilidadFrecuenciaPasoAsync(string DesdePoblacion, string HastaPoblacion, string password, object userState) {
            if ((this.TrazabilidadFrecuenciaPasoOperationCompleted == null)) {
                this.TrazabilidadFrecuenciaPasoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrazabilidadFrecuenciaPasoOperationCompleted);
            }
            this.InvokeAsync("TrazabilidadFrecuenciaPaso", new object[] {
                        DesdePoblacion,
                        HastaPoblacion,
                        password}, this.TrazabilidadFrecuenciaPasoOperationCompleted, userState);
        }
        
        private void OnTrazabilidadFrecuenciaPasoOperationCompleted(object arg) {
            if ((this.TrazabilidadFrecuenciaPasoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TrazabilidadFrecuenciaPasoCompleted(this, new TrazabilidadFrecuenciaPasoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/EsRetorno", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EsRetorno(string IdCliente, string Usuario, string Password, string envio) {
            object[] results = this.Invoke("EsRetorno", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            return ((bool)(results[0]));
        }
        
        public void EsRetornoAsync(string IdCliente, string Usuario, string Password, string envio) {
            this.EsRetornoAsync(IdCliente, Usuario, Password, envio, null);
        }
        
        public void EsRetornoAsync(string IdCliente, string Usuario, string Password, string envio, object userState) {
            if ((this.EsRetornoOperationCompleted == null)) {
                this.EsRetornoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEsRetornoOperationCompleted);
            }
            this.InvokeAsync("EsRetorno", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.EsRetornoOperationCompleted, userState);
        }
        
        private void OnEsRetornoOperationCompleted(object arg) {
            if ((this.EsRetornoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EsRetornoCompleted(this, new EsRetornoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetBaseRutaCodigoPostal", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseRuta GetBaseRutaCodigoPostal(string Password, string cpostal) {
            object[] results = this.Invoke("GetBaseRutaCodigoPostal", new object[] {
                        Password,
                        cpostal});
            return ((BaseRuta)(results[0]));
        }
        
        public void GetBaseRutaCodigoPostalAsync(string Password, string cpostal) {
            this.GetBaseRutaCodigoPostalAsync(Password, cpostal, null);
        }
        
        public void GetBaseRutaCodigoPostalAsync(string Password, string cpostal, object userState) {
            if ((this.GetBaseRutaCodigoPostalOperationCompleted == null)) {
                this.GetBaseRutaCodigoPostalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseRutaCodigoPostalOperationCompleted);
            }
            this.InvokeAsync("GetBaseRutaCodigoPostal", new object[] {
                        Password,
                        cpostal}, this.GetBaseRutaCodigoPostalOperationCompleted, userState);
        }
        
        private void OnGetBaseRutaCodigoPostalOperationCompleted(object arg) {
            if ((this.GetBaseRutaCodigoPostalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseRutaCodigoPostalCompleted(this, new GetBaseRutaCodigoPostalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetBaseCodigoPostal", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBaseCodigoPostal(string IdCliente, string Usuario, string Password, string cpostal) {
            object[] results = this.Invoke("GetBaseCodigoPostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal});
            return ((string)(results[0]));
        }
        
        public void GetBaseCodigoPostalAsync(string IdCliente, string Usuario, string Password, string cpostal) {
            this.GetBaseCodigoPostalAsync(IdCliente, Usuario, Password, cpostal, null);
        }
        
        public void GetBaseCodigoPostalAsync(string IdCliente, string Usuario, string Password, string cpostal, object userState) {
            if ((this.GetBaseCodigoPostalOperationCompleted == null)) {
                this.GetBaseCodigoPostalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseCodigoPostalOperationCompleted);
            }
            this.InvokeAsync("GetBaseCodigoPostal", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        cpostal}, this.GetBaseCodigoPostalOperationCompleted, userState);
        }
        
        private void OnGetBaseCodigoPostalOperationCompleted(object arg) {
            if ((this.GetBaseCodigoPostalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseCodigoPostalCompleted(this, new GetBaseCodigoPostalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosByEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Envios GetEnviosByEnvio(string IdCliente, string Usuario, string Password, string envio) {
            object[] results = this.Invoke("GetEnviosByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            return ((Envios)(results[0]));
        }
        
        public void GetEnviosByEnvioAsync(string IdCliente, string Usuario, string Password, string envio) {
            this.GetEnviosByEnvioAsync(IdCliente, Usuario, Password, envio, null);
        }
        
        public void GetEnviosByEnvioAsync(string IdCliente, string Usuario, string Password, string envio, object userState) {
            if ((this.GetEnviosByEnvioOperationCompleted == null)) {
                this.GetEnviosByEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosByEnvioOperationCompleted);
            }
            this.InvokeAsync("GetEnviosByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.GetEnviosByEnvioOperationCompleted, userState);
        }
        
        private void OnGetEnviosByEnvioOperationCompleted(object arg) {
            if ((this.GetEnviosByEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnviosByEnvioCompleted(this, new GetEnviosByEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosRemitenteByEnvio", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosRemitente GetEnviosRemitenteByEnvio(string IdCliente, string Usuario, string Password, string envio) {
            object[] results = this.Invoke("GetEnviosRemitenteByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            return ((EnviosRemitente)(results[0]));
        }
        
        public void GetEnviosRemitenteByEnvioAsync(string IdCliente, string Usuario, string Password, string envio) {
            this.GetEnviosRemitenteByEnvioAsync(IdCliente, Usuario, Password, envio, null);
        }
        
        public void GetEnviosRemitenteByEnvioAsync(string IdCliente, string Usuario, string Password, string envio, object userState) {
            if ((this.GetEnviosRemitenteByEnvioOperationCompleted == null)) {
                this.GetEnviosRemitenteByEnvioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosRemitenteByEnvioOperationCompleted);
            }
            this.InvokeAsync("GetEnviosRemitenteByEnvio", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.GetEnviosRemitenteByEnvioOperationCompleted, userState);
        }
        
        private void OnGetEnviosRemitenteByEnvioOperationCompleted(object arg) {
            if ((this.GetEnviosRemitenteByEnvioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnviosRemitenteByEnvioCompleted(this, new GetEnviosRemitenteByEnvioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10:82/GetEnviosRemitenteByEnvioEtiquetas", RequestNamespace="http://203.0.113.10:82", ResponseNamespace="http://203.0.113.10:82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnviosRemitente2 GetEnviosRemitenteByEnvioEtiquetas(string IdCliente, string Usuario, string Password, string envio) {
            object[] results = this.Invoke("GetEnviosRemitenteByEnvioEtiquetas", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio});
            return ((EnviosRemitente2)(results[0]));
        }
        
        public void GetEnviosRemitenteByEnvioEtiquetasAsync(string IdCliente, string Usuario, string Password, string envio) {
            this.GetEnviosRemitenteByEnvioEtiquetasAsync(IdCliente, Usuario, Password, envio, null);
        }
        
        public void GetEnviosRemitenteByEnvioEtiquetasAsync(string IdCliente, string Usuario, string Password, string envio, object userState) {
            if ((this.GetEnviosRemitenteByEnvioEtiquetasOperationCompleted == null)) {
                this.GetEnviosRemitenteByEnvioEtiquetasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnviosRemitenteByEnvioEtiquetasOperationCompleted);
            }
            this.InvokeAsync("GetEnviosRemitenteByEnvioEtiquetas", new object[] {
                        IdCliente,
                        Usuario,
                        Password,
                        envio}, this.GetEnviosRemitenteByEnvioEtiquetasOperationCompleted, userState);
        }
        
        private void OnGetEnviosRemitenteByEnvioEtiquetasOperationCompleted(object arg) {
            if ((this.GetEnviosRemitenteByEnvioEtiquetasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnviosRemitenteByEnvioEtiquetasCompleted(this, new GetEnviosRemitenteByEnvioEtiquetasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Login {
        
        private string clientIdField;
        
        private string userIdField;
        
        private string passwordField;
        
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class getEnvioRemitente2 {
        
        private string nombreDestinatarioField;
        
        private string domicilioDestinatarioField;
        
        private string cpostalDestinatarioField;
        
        private string poblacionDestinatarioField;
        
        private string municipioDestinatarioField;
        
        private string provinciaDestinatarioField;
        
        private string contactoDestinatarioField;
        
        private string telefonoDestinatarioField;
        
        private string telefonoContactoField;
        
        private string emailDestinatarioField;
        
        private string comarcaField;
        
        private string textoAgenciaField;
        
        private System.DateTime fechaField;
        
        private int bultosField;
        
        private decimal pesoField;
        
        private decimal reembolsoField;
        
        private bool conRetornoField;
        
        private string referenciaField;
        
        private string etiquetaVxField;
        
        private string observacionesField;
        
        private string tipoEnvioField;
        
        private string estadoField;
        
        private string baseEnvioField;
        
        private bool conDevolucionField;
        
        private string albaranClienteField;
        
        private bool esRetornoField;
        
        private string nombreRemitenteField;
        
        private string domicilioRemitenteField;
        
        private string cpostalRemitenteField;
        
        private string poblacionRemitenteField;
        
        private string provinciaRemitenteField;
        
        private string telefonoRemitenteField;
        
        private Adicionales[] etiquetasAdicionalesField;
        
        public string NombreDestinatario {
            get {
                return this.nombreDestinatarioField;
            }
            set {
                this.nombreDestinatarioField = value;
            }
        }
        
        public string DomicilioDestinatario {
            get {
                return this.domicilioDestinatarioField;
            }
            set {
                this.domicilioDestinatarioField = value;
            }
        }
        
        public string CpostalDestinatario {
            get {
                return this.cpostalDestinatarioField;
            }
            set {
                this.cpostalDestinatarioField = value;
            }
        }
        
        public string PoblacionDestinatario {
            get {
                return this.poblacionDestinatarioField;
            }
            set {
                this.poblacionDestinatarioField = value;
            }
        }
        
        public string MunicipioDestinatario {
            get {
                return this.municipioDestinatarioField;
            }
            set {
                this.municipioDestinatarioField = value;
            }
        }
        
        public string ProvinciaDestinatario {
            get {
                return this.provinciaDestinatarioField;
            }
            set {
                this.provinciaDestinatarioField = value;
            }
        }
        
        public string ContactoDestinatario {
            get {
                return this.contactoDestinatarioField;
            }
            set {
                this.contactoDestinatarioField = value;
            }
        }
        
        public string TelefonoDestinatario {
            get {
                return this.telefonoDestinatarioField;
            }
            set {
                this.telefonoDestinatarioField = value;
            }
        }
        
        public string TelefonoContacto {
            get {
                return this.telefonoContactoField;
            }
            set {
                this.telefonoContactoField = value;
            }
        }
        
        public string EmailDestinatario {
            get {
                return this.emailDestinatarioField;
            }
            set {
                this.emailDestinatarioField = value;
            }
        }
        
        public string Comarca {
            get {
                return this.comarcaField;
            }
            set {
                this.comarcaField = value;
            }
        }
        
        public string TextoAgencia {
            get {
                return this.textoAgenciaField;
            }
            set {
                this.textoAgenciaField = value;
            }
        }
        
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public int Bultos {
            get {
                return this.bultosField;
            }
            set {
                this.bultosField = value;
            }
        }
        
        public decimal Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        public decimal Reembolso {
            get {
                return this.reembolsoField;
            }
            set {
                this.reembolsoField = value;
            }
        }
        
        public bool ConRetorno {
            get {
                return this.conRetornoField;
            }
            set {
                this.conRetornoField = value;
            }
        }
        
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        public string EtiquetaVx {
            get {
                return this.etiquetaVxField;
            }
            set {
                this.etiquetaVxField = value;
            }
        }
        
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        public string TipoEnvio {
            get {
                return this.tipoEnvioField;
            }
            set {
                this.tipoEnvioField = value;
            }
        }
        
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        public string BaseEnvio {
            get {
                return this.baseEnvioField;
            }
            set {
                this.baseEnvioField = value;
            }
        }
        
        public bool ConDevolucion {
            get {
                return this.conDevolucionField;
            }
            set {
                this.conDevolucionField = value;
            }
        }
        
        public string AlbaranCliente {
            get {
                return this.albaranClienteField;
            }
            set {
                this.albaranClienteField = value;
            }
        }
        
        public bool EsRetorno {
            get {
                return this.esRetornoField;
            }
            set {
                this.esRetornoField = value;
            }
        }
        
        public string NombreRemitente {
            get {
                return this.nombreRemitenteField;
            }
            set {
                this.nombreRemitenteField = value;
            }
        }
        
        public string DomicilioRemitente {
            get {
                return this.domicilioRemitenteField;
            }
            set {
                this.domicilioRemitenteField = value;
            }
        }
        
        public string CpostalRemitente {
            get {
                return this.cpostalRemitenteField;
            }
            set {
                this.cpostalRemitenteField = value;
            }
        }
        
        public string PoblacionRemitente {
            get {
                return this.poblacionRemitenteField;
            }
            set {
                this.poblacionRemitenteField = value;
            }
        }
        
        public string ProvinciaRemitente {
            get {
                return this.provinciaRemitenteField;
            }
            set {
                this.provinciaRemitenteField = value;
            }
        }
        
        public string TelefonoRemitente {
            get {
                return this.telefonoRemitenteField;
            }
            set {
                this.telefonoRemitenteField = value;
            }
        }
        
        public Adicionales[] EtiquetasAdicionales {
            get {
                return this.etiquetasAdicionalesField;
            }
            set {
                this.etiquetasAdicionalesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Adicionales {
        
        private string etiquetaField;
        
        private string descripcionField;
        
        public string Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
        
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class EnviosRemitente2 {
        
        private TipoRespuestaEnvio respuestaField;
        
        private string mensajeField;
        
        private getEnvioRemitente2[] listaEnviosField;
        
        public TipoRespuestaEnvio Respuesta {
            get {
                return this.respuestaField;
            }
            set {
                this.respuestaField = value;
            }
        }
        
        public string Mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        public getEnvioRemitente2[] ListaEnvios {
            get {
                return this.listaEnviosField;
            }
            set {
                this.listaEnviosField = value;
            }
        }
    }
}
