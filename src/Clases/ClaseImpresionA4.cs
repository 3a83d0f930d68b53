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
            // Only used to build the spacer cells. The 24-point size of the space character sets
            // the height of each spacer row.
            var customfont12 = BaseFont.CreateFont(BaseFont.HELVETICA_BOLD, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            var fontuid = new Font(customfont12, 24, iTextSharp.text.Font.BOLD, BaseColor.Black);
            var fontcab1 = new Font(customfont12, 8, iTextSharp.text.Font.NORMAL, BaseColor.Black);


            string mensaje;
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

                    doc.AddTitle("Etiquetas");
                    doc.AddCreator("MelbeTec");

                    doc.Open();

                    
                    int numconsecutivo = 1;
                    int numcol = 1;
                    var tabla = new PdfPTable(3);
                    tabla.DefaultCell.Border = Rectangle.NO_BORDER;
                    tabla.WidthPercentage = 100;

                    float[] columnWidths1 = new float[] {5.3f, 0.1f, 5.3f};
                    tabla.SetWidths(columnWidths1);

                    tabla.SpacingAfter = 10;
                    var dd =new PdfPCell(new Phrase(new Paragraph(" ")));

                    // Pre-fills cells so the first label lands in the chosen slot. The table has
                    // three columns: two wide label columns with a thin gap column between them.
                    // iTextSharp writes a row only once all three of its cells exist, so the
                    // number of filler cells decides where the next label falls.
                    if(position == 2)
                    {
                        // Position 2 takes five filler cells: a full spacer row, then the left
                        // label column and the gap. The first label then goes in the right column
                        // of the top row.
                        dd = new PdfPCell(new Phrase(new Paragraph(" ", fontuid)));
                        dd.HorizontalAlignment = 0;
                        dd.BorderWidth = 0;
                        dd.BorderWidthBottom = 0;
                        dd.BorderWidthTop = 0;
                        dd.BorderWidthRight = 0;

                        //columna1
                        tabla.AddCell(dd);
                        // The same cell instance is added more than once. Each AddCell places it
                        // as a separate cell in the table.
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);

                        //columna2
                        dd.HorizontalAlignment = 0;
                        dd.BorderWidth = 0;
                        dd.BorderWidthBottom = 0;
                        dd.BorderWidthTop = 0;
                        dd.BorderWidthRight = 0;
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                    }

                    // Position 3 takes a spacer row, then a 260-point empty cell standing in for
                    // the top-left label, then two more cells to complete that row. Slot 3 then
                    // opens the bottom row with its own spacer row.
                    if (position == 3)
                    {
                        var dc = new Paragraph(" ", fontuid);
                        dd = new PdfPCell(dc);
                        dd.HorizontalAlignment = 0;
                        dd.BorderWidth = 0;
                        dd.BorderWidthBottom = 0;
                        dd.BorderWidthTop = 0;
                        dd.BorderWidthRight = 0;

                        //columna1
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);

                        dd = new PdfPCell(dc);
                        dd.HorizontalAlignment = 0;
                        dd.BorderWidth = 0;
                        dd.BorderWidthBottom = 0;
                        dd.BorderWidthTop = 0;
                        dd.BorderWidthRight = 0;
                        // The 260-point height keeps the empty top row as tall as a printed label,
                        // so the next label drops to the bottom half of the page.
                        dd.FixedHeight = 260;

                        //columna2
                        tabla.AddCell(dd);

                        dd = new PdfPCell(new Phrase(new Paragraph(" ", fontuid)));
                        dd.HorizontalAlignment = 0;
                        dd.BorderWidth = 0;
                        dd.BorderWidthBottom = 0;
                        dd.BorderWidthTop = 0;
                        dd.BorderWidthRight = 0;
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                    }

                    // Position 4 is laid out like position 3, but seven trailing cells follow the
                    // 260-point cell. Two complete the top row, three make the spacer row that slot
                    // 3 would add, and two fill the left column and gap of the bottom row, so the
                    // first label lands bottom right.
                    if (position == 4)
                    {
                        var dc = new Paragraph(" ", fontuid);
                        dd = new PdfPCell(dc);
                        dd.HorizontalAlignment = 0;
                        dd.BorderWidth = 0;
                        dd.BorderWidthBottom = 0;
                        dd.BorderWidthTop = 0;
                        dd.BorderWidthRight = 0;
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);

                        dd = new PdfPCell(dc);
                        dd.HorizontalAlignment = 0;
                        dd.BorderWidth = 0;
                        dd.BorderWidthBottom = 0;
                        dd.BorderWidthTop = 0;
                        dd.BorderWidthRight = 0;
                        dd.FixedHeight = 260;
                        tabla.AddCell(dd);

                        dd = new PdfPCell(new Phrase(new Paragraph(" ", fontuid)));
                        dd.HorizontalAlignment = 0;
                        dd.BorderWidth = 0;
                        dd.BorderWidthBottom = 0;
                        dd.BorderWidthTop = 0;
                        dd.BorderWidthRight = 0;
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                        tabla.AddCell(dd);
                    }

                    // From here numconsecutivo is the slot (1-4) the next label takes on the page.
                    // Slots 1 and 3 fill the wide left column and slots 2 and 4 the wide right
                    // one, so 1 is top left, 2 top right, 3 bottom left and 4 bottom right.
                    numconsecutivo = position;
                    // The page break is held back until another label actually arrives. That way a
                    // run ending exactly on slot 4 does not leave a blank page at the end.
                    bool salto = false;
                    foreach (var env in _envios)
                    {
                        // CrearEtiqueta reads the shipment through this static field, so it must
                        // be set before any label of the shipment is built.
                        Envio = env.datos;
                        // Parcel numbering restarts for each shipment. The first label of every
                        // shipment prints as parcel 1.
                        numcol = 1;
                        foreach (var item in env.etiquetas)
                        {
                            var tablaEtiqueta = new PdfPTable(1);
                            tablaEtiqueta.DefaultCell.Border = Rectangle.NO_BORDER;
                            tablaEtiqueta.WidthPercentage = 45;

                            // If CrearEtiqueta reports an error, the whole print ends with "ERROR".
                            if (CrearEtiqueta(item, numcol, env.esRetorno, env.datos.Tipo == "R", ref tablaEtiqueta) != "OK")
                            {
                                return "ERROR";
                            }

                            // Runs after the label is built but before it is placed. doc.NewPage
                            // only takes effect once something is added afterwards.
                            if (salto )
                            {
                                salto = false;
                                doc.NewPage();
                            }
                            //generar nueva pagina y asignar a la tabla de nuevo las dos primeras columnas
                            if (numconsecutivo ==1)
                            {
                                dd = new PdfPCell(new Phrase(new Paragraph(" ", fontuid)));
                                dd.HorizontalAlignment = 0;
                                dd.BorderWidth = 0;
                                dd.BorderWidthBottom = 0;
                                dd.BorderWidthTop = 0;
                                dd.BorderWidthRight = 0;

                                //columna1
                                tabla.AddCell(dd);
                                tabla.AddCell(dd);
                                tabla.AddCell(dd);

                                //columna2
                                dd = new PdfPCell(tablaEtiqueta);
                                dd.HorizontalAlignment = 0;
                                dd.BorderWidthBottom = 1;
                                tabla.AddCell(dd);
                                tabla.SpacingAfter = 10;
                                //columna3
                                dd = new PdfPCell(new Phrase(new Paragraph(" ", fontuid)));
                                dd.HorizontalAlignment = 0;
                                dd.BorderWidth = 0;
                                dd.BorderWidthBottom = 0;
                                dd.BorderWidthTop = 0;
                                dd.BorderWidthRight = 0;
                                tabla.AddCell(dd);
                            }

                            // Slots 2 and 4 take only the third column, which completes the row
                            // opened by slot 1 or slot 3.
                            if (numconsecutivo == 2 || numconsecutivo == 4)
                            {
                                dd = new PdfPCell(tablaEtiqueta);
                                dd.HorizontalAlignment = 0;
                                dd.BorderWidthBottom = 1;
                                tabla.AddCell(dd);
                                tabla.SpacingAfter = 10;
                            }

                            // Slot 3 repeats slot 1 to open the bottom row of the page.
                            if (numconsecutivo == 3)
                            {
                                dd = new PdfPCell(new Phrase(new Paragraph(" ", fontuid)));
                                dd.HorizontalAlignment = 0;
                                dd.BorderWidth = 0;
                                dd.BorderWidthBottom = 0;
                                dd.BorderWidthTop = 0;
                                dd.BorderWidthRight = 0;

                                //columna1
                                tabla.AddCell(dd);
                                tabla.AddCell(dd);
                                tabla.AddCell(dd);

                                //columna2
                                dd = new PdfPCell(tablaEtiqueta);
                                dd.HorizontalAlignment = 0;
                                dd.BorderWidthBottom = 1;
                                tabla.AddCell(dd);
                                tabla.SpacingAfter = 10;

                                //columna3
                                dd = new PdfPCell(new Phrase(new Paragraph(" ", fontuid)));
                                dd.HorizontalAlignment = 0;
                                dd.BorderWidth = 0;
                                dd.BorderWidthBottom = 0;
                                dd.BorderWidthTop = 0;
                                dd.BorderWidthRight = 0;
                                tabla.AddCell(dd);
                            }

                            // After slot 4 the page is complete. The finished table is written and
                            // a fresh one is started with the same widths and spacing, because a
                            // PdfPTable cannot be reused once it has been added to the document.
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
                                numconsecutivo++;
                            }

                            numcol++;

                        }
                        
                    
                    
                    }
                    // Since numconsecutivo only runs from 1 to 4, this block always runs. It
                    // writes the table for the last, partly filled page.
                    if (numconsecutivo <= 4)
                    {
                        // The last label sat in slot 1, so its row still lacks the right column.
                        // One blank cell completes that row, and without it iTextSharp would leave
                        // the label out.
                        if(numconsecutivo == 2)
                        {
                            dd = new PdfPCell(new Phrase(new Paragraph(" ")));
                            dd.HorizontalAlignment = 0;
                            dd.BorderWidth = 0;
                            dd.BorderWidthBottom = 0;
                            dd.BorderWidthTop = 0;
                            dd.BorderWidthRight = 0;
                            tabla.AddCell(dd);
                        }

                        // The last label sat in slot 3, in the left column of the bottom row.
                        // Blank cells are added after it for the remaining columns.
                        if (numconsecutivo == 4)
                        {
                            dd = new PdfPCell(new Phrase(new Paragraph(" ")));
                            dd.HorizontalAlignment = 0;
                            dd.BorderWidth = 0;
                            dd.BorderWidthBottom = 0;
                            dd.BorderWidthTop = 0;
                            dd.BorderWidthRight = 0;
                            tabla.AddCell(dd);
                            tabla.AddCell(dd);
                        }
                        // When the last page ended exactly on slot 4, this adds a fresh table with
                        // no rows.
                        doc.Add(tabla);
                    }

                    // Closing the document writes the PDF to disk. The writer is closed
                    // afterwards.
                    doc.Close();
                    writer.Close(); salida.Close(); // iTextSharp.LGPLv2.Core leaves the stream open when the document closes.
                    
                }

                mensaje = destino1;
                return mensaje;
            }
            catch (Exception)
            {
                // Any failure, including an error from the route web service raised inside
                // CrearEtiqueta, ends the whole print with "ERROR". A partly written file may be
                // left behind.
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
            // When this flag is set, sender and recipient swap places throughout the label. The
            // route block then also uses the sender's postcode and town.
            Boolean crearEtiquetaDevolucion = EsRecogida | esRetorno;
            string bbb = Envio.BaseEnvio;
            string ccc = Envio.Comarca;

            // For cash-on-delivery and return services, base and route come from the web service,
            // looked up by the sender's postcode, instead of from the shipment. This call sits
            // outside the try below, so its exceptions reach the caller.
            if (etiqueta.servicio == "REEMBOLSO" || etiqueta.servicio == "DEVOLUCION" || crearEtiquetaDevolucion)
            {
                var ws = new ServiciopúblicodeMelbeTecClientes();
                var res = ws.GetBaseRutaCodigoPostal("CLAVE_SERVICIO", Envio.CpostalRemitente);

                bbb = res.LaBase;
                ccc = res.LaRuta;
                // Forcing the flag here means REEMBOLSO and DEVOLUCION labels also print with
                // sender and recipient swapped, even when the shipment itself is neither a return
                // nor a pickup.
                crearEtiquetaDevolucion = true;
            }


            var tablaDentro = new PdfPTable(2);
            tablaDentro.DefaultCell.Border = Rectangle.NO_BORDER;
            tablaDentro.WidthPercentage = 100;
            float[] columnWidths = new float[] { 4.5f, 2.5f };
            tablaDentro.SetWidths(columnWidths);

            string mensaje = "OK";
            try
            {
                
                var customfont122 = BaseFont.CreateFont(BaseFont.HELVETICA_BOLD, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
                var fontegbc = new Font(customfont122, 32, iTextSharp.text.Font.NORMAL, BaseColor.White);


                var fonteuwtuecc = BaseFont.CreateFont(BaseFont.COURIER, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);

                var fonteuwtuec = new Font(customfont122, 18, iTextSharp.text.Font.BOLD, BaseColor.Black);

                //FUENTE NORMAL
                var customfont55 = new Font(customfont122, 14, iTextSharp.text.Font.NORMAL, BaseColor.Black);

                //FUENTE NEGRITA
                var customfont54 = new Font(customfont122, 14, iTextSharp.text.Font.BOLD, BaseColor.Black);

                //SOBRE REMITENTE Y DESTINO
                var customfont52 = new Font(customfont122, 10, iTextSharp.text.Font.NORMAL, BaseColor.Black);

                //TEXTO DE  REMITENTE Y DESTINO
                var customfont51 = new Font(customfont122, 10, iTextSharp.text.Font.BOLD, BaseColor.Black);

                //FUENTE PARA LA LETRA CHIQUITA
                var customfont53 = new Font(customfont122, 8, iTextSharp.text.Font.NORMAL, BaseColor.Black);

                //imagen logo
                Image logovx = Image.GetInstance(Path.Combine(Environment.CurrentDirectory, "LogoVx.jpg"));
                
                logovx.BorderWidth = 0;
                float percentage = 0.0f;
                // Width is a float, so this is a real division. The two steps scale the logo to
                // 100 points wide: for example, a 400-point image gives 0.25, and ScalePercent(25)
                // yields 100 points.
                percentage = 100 / logovx.Width;
                logovx.ScalePercent(percentage * 100);


                //subtabla izquierda

                var tablainicioa = new PdfPTable(1);
                tablainicioa.DefaultCell.Border = Rectangle.NO_BORDER;
                tablainicioa.WidthPercentage = 100;
                tablainicioa.SpacingBefore = 20;

                //subtabla derecha

                var tablainicioa1 = new PdfPTable(1);
                tablainicioa1.DefaultCell.Border = Rectangle.NO_BORDER;
                tablainicioa1.WidthPercentage = 100;
                tablainicioa1.SpacingBefore = 20;

                //subtabla medio
                var tablamedioa = new PdfPTable(2);
                tablamedioa.DefaultCell.Border = Rectangle.NO_BORDER;
                tablamedioa.WidthPercentage = 100;

                //NOMBRE DEL DESTINATARIO O REMITENTE
                var cc = new Paragraph(!crearEtiquetaDevolucion ? Envio.NombreDestinatario : Envio.NombreRemitente, customfont54);
                cc.Alignment = Element.ALIGN_LEFT;
                var aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa.AddCell(aaa);

                //FALDON DESTINATARIO O REMITENTE  - IZQ ARRIBA
                cc = new Paragraph(!crearEtiquetaDevolucion ? Envio.DomicilioDestinatario : Envio.DomicilioRemitente, customfont53);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa.AddCell(aaa);

                cc = new Paragraph(!crearEtiquetaDevolucion ? Envio.CpostalDestinatario + " " + Envio.PoblacionDestinatario : Envio.CpostalRemitente + " " + Envio.PoblacionRemitente, customfont53);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa.AddCell(aaa);

                cc = new Paragraph("Tel:" + ( !crearEtiquetaDevolucion ? Envio.TelefonoContacto : Envio.TelefonoRemitente), customfont53);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa.AddCell(aaa);

                cc = new Paragraph("Observaciones:", customfont53);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa.AddCell(aaa);

                if (string.IsNullOrEmpty(Envio.Observaciones))
                {
                    cc = new Paragraph(" ");
                    aaa = new PdfPCell(cc);
                    aaa.BorderWidth = 0;
                    aaa.BorderWidthBottom = 0;
                    aaa.BorderWidthTop = 0;
                    aaa.BorderWidthRight = 0;
                    tablainicioa.AddCell(aaa);
                }
                else
                {
                    // Observations are cut to their first 70 characters so the left block stays
                    // within its height.
                    cc = new Paragraph(Envio.Observaciones.Length > 70 ? Envio.Observaciones.Substring(0, 70) : Envio.Observaciones, customfont53);
                    aaa = new PdfPCell(cc);
                    aaa.BorderWidth = 0f;
                    aaa.BorderWidthBottom = 0;
                    aaa.BorderWidthTop = 0;
                    aaa.BorderWidthRight = 0;
                    tablainicioa.AddCell(aaa);
                }

                cc = new Paragraph("Remite: " + (!crearEtiquetaDevolucion ? Envio.NombreRemitente : Envio.NombreDestinatario), customfont51);
                cc.Alignment = Element.ALIGN_LEFT;
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 1;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthLeft = 0;
                aaa.BorderWidthRight = 0;
                aaa.BorderWidthTop = 1;
                tablainicioa.AddCell(aaa);
                
                cc = new Paragraph("Tel:(+34) " + (!crearEtiquetaDevolucion?Envio.TelefonoRemitente: Envio.TelefonoContacto), customfont52);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa.AddCell(aaa);

                //DOMICILIO DEL REMITENTE O DESTINATARIO
                cc = new Paragraph(!crearEtiquetaDevolucion ? Envio.DomicilioRemitente : Envio.DomicilioDestinatario, customfont52);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa.AddCell(aaa);

                cc = new Paragraph(!crearEtiquetaDevolucion ? Envio.CpostalRemitente + " " + Envio.PoblacionRemitente : Envio.CpostalDestinatario + " " + Envio.PoblacionDestinatario, customfont52);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 1;
                aaa.BorderWidthBottom = 1;
                aaa.BorderWidthLeft = 0;
                aaa.BorderWidthRight = 0;
                aaa.BorderWidthTop = 0;
                tablainicioa.AddCell(aaa);



                //añadimos cabeceras

                if ((etiqueta.servicio == "DEVOLUCION" || etiqueta.servicio == "SOBREPESO" || etiqueta.servicio == "SOBREPESON" || etiqueta.servicio == "REEMBOLSO") | esRetorno)
                {
                    var texto = etiqueta.servicio == "DEVOLUCION" ? "Dev. Albaran" : etiqueta.servicio;
                    if (esRetorno)
                    {
                        texto = "RETORNO";
                    }
                    // Setting this inside the method hides the parcel count and weight further
                    // down for every service that gets a heading.
                    esRetorno = true;

                    cc = new Paragraph(texto, fonteuwtuec);
                    aaa = new PdfPCell(cc);
                    aaa.BorderWidth = 0;
                    aaa.BorderWidthBottom = 0;
                    aaa.BorderWidthTop = 0;
                    aaa.BorderWidthRight = 0;
                    tablainicioa1.AddCell(aaa);
                }

                //añadimos base, ruta, fecha y bultos
                cc = new Paragraph(bbb, fonteuwtuec);
                cc.Alignment = Element.ALIGN_LEFT;
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                aaa.HorizontalAlignment = Element.ALIGN_LEFT;
                tablainicioa1.AddCell(aaa);

                //añadimos el codigo postal de arriba y agencia destino
                cc = new Paragraph(!crearEtiquetaDevolucion ? Envio.CpostalDestinatario + " " + (Envio.PoblacionDestinatario.Length > 16 ? Envio.PoblacionDestinatario.Substring(0, 16) : Envio.PoblacionDestinatario) : Envio.CpostalRemitente + " " + (Envio.PoblacionRemitente.Length > 16 ? Envio.PoblacionRemitente.Substring(0, 16) : Envio.PoblacionRemitente), customfont51);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;          
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa1.AddCell(aaa);

                // The route text is cut to its first 20 characters.
                cc = new Paragraph(ccc.Length > 20 ? ccc.Substring(0, 20) : ccc, customfont51);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa1.AddCell(aaa);

                cc = new Paragraph(" ", customfont53);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa1.AddCell(aaa);

                var fff = Envio.Fecha;

                // The date prints as day/month/year, for example 05/03/2024.
                cc = new Paragraph(fff.ToString("dd/MM/yyyy"), customfont51);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa1.AddCell(aaa);

                if (!esRetorno)
                {

                    // Shows the label's position within the shipment, for example "BULTOS:2/3" for
                    // the second of three parcels.
                    cc = new Paragraph("BULTOS:"+ numerador.ToString() + "/" + Envio.Bultos.ToString(), customfont55);
                    aaa = new PdfPCell(cc);
                    aaa.BorderWidth = 0;
                    aaa.BorderWidthBottom = 0;
                    aaa.BorderWidthTop = 0;
                    aaa.BorderWidthRight = 0;
                    tablainicioa1.AddCell(aaa);

                    cc = new Paragraph("PESO:" + Envio.Peso.ToString() + " Kg", customfont55);
                    aaa = new PdfPCell(cc);
                    aaa.BorderWidth = 0;
                    aaa.BorderWidthBottom = 0;         
                    aaa.BorderWidthTop = 0;
                    aaa.BorderWidthRight = 0;
                    tablainicioa1.AddCell(aaa);
                }

                //tipo de servicio
                cc = new Paragraph(etiqueta.servicio, customfont54);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                tablainicioa1.AddCell(aaa);


                //añadimos al medio de toda la etiqueta las dos columnas de izq y derecha
                aaa = new PdfPCell(tablainicioa);
                aaa.HorizontalAlignment = Element.ALIGN_LEFT;
                aaa.BorderWidthBottom = 1;
                tablaDentro.AddCell(aaa);

                aaa = new PdfPCell(tablainicioa1);
                aaa.HorizontalAlignment = 0;
                aaa.BorderWidth = 0;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 1;
                aaa.BorderWidthRight = 1;
                aaa.BorderWidthLeft = 0;
                tablaDentro.AddCell(aaa);

                

                //añadimos una fila en blanco
                cc = new Paragraph(" ", customfont53);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 1;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                aaa.BorderWidthLeft = 1;
                tablaDentro.AddCell(aaa);

                cc = new Paragraph(" ", customfont53);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 1;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 1;
                aaa.BorderWidthLeft = 0;
                tablaDentro.AddCell(aaa);


                //bajo ya todo al documento
                aaa = new PdfPCell(tablaDentro);
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthLeft = 0;
                aaa.BorderWidthRight = 0;
                aaa.BorderWidthTop = 0;
                tablaEtiqueta.AddCell(aaa);

                //SUBETIQ INF

                tablaDentro = new PdfPTable(2);
                tablaDentro.DefaultCell.Border = Rectangle.NO_BORDER;
                tablaDentro.WidthPercentage = 100;
                columnWidths = new[] { 2.5f, 4.5f };
                tablaDentro.SetWidths(columnWidths);

                //carpeta donde se guardan las imagenes de los codigos de barras
                string destino = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)+ "\\ZENNERIO\\Etiquetas", "Codigos");

     
                //comprueba que existe la ruta sino la crea y luego genera la imagen del codigo de barras
                if (CrearDirectorio(destino))
                {
                    // An existing file is reused without being regenerated, so it must hold the
                    // image for this same code.
                    if (!File.Exists(destino + "\\" + etiqueta.etiqueta + ".gif"))
                    {
                        // Code 128 with a generated check character, which is also printed in the
                        // human-readable text under the bars.
                        var barcode = new Barcode128()
                        {
                            ChecksumText = true,
                            GenerateChecksum = true,
                            Code = etiqueta.etiqueta
                        };
                        System.Drawing.Bitmap bm = new System.Drawing.Bitmap(new MemoryStream(SkiaSharp.SKImage.FromBitmap(barcode.CreateDrawingImage(System.Drawing.Color.Black, System.Drawing.Color.White)).Encode().ToArray()));
                        using (FileStream fichero = new FileStream(destino + "\\" + etiqueta.etiqueta + ".gif", FileMode.Create)) bm.Save(fichero, ImageFormat.Gif);
                    }

                    //texto de reembolso
                    cc = new Paragraph("Reembolso: " + Envio.Reembolso.ToString() + " €", customfont51);
                    aaa = new PdfPCell(cc);
                    aaa.BorderWidth = 0;
                    aaa.BorderWidthBottom = 0;
                    aaa.BorderWidthTop = 0;
                    aaa.BorderWidthRight = 0;
                    aaa.BorderWidthLeft = 1;
                    aaa.HorizontalAlignment = 0;
                    tablaDentro.AddCell(aaa);

                    //texto del codigo de la etiqueta
                    cc = new Paragraph(etiqueta.etiqueta, customfont53);
                    aaa = new PdfPCell(cc);
                    aaa.BorderWidth = 0;
                    aaa.BorderWidthBottom = 0;
                    aaa.BorderWidthTop = 0;
                    aaa.BorderWidthRight = 0;
                    aaa.BorderWidthLeft = 0;
                    aaa.HorizontalAlignment = 1;
                    tablaDentro.AddCell(aaa);

                    cc = new Paragraph(Envio.AlbaranCliente, customfont52);
                    aaa = new PdfPCell(cc);
                    aaa.BorderWidth = 0;
                    aaa.BorderWidthBottom = 0;
                    aaa.BorderWidthTop = 0;
                    aaa.BorderWidthRight = 0;
                    aaa.BorderWidthLeft = 1;
                    aaa.HorizontalAlignment = 0;
                    tablaDentro.AddCell(aaa);

                    Image gif = Image.GetInstance(destino + "\\" + etiqueta.etiqueta + ".gif");
                    gif.BorderWidth = 0;
                    aaa = new PdfPCell(gif);
                    aaa.BorderWidth = 0;
                    aaa.BorderWidthBottom = 0;
                    aaa.BorderWidthTop = 0;
                    aaa.BorderWidthRight = 1;
                    aaa.BorderWidthLeft = 0;
                    aaa.HorizontalAlignment = 1;
                    tablaDentro.AddCell(aaa);
                }

                // texto con las etiquetas adicionales

                var txt = "";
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
                cc = new Paragraph(Envio.TextoAgencia, customfont52);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 1;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                aaa.BorderWidthLeft = 1;
                tablaDentro.AddCell(aaa);

                cc = new Paragraph(txt, customfont52);
                aaa = new PdfPCell(cc);
                aaa.BorderWidth = 1;
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 1;
                aaa.BorderWidthLeft = 0;
                tablaDentro.AddCell(aaa);

                //FILAS 2

                cc = new Paragraph(Envio.ConRetorno?"Envio con retorno":" ", customfont55);
                aaa = new PdfPCell(cc);
                aaa.HorizontalAlignment = 1;
                aaa.BorderWidth = 1;
                aaa.BorderWidthBottom = 1;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 0;
                aaa.BorderWidthLeft = 1;
                tablaDentro.AddCell(aaa);

                //logo pdf
                aaa = new PdfPCell(logovx);
                aaa.HorizontalAlignment = 2;
                aaa.BorderWidth = 1;
                aaa.BorderWidthBottom = 1;
                aaa.BorderWidthTop = 0;
                aaa.BorderWidthRight = 1;
                aaa.BorderWidthLeft = 0;
                aaa.PaddingRight = 2;
                aaa.PaddingBottom = 2;
                tablaDentro.AddCell(aaa);

                //agregamos la subtabla con todos los cod barras al nucleo de toda la etiqueta junto con el domicilio de remitente y destinatario

                aaa = new PdfPCell(tablaDentro);
                aaa.BorderWidthBottom = 0;
                aaa.BorderWidthLeft = 0;
                aaa.BorderWidthRight = 0;
                aaa.BorderWidthTop = 0;
                tablaEtiqueta.AddCell(aaa);



                //FINAL DE SUBETIQ INF

            }
            catch (Exception k)
            {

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
