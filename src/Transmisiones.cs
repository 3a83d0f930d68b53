/*
 * Reads a TXT or CSV file of shipments that the user picks, turns each line into a shipment and
 * uploads them one by one to the web service, closing the form with OK once the whole batch is
 * accepted. The constructor stores the login data and asks the service for column links, a
 * separator and a header flag. Those values and the chosen path are kept in fields that the
 * Procesar button reads later. When links came back, the path is ProcesarFicheroEnlaces,
 * HelperFicheros.GetTransmisionEnlace and EnviarConEnlaces; otherwise it is ProcesarFichero,
 * HelperFicheros.GetTransmision and Enviar. A file must be chosen with Cargar fichero before
 * Procesar can do anything.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using ZalsaVex.Animacion;
using ZalsaVex.Clases;
using Newtonsoft.Json;
using static ZalsaVex.Clases.Clases;
using Newtonsoft.Json.Converters;
using ZalsaVex.Ws;
namespace ZalsaVex
{
    public partial class Transmisiones : Form
    {
        /// <summary>
        /// Supplies clienteId, userId and password to every service call in this form, and nombre
        /// for the window title.
        /// </summary>
        Usuario empresa = new Usuario();

        /// <summary>
        /// Stays empty until a file is accepted in the dialog; button2_Click checks it and shows a
        /// warning instead of processing while it is empty.
        /// </summary>
        string fichero = "";
        /// <summary>
        /// Set to the number of lines read from the file, header line included.
        /// </summary>
        int totallineas = 0;
        /// <summary>
        /// Only claseCliente.tipoFicheroEstandar is read from it, on the ProcesarFichero path.
        /// </summary>
        ZalsaVex.Clases.Clases.Configuracion config;
        /// <summary>
        /// Handed unchanged to HelperFicheros on both parsing paths.
        /// </summary>
        clienteComplejo cliente = new clienteComplejo();
        /// <summary>
        /// Starts empty and is filled by cargarEnlaces; button2_Click takes the link-based path
        /// only when this list has at least one entry.
        /// </summary>
        List<EnlacesColumnas> enlaces = new List<EnlacesColumnas>();

        /// <summary>
        /// Filled from the first string of the separator response and passed to
        /// GetTransmisionEnlace to split each line.
        /// </summary>
        char Separador;
        /// <summary>
        /// Filled from the second string of the separator response; when true,
        /// ProcesarFicheroEnlaces skips exactly the first line of the file.
        /// </summary>
        bool primerafilaestitulo;

        /// <summary>
        /// The three fields are assigned before cargarEnlaces runs, because that method builds its
        /// Login from empresa.
        /// </summary>
        public Transmisiones(Usuario _empresa, ZalsaVex.Clases.Clases.Configuracion _config, clienteComplejo _cliente)
        {
            empresa = _empresa;
            config = _config;
            cliente = _cliente;

            InitializeComponent();

            // Titulo ventana
            if (empresa.nombre != null)
                this.Text = "Transmisiones Empresa: " + empresa.nombre;
            else
                this.Text = "Transmisiones Empresa: ---";

            // The service is called while the form is being constructed, so the animation appears
            // before the form is shown.
            cargarEnlaces();
        }


        /// <summary>
        /// Fills enlaces, Separador and primerafilaestitulo from two service calls, both made with
        /// the same Login built from empresa and the same second argument, 1.
        /// </summary>
        private void cargarEnlaces()
        {
      
            Animacion.Animacion ani = new Animacion.Animacion();
            ani.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Obteniendo enlaces ...", "Llamando al servicio Web...", 85, FormStartPosition.CenterScreen, new Point());
            // Any failure is swallowed. If the first call throws, enlaces stays the empty list and
            // processing falls back to ProcesarFichero; if only the second throws, enlaces is kept
            // but Separador and primerafilaestitulo keep their default values.
            try
            {
                ServiciopúblicodeMelbeTecClientes servicio = new ServiciopúblicodeMelbeTecClientes();
                enlaces = servicio.ObtenerColumnasWebService(new Login {ClientId = empresa.clienteId, Password = empresa.password, UserId = empresa.userId }, 1).ToList();
                string[] respuesta = servicio.GetSeparadorColumnasWebService(new Login {ClientId = empresa.clienteId, Password = empresa.password ,UserId = empresa.userId}, 1);
                // Convert.ToChar on a string needs exactly one character, for example ";" gives
                // ';'; any other length throws and ends up in the empty catch. Convert.ToBoolean
                // accepts "true" or "false" in any case.
                Separador = Convert.ToChar(respuesta[0]);
                primerafilaestitulo = Convert.ToBoolean(respuesta[1]);

            }
            catch (Exception ex)
            { 
            
            }
            finally 
            { 
                // The animation is closed in finally so that it goes away whether the calls
                // succeeded or not.
                ani.Close();
            }
        
        }


        /// <summary>
        /// textBox1 is disabled and read-only, so this dialog is the only way to set the path.
        /// </summary>
        private void CargarFichero()
        {
            OpenFileDialog dialogo = new OpenFileDialog();
            dialogo.Filter = "Archivos TXT|*.txt|Archivos CSV|*.csv";
            dialogo.Title = "Seleccione Archivo";
            // On Cancel, fichero and the text box keep any path chosen earlier.
            if (dialogo.ShowDialog() == DialogResult.OK)
            {
                fichero = dialogo.FileName;
                textBox1.Text = fichero;
            }
        }


        
        /// <summary>
        /// Returns true only if every shipment was accepted and no exception was thrown. Shipments
        /// accepted before a failure stay sent, and when several are rejected, mensaje holds the
        /// message of the last one.
        /// </summary>
        private bool EnviarConEnlaces(List<TransmisionEnlaces> transmisiones, ref string mensaje)
        {
            bool resultado = true;
            try
            {
                ServiciopúblicodeMelbeTecClientes servicio = new ServiciopúblicodeMelbeTecClientes();

                // Each TransmisionEnlaces becomes a fresh ClaseExpedicionInternacional with its
                // own login, sender and recipient, and is sent with its own service call.
                foreach (TransmisionEnlaces transmision in transmisiones)
                {
                    ClaseExpedicionInternacional expedicion = new ClaseExpedicionInternacional();
                    expedicion.ObjetoLogin = new LoginVX();
                    expedicion.ObjetoLogin.IdCliente = empresa.clienteId;
                    expedicion.ObjetoLogin.Usuario = empresa.userId;
                    expedicion.ObjetoLogin.Password = empresa.password;

                    expedicion.ObjetoRemitente = new Ws.Remitente();
                    // PadLeft fills short postcodes with leading zeros, so "8001" becomes "08001";
                    // strings of five or more characters are left as they are.
                    expedicion.ObjetoRemitente.Cpostal = transmision.remitente.CPostal.PadLeft(5, '0');
                    expedicion.ObjetoRemitente.Domicilio = transmision.remitente.Domicilio;
                    expedicion.ObjetoRemitente.Poblacion = transmision.remitente.Poblacion;
                    expedicion.ObjetoRemitente.Provincia = transmision.remitente.Provincia;
                    expedicion.ObjetoRemitente.RazonSocial = transmision.remitente.Nombre;
                    expedicion.ObjetoRemitente.Telefono = transmision.remitente.Telefono;
                    expedicion.ObjetoRemitente.Email = transmision.remitente.Email;
                    expedicion.ObjetoRemitente.Contacto = transmision.remitente.Contacto;

                    expedicion.ObjetoDestinatario = new DestinatarioVXInternacional();
                    expedicion.ObjetoDestinatario.RazonSocial = transmision.destinatario.Nombre;
                    expedicion.ObjetoDestinatario.Domicilio = transmision.destinatario.Domicilio;
                    expedicion.ObjetoDestinatario.Cpostal = transmision.destinatario.CPostal.PadLeft(5, '0');
                    expedicion.ObjetoDestinatario.Poblacion = transmision.destinatario.Poblacion;
                    expedicion.ObjetoDestinatario.Provincia = transmision.destinatario.Provincia;
                    expedicion.ObjetoDestinatario.Municipio = transmision.destinatario.Poblacion;
                    expedicion.ObjetoDestinatario.Telefono = transmision.destinatario.Telefono;
                    expedicion.ObjetoDestinatario.Contacto = transmision.destinatario.Contacto;
                    // An empty Email is sent as "", and an empty Pais is sent as "ES".
                    expedicion.ObjetoDestinatario.Email = string.IsNullOrEmpty(transmision.destinatario.Email) ? "" : transmision.destinatario.Email;
                    expedicion.ObjetoDestinatario.Pais = string.IsNullOrEmpty(transmision.destinatario.Pais) ? "ES" : transmision.destinatario.Pais;
                    try
                    {
                        // The dot is turned into a comma before Convert.ToDecimal parses with the
                        // current culture, so "2.5" becomes "2,5". If parsing throws, the weight
                        // becomes 1.
                        expedicion.Peso = Convert.ToDecimal(transmision.Peso.Replace(".", ","));
                    }
                    catch
                    {
                        expedicion.Peso = 1;
                    }
                    try
                    {
                        // A value that Convert.ToInt32 cannot convert makes the package count 1.
                        expedicion.Bultos = Convert.ToInt32(transmision.Bultos);
                    }
                    catch 
                    {
                        expedicion.Bultos = 1;
                    }
                    try
                    {
                        // Same dot-to-comma handling as the weight, but a failed parse gives a
                        // cash-on-delivery amount of 0.
                        expedicion.Reembolso = Convert.ToDecimal(transmision.Reembolso.Replace(".", ","));
                    }
                    catch 
                    {
                        expedicion.Reembolso = 0;
                    }
                    // Dated today, whereas Enviar dates its shipments one day later.
                    expedicion.Fecha = DateTime.Today;
                    expedicion.ConRetorno = transmision.ConRetorno;
                    expedicion.Observaciones = transmision.Observaciones;
                    expedicion.AlbaranRemitente = transmision.AlbaranRemitente;
                    expedicion.ConDevolucionAlbaran = transmision.ConDevolucionAlbaran;
                    expedicion.Intradia = transmision.Intradia;
                    expedicion.Imprimir = false;
                    expedicion.TextoAgencia = transmision.TextoAgencia;
                    expedicion.Terminal = transmision.Terminal;
                    // An empty Tipo is sent as "E" and an empty Modo as "A"; non-empty values from
                    // the line pass through unchanged.
                    expedicion.Tipo = string.IsNullOrEmpty(transmision.Tipo) ? "E" : transmision.Tipo;
                    expedicion.Modo = string.IsNullOrEmpty(transmision.Modo) ? "A" : transmision.Modo;
                    expedicion.Asegurado = false;
                    expedicion.Debidos = false;
                    respuestaenvio resp = servicio.PutExpedicionInternacional(expedicion, 0, "");
                    // A shipment the service rejects makes the result false with its message, and
                    // the loop goes on with the others.
                    if (resp.Resultado != TipoRespuesta.OK)
                    {
                        resultado = false;
                        mensaje = resp.Mensaje;
                    }
                }

            }
            catch (Exception ex)
            {
                // An exception from building or sending any shipment, for example a null postcode
                // reaching PadLeft, stops the loop, so later shipments in the list are not sent.
                mensaje = ex.Message;
                resultado = false;
            }
            return resultado;
        }


        #region METODOS WEBS SERVICE

        /// <summary>
        /// Unlike EnviarConEnlaces, it asks the service per shipment for the place and the service
        /// type, and builds an EnvioNacional instead of an international shipment.
        /// </summary>
        [Obsolete]
        private bool Enviar(List<ClaseTransmision> transmisiones, ref string mensaje)
        {
            bool resultado = true;
            try
            {
                ServiciopúblicodeMelbeTecClientes servicio = new ServiciopúblicodeMelbeTecClientes();
                Poblaciones datospob = new Poblaciones();
                
                // The sender postcode used to work out the service type comes from the client
                // data, fetched once before the loop, not from each line's sender.
                string copostal_origen = servicio.GetDatosCliente(empresa.clienteId, empresa.userId, empresa.password).Cliente.Cpostal;
                foreach (ClaseTransmision eT in transmisiones)
                {
                    datospob = servicio.GetPoblacionByCopostal(empresa.clienteId, empresa.userId, empresa.password, eT.destinatario.CPostal);
                    string tipoServ;
                    // GetTipoEnvio's answer is mapped: "LOC" becomes "L", "NAC" becomes "92", and
                    // any other answer, empty included, becomes "R".
                    tipoServ = servicio.GetTipoEnvio(empresa.clienteId, empresa.userId, empresa.password, copostal_origen, eT.destinatario.CPostal);
                    if (tipoServ == "LOC")
                    {
                        tipoServ = "L";
                    }
                    else if (tipoServ == "NAC")
                    { 
                        tipoServ = "92"; 
                    }
                    else
                    {
                        tipoServ = "R";
                    }
                    // Plaza and TipoServicio are written back into the caller's ClaseTransmision
                    // objects, and TipoServicio is then sent as Expedicion.Tipo.
                    eT.Plaza = datospob.Plaza;
                    eT.TipoServicio = tipoServ;

                    EnvioNacional Expedicion = new EnvioNacional();
                    Expedicion.IdCliente = empresa.clienteId; ;
                    Expedicion.Usuario = empresa.userId;
                    Expedicion.Password = empresa.password;
                    Expedicion.ObjetoCliente = new cliente(); // Solo obligatorios Cpostal, poblacion, provincia, razonsocial
                    Expedicion.ObjetoCliente.Cpostal = eT.remitente.CPostal.PadLeft(5, '0');
                    Expedicion.ObjetoCliente.Domicilio = eT.remitente.Domicilio;
                    Expedicion.ObjetoCliente.Poblacion = eT.remitente.Poblacion;
                    Expedicion.ObjetoCliente.Provincia = eT.remitente.Provincia;
                    Expedicion.ObjetoCliente.RazonSocial = eT.remitente.Nombre;
                    Expedicion.ObjetoCliente.Telefono = eT.remitente.Telefono;
                    Expedicion.ObjetoDestinatario = new destinatario();
                    Expedicion.ObjetoDestinatario.NombreDestinatario = eT.destinatario.Nombre;
                    Expedicion.ObjetoDestinatario.DomicilioDestinatario = eT.destinatario.Domicilio;
                    Expedicion.ObjetoDestinatario.CpostalDestinatario = eT.destinatario.CPostal.PadLeft(5, '0');
                    Expedicion.ObjetoDestinatario.PoblacionDestinatario = eT.destinatario.Poblacion;
                    Expedicion.ObjetoDestinatario.ProvinciaDestinatario = eT.destinatario.Provincia;
                    Expedicion.ObjetoDestinatario.MunicipioDestinatario = eT.destinatario.Poblacion;
                    Expedicion.ObjetoDestinatario.TelefonoContacto = eT.destinatario.Telefono;
                    Expedicion.ObjetoDestinatario.TelefonoDestinatario = eT.destinatario.Telefono;
                    Expedicion.ObjetoDestinatario.ContactoDestinatario = "";
                    Expedicion.ObjetoDestinatario.Email = string.IsNullOrEmpty(eT.destinatario.Email) ? "" : eT.destinatario.Email;
                    // Weight and package count are parsed without a fallback here, so one bad
                    // value throws to the outer catch and stops the rest of the batch.
                    Expedicion.ObjetoDestinatario.Peso = Convert.ToDecimal(eT.Peso.Replace(".", ","));
                    Expedicion.ObjetoDestinatario.Bultos = Convert.ToInt32(eT.Bultos);
                    try
                    {
                        Expedicion.ObjetoDestinatario.Reembolso = Convert.ToDecimal(eT.Reembolso.Replace(".", ","));
                    }
                    catch
                    {
                        Expedicion.ObjetoDestinatario.Reembolso = 0;
                    }
                    Expedicion.ObjetoDestinatario.Fecha = DateTime.Today.AddDays(1);// a mañana
                    Expedicion.ObjetoDestinatario.ConRetorno = eT.ConRetorno;
                    Expedicion.ObjetoDestinatario.Observaciones = eT.Observaciones;
                    Expedicion.ObjetoDestinatario.Referencia = eT.Albaran;
                    Expedicion.ObjetoDestinatario.ConDevolucionAlbaran = false;
                    Expedicion.ObjetoDestinatario.Intradia = false;
                    Expedicion.ObjetoDestinatario.Imprimir = false;
                    Expedicion.ObjetoDestinatario.TextoAgencia = "";

                    Expedicion.Tipo = eT.TipoServicio;
                    Expedicion.Horadesde = "";
                    Expedicion.Horahasta = "";
                    Expedicion.Tipoenvio = "E"; // EXPEDICION O RECOGIDA
                    
                    try
                    {
                        Expedicion.Pesoetiqueta = 0;
                    }
                    catch { }

                    Expedicion.Asegurado = false;
                    Expedicion.Modo = "A";
                    // The second argument is passed as true on every call.
                    RespuestaEnvios resp = servicio.PutEnvioGenericoRemitente(Expedicion, true);
                    // A shipment the service rejects makes the result false with its message, and
                    // the loop goes on with the others.
                    if (resp.Resultado != TipoRespuesta.OK)
                    {
                        resultado = false;
                        mensaje = resp.Mensaje;
                    }
                }

            }
            catch (Exception ex)
            {
                mensaje = ex.Message;
                resultado = false;
            }
            return resultado;
        }

        #endregion


        #region EVENTOS DE FORMULARIO

        /// <summary>
        /// Closing with Cancel lets the opener tell this apart from a successful upload, which
        /// closes with OK.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button5_Click(object sender, EventArgs e)
        {
            CargarFichero();
        }


        private string obtenerTipoEnvio(string origen, string destino)
        {
            string resultado = "";
            try
            {
                ServiciopúblicodeMelbeTecClientes servicio = new ServiciopúblicodeMelbeTecClientes();                
                resultado = servicio.GetTipoEnvio(empresa.clienteId, empresa.userId, empresa.password, origen, destino);                
            }
            catch (Exception ex)
            { }
            return resultado;
        }

        /// <summary>
        /// Both paths need a file, and the presence of column links decides which parser and
        /// uploader are used.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(fichero))
            {
                if (enlaces != null && enlaces.Count > 0)
                    ProcesarFicheroEnlaces();
                else
                    ProcesarFichero();
            }
            else
            {
                MessageBox.Show("Debe seleccionar primero un fichero para procesar.");
            }

        }


        /// <summary>
        /// Reads every line, turns each one into a TransmisionEnlaces using the column links and
        /// separator, and uploads the collected list in one EnviarConEnlaces call.
        /// </summary>
        private void ProcesarFicheroEnlaces()
        {
            Animacion.Animacion ani = new Animacion.Animacion();
            ani.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Subiendo envío ...", "Llamando al servicio Web...", 85, FormStartPosition.CenterScreen, new Point());
            try
            {
                // The whole file is read at once as UTF-8.
                string[] lineas = System.IO.File.ReadAllLines(fichero, Encoding.UTF8);
                totallineas = lineas.Count();
                List<TransmisionEnlaces> _Transmisiones = new List<TransmisionEnlaces>();
                // A local copy of the header flag is used, so the field is unchanged for the next
                // run; the first line is skipped whatever its content.
                bool saltarTitulo = primerafilaestitulo;
                foreach (string linea in lineas)
                {
                    try
                    {
                        if (!saltarTitulo)
                        {
                            // Lines that give null or have no recipient are left out without a
                            // message.
                            TransmisionEnlaces transmision = HelperFicheros.GetTransmisionEnlace(linea, cliente , enlaces, Separador);
                            if (transmision != null && transmision.destinatario != null)
                                _Transmisiones.Add(transmision);
                        }
                        else 
                        {
                            saltarTitulo = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A line that throws shows its message and is dropped; the remaining lines
                        // are still read and the batch is still sent.
                        MessageBox.Show(ex.Message);
                    }
                }
                // When no line gives a shipment, nothing is sent, resultado stays false and
                // mensaje stays "", so MostrarResultado shows an empty message and the form stays
                // open.
                bool resultado = false;
                string mensaje = "";
                if (_Transmisiones.Count > 0)
                    resultado = EnviarConEnlaces(_Transmisiones, ref mensaje);
                // As in ProcesarFichero, the animation is closed before any message box.
                ani.Close();
                MostrarResultado(resultado, mensaje);
            }
            catch (Exception ex)
            {
                ani.Close();
                MessageBox.Show("Se ha producido un error: \n" + ex.Message);
            }
            finally 
            {
                ani.Close();
            }

        }
        

        /// <summary>
        /// The form closes with OK only when the upload returned true. Otherwise the form stays
        /// open with the file still selected, so it can be processed again.
        /// </summary>
        private void MostrarResultado(bool resultado, string mensaje)
        {
            if (resultado)
            {
                MessageBox.Show("Transmisión efectuada. Puede consultar sus envíos en el menú Envíos.");
                this.DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show(mensaje);
            }
        }

        /// <summary>
        /// Same flow as ProcesarFicheroEnlaces, but no line is skipped as a header and the layout
        /// comes from the file type and the configured standard type.
        /// </summary>
        private void ProcesarFichero()
        {
            if (!string.IsNullOrEmpty(fichero))
            {
                Animacion.Animacion ani = new Animacion.Animacion();
                ani.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Subiendo envío ...", "Llamando al servicio Web...", 85, FormStartPosition.CenterScreen, new Point());
                try
                {
                    string[] lineas = System.IO.File.ReadAllLines(fichero, Encoding.UTF8);
                    
                    bool esCSV = false;
                    // The test looks at the whole path in upper case, so "C:\datos\envios.csv"
                    // gives true, and so does a .txt file inside a folder whose name contains
                    // "csv".
                    if (fichero.ToUpper().Contains("CSV"))
                        esCSV = true;
                    totallineas = lineas.Count();
                    List<ClaseTransmision> _Transmisiones = new List<ClaseTransmision>();
                    foreach (string linea in lineas)
                    {
                        try
                        {
                            // Each line is parsed without the column links or separator loaded
                            // from the service.
                            ClaseTransmision transmision = HelperFicheros.GetTransmision(linea, esCSV, config.claseCliente.tipoFicheroEstandar, cliente);

                            if (transmision != null && transmision.destinatario != null)
                                _Transmisiones.Add(transmision);
                        }
                        catch (Exception ex)
                        {
                            // A bad line shows its message and is skipped, and the loop goes on
                            // with the next line.
                            MessageBox.Show(ex.Message);
                        }
                    }

                    bool resultado = false;
                    string mensaje = "";
                    // Enviar runs only when at least one line produced a shipment; otherwise the
                    // empty-message result described for ProcesarFicheroEnlaces applies.
                    if (_Transmisiones != null && _Transmisiones.Count > 0)
                        resultado = Enviar(_Transmisiones, ref mensaje);

                    ani.Close();
                    MostrarResultado(resultado, mensaje);
                }
                catch (Exception ex)
                {
                    // Errors reading the file, or any other error outside the per-line handling,
                    // end here, after the animation has been closed.
                    ani.Close();
                    MessageBox.Show("Se ha producido un error: \n" + ex.Message);
                }

            }
            else
            {
                MessageBox.Show("¡¡¡ Debe seleccionar un fichero para transmitir !!!");
            }


        }


        #endregion
    }
}
