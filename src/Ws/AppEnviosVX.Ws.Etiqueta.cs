namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Etiqueta {
        
        private string nEtiquetaField;
        
        private int pesoField;
        
        public string NEtiqueta {
            get {
                return this.nEtiquetaField;
            }
            set {
                this.nEtiquetaField = value;
            }
        }
        
        public int Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
            }
        }
    }
}
