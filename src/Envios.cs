/*
 * Lists a company's shipments from a web service for a date range, shows one server page of them
 * in a grid, and acts on the rows: label printing, route-sheet printing, proof-of-delivery
 * viewing, editing, deletion and CSV export. Consultar is the only path that loads data. The query
 * button and the four paging buttons pass it an action word, and it stores the page number the
 * server returns in paginaActual. CargaGrid turns each page into a 27-column DataTable, and every
 * other handler reads cells from it by column position, so that column order binds the whole form.
 * Every web call sends the credentials held in empresa.
 */
namespace ZalsaVex
{
    using ZalsaVex.Animacion;
    using ZalsaVex.Clases;
    using static ZalsaVex.Clases.Clases;
    using ZalsaVex.Properties;
    using ZalsaVex.Ws;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public class Envios : Form
    {
        private GroupBox groupBox1;
        private Button button1;
        private ComboBox comboTipoEnvio;
        private Label label3;
        private Label label2;
        private DateTimePicker dateTimeHasta;
        private Label label1;
        private DateTimePicker dateTimeDesde;
        private GroupBox Acciones;
        private Button button3;
        private Panel panel1;
        private DataGridView dataGridView1;
        private Panel panel2;
        private Label label4;
        private Label label6;
        private Label label5;
        private Label label7;
        private TextBox tEmail;
        private TextBox tTelefonoD;
        private TextBox tTelefonoC;
        private TextBox tContacto;
        private Button button2;
        private TextBox textEstado;
        private Label label9;
        private Button button4;
        /// <summary>
        /// Company record used for the window title; when international labels are printed, its
        /// Provincia decides the last argument passed to GeneraEtiquetasByEnvio.
        /// </summary>
        public Ws.clienteComplejo cliente;
        /// <summary>
        /// Printer, A4 mode, noEPL flag and PDF viewer settings read by the printing handlers;
        /// Consultar reloads it from JSON after the configuration dialog closes.
        /// </summary>
        private ZalsaVex.Clases.Clases.Configuracion config;
        private ToolTip toolTip1;
        private Button button5;
        /// <summary>
        /// Holds clienteId, userId and password, which are passed to every web service call;
        /// Consultar makes no request while any of the three is empty.
        /// </summary>
        private Usuario empresa;
        private ComboBox comboEstado;
        private Label label10;
        private Button button6;
        private Button button7;
        private Button buttonPod;
        private Button button8;
        private Button button9;
        private IContainer components;
        private CheckBox checkRec;
        private CheckBox checkEnv;
        private Panel panel3;
        private DataGridView dataGridView2;
        private Label label8;
        private TextBox textObservaciones;
        private Label label11;
        private Label lBultos;
        private Label lExp;
        private Label label13;
        private Label label12;
        private GroupBox groupBox2;
        private Button button10;
        private Button button11;
        private Button button13;
        private Button button12;
        private Label contPaginas;
        private Label contEnvios;
        private Label contPaginaActual;
        private Label label15;
        private Label label14;
        /// <summary>
        /// paginaActual stays 0 until the first query and afterwards holds the page number the
        /// server last reported; Consultar sends it with every paging action.
        /// </summary>
        private int paginaActual = 0, totalPaginas = 0;

        /// <summary>
        /// The three collaborators are stored before InitializeComponent and Inicializa run,
        /// because Inicializa reads cliente to build the title.
        /// </summary>
        public Envios(Ws.clienteComplejo _cliente, ZalsaVex.Clases.Clases.Configuracion _config, Usuario _empresa)
        {
            this.cliente = _cliente;
            this.config = _config;
            this.empresa = _empresa;
            this.InitializeComponent();
            this.Inicializa();
        }

        /// <summary>
        /// Puts the filters in their starting state and clears the paging counters to 0, so the
        /// next Consultar call is treated as the first request and sends page 1.
        /// </summary>
        private void Inicializa()
        {
            if (this.cliente != null)
            {
                this.Text = "Envíos Empresa: " + this.cliente.RazonSocial;
            }
            else
            {
                this.Text = "Envíos Empresa: ---";
            }
            this.toolTip1.SetToolTip(this.button1, "Solicitar datos de envío al servidor, según filtros.");
            this.toolTip1.SetToolTip(this.button3, "Imprimir etiquetas de los envíos selccionados.");
            this.toolTip1.SetToolTip(this.button2, "Imprimir Hoja de Ruta.");
            this.comboTipoEnvio.SelectedIndex = 0;
            this.comboEstado.SelectedIndex = 2;
            this.dateTimeDesde.Value = DateTime.Today;
            this.dateTimeHasta.Value = DateTime.Today;
            // POD stays disabled until a selected row has a non-blank Pod cell; the selection
            // handler turns it back on.
            this.buttonPod.Enabled = false;

            this.paginaActual = 0;
            this.totalPaginas = 0;
            this.contEnvios.Text = "0";
            this.contPaginas.Text = "0";
            this.contPaginaActual.Text = "0";
        }

        /// <summary>
        /// Always asks for the first page, whatever page is shown at the moment.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Consultar("INICIO");
        }

        /// <summary>
        /// accion is one of "INICIO", "SIGUIENTE", "ANTERIOR" or "FIN" and is passed to
        /// GetEnviosPaginado unchanged together with paginaActual; the server picks the page and
        /// reports its number back. Only an OK reply changes the grid and the counters, so an ERROR
        /// or SINDATOS reply leaves the previous page on screen.
        /// </summary>
        private void Consultar(string accion)
        {
            DateTime desde = this.dateTimeDesde.Value;
            DateTime hasta = this.dateTimeHasta.Value;
            // When the range is reversed, no request is made and HASTA is set back to DESDE, so
            // the user can press the button again at once.
            if (desde > hasta)
            {
                MessageBox.Show("La fecha HASTA ha de ser mayor o igual a la fecha DESDE");
                this.dateTimeHasta.Value = this.dateTimeDesde.Value;
            }
            else
            {
                Animacion.Animacion animacion = new Animacion.Animacion();
                try
                {
                    // Missing credentials open the configuration dialog modally instead of
                    // querying; the user has to start the query again afterwards.
                    if (string.IsNullOrEmpty(this.empresa.clienteId) || string.IsNullOrEmpty(this.empresa.userId) || string.IsNullOrEmpty(this.empresa.password))
                    {
                        MessageBox.Show("Debe completar primero la configuración de la cuenta para conectar con el servidor de MelbeTec.");
                        new Configuracion(this.config).ShowDialog();
                        // Reloads config from its JSON store so that settings saved in the dialog
                        // reach this form.
                        this.config.LoadConfiguracionFromJson();
                    }
                    else
                    {
                        // The progress animation runs on another thread and has to be closed on
                        // each exit path: after the call returns, or in the catch.
                        animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Consultando Envíos", "Llamando al servicio Web...",85);

                        // Only the first character of the state text is sent, for example
                        // "Pendientes" becomes "P". An empty combo text throws here, and the catch
                        // reports it.
                        string estado = this.comboEstado.Text.Substring(0, 1);

                        // Si es el POST inicial
                        if (this.paginaActual == 0)
                        {
                            // Page 0 is never sent; the first request of the form goes out as page
                            // 1.
                            this.paginaActual = 1;
                        }


                        ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                        // -1 turns off the client-side timeout, so a slow query blocks until the
                        // server answers.
                        webService.Timeout = -1;
                        EnviosPaginados resul = webService.GetEnviosPaginado(this.empresa.clienteId, this.empresa.userId, this.empresa.password, desde, hasta, this.comboTipoEnvio.Text.Substring(0, 1), estado, accion, this.paginaActual);
                        webService.Dispose();
                        animacion.Close();

                        // Only the OK branch rebinds the grid; the other two replies show a
                        // message and keep the current page.
                        switch (resul.Respuesta)
                        {
                            case TipoRespuestaEnvio.ERROR:
                                MessageBox.Show("Se ha producido un ERROR Consultado el servidor de MelbeTec.\n\n" + resul.Mensaje);
                                break;

                            case TipoRespuestaEnvio.SINDATOS:
                                MessageBox.Show("No hay datos en el servidor de MelbeTec para el criterio seleccionado.");
                                break;

                            case TipoRespuestaEnvio.OK:
                                getEnvio4[] elements = resul.ListaEnvios;
                                this.CargaGrid(elements);

                                // The label counters show the server's totals for the whole query,
                                // not the rows left after the Sólo envíos and Sólo recogidas
                                // filters.
                                this.contPaginas.Text = resul.totalPaginas.ToString();
                                this.contEnvios.Text = resul.totalregistros.ToString();
                                // The server's page number replaces the local one, so the next
                                // SIGUIENTE or ANTERIOR continues from the page the server
                                // actually returned.
                                this.paginaActual = resul.paginaActual;
                                this.contPaginaActual.Text = this.paginaActual.ToString();
                                break;
                        }
                    }
                }
                catch (Exception exception)
                {
                    // Closes the animation on any failure in the request or in loading the grid,
                    // then shows the exception message.
                    animacion.Close();
                    MessageBox.Show("Se ha producido un Error:\n\n" + exception.Message);
                }
            }
        }

