namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class EnvioSimple {
        
        private string idClienteField;
        
        private string usuarioField;
        
        private string passwordField;
        
        private string referenciaPedidoField;
        
        private string nombreDestinatarioField;
        
        private string domicilioDestinatarioField;
        
        private string cpostalDestinatarioField;
        
        private string poblacionDestinatarioField;
        
        private string municipioDestinatarioField;
        
        private string provinciaDestinatarioField;
        
        private string contactoDestinatarioField;
        
        private string telefonoDestinatarioField;
        
        private string telefonoContactoField;
        
        private string emailField;
        
        private int bultosField;
        
        private decimal pesoField;
        
        private decimal reembolsoField;

        private string observacionesField;
        
        public string IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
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
        
        public string ReferenciaPedido {
            get {
                return this.referenciaPedidoField;
            }
            set {
                this.referenciaPedidoField = value;
            }
        }
        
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
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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

        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
            }
        }
    }
}
