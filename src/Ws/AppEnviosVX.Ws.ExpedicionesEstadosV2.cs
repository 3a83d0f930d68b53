namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ExpedicionesEstadosV2 {
        
        private string fechaField;
        
        private string etiquetaVxField;
        
        private string albaranField;
        
        private string destinatarioField;
        
        private string domicilioField;
        
        private string cpostalField;
        
        private string poblacionField;
        
        private string provinciaField;
        
        private string bultosField;
        
        private string estadoField;
        
        private string fechaestadoField;

        private string podField;
        
        public string fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public string etiquetaVx {
            get {
                return this.etiquetaVxField;
            }
            set {
                this.etiquetaVxField = value;
            }
        }
        
        public string albaran {
            get {
                return this.albaranField;
            }
            set {
                this.albaranField = value;
            }
        }
        
        public string destinatario {
            get {
                return this.destinatarioField;
            }
            set {
                this.destinatarioField = value;
            }
        }
        
        public string domicilio {
            get {
                return this.domicilioField;
            }
            set {
                this.domicilioField = value;
            }
        }
        
        public string cpostal {
            get {
                return this.cpostalField;
            }
            set {
                this.cpostalField = value;
            }
        }
        
        public string poblacion {
            get {
                return this.poblacionField;
            }
            set {
                this.poblacionField = value;
            }
        }
        
        public string provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
            }
        }
        
        public string bultos {
            get {
                return this.bultosField;
            }
            set {
                this.bultosField = value;
            }
        }
        
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        public string fechaestado {
            get {
                return this.fechaestadoField;
            }
            set {
                this.fechaestadoField = value;
            }
        }

        public string pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
            }
        }
    }
}
