namespace ZalsaVex.Ws {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://203.0.113.10:82")]
    public class RespuestaEnvios {
        
        private string mensajeField;
        
        private TipoRespuesta resultadoField;
        
        private respuestaenvio[] objetorespuestasField;
        
        public string Mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        public TipoRespuesta Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }
        
        public respuestaenvio[] Objetorespuestas {
            get {
                return this.objetorespuestasField;
            }
            set {
                this.objetorespuestasField = value;
            }
        }
    }
}
