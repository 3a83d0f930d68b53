using System;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// One parsed line of the standard format. Numbers are kept as text and converted only when
    /// sent.
    /// </summary>
    public class ClaseTransmision
    {
        public Remitente remitente { get; set; }
        public Destinatario destinatario { get; set; }
        public string TipoServicio { get; set; }
        public string Bultos { get; set; }
        public string Peso { get; set; }
        public string Albaran { get; set; }
        public string Plaza { get; set; }
        public string Reembolso { get; set; }
        public string Observaciones { get; set; }
        public bool ConRetorno { get; set; }

    }

    public class Remitente
    {
        public String Nombre { get; set; }
        public String Domicilio { get; set; }
        public String CPostal { get; set; }
        public String Poblacion { get; set; }
        public String Provincia { get; set; }
        public String Telefono { get; set; }
    }

    public class Destinatario
    {
        public String Nombre { get; set; }
        public String Domicilio { get; set; }
        public String CPostal { get; set; }
        public String Poblacion { get; set; }
        public String Provincia { get; set; }
        public String Telefono { get; set; }

        public string Email { get; set; }
    }
}
