/*
 * A modal dialog that returns a date range: the pickers start at desde and hasta, and only Aceptar
 * copies the chosen days back, so after Cancelar both fields keep their earlier values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaVex
{
    /// <summary>
    /// Asks for a date range, today to today by default. desde and hasta hold it after OK.
    /// </summary>
    public class GetFechas : Form
    {
        public DateTime desde = DateTime.Today;
        public DateTime hasta = DateTime.Today;

        private Label label1;
        private Label label2;
        private DateTimePicker dateTimeDesde;
        private DateTimePicker dateTimeHasta;
        private Button buttonAceptar;
        private Button buttonCancelar;

        public GetFechas()
        {
            this.InitializeComponent();
            this.dateTimeDesde.Value = this.desde;
            this.dateTimeHasta.Value = this.hasta;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Date drops the time part, so a range picked as a single day gives desde equal to
            // hasta, both at midnight.
            this.desde = this.dateTimeDesde.Value.Date;
            this.hasta = this.dateTimeHasta.Value.Date;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.dateTimeDesde = new DateTimePicker();
            this.dateTimeHasta = new DateTimePicker();
            this.buttonAceptar = new Button();
            this.buttonCancelar = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Text = "Desde";
            this.dateTimeDesde.Format = DateTimePickerFormat.Short;
            this.dateTimeDesde.Location = new Point(70, 12);
            this.dateTimeDesde.Name = "dateTimeDesde";
            this.dateTimeDesde.Size = new Size(120, 20);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 46);
            this.label2.Name = "label2";
            this.label2.Text = "Hasta";
            this.dateTimeHasta.Format = DateTimePickerFormat.Short;
            this.dateTimeHasta.Location = new Point(70, 42);
            this.dateTimeHasta.Name = "dateTimeHasta";
            this.dateTimeHasta.Size = new Size(120, 20);
            this.buttonAceptar.Location = new Point(20, 80);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new Size(80, 28);
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.Click += new EventHandler(this.buttonAceptar_Click);
            this.buttonCancelar.DialogResult = DialogResult.Cancel;
            this.buttonCancelar.Location = new Point(110, 80);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(80, 28);
            this.buttonCancelar.Text = "Cancelar";
            this.AcceptButton = this.buttonAceptar;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(210, 120);
            this.Controls.AddRange(new Control[] { this.label1, this.dateTimeDesde, this.label2, this.dateTimeHasta, this.buttonAceptar, this.buttonCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GetFechas";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Fechas";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
