namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ClaseImpresora {
        
        private string nombreField;
        
        private string impresoraField;
        
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        public string Impresora {
            get {
                return this.impresoraField;
            }
            set {
                this.impresoraField = value;
            }
        }
    }
}
