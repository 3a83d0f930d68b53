/*
 * Dialog that loads ClaseCliente into its controls and writes the controls back on Aceptar.
 * Installed printers fill both printer lists, and the accounts are copied into a DataTable bound
 * to the grid. On Aceptar the table is rebuilt into the usuarios list, with one active account
 * kept, before saving. Inicializa must run after InitializeComponent because it fills controls
 * that InitializeComponent creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using ZalsaVex.Clases;

namespace ZalsaVex
{
    /// <summary>
    /// Edits the settings of ConfigVx.json: the MelbeTec accounts and which one is active, the
    /// printers, the PDF viewer and the label and file options. ConfigVx.json exists when the
    /// dialog closes, even on Cancel, because callers reload it straight away.
    /// </summary>
    public class Configuracion : Form
    {
        private ZalsaVex.Clases.Clases.Configuracion config;
        private DataTable cuentas;
        private DataGridView dataGridView1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ComboBox comboImpresora;
        private ComboBox comboImpresoraChrono;
        private ComboBox comboLector;
        private TextBox textCarpeta;
        private CheckBox checkA4;
        private CheckBox checkNoEPL;
        private CheckBox checkEstandar;
        private Button buttonAceptar;
        private Button buttonCancelar;

        public Configuracion(ZalsaVex.Clases.Clases.Configuracion _config)
        {
            this.config = _config;
            if (this.config.claseCliente == null)
            {
                // On a first run there is no ClaseCliente, so these defaults fill the dialog; they
                // are also what FormClosed saves if the user cancels.
                this.config.claseCliente = new ClaseCliente { a4 = "NO", lectorPdf = "Microsoft Edge", tipoFicheroEstandar = true, usuarios = new List<Usuario>() };
            }
            this.InitializeComponent();
            this.Inicializa();
        }

        private void Inicializa()
        {
            ClaseCliente c = this.config.claseCliente;
            foreach (string impresora in PrinterSettings.InstalledPrinters)
            {
                this.comboImpresora.Items.Add(impresora);
                this.comboImpresoraChrono.Items.Add(impresora);
            }
            this.comboImpresora.Text = c.impresora;
            this.comboImpresoraChrono.Text = c.impresoraChrono;
            this.comboLector.SelectedItem = c.lectorPdf;
            // comboLector is a DropDownList with three fixed viewers, so a stored name not among
            // them leaves no selection, and the first viewer is chosen instead.
            if (this.comboLector.SelectedIndex < 0) this.comboLector.SelectedIndex = 0;
            this.checkA4.Checked = c.a4 == "SI";
            this.checkNoEPL.Checked = c.noEPL;
            this.checkEstandar.Checked = c.tipoFicheroEstandar;
            this.textCarpeta.Text = c.carpetaAutomatizacion;

            // The table is a working copy: edits in the grid change only these rows until Aceptar
            // rebuilds the usuarios list from them.
            this.cuentas = new DataTable("Cuentas");
            this.cuentas.Columns.Add("Cliente", typeof(string));
            this.cuentas.Columns.Add("Usuario", typeof(string));
            this.cuentas.Columns.Add("Contraseña", typeof(string));
            this.cuentas.Columns.Add("Nombre", typeof(string));
            this.cuentas.Columns.Add("Activa", typeof(bool));
            foreach (Usuario u in c.usuarios ?? new List<Usuario>())
            {
                this.cuentas.Rows.Add(u.clienteId, u.userId, u.password, u.nombre, u.activo);
            }
            this.dataGridView1.DataSource = this.cuentas;
        }

        /// <summary>
        /// The first account marked active stays active; with none marked, the first account is.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Commits the cell and row still being edited, so a change typed without leaving the
            // cell is in cuentas before it is read.
            this.dataGridView1.EndEdit();
            this.BindingContext[this.cuentas].EndCurrentEdit();
            ClaseCliente c = this.config.claseCliente;
            c.impresora = this.comboImpresora.Text;
            c.impresoraChrono = this.comboImpresoraChrono.Text;
            c.lectorPdf = this.comboLector.Text;
            c.a4 = this.checkA4.Checked ? "SI" : "NO";
            c.noEPL = this.checkNoEPL.Checked;
            c.tipoFicheroEstandar = this.checkEstandar.Checked;
            c.carpetaAutomatizacion = this.textCarpeta.Text;
            c.usuarios = new List<Usuario>();
            bool hayActiva = false;
            foreach (DataRow row in this.cuentas.Rows)
            {
                // Deleted is tested first because reading the values of a deleted row throws; rows
                // with an empty Cliente are dropped.
                if (row.RowState == DataRowState.Deleted || string.IsNullOrEmpty(row[0].ToString())) continue;
                // A new row's Activa can be DBNull, hence the type test. With flags false, true,
                // true, only the second account stays active because hayActiva blocks the third.
                bool activa = !hayActiva && row[4] is bool && (bool)row[4];
                hayActiva |= activa;
                c.usuarios.Add(new Usuario { clienteId = row[0].ToString(), userId = row[1].ToString(), password = row[2].ToString(), nombre = row[3].ToString(), activo = activa });
            }
            // With no row marked, the first kept account becomes active; an empty list stays
            // empty.
            if (!hayActiva && c.usuarios.Count > 0) c.usuarios[0].activo = true;
            this.Guardar();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Configuracion_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!File.Exists(Path.Combine(this.config.path, "ConfigVx.json")))
            {
                this.Guardar();
            }
        }

        private void Guardar()
        {
            // Makes sure the folder at config.path exists before GuardaConfiguracionJson is
            // called.
            Directory.CreateDirectory(this.config.path);
            this.config.GuardaConfiguracionJson();
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.comboImpresora = new ComboBox();
            this.comboImpresoraChrono = new ComboBox();
            this.comboLector = new ComboBox();
            this.textCarpeta = new TextBox();
            this.checkA4 = new CheckBox();
            this.checkNoEPL = new CheckBox();
            this.checkEstandar = new CheckBox();
            this.buttonAceptar = new Button();
            this.buttonCancelar = new Button();
            ((System.ComponentModel.ISupportInitialize)this.dataGridView1).BeginInit();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Cuentas de MelbeTec (marque la activa)";
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Location = new Point(12, 28);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(560, 130);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 172);
            this.label2.Name = "label2";
            this.label2.Text = "Impresora de tickets";
            this.comboImpresora.Location = new Point(180, 168);
            this.comboImpresora.Name = "comboImpresora";
            this.comboImpresora.Size = new Size(250, 21);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 199);
            this.label3.Name = "label3";
            this.label3.Text = "Impresora internacional";
            this.comboImpresoraChrono.Location = new Point(180, 195);
            this.comboImpresoraChrono.Name = "comboImpresoraChrono";
            this.comboImpresoraChrono.Size = new Size(250, 21);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 226);
            this.label4.Name = "label4";
            this.label4.Text = "Lector de PDF";
            this.comboLector.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboLector.Items.AddRange(new object[] { "Microsoft Edge", "Google Chrome", "Acrobat Reader" });
            this.comboLector.Location = new Point(180, 222);
            this.comboLector.Name = "comboLector";
            this.comboLector.Size = new Size(250, 21);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 253);
            this.label5.Name = "label5";
            this.label5.Text = "Carpeta de automatización";
            this.textCarpeta.Location = new Point(180, 249);
            this.textCarpeta.Name = "textCarpeta";
            this.textCarpeta.Size = new Size(392, 20);
            this.checkA4.AutoSize = true;
            this.checkA4.Location = new Point(15, 280);
            this.checkA4.Name = "checkA4";
            this.checkA4.Text = "Etiquetas en A4";
            this.checkNoEPL.AutoSize = true;
            this.checkNoEPL.Location = new Point(180, 280);
            this.checkNoEPL.Name = "checkNoEPL";
            this.checkNoEPL.Text = "Etiquetas en PDF (sin EPL)";
            this.checkEstandar.AutoSize = true;
            this.checkEstandar.Location = new Point(380, 280);
            this.checkEstandar.Name = "checkEstandar";
            this.checkEstandar.Text = "Fichero estándar Vx";
            this.buttonAceptar.Location = new Point(370, 312);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new Size(95, 30);
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.Click += new EventHandler(this.buttonAceptar_Click);
            this.buttonCancelar.DialogResult = DialogResult.Cancel;
            this.buttonCancelar.Location = new Point(477, 312);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(95, 30);
            this.buttonCancelar.Text = "Cancelar";
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(584, 354);
            this.Controls.AddRange(new Control[] { this.label1, this.dataGridView1, this.label2, this.comboImpresora, this.label3, this.comboImpresoraChrono,
                this.label4, this.comboLector, this.label5, this.textCarpeta, this.checkA4, this.checkNoEPL, this.checkEstandar, this.buttonAceptar, this.buttonCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Configuracion";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Configuración";
            this.FormClosed += new FormClosedEventHandler(this.Configuracion_FormClosed);
            ((System.ComponentModel.ISupportInitialize)this.dataGridView1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
