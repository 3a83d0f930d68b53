/*
 * Shows, in a read-only grid, the pre-paid labels of the account passed in. The table is fetched
 * from the web service when the form loads. A busy window runs on its own thread during the call
 * and is closed on both outcomes, and Salir closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalsaVex.Clases;
using ZalsaVex.Ws;

namespace ZalsaVex
{
    /// <summary>
    /// The customer's wallet of pre-paid labels, as the web service gives it.
    /// </summary>
    public class Cartera : Form
    {
        private Usuario empresa;
        private DataGridView dataGridView1;
        private Button button4;

        public Cartera(Usuario _empresa)
        {
            this.empresa = _empresa;
            this.InitializeComponent();
            this.Text = "Cartera de etiquetas: " + this.empresa.nombre;
        }

        private void Cartera_Load(object sender, EventArgs e)
        {
            Animacion.Animacion animacion = new Animacion.Animacion();
            animacion.ShowThreaded(Animacion.Animacion.TipoAnimacion.BarraWS, "Consultando cartera", "Llamando al servicio Web...", 85);
            try
            {
                ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                // The account's three credentials go with the call, and Tables[0] is bound
                // directly, so the grid's columns are whatever that table holds.
                this.dataGridView1.DataSource = webService.GetEtiquetasDisponiblesCartera(this.empresa.clienteId, this.empresa.userId, this.empresa.password).Tables[0];
                animacion.Close();
            }
            catch (Exception ex)
            {
                // Closed before the message box, so the error does not sit behind the top-most
                // busy window.
                animacion.Close();
                MessageBox.Show("Se ha producido un Error:\n\n" + ex.Message);
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.button4 = new Button();
            ((System.ComponentModel.ISupportInitialize)this.dataGridView1).BeginInit();
            this.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Location = new Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new Size(460, 120);
            this.button4.Image = global::ZalsaVex.Properties.Resources.exit;
            this.button4.ImageAlign = ContentAlignment.MiddleRight;
            this.button4.Location = new Point(351, 142);
            this.button4.Name = "button4";
            this.button4.Size = new Size(121, 40);
            this.button4.Text = "Salir";
            this.button4.TextAlign = ContentAlignment.MiddleLeft;
            this.button4.Click += new EventHandler(this.button4_Click);
            this.ClientSize = new Size(484, 194);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button4);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Cartera";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.Cartera_Load);
            ((System.ComponentModel.ISupportInitialize)this.dataGridView1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
