/*
 * A Windows Forms window that looks up shipments through a web service and shows their states in a
 * grid. The search button builds a login from the user object passed to the constructor and sends
 * the three filter texts to GetExpedicionesEstadosV2. cargaGrid copies the results into a
 * DataTable bound to the grid. Selecting a row enables the POD button only when the row's hidden
 * tenth column holds text. Clicking the button downloads that document as bytes, saves it as a PDF
 * and opens it with the program chosen in the configuration.
 */
using ZalsaVex.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaVex
{
    public class Estados : Form
    {
        /// <summary>
        /// Supplies clienteId, userId and password to both web service calls.
        /// </summary>
        private ZalsaVex.Clases.Usuario empresa;
        private IContainer components = null;
        private DataGridView dataGridView1;
        private GroupBox groupBox1;
        private Button button1;
        private Button button4;
        private Label label10;
        private TextBox txtExpedicion;
        private Label label2;
        private TextBox txtDestinatario;
        private TextBox txtAlbaran;
        private Label label1;
        private Button buttonPod;
        /// <summary>
        /// Only claseCliente.lectorPdf is read, to choose which executable opens the saved PDF.
        /// </summary>
        private ZalsaVex.Clases.Clases.Configuracion config;

        public Estados(ZalsaVex.Clases.Usuario _empresa, ZalsaVex.Clases.Clases.Configuracion configuracion)
        {
            this.empresa = _empresa;
            this.config = configuracion;
            this.InitializeComponent();
            // Starts disabled; dataGridView1_SelectionChanged turns it on once a row with a
            // non-blank Pod cell is current.
            this.buttonPod.Enabled = false;
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Column order matters: this method, buttonPod_Click and dataGridView1_SelectionChanged
        /// all address cells by position, with index 9 being Pod. An empty list still binds a table
        /// with headers and no rows.
        /// </summary>
        private void cargaGrid(List<ZalsaVex.Ws.ExpedicionesEstadosV2> estados)
        {
            try
            {
                DataTable table = new DataTable("Estados");
                table.Columns.Add(new DataColumn("Fecha", typeof(string)));
                table.Columns.Add(new DataColumn("EtiquetaVX", typeof(string)));
                table.Columns.Add(new DataColumn("Albarán", typeof(string)));
                table.Columns.Add(new DataColumn("Destinatario", typeof(string)));
                table.Columns.Add(new DataColumn("Domicilio", typeof(string)));
                table.Columns.Add(new DataColumn("Población", typeof(string)));
                table.Columns.Add(new DataColumn("Bultos", typeof(string)));
                table.Columns.Add(new DataColumn("Estado", typeof(string)));
                table.Columns.Add(new DataColumn("Fecha Estado", typeof(string)));
                table.Columns.Add(new DataColumn("Pod", typeof(string)));
                foreach (ZalsaVex.Ws.ExpedicionesEstadosV2 expedicionesEstadosV2 in estados)
                {
                    DataRow row = table.NewRow();
                    row[0] = expedicionesEstadosV2.fecha;
                    row[1] = expedicionesEstadosV2.etiquetaVx;
                    row[2] = expedicionesEstadosV2.albaran;
                    row[3] = expedicionesEstadosV2.destinatario;
                    row[4] = expedicionesEstadosV2.domicilio;
                    row[5] = expedicionesEstadosV2.poblacion;
                    row[6] = expedicionesEstadosV2.bultos;
                    row[7] = expedicionesEstadosV2.estado;
                    row[8] = expedicionesEstadosV2.fechaestado;
                    row[9] = expedicionesEstadosV2.pod;
                    table.Rows.Add(row);
                }

                // Binding regenerates the grid's columns, so widths and visibility can only be set
                // after this line. Column 9 is hidden but is still read by the POD handlers.
                this.dataGridView1.DataSource = table;
                this.dataGridView1.Columns[6].Width = 50;
                this.dataGridView1.Columns[7].Width = 200;
                this.dataGridView1.Columns[3].Width = 200;
                this.dataGridView1.Columns[0].Width = 80;
                this.dataGridView1.Columns[8].Width = 80;
                this.dataGridView1.Columns[9].Visible = false;
            }
            catch
            {
                MessageBox.Show("Ha habido un error consultando el web service.");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A search needs at least one non-empty filter; empty ones are still passed to the
            // service as empty strings. Whitespace-only text counts as non-empty here.
            if (!string.IsNullOrEmpty(this.txtAlbaran.Text) || !string.IsNullOrEmpty(this.txtDestinatario.Text) ||
                !string.IsNullOrEmpty(this.txtExpedicion.Text))
            {
                Animacion.Animacion animacion = new Animacion.Animacion();
                animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Consultando Envíos ...",
                    "Llamando al servicio Web...", 85.0, FormStartPosition.CenterScreen, new Point());
                try
                {
                    Ws.Login login = new Ws.Login()
                    {
                        ClientId = this.empresa.clienteId,
                        UserId = this.empresa.userId,
                        Password = this.empresa.password
                    };
                    Ws.ServiciopúblicodeMelbeTecClientes melbeTecClientes = new ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes();
                    // A null result from the service makes ToList throw, which lands in the catch
                    // and clears the grid.
                    List<Ws.ExpedicionesEstadosV2> list = melbeTecClientes.GetExpedicionesEstadosV2(login, this.txtDestinatario.Text, this.txtAlbaran.Text, this.txtExpedicion.Text).ToList<Ws.ExpedicionesEstadosV2>();
                    this.cargaGrid(list);
                }
                catch
                {
                    // The animation is closed before the message box appears; the finally block
                    // closes it again on every path.
                    animacion.Close();
                    this.dataGridView1.DataSource = null;
                    MessageBox.Show("Ha habido un error consultando el web service.");
                }
                finally
                {
                    animacion.Close();
                }
            }
            else
            {
                MessageBox.Show("Para buscar envíos debe introducir Albarán, Destinatario o Etiqueta");
            }
        }

        private void buttonPod_Click(object sender, EventArgs e)
        {
            Animacion.Animacion animacion = new Animacion.Animacion();
            animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Consultando Pod",
                "Llamando al servicio Web...", 85.0, FormStartPosition.CenterScreen, new Point());
            try
            {
                // The shipment key comes from hidden column 9 of the current row. If there is no
                // current row, the exception is caught and its message is shown.
                string numEnvio = dataGridView1.Rows[dataGridView1.CurrentRow.Index].Cells[9].Value.ToString();
                Ws.ServiciopúblicodeMelbeTecClientes melbeTecClientes =
                    new ZalsaVex.Ws.ServiciopúblicodeMelbeTecClientes();
                DataGridViewRow currentRow = this.dataGridView1.CurrentRow;
                byte[] pOD = melbeTecClientes.GetPod(this.empresa.clienteId, this.empresa.userId,
                    this.empresa.password, numEnvio);
                // When the service returns null, nothing is saved or opened and no message is
                // shown.
                if (pOD != null)
                {
                    string s = currentRow.Cells[9].Value.ToString() + ".pdf";
                    // The file is named after the Pod value, for example "123" becomes "123.pdf",
                    // in the VX subfolder of the common application data folder. FileMode.Create
                    // overwrites any earlier file with that name. A missing folder makes
                    // FileStream throw into the catch.
                    string str1 = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\VX", s);
                    using (FileStream fileStream = new FileStream(str1, FileMode.Create))
                    {
                        for (int index = 0; index < pOD.Length; ++index)
                            fileStream.WriteByte(pOD[index]);
                    }

                    // Edge is the fallback: only the exact, case-sensitive strings "Google Chrome"
                    // and "Acrobat Reader" select another program.
                    string str2 = "msedge.exe";
                    if (config.claseCliente.lectorPdf == "Google Chrome")
                    {
                        str2 = "chrome.exe";
                    } else if (config.claseCliente.lectorPdf == "Acrobat Reader")
                    {
                        str2 = "Acrobat.exe";
                    }
                    System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
                    startInfo.FileName = str2;
                    // Quote characters are stripped from the path before wrapping it in quotes, so
                    // a path with spaces reaches the viewer as one argument.
                    startInfo.Arguments = "\"" + str1.Replace("\"", string.Empty) + "\"";
                    new System.Diagnostics.Process()
                    {
                        StartInfo = startInfo
                    }.Start();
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
        /// Runs whenever the grid's selection changes, including after a new DataSource is bound,
        /// so the POD button always reflects the current row.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dataGridView1.CurrentRow == null)
            {
                this.buttonPod.Enabled = false;
                return;
            }
            // A cell bound to a DataTable holds DBNull for a missing value, whose ToString is
            // empty, so such rows keep the button disabled.
            if (string.IsNullOrWhiteSpace(this.dataGridView1.Rows[this.dataGridView1.CurrentRow.Index].Cells[9].Value
                .ToString()))
            {
                this.buttonPod.Enabled = false;
            }
            else
            {
                this.buttonPod.Enabled = true;
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing; the controls themselves are released by
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the event handlers: SelectionChanged to the grid, and Click
        /// to the Consultar, Salir and POD buttons. The grid is read-only and anchored on all sides
        /// so it resizes with the window.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Estados));
            this.dataGridView1 = new DataGridView();
            this.groupBox1 = new GroupBox();
            this.txtExpedicion = new TextBox();
            this.label2 = new Label();
            this.txtDestinatario = new TextBox();
            this.txtAlbaran = new TextBox();
            this.label1 = new Label();
            this.label10 = new Label();
            this.button1 = new Button();
            this.button4 = new Button();
            this.buttonPod = new Button();
            ((ISupportInitialize) this.dataGridView1).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor =
                AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = SystemColors.Control;
            dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point,
                (byte) 0);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new Size(1048, 486);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.SelectionChanged += new EventHandler(this.dataGridView1_SelectionChanged);
            this.groupBox1.Controls.Add((Control) this.txtExpedicion);
            this.groupBox1.Controls.Add((Control) this.label2);
            this.groupBox1.Controls.Add((Control) this.txtDestinatario);
            this.groupBox1.Controls.Add((Control) this.txtAlbaran);
            this.groupBox1.Controls.Add((Control) this.label1);
            this.groupBox1.Controls.Add((Control) this.label10);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.groupBox1.ForeColor = SystemColors.HotTrack;
            this.groupBox1.Location = new Point(12, 504);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(660, 52);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Filtros";
            this.txtExpedicion.Location = new Point(542, 19);
            this.txtExpedicion.Name = "txtExpedicion";
            this.txtExpedicion.Size = new Size(100, 20);
            this.txtExpedicion.TabIndex = 12;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label2.ForeColor = SystemColors.HotTrack;
            this.label2.Location = new Point(464, 22);
            this.label2.Name = "label2";
            this.label2.Size = new Size(72, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Etiqueta Vx";
            this.txtDestinatario.Location = new Point(87, 19);
            this.txtDestinatario.Name = "txtDestinatario";
            this.txtDestinatario.Size = new Size(181, 20);
            this.txtDestinatario.TabIndex = 10;
            this.txtAlbaran.Location = new Point(344, 19);
            this.txtAlbaran.Name = "txtAlbaran";
            this.txtAlbaran.Size = new Size(100, 20);
            this.txtAlbaran.TabIndex = 9;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label1.ForeColor = SystemColors.HotTrack;
            this.label1.Location = new Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(75, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Destinatario";
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.label10.ForeColor = SystemColors.HotTrack;
            this.label10.Location = new Point(288, 22);
            this.label10.Name = "label10";
            this.label10.Size = new Size(50, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Albarán";
            this.button1.Image = (Image) ZalsaVex.Properties.Resources.refresh;
            this.button1.ImageAlign = ContentAlignment.MiddleRight;
            this.button1.Location = new Point(801, 512);
            this.button1.Name = "button1";
            this.button1.Size = new Size(121, 40);
            this.button1.TabIndex = 7;
            this.button1.Tag = "";
            this.button1.Text = "Consultar";
            this.button1.TextAlign = ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button4.Image = (Image) ZalsaVex.Properties.Resources.exit;
            this.button4.ImageAlign = ContentAlignment.MiddleRight;
            this.button4.Location = new Point(939, 512);
            this.button4.Name = "button4";
            this.button4.Size = new Size(121, 40);
            this.button4.TabIndex = 8;
            this.button4.Text = "Salir";
            this.button4.TextAlign = ContentAlignment.MiddleLeft;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            this.buttonPod.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.buttonPod.ImageAlign = ContentAlignment.MiddleRight;
            this.buttonPod.Location = new Point(690, 510);
            this.buttonPod.Name = "buttonPod";
            this.buttonPod.Size = new Size(43, 45);
            this.buttonPod.TabIndex = 13;
            this.buttonPod.Text = "POD";
            this.buttonPod.TextAlign = ContentAlignment.MiddleLeft;
            this.buttonPod.UseVisualStyleBackColor = true;
            this.buttonPod.Click += new EventHandler(this.buttonPod_Click);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1072, 568);
            this.Controls.Add((Control) this.buttonPod);
            this.Controls.Add((Control) this.button4);
            this.Controls.Add((Control) this.button1);
            this.Controls.Add((Control) this.groupBox1);
            this.Controls.Add((Control) this.dataGridView1);
            this.Icon = (Icon) resources.GetObject("$this.Icon");
            this.Name = "Estados";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Estados";
            ((ISupportInitialize) this.dataGridView1).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
