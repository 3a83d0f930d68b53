namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class Envio {
        
        private string idClienteField;
        
        private string usuarioField;
        
        private string passwordField;
        
        private bool direccionHablitualField;

        private cliente objetoClienteField;
        
        private destinatario[] objetoDestinatariosField;
        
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
        
        public bool DireccionHablitual {
            get {
                return this.direccionHablitualField;
            }
            set {
                this.direccionHablitualField = value;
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
        
        public destinatario[] ObjetoDestinatarios {
            get {
                return this.objetoDestinatariosField;
            }
            set {
                this.objetoDestinatariosField = value;
            }
        }
    }
}
