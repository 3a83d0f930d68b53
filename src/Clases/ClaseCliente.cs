using System.Collections.Generic;
using ZalsaVex.Ws;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// One MelbeTec account of the customer. The active one is used for every service call.
    /// </summary>
    public class Usuario
    {
        public string clienteId { get; set; }
        public string userId { get; set; }
        public string password { get; set; }
        public string nombre { get; set; }
        public bool activo { get; set; }
    }

    /// <summary>
    /// The whole of ConfigVx.json.
    /// </summary>
    public class ClaseCliente
    {
        public string impresora { get; set; }
        public string impresoraChrono { get; set; }
        public string a4 { get; set; }
        public bool noEPL { get; set; }
        public string lectorPdf { get; set; }
        public bool tipoFicheroEstandar { get; set; }
        public string carpetaAutomatizacion { get; set; }
        public List<Usuario> usuarios { get; set; }
    }

    /// <summary>
    /// A shipment collected for the A4 label sheet, with its labels.
    /// </summary>
    public class ClaseEnvios
    {
        public getEnvioRemitente3 datos { get; set; }
        public List<EtiquetaV2> etiquetas { get; set; }
        public bool esRetorno { get; set; }
    }
}
