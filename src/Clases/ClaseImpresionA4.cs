/*
 * Lays out shipping labels four to a landscape A4 page and writes them to a PDF named after the
 * current time. Imprimir walks each shipment's labels and stores the shipment in the static Envio
 * field. It then asks CrearEtiqueta to build each label as a nested table, and CrearEtiqueta reads
 * addresses, route and parcel data from Envio, so Envio must be set before every call. Imprimir
 * drops each finished label into a two-column grid of spacer and label cells. It starts from a
 * chosen slot so a partly used sheet can be filled, and starts a new page after every fourth slot.
 * CrearDirectorio makes sure the output and barcode folders exist before files are written.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using ZalsaVex.Ws;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// Clase para la impresion de códigos
    /// </summary>
    class ClaseImpresionA4
    {
        /// <summary>
        /// Evaluated once, when the class is first initialized, from the process's current
        /// directory at that moment; later changes to the current directory do not update it.
        /// </summary>
        public static string pathimagen = Path.Combine(Directory.GetCurrentDirectory(), "logovx.jpg"); //ruta de imagen

        /// <summary>
        /// Variable que almacena el logo de la delegación
        /// </summary>
        public static string logoimagen;

        /// <summary>
        /// Variable que almacena los datos logisticos del envío
        /// </summary>
        public static getEnvioRemitente3 Envio;

        /// <summary>
        /// Método para la impresión del envío
        /// </summary>
        /// <param name="_envios">Lista de envíos a imprimir</param>
        /// <param name="position">Posicion de inicio</param>
        /// <returns>ruta del pdf generado, "ERROR" si falla</returns>
        public static string Imprimir(List<ClaseEnvios> _envios,int position)
        {
            // Builds the whole PDF and returns its full path, or "ERROR" when a label reports an
            // error or any exception is thrown. position is the grid slot of the first label on
            // the first page: 1 top left, 2 top right, 3 bottom left, 4 bottom right. Later pages
            // start again at slot 1.
            var helveticaNegrita = BaseFont.CreateFont(BaseFont.HELVETICA_BOLD, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            // This 24-point bold font is used only for blank spacer cells, whose line height sets
            // the vertical gap above each label row.
            var fuenteEspacio = new Font(helveticaNegrita, 24, iTextSharp.text.Font.BOLD, BaseColor.Black);


            // The file goes into an Etiquetas folder under the common application data folder and
            // is named yyyyMMddHHmmss.pdf. Two runs in the same second therefore get the same
            // name, and FileMode.Create replaces the earlier file. Paths are joined with
            // backslashes, so a Windows layout is assumed.
            try
            {
                //Carpeta Etiquetas dentro de los datos comunes de la aplicacion
                string carpetaEnviada = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +  "\\ZENNERIO\\Etiquetas";
                //fichero pdf a generar
                string destino1 = Path.Combine(carpetaEnviada, DateTime.Now.ToString("yyyyMMddHHmmss") + ".pdf");

                //comprueba que existe la ruta sino la crea y luego genera el pdf
                if (CrearDirectorio(carpetaEnviada))
                {
                    //Documento en formato A4
                    var doc = new Document(PageSize.A4.Rotate(), 10, 10, 20, 10);
                    //creador de pdf
                    FileStream salida = new FileStream(destino1, FileMode.Create); var writer = PdfWriter.GetInstance(doc, salida);

                    // Title and creator are PDF metadata; iTextSharp accepts them only before the
                    // document is opened, which is why they come before doc.Open.
                    doc.AddTitle("Etiquetas");
                    doc.AddCreator("MelbeTec");

                    doc.Open();

                    
                    // numconsecutivo is the grid slot (1 to 4) that the next label will take on
                    // the current page. numcol counts labels within the current shipment and is
                    // printed as the parcel number.
                    int numconsecutivo = 1;
                    int numcol = 1;
                    // Three columns with relative widths 5.3, 0.1 and 5.3 out of 10.7 give two
                    // label columns of about 49.5% of the page width each and a gap column of
                    // about 1%. The gap column gets an empty cell in every row.
                    var tabla = new PdfPTable(3);
                    tabla.DefaultCell.Border = Rectangle.NO_BORDER;
                    tabla.WidthPercentage = 100;

                    float[] columnWidths1 = new float[] {5.3f, 0.1f, 5.3f};
                    tabla.SetWidths(columnWidths1);

                    // Leaves 10 points below the table once it is added to the document.
                    tabla.SpacingAfter = 10;
                    var celda =new PdfPCell(new Phrase(new Paragraph(" ")));

                    // Slot 2 pre-fill: a full row of three spacers, the blank row slot 1 would
                    // have put above its label, then spacers for the left column and the gap. That
                    // is five cells, so the first label cell lands in the right column of the top
                    // row.
                    if(position == 2)
                    {
                        celda = new PdfPCell(new Phrase(new Paragraph(" ", fuenteEspacio)));
                        celda.HorizontalAlignment = 0;
                        celda.BorderWidth = 0;
                        celda.BorderWidthBottom = 0;
                        celda.BorderWidthTop = 0;
                        celda.BorderWidthRight = 0;

                        //columna1
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);

                        //columna2
                        celda.HorizontalAlignment = 0;
                        celda.BorderWidth = 0;
                        celda.BorderWidthBottom = 0;
                        celda.BorderWidthTop = 0;
                        celda.BorderWidthRight = 0;
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                    }

                    // Slot 3 pre-fill: a full spacer row, then a row whose left cell has a fixed
                    // height, then two spacers to finish that row. The count is 3 + 1 + 2 = 6
                    // cells, two complete rows. The slot 3 branch in the loop then adds the spacer
                    // row above the bottom labels and puts the first label in the left column.
                    if (position == 3)
                    {
                        var espacio = new Paragraph(" ", fuenteEspacio);
                        celda = new PdfPCell(espacio);
                        celda.HorizontalAlignment = 0;
                        celda.BorderWidth = 0;
                        celda.BorderWidthBottom = 0;
                        celda.BorderWidthTop = 0;
                        celda.BorderWidthRight = 0;

                        //columna1
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);

                        celda = new PdfPCell(espacio);
                        celda.HorizontalAlignment = 0;
                        celda.BorderWidth = 0;
                        celda.BorderWidthBottom = 0;
                        celda.BorderWidthTop = 0;
                        celda.BorderWidthRight = 0;
                        // This fixed 260-point height takes the place of the top label row. On a
                        // sheet started at slot 3 or 4, the vertical position of the bottom labels
                        // therefore depends on this number rather than on the real height of a
                        // label from CrearEtiqueta.
                        celda.FixedHeight = 260;

                        //columna2
                        tabla.AddCell(celda);

                        celda = new PdfPCell(new Phrase(new Paragraph(" ", fuenteEspacio)));
                        celda.HorizontalAlignment = 0;
                        celda.BorderWidth = 0;
                        celda.BorderWidthBottom = 0;
                        celda.BorderWidthTop = 0;
                        celda.BorderWidthRight = 0;
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                    }

                    // Position 4 is laid out like position 3, but seven trailing cells follow the
                    // 260-point cell. Two complete the top row, three make the spacer row that slot
                    // 3 would add, and two fill the left column and gap of the bottom row, so the
                    // first label lands bottom right.
                    if (position == 4)
                    {
                        // Cell count here is 3 + 1 + 7 = 11; with the first label it makes 12,
                        // four complete rows of three.
                        var espacio = new Paragraph(" ", fuenteEspacio);
                        celda = new PdfPCell(espacio);
                        celda.HorizontalAlignment = 0;
                        celda.BorderWidth = 0;
                        celda.BorderWidthBottom = 0;
                        celda.BorderWidthTop = 0;
                        celda.BorderWidthRight = 0;
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);

                        celda = new PdfPCell(espacio);
                        celda.HorizontalAlignment = 0;
                        celda.BorderWidth = 0;
                        celda.BorderWidthBottom = 0;
                        celda.BorderWidthTop = 0;
                        celda.BorderWidthRight = 0;
                        celda.FixedHeight = 260;
                        tabla.AddCell(celda);

                        celda = new PdfPCell(new Phrase(new Paragraph(" ", fuenteEspacio)));
                        celda.HorizontalAlignment = 0;
                        celda.BorderWidth = 0;
                        celda.BorderWidthBottom = 0;
                        celda.BorderWidthTop = 0;
                        celda.BorderWidthRight = 0;
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                        tabla.AddCell(celda);
                    }

                    // From here the slot counter drives the layout: each label is placed according
                    // to its slot, and after slot 4 the table is flushed and the counter goes back
                    // to 1.
                    numconsecutivo = position;
                    // salto defers doc.NewPage until the next label has been built successfully,
                    // so the page break is taken only when another label actually follows.
                    bool salto = false;
                    foreach (var env in _envios)
                    {
                        // Envio must hold this shipment's data before CrearEtiqueta runs, because
                        // that method reads addresses, route and parcel figures from the static
                        // field, not from its arguments.
                        Envio = env.datos;
                        // Parcel numbering restarts for each shipment: the third label of a
                        // shipment prints as parcel 3 of Envio.Bultos.
                        numcol = 1;
                        foreach (var item in env.etiquetas)
                        {
                            // Each label is built into its own one-column table, which is later
                            // wrapped in a cell of the page table.
                            var tablaEtiqueta = new PdfPTable(1);
                            tablaEtiqueta.DefaultCell.Border = Rectangle.NO_BORDER;
                            tablaEtiqueta.WidthPercentage = 45;

                            // If CrearEtiqueta reports an error, the whole print ends with "ERROR".
                            if (CrearEtiqueta(item, numcol, env.esRetorno, env.datos.Tipo == "R", ref tablaEtiqueta) != "OK")
                            {
                                return "ERROR";
                            }

                            if (salto )
                            {
                                salto = false;
                                // Cells are only gathered in memory until doc.Add. The new page
                                // therefore decides where the next page table is written, not
                                // where this label's cell goes.
                                doc.NewPage();
                            }
                            //generar nueva pagina y asignar a la tabla de nuevo las dos primeras columnas
                            if (numconsecutivo ==1)
                            {
                                // Slot 1 (top left): a full row of three spacers gives the space
                                // above the label, then the label goes in the left column and a
                                // spacer in the gap column. The right column stays open for slot
                                // 2.
                                celda = new PdfPCell(new Phrase(new Paragraph(" ", fuenteEspacio)));
                                celda.HorizontalAlignment = 0;
                                celda.BorderWidth = 0;
                                celda.BorderWidthBottom = 0;
                                celda.BorderWidthTop = 0;
                                celda.BorderWidthRight = 0;

                                //columna1
                                tabla.AddCell(celda);
                                tabla.AddCell(celda);
                                tabla.AddCell(celda);

                                //columna2
                                celda = new PdfPCell(tablaEtiqueta);
                                celda.HorizontalAlignment = 0;
                                celda.BorderWidthBottom = 1;
                                tabla.AddCell(celda);
                                tabla.SpacingAfter = 10;
                                //columna3
                                celda = new PdfPCell(new Phrase(new Paragraph(" ", fuenteEspacio)));
                                celda.HorizontalAlignment = 0;
                                celda.BorderWidth = 0;
                                celda.BorderWidthBottom = 0;
                                celda.BorderWidthTop = 0;
                                celda.BorderWidthRight = 0;
                                tabla.AddCell(celda);
                            }

                            // Slots 2 and 4 add only the label, which fills the right column and
                            // completes the row started by slot 1 or slot 3.
                            if (numconsecutivo == 2 || numconsecutivo == 4)
                            {
                                celda = new PdfPCell(tablaEtiqueta);
                                celda.HorizontalAlignment = 0;
                                celda.BorderWidthBottom = 1;
                                tabla.AddCell(celda);
                                tabla.SpacingAfter = 10;
                            }

                            // Slot 3 (bottom left) repeats the slot 1 pattern on the next rows: a
                            // spacer row between the two label rows, then the label and a gap
                            // spacer.
                            if (numconsecutivo == 3)
                            {
                                celda = new PdfPCell(new Phrase(new Paragraph(" ", fuenteEspacio)));
                                celda.HorizontalAlignment = 0;
                                celda.BorderWidth = 0;
                                celda.BorderWidthBottom = 0;
                                celda.BorderWidthTop = 0;
                                celda.BorderWidthRight = 0;

                                //columna1
                                tabla.AddCell(celda);
                                tabla.AddCell(celda);
                                tabla.AddCell(celda);

                                //columna2
                                celda = new PdfPCell(tablaEtiqueta);
                                celda.HorizontalAlignment = 0;
                                celda.BorderWidthBottom = 1;
                                tabla.AddCell(celda);
                                tabla.SpacingAfter = 10;

                                //columna3
                                celda = new PdfPCell(new Phrase(new Paragraph(" ", fuenteEspacio)));
                                celda.HorizontalAlignment = 0;
                                celda.BorderWidth = 0;
                                celda.BorderWidthBottom = 0;
                                celda.BorderWidthTop = 0;
                                celda.BorderWidthRight = 0;
                                tabla.AddCell(celda);
                            }

                            // After slot 4 the page table holds 12 cells in four complete rows:
                            // spacers, top labels, spacers, bottom labels. It is written to the
                            // document, and a fresh table with the same widths and spacing is
                            // started for the next page.
                            if (numconsecutivo == 4)
                            {
                                doc.Add(tabla);
                                salto = true;

                                numconsecutivo = 1;
                                tabla = new PdfPTable(3);
                                tabla.DefaultCell.Border = Rectangle.NO_BORDER;
                                tabla.WidthPercentage = 100;

                                columnWidths1 = new float[] { 5.3f, 0.1f, 5.3f };
                                tabla.SetWidths(columnWidths1);

                                tabla.SpacingAfter = 10;
                            }
                            else
                            {
                                // Slots 1 to 3 just advance; for example, a label placed in slot 2
                                // sends the next label to slot 3.
                                numconsecutivo++;
                            }

                            numcol++;

                        }
                        
                    
                    
                    }
                    // Flushes the last, partly filled page. iTextSharp's PdfPTable renders only
                    // complete rows, so a row holding just a left-column label and its gap spacer
                    // must be padded or that label would not appear. After the loop the counter is
                    // 2 when slot 1 was the last one used and 4 when slot 3 was. At 1 or 3 the
                    // table already ends on a complete row.
                    if (numconsecutivo <= 4)
                    {
                        // Slot 1 was the last one used: one blank cell fills the right column.
                        if(numconsecutivo == 2)
                        {
                            celda = new PdfPCell(new Phrase(new Paragraph(" ")));
                            celda.HorizontalAlignment = 0;
                            celda.BorderWidth = 0;
                            celda.BorderWidthBottom = 0;
                            celda.BorderWidthTop = 0;
                            celda.BorderWidthRight = 0;
                            tabla.AddCell(celda);
                        }

                        // Slot 3 was the last one used: blank cells after the left label and its
                        // gap spacer close the bottom row.
                        if (numconsecutivo == 4)
                        {
                            celda = new PdfPCell(new Phrase(new Paragraph(" ")));
                            celda.HorizontalAlignment = 0;
                            celda.BorderWidth = 0;
                            celda.BorderWidthBottom = 0;
                            celda.BorderWidthTop = 0;
                            celda.BorderWidthRight = 0;
                            tabla.AddCell(celda);
                            tabla.AddCell(celda);
                        }
                        // When the last label filled slot 4, the table added here is the fresh,
                        // empty one.
                        doc.Add(tabla);
                    }

                    // doc.Close finishes writing the PDF content and trailer, so it has to run
                    // before the writer and the file stream are closed.
                    doc.Close();
                    writer.Close(); salida.Close(); // iTextSharp.LGPLv2.Core leaves the stream open when the document closes.
                    
                }

                // Callers tell success from failure by comparing the result with "ERROR", the only
                // other value this method returns.
                return destino1;
            }
            catch (Exception)
            {
                // Any exception ends here with "ERROR" and its details are dropped. That includes
                // the web service lookup in CrearEtiqueta, which runs outside that method's own
                // try.
                return "ERROR";
            }
            
        }

        /// <summary>
        /// Método para la creación de la etiqueta
        /// </summary>
        /// <param name="etiqueta">Información de la etiqueta a generar</param>
        /// <param name="numerador">Bulto actual</param>
        /// <param name="esRetorno">retorno en el envío</param>
        /// <param name="EsRecogida">el envío es una recogida</param>
        /// <param name="tablaEtiqueta">tabla en la que se guarda la etiqueta</param>
        /// <returns>"OK" si se generó correctamente, mensaje de error si fallo</returns>
        public static string CrearEtiqueta(EtiquetaV2 etiqueta, int numerador,Boolean esRetorno,Boolean EsRecogida, ref PdfPTable tablaEtiqueta)
        {
            // Builds one label as two stacked two-column tables inside tablaEtiqueta. The upper
            // part holds the addressee block on the left and routing data on the right. The lower
            // part holds the Reembolso amount, barcode, agency text, extra label codes and logo.
            // Returns "OK", or an error message when anything inside the try fails.
            // crearEtiquetaDevolucion starts true for pickups and returns; with two plain
            // booleans, the non-short-circuit | gives the same result as ||.
            Boolean crearEtiquetaDevolucion = EsRecogida | esRetorno;
            // Base and route default to the shipment's own BaseEnvio and Comarca and are replaced
            // below for labels addressed back to the sender.
            string baseEnvio = Envio.BaseEnvio;
            string ruta = Envio.Comarca;

            // For REEMBOLSO and DEVOLUCION services, and for pickups or returns, base and route
            // come from a web service lookup keyed on the sender's postal code. The flag is then
            // forced true, so every address field below swaps remitente and destinatario. This
            // lookup sits before the try, so a failure throws out of CrearEtiqueta instead of
            // producing a message.
            if (etiqueta.servicio == "REEMBOLSO" || etiqueta.servicio == "DEVOLUCION" || crearEtiquetaDevolucion)
            {
                var ws = new ServiciopúblicodeMelbeTecClientes();
                var res = ws.GetBaseRutaCodigoPostal("CLAVE_SERVICIO", Envio.CpostalRemitente);

                baseEnvio = res.LaBase;
                ruta = res.LaRuta;
                crearEtiquetaDevolucion = true;
            }


            // Relative widths 4.5 and 2.5 give the address block about 64% and the routing block
            // about 36% of the label width.
            var tablaDentro = new PdfPTable(2);
            tablaDentro.DefaultCell.Border = Rectangle.NO_BORDER;
            tablaDentro.WidthPercentage = 100;
            float[] columnWidths = new float[] { 4.5f, 2.5f };
            tablaDentro.SetWidths(columnWidths);

            string mensaje = "OK";
            try
            {
                
                // Every size below is built on bold Helvetica, so text styled NORMAL still prints
                // in the bold face. The Windows-1252 encoding includes the euro sign used with the
                // Reembolso amount.
                var helveticaNegrita = BaseFont.CreateFont(BaseFont.HELVETICA_BOLD, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);



                var fuente18Negrita = new Font(helveticaNegrita, 18, iTextSharp.text.Font.BOLD, BaseColor.Black);

                //FUENTE NORMAL
                var fuente14 = new Font(helveticaNegrita, 14, iTextSharp.text.Font.NORMAL, BaseColor.Black);

                //FUENTE NEGRITA
                var fuente14Negrita = new Font(helveticaNegrita, 14, iTextSharp.text.Font.BOLD, BaseColor.Black);

                //SOBRE REMITENTE Y DESTINO
                var fuente10 = new Font(helveticaNegrita, 10, iTextSharp.text.Font.NORMAL, BaseColor.Black);

                //TEXTO DE  REMITENTE Y DESTINO
                var fuente10Negrita = new Font(helveticaNegrita, 10, iTextSharp.text.Font.BOLD, BaseColor.Black);

                //FUENTE PARA LA LETRA CHIQUITA
                var fuente8 = new Font(helveticaNegrita, 8, iTextSharp.text.Font.NORMAL, BaseColor.Black);

                //imagen logo
                Image logovx = Image.GetInstance(Path.Combine(Environment.CurrentDirectory, "LogoVx.jpg"));
                
                // The logo is read from LogoVx.jpg in the current directory for every label; if
                // that file is missing, an exception is thrown and the label returns an error
                // message.
                logovx.BorderWidth = 0;
                float percentage = 0.0f;
                // Scales the logo to 100 points wide whatever its pixel size, since ScalePercent
                // takes a percentage. For an image 400 wide, percentage is 0.25 and
                // ScalePercent(25) gives 100 points.
                percentage = 100 / logovx.Width;
                logovx.ScalePercent(percentage * 100);


                //subtabla izquierda

                var tablainicioa = new PdfPTable(1);
                // Left column: addressee name, address, postal code and town, phone, observations,
                // then the sender block framed by lines. When crearEtiquetaDevolucion is true, the
                // addressee lines come from the sender fields and the Remite block shows the
                // recipient instead.
                tablainicioa.DefaultCell.Border = Rectangle.NO_BORDER;
                tablainicioa.WidthPercentage = 100;
                tablainicioa.SpacingBefore = 20;

                //subtabla derecha

                var tablainicioa1 = new PdfPTable(1);
                // Right column: an optional header, base, postal code and town, route, a blank
                // line, date, parcels and weight when shown, and the service name.
                tablainicioa1.DefaultCell.Border = Rectangle.NO_BORDER;
                tablainicioa1.WidthPercentage = 100;
                tablainicioa1.SpacingBefore = 20;

                //subtabla medio
                var tablamedioa = new PdfPTable(2);
                tablamedioa.DefaultCell.Border = Rectangle.NO_BORDER;
                tablamedioa.WidthPercentage = 100;

                //NOMBRE DEL DESTINATARIO O REMITENTE
                var parrafo = new Paragraph(!crearEtiquetaDevolucion ? Envio.NombreDestinatario : Envio.NombreRemitente, fuente14Negrita);
                parrafo.Alignment = Element.ALIGN_LEFT;
                var celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa.AddCell(celda);

                //FALDON DESTINATARIO O REMITENTE  - IZQ ARRIBA
                parrafo = new Paragraph(!crearEtiquetaDevolucion ? Envio.DomicilioDestinatario : Envio.DomicilioRemitente, fuente8);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa.AddCell(celda);

                // Postal code and town are joined with one space, e.g. "28001" and "Madrid" give
                // "28001 Madrid".
                parrafo = new Paragraph(!crearEtiquetaDevolucion ? Envio.CpostalDestinatario + " " + Envio.PoblacionDestinatario : Envio.CpostalRemitente + " " + Envio.PoblacionRemitente, fuente8);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa.AddCell(celda);

                // This phone has no country prefix, unlike the Remite phone below, which adds
                // (+34).
                parrafo = new Paragraph("Tel:" + ( !crearEtiquetaDevolucion ? Envio.TelefonoContacto : Envio.TelefonoRemitente), fuente8);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa.AddCell(celda);

                parrafo = new Paragraph("Observaciones:", fuente8);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa.AddCell(celda);

                // Empty or null Observaciones still gets a blank cell, so the left column keeps
                // the same number of rows. Longer text is cut to its first 70 characters, so 90
                // characters print as 70.
                if (string.IsNullOrEmpty(Envio.Observaciones))
                {
                    parrafo = new Paragraph(" ");
                    celda = new PdfPCell(parrafo);
                    celda.BorderWidth = 0;
                    celda.BorderWidthBottom = 0;
                    celda.BorderWidthTop = 0;
                    celda.BorderWidthRight = 0;
                    tablainicioa.AddCell(celda);
                }
                else
                {
                    parrafo = new Paragraph(Envio.Observaciones.Length > 70 ? Envio.Observaciones.Substring(0, 70) : Envio.Observaciones, fuente8);
                    celda = new PdfPCell(parrafo);
                    celda.BorderWidth = 0f;
                    celda.BorderWidthBottom = 0;
                    celda.BorderWidthTop = 0;
                    celda.BorderWidthRight = 0;
                    tablainicioa.AddCell(celda);
                }

                // BorderWidth = 1 sets all four sides, and the left, right and bottom sides are
                // then cleared. That leaves a single line on top, which separates the sender block
                // from the addressee block.
                parrafo = new Paragraph("Remite: " + (!crearEtiquetaDevolucion ? Envio.NombreRemitente : Envio.NombreDestinatario), fuente10Negrita);
                parrafo.Alignment = Element.ALIGN_LEFT;
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 1;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthLeft = 0;
                celda.BorderWidthRight = 0;
                celda.BorderWidthTop = 1;
                tablainicioa.AddCell(celda);
                
                // The fixed "(+34)" prefix goes before the sender's phone, or before the contact
                // phone on labels addressed back to the sender.
                parrafo = new Paragraph("Tel:(+34) " + (!crearEtiquetaDevolucion?Envio.TelefonoRemitente: Envio.TelefonoContacto), fuente10);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa.AddCell(celda);

                //DOMICILIO DEL REMITENTE O DESTINATARIO
                parrafo = new Paragraph(!crearEtiquetaDevolucion ? Envio.DomicilioRemitente : Envio.DomicilioDestinatario, fuente10);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa.AddCell(celda);

                // The last sender line closes the block with a 1-point bottom line, the mirror of
                // the top line on the Remite cell.
                parrafo = new Paragraph(!crearEtiquetaDevolucion ? Envio.CpostalRemitente + " " + Envio.PoblacionRemitente : Envio.CpostalDestinatario + " " + Envio.PoblacionDestinatario, fuente10);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 1;
                celda.BorderWidthBottom = 1;
                celda.BorderWidthLeft = 0;
                celda.BorderWidthRight = 0;
                celda.BorderWidthTop = 0;
                tablainicioa.AddCell(celda);



                //añadimos cabeceras

                if ((etiqueta.servicio == "DEVOLUCION" || etiqueta.servicio == "SOBREPESO" || etiqueta.servicio == "SOBREPESON" || etiqueta.servicio == "REEMBOLSO") | esRetorno)
                {
                    // A large header appears for DEVOLUCION, SOBREPESO, SOBREPESON and REEMBOLSO
                    // services and for any return. DEVOLUCION prints "Dev. Albaran", the others
                    // print their service name, and a return prints "RETORNO" whatever the
                    // service.
                    var texto = etiqueta.servicio == "DEVOLUCION" ? "Dev. Albaran" : etiqueta.servicio;
                    if (esRetorno)
                    {
                        texto = "RETORNO";
                    }
                    // Setting esRetorno here changes only this method's copy. It hides the BULTOS
                    // and PESO lines further down, so a SOBREPESO label, for example, shows no
                    // parcel count or weight.
                    esRetorno = true;

                    parrafo = new Paragraph(texto, fuente18Negrita);
                    celda = new PdfPCell(parrafo);
                    celda.BorderWidth = 0;
                    celda.BorderWidthBottom = 0;
                    celda.BorderWidthTop = 0;
                    celda.BorderWidthRight = 0;
                    tablainicioa1.AddCell(celda);
                }

                //añadimos base, ruta, fecha y bultos
                parrafo = new Paragraph(baseEnvio, fuente18Negrita);
                // baseEnvio is either the shipment's own base or the one from the lookup for
                // labels addressed back to the sender.
                parrafo.Alignment = Element.ALIGN_LEFT;
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                celda.HorizontalAlignment = Element.ALIGN_LEFT;
                tablainicioa1.AddCell(celda);

                //añadimos el codigo postal de arriba y agencia destino
                parrafo = new Paragraph(!crearEtiquetaDevolucion ? Envio.CpostalDestinatario + " " + (Envio.PoblacionDestinatario.Length > 16 ? Envio.PoblacionDestinatario.Substring(0, 16) : Envio.PoblacionDestinatario) : Envio.CpostalRemitente + " " + (Envio.PoblacionRemitente.Length > 16 ? Envio.PoblacionRemitente.Substring(0, 16) : Envio.PoblacionRemitente), fuente10Negrita);
                // The town is cut to 16 characters here, while the left column shows it in full; a
                // 20-character town loses its last 4 characters.
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;          
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa1.AddCell(celda);

                // The route is cut to 20 characters; a null route throws, and the label returns an
                // error message.
                parrafo = new Paragraph(ruta.Length > 20 ? ruta.Substring(0, 20) : ruta, fuente10Negrita);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa1.AddCell(celda);

                // A blank 8-point line separates the route from the date.
                parrafo = new Paragraph(" ", fuente8);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa1.AddCell(celda);

                var fecha = Envio.Fecha;

                // The date prints as two-digit day and month followed by the four-digit year.
                parrafo = new Paragraph(fecha.ToString("dd/MM/yyyy"), fuente10Negrita);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa1.AddCell(celda);

                // The parcel line puts numerador over Envio.Bultos, so the second label of a
                // three-parcel shipment prints BULTOS:2/3.
                if (!esRetorno)
                {

                    parrafo = new Paragraph("BULTOS:"+ numerador.ToString() + "/" + Envio.Bultos.ToString(), fuente14);
                    celda = new PdfPCell(parrafo);
                    celda.BorderWidth = 0;
                    celda.BorderWidthBottom = 0;
                    celda.BorderWidthTop = 0;
                    celda.BorderWidthRight = 0;
                    tablainicioa1.AddCell(celda);

                    parrafo = new Paragraph("PESO:" + Envio.Peso.ToString() + " Kg", fuente14);
                    celda = new PdfPCell(parrafo);
                    celda.BorderWidth = 0;
                    celda.BorderWidthBottom = 0;         
                    celda.BorderWidthTop = 0;
                    celda.BorderWidthRight = 0;
                    tablainicioa1.AddCell(celda);
                }

                //tipo de servicio
                parrafo = new Paragraph(etiqueta.servicio, fuente14Negrita);
                // The service name is printed again in 14-point bold, even when it already appears
                // as the header.
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                tablainicioa1.AddCell(celda);


                //añadimos al medio de toda la etiqueta las dos columnas de izq y derecha
                celda = new PdfPCell(tablainicioa);
                // The two column tables become the first row of the upper part; the right one
                // draws only top and right lines.
                celda.HorizontalAlignment = Element.ALIGN_LEFT;
                celda.BorderWidthBottom = 1;
                tablaDentro.AddCell(celda);

                celda = new PdfPCell(tablainicioa1);
                celda.HorizontalAlignment = 0;
                celda.BorderWidth = 0;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 1;
                celda.BorderWidthRight = 1;
                celda.BorderWidthLeft = 0;
                tablaDentro.AddCell(celda);

                

                //añadimos una fila en blanco
                parrafo = new Paragraph(" ", fuente8);
                // A blank row with only left and right lines carries the label's side frame down
                // to the lower part.
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 1;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                celda.BorderWidthLeft = 1;
                tablaDentro.AddCell(celda);

                parrafo = new Paragraph(" ", fuente8);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 1;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 1;
                celda.BorderWidthLeft = 0;
                tablaDentro.AddCell(celda);


                //bajo ya todo al documento
                celda = new PdfPCell(tablaDentro);
                // The upper part is wrapped in a borderless cell and becomes the first row of
                // tablaEtiqueta.
                celda.BorderWidthBottom = 0;
                celda.BorderWidthLeft = 0;
                celda.BorderWidthRight = 0;
                celda.BorderWidthTop = 0;
                tablaEtiqueta.AddCell(celda);

                //SUBETIQ INF

                tablaDentro = new PdfPTable(2);
                // The lower part reverses the proportions, 2.5 to 4.5, so the right column with
                // the code text, barcode, extra codes and logo gets about 64% of the width.
                tablaDentro.DefaultCell.Border = Rectangle.NO_BORDER;
                tablaDentro.WidthPercentage = 100;
                columnWidths = new[] { 2.5f, 4.5f };
                tablaDentro.SetWidths(columnWidths);

                //carpeta donde se guardan las imagenes de los codigos de barras
                string destino = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)+ "\\ZENNERIO\\Etiquetas", "Codigos");

     
                //comprueba que existe la ruta sino la crea y luego genera la imagen del codigo de barras
                if (CrearDirectorio(destino))
                {
                    // Barcode images are cached in the Codigos folder under the label code, and a
                    // GIF is made only when none exists yet, so reprinting reuses the earlier
                    // image. If the folder cannot be made, the Reembolso, code, Albaran and
                    // barcode cells are left out together. They form two full rows, so the rows
                    // below still pair up.
                    if (!File.Exists(destino + "\\" + etiqueta.etiqueta + ".gif"))
                    {
                        // Code 128 barcode with a check character generated and shown in its
                        // human-readable text.
                        var barcode = new Barcode128()
                        {
                            ChecksumText = true,
                            GenerateChecksum = true,
                            Code = etiqueta.etiqueta
                        };
                        // The barcode is drawn as a SkiaSharp bitmap and encoded by
                        // SKImage.Encode, PNG by default. It is then read back into a
                        // System.Drawing bitmap so it can be saved as GIF.
                        System.Drawing.Bitmap bm = new System.Drawing.Bitmap(new MemoryStream(SkiaSharp.SKImage.FromBitmap(barcode.CreateDrawingImage(System.Drawing.Color.Black, System.Drawing.Color.White)).Encode().ToArray()));
                        // The using block closes the file before Image.GetInstance reads it back
                        // further down.
                        using (FileStream fichero = new FileStream(destino + "\\" + etiqueta.etiqueta + ".gif", FileMode.Create)) bm.Save(fichero, ImageFormat.Gif);
                    }

                    //texto de reembolso
                    parrafo = new Paragraph("Reembolso: " + Envio.Reembolso.ToString() + " €", fuente10Negrita);
                    // The Reembolso amount with a euro sign sits in the left column beside the
                    // code text.
                    celda = new PdfPCell(parrafo);
                    celda.BorderWidth = 0;
                    celda.BorderWidthBottom = 0;
                    celda.BorderWidthTop = 0;
                    celda.BorderWidthRight = 0;
                    celda.BorderWidthLeft = 1;
                    celda.HorizontalAlignment = 0;
                    tablaDentro.AddCell(celda);

                    //texto del codigo de la etiqueta
                    parrafo = new Paragraph(etiqueta.etiqueta, fuente8);
                    celda = new PdfPCell(parrafo);
                    celda.BorderWidth = 0;
                    celda.BorderWidthBottom = 0;
                    celda.BorderWidthTop = 0;
                    celda.BorderWidthRight = 0;
                    celda.BorderWidthLeft = 0;
                    celda.HorizontalAlignment = 1;
                    tablaDentro.AddCell(celda);

                    // Envio.AlbaranCliente sits in the left column, beside the barcode image.
                    parrafo = new Paragraph(Envio.AlbaranCliente, fuente10);
                    celda = new PdfPCell(parrafo);
                    celda.BorderWidth = 0;
                    celda.BorderWidthBottom = 0;
                    celda.BorderWidthTop = 0;
                    celda.BorderWidthRight = 0;
                    celda.BorderWidthLeft = 1;
                    celda.HorizontalAlignment = 0;
                    tablaDentro.AddCell(celda);

                    // The GIF, fresh or cached, is loaded into the PDF from disk.
                    Image gif = Image.GetInstance(destino + "\\" + etiqueta.etiqueta + ".gif");
                    gif.BorderWidth = 0;
                    celda = new PdfPCell(gif);
                    celda.BorderWidth = 0;
                    celda.BorderWidthBottom = 0;
                    celda.BorderWidthTop = 0;
                    celda.BorderWidthRight = 1;
                    celda.BorderWidthLeft = 0;
                    celda.HorizontalAlignment = 1;
                    tablaDentro.AddCell(celda);
                }

                // texto con las etiquetas adicionales

                var txt = "";
                // Extra label codes are joined into one line: the first as Descripcion:Etiqueta,
                // the rest as Etiqueta only, separated by commas. Items (A, 111) and (B, 222) give
                // "A:111, 222". An empty list gives an empty cell; a null list throws, and the
                // label returns an error message.
                var i = 1;
                foreach (var item1 in Envio.EtiquetasAdicionales)
                {
                    if (i == 1)
                    {
                        txt = txt + item1.Descripcion + ":" + item1.Etiqueta;
                    }
                    else
                    {
                        txt = txt + ", " + item1.Etiqueta;
                    }
                    i++;

                }

                //filas1
                parrafo = new Paragraph(Envio.TextoAgencia, fuente10);
                // TextoAgencia and the extra codes form one row that keeps the side frame.
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 1;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                celda.BorderWidthLeft = 1;
                tablaDentro.AddCell(celda);

                parrafo = new Paragraph(txt, fuente10);
                celda = new PdfPCell(parrafo);
                celda.BorderWidth = 1;
                celda.BorderWidthBottom = 0;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 1;
                celda.BorderWidthLeft = 0;
                tablaDentro.AddCell(celda);

                //FILAS 2

                parrafo = new Paragraph(Envio.ConRetorno?"Envio con retorno":" ", fuente14);
                // Last row: "Envio con retorno" centred when ConRetorno is set, otherwise a blank.
                // The logo sits beside it, and both cells close the frame at the bottom.
                celda = new PdfPCell(parrafo);
                celda.HorizontalAlignment = 1;
                celda.BorderWidth = 1;
                celda.BorderWidthBottom = 1;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 0;
                celda.BorderWidthLeft = 1;
                tablaDentro.AddCell(celda);

                //logo pdf
                celda = new PdfPCell(logovx);
                // In iText's Element constants, alignment 2 is right, 1 is centre and 0 is left.
                celda.HorizontalAlignment = 2;
                celda.BorderWidth = 1;
                celda.BorderWidthBottom = 1;
                celda.BorderWidthTop = 0;
                celda.BorderWidthRight = 1;
                celda.BorderWidthLeft = 0;
                celda.PaddingRight = 2;
                celda.PaddingBottom = 2;
                tablaDentro.AddCell(celda);

                //agregamos la subtabla con todos los cod barras al nucleo de toda la etiqueta junto con el domicilio de remitente y destinatario

                celda = new PdfPCell(tablaDentro);
                // The lower part becomes the second row of tablaEtiqueta, which completes the
                // label.
                celda.BorderWidthBottom = 0;
                celda.BorderWidthLeft = 0;
                celda.BorderWidthRight = 0;
                celda.BorderWidthTop = 0;
                tablaEtiqueta.AddCell(celda);



                //FINAL DE SUBETIQ INF

            }
            catch (Exception k)
            {

                // The message is a fixed Spanish prefix, a line break and the exception text.
                // Imprimir only checks that it differs from "OK" and then returns "ERROR" without
                // using the text.
                mensaje = "Ha ocurrido un error: \n" + k.Message;
            }

            return mensaje;
        }

        /// <summary>
        /// Crear directorios necesario para guardado de envios, pdfs, modulos,.... 
        /// </summary>
        /// <returns>Confirmacion de creacion</returns>
        public static bool CrearDirectorio(string directorio)
        {
            // Returns true when the folder exists or is created, and false on any exception, such
            // as an invalid path or missing permissions. Directory.CreateDirectory also creates
            // missing parent folders, so the Codigos folder can be made in one call even when
            // Etiquetas does not exist yet.
            bool creado = true;
            //try to create directory
            try
            {
                var destino = directorio;
                if (!Directory.Exists(destino))
                {
                    DirectoryInfo di = Directory.CreateDirectory(destino);
                }

               

            }
            catch (Exception)
            {
                //Fallo al crear directorio
                creado = false;
            }
            return creado;
        }
    }
}
