namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class TipoEnvio {
        
        private string decripcionField;
        
        private string pagadosField;
        
        private string debidosField;
        
        private string siglasField;
        
        public string Decripcion {
            get {
                return this.decripcionField;
            }
            set {
                this.decripcionField = value;
            }
        }
        
        public string Pagados {
            get {
                return this.pagadosField;
            }
            set {
                this.pagadosField = value;
            }
        }
        
        public string Debidos {
            get {
                return this.debidosField;
            }
            set {
                this.debidosField = value;
            }
        }
        
        public string Siglas {
            get {
                return this.siglasField;
            }
            set {
                this.siglasField = value;
            }
        }
    }
}
