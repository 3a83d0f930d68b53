namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Destinatario {
        
        private string razonSocialField;
        
        private string domicilioRecogidaField;
        
        private string cpostalRecogidaField;
        
        private string poblacionRecogidaField;
        
        private string provinciaRecogidaField;
        
        private string contactoRecogidaField;
        
        private string telefonoRecogidaField;
        
        public string RazonSocial {
            get {
                return this.razonSocialField;
            }
            set {
                this.razonSocialField = value;
            }
        }
        
        public string DomicilioRecogida {
            get {
                return this.domicilioRecogidaField;
            }
            set {
                this.domicilioRecogidaField = value;
            }
        }
        
        public string CpostalRecogida {
            get {
                return this.cpostalRecogidaField;
            }
            set {
                this.cpostalRecogidaField = value;
            }
        }
        
        public string PoblacionRecogida {
            get {
                return this.poblacionRecogidaField;
            }
            set {
                this.poblacionRecogidaField = value;
            }
        }
        
        public string ProvinciaRecogida {
            get {
                return this.provinciaRecogidaField;
            }
            set {
                this.provinciaRecogidaField = value;
            }
        }
        
        public string ContactoRecogida {
            get {
                return this.contactoRecogidaField;
            }
            set {
                this.contactoRecogidaField = value;
            }
        }
        
        public string TelefonoRecogida {
            get {
                return this.telefonoRecogidaField;
            }
            set {
                this.telefonoRecogidaField = value;
            }
        }
    }
}
