namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class ClasePreciosPuntoXpress {
        
        private decimal costeField;
        
        private decimal duaField;
        
        private decimal remotoField;
        
        private decimal tipoIvaField;
        
        private int declaracionField;

        private decimal descuentoField;

        public decimal coste {
            get {
                return this.costeField;
            }
            set {
                this.costeField = value;
            }
        }
        
        public decimal dua {
            get {
                return this.duaField;
            }
            set {
                this.duaField = value;
            }
        }
        
        public decimal remoto {
            get {
                return this.remotoField;
            }
            set {
                this.remotoField = value;
            }
        }
        
        public decimal tipoIva {
            get {
                return this.tipoIvaField;
            }
            set {
                this.tipoIvaField = value;
            }
        }
        
        public int declaracion {
            get {
                return this.declaracionField;
            }
            set {
                this.declaracionField = value;
            }
        }

        public decimal descuento {
            get {
                return this.descuentoField;
            }
            set {
                this.descuentoField = value;
            }
        }
    }
}
