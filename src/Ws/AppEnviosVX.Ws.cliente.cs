namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class cliente {
        
        private string razonSocialField;
        
        private string domicilioField;
        
        private string cpostalField;
        
        private string poblacionField;
        
        private string provinciaField;
        
        private string telefonoField;

        private string emailField;

        private bool permiteNacionalField;
        
        private bool permiteLocalField;
        
        private bool permiteRegionalField;
        
        private bool permiteIntradiaField;
        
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
        
        public string Poblacion {
            get {
                return this.poblacionField;
            }
            set {
                this.poblacionField = value;
            }
        }
        
        public string Provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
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
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        public bool permiteNacional {
            get {
                return this.permiteNacionalField;
            }
            set {
                this.permiteNacionalField = value;
            }
        }
        
        public bool permiteLocal {
            get {
                return this.permiteLocalField;
            }
            set {
                this.permiteLocalField = value;
            }
        }
        
        public bool permiteRegional {
            get {
                return this.permiteRegionalField;
            }
            set {
                this.permiteRegionalField = value;
            }
        }
        
        public bool permiteIntradia {
            get {
                return this.permiteIntradiaField;
            }
            set {
                this.permiteIntradiaField = value;
            }
        }
    }
}