        /// <summary>
        /// Builds a one-column table with one row per label string and makes it the data source of
        /// the second grid; an empty array leaves that grid with no rows.
        /// </summary>
        private void CargaGridEtiquetas(string[] etiquetas)
        {
            DataTable table = new DataTable("Etiquetas");
            DataColumn column1 = new DataColumn("Etiquetas", typeof(string));
            table.Columns.Add(column1);
            foreach (string str in etiquetas)
            {
                DataRow row = table.NewRow();
                row[0] = str;
                table.Rows.Add(row);
            }
            this.dataGridView2.DataSource = table;
        }

        /// <summary>
        /// Converts one page of records into the display table. The column order set here is the
        /// position map used everywhere else: 0 Fecha, 8 Bultos, 12 EtiquetaVx (the key sent to the
        /// web service), 19 Estado, 21 Con Dev. Albarán, 25 Pod. Inserting or reordering a column
        /// shifts every index-based read in this class.
        /// </summary>
        private void CargaGrid(getEnvio4[] envios)
        {
            DataTable table = new DataTable("Envios");
            DataColumn column1 = new DataColumn("Fecha", typeof(string));
            DataColumn column2 = new DataColumn("Es Ret.", typeof(string));
            DataColumn column3 = new DataColumn("Destinatario", typeof(string));
            DataColumn column4 = new DataColumn("Domicilio", typeof(string));
            DataColumn column5 = new DataColumn("Cpostal", typeof(string));
            DataColumn column6 = new DataColumn("Población", typeof(string));
            DataColumn column7 = new DataColumn("Municipio", typeof(string));
            DataColumn column8 = new DataColumn("Provincia", typeof(string));
            DataColumn column9 = new DataColumn("Bultos", typeof(string));
            DataColumn column10 = new DataColumn("Peso", typeof(string));
            DataColumn column11 = new DataColumn("Reembol.", typeof(string));
            DataColumn column12 = new DataColumn("Envio", typeof(string));
            DataColumn column13 = new DataColumn("EtiquetaVx", typeof(string));
            DataColumn column14 = new DataColumn("Contacto", typeof(string));
            DataColumn column15 = new DataColumn("Telefono Dest.", typeof(string));
            DataColumn column16 = new DataColumn("Telefono Cont.", typeof(string));
            DataColumn column17 = new DataColumn("Email", typeof(string));
            DataColumn column18 = new DataColumn("ReferenciaVx", typeof(string));
            DataColumn column19 = new DataColumn("Observaciones", typeof(string));
            DataColumn column20 = new DataColumn("Estado", typeof(string));
            DataColumn column21 = new DataColumn("Base", typeof(string));
            DataColumn column22 = new DataColumn("Con Dev. Albarán", typeof(string));
            DataColumn column23 = new DataColumn("Albarán", typeof(string));
            DataColumn column24 = new DataColumn("TextoAgencia", typeof(string));
            DataColumn column25 = new DataColumn("Ruta", typeof(string));
            DataColumn column26 = new DataColumn("Pod", typeof(string));
            DataColumn column27 = new DataColumn("Tipo", typeof(string));
            table.Columns.Add(column1);
            table.Columns.Add(column2);
            table.Columns.Add(column3);
            table.Columns.Add(column4);
            table.Columns.Add(column5);
            table.Columns.Add(column6);
            table.Columns.Add(column7);
            table.Columns.Add(column8);
            table.Columns.Add(column9);
            table.Columns.Add(column10);
            table.Columns.Add(column11);
            table.Columns.Add(column12);
            table.Columns.Add(column13);
            table.Columns.Add(column14);
            table.Columns.Add(column15);
            table.Columns.Add(column16);
            table.Columns.Add(column17);
            table.Columns.Add(column18);
            table.Columns.Add(column19);
            table.Columns.Add(column20);
            table.Columns.Add(column21);
            table.Columns.Add(column22);
            table.Columns.Add(column23);
            table.Columns.Add(column24);
            table.Columns.Add(column25);
            table.Columns.Add(column26);
            table.Columns.Add(column27);
            // Without a type filter, every record with a non-null Tipo is kept.
            var qE = from x in envios
                     where x.Tipo != null
                     select x;

            // Sólo envíos keeps only Tipo "E" and Sólo recogidas keeps only Tipo "R". The
            // CheckedChanged handlers keep at most one of the two checked, and the second if would
            // win if both were set.
            if (checkEnv.Checked)
            {
                 qE = from x in envios
                            where x.Tipo == "E"
                            select x;
            }
            if (this.checkRec.Checked)
            {
                qE = from x in envios
                            where x.Tipo == "R"
                            select x;
            }

            // The type filter runs over the current server page only, so a page of 50 records with
            // 30 of Tipo "E" shows 30 rows under Sólo envíos.
            foreach (var item in qE)
            {
                DataRow row = table.NewRow();
                // The date is stored as dd-MM-yyyy text; AsignarLineasAlbaran converts it back
                // with Convert.ToDateTime.
                row[0] = item.Fecha.ToString("dd-MM-yyyy");
                // Booleans become "Sí" or an empty string; AsignarLineasAlbaran tests column 21
                // against "Sí" to rebuild ConDevolucion.
                row[1] = item.EsRetorno ? "Sí" : "";
                row[2] = item.NombreDestinatario;
                row[3] = item.DomicilioDestinatario;
                row[4] = item.CpostalDestinatario;
                row[5] = item.PoblacionDestinatario;
                row[6] = item.MunicipioDestinatario;
                row[7] = item.ProvinciaDestinatario;
                row[8] = item.Bultos.ToString();
                row[9] = item.Peso.ToString();
                row[10] = item.Reembolso.ToString();
                row[11] = item.TipoEnvio;
                row[12] = item.EtiquetaVx;
                row[13] = item.ContactoDestinatario;
                row[14] = item.TelefonoDestinatario;
                row[15] = item.TelefonoContacto;
                row[16] = item.EmailDestinatario;
                row[17] = item.Referencia;
                row[18] = item.Observaciones;
                row[19] = item.Estado;
                row[20] = item.BaseEnvio;
                row[21] = item.ConDevolucion ? "Sí" : "";
                row[22] = item.AlbaranCliente;
                row[23] = item.TextoAgencia;
                // Comarca is shown under the "Ruta" header.
                row[24] = item.Comarca;
                row[25] = item.Pod;
                row[26] = item.Tipo;
                table.Rows.Add(row);
            }
            
            // Binding creates the grid columns in table order, so the index-based width, alignment
            // and visibility settings below refer to the columns added above.
            this.dataGridView1.DataSource = table;
            this.dataGridView1.Columns[0].Width = 70;
            this.dataGridView1.Columns[1].Width = 30;
            this.dataGridView1.Columns[4].Width = 50;
            this.dataGridView1.Columns[8].Width = 45;
            this.dataGridView1.Columns[7].Width = 80;
            this.dataGridView1.Columns[9].Width = 50;
            this.dataGridView1.Columns[10].Width = 60;
            this.dataGridView1.Columns[11].Width = 60;
            this.dataGridView1.Columns[19].Width = 50;
            this.dataGridView1.Columns[22].Width = 150;
            this.dataGridView1.Columns[26].Width = 50;

            this.dataGridView1.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.dataGridView1.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dataGridView1.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dataGridView1.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dataGridView1.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Hidden columns still hold their values; the selection handler, label printing, POD
            // and export read them by position.
            this.dataGridView1.Columns[5].Visible = false;
            this.dataGridView1.Columns[11].Visible = false;
            this.dataGridView1.Columns[12].Visible = false;
            this.dataGridView1.Columns[13].Visible = false;
            this.dataGridView1.Columns[14].Visible = false;
            this.dataGridView1.Columns[15].Visible = false;

            this.dataGridView1.Columns[16].Visible = false;
            this.dataGridView1.Columns[17].Visible = false;
            this.dataGridView1.Columns[24].Visible = false;

            this.dataGridView1.Columns[20].Visible = false;
            this.dataGridView1.Columns[23].Visible = false;

            this.dataGridView1.Columns[25].Visible = false;
            this.dataGridView1.Columns[21].Visible = false;

            // qE is a deferred query, so Count and Sum run the filter again over envios. lExp
            // counts the rows shown on this page, and lBultos adds up their Bultos, e.g. rows with
            // 1, 2 and 4 bultos give 3 and 7.
            lExp.Text = qE.Count().ToString();
            lBultos.Text = qE.Sum(x => x.Bultos).ToString();
        }

