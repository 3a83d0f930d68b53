/*
 * A modal dialog that picks the starting slot 1 to 4 and keeps it in the static inicio, which
 * outlives the form, so each new dialog opens with the last choice checked and Cancelar leaves it
 * as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalsaVex
{
    /// <summary>
    /// Picks the first free label slot on the first A4 sheet: 1 top-left, 2 top-right, 3
    /// bottom-left, 4 bottom-right. The choice stays in the static inicio for the A4 builders.
    /// </summary>
    public class Posicion : Form
    {
        public static int inicio = 1;

        private RadioButton radio1;
        private RadioButton radio2;
        private RadioButton radio3;
        private RadioButton radio4;
        private Button buttonAceptar;
        private Button buttonCancelar;
        private Label label1;

        public Posicion()
        {
            this.InitializeComponent();
            this.radio1.Checked = inicio == 1;
            this.radio2.Checked = inicio == 2;
            this.radio3.Checked = inicio == 3;
            this.radio4.Checked = inicio == 4;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Checks from 4 down; if no button is checked, as when inicio held a value outside 1
            // to 4, the result is 1.
            inicio = this.radio4.Checked ? 4 : this.radio3.Checked ? 3 : this.radio2.Checked ? 2 : 1;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.radio1 = new RadioButton();
            this.radio2 = new RadioButton();
            this.radio3 = new RadioButton();
            this.radio4 = new RadioButton();
            this.buttonAceptar = new Button();
            this.buttonCancelar = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Primera posición libre de la hoja A4:";
            this.radio1.Location = new Point(30, 35);
            this.radio1.Name = "radio1";
            this.radio1.Size = new Size(110, 24);
            this.radio1.Text = "1 (arriba izq.)";
            this.radio2.Location = new Point(150, 35);
            this.radio2.Name = "radio2";
            this.radio2.Size = new Size(110, 24);
            this.radio2.Text = "2 (arriba der.)";
            this.radio3.Location = new Point(30, 65);
            this.radio3.Name = "radio3";
            this.radio3.Size = new Size(110, 24);
            this.radio3.Text = "3 (abajo izq.)";
            this.radio4.Location = new Point(150, 65);
            this.radio4.Name = "radio4";
            this.radio4.Size = new Size(110, 24);
            this.radio4.Text = "4 (abajo der.)";
            this.buttonAceptar.Location = new Point(60, 100);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new Size(80, 28);
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.Click += new EventHandler(this.buttonAceptar_Click);
            this.buttonCancelar.DialogResult = DialogResult.Cancel;
            this.buttonCancelar.Location = new Point(150, 100);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(80, 28);
            this.buttonCancelar.Text = "Cancelar";
            this.AcceptButton = this.buttonAceptar;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new Size(290, 140);
            this.Controls.AddRange(new Control[] { this.label1, this.radio1, this.radio2, this.radio3, this.radio4, this.buttonAceptar, this.buttonCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Posicion";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Posición de la primera etiqueta";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
