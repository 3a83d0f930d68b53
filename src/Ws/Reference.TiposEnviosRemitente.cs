namespace ZalsaVex.Ws {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class getEnvio2 {
        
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
        
        /// <remarks/>
        public string NombreDestinatario {
            get {
                return this.nombreDestinatarioField;
            }
            set {
                this.nombreDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioDestinatario {
            get {
                return this.domicilioDestinatarioField;
            }
            set {
                this.domicilioDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string CpostalDestinatario {
            get {
                return this.cpostalDestinatarioField;
            }
            set {
                this.cpostalDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string PoblacionDestinatario {
            get {
                return this.poblacionDestinatarioField;
            }
            set {
                this.poblacionDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string MunicipioDestinatario {
            get {
                return this.municipioDestinatarioField;
            }
            set {
                this.municipioDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string ProvinciaDestinatario {
            get {
                return this.provinciaDestinatarioField;
            }
            set {
                this.provinciaDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string ContactoDestinatario {
            get {
                return this.contactoDestinatarioField;
            }
            set {
                this.contactoDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string TelefonoDestinatario {
            get {
                return this.telefonoDestinatarioField;
            }
            set {
                this.telefonoDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string TelefonoContacto {
            get {
                return this.telefonoContactoField;
            }
            set {
                this.telefonoContactoField = value;
            }
        }
        
        /// <remarks/>
        public string EmailDestinatario {
            get {
                return this.emailDestinatarioField;
            }
            set {
                this.emailDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string Comarca {
            get {
                return this.comarcaField;
            }
            set {
                this.comarcaField = value;
            }
        }
        
        /// <remarks/>
        public string TextoAgencia {
            get {
                return this.textoAgenciaField;
            }
            set {
                this.textoAgenciaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        /// <remarks/>
        public int Bultos {
            get {
                return this.bultosField;
            }
            set {
                this.bultosField = value;
            }
        }
        
        /// <remarks/>
        public decimal Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        /// <remarks/>
        public decimal Reembolso {
            get {
                return this.reembolsoField;
            }
            set {
                this.reembolsoField = value;
            }
        }
        
        /// <remarks/>
        public bool ConRetorno {
            get {
                return this.conRetornoField;
            }
            set {
                this.conRetornoField = value;
            }
        }
        
        /// <remarks/>
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        /// <remarks/>
        public string EtiquetaVx {
            get {
                return this.etiquetaVxField;
            }
            set {
                this.etiquetaVxField = value;
            }
        }
        
        /// <remarks/>
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        /// <remarks/>
        public string TipoEnvio {
            get {
                return this.tipoEnvioField;
            }
            set {
                this.tipoEnvioField = value;
            }
        }
        
        /// <remarks/>
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        public string BaseEnvio {
            get {
                return this.baseEnvioField;
            }
            set {
                this.baseEnvioField = value;
            }
        }
        
        /// <remarks/>
        public bool ConDevolucion {
            get {
                return this.conDevolucionField;
            }
            set {
                this.conDevolucionField = value;
            }
        }
        
        /// <remarks/>
        public string AlbaranCliente {
            get {
                return this.albaranClienteField;
            }
            set {
                this.albaranClienteField = value;
            }
        }
        
        /// <remarks/>
        public bool EsRetorno {
            get {
                return this.esRetornoField;
            }
            set {
                this.esRetornoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class Envios2 {
        
        private TipoRespuestaEnvio respuestaField;
        
        private string mensajeField;
        
        private getEnvio2[] listaEnviosField;
        
        /// <remarks/>
        public TipoRespuestaEnvio Respuesta {
            get {
                return this.respuestaField;
            }
            set {
                this.respuestaField = value;
            }
        }
        
        /// <remarks/>
        public string Mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        /// <remarks/>
        public getEnvio2[] ListaEnvios {
            get {
                return this.listaEnviosField;
            }
            set {
                this.listaEnviosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class getEnvioRemitente3 {
        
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
        
        private string tipoField;
        
        private Adicionales[] etiquetasAdicionalesField;
        
        /// <remarks/>
        public string NombreDestinatario {
            get {
                return this.nombreDestinatarioField;
            }
            set {
                this.nombreDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string DomicilioDestinatario {
            get {
                return this.domicilioDestinatarioField;
            }
            set {
                this.domicilioDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string CpostalDestinatario {
            get {
                return this.cpostalDestinatarioField;
            }
            set {
                this.cpostalDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string PoblacionDestinatario {
            get {
                return this.poblacionDestinatarioField;
            }
            set {
                this.poblacionDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string MunicipioDestinatario {
            get {
                return this.municipioDestinatarioField;
            }
            set {
                this.municipioDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string ProvinciaDestinatario {
            get {
                return this.provinciaDestinatarioField;
            }
            set {
                this.provinciaDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string ContactoDestinatario {
            get {
                return this.contactoDestinatarioField;
            }
            set {
                this.contactoDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string TelefonoDestinatario {
            get {
                return this.telefonoDestinatarioField;
            }
            set {
                this.telefonoDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string TelefonoContacto {
            get {
                return this.telefonoContactoField;
            }
            set {
                this.telefonoContactoField = value;
            }
        }
        
        /// <remarks/>
        public string EmailDestinatario {
            get {
                return this.emailDestinatarioField;
            }
            set {
                this.emailDestinatarioField = value;
            }
        }
        
        /// <remarks/>
        public string Comarca {
            get {
                return this.comarcaField;
            }
            set {
                this.comarcaField = value;
            }
        }
        
        /// <remarks/>
        public string TextoAgencia {
            get {
                return this.textoAgenciaField;
            }
            set {
                this.textoAgenciaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        /// <remarks/>
        public int Bultos {
            get {
                return this.bultosField;
            }
            set {
                this.bultosField = value;
            }
        }
        
        /// <remarks/>
        public decimal Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
        
        /// <remarks/>
        public decimal Reembolso {
            get {
                return this.reembolsoField;
            }
            set {
                this.reembolsoField = value;
            }
        }
        
        /// <remarks/>
        public bool ConRetorno {
            get {
                return this.conRetornoField;
            }
            set {
                this.conRetornoField = value;
            }
        }
        
        /// <remarks/>
        public string Referencia {
            get {
                return this.referenciaField;
            }
            set {
                this.referenciaField = value;
            }
        }
        
        /// <remarks/>
        public string EtiquetaVx {
            get {
                return this.etiquetaVxField;
            }
            set {
                this.etiquetaVxField = value;
            }
        }
        
        /// <remarks/>
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
        
        /// <remarks/>
        public string TipoEnvio {
            get {
                return this.tipoEnvioField;
            }
            set {
                this.tipoEnvioField = value;
            }
        }
        
        /// <remarks/>
        public string Estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        public string BaseEnvio {
            get {
                return this.baseEnvioField;
            }
            set {
                this.baseEnvioField = value;
            }
        }
        
        /// <remarks/>
        public bool ConDevolucion {
            get {
                return this.conDevolucionField;
            }
            set {
                this.conDevolucionField = value;
            }
        }
        
        /// <remarks/>
        public string AlbaranCliente {
            get {
                return this.albaranClienteField;
            }
            set {
                this.albaranClienteField = value;
            }
        }
        
        /// <remarks/>
        public bool EsRetorno {
            get {
                return this.esRetornoField;
            }
            set {
                this.esRetornoField = value;
            }
        }

        /// <remarks/>
        public string NombreRemitente {
            get {
                return this.nombreRemitenteField;
            }
            set {
                this.nombreRemitenteField = value;
            }
        }

        /// <remarks/>
        public string DomicilioRemitente {
            get {
                return this.domicilioRemitenteField;
            }
            set {
                this.domicilioRemitenteField = value;
            }
        }

        /// <remarks/>
        public string CpostalRemitente {
            get {
                return this.cpostalRemitenteField;
            }
            set {
                this.cpostalRemitenteField = value;
            }
        }

        /// <remarks/>
        public string PoblacionRemitente {
            get {
                return this.poblacionRemitenteField;
            }
            set {
                this.poblacionRemitenteField = value;
            }
        }

        /// <remarks/>
        public string ProvinciaRemitente {
            get {
                return this.provinciaRemitenteField;
            }
            set {
                this.provinciaRemitenteField = value;
            }
        }

        /// <remarks/>
        public string TelefonoRemitente {
            get {
                return this.telefonoRemitenteField;
            }
            set {
                this.telefonoRemitenteField = value;
            }
        }

        /// <remarks/>
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public Adicionales[] EtiquetasAdicionales {
            get {
                return this.etiquetasAdicionalesField;
            }
            set {
                this.etiquetasAdicionalesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class EnviosRemitente3 {
        
        private TipoRespuestaEnvio respuestaField;
        
        private string mensajeField;
        
        private getEnvioRemitente3[] listaEnviosField;
        
        /// <remarks/>
        public TipoRespuestaEnvio Respuesta {
            get {
                return this.respuestaField;
            }
            set {
                this.respuestaField = value;
            }
        }
        
        /// <remarks/>
        public string Mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        /// <remarks/>
        public getEnvioRemitente3[] ListaEnvios {
            get {
                return this.listaEnviosField;
            }
            set {
                this.listaEnviosField = value;
            }
        }
    }
    
}
