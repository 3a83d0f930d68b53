/*
 * Drives Program.Iniciar from start to finish against a new Servidor. The tests answer the
 * configuration dialog that it opens, then check the saved configuration, the main window's title
 * and menus, and the watched-folder automation. The constructor gives every test a new server and
 * removes ConfigVx.json and ConfigVx.xml, so each start is a first start unless the test writes a
 * file itself. Cuenta builds the responder that fills the dialog's account grid, printer and
 * folder, then presses Aceptar.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZalsaVex.Clases;

namespace ZalsaVex.Tests
{
    public class InicioTests
    {
        static readonly string Zennerio = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ZENNERIO");

        public InicioTests()
        {
            Entorno.Servicio();
            File.Delete(Path.Combine(Zennerio, "ConfigVx.json"));
            File.Delete(Path.Combine(Zennerio, "ConfigVx.xml"));
        }

        static Action<Form> Cuenta(string cliente, string usuario, string password, string carpeta = "")
        {
            return Ui.Pulsar("buttonAceptar", d =>
            {
                DataGridView grid = Ui.Campo<DataGridView>(d, "dataGridView1");
                var tabla = (System.Data.DataTable)grid.DataSource;
                // The five values line up with Usuario's clienteId, userId, password, nombre and
                // activo. The row is marked active, so it is the account that later service calls
                // use.
                tabla.Rows.Add(cliente, usuario, password, "Principal", true);
                Ui.Campo<ComboBox>(d, "comboImpresora").Text = "Etiquetas";
                Ui.Campo<TextBox>(d, "textCarpeta").Text = carpeta;
            });
        }

        [Fact]
        public void PrimerArranquePideLaCuentaYAbreLaVentanaPrincipal()
        {
            Principal principal = null;
            // Iniciar runs on the test thread and Responder answers the dialog from its own
            // thread. principal is assigned only after Iniciar returns.
            Ui.Responder(() => principal = Program.Iniciar(), Cuenta("1001", "demo", "demo"));
            using (principal)
            {
                // The dialog gave the name "Principal", so the company name in the title must come
                // from the server, followed by the client id in brackets.
                Assert.Equal("ZalsaVex - Ferretería Levante S.L. (1001)", principal.Text);
                Assert.True(Directory.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "VX")));
                // A Configuracion built without arguments reads back the file the dialog saved.
                var guardada = new ZalsaVex.Clases.Clases.Configuracion();
                Assert.Equal("Etiquetas", guardada.claseCliente.impresora);
                Assert.Equal("1001", guardada.claseCliente.usuarios.Single(u => u.activo).clienteId);

                // The window is shown first. Each menu then opens a modal form, which the
                // responder records and closes.
                principal.Show();
                foreach (string menu in new[] { "menuEnvios", "menuEstados", "menuTransmisiones" })
                {
                    Form abierta = null;
                    Ui.Responder(() => Ui.Campo<ToolStripMenuItem>(principal, menu).PerformClick(), d => { abierta = d; d.Close(); });
                    // The expected form's type name is the menu name without its "menu" prefix, so
                    // menuEnvios must open Envios.
                    Assert.Equal(menu.Substring(4), abierta.GetType().Name);
                }
            }
        }

        [Fact]
        public void UnaConfiguracionVaciaPideLaCuenta()
        {
            Directory.CreateDirectory(Zennerio);
            // An empty file must count as no configuration, so the account dialog appears as on a
            // first start.
            File.WriteAllText(Path.Combine(Zennerio, "ConfigVx.json"), "");
            Principal principal = null;
            Ui.Responder(() => principal = Program.Iniciar(), Cuenta("1001", "demo", "demo"));
            using (principal) Assert.Equal("ZalsaVex - Ferretería Levante S.L. (1001)", principal.Text);
        }

        [Fact]
        public void CuentaRechazadaSeRevisaOTermina()
        {
            string[] mensajes = null;
            Principal principal = null;
            // No answers the message box that follows the rejected account. Iniciar then gives up
            // and returns null, and the single captured message names the account.
            mensajes = Ui.Responder(() => principal = Program.Iniciar(), Cuenta("1001", "demo", "mala"), DialogResult.No).ToArray();
            Assert.Null(principal);
            Assert.StartsWith("El servidor de MelbeTec no reconoce la cuenta 1001 / demo.", Assert.Single(mensajes));
        }

        [Fact]
        public void CancelarLaConfiguracionDejaElFicheroYTermina()
        {
            Principal principal = null;
            // The dialog is cancelled without filling anything.
            Ui.Responder(() => principal = Program.Iniciar(), Ui.Pulsar("buttonCancelar"));
            Assert.Null(principal);
            // Even on cancel, the file is written, with an empty usuarios list.
            Assert.Contains("\"usuarios\":[]", File.ReadAllText(Path.Combine(Zennerio, "ConfigVx.json")));
        }

        [Fact]
        public void LaConfiguracionXmlAntiguaPasaAJsonConTodosSusCampos()
        {
            Directory.CreateDirectory(Zennerio);
            // Only the XML file exists at this point. The parameterless Configuracion below must
            // read it and carry its values over to JSON.
            var antigua = new ZalsaVex.Clases.Clases.Configuracion("1001", "demo", "demo", "Etiquetas", "", "", "SI", "/tmp", false, true);
            antigua.SaveToXml();
            var config = new ZalsaVex.Clases.Clases.Configuracion();
            Assert.False(config.claseCliente.tipoFicheroEstandar);
            Assert.True(config.claseCliente.noEPL);
            // Loading the JSON must give the same flags, which shows the converted file holds
            // them. The account name must also be filled in from the server.
            config.LoadConfiguracionFromJson();
            Assert.False(config.claseCliente.tipoFicheroEstandar);
            Assert.True(config.claseCliente.noEPL);
            Assert.Equal("Ferretería Levante S.L.", config.claseCliente.usuarios.Single().nombre);
        }

        [Fact]
        public void LaCarpetaVigiladaEnviaCadaFicheroNuevo()
        {
            // The folder is emptied and recreated so files from earlier runs are not picked up.
            string carpeta = Path.Combine(Path.GetTempPath(), "zalsavex-vigilada");
            if (Directory.Exists(carpeta)) Directory.Delete(carpeta, true);
            Directory.CreateDirectory(carpeta);
            // This second Servicio call replaces the server the constructor started. The test
            // keeps the new one, which is the server the application talks to.
            MelbeTec.Servidor servidor = Entorno.Servicio();
            Principal principal = null;
            Ui.Responder(() => principal = Program.Iniciar(), Cuenta("1001", "demo", "demo", carpeta));
            using (principal)
            {
                // Columns are in the same order as the header in TransmisionesTests' CSV. A-9 is
                // the albarán the server must record.
                File.WriteAllText(Path.Combine(carpeta, "bueno.csv"), "Yo;Calle;Valencia;Valencia;46001;960;Ana;Calle Sol 2;Paterna;Valencia;46980;600;;A-9;1;2;0;N;\n");
                // This file has a single column, too few to read, so it must end up in the errors
                // folder.
                File.WriteAllText(Path.Combine(carpeta, "malo.csv"), "sin columnas suficientes\n");
                // Waits up to about 10 s for the watcher to move every file out of the folder.
                for (int i = 0; i < 100 && Directory.GetFiles(carpeta).Length > 0; i++) Thread.Sleep(100);
                Assert.True(File.Exists(Path.Combine(carpeta, "Procesados", "bueno.csv")));
                Assert.True(File.Exists(Path.Combine(carpeta, "Procesados con errores", "malo.csv")));
                // Both file names reach the server, the unreadable one included.
                Assert.Equal(new[] { "bueno.csv", "malo.csv" }, servidor.Servicio.Ficheros.OrderBy(x => x));
                var envios = servidor.Servicio.GetExpedicionesEstadosV2(new Ws.Login { ClientId = "1001", UserId = "demo", Password = "demo" }, "Ana", "", "");
                Assert.Equal("A-9", Assert.Single(envios).albaran);

                // The next day's files come with the same names and replace those already moved.
                File.WriteAllText(Path.Combine(carpeta, "bueno.csv"), "Yo;Calle;Valencia;Valencia;46001;960;Ana;Calle Sol 2;Paterna;Valencia;46980;600;;A-10;1;2;0;N;\n");
                File.WriteAllText(Path.Combine(carpeta, "malo.csv"), "sin columnas\n");
                for (int i = 0; i < 100 && Directory.GetFiles(carpeta).Length > 0; i++) Thread.Sleep(100);
                Assert.Empty(Directory.GetFiles(carpeta));
                Assert.Contains("A-10", File.ReadAllText(Path.Combine(carpeta, "Procesados", "bueno.csv")));
                Assert.Equal("sin columnas\n", File.ReadAllText(Path.Combine(carpeta, "Procesados con errores", "malo.csv")));

                // A shipment the service rejects sends the file to the errors, and the rest of it goes on.
                File.WriteAllText(Path.Combine(carpeta, "rechazado.csv"), "Yo;Calle;Valencia;Valencia;46001;960;;Calle Sol 2;Paterna;Valencia;46980;600;;A-11;1;2;0;N;\n"
                    + "Yo;Calle;Valencia;Valencia;46001;960;Ana;Calle Sol 2;Paterna;Valencia;46980;600;;A-12;1;2;0;N;\n");
                // The first row has no recipient name and is rejected by the service. The second
                // row, A-12, must still be sent.
                for (int i = 0; i < 100 && Directory.GetFiles(carpeta).Length > 0; i++) Thread.Sleep(100);
                Assert.True(File.Exists(Path.Combine(carpeta, "Procesados con errores", "rechazado.csv")));
                envios = servidor.Servicio.GetExpedicionesEstadosV2(new Ws.Login { ClientId = "1001", UserId = "demo", Password = "demo" }, "Ana", "", "");
                Assert.Contains(envios, e => e.albaran == "A-12");
            }
        }
    }
}
