namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ClaseEstados {
        
        private string etiquetaField;
        
        private string estadoField;
        
        private string fechaField;
        
        private string horaField;
        
        private string labaseField;
        
        private string escanerField;
        
        public string etiqueta {
            get {
                return this.etiquetaField;
            }
            set {
                this.etiquetaField = value;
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
        
        public string fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public string hora {
            get {
                return this.horaField;
            }
            set {
                this.horaField = value;
            }
        }
        
        public string labase {
            get {
                return this.labaseField;
            }
            set {
                this.labaseField = value;
            }
        }
        
        public string escaner {
            get {
                return this.escanerField;
            }
            set {
                this.escanerField = value;
            }
        }
    }
}
