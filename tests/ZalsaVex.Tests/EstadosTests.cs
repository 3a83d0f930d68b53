/*
 * Drives the Estados search form through its named controls: Abrir builds and shows a form, each
 * test fills filter boxes, clicks button1 and reads dataGridView1, and Ui.Responder returns the
 * messages an action raised. Entorno.Servicio is called before each form is built, and stopping it
 * mid-test turns the same search into an error.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZalsaVex.Clases;

namespace ZalsaVex.Tests
{
    public class EstadosTests
    {
        static Estados Abrir()
        {
            Entorno.Servicio();
            var empresa = new Usuario { clienteId = "1001", userId = "demo", password = "demo" };
            // The lectorPdf value is why the first test expects the proof of delivery to be
            // launched as chrome.exe.
            var config = new ZalsaVex.Clases.Clases.Configuracion("", "", "", "", "", "", "", "", true, false) { claseCliente = new ClaseCliente { lectorPdf = "Google Chrome" } };
            Estados f = new Estados(empresa, config);
            // Showing the form matters, since Button.PerformClick does nothing on a control that
            // is not visible.
            f.Show();
            return f;
        }

        [Fact]
        public void ConsultaPorDestinatarioYAbreLaPruebaDeEntrega()
        {
            using (Estados f = Abrir())
            {
                Ui.Campo<TextBox>(f, "txtDestinatario").Text = "bar";
                Assert.Empty(Ui.Responder(() => Ui.Campo<Button>(f, "button1").PerformClick()));
                DataGridView grid = Ui.Campo<DataGridView>(f, "dataGridView1");
                Assert.Equal(1, grid.Rows.Count);
                // Column 3 holds the recipient and column 7 the status; here ENTREGADO comes with
                // buttonPod enabled, while EN REPARTO in the next test leaves it disabled.
                Assert.Equal("Bar Central", grid.Rows[0].Cells[3].Value);
                Assert.Equal("ENTREGADO", grid.Rows[0].Cells[7].Value);
                Button pod = Ui.Campo<Button>(f, "buttonPod");
                Assert.True(pod.Enabled);
                Assert.Empty(Ui.Responder(() => pod.PerformClick()));
                string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "VX", "1.pdf");
                Assert.Equal("%PDF", File.ReadAllText(pdf).Substring(0, 4));
                Assert.Equal(new[] { "chrome.exe " + pdf }, Entorno.Abiertos());

                Entorno.Servicio().Stop();
                // With the service stopped, the same search reports one error and empties the grid
                // instead of keeping the earlier row.
                Assert.Equal(new[] { "Ha habido un error consultando el web service." }, Ui.Responder(() => Ui.Campo<Button>(f, "button1").PerformClick()));
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void ConsultaPorAlbaranOEtiquetaSinPruebaDeEntrega()
        {
            using (Estados f = Abrir())
            {
                Ui.Campo<TextBox>(f, "txtAlbaran").Text = "ALB-REP";
                Ui.Responder(() => Ui.Campo<Button>(f, "button1").PerformClick());
                DataGridView grid = Ui.Campo<DataGridView>(f, "dataGridView1");
                Assert.Equal("EN REPARTO", grid.Rows[0].Cells[7].Value);
                Assert.False(Ui.Campo<Button>(f, "buttonPod").Enabled);
                // Clearing the albarán box means the next search carries only the expedición
                // value.
                Ui.Campo<TextBox>(f, "txtAlbaran").Text = "";
                Ui.Campo<TextBox>(f, "txtExpedicion").Text = "noexiste";
                Ui.Responder(() => Ui.Campo<Button>(f, "button1").PerformClick());
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void SinFiltrosAvisa()
        {
            using (Estados f = Abrir())
            {
                var mensajes = Ui.Responder(() => Ui.Campo<Button>(f, "button1").PerformClick());
                Assert.Equal(new[] { "Para buscar envíos debe introducir Albarán, Destinatario o Etiqueta" }, mensajes);
            }
        }
    }
}
