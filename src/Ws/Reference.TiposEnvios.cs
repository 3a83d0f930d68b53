namespace ZalsaVex.Ws {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class Envios {
        
        private TipoRespuestaEnvio respuestaField;
        
        private string mensajeField;
        
        private getEnvio[] listaEnviosField;
        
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
        public getEnvio[] ListaEnvios {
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
    public partial class getEnvio {
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class CabeceraAlbaran {
        
        private string rutaField;
        
        private string escanerField;
        
        private string remitenteField;
        
        private string direccionField;
        
        private string cpField;
        
        private string municipioField;
        
        private string provinciaField;
        
        /// <remarks/>
        public string Ruta {
            get {
                return this.rutaField;
            }
            set {
                this.rutaField = value;
            }
        }
        
        /// <remarks/>
        public string Escaner {
            get {
                return this.escanerField;
            }
            set {
                this.escanerField = value;
            }
        }
        
        /// <remarks/>
        public string Remitente {
            get {
                return this.remitenteField;
            }
            set {
                this.remitenteField = value;
            }
        }
        
        /// <remarks/>
        public string Direccion {
            get {
                return this.direccionField;
            }
            set {
                this.direccionField = value;
            }
        }
        
        /// <remarks/>
        public string CP {
            get {
                return this.cpField;
            }
            set {
                this.cpField = value;
            }
        }
        
        /// <remarks/>
        public string Municipio {
            get {
                return this.municipioField;
            }
            set {
                this.municipioField = value;
            }
        }
        
        /// <remarks/>
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class Compras {
        
        private string fechaField;
        
        private string facturaField;
        
        private string descripcionField;
        
        private string cantidadField;
        
        /// <remarks/>
        public string fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        /// <remarks/>
        public string factura {
            get {
                return this.facturaField;
            }
            set {
                this.facturaField = value;
            }
        }
        
        /// <remarks/>
        public string descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
        
        /// <remarks/>
        public string cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class EnviosPaginados {
        
        private int totalregistrosField;
        
        private int totalPaginasField;
        
        private int paginaActualField;
        
        private TipoRespuestaEnvio respuestaField;
        
        private string mensajeField;
        
        private getEnvio4[] listaEnviosField;
        
        /// <remarks/>
        public int totalregistros {
            get {
                return this.totalregistrosField;
            }
            set {
                this.totalregistrosField = value;
            }
        }
        
        /// <remarks/>
        public int totalPaginas {
            get {
                return this.totalPaginasField;
            }
            set {
                this.totalPaginasField = value;
            }
        }
        
        /// <remarks/>
        public int paginaActual {
            get {
                return this.paginaActualField;
            }
            set {
                this.paginaActualField = value;
            }
        }
        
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
        public getEnvio4[] ListaEnvios {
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
    public partial class getEnvio4 {
        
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
        
        private string podField;
        
        private string tipoField;
        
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
        public string Pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class Envios4 {
        
        private TipoRespuestaEnvio respuestaField;
        
        private string mensajeField;
        
        private getEnvio4[] listaEnviosField;
        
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
        public getEnvio4[] ListaEnvios {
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
    public partial class getEnvio3 {
        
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
        
        private string podField;
        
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
        public string Pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class Envios3 {
        
        private TipoRespuestaEnvio respuestaField;
        
        private string mensajeField;
        
        private getEnvio3[] listaEnviosField;
        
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
        public getEnvio3[] ListaEnvios {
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
    public partial class FrecuenciaPaso2 {
        
        private string cpostalDestinoField;
        
        private string frecuenciaDePasoField;
        
        private string diasField;
        
        private bool mT_VLC_CSTField;
        
        private bool mT_ALC_MURField;
        
        private string ultimaModificacionField;
        
        private string baseDestinoField;
        
        private string tipoTarifaField;
        
        /// <remarks/>
        public string CpostalDestino {
            get {
                return this.cpostalDestinoField;
            }
            set {
                this.cpostalDestinoField = value;
            }
        }
        
        /// <remarks/>
        public string FrecuenciaDePaso {
            get {
                return this.frecuenciaDePasoField;
            }
            set {
                this.frecuenciaDePasoField = value;
            }
        }
        
        /// <remarks/>
        public string Dias {
            get {
                return this.diasField;
            }
            set {
                this.diasField = value;
            }
        }
        
        /// <remarks/>
        public bool MT_VLC_CST {
            get {
                return this.mT_VLC_CSTField;
            }
            set {
                this.mT_VLC_CSTField = value;
            }
        }
        
        /// <remarks/>
        public bool MT_ALC_MUR {
            get {
                return this.mT_ALC_MURField;
            }
            set {
                this.mT_ALC_MURField = value;
            }
        }
        
        /// <remarks/>
        public string UltimaModificacion {
            get {
                return this.ultimaModificacionField;
            }
            set {
                this.ultimaModificacionField = value;
            }
        }
        
        /// <remarks/>
        public string BaseDestino {
            get {
                return this.baseDestinoField;
            }
            set {
                this.baseDestinoField = value;
            }
        }
        
        /// <remarks/>
        public string TipoTarifa {
            get {
                return this.tipoTarifaField;
            }
            set {
                this.tipoTarifaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class Reposicion {
        
        private int idField;
        
        private System.DateTime fechaField;
        
        private string tipoField;
        
        private int cantidadField;
        
        private decimal precioField;
        
        private string estadoField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        /// <remarks/>
        public int Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        /// <remarks/>
        public decimal Precio {
            get {
                return this.precioField;
            }
            set {
                this.precioField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class ConsumosMes {
        
        private string abreviaturaField;
        
        private string servcioField;
        
        private string etiquetasField;
        
        private string cantidadField;
        
        /// <remarks/>
        public string abreviatura {
            get {
                return this.abreviaturaField;
            }
            set {
                this.abreviaturaField = value;
            }
        }
        
        /// <remarks/>
        public string servcio {
            get {
                return this.servcioField;
            }
            set {
                this.servcioField = value;
            }
        }
        
        /// <remarks/>
        public string etiquetas {
            get {
                return this.etiquetasField;
            }
            set {
                this.etiquetasField = value;
            }
        }
        
        /// <remarks/>
        public string cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class ConsumosDia {
        
        private string fechaField;
        
        private string abreviaturaField;
        
        private string servcioField;
        
        private string etiquetasField;
        
        private string cantidadField;
        
        /// <remarks/>
        public string fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        /// <remarks/>
        public string abreviatura {
            get {
                return this.abreviaturaField;
            }
            set {
                this.abreviaturaField = value;
            }
        }
        
        /// <remarks/>
        public string servcio {
            get {
                return this.servcioField;
            }
            set {
                this.servcioField = value;
            }
        }
        
        /// <remarks/>
        public string etiquetas {
            get {
                return this.etiquetasField;
            }
            set {
                this.etiquetasField = value;
            }
        }
        
        /// <remarks/>
        public string cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class TiposMenor {
        
        private int tipoAlgoritmoField;
        
        private bool xsField;
        
        private bool ksField;
        
        private bool bsField;
        
        /// <remarks/>
        public int TipoAlgoritmo {
            get {
                return this.tipoAlgoritmoField;
            }
            set {
                this.tipoAlgoritmoField = value;
            }
        }
        
        /// <remarks/>
        public bool Xs {
            get {
                return this.xsField;
            }
            set {
                this.xsField = value;
            }
        }
        
        /// <remarks/>
        public bool Ks {
            get {
                return this.ksField;
            }
            set {
                this.ksField = value;
            }
        }
        
        /// <remarks/>
        public bool Bs {
            get {
                return this.bsField;
            }
            set {
                this.bsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class EtiquetaV2 {
        
        private string etiquetaField;
        
        private string servicioField;
        
        /// <remarks/>
        public string etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
            }
        }
        
        /// <remarks/>
        public string servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class ActualizaAlertaEtiqueta {
        
        private string tipoEtiquetaField;
        
        private int cantidadField;
        
        /// <remarks/>
        public string TipoEtiqueta {
            get {
                return this.tipoEtiquetaField;
            }
            set {
                this.tipoEtiquetaField = value;
            }
        }
        
        /// <remarks/>
        public int Cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public partial class saldoPrepago {
        
        private string servicioField;
        
        private string tipoField;
        
        private string stockField;
        
        private string consumoMedioField;
        
        private string diasStockField;
        
        private string etiquetasAlertaField;
        
        private string ultimoLoteCompradoField;
        
        /// <remarks/>
        public string Servicio {
            get {
                return this.servicioField;
            }
            set {
                this.servicioField = value;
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
        public string Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public string ConsumoMedio {
            get {
                return this.consumoMedioField;
            }
            set {
                this.consumoMedioField = value;
            }
        }
        
        /// <remarks/>
        public string DiasStock {
            get {
                return this.diasStockField;
            }
            set {
                this.diasStockField = value;
            }
        }
        
        /// <remarks/>
        public string EtiquetasAlerta {
            get {
                return this.etiquetasAlertaField;
            }
            set {
                this.etiquetasAlertaField = value;
            }
        }
        
        /// <remarks/>
        public string UltimoLoteComprado {
            get {
                return this.ultimoLoteCompradoField;
            }
            set {
                this.ultimoLoteCompradoField = value;
            }
        }
    }
}
