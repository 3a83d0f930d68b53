/*
 * Takes one file name from the automation folder, uploads the file's full text to the web service,
 * and turns each accepted line into a shipment request. If the service returns column links, lines
 * are split with those links and the separator. Otherwise they are read as a standard line format.
 * After sending, the file is moved to "Procesados" when every send succeeded, or to "Procesados
 * con errores" otherwise. The fields config, usuario, enlaces, Separador and primerafilaestitulo
 * are shared between methods. ProcesarFichero sets config and usuario before any other method
 * reads them, and cargarEnlaces fills the other three before any line is parsed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Linq;
using ZalsaVex.Ws;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// Each call to ProcesarFichero handles one file and overwrites the per-call fields, so one
    /// instance should not process two files at once.
    /// </summary>
    public class ClaseProcesarFicheros
    {

        /// <summary>
        /// Replaced on every ProcesarFichero call. The automation folder and the standard-format
        /// flag are read through its claseCliente.
        /// </summary>
        private ZalsaVex.Clases.Clases.Configuracion config;
        /// <summary>
        /// Supplies the client id, user id and password sent with every web service call made here.
        /// </summary>
        private Usuario usuario;

        //Definición de las variables para poder procesar un fichero por columnas
        List<ZalsaVex.Ws.EnlacesColumnas> enlaces;
        /// <summary>
        /// The column separator, taken from the first element of the service's separator reply.
        /// </summary>
        char Separador;
        /// <summary>
        /// When true, the next line read is treated as a header and skipped. ProcesarFichero sets
        /// it back to false after the skip, so at most the first line of the file is dropped.
        /// </summary>
        bool primerafilaestitulo;

        /// <summary>
        /// Returns false if any exception is caught, or if no successful send took place; otherwise
        /// returns true. A null or empty file name does nothing and returns true. The file is moved
        /// out of the automation folder only when no exception occurs before the move.
        /// </summary>
        public bool ProcesarFichero(String fichero, ZalsaVex.Clases.Clases.Configuracion _config, Usuario _usuario, ZalsaVex.Ws.clienteComplejo cliente)
        {
            // Both assignments must come before cargarEnlaces, which builds its login from
            // usuario, and before CrearDirectorio, which reads config.
            config = _config;
            usuario = _usuario;
            bool procesado = true;
            // Stays false unless a send actually ran and succeeded. An upload the service rejects,
            // an empty file, or a file with no usable line all end up in "Procesados con errores".
            bool enviado = false;
            string mensaje = "";
            if (!String.IsNullOrEmpty(fichero))
            {
                ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes servicioPublico = new ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes();
                try
                {
                    // Fills enlaces, Separador and primerafilaestitulo from the service. If a
                    // service call throws, the exception is swallowed and the fields keep whatever
                    // they held before, which is null for enlaces on a fresh instance.
                    cargarEnlaces();  //cargamos los enlaces de columna.

                    // A non-empty link list selects column-by-column parsing. A null or empty list
                    // falls through to the standard format.
                    if (enlaces != null && enlaces.Count > 0)
                    {   //si tenemos enlaces, significa que tenemos que procesar las columnas, porque van variando.
                        // This branch reads the file as UTF-8 explicitly; the standard branch uses
                        // the overload without an encoding.
                        string[] lineas = File.ReadAllLines(Path.Combine(config.claseCliente.carpetaAutomatizacion, fichero), Encoding.UTF8);
                        // The whole file is sent as one string with lines joined by "*". For
                        // example, lines "a;b" and "c;d" become "a;b*c;d". Shipments are built
                        // only when the service answers true.
                        bool resp = servicioPublico.PutFicheroProcesar(new ZalsaVex.Ws.Login { ClientId = usuario.clienteId, Password = usuario.password, UserId = usuario.userId }, fichero, String.Join("*", lineas.ToList()));

                        if (resp == true)
                        {
                            // Counts every line, the header included, so a file holding only a
                            // header still enters the loop and yields no shipment.
                            int numeroTransmisiones = lineas.Count();
                            if (numeroTransmisiones > 0)
                            {

                                List<TransmisionEnlaces> transmisiones2 = new List<TransmisionEnlaces>();

                                foreach (string sLinea in lineas)
                                {
                                    try
                                    {
                                        if (!primerafilaestitulo)
                                        {
                                            // A line is kept only when parsing returns an object
                                            // with a recipient. Exceptions from a single line are
                                            // swallowed, so one bad line does not stop the rest of
                                            // the file.
                                            TransmisionEnlaces transmision = HelperFicheros.GetTransmisionEnlace(sLinea, cliente, enlaces, Separador);

                                            if (transmision != null)
                                            {
                                                if (transmision.destinatario != null)
                                                {
                                                    transmisiones2.Add(transmision);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            primerafilaestitulo = false;
                                        }

                                    }
                                    catch (Exception)
                                    {

                                    }

                                }


                                if (transmisiones2 != null)
                                {
                                    if (transmisiones2.Count > 0)
                                    {
                                        // EnviarConEnlaces returns false if any shipment was
                                        // rejected or an exception stopped the loop.
                                        enviado = this.EnviarConEnlaces(transmisiones2, ref mensaje);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        //Se procesa como si tuviera un formato estandar.
                        string[] lineas = File.ReadAllLines(Path.Combine(config.claseCliente.carpetaAutomatizacion, fichero));
                        bool resp = servicioPublico.PutFicheroProcesar(new ZalsaVex.Ws.Login { ClientId = usuario.clienteId, Password = usuario.password, UserId = usuario.userId }, fichero, String.Join("*", lineas.ToList()));

                        if (resp == true)
                        {

                            // True whenever "CSV" appears anywhere in the upper-cased name. For
                            // example, both "pedidos.csv" and "CSVENVIOS.TXT" count as CSV.
                            bool csv = fichero.ToUpper().Contains("CSV");
                            int numeroTransmisiones = lineas.Count();
                            if (numeroTransmisiones > 0)
                            {

                                List<ZalsaVex.Clases.ClaseTransmision> transmisiones = new List<ClaseTransmision>();

                                foreach (string sLinea in lineas)
                                {
                                    try
                                    {
                                        // The line is parsed according to the CSV flag and the
                                        // configured standard-format flag. A null result or a
                                        // missing recipient drops the line.
                                        ClaseTransmision transmision = HelperFicheros.GetTransmision(sLinea, csv, config.claseCliente.tipoFicheroEstandar, cliente);
                                        if (transmision != null)
                                        {
                                            if (transmision.destinatario != null)
                                            {
                                                transmisiones.Add(transmision);
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {

                                    }

                                }

                                if (transmisiones != null)
                                {
                                    if (transmisiones.Count > 0)
                                    {
                                        // Enviar fails the whole file if any single shipment
                                        // fails.
                                        enviado = Enviar(transmisiones, ref mensaje);
                                    }
                                }


                            }
                        }
                    }



                    if (!enviado)
                    {
                        // A file whose upload was rejected or whose sends failed is reported as
                        // not processed, even though it is still moved.
                        procesado = false;
                        // A file of the same name already in the target folder is replaced, as
                        // Move would throw and leave the source where it is.
                        if (CrearDirectorio())
                        {
                            // If CrearDirectorio returns false, neither the delete nor the move
                            // runs, and the file stays in the automation folder.
                            File.Delete(Path.Combine(config.claseCliente.carpetaAutomatizacion, "Procesados con errores", fichero));
                            File.Move(Path.Combine(config.claseCliente.carpetaAutomatizacion, fichero), Path.Combine(config.claseCliente.carpetaAutomatizacion, "Procesados con errores", fichero));
                        }
                    }
                    else
                    {
                        if (CrearDirectorio())
                        {
                            // The same delete-then-move step, for a file whose shipments were all
                            // accepted.
                            File.Delete(Path.Combine(config.claseCliente.carpetaAutomatizacion, "Procesados", fichero));
                            File.Move(Path.Combine(config.claseCliente.carpetaAutomatizacion, fichero), Path.Combine(config.claseCliente.carpetaAutomatizacion, "Procesados", fichero));
                        }
                    }

                }
                catch (Exception)
                {
                    // Covers failures in reading, uploading and moving. The file may then remain
                    // where it was, and a later run could process it again.
                    procesado = false;
                }
            }

            return procesado;
        }

        /// <summary>
        /// Gets the column links and the separator settings, passing 1 as the second argument in
        /// both calls. enlaces is assigned before the separator request, so a failure in that
        /// request leaves new links paired with the previous Separador.
        /// </summary>
        private void cargarEnlaces()
        {
            try
            {
                ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes servicio = new ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes();

                enlaces = servicio.ObtenerColumnasWebService(new ZalsaVex.Ws.Login { ClientId = usuario.clienteId, Password = usuario.password, UserId = usuario.userId }, 1).ToList();
                string[] respuesta = servicio.GetSeparadorColumnasWebService(new ZalsaVex.Ws.Login { ClientId = usuario.clienteId, Password = usuario.password, UserId = usuario.userId }, 1);
                // Convert.ToChar on a string needs exactly one character; otherwise it throws, and
                // the exception is swallowed by the catch.
                Separador = Convert.ToChar(respuesta[0]);
                // Convert.ToBoolean accepts "true" or "false" in any letter case; any other text
                // throws and is swallowed.
                primerafilaestitulo = Convert.ToBoolean(respuesta[1]);

            }
            catch
            {

            }

        }

        /// <summary>
        /// Builds one international shipment per parsed line and sends it with
        /// PutExpedicionInternacional. Failures are collected rather than stopping the loop:
        /// procesado becomes false and mensaje keeps the message of the last rejection. An
        /// exception, however, ends the loop, and the remaining lines are not sent.
        /// </summary>
        private bool EnviarConEnlaces(List<TransmisionEnlaces> transmisiones, ref string mensaje)
        {
            bool procesado = true;
            try
            {
                ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes cliServicio = new ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes();

                foreach (TransmisionEnlaces transmision in transmisiones)
                {
                    ZalsaVex.Ws.ClaseExpedicionInternacional objetoEnvio = new ZalsaVex.Ws.ClaseExpedicionInternacional();
                    objetoEnvio.ObjetoLogin = new ZalsaVex.Ws.LoginVX();
                    objetoEnvio.ObjetoLogin.IdCliente = usuario.clienteId;
                    objetoEnvio.ObjetoLogin.Usuario = usuario.userId;
                    objetoEnvio.ObjetoLogin.Password = usuario.password;
                    objetoEnvio.ObjetoRemitente = new ZalsaVex.Ws.Remitente();
                    // PadLeft fills the postal code to five characters, so "8001" becomes "08001";
                    // longer codes are left unchanged. A null postal code throws, which the outer
                    // catch turns into a failure for the rest of the list.
                    objetoEnvio.ObjetoRemitente.Cpostal = transmision.remitente.CPostal.PadLeft(5, '0');
                    objetoEnvio.ObjetoRemitente.Domicilio = transmision.remitente.Domicilio;
                    objetoEnvio.ObjetoRemitente.Poblacion = transmision.remitente.Poblacion;
                    objetoEnvio.ObjetoRemitente.Provincia = transmision.remitente.Provincia;
                    objetoEnvio.ObjetoRemitente.RazonSocial = transmision.remitente.Nombre;
                    objetoEnvio.ObjetoRemitente.Telefono = transmision.remitente.Telefono;
                    objetoEnvio.ObjetoRemitente.Email = transmision.remitente.Email;
                    objetoEnvio.ObjetoRemitente.Contacto = transmision.remitente.Contacto;
                    objetoEnvio.ObjetoDestinatario = new ZalsaVex.Ws.DestinatarioVXInternacional();
                    objetoEnvio.ObjetoDestinatario.RazonSocial = transmision.destinatario.Nombre;
                    objetoEnvio.ObjetoDestinatario.Domicilio = transmision.destinatario.Domicilio;
                    objetoEnvio.ObjetoDestinatario.Cpostal = transmision.destinatario.CPostal.PadLeft(5, '0');
                    objetoEnvio.ObjetoDestinatario.Poblacion = transmision.destinatario.Poblacion;
                    // The recipient's province is always sent empty, and the municipality repeats
                    // the town.
                    objetoEnvio.ObjetoDestinatario.Provincia = "";
                    objetoEnvio.ObjetoDestinatario.Municipio = transmision.destinatario.Poblacion;
                    objetoEnvio.ObjetoDestinatario.Telefono = transmision.destinatario.Telefono;
                    objetoEnvio.ObjetoDestinatario.Contacto = transmision.destinatario.Contacto;
                    objetoEnvio.ObjetoDestinatario.Email = string.IsNullOrEmpty(transmision.destinatario.Email) ? "" : transmision.destinatario.Email;
                    // An empty or null country becomes "ES".
                    objetoEnvio.ObjetoDestinatario.Pais = string.IsNullOrEmpty(transmision.destinatario.Pais) ? "ES" : transmision.destinatario.Pais;

                    try
                    {
                        // The dot becomes a comma before parsing with the current culture. Under a
                        // culture whose decimal separator is a comma, "2.5" becomes "2,5" and
                        // parses as 2.5. Null or non-numeric text falls back to a weight of 1.
                        objetoEnvio.Peso = Convert.ToDecimal(transmision.Peso.Replace(".", ","));
                    }
                    catch
                    {
                        objetoEnvio.Peso = 1;
                    }
                    try
                    {
                        // Text that is not an integer falls back to 1. Convert.ToInt32 of a null
                        // string returns 0 without throwing, so a missing value sends 0 packages.
                        objetoEnvio.Bultos = Convert.ToInt32(transmision.Bultos);
                    }
                    catch
                    {
                        objetoEnvio.Bultos = 1;
                    }
                    try
                    {
                        // A null or unparsable cash-on-delivery amount falls back to 0.
                        objetoEnvio.Reembolso = Convert.ToDecimal(transmision.Reembolso.Replace(".", ","));
                    }
                    catch
                    {
                        objetoEnvio.Reembolso = 0;
                    }
                    objetoEnvio.Fecha = DateTime.Today;
                    objetoEnvio.ConRetorno = transmision.ConRetorno;
                    objetoEnvio.Observaciones = transmision.Observaciones;
                    objetoEnvio.AlbaranRemitente = transmision.AlbaranRemitente;
                    objetoEnvio.ConDevolucionAlbaran = transmision.ConDevolucionAlbaran;
                    objetoEnvio.Intradia = transmision.Intradia;
                    objetoEnvio.Imprimir = transmision.Imprimir;
                    objetoEnvio.TextoAgencia = transmision.TextoAgencia;
                    objetoEnvio.Terminal = transmision.Terminal;
                    // An empty type becomes "E" and an empty mode becomes "A".
                    objetoEnvio.Tipo = String.IsNullOrEmpty(transmision.Tipo) ? "E" : transmision.Tipo;
                    objetoEnvio.Modo = String.IsNullOrEmpty(transmision.Modo) ? "A" : transmision.Modo;
                    objetoEnvio.Asegurado = false;
                    objetoEnvio.Debidos = false;

                    // A shipment the service rejects marks the file as failed with its message,
                    // and the loop goes on with the others.
                    respuestaenvio respuesta = cliServicio.PutExpedicionInternacional(objetoEnvio, 0, "");
                    if (respuesta.Resultado != TipoRespuesta.OK)
                    {
                        procesado = false;
                        mensaje = respuesta.Mensaje;
                    }

                }
            }
            catch (Exception ex)
            {
                // An exception overwrites any earlier rejection message, and every shipment after
                // it is left unsent.
                mensaje = ex.Message;
                procesado = false;

            }
            return procesado;
        }

        /// <summary>
        /// Sends standard-format lines as domestic shipments through PutEnvioGenericoRemitente. For
        /// each line, the destination town and a service type are looked up before the request is
        /// built. Weight and package count are parsed without a fallback, so a bad value throws,
        /// ends the loop, and returns false with the exception message.
        /// </summary>
        private bool Enviar(List<ClaseTransmision> transmisiones, ref string mensaje)
        {
            bool procesado = true;
            try
            {

                ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes cliServicio = new ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes();

                ZalsaVex.Ws.Poblaciones poblacion = new ZalsaVex.Ws.Poblaciones();
                // Fetched once before the loop. The customer's own postal code is paired with each
                // destination code to ask for the shipping type.
                string copostalCliente = cliServicio.GetDatosCliente(this.usuario.clienteId, this.usuario.userId, this.usuario.password).Cliente.Cpostal;

                foreach (ClaseTransmision transmision in transmisiones)
                {

                    poblacion = cliServicio.GetPoblacionByCopostal(this.usuario.clienteId, this.usuario.userId, this.usuario.password, transmision.destinatario.CPostal);

                    string TipoEnvio = cliServicio.GetTipoEnvio(this.usuario.clienteId, this.usuario.userId, this.usuario.password, copostalCliente, transmision.destinatario.CPostal);
                    // Maps the service's answer as follows: "LOC" becomes "L", "NAC" becomes "92",
                    // and any other answer, null included, becomes "R".
                    if (TipoEnvio == "LOC")
                    {
                        TipoEnvio = "L";
                    }
                    else
                    {
                        if (TipoEnvio == "NAC")
                        {
                            TipoEnvio = "92";
                        }
                        else
                        {
                            TipoEnvio = "R";
                        }
                    }

                    // Writes the looked-up values back into the caller's transmission objects. Of
                    // the two, only TipoServicio is read again, as the request type further down.
                    transmision.Plaza = poblacion.Plaza;
                    transmision.TipoServicio = TipoEnvio;


                    ZalsaVex.Ws.EnvioNacional objetoenvio = new ZalsaVex.Ws.EnvioNacional();
                    objetoenvio.IdCliente = this.usuario.clienteId;
                    objetoenvio.Usuario = this.usuario.userId;
                    objetoenvio.Password = this.usuario.password;
                    objetoenvio.ObjetoCliente = new ZalsaVex.Ws.cliente();
                    objetoenvio.ObjetoCliente.Cpostal = transmision.remitente.CPostal.PadLeft(5, '0');
                    objetoenvio.ObjetoCliente.Domicilio = transmision.remitente.Domicilio;
                    objetoenvio.ObjetoCliente.Poblacion = transmision.remitente.Poblacion;
                    objetoenvio.ObjetoCliente.Provincia = transmision.remitente.Provincia;
                    objetoenvio.ObjetoCliente.RazonSocial = transmision.remitente.Nombre;
                    objetoenvio.ObjetoCliente.Telefono = transmision.remitente.Telefono;
                    objetoenvio.ObjetoDestinatario = new ZalsaVex.Ws.destinatario();
                    objetoenvio.ObjetoDestinatario.NombreDestinatario = transmision.destinatario.Nombre;
                    objetoenvio.ObjetoDestinatario.DomicilioDestinatario = transmision.destinatario.Domicilio;
                    objetoenvio.ObjetoDestinatario.CpostalDestinatario = transmision.destinatario.CPostal.PadLeft(5, '0');
                    objetoenvio.ObjetoDestinatario.PoblacionDestinatario = transmision.destinatario.Poblacion;
                    objetoenvio.ObjetoDestinatario.ProvinciaDestinatario = transmision.destinatario.Provincia;
                    objetoenvio.ObjetoDestinatario.MunicipioDestinatario = transmision.destinatario.Poblacion;

                    objetoenvio.ObjetoDestinatario.TelefonoContacto = transmision.destinatario.Telefono;
                    objetoenvio.ObjetoDestinatario.TelefonoDestinatario = transmision.destinatario.Telefono;
                    // The contact name is sent empty, and the recipient's phone fills both phone
                    // fields.
                    objetoenvio.ObjetoDestinatario.ContactoDestinatario = "";

                    objetoenvio.ObjetoDestinatario.Email = transmision.destinatario.Email;
                    // Unlike the international path, there is no fallback here. Null or
                    // non-numeric weight text throws, and the outer catch stops the whole list.
                    objetoenvio.ObjetoDestinatario.Peso = Convert.ToDecimal(transmision.Peso.Replace(".", ","));
                    // A null package count gives 0. Non-integer text throws and ends the loop.
                    objetoenvio.ObjetoDestinatario.Bultos = Convert.ToInt32(transmision.Bultos);
                    try
                    {
                        objetoenvio.ObjetoDestinatario.Reembolso = Convert.ToDecimal(transmision.Reembolso.Replace(".", ","));
                    }
                    catch
                    {
                        objetoenvio.ObjetoDestinatario.Reembolso = 0;
                    }
                    objetoenvio.ObjetoDestinatario.Fecha = DateTime.Today;
                    objetoenvio.ObjetoDestinatario.ConRetorno = transmision.ConRetorno;
                    objetoenvio.ObjetoDestinatario.Observaciones = transmision.Observaciones;
                    // The request's reference comes from the parsed delivery-note field.
                    objetoenvio.ObjetoDestinatario.Referencia = transmision.Albaran;
                    objetoenvio.ObjetoDestinatario.ConDevolucionAlbaran = false;
                    objetoenvio.ObjetoDestinatario.Intradia = false;
                    objetoenvio.ObjetoDestinatario.Imprimir = true;
                    objetoenvio.ObjetoDestinatario.TextoAgencia = "";
                    objetoenvio.Tipo = transmision.TipoServicio;
                    objetoenvio.Horadesde = "";
                    objetoenvio.Horahasta = "";
                    objetoenvio.Tipoenvio = "E";
                    try
                    {
                        objetoenvio.Pesoetiqueta = 0;
                    }
                    catch
                    {
                    }
                    objetoenvio.Asegurado = false;
                    objetoenvio.Modo = "A";

                    // The request is sent with true as its second argument. A result other than OK
                    // marks the file as failed but lets the loop continue.
                    RespuestaEnvios respuesta = cliServicio.PutEnvioGenericoRemitente(objetoenvio, true);
                    if (respuesta.Resultado != TipoRespuesta.OK)
                    {
                        procesado = false;
                        mensaje = respuesta.Mensaje;
                    }

                }
            }
            catch (Exception ex)
            {
                mensaje = ex.Message;
                procesado = false;

            }
            return procesado;
        }

        /// <summary>
        /// Makes sure both output subfolders exist under the automation folder. Both are attempted
        /// even if the first fails. Returns false if either attempt threw, and the caller then
        /// skips moving the file.
        /// </summary>
        private bool CrearDirectorio()
        {


            bool creado = true;

            string path = Path.Combine(config.claseCliente.carpetaAutomatizacion, "Procesados");
            try
            {

                // Determine whether the directory exists.
                if (!Directory.Exists(path))
                {
                    // Create the directory it does not exist.
                    Directory.CreateDirectory(path);
                }

            }
            catch (Exception )
            {
                creado = false;

            }
            // The second folder is checked independently, so a failure creating "Procesados" does
            // not stop the attempt to create "Procesados con errores".
            path = Path.Combine(config.claseCliente.carpetaAutomatizacion, "Procesados con errores");
            try
            {

                // Determine whether the directory exists.
                if (!Directory.Exists(path))
                {
                    // Create the directory it does not exist.
                    Directory.CreateDirectory(path);
                }

            }
            catch (Exception )
            {
                creado = false;

            }
            return creado;
        }

    }
}
