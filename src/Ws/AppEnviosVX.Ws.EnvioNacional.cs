namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class EnvioNacional {
        
        private string idClienteField;
        
        private string usuarioField;
        
        private string passwordField;
        
        private decimal pesoField;
        
        private int bultosField;
        
        private decimal reembolsoField;
        
        private System.DateTime fechaField;
        
        private bool conretornoField;
        
        private string tipoField;
        
        private bool debidosField;
        
        private string tipoenvioField;
        
        private string horadesdeField;
        
        private string horahastaField;
        
        private decimal pesoetiquetaField;
        
        private bool aseguradoField;
        
        private bool esimprimibleField;
        
        private int cuentaField;
        
        private string observacionesField;
        
        private int destinatarioIdField;
        
        private int expedicionField;
        
        private string modoField;
        
        private cliente objetoClienteField;
        
        private destinatario objetoDestinatarioField;
        
        private Etiqueta[] etiquetasField;
        
        public string IdCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
            }
        }
        
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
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
        
        public bool Conretorno {
            get {
                return this.conretornoField;
            }
            set {
                this.conretornoField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public bool Debidos {
            get {
                return this.debidosField;
            }
            set {
                this.debidosField = value;
            }
        }
        
        public string Tipoenvio {
            get {
                return this.tipoenvioField;
            }
            set {
                this.tipoenvioField = value;
            }
        }
        
        public string Horadesde {
            get {
                return this.horadesdeField;
            }
            set {
                this.horadesdeField = value;
            }
        }
        
        public string Horahasta {
            get {
                return this.horahastaField;
            }
            set {
                this.horahastaField = value;
            }
        }
        
        public decimal Pesoetiqueta {
            get {
                return this.pesoetiquetaField;
            }
            set {
                this.pesoetiquetaField = value;
            }
        }
        
        public bool Asegurado {
            get {
                return this.aseguradoField;
            }
            set {
                this.aseguradoField = value;
            }
        }
        
        public bool Esimprimible {
            get {
                return this.esimprimibleField;
            }
            set {
                this.esimprimibleField = value;
            }
        }
        
        public int Cuenta {
            get {
                return this.cuentaField;
            }
            set {
                this.cuentaField = value;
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
        
        public int DestinatarioId {
            get {
                return this.destinatarioIdField;
            }
            set {
                this.destinatarioIdField = value;
            }
        }
        
        public int Expedicion {
            get {
                return this.expedicionField;
            }
            set {
                this.expedicionField = value;
            }
        }
        
        public string Modo {
            get {
                return this.modoField;
            }
            set {
                this.modoField = value;
            }
        }
        
        public cliente ObjetoCliente {
            get {
                return this.objetoClienteField;
            }
            set {
                this.objetoClienteField = value;
            }
        }
        
        public destinatario ObjetoDestinatario {
            get {
                return this.objetoDestinatarioField;
            }
            set {
                this.objetoDestinatarioField = value;
            }
        }
        
        public Etiqueta[] Etiquetas {
            get {
                return this.etiquetasField;
            }
            set {
                this.etiquetasField = value;
            }
        }
    }
}
