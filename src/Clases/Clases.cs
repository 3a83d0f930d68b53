/*
 * Holds the delivery-note data types and the application's configuration. Configuracion looks
 * first for a JSON file under a folder in the common application-data directory and deserialises
 * it into claseCliente. Failing that, it reads the older XML file into flat fields. If that file
 * has a client, it looks up the client's name through the web service, builds claseCliente with a
 * single user, and writes the JSON file, so later constructions take the JSON path. The XML side
 * can also be written back from the flat fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using Newtonsoft.Json;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// Serves as a container: the nested types are reached as Clases.CabeceraAlbaran,
    /// Clases.Configuracion and so on.
    /// </summary>
    public class Clases
    {
        /// <summary>
        /// Cabecera de albarán
        /// </summary>
        public class CabeceraAlbaran
        {
            private string ruta;
            private string escaner;
            private string remitente;
            private string direccion;
            private DateTime fecha;
            /// <summary>
            /// Expediciones and Bultos are plain counts; nothing in this class keeps them
            /// consistent with the lines of an Albaran.
            /// </summary>
            private int expediciones;
            private int bultos;

            public string Ruta
            {
                get { return ruta; }
                set { ruta = value; }
            }

            public string Escaner
            {
                get { return escaner; }
                set { escaner = value; }
            }

            public string Remitente
            {
                get { return remitente; }
                set { remitente = value; }
            }

            public string Direccion
            {
                get { return direccion;}
                set { direccion = value; }
            }

            public DateTime Fecha
            {
                get { return fecha; }
                set { fecha = value; }
            }

            public int Expediciones
            {
                get { return expediciones; }
                set { expediciones = value; }
            }

            public int Bultos
            {
                get { return bultos; }
                set { bultos = value; }
            }
        }

        /// <summary>
        /// Línea o líneas de albarán
        /// </summary>
        public class LineasAlbaran
        {
            private string nombredestinatario;
            private string domicilioDestinatario;
            private string cpostalDestinatario;
            private string poblacionDestinatario;
            private string municipioDestinatario;
            private string provinciaDestinatario;
            private string telefonoDestinatario;
            private string emaildestinatario;
            private DateTime fecha;
            private int bultos;
            private decimal peso;
            private decimal reembolso;
            private bool conretorno;
            private string referencia;
            /// <summary>
            /// Stored and returned unchanged; this class gives it no format.
            /// </summary>
            private string etiquetaVx;
            private string observaciones;
            private string tipoEnvio;
            private string baseenvio;
            /// <summary>
            /// Separate from bultos. The full constructor fills it from its last argument, _bulto.
            /// </summary>
            private int bulto;

            public string NombreDestinatario
            {
                get { return nombredestinatario; }
                set { nombredestinatario = value; }
            }

            public string DomicilioDestinatario
            {
                get { return domicilioDestinatario; }
                set { domicilioDestinatario = value; }
            }

            public string CpostalDestinatario
            {
                get { return cpostalDestinatario; }
                set { cpostalDestinatario = value; }
            }

            public string PoblacionDestinatario
            {
                get { return poblacionDestinatario; }
                set { poblacionDestinatario = value; }
            }

            public string MunicipioDestinatario
            {
                get { return municipioDestinatario; }
                set { municipioDestinatario = value; }
            }

            public string ProvinciaDestinatario
            {
                get { return provinciaDestinatario; }
                set { provinciaDestinatario = value; }
            }

            public string TelefonoDestinatario
            {
                get { return telefonoDestinatario; }
                set { telefonoDestinatario = value; }
            }

            public string EmailDestinatario
            {
                get { return emaildestinatario; }
                set { emaildestinatario = value; }
            }


            public DateTime Fecha
            {
                get { return fecha; }
                set { fecha = value; }
            }

            public int Bultos
            {
                get { return bultos; }
                set { bultos = value; }
            }

            public decimal Peso
            {
                get { return peso; }
                set { peso = value; }
            }

            public decimal Reembolso
            {
                get { return reembolso; }
                set { reembolso = value; }
            }

            public bool ConRetorno
            {
                get { return conretorno; }
                set { conretorno = value; }
            }

            public string Referencia
            {
                get { return referencia; }
                set { referencia = value; }
            }

            public string EtiquetaVx
            {
                get { return etiquetaVx; }
                set { etiquetaVx = value; }
            }

            public string Observaciones
            {
                get { return observaciones; }
                set { observaciones = value; }
            }

            public string TipoEnvio
            {
                get { return tipoEnvio; }
                set { tipoEnvio = value; }
            }

            public string BaseEnvio
            {
                get { return baseenvio; }
                set { baseenvio = value; }
            }
            public int Bulto
            {
                get { return bulto; }
                set { bulto = value; }
            }

            /// <summary>
            /// Leaves every field at its default: strings null, numbers 0, the date at
            /// DateTime.MinValue and conretorno false.
            /// </summary>
            public LineasAlbaran()
            {
            }

            /// <summary>
            /// Copies each argument into the field in the same position. Note that _base fills
            /// baseenvio and _bulto fills bulto.
            /// </summary>
            public LineasAlbaran(string _nombredestinatario, string _domicilioDestinatario, string _cpostalDestinatario, string _poblacionDestinatario, string _municipioDestinatario, string _provinciaDestinatario, string _telefonoDestinatario, string _emaildestinatario, DateTime _fecha, int _bultos, decimal _peso, decimal _reembolso, bool _conretorno, string _referencia, string _etiquetaVx, string _observaciones, string _tipoEnvio, string _base, int _bulto)
            {
                this.nombredestinatario = _nombredestinatario;
                this.domicilioDestinatario = _domicilioDestinatario;
                this.cpostalDestinatario = _cpostalDestinatario;
                this.poblacionDestinatario = _poblacionDestinatario;
                this.municipioDestinatario = _municipioDestinatario;
                this.provinciaDestinatario = _provinciaDestinatario;
                this.telefonoDestinatario = _telefonoDestinatario;
                this.emaildestinatario = _emaildestinatario;
                this.fecha = _fecha;
                this.bultos = _bultos;
                this.peso = _peso;
                this.reembolso = _reembolso;
                this.conretorno = _conretorno;
                this.referencia = _referencia;
                this.etiquetaVx = _etiquetaVx;
                this.observaciones = _observaciones;
                this.tipoEnvio = _tipoEnvio;
                this.baseenvio = _base;
                this.bulto = _bulto;
            }
        }

        /// <summary>
        /// Estructura de datos
        /// </summary>
        public class Albaran
        {
            private CabeceraAlbaran cabecera;
            /// <summary>
            /// Nothing ties this array's length to the header's Expediciones or Bultos counts.
            /// </summary>
            private LineasAlbaran[] lineas;

            public CabeceraAlbaran Cabecera
            {
                get { return cabecera; }
                set { cabecera = value; }
            }

            public LineasAlbaran[] Lineas
            {
                get { return lineas; }
                set { lineas = value; }
            }
        }

        /// <summary>
        /// Configuración
        /// </summary>
        public class Configuracion
        {
            /// <summary>
            /// These flat fields are filled by LoadFromXML or by the ten-argument constructor, and
            /// SaveToXml writes them out. Code that reads the JSON configuration uses claseCliente
            /// instead.
            /// </summary>
            private string cliente;
            private string usuario;
            private string password;
            private string impresora;
            private string impresoraChrono;
            private string despegable;
            private string a4;
            private string carpetaAutomatizacion;
            private bool tipoFicheroEstandar;
            private bool noEPL;

            /// <summary>
            /// The configuration ProcesarFichero reads its folder and standard-format flag from. It
            /// stays null when neither file exists, when the XML file has an empty client, or when
            /// the ten-argument constructor is used.
            /// </summary>
            public ClaseCliente claseCliente;

            public string Cliente
            {
                get { return cliente; }
                set { cliente = value; }
            }

            public string Usuario
            {
                get { return usuario; }
                set { usuario = value; }
            }

            public string Password
            {
                get { return password; }
                set { password = value; }
            }

            public string Impresora
            {
                get { return impresora; }
                set { impresora = value; }
            }

            public string ImpresoraChrono
            {
                get { return impresoraChrono; }
                set { impresoraChrono = value; }
            }

            public string Despegable
            {
                get { return despegable; }
                set { despegable = value; }
            }

            public string A4
            {
                get { return a4; }
                set { a4 = value; }
            }

            public string CarpetaAutomatizacion
            {
                get { return carpetaAutomatizacion; }
                set { carpetaAutomatizacion = value; }
            }

            public bool TipoFicheroEstandar
            {
                get { return tipoFicheroEstandar; }
                set { tipoFicheroEstandar = value; }
            }

            public bool NoEPL
            {
                get { return noEPL; }
                set { noEPL = value; }
            }

            /// <summary>
            /// A field initializer, so it is set before any constructor body runs. The backslash
            /// joins it as a Windows-style path.
            /// </summary>
            public string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\" + "ZENNERIO";

            public Configuracion()
            {
                if (File.Exists( Path.Combine(path,  "ConfigVx.json")))
                {
                    // When the JSON file exists, the XML file is never read, even if it is
                    // present.
                    LoadConfiguracionFromJson();
                    
                }
                else
                {
                    if (File.Exists(Path.Combine(path,  "ConfigVx.xml")))
                    {
                        LoadFromXML();
                        // With an empty client, claseCliente stays null and no JSON is written, so
                        // every later construction reads the XML again.
                        if (!String.IsNullOrEmpty(cliente))
                        {
                            // Used as the user's name when the service reports ERROR.
                            string vDescripcionCliente = "Principal";

                            Ws.ServiciopúblicodeMelbeTecClientes srv = new Ws.ServiciopúblicodeMelbeTecClientes();
                            // Nothing here catches an exception from this call, so a service
                            // failure escapes the constructor.
                            Ws.RespuestaGetCliente resp = srv.GetDatosCliente(this.cliente, this.usuario, this.password);
                            // Only ERROR falls back to the default name. Any other answer reads
                            // resp.Cliente.RazonSocial.
                            if (resp.Respuesta != Ws.TipoRespuesta.ERROR)
                            {
                                vDescripcionCliente = resp.Cliente.RazonSocial;
                            }

                            // Six flat settings and the user list are copied; despegable is not
                            // among them.
                            claseCliente = new ClaseCliente();
                            claseCliente.a4 = a4;
                            claseCliente.carpetaAutomatizacion = carpetaAutomatizacion;
                            claseCliente.impresora = impresora;
                            claseCliente.impresoraChrono = impresoraChrono;
                            claseCliente.tipoFicheroEstandar = tipoFicheroEstandar;
                            claseCliente.noEPL = noEPL;
                            // The XML credentials become one active user whose name is the
                            // client's business name or the default.
                            List<Usuario> usu = new List<Usuario>();
                            Usuario usuario1 = new Usuario();
                            usuario1.clienteId = this.cliente;
                            usuario1.nombre = vDescripcionCliente;
                            usuario1.password = this.password;
                            usuario1.userId = this.usuario;
                            usuario1.activo = true;
                            usu.Add(usuario1);
                            claseCliente.usuarios = usu;

                            // Once written, the JSON file takes precedence on every later
                            // construction. The XML file is left in place.
                            this.GuardaConfiguracionJson();

                        }
                    }
                }
            }

            /// <summary>
            /// Serialises only claseCliente. The flat fields read from XML reach this file only
            /// through the copy into claseCliente.
            /// </summary>
            public void GuardaConfiguracionJson()
            {
                string jsonCliente = JsonConvert.SerializeObject(claseCliente);
                // Overwrites any existing file. On the constructor's XML path, the folder already
                // exists because LoadFromXML creates it.
                File.WriteAllText(Path.Combine(path, "ConfigVx.json"), jsonCliente);
            }

            public void LoadConfiguracionFromJson()
            {
                string vJson = File.ReadAllText(Path.Combine(path, "ConfigVx.json"));

                // The key is checked in the raw text before deserialising. If it is missing,
                // tipoFicheroEstandar is forced to true, whatever deserialisation produced. For
                // example, a file holding only the folder ends up with true, while a file with
                // "tipoFicheroEstandar":false keeps false.
                bool tipoFichero = vJson.Contains("tipoFicheroEstandar");

                // An empty file yields a fresh ClaseCliente in standard-format mode instead of a
                // deserialised one.
                if (!String.IsNullOrEmpty(vJson))
                {
                    claseCliente = JsonConvert.DeserializeObject<ClaseCliente>(vJson);
                }
                else
                {
                    claseCliente = new ClaseCliente();
                    claseCliente.tipoFicheroEstandar= true;
                }
                if (!tipoFichero)
                {
                    claseCliente.tipoFicheroEstandar = true;
                }
                    
            }



            /// <summary>
            /// Constructor
            /// </summary>
            public Configuracion(string _cliente, string _usuario, string _password, string _impresora, string _impresoraC, string _despegable, string _a4, string _carpetaAutomatizacion, bool _tipoFicheroEstandar, bool _noEPL)
            {
                this.cliente = _cliente;
                this.usuario = _usuario;
                this.password = _password;
                this.impresora = _impresora;
                this.impresoraChrono = _impresoraC;
                this.despegable = _despegable;
                this.a4 = _a4;
                this.carpetaAutomatizacion = _carpetaAutomatizacion;
                this.tipoFicheroEstandar = _tipoFicheroEstandar;
                this.noEPL = _noEPL;
            }

            /// <summary>
            /// Graba en el fichero ConfigVx.xml
            /// </summary>
            public void SaveToXml()
            {
                string fichero = Path.Combine(path,  "ConfigVx.xml");
                // Rewrites the XML file from the flat fields, replacing whatever it held.
                CrearXml(fichero, this.Cliente, this.Usuario, this.Password, this.Impresora, this.ImpresoraChrono, this.Despegable, this.A4, this.CarpetaAutomatizacion,this.TipoFicheroEstandar, noEPL);
            }

            /// <summary>
            /// Creates the folder if needed. If the XML file is missing, writes a default one with
            /// empty strings, tipoFicheroEstandar true and noEPL false, then reads it. Any parse or
            /// lookup failure is swallowed, and fields read before the failure keep their new
            /// values.
            /// </summary>
            public void LoadFromXML()
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                string fichero = Path.Combine(path,  "ConfigVx.xml");
                if (!File.Exists( Path.Combine(path,  "ConfigVx.xml")))
                {
                    this.CrearXml(fichero, "", "", "", "", "", "", "", "",true,false);
                }

                XmlDocument documento = new XmlDocument();
                // With no resolver, the document's DTD and external references are not fetched
                // while loading.
                documento.XmlResolver = null;
                try
                {
                    documento.Load(fichero);
                    // Reads only the first PARAMETROS element. Child names not in the switch are
                    // ignored. A child without a "valor" attribute throws, which ends the loop
                    // through the catch.
                    foreach (XmlNode nodo in documento.GetElementsByTagName("PARAMETROS")[0].ChildNodes)
                    {
                        switch (nodo.Name)
                        {
                            case "cliente":
                                this.cliente = nodo.Attributes["valor"].Value;
                                break;
                            case "usuario":
                                this.usuario = nodo.Attributes["valor"].Value;
                                break;
                            case "password":
                                this.password = nodo.Attributes["valor"].Value;
                                break;
                            case "impresora":
                                this.impresora = nodo.Attributes["valor"].Value;
                                break;
                            case "impresoraChrono":
                                this.impresoraChrono = nodo.Attributes["valor"].Value;
                                break;
                            case "despegable":
                                this.despegable = nodo.Attributes["valor"].Value;
                                break;
                            case "a4":
                                this.a4 = nodo.Attributes["valor"].Value;
                                break;
                            case "carpetaAutomatizacion":
                                this.carpetaAutomatizacion = nodo.Attributes["valor"].Value;
                                break;
                            case "tipoFicheroEstandar":
                                // Compared case-insensitively against "TRUE". "True", as written
                                // by CrearXml, gives true, and anything else gives false.
                                this.tipoFicheroEstandar = nodo.Attributes["valor"].Value.ToUpper()=="TRUE";
                                break;
                            case "noEPL":
                                this.noEPL = nodo.Attributes["valor"].Value.ToUpper() == "TRUE";
                                break;
                             default:
                                break;
                        }
                    }
                }
                catch
                {
                }
                finally
                {
                    documento = null;
                }
            }

            /// <summary>
            /// Deletes the file and writes a complete new document. Text values pass through
            /// SecurityElement.Escape, so a password containing a double quote or an ampersand is
            /// stored as an XML entity and read back as the original text. The booleans are written
            /// as "True" or "False", which LoadFromXML accepts.
            /// </summary>
            internal void CrearXml(string fichero, string _cliente, string _usuario, string _password, string _impresora, string _impresoraC, string _despegable, string _a4, string _carpetaAutomatizacion, bool _tipoFicheroEstandar, bool _noEPL)
            {
                File.Delete(fichero);

                StringBuilder sb = new StringBuilder();
                sb.AppendLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
                sb.AppendLine("<CONFIGURACION>");
                sb.AppendLine("   <PARAMETROS>");
                sb.AppendLine("      <cliente valor=\"" + System.Security.SecurityElement.Escape(_cliente) + "\"/>");
                sb.AppendLine("      <usuario valor=\"" + System.Security.SecurityElement.Escape(_usuario) + "\"/>");
                sb.AppendLine("      <password valor=\"" + System.Security.SecurityElement.Escape(_password) + "\"/>");
                sb.AppendLine("      <impresora valor=\"" + System.Security.SecurityElement.Escape(_impresora) + "\"/>");
                sb.AppendLine("      <impresoraChrono valor=\"" + System.Security.SecurityElement.Escape(_impresoraC) + "\"/>");
                sb.AppendLine("      <despegable valor=\"" + System.Security.SecurityElement.Escape(_despegable) + "\"/>");
                sb.AppendLine("      <a4 valor=\"" + System.Security.SecurityElement.Escape(_a4) + "\"/>");
                sb.AppendLine("      <carpetaAutomatizacion valor=\"" + System.Security.SecurityElement.Escape(_carpetaAutomatizacion) + "\"/>");
                sb.AppendLine("      <tipoFicheroEstandar valor=\"" + _tipoFicheroEstandar.ToString() + "\"/>");
                sb.AppendLine("      <noEPL valor=\"" + _noEPL.ToString() + "\"/>");
                sb.AppendLine("   </PARAMETROS>");
                sb.AppendLine("</CONFIGURACION>");

                File.WriteAllText(fichero, sb.ToString());
            }

        }
    }
}
