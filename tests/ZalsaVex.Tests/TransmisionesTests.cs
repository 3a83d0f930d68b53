/*
 * Opens the Transmisiones form for an account, chooses a file through its open-file dialog and
 * presses its process button. It then checks the messages shown and the shipments the Servidor
 * recorded. The cases are the semicolon CSV, a 62-field and a 19-field pipe-separated file
 * (tipoFicheroEstandar true and false), and a file read through the account's column links.
 * Rejected rows, a vanished file and no file at all are covered too. Account 1001 uses the demo
 * login and 1002 the enlaces one.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using ZalsaVex.Clases;
using ZalsaVex.Ws;

namespace ZalsaVex.Tests
{
    public class TransmisionesTests
    {
        static MelbeTec.Servidor servidor;

        static Transmisiones Abrir(string cuenta, bool estandar)
        {
            // Reuses the server of an earlier test when there is one. Otherwise, as when
            // SinFicheroAvisa runs first, it starts its own.
            servidor = servidor ?? Entorno.Servicio();
            var empresa = new Usuario { clienteId = cuenta, userId = cuenta == "1001" ? "demo" : "enlaces", password = cuenta == "1001" ? "demo" : "enlaces", nombre = "Empresa" };
            // Only tipoFicheroEstandar is set on claseCliente; the printers and the other settings
            // stay empty.
            var config = new ZalsaVex.Clases.Clases.Configuracion("", "", "", "", "", "", "", "", true, false) { claseCliente = new ClaseCliente { tipoFicheroEstandar = estandar } };
            // The client data is taken straight from the server object, not through the proxy.
            var cliente = servidor.Servicio.GetDatosClienteComplejo(empresa.clienteId, empresa.userId, empresa.password).Cliente;
            var f = new Transmisiones(empresa, config, cliente);
            f.Show();
            return f;
        }

        static string Fichero(string nombre, params string[] lineas)
        {
            string ruta = Path.Combine(Path.GetTempPath(), nombre);
            // Written as UTF-8 so that accented names such as "Pérez" reach the form intact.
            File.WriteAllLines(ruta, lineas, Encoding.UTF8);
            return ruta;
        }

        static getEnvio4[] Envios(string cuenta, string usuario, DateTime dia)
        {
            // usuario is passed as both user and password, which holds for demo/demo and
            // enlaces/enlaces. A null list counts as no shipments.
            var r = servidor.Servicio.GetEnviosPaginado(cuenta, usuario, usuario, dia, dia, "T", "T", "INICIO", 1);
            return r.ListaEnvios ?? new getEnvio4[0];
        }

        static string[] Procesar(Transmisiones f, string ruta)
        {
            // button5 opens the open-file dialog, which is answered with ruta. textBox1 must then
            // show that path.
            Ui.Responder(() => Ui.Campo<Button>(f, "button5").PerformClick(), Ui.ElegirFichero(ruta));
            Assert.Equal(ruta, Ui.Campo<TextBox>(f, "textBox1").Text);
            // button2 processes the file. The message boxes it raises are returned in order.
            return Ui.Responder(() => Ui.Campo<Button>(f, "button2").PerformClick()).ToArray();
        }

        [Fact]
        public void CargaYProcesaUnFicheroVxCsv()
        {
            servidor = Entorno.Servicio();
            string ruta = Fichero("pedidos.csv",
                "NOMBRE REMITENTE;DOMICILIO;POBLACION;PROVINCIA;CP;TELEFONO;DESTINATARIO;DOMICILIO;POBLACION;PROVINCIA;CP;TELEFONO;EMAIL;ALBARAN;BULTOS;PESO;REEMBOLSO;RETORNO;OBSERVACIONES",
                "Ferretería Levante S.L.;Calle Colón 10;Valencia;Valencia;46001;960000001;Ana Pérez;Calle Sol 2;Paterna;Valencia;46980;600111222;ana@example.com;A-1;2;2.5;10.5;S;Frágil");
            using (Transmisiones f = Abrir("1001", true))
            {
                Assert.Equal(new[] { "Transmisión efectuada. Puede consultar sus envíos en el menú Envíos." }, Procesar(f, ruta));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // Shipments from this CSV are expected on the day after today, and Single requires
            // exactly one of them.
            getEnvio4 envio = Envios("1001", "demo", DateTime.Today.AddDays(1)).Single();
            Assert.Equal("Ana Pérez", envio.NombreDestinatario);
            Assert.Equal("LOCAL", envio.TipoEnvio);
            Assert.Equal(2, envio.Bultos);
            Assert.Equal(2.5m, envio.Peso);
            Assert.Equal(10.5m, envio.Reembolso);
            // The "S" in the return column must become ConRetorno true.
            Assert.True(envio.ConRetorno);
            Assert.Equal("A-1", envio.AlbaranCliente);

            // A shipment the service rejects is reported and the form stays open.
            using (Transmisiones f = Abrir("1001", true))
            {
                // This row's recipient field is empty. The service's reason must be the only
                // message shown.
                Assert.Equal(new[] { "Falta el nombre del destinatario." }, Procesar(f, Fichero("rechazado.csv",
                    "Ferretería Levante S.L.;Calle Colón 10;Valencia;Valencia;46001;960000001;;Calle Sol 2;Paterna;Valencia;46980;600111222;;A-2;1;1;0;N;")));
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
            }
        }

        [Fact]
        public void ProcesaLosFormatosDeBarrasYNortarix()
        {
            servidor = Entorno.Servicio();
            // 62 empty fields joined with '|'. Only the indexes set below carry data. The asserts
            // check that index 20 gives the recipient name and index 32 the parcel count.
            string[] barras = Enumerable.Repeat("", 62).ToArray();
            barras[3] = "B-1"; barras[4] = "Ferretería Levante S.L."; barras[9] = "46001"; barras[20] = "Talleres Sur"; barras[21] = "Calle Luna 5";
            barras[22] = "Sevilla"; barras[23] = "Sevilla"; barras[25] = "41001"; barras[32] = "3"; barras[33] = "7"; barras[19] = "0"; barras[61] = "N";
            barras[29] = "Muelle 30E8Y1#LNDJ";
            using (Transmisiones f = Abrir("1001", true))
                Procesar(f, Fichero("pedidos.txt", string.Join("|", barras)));
            string[] nortarix = Enumerable.Repeat("", 19).ToArray();
            // In this 19-field layout, the asserts expect the recipient name at index 0 and the
            // parcel count at index 9.
            nortarix[0] = "Bar Puerto"; nortarix[1] = "Muelle 1"; nortarix[4] = "03001"; nortarix[5] = "Alicante"; nortarix[6] = "N-1"; nortarix[9] = "1"; nortarix[10] = "4";
            // This layout is read with tipoFicheroEstandar false.
            using (Transmisiones f = Abrir("1001", false))
                Procesar(f, Fichero("nortarix.txt", string.Join("|", nortarix)));

            getEnvio4[] envios = Envios("1001", "demo", DateTime.Today.AddDays(1));
            // Both files land on the next day for account 1001, in the order they were processed.
            Assert.Equal(new[] { "Talleres Sur", "Bar Puerto" }, envios.Select(e => e.NombreDestinatario));
            Assert.Equal(new[] { "INTERDIA", "REGIONAL" }, envios.Select(e => e.TipoEnvio));
            Assert.Equal(new[] { 3, 1 }, envios.Select(e => e.Bultos));
            // Field 29 must reach Observaciones as just "Muelle 3".
            Assert.Equal("Muelle 3", envios[0].Observaciones);
        }

        [Fact]
        public void ProcesaUnFicheroPorEnlacesDeColumnas()
        {
            servidor = Entorno.Servicio();
            string ruta = Fichero("enlaces.txt",
                "Nombre;Domicilio;CP;Poblacion;Provincia;Telefono;Email;Bultos;Peso;Reembolso;Observaciones;Albaran",
                "Luis Gil;Calle Mayor 9;28002;Madrid;Madrid;600333444;luis@example.com;2;1.5;0;Portero;E-7",
                "Eva Sanz;Avenida Sur 1;08001;Barcelona;Barcelona;600555666;;1;3;0;;E-8");
            // Account 1002 reads its file through the column links stored on the server.
            using (Transmisiones f = Abrir("1002", true))
            {
                Assert.Equal(new[] { "Transmisión efectuada. Puede consultar sus envíos en el menú Envíos." }, Procesar(f, ruta));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            // These shipments are dated today, unlike the ones for account 1001.
            getEnvio4[] envios = Envios("1002", "enlaces", DateTime.Today);
            Assert.Equal(new[] { "Luis Gil", "Eva Sanz" }, envios.Select(e => e.NombreDestinatario));
            Assert.Equal(new[] { "LOCAL", "INTERDIA" }, envios.Select(e => e.TipoEnvio));
            Assert.Equal(new[] { "E-7", "E-8" }, envios.Select(e => e.AlbaranCliente));
            // 1.5 is read with a dot as the decimal separator.
            Assert.Equal(1.5m, envios[0].Peso);

            // A short line and a shipment the service rejects are reported, and the form stays open.
            // The sender's name is now a constant (Orden 0), in place of the seed's country link.
            var login = new Login { ClientId = "1002", UserId = "enlaces", Password = "enlaces" };
            // The link object on the server's list is changed in place. The form sees the change
            // the next time it reads the links, with no separate update call.
            var enlace = servidor.Servicio.ObtenerColumnasWebService(login, 1).Single(c => c.IdColumna == 18);
            enlace.IdColumna = 1; enlace.Valor = "Almacén Norte";
            // The data rows are E-10 (complete), a two-field line for Marta Ruiz, E-9 with no
            // recipient name, and E-11 (complete). The asserts expect two messages with the
            // rejection second, and E-10 and E-11 saved after E-7 and E-8.
            ruta = Fichero("enlaces.txt", "Nombre;Domicilio;CP", "Pia Mora;Calle Real 2;28001;Madrid;Madrid;600999000;;1;1;0;;E-10",
                "Marta Ruiz;Calle Luna 3", ";Calle Sin Nombre 4;28001;Madrid;Madrid;600777888;;1;2;0;;E-9", "Rosa Vidal;Calle Norte 5;28002;Madrid;Madrid;600121212;;1;1;0;;E-11");
            using (Transmisiones f = Abrir("1002", true))
            {
                string[] mensajes = Procesar(f, ruta);
                Assert.Equal(2, mensajes.Length);
                Assert.Equal("Falta el nombre del destinatario.", mensajes[1]);
                Assert.NotEqual(DialogResult.OK, f.DialogResult);
                // A file that is gone by the time it is processed is reported too.
                Ui.Responder(() => Ui.Campo<Button>(f, "button5").PerformClick(), Ui.ElegirFichero(ruta));
                // The file is deleted after the dialog has put its path in the form, so processing
                // finds nothing.
                File.Delete(ruta);
                Assert.StartsWith("Se ha producido un error", Assert.Single(Ui.Responder(() => Ui.Campo<Button>(f, "button2").PerformClick())));
            }
            envios = Envios("1002", "enlaces", DateTime.Today);
            Assert.Equal(new[] { "E-7", "E-8", "E-10", "E-11" }, envios.Select(e => e.AlbaranCliente));
            // The fourth shipment, E-11, must carry the constant sender name.
            Assert.Equal("Almacén Norte", servidor.Servicio.GetEnviosRemitenteByEnvioEtiquetas2("1002", "enlaces", "enlaces", envios[3].EtiquetaVx).ListaEnvios[0].NombreRemitente);
        }

        [Fact]
        public void SinFicheroAvisa()
        {
            // button2 is pressed before any file is chosen, so it only warns.
            using (Transmisiones f = Abrir("1001", true))
                Assert.Equal(new[] { "Debe seleccionar primero un fichero para procesar." }, Ui.Responder(() => Ui.Campo<Button>(f, "button2").PerformClick()));
        }
    }
}
