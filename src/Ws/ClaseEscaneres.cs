namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ClaseEscaneres {
        
        private string escanerField;
        
        private string courierField;
        
        private string rutaField;
        
        public string Escaner {
            get {
                return this.escanerField;
            }
            set {
                this.escanerField = value;
            }
        }
        
        public string Courier {
            get {
                return this.courierField;
            }
            set {
                this.courierField = value;
            }
        }
        
        public string Ruta {
            get {
                return this.rutaField;
            }
            set {
                this.rutaField = value;
            }
        }
    }
}
