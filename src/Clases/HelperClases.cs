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

namespace ZalsaVex.Clases
{
    /// <summary>
    /// One line of a file read through the customer's column links. Numbers are kept as text.
    /// </summary>
    public class TransmisionEnlaces
    {
        public RemitenteEnlaces remitente { get; set; }
        public DestinatarioEnlaces destinatario { get; set; }
        public string Bultos { get; set; }
        public string Peso { get; set; }
        public string Reembolso { get; set; }
        public string BultosRetorno { get; set; }
        public string AlbaranRemitente { get; set; }
        public string Observaciones { get; set; }
        public string Tipo { get; set; }
        public string Modo { get; set; }
        public string TextoAgencia { get; set; }
        public string Terminal { get; set; }
        public bool ConRetorno { get; set; }
        public bool Imprimir { get; set; }
        public bool ConDevolucionAlbaran { get; set; }
        public bool Intradia { get; set; }
    }

    /// <summary>
    /// The sender of a linked line, which may also carry a contact and an email.
    /// </summary>
    public class RemitenteEnlaces : Remitente
    {
        public String Contacto { get; set; }
        public String Email { get; set; }
    }

    /// <summary>
    /// The recipient of a linked line, which may also carry a municipality, a country and a contact.
    /// </summary>
    public class DestinatarioEnlaces : Destinatario
    {
        public String Municipio { get; set; }
        public String Pais { get; set; }
        public String Contacto { get; set; }
    }
}
