/*
 * These tests drive the Envios form against the MelbeTec.Servidor that Entorno.Servicio() gives,
 * and check what it shows, returns and hands to Entorno. Poner puts shipments straight through
 * that server's Servicio, so the form finds them only by querying, and Abrir opens a fresh form
 * for client 1001 with the given printer options. Buttons and fields are reached by name through
 * Ui.Campo, and clicks run inside Ui.Responder, whose returned strings the tests compare with
 * message texts. Labels, grid columns and PDF text are checked in the form, and opened commands
 * and print jobs through Entorno.Abiertos and Entorno.Impresos.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalsaVex.Clases;
using ZalsaVex.Ws;

namespace ZalsaVex.Tests
{
    public class EnviosTests
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so each test gets this field from
        /// its own Entorno.Servicio() call.
        /// </summary>
        MelbeTec.Servidor servidor = Entorno.Servicio();
        Usuario empresa = new Usuario { clienteId = "1001", userId = "demo", password = "demo", nombre = "Levante" };

        Envios Abrir(ClaseCliente opciones = null)
        {
            // The default options name the printer "Etiquetas", turn A4 off and pick Microsoft
            // Edge as PDF reader, which is why the tests expect opened files to start with
            // "msedge.exe ".
            var config = new ZalsaVex.Clases.Clases.Configuracion("", "", "", "", "", "", "", "", true, false) { claseCliente = opciones ?? new ClaseCliente { impresora = "Etiquetas", a4 = "NO", lectorPdf = "Microsoft Edge" } };
            // The form gets the client record straight from the service with the same id and
            // credentials as empresa. Show is not modal, so the test thread keeps control and can
            // drive the form.
            var f = new Envios(servidor.Servicio.GetDatosClienteComplejo("1001", "demo", "demo").Cliente, config, empresa);
            f.Show();
            return f;
        }

        /// <summary>Puts a shipment as the stand-in's client would, and answers its first label.</summary>
        string Poner(string nombre, string cpostal, string pais = "ES", int bultos = 1, int diasAtras = 0)
        {
            // The shipment is dated today minus diasAtras. Only its ReferenciaVx is returned, and
            // the tests use it to find the shipment's row by column 12.
            var r = servidor.Servicio.PutExpedicionInternacional(new ClaseExpedicionInternacional
            {
                ObjetoLogin = new LoginVX { IdCliente = "1001", Usuario = "demo", Password = "demo" },
                ObjetoRemitente = new Ws.Remitente { RazonSocial = "Ferretería Levante S.L.", Cpostal = "46001", Poblacion = "Valencia", Telefono = "960000001" },
                ObjetoDestinatario = new DestinatarioVXInternacional { RazonSocial = nombre, Domicilio = "Calle 1", Cpostal = cpostal, Poblacion = "Pueblo", Pais = pais, Telefono = "600000000" },
                Bultos = bultos, Peso = 2, Fecha = DateTime.Today.AddDays(-diasAtras), Tipo = "E", AlbaranRemitente = "R-" + nombre
            }, 0, "");
            return r.ReferenciaVx;
        }

        static DataGridView Grid(Envios f) { return Ui.Campo<DataGridView>(f, "dataGridView1"); }

        static string[] Clic(Envios f, string boton, Action<Form> responder = null, DialogResult respuesta = DialogResult.OK)
        {
            return Ui.Responder(() => Ui.Campo<Button>(f, boton).PerformClick(), responder, respuesta).ToArray();
        }

        static void Seleccionar(Envios f, params string[] etiquetas)
        {
            DataGridView grid = Grid(f);
            // Column 12 holds the label. If no row matches, filas is empty and filas[0] throws, so
            // every label must already be in the grid from a query.
            DataGridViewRow[] filas = grid.Rows.Cast<DataGridViewRow>().Where(r => etiquetas.Contains(r.Cells[12].Value.ToString())).ToArray();
            // Setting CurrentCell moves the current row to the first match before the selection is
            // cleared and rebuilt with all matches.
            grid.CurrentCell = filas[0].Cells[0];
            grid.ClearSelection();
            foreach (DataGridViewRow fila in filas) fila.Selected = true;
        }

        static string[] Columna(Envios f, int columna)
        {
            // Value.ToString() throws if a cell in the column has a null value.
            return Grid(f).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[columna].Value.ToString()).ToArray();
        }

        [Fact]
        public void ConsultaFiltraYPagina()
        {
            // For i from 0 to 24 there are 13 even values with postcode 46980 and 12 odd ones with
            // 03001.
            for (int i = 0; i < 25; i++) Poner("Cliente " + i, i % 2 == 0 ? "46980" : "03001");
            Poner("Ayer", "46980", diasAtras: 1);
            using (Envios f = Abrir())
            {
                Assert.Empty(Clic(f, "button1"));
                // 26 shipments are added here, so the count of 27 takes in one more from the data
                // the service already holds.
                Assert.Equal("27", Ui.Campo<Label>(f, "contEnvios").Text);
                // With 20 rows a page, 27 shipments give 2 pages, 20 rows on the first and 7 on
                // the second.
                Assert.Equal("2", Ui.Campo<Label>(f, "contPaginas").Text);
                Assert.Equal(20, Grid(f).Rows.Count);
                Assert.Empty(Clic(f, "button12"));
                Assert.Equal("2", Ui.Campo<Label>(f, "contPaginaActual").Text);
                Assert.Equal(7, Grid(f).Rows.Count);
                Clic(f, "button13");
                Assert.Equal("1", Ui.Campo<Label>(f, "contPaginaActual").Text);
                Clic(f, "button10");
                Assert.Equal("2", Ui.Campo<Label>(f, "contPaginaActual").Text);
                Clic(f, "button11");
                Assert.Equal("1", Ui.Campo<Label>(f, "contPaginaActual").Text);

                // Index 2 of the type box limits the query to REGIONAL shipments, 13 of them, as
                // the check on column 11 confirms.
                Ui.Campo<ComboBox>(f, "comboTipoEnvio").SelectedIndex = 2;
                Clic(f, "button1");
                Assert.Equal("13", Ui.Campo<Label>(f, "contEnvios").Text);
                Assert.All(Columna(f, 11), t => Assert.Equal("REGIONAL", t));

                Ui.Campo<ComboBox>(f, "comboTipoEnvio").SelectedIndex = 0;
                Ui.Campo<ComboBox>(f, "comboEstado").SelectedIndex = 1;
                Clic(f, "button1");
                // The status filter at index 1 returns only these two, which are not added by this
                // test, so they come from the service's own data.
                Assert.Equal(new[] { "Bar Central", "Talleres Norte" }, Columna(f, 2));

                Ui.Campo<ComboBox>(f, "comboEstado").SelectedIndex = 2;
                Ui.Campo<DateTimePicker>(f, "dateTimeDesde").Value = DateTime.Today.AddDays(-1);
                Ui.Campo<DateTimePicker>(f, "dateTimeHasta").Value = DateTime.Today.AddDays(-1);
                Clic(f, "button1");
                // Limiting both dates to yesterday leaves just the shipment put with diasAtras: 1.
                Assert.Equal(new[] { "Ayer" }, Columna(f, 2));

                Ui.Campo<CheckBox>(f, "checkRec").Checked = true;
                Clic(f, "button1");
                Assert.Equal(0, Grid(f).Rows.Count);
                Ui.Campo<CheckBox>(f, "checkEnv").Checked = true;
                // Checking checkEnv clears checkRec, so the two boxes never stay checked together.
                Assert.False(Ui.Campo<CheckBox>(f, "checkRec").Checked);
                Clic(f, "button1");
                Assert.Equal(1, Grid(f).Rows.Count);

                Ui.Campo<DateTimePicker>(f, "dateTimeDesde").Value = DateTime.Today.AddDays(-5);
                Ui.Campo<DateTimePicker>(f, "dateTimeHasta").Value = DateTime.Today.AddDays(-3);
                // Nothing is dated three to five days back, so the query finds no data and the
                // form answers with this message.
                Assert.Equal(new[] { "No hay datos en el servidor de MelbeTec para el criterio seleccionado." }, Clic(f, "button1", null));
                Ui.Campo<DateTimePicker>(f, "dateTimeDesde").Value = DateTime.Today;
                Ui.Campo<DateTimePicker>(f, "dateTimeHasta").Value = DateTime.Today.AddDays(-1);
                // A HASTA date before DESDE is refused, and the next check shows that HASTA is set
                // back to today.
                Assert.Equal(new[] { "La fecha HASTA ha de ser mayor o igual a la fecha DESDE" }, Clic(f, "button1"));
                Assert.Equal(DateTime.Today, Ui.Campo<DateTimePicker>(f, "dateTimeHasta").Value.Date);
            }
        }

        [Fact]
        public void ConsultaSinServicioAvisaDelError()
        {
            using (Envios f = Abrir())
            {
                // Closing the listener makes the form's query fail, and the form reports that
                // failure as a single error message.
                servidor.Stop();
                string[] mensajes = Clic(f, "button1");
                Assert.StartsWith("Se ha producido un Error:", Assert.Single(mensajes));
            }
        }

        [Fact]
        public void SeleccionarMuestraDetallesYEtiquetasYAbreLaPruebaDeEntrega()
        {
            string etiqueta = Poner("Tres Bultos", "46980", bultos: 3);
            using (Envios f = Abrir())
            {
                Clic(f, "button1");
                Ui.Responder(() => Seleccionar(f, etiqueta));
                // The shipment was put with 3 parcels, so the detail grid shows one row for each.
                Assert.Equal(3, Ui.Campo<DataGridView>(f, "dataGridView2").Rows.Count);
                Assert.Equal("600000000", Ui.Campo<TextBox>(f, "tTelefonoD").Text);
                // The proof-of-delivery button is off for the new shipment and on for
                // 460000000001, whose status is ENTREGADO.
                Assert.False(Ui.Campo<Button>(f, "buttonPod").Enabled);

                Ui.Responder(() => Seleccionar(f, "460000000001"));
                Assert.Equal("ENTREGADO", Ui.Campo<TextBox>(f, "textEstado").Text);
                Assert.True(Ui.Campo<Button>(f, "buttonPod").Enabled);
                Assert.Empty(Clic(f, "buttonPod"));
                // The proof of delivery is saved under CommonApplicationData\VX named by label,
                // and is then opened with the reader from Abrir's default options.
                string pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "VX", "460000000001.pdf");
                Assert.StartsWith("%PDF", File.ReadAllText(pdf));
                Assert.Equal(new[] { "msedge.exe " + pdf }, Entorno.Abiertos());
            }
        }

        [Fact]
        public void AnadeUnEnvioYModificaSusBultos()
        {
            using (Envios f = Abrir())
            {
                // Ui.Pulsar is given the dialog's buttonGrabar and an action that fills the new
                // shipment's fields.
                string[] mensajes = Clic(f, "button5", Ui.Pulsar("buttonGrabar", d =>
                {
                    Ui.Campo<TextBox>(d, "tNombre").Text = "Nuevo Cliente";
                    Ui.Campo<TextBox>(d, "tDomicilio").Text = "Calle Nueva 1";
                    TextBox cp = Ui.Campo<TextBox>(d, "tCpostal");
                    cp.Text = "46980";
                    // Focusing the postcode box and then the phone box moves focus off the
                    // postcode, and only after that does the check on tPoblacion expect "Paterna"
                    // for 46980.
                    cp.Focus();
                    Ui.Campo<TextBox>(d, "tTelefono").Focus();
                    Assert.Equal("Paterna", Ui.Campo<TextBox>(d, "tPoblacion").Text);
                    Ui.Campo<NumericUpDown>(d, "numBultos").Value = 2;
                }));
                Assert.StartsWith("Envío grabado con la etiqueta 46", Assert.Single(mensajes));
                Clic(f, "button1");
                Assert.Contains("Nuevo Cliente", Columna(f, 2));
                // The new shipment is taken to be the last row of the query.
                string etiqueta = Columna(f, 12).Last();

                Ui.Responder(() => Seleccionar(f, etiqueta));
                mensajes = Clic(f, "button7", Ui.Pulsar("buttonGrabar", d => Ui.Campo<NumericUpDown>(d, "numBultos").Value = 4));
                // Raising the parcels to 4 must show in the message and in the service, which then
                // has 4 labels for this shipment.
                Assert.Equal(new[] { "Envío " + etiqueta + " modificado: 4 bultos, 1 kg." }, mensajes);
                Assert.Equal(4, servidor.Servicio.GetEtiquetas("1001", "demo", "demo", etiqueta).Length);

                Ui.Responder(() => Seleccionar(f, "460000000002"));
                // Shipment 460000000002 is EN REPARTO, and a shipment with a status can't be
                // modified.
                Assert.Equal(new[] { "El Envío no se puede modificar porque su estado es: EN REPARTO" }, Clic(f, "button7"));
            }
        }

        [Fact]
        public void NuevoEnvioSinDestinatarioMuestraElError()
        {
            using (Envios f = Abrir())
            {
                // The responder saves with every field empty and then closes the dialog itself,
                // leaving only the error message.
                string[] mensajes = Clic(f, "button5", d => { Ui.Campo<Button>(d, "buttonGrabar").PerformClick(); d.Close(); });
                Assert.Equal(new[] { "Falta el nombre del destinatario." }, mensajes);
            }
        }

        [Fact]
        public void BorraSoloEnviosSinImprimirNiEstado()
        {
            string etiqueta = Poner("Para Borrar", "46980");
            using (Envios f = Abrir())
            {
                Clic(f, "button1");
                Ui.Responder(() => Seleccionar(f, "460000000001"));
                Assert.Equal(new[] { "El Envío no se puede borrar porque su estado es: ENTREGADO" }, Clic(f, "button8"));
                Ui.Responder(() => Seleccionar(f, etiqueta));
                // Answering Yes to the question lets the delete go ahead, so both the question and
                // its confirmation come back.
                Assert.Equal(new[] { "Desea borrar el envío marcado? ", "Envío borrado correctamente." }, Clic(f, "button8", null, DialogResult.Yes));
                Assert.DoesNotContain("Para Borrar", Columna(f, 2));
            }
        }

        [Fact]
        public void ImprimeEtiquetasEplPorTransportista()
        {
            // The four shipments have 2 + 1 + 2 + 3 = 8 parcels, and the postcodes and countries
            // send them to the national, international, CTT and ZELERIS label formats checked
            // below.
            string nacional = Poner("Nacional", "46980", bultos: 2), internacional = Poner("Internacional", "75001", "FR"), ctt = Poner("Portugal", "1000-001", "PT", 2), zeleris = Poner("Baleares", "07001", bultos: 3);
            using (Envios f = Abrir())
            {
                Clic(f, "button1");
                Ui.Responder(() => Seleccionar(f, nacional, internacional, ctt, zeleris));
                Assert.Equal(new[] { "Desea imprimir las etiquetas seleccionadas?" }, Clic(f, "button3", null, DialogResult.Yes));
            }
            string[] trabajos = Entorno.Impresos();
            // Each parcel's label goes with ImagenVx.txt, the print command, after it.
            Assert.Equal(16, trabajos.Length);
            // Odd positions are the P1 print commands, and even positions are the labels
            // themselves.
            Assert.All(trabajos.Where((t, i) => i % 2 == 1), t => Assert.Equal("P1", t.Trim()));
            string[] etiquetas = trabajos.Where((t, i) => i % 2 == 0).ToArray();
            Assert.Contains(etiquetas, t => t.Contains("\"Nacional\"") && t.Contains("\"" + nacional + "\"") && t.Contains("BULTOS: 1/2"));
            // The second national parcel is told apart by its count "2/2".
            Assert.Contains(etiquetas, t => t.Contains("Nacional") && t.Contains("BULTOS: 2/2"));
            Assert.Contains(etiquetas, t => t.Contains("INTERNACIONAL FR") && t.Contains(internacional));
            foreach (var red in new[] { Tuple.Create("CTT", ctt), Tuple.Create("ZELERIS", zeleris) })
            {
                // For CTT and ZELERIS each label must carry its own parcel code from the service,
                // with its position as in "BULTO 2/3".
                string[] bultos = servidor.Servicio.GetEtiquetas("1001", "demo", "demo", red.Item2);
                for (int i = 0; i < bultos.Length; i++)
                    Assert.Contains(etiquetas, t => t.Contains(red.Item1) && t.Contains(bultos[i]) && t.Contains("BULTO " + (i + 1) + "/" + bultos.Length));
            }
        }

        [Fact]
        public void SinImpresoraPideConfigurarla()
        {
            // Options with no printer set make printing ask for one, and the configuration dialog
            // that opens is cancelled.
            using (Envios f = Abrir(new ClaseCliente { usuarios = new System.Collections.Generic.List<Usuario>() }))
            {
                Assert.Equal(new[] { "Es necesario configurar la Impresora de tickets." }, Clic(f, "button3", Ui.Pulsar("buttonCancelar")));
            }
        }

        [Fact]
        public void ImprimeEtiquetasA4EnLaPosicionElegida()
        {
            string nacional = Poner("Nacional", "46980", bultos: 2), internacional = Poner("Internacional", "75001", "FR");
            // The codes are the two national parcel labels, then the international shipment's
            // label.
            string[] codigos = servidor.Servicio.GetEtiquetas("1001", "demo", "demo", nacional).Concat(new[] { internacional }).ToArray();
            string gifs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ZENNERIO", "Etiquetas", "Codigos");
            // The GIFs are deleted first, so the check at the end proves that printing made them
            // again.
            foreach (string codigo in codigos) File.Delete(Path.Combine(gifs, codigo + ".gif"));
            using (Envios f = Abrir(new ClaseCliente { impresora = "Etiquetas", a4 = "SI", lectorPdf = "Acrobat Reader" }))
            {
                Clic(f, "button1");
                Ui.Responder(() => Seleccionar(f, nacional, internacional));
                // Choosing radio3 in the position dialog starts the A4 sheet at position 3, which
                // stays in the static Posicion.inicio.
                Clic(f, "button3", Ui.Pulsar("buttonAceptar", d => Ui.Campo<RadioButton>(d, "radio3").Checked = true), DialogResult.Yes);
                Assert.Equal(3, Posicion.inicio);
            }
            // The national and the international labels are two documents, each in its own file.
            string[] pdfs = Entorno.Abiertos().Select(a => a.Substring("Acrobat.exe ".Length)).ToArray();
            // With "Acrobat Reader" as reader the open commands start with "Acrobat.exe ", and the
            // rest is the PDF path.
            Assert.Equal(2, pdfs.Distinct().Count());
            string[] textos = pdfs.Select(Texto).ToArray();
            Assert.All(codigos.Take(2), c => Assert.Contains(c, textos[0]));
            Assert.Contains("Cod: " + internacional, textos[1]);
            Assert.All(codigos, c => Assert.True(File.Exists(Path.Combine(gifs, c + ".gif"))));
            // A4 printing sends nothing to the label printer.
            Assert.Empty(Entorno.Impresos());
        }

        /// <summary>The text that the pages of a PDF show.</summary>
        static string Texto(string pdf)
        {
            var lector = new iTextSharp.text.pdf.PdfReader(pdf);
            // GetPageContent gives each page's content stream, and it is read as code page 1252 so
            // the label codes in its text operators can be found with Contains.
            return string.Concat(Enumerable.Range(1, lector.NumberOfPages).Select(p => System.Text.Encoding.GetEncoding(1252).GetString(lector.GetPageContent(p))));
        }

        [Fact]
        public void ImprimeEtiquetasCttEnA4YEnPdfDelServidor()
        {
            string ctt = Poner("Portugal", "1000-001", "PT"), nacional = Poner("Nacional", "46980");
            using (Envios f = Abrir(new ClaseCliente { impresora = "Etiquetas", a4 = "SI" }))
            {
                Clic(f, "button1");
                Ui.Responder(() => Seleccionar(f, ctt));
                // A CTT label in A4 mode opens one PDF whose path holds the label followed by
                // "_1_".
                Clic(f, "button3", null, DialogResult.Yes);
            }
            Assert.Contains("/ZENNERIO/etiquetas/" + ctt + "_1_", Assert.Single(Entorno.Abiertos()));
            // With noEPL set, even a national label comes as a PDF to open rather than a print
            // job.
            using (Envios f = Abrir(new ClaseCliente { impresora = "Etiquetas", noEPL = true }))
            {
                Clic(f, "button1");
                Ui.Responder(() => Seleccionar(f, nacional));
                Clic(f, "button3", null, DialogResult.Yes);
            }
            string pdf = Assert.Single(Entorno.Abiertos()).Substring("msedge.exe ".Length);
            Assert.Contains("/ZENNERIO/etiquetas/" + nacional + "_1_", pdf);
            Assert.StartsWith("%PDF", File.ReadAllText(pdf));
            Assert.Empty(Entorno.Impresos());
        }

        [Fact]
        public void HojaDeRutaYCarteraYExportar()
        {
            string dos = Poner("Dos Bultos", "46980", bultos: 2);
            using (Envios f = Abrir())
            {
                Assert.Empty(Clic(f, "button2", Ui.Pulsar("buttonAceptar")));
                // The route sheet is a PDF under ZENNERIO/albaranes opened with the default
                // reader.
                string hoja = Assert.Single(Entorno.Abiertos()).Substring("msedge.exe ".Length);
                Assert.Contains("/ZENNERIO/albaranes/Hoja_1_", hoja);

                DataGridView cartera = null;
                // The responder keeps the dialog's grid and closes the dialog, so its rows can be
                // checked after the click.
                Clic(f, "button6", d => { cartera = Ui.Campo<DataGridView>(d, "dataGridView1"); d.Close(); });
                // The first row reads 50, 5 and 45, and 45 is 50 less 5.
                Assert.Equal(new[] { "50", "5", "45" }, cartera.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()));

                Clic(f, "button1");
                string[] mensajes = Clic(f, "button9");
                // The first line of the message names the exported file, which is then read from
                // the Personal folder.
                string fichero = Assert.Single(mensajes).Split('\n')[0].Substring("Se ha creado el fichero ".Length);
                string[] lineas = File.ReadAllLines(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), fichero));
                Assert.StartsWith("Fecha;Destinatario;", lineas[0]);
                // The labels are joined with " - " and end with one more, so codes A and B give "A
                // - B - ".
                string etiquetas = string.Join(" - ", servidor.Servicio.GetEtiquetas("1001", "demo", "demo", dos)) + " - ";
                Assert.Contains(lineas, l => l.Contains(";Dos Bultos;") && l.Contains(";" + etiquetas + ";"));
            }
        }
    }
}
