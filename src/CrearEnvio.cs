/*
 * Form that creates a new shipment or changes the parcels of an existing one, depending on whether
 * a label is passed. In new mode, the recipient fields are sent through
 * PutExpedicionInternacional, with the customer's data as sender. Leaving the postcode field looks
 * up the town and province. In edit mode, CargaEnvio fills the fields from the service and
 * disables all but parcels and weight, and saving calls ModificarBultosEnvio. Saving shows the
 * threaded busy window and closes the form with OK only on success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalsaVex.Clases;
using ZalsaVex.Ws;

namespace ZalsaVex
{
    /// <summary>
    /// Without a label, takes a new shipment and sends it as Transmisiones.EnviarConEnlaces does,
    /// with the customer as sender. With a label, shows that shipment and changes only its parcels
    /// and weight.
    /// </summary>
    public class CrearEnvio : Form
    {
        private clienteComplejo cliente;
        /// <summary>
        /// Null means new-shipment mode, otherwise edit mode. The constructor, tCpostal_Leave and
        /// buttonGrabar_Click all branch on it.
        /// </summary>
        private string etiqueta;
        private Usuario empresa;
        private ZalsaVex.Clases.Clases.Configuracion config;

        private TextBox tNombre;
        private TextBox tDomicilio;
        private TextBox tCpostal;
        private TextBox tPoblacion;
        private TextBox tProvincia;
        private TextBox tPais;
        private TextBox tTelefono;
        private TextBox tContacto;
        private TextBox tEmail;
        private TextBox tAlbaran;
        private TextBox tObservaciones;
        private NumericUpDown numBultos;
        private NumericUpDown numPeso;
        private NumericUpDown numReembolso;
        private Button buttonGrabar;
        private Button buttonCancelar;

        public CrearEnvio(clienteComplejo _cliente, string _etiqueta, Usuario _empresa, ZalsaVex.Clases.Clases.Configuracion _config)
        {
            this.cliente = _cliente;
            this.etiqueta = _etiqueta;
            this.empresa = _empresa;
            this.config = _config;
            this.InitializeComponent();
            // Runs after InitializeComponent because CargaEnvio fills and disables the controls
            // created there.
            if (this.etiqueta != null)
            {
                this.CargaEnvio();
            }
        }

        /// <summary>
        /// Shows the shipment of the label; only parcels and weight stay editable.
        /// </summary>
        private void CargaEnvio()
        {
            this.Text = "Modificar bultos del envío " + this.etiqueta;
            foreach (Control c in this.Controls)
            {
                // Only text boxes and the cash-on-delivery amount are disabled; labels stay as
                // they are, and numBultos and numPeso remain editable.
                if (c is TextBox || c == this.numReembolso) c.Enabled = false;
            }
            try
            {
                ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                EnviosRemitente3 envio = webService.GetEnviosRemitenteByEnvioEtiquetas2(this.empresa.clienteId, this.empresa.userId, this.empresa.password, this.etiqueta);
                // With any other response nothing is shown and the fields keep their defaults.
                // Only the first shipment in the list is used.
                if (envio.Respuesta == TipoRespuestaEnvio.OK)
                {
                    getEnvioRemitente3 e = envio.ListaEnvios[0];
                    this.tNombre.Text = e.NombreDestinatario;
                    this.tDomicilio.Text = e.DomicilioDestinatario;
                    this.tCpostal.Text = e.CpostalDestinatario;
                    this.tPoblacion.Text = e.PoblacionDestinatario;
                    this.tProvincia.Text = e.ProvinciaDestinatario;
                    this.tTelefono.Text = e.TelefonoDestinatario;
                    this.tContacto.Text = e.ContactoDestinatario;
                    this.tEmail.Text = e.EmailDestinatario;
                    this.tAlbaran.Text = e.AlbaranCliente;
                    this.tObservaciones.Text = e.Observaciones;
                    // A value outside a control's range, such as more than 99 parcels, throws
                    // ArgumentOutOfRangeException. That lands in the catch below and leaves the
                    // fields that follow unfilled.
                    this.numBultos.Value = e.Bultos;
                    this.numPeso.Value = e.Peso;
                    this.numReembolso.Value = e.Reembolso;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Se ha producido un Error:\n\n" + ex.Message);
            }
        }

        /// <summary>
        /// A known postcode fills the town and the province.
        /// </summary>
        private void tCpostal_Leave(object sender, EventArgs e)
        {
            // In edit mode the fields are disabled, and a blank postcode has nothing to look up.
            if (this.etiqueta != null || this.tCpostal.Text.Trim() == "") return;
            try
            {
                ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                Poblaciones poblacion = webService.GetPoblacionByCopostal(this.empresa.clienteId, this.empresa.userId, this.empresa.password, this.tCpostal.Text.Trim());
                // The town and province are overwritten only when the service finds a town;
                // otherwise, as with any exception here, what the user typed is left.
                if (!string.IsNullOrEmpty(poblacion.Poblacion))
                {
                    this.tPoblacion.Text = poblacion.Poblacion;
                    this.tProvincia.Text = poblacion.Provincia;
                }
            }
            catch
            {
            }
        }

        private void buttonGrabar_Click(object sender, EventArgs e)
        {
            Animacion.Animacion animacion = new Animacion.Animacion();
            animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Grabando envío", "Llamando al servicio Web...", 85);
            string mensaje;
            bool correcto;
            try
            {
                ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                if (this.etiqueta == null)
                {
                    // The returned Resultado decides success. In edit mode below, the returned
                    // string is shown, and success means only that no exception was thrown.
                    respuestaenvio respuesta = webService.PutExpedicionInternacional(this.Expedicion(), 0, "");
                    mensaje = respuesta.Mensaje;
                    correcto = respuesta.Resultado == TipoRespuesta.OK;
                }
                else
                {
                    mensaje = webService.ModificarBultosEnvio(this.empresa.clienteId, this.empresa.userId, this.empresa.password, this.etiqueta, (int)this.numBultos.Value, this.numPeso.Value);
                    correcto = true;
                }
            }
            catch (Exception ex)
            {
                mensaje = "Se ha producido un Error:\n\n" + ex.Message;
                correcto = false;
            }
            // Closed before the message, so the message is not hidden behind the top-most busy
            // window.
            animacion.Close();
            MessageBox.Show(mensaje);
            // On failure the form stays open with its data, so the user can correct it and save
            // again.
            if (correcto)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Builds the new shipment from the form. The sender comes from the customer record, with
        /// an empty contact. The town goes into both Poblacion and Municipio. The postcode is
        /// trimmed as in the lookup, and the date is today.
        /// </summary>
        private ClaseExpedicionInternacional Expedicion()
        {
            ClaseExpedicionInternacional expedicion = new ClaseExpedicionInternacional();
            expedicion.ObjetoLogin = new LoginVX { IdCliente = this.empresa.clienteId, Usuario = this.empresa.userId, Password = this.empresa.password };
            expedicion.ObjetoRemitente = new Ws.Remitente
            {
                RazonSocial = this.cliente.RazonSocial, Domicilio = this.cliente.Domicilio, Cpostal = this.cliente.Cpostal, Poblacion = this.cliente.Poblacion,
                Provincia = this.cliente.Provincia, Telefono = this.cliente.Telefono, Email = this.cliente.Email, Contacto = ""
            };
            expedicion.ObjetoDestinatario = new DestinatarioVXInternacional
            {
                RazonSocial = this.tNombre.Text, Domicilio = this.tDomicilio.Text, Cpostal = this.tCpostal.Text.Trim(), Poblacion = this.tPoblacion.Text,
                Municipio = this.tPoblacion.Text, Provincia = this.tProvincia.Text, Telefono = this.tTelefono.Text, Contacto = this.tContacto.Text,
                Email = this.tEmail.Text, Pais = string.IsNullOrEmpty(this.tPais.Text) ? "ES" : this.tPais.Text.ToUpper()
            };
            expedicion.Bultos = (int)this.numBultos.Value;
            expedicion.Peso = this.numPeso.Value;
            expedicion.Reembolso = this.numReembolso.Value;
            expedicion.Fecha = DateTime.Today;
            expedicion.Observaciones = this.tObservaciones.Text;
            expedicion.AlbaranRemitente = this.tAlbaran.Text;
            expedicion.TextoAgencia = "";
            expedicion.Terminal = "";
            expedicion.Tipo = "E";
            expedicion.Modo = "A";
            return expedicion;
        }

        /// <summary>
        /// The three arrays are parallel, 14 entries each in the same order. Row i puts its label
        /// at y 15 + 27i and its control at y 12 + 27i, with TabIndex i. For example, Código postal
        /// (i = 2) has its label at 69 and its field at 66, and the last row (i = 13) is at 363,
        /// above the buttons at 395. numBultos runs from 1 to 99, and numPeso starts at 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.tNombre = new TextBox();
            this.tDomicilio = new TextBox();
            this.tCpostal = new TextBox();
            this.tPoblacion = new TextBox();
            this.tProvincia = new TextBox();
            this.tPais = new TextBox();
            this.tTelefono = new TextBox();
            this.tContacto = new TextBox();
            this.tEmail = new TextBox();
            this.tAlbaran = new TextBox();
            this.tObservaciones = new TextBox();
            this.numBultos = new NumericUpDown();
            this.numPeso = new NumericUpDown();
            this.numReembolso = new NumericUpDown();
            this.buttonGrabar = new Button();
            this.buttonCancelar = new Button();
            this.SuspendLayout();
            Control[] campos = { this.tNombre, this.tDomicilio, this.tCpostal, this.tPoblacion, this.tProvincia, this.tPais, this.tTelefono,
                this.tContacto, this.tEmail, this.tAlbaran, this.tObservaciones, this.numBultos, this.numPeso, this.numReembolso };
            string[] nombres = { "tNombre", "tDomicilio", "tCpostal", "tPoblacion", "tProvincia", "tPais", "tTelefono", "tContacto", "tEmail", "tAlbaran", "tObservaciones", "numBultos", "numPeso", "numReembolso" };
            string[] textos = { "Destinatario", "Domicilio", "Código postal", "Población", "Provincia", "País", "Teléfono", "Contacto", "Email", "Albarán", "Observaciones", "Bultos", "Peso (kg)", "Reembolso" };
            for (int i = 0; i < campos.Length; i++)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Location = new Point(12, 15 + i * 27);
                label.Text = textos[i];
                this.Controls.Add(label);
                campos[i].Location = new Point(120, 12 + i * 27);
                campos[i].Name = nombres[i];
                campos[i].Size = new Size(300, 20);
                campos[i].TabIndex = i;
                this.Controls.Add(campos[i]);
            }
            this.tPais.Text = "ES";
            this.tCpostal.Leave += new EventHandler(this.tCpostal_Leave);
            this.numBultos.Minimum = 1;
            this.numBultos.Maximum = 99;
            this.numPeso.DecimalPlaces = 2;
            this.numPeso.Maximum = 9999;
            this.numPeso.Value = 1;
            this.numReembolso.DecimalPlaces = 2;
            this.numReembolso.Maximum = 99999;
            this.buttonGrabar.Location = new Point(224, 395);
            this.buttonGrabar.Name = "buttonGrabar";
            this.buttonGrabar.Size = new Size(95, 30);
            this.buttonGrabar.TabIndex = 20;
            this.buttonGrabar.Text = "Grabar";
            this.buttonGrabar.Click += new EventHandler(this.buttonGrabar_Click);
            this.buttonCancelar.DialogResult = DialogResult.Cancel;
            this.buttonCancelar.Location = new Point(325, 395);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(95, 30);
            this.buttonCancelar.TabIndex = 21;
            this.buttonCancelar.Text = "Cancelar";
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(434, 437);
            this.Controls.Add(this.buttonGrabar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CrearEnvio";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Nuevo envío";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
