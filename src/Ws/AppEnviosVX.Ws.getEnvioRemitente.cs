namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class getEnvioRemitente {
        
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
    }
}
