namespace ZalsaVex.Ws {
    using System.Xml.Serialization;

    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ClaseCambioOperador {
        
        private decimal pesoField;
        
        private int bultosField;
        
        private decimal reembolsoField;
        
        private System.DateTime fechaField;
        
        private bool conRetornoField;
        
        private string observacionesField;
        
        private string albaranRemitenteField;
        
        private Remitente objetoRemitenteField;
        
        private DestinatarioVXInternacional objetoDestinatarioField;
        
        public decimal Peso {
            get {
                return this.pesoField;
            }
            set {
                this.pesoField = value;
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
        
        public decimal Reembolso {
            get {
                return this.reembolsoField;
            }
            set {
                this.reembolsoField = value;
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
        
        public bool ConRetorno {
            get {
                return this.conRetornoField;
            }
            set {
                this.conRetornoField = value;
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
        
        public string AlbaranRemitente {
            get {
                return this.albaranRemitenteField;
            }
            set {
                this.albaranRemitenteField = value;
            }
        }
        
        public Remitente ObjetoRemitente {
            get {
                return this.objetoRemitenteField;
            }
            set {
                this.objetoRemitenteField = value;
            }
        }
        
        public DestinatarioVXInternacional ObjetoDestinatario {
            get {
                return this.objetoDestinatarioField;
            }
            set {
                this.objetoDestinatarioField = value;
            }
        }
    }
}