        /// <summary>
        /// Copies the current row's hidden contact, email, remarks and state cells into the detail
        /// boxes, enables POD when cell 25 is not blank, and loads the row's label list from the
        /// server into the second grid. Any exception, such as no current row or a null cell, is
        /// swallowed, which can leave the boxes partly filled; the animation is closed in finally.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            // Disabled first so POD stays enabled only when the newly selected row has a Pod
            // value.
            this.buttonPod.Enabled = false;
            Animacion.Animacion animacion = new Animacion.Animacion();
            animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Consultando Envíos", "Llamando al servicio Web...",85);
            try
            {
                // Cell positions follow CargaGrid: 13 contact, 15 contact phone, 14 recipient
                // phone, 16 email, 18 remarks, 19 state.
                this.tContacto.Text = this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[13].Value.ToString();
                this.tTelefonoC.Text = this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[15].Value.ToString();
                this.tTelefonoD.Text = this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[14].Value.ToString();
                this.tEmail.Text = this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[16].Value.ToString();
                this.textObservaciones.Text = this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[18].Value.ToString();
                this.textEstado.Text = this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[19].Value.ToString();
                if (!string.IsNullOrWhiteSpace(this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[25].Value.ToString()))
                {
                    this.buttonPod.Enabled = true;
                }

                ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                // Cell 12 (EtiquetaVx) identifies the shipment; the reply holds one entry per
                // label.
                string[] resultadoarr = webService.GetEtiquetas(this.empresa.clienteId, this.empresa.userId, this.empresa.password, this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[12].Value.ToString());
                webService.Dispose();
                this.CargaGridEtiquetas(resultadoarr);
            }
            catch
            {
            }
            finally
            {
                animacion.Close();
            }
        }

        /// <summary>
        /// Prints labels for every selected row. Each row's label prefix and the configuration
        /// decide among printing at once, rendering a PDF, or collecting the row for an A4 document
        /// that is built after the loop. A printer must be configured first; otherwise the
        /// configuration dialog opens and nothing is printed.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.config.claseCliente.impresora))
            {
                MessageBox.Show("Es necesario configurar la Impresora de tickets.");
                new Configuracion(this.config).ShowDialog();
            }
            else
            {
                if (this.dataGridView1.RowCount > 0)
                {
                    if (this.dataGridView1.SelectedRows.Count > 0)
                    {
                        // Set by any row that goes to a path printing that label on its own. When
                        // it is set, the A4 documents gathered in list and list2 are neither built
                        // nor opened for the whole batch.
                        bool flag = false;
                        // In A4 mode, list collects the DataSets of international shipments and
                        // list2 collects LOCAL, REGIONAL and INTERDIA shipments. Each is turned
                        // into its own document after the loop.
                        List<DataSet> list = new List<DataSet>();
                        List<ClaseEnvios> list2 = new List<ClaseEnvios>();
                        DialogResult res = MessageBox.Show("Desea imprimir las etiquetas seleccionadas?", "Imprimir Etiquetas de Envío", MessageBoxButtons.YesNo);
                        if ((res == DialogResult.Yes) || (res == DialogResult.OK))
                        {
                            Animacion.Animacion animacion = new Animacion.Animacion();
                            animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Consultando Envíos", "Llamando al servicio Web...",85);

                            ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                            // Each selected row is handled on its own, and an exception for one
                            // row is swallowed so the remaining rows still print.
                            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView1.SelectedRows)
                            {
                                string etiqueta = row.Cells[12].Value.ToString();
                                try
                                {
                                    // Fetches the row's labels and its shipment data. Rows whose
                                    // shipment reply is not OK are skipped without a message.
                                    List<EtiquetaV2> resarr = webService.GetEtiquetasV2(this.empresa.clienteId, this.empresa.userId, this.empresa.password, etiqueta).ToList();

                                    EnviosRemitente3 envio = webService.GetEnviosRemitenteByEnvioEtiquetas2(this.empresa.clienteId, this.empresa.userId, empresa.password, etiqueta);

                                    if (envio.Respuesta == TipoRespuestaEnvio.OK)
                                    {
                                        bool esRetorno = webService.EsRetorno(this.empresa.clienteId, this.empresa.userId, this.empresa.password, etiqueta);
                                        // The static printer name is set before any branch,
                                        // because the printing helpers below can read it.
                                        ClaseImpresion.Impresora = this.config.claseCliente.impresora;

                                        // A label starting with "T" takes this path before the A4
                                        // and noEPL settings are checked.
                                        if (etiqueta.Substring(0, 1) == "T")
                                        {
                                            ImpresionZeleris.imprimirEtiquetas(etiqueta, config, empresa);
                                        }
                                        else if (this.config.claseCliente.a4 == "SI")
                                        {
                                            //  impresion en A4
                                            if ((envio.ListaEnvios[0].TipoEnvio == "LOCAL") || (envio.ListaEnvios[0].TipoEnvio == "REGIONAL") || (envio.ListaEnvios[0].TipoEnvio == "INTERDIA"))
                                            {
                                                // es chrono convencional
                                                ClaseEnvios claseEnvio = new ClaseEnvios();
                                                claseEnvio.datos = envio.ListaEnvios[0];
                                                claseEnvio.etiquetas = resarr;
                                                claseEnvio.esRetorno = esRetorno;

                                                list2.Add(claseEnvio);
                                            }
                                            else if (etiqueta.Substring(0, 2) == "V1" || etiqueta.Substring(0, 2) == "VT" || etiqueta.Substring(0, 2) == "VY" || etiqueta.Substring(0, 2) == "ST" || etiqueta.Substring(0, 2) == "SY" || etiqueta.Substring(0, 1) == "P" || etiqueta.Substring(0, 2) == "NP")
                                            {
                                                // Labels starting with V1, VT, VY, ST, SY, NP or P
                                                // print straight to A4 here and set flag.
                                                ImpresionCTTA4.imprimirEtiquetas(etiqueta, this.config, this.empresa);
                                                flag = true;
                                            }
                                            else
                                            {
                                                //es internacional
                                                int idenvio = webService.GetIdEnvioNacionalByEtiqueta(this.empresa.clienteId, this.empresa.userId, this.empresa.password, etiqueta);
                                                // The last argument is 1 when cliente.Provincia
                                                // equals "VALENCIA" ignoring case, and 24 otherwise.
                                                // The labels are generated before their DataSet is
                                                // fetched.
                                                webService.GeneraEtiquetasByEnvio(this.empresa.clienteId, this.empresa.userId, this.empresa.password, idenvio, (this.cliente.Provincia.ToUpper() == "VALENCIA") ? 1 : 24);
                                                DataSet ds = webService.GetEtiquetasChronoV2Internacional(this.empresa.clienteId, this.empresa.userId, this.empresa.password, idenvio);
                                                // Every international DataSet in A4 mode goes into
                                                // one combined document after the loop.
                                                list.Add(ds);
                                            }
                                        }
                                        else if (this.config.claseCliente.noEPL)
                                        {
                                            // noEPL mode asks the server for a PDF of the labels
                                            // and sends that file to the configured printer; a
                                            // non-OK reply prints nothing and shows nothing.
                                            Ws.Login login = new Ws.Login();
                                            login.ClientId = this.empresa.clienteId;
                                            login.UserId = this.empresa.userId;
                                            login.Password = empresa.password;

                                            EtiquetasExpedicionToPdf resutl = webService.GetEtiquetasExpedicionToPdf(login, etiqueta);
                                            if (resutl.RespuestaGenerica == TipoRespuestaGenerica.OK)
                                            {

                                                // Body arrives as Base64 text and is decoded before
                                                // it is written to a file.
                                                string pathFichero = HelperFicheros.CreateFileFromArrayByte(Convert.FromBase64String(resutl.Body), 1, "etiquetas", etiqueta);
                                                HelperFicheros.ImprimirArchivo(config.Impresora, "etiquetas", pathFichero, config);
                                            }
                                            
                                        }
                                        else if (envio.ListaEnvios[0].TipoEnvio == "LOCAL" || envio.ListaEnvios[0].TipoEnvio == "REGIONAL" || envio.ListaEnvios[0].TipoEnvio == "INTERDIA")
                                        {
                                            // Thermal printing of LOCAL, REGIONAL and INTERDIA
                                            // shipments goes through the static ClaseImpresion
                                            // fields, which must be set before Imprimir runs.
                                            ClaseImpresion.Etiquetas = resarr.ToList();
                                            ClaseImpresion.Listado = envio.ListaEnvios[0];
                                            ClaseImpresion.Imprimir(esRetorno, this.config);

                                        }
                                        else
                                        {

                                            // tiene que ser internacional...
                                            int idenvio = webService.GetIdEnvioNacionalByEtiqueta(this.empresa.clienteId, this.empresa.userId, this.empresa.password, etiqueta);
                                            // Generates the labels and fetches the DataSet before
                                            // the prefix is checked, so this happens even for the
                                            // prefixes in the next test, which do not use ds.
                                            webService.GeneraEtiquetasByEnvio(this.empresa.clienteId, this.empresa.userId, this.empresa.password, idenvio, (this.cliente.Provincia.ToUpper() == "VALENCIA") ? 1 : 24);
                                            DataSet ds = webService.GetEtiquetasChronoV2Internacional(this.empresa.clienteId, this.empresa.userId, this.empresa.password, idenvio);
                                            // Same prefix list as the A4 branch, plus any label
                                            // starting with "E"; these print directly and set
                                            // flag.
                                            if (etiqueta.Substring(0, 2) == "V1" || etiqueta.Substring(0, 2) == "VT" || etiqueta.Substring(0, 2) == "VY" || etiqueta.Substring(0, 2) == "ST" || etiqueta.Substring(0, 2) == "SY" || etiqueta.Substring(0, 1) == "P" || etiqueta.Substring(0, 2) == "NP" || etiqueta.Substring(0, 1) == "E")
                                            {
                                                //  es CTT
                                                ImpresionCTT.imprimirEtiquetas(etiqueta, this.config,this.empresa);
                                                flag = true;
                                            }
                                            else if (etiqueta.Substring(0, 1) == "T")
                                            {
                                                ClaseImpresionRedur.imprimiretiquetas(ds, this.config.claseCliente.impresora,this.config);

                                            }
                                            else
                                            {

                                                // Every other prefix prints from the DataSet, with
                                                // an empty string as the second argument.
                                                ClaseImpresionChrono.imprimiretiquetas(ds, "", this.config.claseCliente.impresora, this.config, empresa);
                                            }
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                            // Closed after the whole loop, because failures for single rows never
                            // leave it.
                            animacion.Close();


                            // A4 documents are produced only in A4 mode and only when no row
                            // printed directly.
                            if ((this.config.claseCliente.a4 == "SI") && !flag)
                            {
                                // The viewer executable comes from lectorPdf; any value other than
                                // the two named ones keeps this default.
                                string exedVisor = "msedge.exe";
                                if (this.config.claseCliente.lectorPdf == "Google Chrome")
                                {
                                    exedVisor = "chrome.exe";
                                }
                                else if (this.config.claseCliente.lectorPdf == "Acrobat Reader")
                                {
                                    exedVisor = "Acrobat.exe";
                                }
                                // The Posicion dialog sets the static Posicion.inicio used as the
                                // start position for both documents; cancelling it skips both.
                                Posicion posicion = new Posicion();
                                posicion.ShowDialog();
                                if (posicion.DialogResult == DialogResult.OK)
                                {
                                    if (list2.Count > 0)
                                    {
                                        // Imprimir returns the path of the generated file or the
                                        // text "ERROR"; the viewer is launched only for a path.
                                        string resultado = ClaseImpresionA4.Imprimir(list2, Posicion.inicio);
                                        if (resultado != "ERROR")
                                        {
                                            Process process2 = new Process();
                                            ProcessStartInfo info2 = new ProcessStartInfo();

                                            // The path is quoted so that spaces in it reach the
                                            // viewer as a single argument.
                                            info2.Arguments = "\"" + resultado + "\"";
                                            info2.FileName = exedVisor;
                                            process2.StartInfo = info2;
                                            process2.Start();
                                        }
                                    }
                                    if (list.Count > 0)
                                    {
                                        // The international DataSets from the loop are combined
                                        // into a single document, and empresa is passed along.
                                        string resultadoChrono = ClaseImpresionA4Chrono.Imprimir(list, Posicion.inicio, empresa);
                                        if (resultadoChrono != "ERROR")
                                        {
                                            Process process3 = new Process();
                                            ProcessStartInfo info3 = new ProcessStartInfo();

                                            info3.Arguments = "\"" + resultadoChrono + "\"";
                                            info3.FileName = exedVisor;
                                            process3.StartInfo = info3;
                                            process3.Start();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Debe seleccionar al menos un Envío para generar la etiqueta.");
                    }
                }
                else
                {
                    MessageBox.Show("No hay datos cargados.");
                }
            }
        }

        /// <summary>
        /// Asks for a date range, requests the route sheet PDF for it and sends the file to the
        /// configured printer. A non-OK reply shows its Descripcion; exceptions are swallowed, and
        /// finally closes the animation on every path.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            GetFechas fechas = new GetFechas();
            if (fechas.ShowDialog() == DialogResult.OK)
            {
                Animacion.Animacion animacion = new Animacion.Animacion();
                animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Solicitando hoja de ruta", "Llamando al servicio Web...",85);
                try
                {
                    ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                    RespuestaPdf rootPdf = webService.GetHojaDeRuta(new Ws.Login { ClientId = this.empresa.clienteId, Password = this.empresa.password, UserId = this.empresa.userId }, fechas.desde, fechas.hasta);
                    if (rootPdf.RespuestaGenerica == TipoRespuestaGenerica.OK)
                    {
                        // This Body is used as raw bytes, unlike the Base64 body decoded in the
                        // noEPL label path.
                        string archivo = HelperFicheros.CreateFileFromArrayByte(rootPdf.Body, 1, "albaranes", "Hoja");
                        HelperFicheros.ImprimirArchivo(this.config.Impresora, "albaranes", archivo, config);
                    }
                    else
                    {
                        animacion.Close();
                        MessageBox.Show("Ha ocurrido un error: " + rootPdf.Descripcion);
                    }
                }
                catch
                {
                }
                finally
                {
                    animacion.Close();
                }

            }
        }

        /// <summary>
        /// Closes the form; Dispose below releases the designer components.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Adds up the Bultos text in column 8 across the selected rows, e.g. "2" and "3" give 5; a
        /// row whose cell is not an integer makes Convert throw.
        /// </summary>
        private int NumeroBultos()
        {
            int num = 0;
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView1.SelectedRows)
            {
                num += Convert.ToInt32(row.Cells[8].Value.ToString());
            }
            return num;
        }

        /// <summary>
        /// Builds a delivery-note header by combining the sender data from the server with counts
        /// taken from the current grid selection.
        /// </summary>
        private Clases.Clases.CabeceraAlbaran AsignarCabeceraAlbaran(Usuario empresa)
        {
            ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
            Ws.CabeceraAlbaran albaran =  webService.GetCabeceraAlbaran(empresa.clienteId, empresa.userId, empresa.password);

            Clases.Clases.CabeceraAlbaran cabecera = new Clases.Clases.CabeceraAlbaran();
            cabecera.Ruta = albaran.Ruta;
            // Produces "Direccion CP Municipio Provincia", or "Direccion CP Provincia" when
            // Municipio and Provincia are equal, so the place name is not repeated.
            cabecera.Direccion = albaran.Direccion + " " + albaran.CP + " " + (albaran.Municipio == albaran.Provincia ? albaran.Provincia : (albaran.Municipio + " " + albaran.Provincia));
            cabecera.Escaner = albaran.Escaner;
            cabecera.Fecha = DateTime.Today;
            cabecera.Remitente = albaran.Remitente;
            // Expediciones is the number of selected rows, and Bultos is their summed package
            // count from NumeroBultos.
            cabecera.Expediciones = this.dataGridView1.SelectedRows.Count;
            cabecera.Bultos = NumeroBultos();
            return cabecera;
        }

        /// <summary>
        /// Builds one line for each label of each selected row. Each row's label list is fetched
        /// from the server, labels starting with "OV" are skipped, and j numbers the remaining
        /// labels from 1 within each row. The shipment fields are read from the row by CargaGrid's
        /// column positions.
        /// </summary>
        private LineasAlbaran[] AsignarLineasAlbaran(Usuario empresa)
        {
            List<LineasAlbaran> list = new List<LineasAlbaran>();
            DataGridViewSelectedRowCollection selectedRows = this.dataGridView1.SelectedRows;
            ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
            foreach (DataGridViewRow row in (IEnumerable)selectedRows)
            {

                string[] resultadoarr = webService.GetEtiquetas(empresa.clienteId, empresa.userId, empresa.password, row.Cells[12].Value.ToString());
                int j = 1;
                foreach (string etiqueta in resultadoarr)
                {
                    // Substring(0, 2) throws for a label shorter than two characters.
                    if(etiqueta.Substring(0, 2) != "OV")
                    {
                        // Each label gets "P" appended. Column 21 holds "Sí" or an empty string
                        // and is turned back into a boolean here.
                        LineasAlbaran albaran = new LineasAlbaran(row.Cells[2].Value.ToString(), row.Cells[3].Value.ToString(), row.Cells[4].Value.ToString(), row.Cells[5].Value.ToString(), row.Cells[6].Value.ToString(), row.Cells[7].Value.ToString(), row.Cells[14].Value.ToString(), row.Cells[16].Value.ToString(), Convert.ToDateTime(row.Cells[0].Value.ToString()), Convert.ToInt32(row.Cells[8].Value.ToString()), Convert.ToDecimal(row.Cells[9].Value.ToString()), Convert.ToDecimal(row.Cells[10].Value.ToString()), row.Cells[21].Value.ToString() == "Sí" ? true : false, row.Cells[22].Value.ToString(), etiqueta + "P", row.Cells[18].Value.ToString(), row.Cells[11].Value.ToString(), row.Cells[20].Value.ToString(), j);
                        list.Add(albaran);
                        j++;

                    }
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Opens an existing file in the configured viewer; when the file does not exist, nothing
        /// happens.
        /// </summary>
        private void ImprimirAlbaran(string fullname)
        {
            string exedVisor = "msedge.exe";
            if (this.config.claseCliente.lectorPdf == "Google Chrome")
            {
                exedVisor = "chrome.exe";
            }
            else if (this.config.claseCliente.lectorPdf == "Acrobat Reader")
            {
                exedVisor = "Acrobat.exe";
            }

            if (File.Exists(fullname))
            {
                ProcessStartInfo startInfo = new ProcessStartInfo
                {
                    FileName = exedVisor,
                    Arguments = fullname
                };
                Process process = new Process
                {
                    StartInfo = startInfo
                };
                process.Start();
            }
        }

        /// <summary>
        /// Passing null as the label opens CrearEnvio to create a new shipment rather than edit
        /// one.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            CrearEnvio envio = new CrearEnvio(this.cliente, null,this.empresa,this.config);
            envio.ShowDialog();
        }
        
        /// <summary>
        /// Builds a getEnvio from a grid row, reading each field by cell position and converting
        /// the numeric, date and boolean cells from their text; ConRetorno is always false.
        /// </summary>
        private getEnvio GetElementoForScreen(DataGridViewRow r)
        {
            return new getEnvio
            {
                AlbaranCliente = r.Cells[21].Value.ToString(),
                BaseEnvio = r.Cells[19].Value.ToString(),
                Bultos = Convert.ToInt32(r.Cells[7].Value.ToString()),
                ConDevolucion = Convert.ToBoolean(r.Cells[20].Value.ToString()),
                ConRetorno = false,
                ContactoDestinatario = r.Cells[12].Value.ToString(),
                CpostalDestinatario = r.Cells[3].Value.ToString(),
                DomicilioDestinatario = r.Cells[2].Value.ToString(),
                Fecha = Convert.ToDateTime(r.Cells[0].Value.ToString()),
                MunicipioDestinatario = r.Cells[5].Value.ToString(),
                NombreDestinatario = r.Cells[1].Value.ToString(),
                Observaciones = r.Cells[17].Value.ToString(),
                Peso = Convert.ToDecimal(r.Cells[8].Value.ToString()),
                PoblacionDestinatario = r.Cells[4].Value.ToString(),
                ProvinciaDestinatario = r.Cells[6].Value.ToString(),
                Reembolso = Convert.ToDecimal(r.Cells[9].Value.ToString()),
                TelefonoContacto = r.Cells[14].Value.ToString(),
                TipoEnvio = r.Cells[10].Value.ToString(),
                TextoAgencia = r.Cells[22].Value.ToString(),
                Comarca= r.Cells[23].Value.ToString()
            };
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // Opens the Cartera dialog modally for the current credentials.
            Cartera cartera = new Cartera(this.empresa);
            cartera.ShowDialog();
        }

        /// <summary>
        /// Opens CrearEnvio for the current row's label, but only when its Estado cell (19) is
        /// empty; otherwise the state is shown and nothing opens.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if(this.dataGridView1.RowCount > 0)
            {
                if (this.dataGridView1.SelectedRows.Count > 0)
                {
                    // The check and the label both use CurrentRow, not the whole selection, so
                    // only one shipment is edited.
                    if (string.IsNullOrEmpty(this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[19].Value.ToString()))
                    {
                        string etiqueta = this.dataGridView1.CurrentRow.Cells[12].Value.ToString();
                        CrearEnvio envio = new CrearEnvio(this.cliente, etiqueta,this.empresa,this.config);
                        envio.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show("El Envío no se puede modificar porque su estado es: " + this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[19].Value.ToString());
                    }
                }
                else
                {
                    MessageBox.Show("Debe seleccionar un Envío para modificar.");
                }
            }
            else
            {
                MessageBox.Show("No hay datos cargados.");
            }
            
        }

        /// <summary>
        /// Downloads the proof-of-delivery PDF for the current row's label, writes it to a VX
        /// folder under the common application data folder as &lt;label&gt;.pdf and opens it in the
        /// configured viewer. A null reply does nothing; exceptions are shown and the animation is
        /// closed in finally.
        /// </summary>
        private void buttonPod_Click(object sender, EventArgs e)
        {
            Animacion.Animacion animacion = new Animacion.Animacion();
            animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Consultando Pod", "Llamando al servicio Web...",85);

            string pod = this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[25].Value.ToString();
            try
            {

                ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                DataGridViewRow row = this.dataGridView1.CurrentRow;
                byte[] resultado = webService.GetPod(this.empresa.clienteId, this.empresa.userId, this.empresa.password, row.Cells[12].Value.ToString());

                if (resultado != null)
                {
                    string name = row.Cells[12].Value.ToString() + ".pdf";
                    // The VX folder has to exist already; FileMode.Create replaces an earlier file
                    // with the same name, and a missing folder throws into the catch.
                    string path2 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\VX", name);
                    using (FileStream f = new FileStream(path2, FileMode.Create))
                    {
                        for (int i = 0; i < resultado.Length; i++)
                        {
                            f.WriteByte((byte)resultado[i]);
                        }
                    }

                    string exedVisor = "msedge.exe";
                    if (this.config.claseCliente.lectorPdf == "Google Chrome")
                    {
                        exedVisor = "chrome.exe";
                    }
                    else if (this.config.claseCliente.lectorPdf == "Acrobat Reader")
                    {
                        exedVisor = "Acrobat.exe";
                    }

                    ProcessStartInfo info = new ProcessStartInfo
                    {
                        FileName = exedVisor,
                        Arguments = "\"" + path2 + "\""
                    };
                    Process process = new Process
                    {
                        StartInfo = info
                    };
                    process.Start();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                animacion.Close();
            }
            
        }

        /// <summary>
        /// Deletes the current row's shipment after confirmation, but only while its Estado is
        /// empty. On success it reloads the first page, so the grid drops the deleted row.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (this.dataGridView1.RowCount > 0)
            {
                if (this.dataGridView1.SelectedRows.Count > 0)
                {
                    if (string.IsNullOrEmpty(this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[19].Value.ToString()))
                    {
                        DialogResult dialogResult = MessageBox.Show("Desea borrar el envío marcado? ", "Borrar Envío", MessageBoxButtons.YesNo);
                        if (dialogResult == DialogResult.Yes || dialogResult == DialogResult.OK)
                        {
                            string etiqueta = this.dataGridView1.CurrentRow.Cells[12].Value.ToString();
                            Animacion.Animacion animacion = new Animacion.Animacion();
                            animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Borrando envío", "Llamando al servicio Web...",85);
                            bool resultado = false;
                            try
                            {
                                ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                                resultado = webService.DeleteEnvio(this.empresa.clienteId, this.empresa.userId, this.empresa.password, etiqueta);
                            }
                            catch (Exception ex)
                            {
                                animacion.Close();
                                MessageBox.Show(ex.Message);
                                resultado = false;
                            }
                            finally
                            {
                                animacion.Close();
                            }
                            // An exception and a false reply both end up here as a failure
                            // message; the exception message has already been shown.
                            if(resultado)
                            {
                                MessageBox.Show("Envío borrado correctamente.");
                                this.Consultar("INICIO");
                            }
                            else
                            {
                                MessageBox.Show("El envío NO ha podido ser borrado.");
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("El Envío no se puede borrar porque su estado es: " + this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[19].Value.ToString());
                    }
                }
                else
                {
                    MessageBox.Show("Debe seleccionar un Envío para borrar.");
                }
            }
            else
            {
                MessageBox.Show("No hay datos cargados.");
            }
        }

        /// <summary>
        /// Writes every loaded row, including hidden columns, to a semicolon-separated file in the
        /// user's Personal folder. The "Es Ret.", "Pod" and "ReferenciaVx" columns are left out of
        /// both the header and the rows.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (this.dataGridView1.RowCount > 0)
            {

                string salida = "";
                foreach (DataGridViewColumn column in this.dataGridView1.Columns)
                {
                    if (column.HeaderText != "Es Ret." && column.HeaderText != "Pod" && column.HeaderText != "ReferenciaVx")
                        salida += column.HeaderText + ";";
                }

                salida += System.Environment.NewLine;

                foreach (DataGridViewRow row in this.dataGridView1.Rows)
                {
                    // Bultos (column 8) comes before EtiquetaVx (column 12), so by the time the
                    // label cell is reached, bultos already holds this row's count.
                    int bultos = 0;
                    foreach (DataGridViewColumn column in this.dataGridView1.Columns)
                    {
                        if (column.HeaderText == "Bultos")
                        {
                            bultos = Convert.ToInt32(row.Cells[column.Name].Value);

                        }
                        if (column.HeaderText != "Es Ret." && column.HeaderText != "Pod" && column.HeaderText != "ReferenciaVx")
                        {
                            // For a multi-package row, the label cell is replaced by every label
                            // from the server, each followed by " - "; with 3 bultos and labels A,
                            // B and C the field becomes "A - B - C - ;". The server is called once
                            // per such row.
                            if (column.HeaderText == "EtiquetaVx" && bultos > 1)
                            {
                                string etiqueta = row.Cells[column.Name].Value.ToString();
                                ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                                string[] resultadoarr = webService.GetEtiquetas(this.empresa.clienteId, this.empresa.userId, this.empresa.password, etiqueta);
                                foreach (string etiquetaArr in resultadoarr)
                                {
                                    salida += etiquetaArr + " - ";
                                }
                                salida += ";";
                            }
                            else
                                salida += row.Cells[column.Name].Value + ";";
                        }
                    }
                    salida += System.Environment.NewLine;
                }


                // SpecialFolder.Personal is the user's Documents folder, as the final message
                // tells the user.
                string folder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                string fileName = "Envios_" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".csv";
                // Encoding.UTF8 makes WriteAllText write a byte-order mark before the text.
                System.IO.File.WriteAllText(System.IO.Path.Combine(folder, fileName), salida, Encoding.UTF8);

                MessageBox.Show("Se ha creado el fichero " + fileName + "\nen la carpeta Mis Documentos\ncon los datos consultados.");
            }
            else
            {
                MessageBox.Show("No hay datos cargados.");
            }
        }

        /// <summary>
        /// Unchecking one box leaves the other as it is; with both unchecked CargaGrid shows every
        /// type. The filter applies at the next load.
        /// </summary>
        private void checkEnv_CheckedChanged(object sender, EventArgs e)
        {
            if(this.checkEnv.Checked)
            this.checkRec.Checked = false;
        }

        /// <summary>
        /// Mirror of checkEnv_CheckedChanged, so at most one of the two boxes is ever checked.
        /// </summary>
        private void checkRec_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkRec.Checked)
                this.checkEnv.Checked = false;
        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// First page.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            Consultar("INICIO");

        }

        /// <summary>
        /// Last page; the server resolves "FIN" and returns the page number it used.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            Consultar("FIN");
        }

        /// <summary>
        /// Next page from paginaActual; the server decides what happens past the last page.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            Consultar("SIGUIENTE");
        }

        /// <summary>
        /// Previous page from paginaActual; the server decides what happens before page 1.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            Consultar("ANTERIOR");
        }

        /// <summary>
        /// Disposes the designer container that owns toolTip1 before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It also wires the handlers: button1 Consultar, button3 Etiquetas,
        /// button2 Hoja de Ruta, button5 Añadir, button7 Modificar bultos, button8 Borrar, button6
        /// Cartera, button9 Exportar, button4 Salir, and button11, button13, button12, button10 to
        /// first, previous, next and last page. dataGridView1 is read-only and cannot add rows, so
        /// its RowCount counts only loaded shipments.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Envios));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.checkRec = new CheckBox();
            this.checkEnv = new CheckBox();
            this.comboEstado = new ComboBox();
            this.label10 = new Label();
            this.comboTipoEnvio = new ComboBox();
            this.button1 = new Button();
            this.label3 = new Label();
            this.label2 = new Label();
            this.dateTimeHasta = new DateTimePicker();
            this.label1 = new Label();
            this.dateTimeDesde = new DateTimePicker();
            this.Acciones = new GroupBox();
            this.button9 = new Button();
            this.button8 = new Button();
            this.button7 = new Button();
            this.button6 = new Button();
            this.button5 = new Button();
            this.button4 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.panel1 = new Panel();
            this.label8 = new Label();
            this.dataGridView1 = new DataGridView();
            this.panel2 = new Panel();
            this.buttonPod = new Button();
            this.textEstado = new TextBox();
            this.label9 = new Label();
            this.tEmail = new TextBox();
            this.tTelefonoD = new TextBox();
            this.tTelefonoC = new TextBox();
            this.tContacto = new TextBox();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.panel3 = new Panel();
            this.lBultos = new Label();
            this.lExp = new Label();
            this.label13 = new Label();
            this.label12 = new Label();
            this.textObservaciones = new TextBox();
            this.label11 = new Label();
            this.dataGridView2 = new DataGridView();
            this.groupBox2 = new GroupBox();
            this.contPaginas = new Label();
            this.contEnvios = new Label();
            this.contPaginaActual = new Label();
            this.label15 = new Label();
            this.label14 = new Label();
            this.button13 = new Button();
            this.button12 = new Button();
            this.button11 = new Button();
            this.button10 = new Button();
            this.groupBox1.SuspendLayout();
            this.Acciones.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.checkRec);
            this.groupBox1.Controls.Add(this.checkEnv);
            this.groupBox1.Controls.Add(this.comboEstado);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.comboTipoEnvio);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dateTimeHasta);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dateTimeDesde);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = SystemColors.HotTrack;
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(149, 680);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Opciones de Consulta";
            // 
            // checkRec
            // 
            this.checkRec.AutoSize = true;
            this.checkRec.Location = new Point(9, 221);
            this.checkRec.Name = "checkRec";
            this.checkRec.Size = new Size(110, 17);
            this.checkRec.TabIndex = 9;
            this.checkRec.Text = "Sólo recogidas";
            this.checkRec.UseVisualStyleBackColor = true;
            this.checkRec.CheckedChanged += new EventHandler(this.checkRec_CheckedChanged);
            // 
            // checkEnv
            // 
            this.checkEnv.AutoSize = true;
            this.checkEnv.Location = new Point(9, 197);
            this.checkEnv.Name = "checkEnv";
            this.checkEnv.Size = new Size(94, 17);
            this.checkEnv.TabIndex = 8;
            this.checkEnv.Text = "Sólo envíos";
            this.checkEnv.UseVisualStyleBackColor = true;
            this.checkEnv.CheckedChanged += new EventHandler(this.checkEnv_CheckedChanged);
            // 
            // comboEstado
            // 
            this.comboEstado.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboEstado.FormattingEnabled = true;
            this.comboEstado.Items.AddRange(new object[] {
            "Pendientes",
            "Impresos",
            "Todos"});
            this.comboEstado.Location = new Point(6, 127);
            this.comboEstado.Name = "comboEstado";
            this.comboEstado.Size = new Size(121, 21);
            this.comboEstado.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = SystemColors.HotTrack;
            this.label10.Location = new Point(3, 111);
            this.label10.Name = "label10";
            this.label10.Size = new Size(46, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Estado";
            // 
            // comboTipoEnvio
            // 
            this.comboTipoEnvio.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboTipoEnvio.FormattingEnabled = true;
            this.comboTipoEnvio.Items.AddRange(new object[] {
            "Todos",
            "Locales",
            "Regionales"});
            this.comboTipoEnvio.Location = new Point(6, 170);
            this.comboTipoEnvio.Name = "comboTipoEnvio";
            this.comboTipoEnvio.Size = new Size(121, 21);
            this.comboTipoEnvio.TabIndex = 5;
            // 
            // button1
            // 
            this.button1.Image = global::ZalsaVex.Properties.Resources.refresh;
            this.button1.ImageAlign = ContentAlignment.MiddleRight;
            this.button1.Location = new Point(6, 244);
            this.button1.Name = "button1";
            this.button1.Size = new Size(121, 38);
            this.button1.TabIndex = 6;
            this.button1.Tag = "";
            this.button1.Text = "Consultar";
            this.button1.TextAlign = ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = SystemColors.HotTrack;
            this.label3.Location = new Point(3, 154);
            this.label3.Name = "label3";
            this.label3.Size = new Size(32, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Tipo";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = SystemColors.HotTrack;
            this.label2.Location = new Point(7, 69);
            this.label2.Name = "label2";
            this.label2.Size = new Size(79, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Hasta Fecha";
            // 
            // dateTimeHasta
            // 
            this.dateTimeHasta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimeHasta.Format = DateTimePickerFormat.Short;
            this.dateTimeHasta.Location = new Point(6, 85);
            this.dateTimeHasta.Name = "dateTimeHasta";
            this.dateTimeHasta.Size = new Size(124, 20);
            this.dateTimeHasta.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = SystemColors.HotTrack;
            this.label1.Location = new Point(7, 27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(82, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Desde Fecha";
            // 
            // dateTimeDesde
            // 
            this.dateTimeDesde.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimeDesde.Format = DateTimePickerFormat.Short;
            this.dateTimeDesde.Location = new Point(6, 43);
            this.dateTimeDesde.Name = "dateTimeDesde";
            this.dateTimeDesde.Size = new Size(124, 20);
            this.dateTimeDesde.TabIndex = 0;
            // 
            // Acciones
            // 
            this.Acciones.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Acciones.Controls.Add(this.button9);
            this.Acciones.Controls.Add(this.button8);
            this.Acciones.Controls.Add(this.button7);
            this.Acciones.Controls.Add(this.button6);
            this.Acciones.Controls.Add(this.button5);
            this.Acciones.Controls.Add(this.button4);
            this.Acciones.Controls.Add(this.button2);
            this.Acciones.Controls.Add(this.button3);
            this.Acciones.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Acciones.ForeColor = SystemColors.HotTrack;
            this.Acciones.Location = new Point(12, 312);
            this.Acciones.Name = "Acciones";
            this.Acciones.Size = new Size(143, 380);
            this.Acciones.TabIndex = 7;
            this.Acciones.TabStop = false;
            this.Acciones.Text = "Acciones";
            // 
            // button9
            // 
            this.button9.BackColor = SystemColors.Control;
            this.button9.Image = global::ZalsaVex.Properties.Resources.excel32;
            this.button9.ImageAlign = ContentAlignment.MiddleRight;
            this.button9.Location = new Point(9, 293);
            this.button9.Name = "button9";
            this.button9.Size = new Size(121, 36);
            this.button9.TabIndex = 14;
            this.button9.Text = "Exportar";
            this.button9.TextAlign = ContentAlignment.MiddleLeft;
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.ForeColor = Color.Crimson;
            this.button8.Image = global::ZalsaVex.Properties.Resources.x16Cancelar;
            this.button8.ImageAlign = ContentAlignment.MiddleRight;
            this.button8.Location = new Point(10, 107);
            this.button8.Name = "button8";
            this.button8.Size = new Size(121, 38);
            this.button8.TabIndex = 13;
            this.button8.Tag = "";
            this.button8.Text = "Borrar";
            this.button8.TextAlign = ContentAlignment.MiddleLeft;
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Image = ((Image)(resources.GetObject("button7.Image")));
            this.button7.ImageAlign = ContentAlignment.MiddleRight;
            this.button7.Location = new Point(10, 63);
            this.button7.Name = "button7";
            this.button7.Size = new Size(121, 38);
            this.button7.TabIndex = 12;
            this.button7.Tag = "";
            this.button7.Text = "Modificar\r\nbultos";
            this.button7.TextAlign = ContentAlignment.MiddleLeft;
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.BackColor = SystemColors.Control;
            this.button6.Image = global::ZalsaVex.Properties.Resources.cartera32;
            this.button6.ImageAlign = ContentAlignment.MiddleRight;
            this.button6.Location = new Point(8, 251);
            this.button6.Name = "button6";
            this.button6.Size = new Size(121, 36);
            this.button6.TabIndex = 11;
            this.button6.Text = "Cartera";
            this.button6.TextAlign = ContentAlignment.MiddleLeft;
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.BackColor = SystemColors.ButtonHighlight;
            this.button5.ForeColor = SystemColors.Highlight;
            this.button5.Image = global::ZalsaVex.Properties.Resources.Add;
            this.button5.ImageAlign = ContentAlignment.MiddleRight;
            this.button5.Location = new Point(10, 19);
            this.button5.Name = "button5";
            this.button5.Size = new Size(121, 38);
            this.button5.TabIndex = 10;
            this.button5.Tag = "";
            this.button5.Text = "Añadir";
            this.button5.TextAlign = ContentAlignment.MiddleLeft;
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Image = global::ZalsaVex.Properties.Resources.exit;
            this.button4.ImageAlign = ContentAlignment.MiddleRight;
            this.button4.Location = new Point(10, 335);
            this.button4.Name = "button4";
            this.button4.Size = new Size(121, 35);
            this.button4.TabIndex = 7;
            this.button4.Text = "Salir";
            this.button4.TextAlign = ContentAlignment.MiddleLeft;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.Image = global::ZalsaVex.Properties.Resources.printer3;
            this.button2.ImageAlign = ContentAlignment.MiddleRight;
            this.button2.Location = new Point(9, 209);
            this.button2.Name = "button2";
            this.button2.Size = new Size(121, 36);
            this.button2.TabIndex = 9;
            this.button2.Text = "Hoja de Ruta";
            this.button2.TextAlign = ContentAlignment.MiddleLeft;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Image = global::ZalsaVex.Properties.Resources._32_printer;
            this.button3.ImageAlign = ContentAlignment.MiddleRight;
            this.button3.Location = new Point(9, 160);
            this.button3.Name = "button3";
            this.button3.Size = new Size(121, 43);
            this.button3.TabIndex = 8;
            this.button3.Text = "Etiquetas";
            this.button3.TextAlign = ContentAlignment.MiddleLeft;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Location = new Point(167, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1008, 445);
            this.panel1.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = SystemColors.HotTrack;
            this.label8.Location = new Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(82, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Expediciones";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Arial Unicode MS", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.HotTrack;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Arial Unicode MS", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new Point(3, 16);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new Size(1002, 429);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.SelectionChanged += new EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel2.Controls.Add(this.buttonPod);
            this.panel2.Controls.Add(this.textEstado);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.tEmail);
            this.panel2.Controls.Add(this.tTelefonoD);
            this.panel2.Controls.Add(this.tTelefonoC);
            this.panel2.Controls.Add(this.tContacto);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.ForeColor = SystemColors.HotTrack;
            this.panel2.Location = new Point(170, 618);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1005, 74);
            this.panel2.TabIndex = 9;
            // 
            // buttonPod
            // 
            this.buttonPod.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.buttonPod.ImageAlign = ContentAlignment.MiddleRight;
            this.buttonPod.Location = new Point(941, 15);
            this.buttonPod.Name = "buttonPod";
            this.buttonPod.Size = new Size(48, 49);
            this.buttonPod.TabIndex = 12;
            this.buttonPod.Text = "POD";
            this.buttonPod.TextAlign = ContentAlignment.MiddleLeft;
            this.buttonPod.UseVisualStyleBackColor = true;
            this.buttonPod.Click += new EventHandler(this.buttonPod_Click);
            // 
            // textEstado
            // 
            this.textEstado.BackColor = Color.Beige;
            this.textEstado.Location = new Point(737, 12);
            this.textEstado.Name = "textEstado";
            this.textEstado.ReadOnly = true;
            this.textEstado.Size = new Size(199, 20);
            this.textEstado.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(681, 15);
            this.label9.Name = "label9";
            this.label9.Size = new Size(50, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Estado:";
            // 
            // tEmail
            // 
            this.tEmail.BackColor = Color.Beige;
            this.tEmail.Location = new Point(537, 46);
            this.tEmail.Name = "tEmail";
            this.tEmail.ReadOnly = true;
            this.tEmail.Size = new Size(399, 20);
            this.tEmail.TabIndex = 8;
            // 
            // tTelefonoD
            // 
            this.tTelefonoD.BackColor = Color.Beige;
            this.tTelefonoD.Location = new Point(152, 46);
            this.tTelefonoD.Name = "tTelefonoD";
            this.tTelefonoD.ReadOnly = true;
            this.tTelefonoD.Size = new Size(257, 20);
            this.tTelefonoD.TabIndex = 7;
            // 
            // tTelefonoC
            // 
            this.tTelefonoC.BackColor = Color.Beige;
            this.tTelefonoC.Location = new Point(537, 12);
            this.tTelefonoC.Name = "tTelefonoC";
            this.tTelefonoC.ReadOnly = true;
            this.tTelefonoC.Size = new Size(140, 20);
            this.tTelefonoC.TabIndex = 6;
            // 
            // tContacto
            // 
            this.tContacto.BackColor = Color.Beige;
            this.tContacto.Location = new Point(81, 12);
            this.tContacto.Name = "tContacto";
            this.tContacto.ReadOnly = true;
            this.tContacto.Size = new Size(328, 20);
            this.tContacto.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(490, 49);
            this.label7.Name = "label7";
            this.label7.Size = new Size(41, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Email:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(13, 49);
            this.label6.Name = "label6";
            this.label6.Size = new Size(133, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Telefono Destinatario:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(415, 15);
            this.label5.Name = "label5";
            this.label5.Size = new Size(116, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Telefono Contacto:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(13, 15);
            this.label4.Name = "label4";
            this.label4.Size = new Size(62, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Contacto:";
            // 
            // panel3
            // 
            this.panel3.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel3.Controls.Add(this.lBultos);
            this.panel3.Controls.Add(this.lExp);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.textObservaciones);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.dataGridView2);
            this.panel3.ForeColor = SystemColors.HotTrack;
            this.panel3.Location = new Point(170, 518);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1005, 94);
            this.panel3.TabIndex = 10;
            // 
            // lBultos
            // 
            this.lBultos.AutoSize = true;
            this.lBultos.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lBultos.ForeColor = Color.Black;
            this.lBultos.Location = new Point(971, 3);
            this.lBultos.Name = "lBultos";
            this.lBultos.Size = new Size(14, 13);
            this.lBultos.TabIndex = 11;
            this.lBultos.Text = "0";
            // 
            // lExp
            // 
            this.lExp.AutoSize = true;
            this.lExp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lExp.ForeColor = Color.Black;
            this.lExp.Location = new Point(888, 3);
            this.lExp.Name = "lExp";
            this.lExp.Size = new Size(14, 13);
            this.lExp.TabIndex = 10;
            this.lExp.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(928, 3);
            this.label13.Name = "label13";
            this.label13.Size = new Size(46, 13);
            this.label13.TabIndex = 9;
            this.label13.Text = "Bultos:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(720, 3);
            this.label12.Name = "label12";
            this.label12.Size = new Size(162, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "Expediciones descargadas:";
            // 
            // textObservaciones
            // 
            this.textObservaciones.BackColor = Color.Beige;
            this.textObservaciones.Location = new Point(418, 38);
            this.textObservaciones.Multiline = true;
            this.textObservaciones.Name = "textObservaciones";
            this.textObservaciones.ReadOnly = true;
            this.textObservaciones.Size = new Size(571, 53);
            this.textObservaciones.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(418, 22);
            this.label11.Name = "label11";
            this.label11.Size = new Size(95, 13);
            this.label11.TabIndex = 2;
            this.label11.Text = "Observaciones:";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Arial Unicode MS", 6.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.HotTrack;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Window;
            dataGridViewCellStyle4.Font = new Font("Arial Unicode MS", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = SystemColors.HotTrack;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView2.Location = new Point(0, 3);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.ScrollBars = ScrollBars.Vertical;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dataGridView2.ShowCellErrors = false;
            this.dataGridView2.ShowCellToolTips = false;
            this.dataGridView2.ShowEditingIcon = false;
            this.dataGridView2.ShowRowErrors = false;
            this.dataGridView2.Size = new Size(409, 91);
            this.dataGridView2.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.groupBox2.Controls.Add(this.contPaginas);
            this.groupBox2.Controls.Add(this.contEnvios);
            this.groupBox2.Controls.Add(this.contPaginaActual);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.button13);
            this.groupBox2.Controls.Add(this.button12);
            this.groupBox2.Controls.Add(this.button11);
            this.groupBox2.Controls.Add(this.button10);
            this.groupBox2.Location = new Point(170, 463);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(989, 49);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            // 
            // contPaginas
            // 
            this.contPaginas.AutoSize = true;
            this.contPaginas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.contPaginas.ForeColor = SystemColors.ActiveCaptionText;
            this.contPaginas.Location = new Point(254, 18);
            this.contPaginas.Name = "contPaginas";
            this.contPaginas.Size = new Size(14, 13);
            this.contPaginas.TabIndex = 19;
            this.contPaginas.Text = "0";
            // 
            // contEnvios
            // 
            this.contEnvios.AutoSize = true;
            this.contEnvios.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.contEnvios.ForeColor = SystemColors.ActiveCaptionText;
            this.contEnvios.Location = new Point(105, 18);
            this.contEnvios.Name = "contEnvios";
            this.contEnvios.Size = new Size(14, 13);
            this.contEnvios.TabIndex = 18;
            this.contEnvios.Text = "0";
            // 
            // contPaginaActual
            // 
            this.contPaginaActual.AutoSize = true;
            this.contPaginaActual.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.contPaginaActual.ForeColor = SystemColors.ActiveCaptionText;
            this.contPaginaActual.Location = new Point(494, 16);
            this.contPaginaActual.Name = "contPaginaActual";
            this.contPaginaActual.Size = new Size(19, 20);
            this.contPaginaActual.TabIndex = 17;
            this.contPaginaActual.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = SystemColors.HotTrack;
            this.label15.Location = new Point(182, 18);
            this.label15.Name = "label15";
            this.label15.Size = new Size(56, 13);
            this.label15.TabIndex = 16;
            this.label15.Text = "Páginas:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = SystemColors.HotTrack;
            this.label14.Location = new Point(6, 18);
            this.label14.Name = "label14";
            this.label14.Size = new Size(93, 13);
            this.label14.TabIndex = 15;
            this.label14.Text = "Envíos totales:";
            // 
            // button13
            // 
            this.button13.BackColor = SystemColors.ButtonHighlight;
            this.button13.ForeColor = SystemColors.Highlight;
            this.button13.Image = global::ZalsaVex.Properties.Resources.flechaizquierda32;
            this.button13.ImageAlign = ContentAlignment.MiddleRight;
            this.button13.Location = new Point(435, 8);
            this.button13.Name = "button13";
            this.button13.Size = new Size(42, 38);
            this.button13.TabIndex = 14;
            this.button13.Tag = "";
            this.button13.TextAlign = ContentAlignment.MiddleLeft;
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new EventHandler(this.button13_Click);
            // 
            // button12
            // 
            this.button12.BackColor = SystemColors.ButtonHighlight;
            this.button12.ForeColor = SystemColors.Highlight;
            this.button12.Image = global::ZalsaVex.Properties.Resources.flechaderecha32;
            this.button12.ImageAlign = ContentAlignment.MiddleRight;
            this.button12.Location = new Point(533, 8);
            this.button12.Name = "button12";
            this.button12.Size = new Size(42, 38);
            this.button12.TabIndex = 13;
            this.button12.Tag = "";
            this.button12.TextAlign = ContentAlignment.MiddleLeft;
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.BackColor = SystemColors.ButtonHighlight;
            this.button11.ForeColor = SystemColors.Highlight;
            this.button11.Image = global::ZalsaVex.Properties.Resources.flechainiciopagina;
            this.button11.ImageAlign = ContentAlignment.MiddleRight;
            this.button11.Location = new Point(387, 8);
            this.button11.Name = "button11";
            this.button11.Size = new Size(42, 38);
            this.button11.TabIndex = 12;
            this.button11.Tag = "";
            this.button11.TextAlign = ContentAlignment.MiddleLeft;
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new EventHandler(this.button11_Click);
            // 
            // button10
            // 
            this.button10.BackColor = SystemColors.ButtonHighlight;
            this.button10.ForeColor = SystemColors.Highlight;
            this.button10.Image = global::ZalsaVex.Properties.Resources.flechafinpagina;
            this.button10.ImageAlign = ContentAlignment.MiddleRight;
            this.button10.Location = new Point(581, 8);
            this.button10.Name = "button10";
            this.button10.Size = new Size(42, 38);
            this.button10.TabIndex = 11;
            this.button10.Tag = "";
            this.button10.TextAlign = ContentAlignment.MiddleLeft;
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new EventHandler(this.button10_Click);
            // 
            // Envios
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1180, 704);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Acciones);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Envios";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Envíos";
            this.WindowState = FormWindowState.Maximized;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Acciones.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
