/*
 * Builds a landscape A4 PDF of shipping labels, four per page in a two-by-two grid, from the rows
 * of the first table of each DataSet passed in. Imprimir stores the caller's Usuario in the static
 * empresa field. It then lays out an outer three-column table, padding it with blank cells so
 * printing can start at a chosen slot, and for each row has CrearEtiqueta fill a one-column table
 * with the label. CrearEtiqueta reads the row by column ordinal and asks a web service for the
 * postal code's plaza using the credentials in empresa, so it needs Imprimir to have set that
 * field first. It also keeps a Code 128 barcode image cached on disk. Both methods call
 * CrearDirectorio so their output folders exist before writing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Drawing.Imaging;
using System.Drawing;


namespace ZalsaVex.Clases
{
    /// <summary>
    /// Stateless apart from the two static fields; every member is static.
    /// </summary>
    class ClaseImpresionA4Chrono
    {
        /// <summary>
        /// Shared by all calls: Imprimir overwrites it on each run and CrearEtiqueta reads the
        /// client id, user id and password from it for the postal code lookup.
        /// </summary>
        static Usuario empresa;
        /// <summary>
        /// Resolved once, when the type is first used, against the working directory at that
        /// moment.
        /// </summary>
        public static string pathimagen = Path.Combine(System.IO.Directory.GetCurrentDirectory(), "logovx.jpg");

        /// <summary>
        /// position picks the first slot to fill (1 to 4). Any other value adds no padding, and
        /// labels then start at slot counter "position". The result is the PDF path, or "ERROR" if
        /// anything throws or a label cannot be built.
        /// </summary>
        public static string Imprimir(List<DataSet> datos, int position, Usuario _empresa)
        {
            
            // Must be set before the first CrearEtiqueta call below, which reads the service
            // credentials from this static field.
            empresa = _empresa;
            // Helvetica-Bold is one of the standard PDF fonts, so nothing is embedded; the
            // 24-point fuenteTitulo sets the height of every blank spacing row in the grid.
            BaseFont bf = BaseFont.CreateFont("Helvetica-Bold", BaseFont.CP1252, false);
            iTextSharp.text.Font fuenteTitulo = new iTextSharp.text.Font(bf, 24, iTextSharp.text.Font.BOLD, iTextSharp.text.BaseColor.Black);
            iTextSharp.text.Font fuenteTexto = new iTextSharp.text.Font(bf, 8, iTextSharp.text.Font.NORMAL, iTextSharp.text.BaseColor.Black);

            // Any exception while building or writing the PDF ends in the catch at the bottom,
            // which returns "ERROR".
            try
            {
                //En Vista y en win 7 el MyDocuments está en AppData... asi que mejor carpeta documentos denmi aplicacion
                string dirCarpeta = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + @"\ZENNERIO\Etiquetas";

                // The name goes down to the millisecond, so it never matches the one that
                // ClaseImpresionA4 gives the national labels of the same batch.
                string dirPdf = Path.Combine(dirCarpeta, DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".pdf");  //mejor nombre fecha hora para que no se repita
                // CrearDirectorio reports failure as false instead of throwing, and then no
                // document is built.
                if (CrearDirectorio(dirCarpeta))
                {
                    // Landscape A4 with 10-point margins left, right and bottom and 20 points at
                    // the top.
                    Document dc = new Document(PageSize.A4.Rotate(), 10f, 10f, 20f, 10f);
                    // FileMode.Create overwrites a file with the same name.
                    FileStream salida = new FileStream(dirPdf, FileMode.Create); PdfWriter pdfw = PdfWriter.GetInstance(dc, salida);
                    dc.AddTitle("Etiquetas");
                    dc.AddCreator("MelbeTec");
                    dc.Open();
                    // num holds the slot the next label goes into: 1 top-left, 2 top-right, 3
                    // bottom-left, 4 bottom-right.
                    int num = 1;
                    // Outer grid of label, spacer, label: 5.3, 0.1 and 5.3 out of 10.7 give each
                    // label column about 49.5% of the width and the spacer about 0.9%.
                    PdfPTable tablaPrincipal = new PdfPTable(3);
                    tablaPrincipal.DefaultCell.Border = 0;
                    tablaPrincipal.WidthPercentage = 100;
                    float[] anchoPrincipal = { 5.3F, 0.1F,5.3F};
                    tablaPrincipal.SetWidths(anchoPrincipal);
                    tablaPrincipal.SpacingAfter = 10f;

                    //Para posicionarnos en una impresion que no tenga que ser la primera, agrego espacio en blanco para ubicarnos en la FILA/COLUMNA correcta.
                    PdfPCell cellVacio = new PdfPCell(new Phrase(new Paragraph(" ")));
                    // Slot 3 pads with a blank 24-point row that stands for the spacing row slot 1
                    // would add, then a 260-point row of blanks in place of the top pair of
                    // labels, so the loop's slot-3 branch opens the bottom row.
                    if (position == 3)
                    {
                        Paragraph espacioEnBlanco = new Paragraph(" ", fuenteTitulo);
                        cellVacio = new PdfPCell(new Phrase(espacioEnBlanco)); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                        // fila 1
                        tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio);
                        // fila 2
                        cellVacio = new PdfPCell(new Phrase(espacioEnBlanco)); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                        //la creo vacia y dejo el alto mas grande que la de arriba
                        cellVacio.FixedHeight = 260f;
                        tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio);

                    }

                    // Slot 2 pads with the spacing row slot 1 would add, then blanks in the left
                    // label column and the spacer, so the first label lands in the right column.
                    if(position == 2)
                    {
                        cellVacio = new PdfPCell(new Phrase(new Paragraph(" ", fuenteTitulo))); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                        tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio);
                        cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                        tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio);
                    }

                    // In total 3 + 3 + 3 + 2 = 11 blank cells go in before the first label: three
                    // full rows and two cells of the bottom row.
                    if (position == 4)
                    {
                        Paragraph espacioEnBlanco = new Paragraph(" ", fuenteTitulo);

                        cellVacio = new PdfPCell(new Phrase(espacioEnBlanco)); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                        // fila 1
                        tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio);
                        // fila 2
                        cellVacio = new PdfPCell(new Phrase(espacioEnBlanco)); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                        // For slot 4 the tall cell replaces the top labels. The blank cells after
                        // it complete that row, add the blank spacing row and fill the left and
                        // spacer columns of the bottom row, so the first label goes on the bottom right.
                        cellVacio.FixedHeight = 260f;
                        tablaPrincipal.AddCell(cellVacio);
                        // en la ultima columna de la fila dos
                        cellVacio = new PdfPCell(new Phrase(espacioEnBlanco)); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                        tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio);

                        cellVacio = new PdfPCell(new Phrase(espacioEnBlanco)); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                        tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio);
                        tablaPrincipal.AddCell(cellVacio); tablaPrincipal.AddCell(cellVacio);
                    }


                    // Example: with position 2 the first label takes slot 2, the second slot 3,
                    // and the third slot 4, which sends the page to the document.
                    num = position;

                    //Empezamos a imprimir en base a los registros
                    bool separa = false;
                    foreach (DataSet _clase in datos)
                    {
                        // Only the first table of each DataSet is read, and rows from all of them
                        // run on through the slots without a break between DataSets.
                        foreach (DataRow reader in _clase.Tables[0].Rows)
                        {
                            //creamos tabla de detalles
                            PdfPTable tablaEtiqueta;
                            tablaEtiqueta = new PdfPTable(1);
                            tablaEtiqueta.DefaultCell.Border = 0;
                            tablaEtiqueta.WidthPercentage = 45;

                            //obtenemos los datos de la etiqueta por método
                            if (CrearEtiqueta(reader, ref tablaEtiqueta) != "OK")
                            {
                                // The caller cannot tell this failure apart from an exception
                                // caught at the end, because both return the same string.
                                return "ERROR";
                            }

                            //si debemos separar hojas en hojas distintas
                            if (separa)
                            {
                                separa = false;
                                // Makes the fresh table for the next four labels start on its own
                                // page.
                                dc.NewPage();
                            }

                            //en caso de estar en la primera linea ponemos la tabla en la izquierda
                            if (num == 1)
                            {
                                //intentando ubicarme bien
                                cellVacio = new PdfPCell(new Phrase(new Paragraph(" ", fuenteTitulo))); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                                // Slot 1 adds a blank spacing row of three cells, then the label
                                // in the left column and a blank in the spacer, which leaves the
                                // right column open for slot 2.
                                tablaPrincipal.AddCell(cellVacio);
                                tablaPrincipal.AddCell(cellVacio);
                                // espacio entre las etiquetas
                                tablaPrincipal.AddCell(cellVacio);
                                // Only the bottom border width is set here, so the other sides
                                // keep the cell's default border.
                                cellVacio = new PdfPCell(tablaEtiqueta); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidthBottom = 1;
                                tablaPrincipal.AddCell(cellVacio);
                                tablaPrincipal.SpacingAfter = 10f;
                                cellVacio = new PdfPCell(new Phrase(new Paragraph(" ", fuenteTitulo))); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                                tablaPrincipal.AddCell(cellVacio);

                            }
                            //en caso de ser la segunda o cuarta linea ponemos la tabla en la derecha
                            if (num == 2 || num == 4)
                            {
                                // Slots 2 and 4 go in the right column and complete the row opened
                                // by slot 1 or slot 3.
                                cellVacio = new PdfPCell(tablaEtiqueta); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidthBottom = 1;
                                tablaPrincipal.AddCell(cellVacio);
                                tablaPrincipal.SpacingAfter = 10f;
                            }

                            //en caso de ser la ultima ponemos en la izquierda
                            if (num == 3)
                            {
                                // eligiendo no probocar error de espacio en vacio, pongo un espacio en blanco en vez de montar la etiqueta y volver a meterla o no meterla.
                                // asi queda fijo y podemos modifcar el codigo arriba sin miedo
                                cellVacio = new PdfPCell(new Phrase(new Paragraph(" ", fuenteTitulo))); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                                // Mirrors slot 1: a blank spacing row, then the label on the left
                                // and a blank spacer, which leaves the right column for slot 4.
                                tablaPrincipal.AddCell(cellVacio);
                                tablaPrincipal.AddCell(cellVacio);
                                // espacio entre las etiquetas
                                tablaPrincipal.AddCell(cellVacio);
                                cellVacio = new PdfPCell(tablaEtiqueta); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidthBottom = 1;
                                tablaPrincipal.AddCell(cellVacio);
                                tablaPrincipal.SpacingAfter = 10f;
                                cellVacio = new PdfPCell(new Phrase(new Paragraph(" ", fuenteTitulo))); cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                                tablaPrincipal.AddCell(cellVacio);

                            }

                            //si estamos en la ultima linea añadimos tabla a documento y reiniciamos tabla
                            if (num == 4)
                            {
                                // Slot 4 completes the grid. The table goes into the document, and
                                // a new one with the same widths and spacing takes its place for
                                // the next page.
                                dc.Add(tablaPrincipal);
                                separa = true;
                                // Resets the counter only after a full page; in every other case
                                // num moves on by one below.
                                num = 1;

                                //reiniciamos tablaPrincipal
                                tablaPrincipal = new PdfPTable(3);
                                tablaPrincipal.DefaultCell.Border = 0;
                                tablaPrincipal.WidthPercentage = 100;
                                anchoPrincipal = new float[] { 5.3F, 0.1F, 5.3F };
                                tablaPrincipal.SetWidths(anchoPrincipal);
                                tablaPrincipal.SpacingAfter = 10f;
                            }
                            else{ num++; } 
                        }
                    }

                    //si hay algo sin cerrar
                    if (num <= 4)
                    {
                        if (num == 2)
                        {
                            cellVacio = new PdfPCell(new Phrase(new Paragraph(" ")));
                            cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                            // iTextSharp does not draw a table row until all of its cells are
                            // present, so this blank completes the top row and the slot-1 label is
                            // printed.
                            tablaPrincipal.AddCell(cellVacio);
                        }
                        if (num == 4)
                        {
                            cellVacio = new PdfPCell(new Phrase(new Paragraph(" ")));
                            cellVacio.HorizontalAlignment = 0; cellVacio.BorderWidth = 0; cellVacio.BorderWidthBottom = 0; cellVacio.BorderWidthTop = 0; cellVacio.BorderWidthRight = 0;
                            // Blank cells fill the right column of the bottom row so the slot-3
                            // label is drawn.
                            tablaPrincipal.AddCell(cellVacio);
                            tablaPrincipal.AddCell(cellVacio);

                        }

                        // With num 1 or 3 every row is already complete; after a page flush with
                        // no labels following, the table added here is empty.
                        dc.Add(tablaPrincipal);

                    }


                    // The document is closed first so its pending content is written out; the
                    // writer and the file stream are closed after it.
                    dc.Close();
                    pdfw.Close(); salida.Close(); // iTextSharp.LGPLv2.Core leaves the stream open when the document closes.

                }

                // The path is returned for the caller to open or print the file.
                return dirPdf;
            }catch (Exception){ return "ERROR"; }

        }


        /// <summary>
        /// Builds one label as a single cell appended to tablaEtiqueta and returns "OK". If
        /// anything throws, it returns "Ha ocurrido un error:" plus the exception message instead.
        /// Fields are read by position, so the row needs at least 41 columns in the order used
        /// below.
        /// </summary>
        public static string CrearEtiqueta(DataRow reader, ref PdfPTable tablaEtiqueta)
        {
            #region datos tabla principal etiqueta
            // Two columns in the ratio 4.5 to 2.5: about 64% for the address block and barcode,
            // and 36% for the shipment details and logo.
            PdfPTable tablaPrinc = new PdfPTable(2);
            tablaPrinc.DefaultCell.Border = 0;
            tablaPrinc.WidthPercentage = 100;
            float[] anchoPrincipal = { 4.5f, 2.5f };
            tablaPrinc.SetWidths(anchoPrincipal);


            // Stays "OK" unless the catch below replaces it; Imprimir checks for exactly this
            // value.
            var error = "OK";
            #endregion
            #region datos de manipulacion de etiqueta
            try
            {

               
                // Columns 0 to 3 fill one party's block; which block that is depends on column 37,
                // tested further down.
                string destRazsoc = reader[0].ToString();
                string destDirecc = reader[1].ToString();
                string destPoblac = reader[3].ToString();
                string destProvin = reader[2].ToString();
                string observaciones = "";

                // Observations longer than 50 characters are cut to their first 50; an
                // 80-character text prints 50, and exactly 50 prints whole.
                if (reader[17].ToString().Length > 50)
                {
                    observaciones = reader[17].ToString().Substring(0, 50);
                    string observaciones2 = reader[17].ToString().Substring(51);
                }
                else
                {
                    observaciones = reader[17].ToString();
                    
                }
                //Códigos postales internacionales
                string pais = reader[40].ToString();
                // A web service call is made for every label, so a failed or slow call fails or
                // slows that label, and with it the whole print.
                var ws = new Ws.ServiciopúblicodeMelbeTecClientes();
                // Sends the credentials stored in empresa, the postal code from column 8 and the
                // country from column 40.
                var dsCodPostal = ws.GetPoblacionByCopostalInternacional(empresa.clienteId, empresa.userId, empresa.password, reader[8].ToString(), pais);

                // The returned Plaza is printed next to column 9 in the phone table.
                string codPlaza = dsCodPostal.Plaza;
                // For Portugal the hyphen is dropped, so "1000-001" becomes "1000001"; other
                // countries keep column 8 as it is.
                string codpostal = pais == "PT" ? reader[8].ToString().Replace("-","") : reader[8].ToString();

                #endregion


                #region creamos etiqueta

                // All the label fonts are built on the same non-embedded Helvetica-Bold base.
                BaseFont bf = BaseFont.CreateFont("Helvetica-Bold", BaseFont.CP1252, false);
                iTextSharp.text.Font fuenteBulto = new iTextSharp.text.Font(bf, 32, iTextSharp.text.Font.NORMAL, iTextSharp.text.BaseColor.White);
                iTextSharp.text.Font fuenteTitulo = new iTextSharp.text.Font(bf, 18, iTextSharp.text.Font.BOLD, iTextSharp.text.BaseColor.Black);
                iTextSharp.text.Font fuenteCuerpo = new iTextSharp.text.Font(bf, 14, iTextSharp.text.Font.NORMAL, iTextSharp.text.BaseColor.Black);
                iTextSharp.text.Font fuenteCuerpoBold = new iTextSharp.text.Font(bf, 14, iTextSharp.text.Font.BOLD, iTextSharp.text.BaseColor.Black);
                iTextSharp.text.Font fuenteCuerpo2Bold = new iTextSharp.text.Font(bf, 10, iTextSharp.text.Font.BOLD, iTextSharp.text.BaseColor.Black);
                iTextSharp.text.Font fuenteCuerpo2 = new iTextSharp.text.Font(bf, 10, iTextSharp.text.Font.NORMAL, iTextSharp.text.BaseColor.Black);
                BaseFont bfRef = BaseFont.CreateFont("Courier", BaseFont.CP1252, false);
                iTextSharp.text.Font fuenteRefer = new iTextSharp.text.Font(bf, 8, iTextSharp.text.Font.NORMAL, iTextSharp.text.BaseColor.Black);

                // The logo is loaded from the current directory again for every label, and a
                // missing file throws, which fails that label.
                iTextSharp.text.Image logotipo = iTextSharp.text.Image.GetInstance(System.IO.Path.Combine(Environment.CurrentDirectory, "LogoVx.jpg"));
                logotipo.BorderWidth = 0;
                float percentage = 0.0f;
                // Scales the logo to a width of 100 points: a 400-unit-wide image gives 100 / 400
                // = 0.25, which becomes ScalePercent(25).
                percentage = 100 / logotipo.Width;
                logotipo.ScalePercent(percentage * 100);

                // Left column content: destination, phones, observations, sender and barcode,
                // stacked one per row.
                PdfPTable tablaTitulo = new PdfPTable(1);
                tablaTitulo.DefaultCell.Border = 0;
                tablaTitulo.WidthPercentage = 100;
                tablaTitulo.SpacingBefore = 20;


                // Right column content: parcels, date, cash on delivery, references, service line
                // and logo.
                PdfPTable tabla = new PdfPTable(1);
                tabla.DefaultCell.Border = 0;
                tabla.WidthPercentage = 100;
                tabla.SpacingBefore = 20;

                // Column 37 decides which party is printed as destination. With "E", Dest shows
                // column 5 with the address from columns 6, 7 and the postal code, and Remite
                // shows column 0. With any other value the two swap, and Dest shows columns 0 to
                // 3.
                bool recogida = reader[37].ToString() != "E";
                
                // Column 5 is passed through ClaseFichero.Max with 30 in both this line and the
                // Remite line, so the same name is treated the same way wherever it prints.
                PdfPCell cell1 = new PdfPCell(new Phrase(new Paragraph("Dest.:" + (!recogida ? ClaseFichero.Max(reader[5].ToString(),30) : destRazsoc) , fuenteCuerpoBold))) { HorizontalAlignment = 0 };
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tablaTitulo.AddCell(cell1);
                cell1 = new PdfPCell(new Phrase(new Paragraph(!recogida ? reader[6].ToString() : destDirecc, fuenteRefer)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tablaTitulo.AddCell(cell1);
                // Town line: the postal code and column 7 in the "E" case, otherwise the two place
                // columns from the top of the method.
                cell1 = new PdfPCell(new Phrase(new Paragraph(!recogida ? codpostal + " " + reader[7].ToString() : destPoblac + " " + destProvin, fuenteRefer)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tablaTitulo.AddCell(cell1);

                //tabla datos telefonos
                PdfPTable tablaTelef = new PdfPTable(2);
                // Two-by-two grid: the phone and the large 18-point postal code on top, then a
                // blank and column 9 with the plaza below.
                tablaTelef.DefaultCell.Border = 0;
                tablaTelef.WidthPercentage = 100;


                // Phones swap with the parties: with "E" the destination phone is column 11,
                // otherwise column 38.
                PdfPCell cellTelef = new PdfPCell(new Phrase(new Paragraph("Tel:" + (!recogida ? reader[11].ToString() : reader[38].ToString()), fuenteRefer)));
                cellTelef.BorderWidth = 0; cellTelef.BorderWidthBottom = 0; cellTelef.BorderWidthTop = 0; cellTelef.BorderWidthRight = 0;
                tablaTelef.AddCell(cellTelef);
                cellTelef = new PdfPCell(new Phrase(new Paragraph(!recogida ? codpostal : destPoblac, fuenteTitulo)));
                cellTelef.BorderWidth = 0; cellTelef.BorderWidthBottom = 0; cellTelef.BorderWidthTop = 0; cellTelef.BorderWidthRight = 0;
                tablaTelef.AddCell(cellTelef);
                cellTelef = new PdfPCell(new Phrase(new Paragraph(" ", fuenteRefer)));
                cellTelef.BorderWidth = 0; cellTelef.BorderWidthBottom = 0; cellTelef.BorderWidthTop = 0; cellTelef.BorderWidthRight = 0;
                tablaTelef.AddCell(cellTelef);
                // Column 9 goes through ClaseFichero.Max with 13 before the plaza text is
                // appended.
                cellTelef = new PdfPCell(new Phrase(new Paragraph(ClaseFichero.Max(reader[9].ToString(),13) + " " + codPlaza, fuenteRefer)));
                cellTelef.BorderWidth = 0; cellTelef.BorderWidthBottom = 0; cellTelef.BorderWidthTop = 0; cellTelef.BorderWidthRight = 0;
                tablaTelef.AddCell(cellTelef);


                cell1 = new PdfPCell(tablaTelef);
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tablaTitulo.AddCell(cell1);

                cell1 = new PdfPCell(new Phrase(new Paragraph("Observaciones:" + observaciones, fuenteRefer)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tablaTitulo.AddCell(cell1);
                // The top border draws a line that sets the sender block apart from the
                // destination above it.
                cell1 = new PdfPCell(new Phrase(new Paragraph("Remite: " + (!recogida ? destRazsoc : ClaseFichero.Max(reader[5].ToString(),30)) , fuenteCuerpo2Bold))) { HorizontalAlignment = 0 };
                cell1.BorderWidth = 1; cell1.BorderWidthBottom = 0; cell1.BorderWidthLeft = 0; cell1.BorderWidthRight = 0; cell1.BorderWidthTop = 1;
                tablaTitulo.AddCell(cell1);
                // Sender phone: column 38 with "E", otherwise column 11, the reverse of the
                // destination phone.
                cell1 = new PdfPCell(new Phrase(new Paragraph("Telf: " + (!recogida ? reader[38].ToString() : reader[11].ToString()), fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tablaTitulo.AddCell(cell1);
                cell1 = new PdfPCell(new Phrase(new Paragraph(" " , fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                // The same blank cell is added twice, which leaves two empty rows before the
                // barcode.
                tablaTitulo.AddCell(cell1); tablaTitulo.AddCell(cell1);

                #region código de barras


                // Barcodes are cached in a "Codigos" subfolder next to the generated PDFs.
                string ruta = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + @"\ZENNERIO\Etiquetas", "Codigos");
                // If the folder cannot be made, the barcode is left out and the label still
                // returns "OK".
                if (CrearDirectorio(ruta))
                {
                    // Column 25 is both the barcode content and the cache file name, and is
                    // printed again as "Cod:" in the right column.
                    string codbarra = reader[25].ToString();

                    // The image is generated only the first time a code is seen; later labels with
                    // the same code reuse the saved GIF.
                    if (!File.Exists(ruta + "\\" + codbarra + ".gif"))
                    {
                        iTextSharp.text.pdf.Barcode128 code = new iTextSharp.text.pdf.Barcode128();
                        // The Code 128 checksum is generated and also shown in the human-readable
                        // text under the bars.
                        code.ChecksumText = true;
                        code.GenerateChecksum = true;
                        code.Code = codbarra;
                        code.BarHeight = 80;
                        // Rendered black on white, encoded through SkiaSharp into bytes, then
                        // loaded as a System.Drawing bitmap so it can be saved as a GIF.
                        System.Drawing.Bitmap bm = new System.Drawing.Bitmap(new MemoryStream(SkiaSharp.SKImage.FromBitmap(code.CreateDrawingImage(System.Drawing.Color.Black, System.Drawing.Color.White)).Encode().ToArray()));
                        // The using block closes the file before the image is read back from it
                        // just below.
                        using (FileStream fichero = new FileStream(ruta + "\\" + codbarra + ".gif", FileMode.Create)) bm.Save(fichero, ImageFormat.Gif);
                    }
                    // Newly made and cached barcodes are both read from disk here, so both paths
                    // yield the same image.
                    iTextSharp.text.Image codigoBarras = iTextSharp.text.Image.GetInstance(ruta + "\\" + codbarra+ ".gif");
                    codigoBarras.BorderWidth = 0;
                    cell1 = new PdfPCell(codigoBarras);
                    // The right border joins this cell to the line that runs down the edge of the
                    // right column.
                    cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 1; cell1.BorderWidthLeft = 0;
                    cell1.HorizontalAlignment = 1;
                    tablaTitulo.AddCell(cell1);
                }
                #endregion
                
                cell1 = new PdfPCell(new Phrase(new Paragraph(" " , fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;                
                tablaTitulo.AddCell(cell1);
                // Column 35 over column 14; for example "Bultos: 2/5" for the second parcel of
                // five.
                cell1 = new PdfPCell(new Phrase(new Paragraph("Bultos: " + reader[35].ToString() + "/" + reader[14].ToString(), fuenteCuerpoBold))) { HorizontalAlignment = 0 };
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0; cell1.HorizontalAlignment = 0;
                tabla.AddCell(cell1);
                // Column 16 is parsed using the current culture's date rules; an unparseable value
                // throws and fails the label.
                cell1 = new PdfPCell(new Phrase(new Paragraph("Fecha: " + System.Convert.ToDateTime(reader[16].ToString()).ToString("dd/MM/yyyy") , fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tabla.AddCell(cell1);
                // Decimal commas become dots, so "12,50" prints as "12.50".
                cell1 = new PdfPCell(new Phrase(new Paragraph("Reembolso: " + reader[15].ToString().Replace(',', '.'), fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tabla.AddCell(cell1);
                cell1 = new PdfPCell(new Phrase(new Paragraph("Ref: " + reader[33].ToString(), fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tabla.AddCell(cell1);
                cell1 = new PdfPCell(new Phrase(new Paragraph("Cod: " + reader[25].ToString(), fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tabla.AddCell(cell1);
                cell1 = new PdfPCell(new Phrase(new Paragraph("Tipo env.: " + reader[23].ToString(), fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tabla.AddCell(cell1);
                // Column 34 must parse as an integer for ClaseEtiqueta.Expedicion; otherwise
                // Convert.ToInt32 throws and the label fails.
                cell1 = new PdfPCell(new Phrase(new Paragraph("Exped.: " + ClaseEtiqueta.Expedicion(Convert.ToInt32(reader[34].ToString())), fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                tabla.AddCell(cell1);

                cell1 = new PdfPCell(new Phrase(new Paragraph(" ", fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                // Adds five blank rows to push the service line and logo toward the bottom of the
                // right column.
                for (int i = 1; i < 6; i++) { tabla.AddCell(cell1); }

                // Horizontal alignment 1 centres the text.
                cell1 = new PdfPCell(new Phrase(new Paragraph("Servicio Nacional ", fuenteCuerpo2)));
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 0;
                cell1.HorizontalAlignment = 1;
                tabla.AddCell(cell1);

                cell1 = new PdfPCell(logotipo);
                cell1.HorizontalAlignment = 1;
                // Right and bottom borders close the corner of the right column around the logo.
                cell1.BorderWidth = 1; cell1.BorderWidthBottom = 1; cell1.BorderWidthTop = 0; cell1.BorderWidthRight = 1; cell1.BorderWidthLeft = 0;
                cell1.PaddingRight = 2; cell1.PaddingBottom = 2;
                tabla.AddCell(cell1);

                //añadimos tabla titulo a tablaPrinc
                cell1 = new PdfPCell(tablaTitulo);
                cell1.HorizontalAlignment = 0;
                // Bottom border under the left column; the other sides keep the cell default.
                cell1.BorderWidthBottom = 1;
                tablaPrinc.AddCell(cell1);

                //añadimos tabla datos acceso a tablaPrinc
                cell1 = new PdfPCell(tabla);
                cell1.HorizontalAlignment = 0;
                // Top and right borders only, so the right column is open on its left side where
                // it meets the address block.
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 1; cell1.BorderWidthRight = 1; cell1.BorderWidthLeft = 0;
                tablaPrinc.AddCell(cell1);



                //añadimos tabla a pdf
                cell1 = new PdfPCell(tablaPrinc);
                cell1.HorizontalAlignment = 0;
                // Wraps the whole label in one cell with top and right borders; Imprimir places
                // that table as one cell of its grid.
                cell1.BorderWidth = 0; cell1.BorderWidthBottom = 0; cell1.BorderWidthTop = 1; cell1.BorderWidthRight = 1; cell1.BorderWidthLeft = 0;


                // The only change made to the caller's table, so on failure it stays empty and
                // Imprimir stops before using it.
                tablaEtiqueta.AddCell(cell1);
                #endregion
            }
            catch (Exception ex)
            {
                // The message is returned rather than thrown, so the caller must compare the
                // result with "OK".
                error = "Ha ocurrido un error: \n" + ex.Message;
            }

            return error;

        }


        /// <summary>
        /// Returns true when the folder already exists or is created, and false if creating it
        /// throws, for example on an invalid path or denied access. Directory.CreateDirectory also
        /// creates any missing parent folders.
        /// </summary>
        public static bool CrearDirectorio(string directorio)
        {
            bool creado = true;
            try
            {
                string dirCarpeta = directorio;
                if(!Directory.Exists(dirCarpeta))
                {
                    Directory.CreateDirectory(dirCarpeta);
                }
            }catch (Exception) { creado = false; }

            return creado;
        }
    }
}
