namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class destinatario {
        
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
        
        private string textoAgenciaField;
        
        private System.DateTime fechaField;
        
        private int bultosField;
        
        private decimal pesoField;
        
        private decimal reembolsoField;
        
        private bool conRetornoField;
        
        private string referenciaField;
        
        private string observacionesField;
        
        private bool conDevolucionAlbaranField;
        
        private System.Nullable<bool> intradiaField;
        
        private System.Nullable<bool> imprimirField;
        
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
        
        public string Observaciones {
            get {
                return this.observacionesField;
            }
            set {
                this.observacionesField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Intradia {
            get {
                return this.intradiaField;
            }
            set {
                this.intradiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Imprimir {
            get {
                return this.imprimirField;
            }
            set {
                this.imprimirField = value;
            }
        }
    }
}
