namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class EnviosRemitente {
        
        private TipoRespuestaEnvio respuestaField;
        
        private string mensajeField;
        
        private getEnvioRemitente[] listaEnviosField;
        
        public TipoRespuestaEnvio Respuesta {
            get {
                return this.respuestaField;
            }
            set {
                this.respuestaField = value;
            }
        }
        
        public string Mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        public getEnvioRemitente[] ListaEnvios {
            get {
                return this.listaEnviosField;
            }
            set {
                this.listaEnviosField = value;
            }
        }
    }
}
