namespace ZalsaVex.Ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class RespuestaEnvioSimple {
        
        private string mensajeField;
        
        private TipoRespuesta resultadoField;
        
        private string claveField;
        
        public string Mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        public TipoRespuesta Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        public string Clave {
            get {
                return this.claveField;
            }
            set {
                this.claveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class ClaseExpedicionSinRetorno {
        
        private LoginVX objetoLoginField;
        
        private DestinatarioVX objetoDestinatarioField;
        
        private decimal pesoField;
        
        private int bultosField;
        
        private decimal reembolsoField;
        
        private System.DateTime fechaField;
        
        private bool conRetornoField;
        
        private string tipoField;
        
        private bool conDevolucionAlbaranField;
        
        private bool intradiaField;
        
        private string observacionesField;
        
        private string albaranRemitenteField;
        
        private string[] etiquetasField;
        
        public LoginVX ObjetoLogin {
            get {
                return this.objetoLoginField;
            }
            set {
                this.objetoLoginField = value;
            }
        }
        
        public DestinatarioVX ObjetoDestinatario {
            get {
                return this.objetoDestinatarioField;
            }
            set {
                this.objetoDestinatarioField = value;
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
        
        public int Bultos {
            get {
                return this.bultosField;
            }
            set {
                this.bultosField = value;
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
        
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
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
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public bool ConDevolucionAlbaran {
            get {
                return this.conDevolucionAlbaranField;
            }
            set {
                this.conDevolucionAlbaranField = value;
            }
        }
        
        public bool Intradia {
            get {
                return this.intradiaField;
            }
            set {
                this.intradiaField = value;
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
        
        public string AlbaranRemitente {
            get {
                return this.albaranRemitenteField;
            }
            set {
                this.albaranRemitenteField = value;
            }
        }
        
        public string[] Etiquetas {
            get {
                return this.etiquetasField;
            }
            set {
                this.etiquetasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class EnlacesColumnas {
        
        private int idColumnaField;
        
        private int ordenField;
        
        private string valorField;
        
        public int IdColumna {
            get {
                return this.idColumnaField;
            }
            set {
                this.idColumnaField = value;
            }
        }
        
        public int Orden {
            get {
                return this.ordenField;
            }
            set {
                this.ordenField = value;
            }
        }
        
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class NuevoCliente {
        
        private string idSedeField;
        
        private string cIFSedeField;
        
        private string razonSocialSedeField;
        
        private string nombreComercialSedeField;
        
        private string domicilioSedeField;
        
        private string cpostalSedeField;
        
        private string contactoSedeField;
        
        private string telefonoSedeField;
        
        private string movilSedeField;
        
        private string tipoActividadSedeField;
        
        private string tipoActividadOtrosSedeField;
        
        private string tipoSociedadSedeField;
        
        private string emailSedeField;
        
        private string urlWebSedeField;
        
        private string versionField;
        
        private string razonSocialField;
        
        private string nombreComercialField;
        
        private string domicilioField;
        
        private string cpostalField;
        
        private string contactoField;
        
        private string emailField;
        
        private string telefonoField;
        
        private string movilField;
        
        private string usuarioField;
        
        private string passwordField;
        
        public string IdSede {
            get {
                return this.idSedeField;
            }
            set {
                this.idSedeField = value;
            }
        }
        
        public string CIFSede {
            get {
                return this.cIFSedeField;
            }
            set {
                this.cIFSedeField = value;
            }
        }
        
        public string RazonSocialSede {
            get {
                return this.razonSocialSedeField;
            }
            set {
                this.razonSocialSedeField = value;
            }
        }
        
        public string NombreComercialSede {
            get {
                return this.nombreComercialSedeField;
            }
            set {
                this.nombreComercialSedeField = value;
            }
        }
        
        public string DomicilioSede {
            get {
                return this.domicilioSedeField;
            }
            set {
                this.domicilioSedeField = value;
            }
        }
        
        public string CpostalSede {
            get {
                return this.cpostalSedeField;
            }
            set {
                this.cpostalSedeField = value;
            }
        }
        
        public string ContactoSede {
            get {
                return this.contactoSedeField;
            }
            set {
                this.contactoSedeField = value;
            }
        }
        
        public string TelefonoSede {
            get {
                return this.telefonoSedeField;
            }
            set {
                this.telefonoSedeField = value;
            }
        }
        
        public string MovilSede {
            get {
                return this.movilSedeField;
            }
            set {
                this.movilSedeField = value;
            }
        }
        
        public string TipoActividadSede {
            get {
                return this.tipoActividadSedeField;
            }
            set {
                this.tipoActividadSedeField = value;
            }
        }
        
        public string TipoActividadOtrosSede {
            get {
                return this.tipoActividadOtrosSedeField;
            }
            set {
                this.tipoActividadOtrosSedeField = value;
            }
        }
        
        public string TipoSociedadSede {
            get {
                return this.tipoSociedadSedeField;
            }
            set {
                this.tipoSociedadSedeField = value;
            }
        }
        
        public string EmailSede {
            get {
                return this.emailSedeField;
            }
            set {
                this.emailSedeField = value;
            }
        }
        
        public string UrlWebSede {
            get {
                return this.urlWebSedeField;
            }
            set {
                this.urlWebSedeField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string RazonSocial {
            get {
                return this.razonSocialField;
            }
            set {
                this.razonSocialField = value;
            }
        }
        
        public string NombreComercial {
            get {
                return this.nombreComercialField;
            }
            set {
                this.nombreComercialField = value;
            }
        }
        
        public string Domicilio {
            get {
                return this.domicilioField;
            }
            set {
                this.domicilioField = value;
            }
        }
        
        public string Cpostal {
            get {
                return this.cpostalField;
            }
            set {
                this.cpostalField = value;
            }
        }
        
        public string Contacto {
            get {
                return this.contactoField;
            }
            set {
                this.contactoField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Movil {
            get {
                return this.movilField;
            }
            set {
                this.movilField = value;
            }
        }
        
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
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
    public partial class ComprobarCliente {
        
        private string idField;
        
        private string razonSocialField;
        
        private string domicilioField;
        
        private string cpostalField;
        
        private string contactoField;
        
        private string telefonoField;
        
        private string movilField;
        
        private string tipoActividadField;
        
        private string tipoActividadOtrosField;
        
        private string tipoSociedadField;
        
        private string emailField;
        
        private string urlWebField;

        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string RazonSocial {
            get {
                return this.razonSocialField;
            }
            set {
                this.razonSocialField = value;
            }
        }
        
        public string Domicilio {
            get {
                return this.domicilioField;
            }
            set {
                this.domicilioField = value;
            }
        }
        
        public string Cpostal {
            get {
                return this.cpostalField;
            }
            set {
                this.cpostalField = value;
            }
        }
        
        public string Contacto {
            get {
                return this.contactoField;
            }
            set {
                this.contactoField = value;
            }
        }
        
        public string Telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
            }
        }
        
        public string Movil {
            get {
                return this.movilField;
            }
            set {
                this.movilField = value;
            }
        }
  
        public string TipoActividad {
            get {
                return this.tipoActividadField;
            }
            set {
                this.tipoActividadField = value;
            }
        }
        
        public string TipoActividadOtros {
            get {
                return this.tipoActividadOtrosField;
            }
            set {
                this.tipoActividadOtrosField = value;
            }
        }
        
        public string TipoSociedad {
            get {
                return this.tipoSociedadField;
            }
            set {
                this.tipoSociedadField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string UrlWeb {
            get {
                return this.urlWebField;
            }
            set {
                this.urlWebField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class Extramedidas {
        
        private string etiquetaField;
        
        private int multiploField;

        public string Etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
        
        public int Multiplo {
            get {
                return this.multiploField;
            }
            set {
                this.multiploField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class TablaMensaje {
        
        private string destinatarioField;
        
        private string mensajeField;
        
        private System.DateTime fechaField;
        
        private bool transmitidoField;
        
        public string Destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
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
        
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public bool Transmitido {
            get {
                return this.transmitidoField;
            }
            set {
                this.transmitidoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class RespuestaPdf {
        
        private byte[] bodyField;
        
        private string descripcionField;
        
        private TipoRespuestaGenerica respuestaGenericaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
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
        
        public TipoRespuestaGenerica RespuestaGenerica {
            get {
                return this.respuestaGenericaField;
            }
            set {
                this.respuestaGenericaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class EtiquetasExpedicionToPdf {
        
        private string bodyField;
        
        private string descripcionField;
        
        private TipoRespuestaGenerica respuestaGenericaField;
        
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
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
        
        public TipoRespuestaGenerica RespuestaGenerica {
            get {
                return this.respuestaGenericaField;
            }
            set {
                this.respuestaGenericaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class ColasRecogidas {
        
        private int idField;
        
        private string expedicionField;

        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Expedicion {
            get {
                return this.expedicionField;
            }
            set {
                this.expedicionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class Mensaje {
        
        private Login loginField;
        
        private string mensajeField;

        public Login login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        public string mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class ClaseBulto {
        
        private int idField;
        
        private int anchoField;
        
        private int altoField;
        
        private int largoField;
        
        private decimal pesoField;

        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int Ancho {
            get {
                return this.anchoField;
            }
            set {
                this.anchoField = value;
            }
        }
        
        public int Alto {
            get {
                return this.altoField;
            }
            set {
                this.altoField = value;
            }
        }
        
        public int Largo {
            get {
                return this.largoField;
            }
            set {
                this.largoField = value;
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
    }
}
