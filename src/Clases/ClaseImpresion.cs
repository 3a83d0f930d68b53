/*
 * Builds label printer command text from shipment data and sends it to a printer, one label for
 * each entry in the static Etiquetas list. Callers first set Listado, the shipment, and Etiquetas,
 * and also Impresora when using ImprimirCola. Imprimir or ImprimirCola then writes each entry's
 * label code onto Listado, fills a template through MakeEtiqueta, writes the text to a file with
 * CrearArchivo and sends it with ImprimirArchivo. MakeEtiqueta chooses either a layout with sender
 * and recipient swapped or the normal layout, which also prints the extra labels. CrearArchivo and
 * ImprimirArchivo share the static fileName, so each file is sent right after it is written.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZalsaVex.Clases;
using ZalsaVex.Properties;
using ZalsaVex.Ws;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// Every member on the print path is static, so the class holds one shared set of inputs
    /// (Listado, Etiquetas, Impresora, config) and one current file name at a time. Print runs that
    /// overlap would read and overwrite the same values.
    /// </summary>
    internal class ClaseImpresion
    {
        /// <summary>
        /// Name of the last file written by CrearArchivo. ImprimirArchivo rebuilds the full path
        /// from it, so it must be set before any send, and each new label overwrites it.
        /// </summary>
        private static string fileName;

        #region Variables
        private PrintDocument printDocument1 = new PrintDocument();

        private static PrintDialog pd = new PrintDialog();

        private List<string> etiquetas;

        private getEnvioRemitente3 listado;

        /// <summary>
        /// Shipment whose fields fill every label in a run. The print loops overwrite its
        /// EtiquetaVx for each entry, so after a run it holds the code of the last entry.
        /// </summary>
        public static getEnvioRemitente3 Listado {get; set; }
        /// <summary>
        /// One entry per label to print. Each entry supplies the barcode value (etiqueta) and the
        /// service name that MakeEtiqueta uses to choose the layout. An empty list prints nothing.
        /// </summary>
        public static List<EtiquetaV2> Etiquetas { get; set; }
        /// <summary>
        /// Printer name that ImprimirCola uses for every label. Imprimir ignores it and uses the
        /// configured client printer instead.
        /// </summary>
        public static string Impresora { get; set; }

        #endregion

        /// <summary>
        /// Both print methods assign it from their argument before the loop. Imprimir reads the
        /// target printer name from its claseCliente.
        /// </summary>
        public static ZalsaVex.Clases.Clases.Configuracion config; 
        #region Codigo
        /// <summary>
        /// Prints every entry of Etiquetas to the printer named in _config.claseCliente.impresora.
        /// Each pass sets the label code, builds the text, writes the file and sends it before
        /// moving to the next entry. Keeping that order means fileName always points at the file
        /// that was just written.
        /// </summary>
        public static void Imprimir(bool esRetorno,ZalsaVex.Clases.Clases.Configuracion _config)
        {
            config = _config;
            // Label counter that starts at 1 and fills <<PARCIAL>>. With three entries and Bultos
            // 3, the normal template prints BULTOS: 1/3, then 2/3, then 3/3. It is increased only
            // after the label has been sent.
            int parcial = 1;
            foreach (var e in Etiquetas)
            {
                // MakeEtiqueta reads the barcode from Listado.EtiquetaVx, so the value must be set
                // before the call. The CODBARRAS placeholder and the P and D variants are all
                // derived from it.
                Listado.EtiquetaVx = e.etiqueta;
                // The text is written first because ImprimirArchivo only finds the file through
                // the fileName that CrearArchivo sets.
                CrearArchivo(MakeEtiqueta(Listado, parcial,e.servicio,esRetorno));
                ImprimirArchivo(config.claseCliente.impresora);
                parcial++;    
            }
        }

        /// <summary>
        /// Same loop as Imprimir, except that each label goes to the printer in the static
        /// Impresora property, which the caller must set first. config is still stored, but it does
        /// not choose the printer here.
        /// </summary>
        public static void ImprimirCola(bool esRetorno, ZalsaVex.Clases.Clases.Configuracion _config)
        {
            config = _config;
            int parcial = 1;
            foreach (var e in Etiquetas)
            {
                Listado.EtiquetaVx = e.etiqueta;
                CrearArchivo(MakeEtiqueta(Listado, parcial,e.servicio, esRetorno));
                ImprimirArchivo(Impresora);
                parcial++;
            }
        }

        /// <summary>
        /// Builds the printer command text for one label from a shipment. It chooses plantillaResto
        /// or plantillaNormal, fills each placeholder with String.Replace and returns the result
        /// without writing or printing it. Replace leaves the text unchanged for placeholders that
        /// are not in the chosen template, so the two chains can list keys that only the other
        /// template has.
        /// </summary>
        internal static string MakeEtiqueta(getEnvioRemitente3 elemento, int parcial,string servicio, bool esRetorno)
        {
            // remite selects the swapped layout. It is true when the caller marks a return or the
            // shipment's Tipo is exactly "R". It is forced to true again below for services other
            // than LOCAL, REGIONAL and INTERDIA.
            bool remite = esRetorno || elemento.Tipo == "R";
            // Text for <<ENVIOCONRETORNO>>. It is empty when ConRetorno is false, so that line
            // prints blank.
            string ecr = elemento.ConRetorno ? "ENVIO CON RETORNO" : "";

            string ret = "";

            // Caption for <<SERVICIO>>. It is blank for LOCAL, REGIONAL and INTERDIA, and
            // otherwise it is the service name itself, for example REEMBOLSO. The comparisons are
            // case-sensitive, so "local" counts as another service. A null servicio passes all
            // three tests and yields null, which Replace treats as an empty string.
            string TipoIngles = servicio != "LOCAL" && servicio != "REGIONAL" && servicio != "INTERDIA" ? servicio : "";
            // A return flagged by the caller replaces the caption with RETORNO whatever the
            // service is.
            if (esRetorno)
            {
                TipoIngles = "RETORNO";
            }

            string re1 = "";
            string re2 = "";
            string re3 = "";

            string Mostrar = "";
            var contador = 1;

            // Spreads the shipment's extra labels over the normal template's lines. The first
            // entry's Descripcion goes to re1 and Mostrar, the codes of entries one and two go to
            // re2, and the codes of all later entries go to re3. With Descripcion D1 and codes E1,
            // E2, E3 and E4, the result is re1 "D1:", Mostrar "Con: D1", re2 "E1 E2 " and re3 "E3
            // E4 ". With no entries all four strings stay empty.
            foreach (var ad in elemento.EtiquetasAdicionales)
            {
                if (contador == 1)
                {
                    // Only the first entry contributes a description; descriptions of later
                    // entries are not printed.
                    re1 = re1 + ad.Descripcion + ":";
                    Mostrar = "Con: " + ad.Descripcion;
                    re2 = ad.Etiqueta+" ";
                }
                else if (contador > 1 && contador < 3)
                {
                    // The range test only lets contador 2 through, so re2 holds at most two codes.
                    re2 = re2 + ad.Etiqueta+" ";
                }
                else
                {
                    re3 = re3 + ad.Etiqueta+" ";
                }
                contador++;
            }

            // Every service other than the three local kinds gets the swapped layout, even when
            // esRetorno was false and Tipo is not R.
            if (servicio != "LOCAL" && servicio != "REGIONAL" && servicio != "INTERDIA")
            {
                esRetorno = true;
                remite = true;
            }

            // In this branch remite is true, so every "!remite ? a : b" picks b. The consignee
            // block shows the shipment's sender, the Remite block shows its recipient, and
            // CONTACTO is blank.
            if (remite == true)
            {


                #region 2Nivel
                // Base and route default to the shipment's BaseEnvio and Comarca.
                string baseEnvio = elemento.BaseEnvio;
                string ruta = elemento.Comarca;

                // For REEMBOLSO and DEVOLUCION, base and route are looked up again by the sender's
                // postal code. In this layout the sender's address is the one printed as the
                // consignee.
                if (servicio == "REEMBOLSO" || servicio == "DEVOLUCION")
                {
                    ServiciopúblicodeMelbeTecClientes spv = new ServiciopúblicodeMelbeTecClientes();
                    // The lookup runs synchronously inside label building. If it returns null,
                    // reading LaBase on the next line throws before any file is written.
                    BaseRuta br = spv.GetBaseRutaCodigoPostal("SERVICE_KEY_PLACEHOLDER", elemento.CpostalRemitente);
                    baseEnvio = br.LaBase;
                    ruta = br.LaRuta;
                }

                // Replace runs in chain order over the whole text. <<CODBARRAS>> includes its
                // closing brackets, so replacing it first cannot alter the longer P and D keys.
                // The sender-name key keeps its inner spaces to match << CODNOMRTE >> in the
                // template. When TextoAgencia is null or empty, the agency line becomes "Servicio:
                // " followed by TipoEnvio. A null replacement value removes the placeholder, so
                // null fields print blank.
                ret = plantillaResto
                    .Replace("<< CODNOMRTE >>", ClaseFichero.Max((!remite ? elemento.NombreRemitente : elemento.NombreDestinatario), 30))
                    .Replace("<<SERVICIO>>", TipoIngles)
                    .Replace("<<DOMRTE>>", (!remite ? elemento.DomicilioRemitente : elemento.DomicilioDestinatario))
                    .Replace("<<POBCPRTE>>", (!remite ? elemento.PoblacionRemitente : elemento.PoblacionDestinatario))
                    .Replace("<<TELRTE>>", (!remite ? elemento.TelefonoRemitente : elemento.TelefonoContacto))
                    .Replace("<<CODBARRAS>>", elemento.EtiquetaVx)
                    .Replace("<<CODBARRASP>>", elemento.EtiquetaVx+"P")
                    .Replace("<<CODBARRASD>>", elemento.EtiquetaVx+"D")
                    .Replace("<<TIPO>>", elemento.TipoEnvio)
                    .Replace("<<NOMCONS>>", ClaseFichero.Max((!remite ? elemento.NombreDestinatario : elemento.NombreRemitente), 35).TrimStart())
                    .Replace("<<CONTACTO>>", (!remite ? elemento.ContactoDestinatario : ""))
                    .Replace("<<TELCONS>>", (!remite ? elemento.TelefonoContacto : elemento.TelefonoRemitente))
                    .Replace("<<DOMCONS>>", (!remite ? elemento.DomicilioDestinatario : elemento.DomicilioRemitente))
                    .Replace("<<CPCONS>>", (!remite ? elemento.CpostalDestinatario : elemento.CpostalRemitente))
                    .Replace("<<CPRTE>>", (!remite ? elemento.CpostalRemitente : elemento.CpostalDestinatario))
                    .Replace("<<POBRTE>>", (!remite ? elemento.PoblacionRemitente : elemento.PoblacionDestinatario))
                    .Replace("<<POBCONS>>", (!remite ? elemento.PoblacionDestinatario : elemento.PoblacionRemitente))
                    .Replace("<<REFERENCIA>>", (""))
                    .Replace("<<BASE>>", baseEnvio)
                    .Replace("<<BULTOS>>", (elemento.Bultos).ToString())
                    .Replace("<<ENVIOCONRETORNO>>", ecr)
                    .Replace("<<PARCIAL>>", parcial.ToString())
                    .Replace("<<OBSER1>>", ClaseFichero.Max((elemento.Observaciones), 38))
                    .Replace("<<FECHA>>", Convert.ToDateTime(elemento.Fecha).ToString("dd/MM/yyyy"))
                    .Replace("<<RUTA>>", ruta)
                    .Replace("<<PESO>>", (elemento.Peso).ToString())
                    .Replace("<<ALBARAN>>", (elemento.AlbaranCliente))
                    .Replace("<<TEXTOA>>", (string.IsNullOrEmpty(elemento.TextoAgencia) ? "Servicio: "+elemento.TipoEnvio : elemento.TextoAgencia))
                .Replace("<<REEMBOLSO>>", elemento.Reembolso.ToString());

                #endregion
            }
            else
            {


                // Normal layout for LOCAL, REGIONAL and INTERDIA shipments that are not returns.
                // remite is false here, so every ternary takes its first value: sender fields come
                // from the Remitente data and consignee fields from the Destinatario data. This
                // layout also fills the four ADICIONAL lines built above and uses BaseEnvio and
                // Comarca unchanged. Fecha goes through Convert.ToDateTime and prints as
                // dd/MM/yyyy, so a value that cannot be converted throws here.
                ret = plantillaNormal
                .Replace("<< CODNOMRTE >>", ClaseFichero.Max((!remite ? elemento.NombreRemitente : elemento.NombreDestinatario), 30))
                .Replace("<<DOMRTE>>", (!remite ? elemento.DomicilioRemitente : elemento.DomicilioDestinatario))
                .Replace("<<POBCPRTE>>", (!remite ? elemento.PoblacionRemitente : elemento.PoblacionDestinatario))
                .Replace("<<TELRTE>>", (!remite ? elemento.TelefonoRemitente : elemento.TelefonoContacto))
                .Replace("<<CODBARRAS>>", elemento.EtiquetaVx)
                .Replace("<<CODBARRASP>>", elemento.EtiquetaVx+"P")
                .Replace("<<CODBARRASD>>", elemento.EtiquetaVx+"D")
                .Replace("<<TIPO>>", elemento.TipoEnvio)
                .Replace("<<NOMCONS>>", ClaseFichero.Max((!remite ? elemento.NombreDestinatario : elemento.NombreRemitente), 35).TrimStart())
                .Replace("<<CONTACTO>>", (!remite ? elemento.ContactoDestinatario : ""))
                .Replace("<<TELCONS>>", (!remite ? elemento.TelefonoContacto : elemento.TelefonoRemitente))
                .Replace("<<DOMCONS>>", (!remite ? elemento.DomicilioDestinatario : elemento.DomicilioRemitente))
                .Replace("<<CPCONS>>", (!remite ? elemento.CpostalDestinatario : elemento.CpostalRemitente))
                .Replace("<<CPRTE>>", (!remite ? elemento.CpostalRemitente : elemento.CpostalDestinatario))
                .Replace("<<POBRTE>>", (!remite ? elemento.PoblacionRemitente : elemento.PoblacionDestinatario))
                .Replace("<<POBCONS>>", (!remite ? elemento.PoblacionDestinatario : elemento.PoblacionRemitente))
                .Replace("<<REFERENCIA>>", (""))
                .Replace("<<BASE>>", (elemento.BaseEnvio))
                .Replace("<<BULTOS>>", (elemento.Bultos).ToString())
                .Replace("<<ENVIOCONRETORNO>>", ecr)
                .Replace("<<PARCIAL>>", parcial.ToString())
                .Replace("<<OBSER1>>", ClaseFichero.Max((elemento.Observaciones), 38))
                .Replace("<<FECHA>>", Convert.ToDateTime(elemento.Fecha).ToString("dd/MM/yyyy"))
                .Replace("<<RUTA>>", (elemento.Comarca))
                .Replace("<<PESO>>", (elemento.Peso).ToString())
                .Replace("<<ALBARAN>>", (elemento.AlbaranCliente))
                    .Replace("<<TEXTOA>>", (elemento.TextoAgencia))
                .Replace("<<REEMBOLSO>>", elemento.Reembolso.ToString())
                .Replace("<<ADICIONAL1>>", re1)
                .Replace("<<ADICIONAL2>>", re2)
                .Replace("<<ADICIONAL3>>", re3)
                .Replace("<<ADICIONAL4>>", Mostrar);

            }

            // Only the filled text is returned; the print loops pass it to CrearArchivo.
            return ret;
        }

        /// <summary>
        /// Writes the filled template to ProgramData\ZENNERIO\etiquetas and creates the folder if
        /// needed. The name comes from the clock down to the second, for example 143005250324.txt
        /// for 14:30:05 on 25/03/2024. File.Create truncates any existing file with the same name.
        /// </summary>
        internal static void CrearArchivo(string cadena)
        {
            // The folder is ZENNERIO\etiquetas under CommonApplicationData. ImprimirArchivo builds
            // the same path on its own, so the two expressions must stay identical.
            string carpeta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\ZENNERIO", "etiquetas");
            // CreateDirectory does nothing if the folder already exists, so it can run for every
            // label.
            Directory.CreateDirectory(carpeta);
            // Kept in the static field so ImprimirArchivo can find the file. Two labels built
            // within the same second get the same name, and the second overwrites the first. The
            // print loops still work because each file is sent before the next one is created.
            fileName = DateTime.Now.ToString("HHmmssddMMyyyy") + ".txt";
            using (FileStream fs = File.Create(Path.Combine(carpeta, fileName)))
            {
                // GetBytes never emits the byte order mark, even when the encoding is built with
                // true, so the file holds only the UTF-8 text. Characters such as ñ take two bytes
                // each.
                byte[] info = new UTF8Encoding(true).GetBytes(cadena);
                fs.Write(info, 0, info.Length);
                fs.Flush();
            }
        }

        /// <summary>
        /// After each label, ImagenVx.txt is copied from the current working directory into the
        /// ZENNERIO folder and sent too. If that file is missing, File.Copy throws after the label
        /// has already gone to the printer.
        /// </summary>
        internal static void ImprimirArchivo(string impresora)
        {
            // The path is built from fileName, so CrearArchivo must have run first in the same
            // process.
            string archivo = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\ZENNERIO", "etiquetas"), fileName);
            // This sets the dialog's printer from the static Impresora property, while both sends
            // below use the impresora argument.
            pd.PrinterSettings.PrinterName = Impresora;
            // The label file is sent first, and only then is the extra file copied and sent.
            RawPrinterHelper.SendFileToPrinter(impresora, archivo);
            // The source path is relative to the current working directory, which can differ from
            // the executable's folder.
            string origenImagen = Path.Combine(Directory.GetCurrentDirectory(), "ImagenVx.txt");
            string destinoImagen = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\ZENNERIO", "ImagenVx.txt");
            // Overwrite is true, so each label refreshes the copy from the source file.
            File.Copy(origenImagen, destinoImagen, true);
            // Sent to the same printer after every label, not once per run.
            RawPrinterHelper.SendFileToPrinter(impresora, destinoImagen);
        }

        /// <summary>
        /// Template in EPL label commands, one per line. N clears the image buffer, q and Q set
        /// label width and length, S and D set speed and density, A lines print text, B lines print
        /// barcodes, LO lines draw filled bars and P1 prints one copy. The four LO lines frame a
        /// box from x 50 to 325 and y 480 to 1149: 4-dot bars 665 long at x 50 and 320 (480 + 665 =
        /// 1145), closed by 275-long bars at y 480 and 1145.
        /// </summary>
        private static string plantillaEpl = "N" + System.Environment.NewLine + "OD" + System.Environment.NewLine + "q816" + System.Environment.NewLine + "Q1583,24+0" + System.Environment.NewLine + "S4" + System.Environment.NewLine + "D13" + System.Environment.NewLine + "ZT" + System.Environment.NewLine + "A85,420,3,4,2,2,N,\"<<BASE>>\"" + System.Environment.NewLine + "A130,420,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine + "A175,420,3,3,2,1,N,\"<<RUTA>>\"" + System.Environment.NewLine + "B300,130,1,1,2,2,70,N,\"<<CODBARRASP>>\"" + System.Environment.NewLine +
        "A330,420,3,3,2,1,N,\"BULTOS: <<PARCIAL>>/<<BULTOS>>\"" + System.Environment.NewLine +
        "A375,420,3,3,2,1,N,\"Peso: <<PESO>> Kg\"" + System.Environment.NewLine +
        "A420,420,3,3,2,1,N,\"<<FECHA>>\"" + System.Environment.NewLine +
        "A490,440,3,3,2,1,N,\"<<TIPO>>\"" + System.Environment.NewLine +

        "A470,990,3,2,1,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A487,990,3,2,1,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A504,990,3,2,1,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +
        "B600,700,1,1,2,2,70,N,\"<<CODBARRAS>>\"" + System.Environment.NewLine +
        "A604,920,3,2,1,1,N,\"<<CODBARRAS>>\"" + System.Environment.NewLine +
        "A85,1130,3,3,2,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A140,1130,3,3,2,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A190,1130,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>  TEL.<<TELCONS>>\"" + System.Environment.NewLine +
        "A244,1130,3,2,2,1,N,\"Observaciones:<<OBSER1>>\"" + System.Environment.NewLine +

        //linea1
        "LO50,480,4,665" + System.Environment.NewLine +
        //linea2
        "LO320,480,4,665" + System.Environment.NewLine +
        //linea3a
        "LO50,480,275,4" + System.Environment.NewLine +
        //linea3b
        "LO50,1145,275,4" + System.Environment.NewLine +

        "A330,1130,3,2,2,1,N,\"Remite: << CODNOMRTE >> Telf.<<TELRTE>>\"" + System.Environment.NewLine +
        "A365,1130,3,2,2,1,N,\"<<DOMRTE>>\"" + System.Environment.NewLine +
        "A400,1130,3,2,2,1,N,\"<<CPRTE>> <<POBRTE>>\"" + System.Environment.NewLine +
        "A660,1130,3,3,2,1,N,\"<<ALBARAN>>\"" + System.Environment.NewLine +
        "A705,1130,3,3,2,1,N,\"<<TEXTOA>>\"" + System.Environment.NewLine +
        "A745,750,3,3,2,1,N,\"<<ENVIOCONRETORNO>>\"" + System.Environment.NewLine +
        "A640,440,3,3,2,1,N,\"Reembolso: <<REEMBOLSO>>\"" + System.Environment.NewLine +
        "P1" + System.Environment.NewLine +
        "N" + System.Environment.NewLine; //EtiquetaClienteLinea7


        /// <summary>
        /// Layout used for the swapped case. It has a SERVICIO and BASE headline, no BULTOS, Peso
        /// or PARCIAL fields, and a CODBARRAS barcode with a height field of 100 instead of 70. The
        /// horizontal bars are 435 long and run from x 50 to 485, and the extra LO485 bar closes
        /// them. This splits the frame into a compartment from 50 to 320 and another from 320 to
        /// 485.
        /// </summary>
        private static string plantillaResto = "N" + System.Environment.NewLine + "OD" + System.Environment.NewLine + "q816" + System.Environment.NewLine + "I8,1" + System.Environment.NewLine + "Q1583,24+0" + System.Environment.NewLine + "S4" + System.Environment.NewLine + "D13" + System.Environment.NewLine + "ZT" + System.Environment.NewLine +
        //linea1
        "A50,420,3,4,2,2,N,\"<<SERVICIO>>\"" + System.Environment.NewLine +//EtiquetaClienteLinea2
        "A150,420,3,4,2,2,N,\"<<BASE>>\"" + System.Environment.NewLine +

        //linea2
        "A195,420,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +//EtiquetaClienteLinea4
        "A240,420,3,3,2,1,N,\"<<RUTA>>\"" + System.Environment.NewLine +//EtiquetaClienteLinea5
        //linea3
        "A300,420,3,3,2,1,N,\"<<FECHA>>\"" + System.Environment.NewLine +//EtiquetaClienteLinea6
        "A345,420,3,4,2,2,N,\"<<TIPO>>\"" + System.Environment.NewLine +//EtiquetaClienteLinea7

        "B700,400,1,1,3,3,100,N,\"<<CODBARRAS>>\"" + System.Environment.NewLine +
        "A580,660,3,2,1,1,N,\"<<CODBARRAS>>\"" + System.Environment.NewLine +
        "A85,1130,3,3,2,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A140,1130,3,3,2,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A190,1130,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>  TEL.<<TELCONS>>\"" + System.Environment.NewLine +
        "A244,1130,3,2,2,1,N,\"Observaciones:<<OBSER1>>\"" + System.Environment.NewLine +

        //linea1
        "LO50,480,4,665" + System.Environment.NewLine +
        //linea2
        "LO320,480,4,665" + System.Environment.NewLine +
        //linea3a
        "LO50,480,435,4" + System.Environment.NewLine +
        //linea3b
        "LO50,1145,435,4" + System.Environment.NewLine +
        //linea ok
        "LO485,480,4,665" + System.Environment.NewLine +

        "A330,1130,3,2,2,1,N,\"Remite: << CODNOMRTE >>\"" + System.Environment.NewLine +
        "A365,1130,3,2,2,1,N,\"Tef:<<TELRTE>>\"" + System.Environment.NewLine +
        "A400,1130,3,2,2,1,N,\"<<DOMRTE>>\"" + System.Environment.NewLine +
        "A435,1130,3,2,2,1,N,\"<<CPRTE>> <<POBRTE>>\"" + System.Environment.NewLine +
        "A660,1130,3,3,2,1,N,\"<<ALBARAN>>\"" + System.Environment.NewLine +
        "A705,1130,3,3,2,1,N,\"<<TEXTOA>>\"" + System.Environment.NewLine +
        "A745,750,3,3,2,1,N,\"<<ENVIOCONRETORNO>>\"" + System.Environment.NewLine +
        "A520,1130,3,3,2,1,N,\"Reembolso: <<REEMBOLSO>>\"" + System.Environment.NewLine;

        //Este es el bueno
        private static string plantillaNormal = "N" + System.Environment.NewLine + "OD" + System.Environment.NewLine + "q816" + System.Environment.NewLine + "I8,1" + System.Environment.NewLine + "Q1583,24+0" + System.Environment.NewLine + "S4" + System.Environment.NewLine + "D13" + System.Environment.NewLine + "ZT" + System.Environment.NewLine +
        //linea1
        "A50,420,3,4,3,2,N,\"<<BASE>>\"" + System.Environment.NewLine +    //EtiquetaClienteLinea2

        //linea2
        "A125,420,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +  //EtiquetaClienteLinea4
        "A170,420,3,3,2,1,N,\"<<RUTA>>\"" + System.Environment.NewLine +                 //EtiquetaClienteLinea5

        //linea3
        "A230,420,3,3,2,1,N,\"<<FECHA>>\"" + System.Environment.NewLine +               //EtiquetaClienteLinea6
        "A275,420,3,3,2,1,N,\"BULTOS: <<PARCIAL>>/<<BULTOS>>\"" + System.Environment.NewLine +
        "A320,420,3,3,2,1,N,\"Peso: <<PESO>> Kg\"" + System.Environment.NewLine +

        //linea4
        "A365,420,3,4,2,2,N,\"<<TIPO>>\"" + System.Environment.NewLine +                 //EtiquetaClienteLinea7
        "A414,420,3,2,2,1,N,\"<<ADICIONAL4>>\"" + System.Environment.NewLine +

        "B700,400,1,1,3,3,100,N,\"<<CODBARRAS>>\"" + System.Environment.NewLine +
        "A580,660,3,2,1,1,N,\"<<CODBARRAS>>\"" + System.Environment.NewLine +
        "A85,1130,3,3,2,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A140,1130,3,3,2,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A190,1130,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>  TEL.<<TELCONS>>\"" + System.Environment.NewLine +
        "A244,1130,3,2,2,1,N,\"Observaciones:<<OBSER1>>\"" + System.Environment.NewLine +
        //linea1
        "LO50,480,4,665" + System.Environment.NewLine +
        //linea2
        "LO320,480,4,665" + System.Environment.NewLine +
        //linea3a
        "LO50,480,435,4" + System.Environment.NewLine +
        //linea3b
        "LO50,1145,435,4" + System.Environment.NewLine +
        //linea ok
        "LO485,480,4,665" + System.Environment.NewLine +

        "A330,1130,3,2,2,1,N,\"Remite: << CODNOMRTE >>\"" + System.Environment.NewLine +
        "A365,1130,3,2,2,1,N,\"Tef:<<TELRTE>>\"" + System.Environment.NewLine +
        "A400,1130,3,2,2,1,N,\"<<DOMRTE>>\"" + System.Environment.NewLine +
        "A435,1130,3,2,2,1,N,\"<<CPRTE>> <<POBRTE>>\"" + System.Environment.NewLine +
        "A670,1130,3,3,2,1,N,\"<<ALBARAN>>\"" + System.Environment.NewLine +
        "A768,1130,3,3,2,1,N,\"<<TEXTOA>>\"" + System.Environment.NewLine +
        "A600,1130,3,3,2,1,N,\"<<ENVIOCONRETORNO>>\"" + System.Environment.NewLine +
        "A520,1130,3,3,2,1,N,\"Reembolso: <<REEMBOLSO>>\"" + System.Environment.NewLine +
        "A560,1130,3,3,2,1,N,\"<<ADICIONAL4>>\"" + System.Environment.NewLine +

        //linea4
        "A710,750,3,2,1,1,N,\"<<ADICIONAL1>>\"" + System.Environment.NewLine +
        "A728,750,3,2,1,1,N,\"<<ADICIONAL2>>\"" + System.Environment.NewLine +
        "A744,750,3,2,1,1,N,\"<<ADICIONAL3>>\"" + System.Environment.NewLine;

        /// <summary>
        /// Return-document layout in the same command set. Three framed boxes hold the consignee,
        /// the sender and a strip from x 50 to 114 that contains the Dev. Albaran title at x 60. It
        /// also has CODBARRASD, CODBARRASP and CODBARRAST barcodes and the delivery note number. It
        /// ends with a three-line recap followed by P1 and N.
        /// </summary>
        private static string plantillaDevolucion = "N" + System.Environment.NewLine + "OD" + System.Environment.NewLine + "q816" + System.Environment.NewLine + "I8,1" + System.Environment.NewLine + "Q1583,24+0" + System.Environment.NewLine + "S4" + System.Environment.NewLine + "D13" + System.Environment.NewLine + "ZT" +System.Environment.NewLine +
        "A500,355,3,3,2,1,N,\"<<FECHA>>\"" + System.Environment.NewLine +
        "A60,1050,3,3,3,3,N,\"Dev. Albaran\"" + System.Environment.NewLine +
        "B600,700,1,1,2,2,70,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +
        "A604,920,3,2,1,1,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,480,4,600" + System.Environment.NewLine +
        //linea2
        "LO345,480,4,600" + System.Environment.NewLine +
        //linea3a
        "LO150,480,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,1080,200,4" + System.Environment.NewLine +

        "A200,1050,3,3,2,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A250,1050,3,3,2,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A300,1050,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +

        //linea1
        "LO50,160,4,900" + System.Environment.NewLine +
        //linea2
        "LO110,160,4,900" + System.Environment.NewLine +
        //linea3a
        "LO50,160,60,4" + System.Environment.NewLine +
        //linea3b
        "LO50,1060,60,4" + System.Environment.NewLine +
        //linea1
        "A200,450,3,2,2,1,N,\"Remite: << CODNOMRTE >>\"" + System.Environment.NewLine +
        "A245,450,3,2,2,1,N,\"<<DOMRTE>>\"" + System.Environment.NewLine +
        "A290,450,3,2,2,1,N,\"<<CPRTE>> <<POBRTE>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,50,4,410" + System.Environment.NewLine +
        //linea2
        "LO345,50,4,410" + System.Environment.NewLine +
        //linea3a
        "LO150,50,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,460,200,4" + System.Environment.NewLine +


        "B440,130,1,1,2,2,70,N,\"<<CODBARRASP>>\"" + System.Environment.NewLine +
        "B678,130,1,1,2,2,70,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine +
        "A760,1150,3,3,2,1,N,\"Albaran: <<ALBARAN>>\"" + System.Environment.NewLine +
        "A680,355,3,2,1,1,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine +

        "A470,990,3,3,1,1,N,\"Dev. Albaran\"" + System.Environment.NewLine +
        "A489,990,3,2,1,1,N,\"<<NOMCONS>>-<<DOMCONS>>\"" + System.Environment.NewLine +
        "A506,990,3,2,1,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +
        "P1" + System.Environment.NewLine + "N" + System.Environment.NewLine;

        /// <summary>
        /// Identical to plantillaDevolucion up to the CODBARRAST text line, but without the closing
        /// recap lines and without the P1 and N commands.
        /// </summary>
        private static string plantillaDevolucionSin = "N" + System.Environment.NewLine + "OD" + System.Environment.NewLine + "q816" + System.Environment.NewLine + "I8,1" + System.Environment.NewLine + "Q1583,24+0" + System.Environment.NewLine + "S4" + System.Environment.NewLine + "D13" + System.Environment.NewLine + "ZT" + System.Environment.NewLine +
        "A500,355,3,3,2,1,N,\"<<FECHA>>\"" + System.Environment.NewLine +
        "A60,1050,3,3,3,3,N,\"Dev. Albaran\"" + System.Environment.NewLine +
        "B600,700,1,1,2,2,70,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +
        "A604,920,3,2,1,1,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,480,4,600" + System.Environment.NewLine +
        //linea2
        "LO345,480,4,600" + System.Environment.NewLine +
        //linea3a
        "LO150,480,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,1080,200,4" + System.Environment.NewLine +

        "A200,1050,3,3,2,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A250,1050,3,3,2,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A300,1050,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +

        //linea1
        "LO50,160,4,900" + System.Environment.NewLine +
        //linea2
        "LO110,160,4,900" + System.Environment.NewLine +
        //linea3a
        "LO50,160,60,4" + System.Environment.NewLine +
        //linea3b
        "LO50,1060,60,4" + System.Environment.NewLine +
        //linea1
        "A200,450,3,2,2,1,N,\"Remite: << CODNOMRTE >>\"" + System.Environment.NewLine +
        "A245,450,3,2,2,1,N,\"<<DOMRTE>>\"" + System.Environment.NewLine +
        "A290,450,3,2,2,1,N,\"<<CPRTE>> <<POBRTE>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,50,4,410" + System.Environment.NewLine +
        //linea2
        "LO345,50,4,410" + System.Environment.NewLine +
        //linea3a
        "LO150,50,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,460,200,4" + System.Environment.NewLine +


        "B440,130,1,1,2,2,70,N,\"<<CODBARRASP>>\"" + System.Environment.NewLine +
        "B678,130,1,1,2,2,70,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine +
        "A760,1150,3,3,2,1,N,\"Albaran: <<ALBARAN>>\"" + System.Environment.NewLine +
        "A680,355,3,2,1,1,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine;

        /// <summary>
        /// Same structure as plantillaDevolucion, with REEMBOLSO as the strip title at y 800
        /// instead of Dev. Albaran at y 1050, and Reembolso as the recap heading.
        /// </summary>
        private static string plantillaReembolso = "N" + System.Environment.NewLine + "OD" + System.Environment.NewLine + "q816" + System.Environment.NewLine + "I8,1" + System.Environment.NewLine + "Q1583,24+0" + System.Environment.NewLine + "S4" + System.Environment.NewLine + "D13" + System.Environment.NewLine + "ZT" + System.Environment.NewLine +
        "A500,355,3,3,2,1,N,\"<<FECHA>>\"" + System.Environment.NewLine +
        "A60,800,3,3,3,3,N,\"REEMBOLSO\"" + System.Environment.NewLine +
        "B600,700,1,1,2,2,70,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +
        "A604,920,3,2,1,1,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,480,4,600" + System.Environment.NewLine +
        //linea2
        "LO345,480,4,600" + System.Environment.NewLine +
        //linea3a
        "LO150,480,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,1080,200,4" + System.Environment.NewLine +

        "A200,1050,3,3,2,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A250,1050,3,3,2,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A300,1050,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +

        //linea1
        "LO50,160,4,900" + System.Environment.NewLine +
        //linea2
        "LO110,160,4,900" + System.Environment.NewLine +
        //linea3a
        "LO50,160,60,4" + System.Environment.NewLine +
        //linea3b
        "LO50,1060,60,4" + System.Environment.NewLine +
        //linea1
        "A200,450,3,2,2,1,N,\"Remite: << CODNOMRTE >>\"" + System.Environment.NewLine +
        "A245,450,3,2,2,1,N,\"<<DOMRTE>>\"" + System.Environment.NewLine +
        "A290,450,3,2,2,1,N,\"<<CPRTE>> <<POBRTE>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,50,4,410" + System.Environment.NewLine +
        //linea2
        "LO345,50,4,410" + System.Environment.NewLine +
        //linea3a
        "LO150,50,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,460,200,4" + System.Environment.NewLine +


        "B440,130,1,1,2,2,70,N,\"<<CODBARRASP>>\"" + System.Environment.NewLine +
        "B678,130,1,1,2,2,70,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine +
        "A760,1150,3,3,2,1,N,\"Albaran: <<ALBARAN>>\"" + System.Environment.NewLine +
        "A680,355,3,2,1,1,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine +

        "A470,990,3,3,1,1,N,\"Reembolso\"" + System.Environment.NewLine +
        "A489,990,3,2,1,1,N,\"<<NOMCONS>>-<<DOMCONS>>\"" + System.Environment.NewLine +
        "A506,990,3,2,1,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +
        "P1" + System.Environment.NewLine + "N" + System.Environment.NewLine;

        /// <summary>
        /// Identical to plantillaReembolso except that it stops after the CODBARRAST text line,
        /// without the recap block and the final P1 and N.
        /// </summary>
        private static string plantillaReembolsoSin = "N" + System.Environment.NewLine + "OD" + System.Environment.NewLine + "q816" + System.Environment.NewLine + "I8,1" + System.Environment.NewLine + "Q1583,24+0" + System.Environment.NewLine + "S4" + System.Environment.NewLine + "D13" + System.Environment.NewLine + "ZT" + System.Environment.NewLine +
    "A500,355,3,3,2,1,N,\"<<FECHA>>\"" + System.Environment.NewLine +
        "A60,800,3,3,3,3,N,\"REEMBOLSO\"" + System.Environment.NewLine +
        "B600,700,1,1,2,2,70,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +
        "A604,920,3,2,1,1,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,480,4,600" + System.Environment.NewLine +
        //linea2
        "LO345,480,4,600" + System.Environment.NewLine +
        //linea3a
        "LO150,480,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,1080,200,4" + System.Environment.NewLine +

        "A200,1050,3,3,2,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A250,1050,3,3,2,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A300,1050,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +

        //linea1
        "LO50,160,4,900" + System.Environment.NewLine +
        //linea2
        "LO110,160,4,900" + System.Environment.NewLine +
        //linea3a
        "LO50,160,60,4" + System.Environment.NewLine +
        //linea3b
        "LO50,1060,60,4" + System.Environment.NewLine +
        //linea1
        "A200,450,3,2,2,1,N,\"Remite: << CODNOMRTE >>\"" + System.Environment.NewLine +
        "A245,450,3,2,2,1,N,\"<<DOMRTE>>\"" + System.Environment.NewLine +
        "A290,450,3,2,2,1,N,\"<<CPRTE>> <<POBRTE>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,50,4,410" + System.Environment.NewLine +
        //linea2
        "LO345,50,4,410" + System.Environment.NewLine +
        //linea3a
        "LO150,50,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,460,200,4" + System.Environment.NewLine +


        "B440,130,1,1,2,2,70,N,\"<<CODBARRASP>>\"" + System.Environment.NewLine +
        "B678,130,1,1,2,2,70,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine +
        "A760,1150,3,3,2,1,N,\"Albaran: <<ALBARAN>>\"" + System.Environment.NewLine +
        "A680,355,3,2,1,1,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine;

        /// <summary>
        /// Same structure as plantillaReembolso with SOBREPESO as the strip title at y 800. The
        /// recap lines and closing commands repeat those of plantillaReembolso exactly.
        /// </summary>
        private static string plantillaSobrePeso = "N" + System.Environment.NewLine + "OD" + System.Environment.NewLine + "q816" + System.Environment.NewLine + "I8,1" + System.Environment.NewLine + "Q1583,24+0" + System.Environment.NewLine + "S4" + System.Environment.NewLine + "D13" + System.Environment.NewLine + "ZT" + System.Environment.NewLine +
        "A500,355,3,3,2,1,N,\"<<FECHA>>\"" + System.Environment.NewLine +
        "A60,800,3,3,3,3,N,\"SOBREPESO\"" + System.Environment.NewLine +
        "B600,700,1,1,2,2,70,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +
        "A604,920,3,2,1,1,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,480,4,600" + System.Environment.NewLine +
        //linea2
        "LO345,480,4,600" + System.Environment.NewLine +
        //linea3a
        "LO150,480,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,1080,200,4" + System.Environment.NewLine +

        "A200,1050,3,3,2,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A250,1050,3,3,2,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A300,1050,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +

        //linea1
        "LO50,160,4,900" + System.Environment.NewLine +
        //linea2
        "LO110,160,4,900" + System.Environment.NewLine +
        //linea3a
        "LO50,160,60,4" + System.Environment.NewLine +
        //linea3b
        "LO50,1060,60,4" + System.Environment.NewLine +
        //linea1
        "A200,450,3,2,2,1,N,\"Remite: << CODNOMRTE >>\"" + System.Environment.NewLine +
        "A245,450,3,2,2,1,N,\"<<DOMRTE>>\"" + System.Environment.NewLine +
        "A290,450,3,2,2,1,N,\"<<CPRTE>> <<POBRTE>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,50,4,410" + System.Environment.NewLine +
        //linea2
        "LO345,50,4,410" + System.Environment.NewLine +
        //linea3a
        "LO150,50,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,460,200,4" + System.Environment.NewLine +


        "B440,130,1,1,2,2,70,N,\"<<CODBARRASP>>\"" + System.Environment.NewLine +
        "B678,130,1,1,2,2,70,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine +
        "A760,1150,3,3,2,1,N,\"Albaran: <<ALBARAN>>\"" + System.Environment.NewLine +
        "A680,355,3,2,1,1,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine +

        "A470,990,3,3,1,1,N,\"Reembolso\"" + System.Environment.NewLine +
        "A489,990,3,2,1,1,N,\"<<NOMCONS>>-<<DOMCONS>>\"" + System.Environment.NewLine +
        "A506,990,3,2,1,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +
        "P1" + System.Environment.NewLine + "N" + System.Environment.NewLine;

        /// <summary>
        /// Identical to plantillaSobrePeso except that it stops after the CODBARRAST text line,
        /// without the recap block and the final P1 and N.
        /// </summary>
        private static string plantillaSobrePesoSin = "N" + System.Environment.NewLine + "OD" + System.Environment.NewLine + "q816" + System.Environment.NewLine + "I8,1" + System.Environment.NewLine + "Q1583,24+0" + System.Environment.NewLine + "S4" + System.Environment.NewLine + "D13" + System.Environment.NewLine + "ZT" + System.Environment.NewLine +
        "A500,355,3,3,2,1,N,\"<<FECHA>>\"" + System.Environment.NewLine +
        "A60,800,3,3,3,3,N,\"SOBREPESO\"" + System.Environment.NewLine +
        "B600,700,1,1,2,2,70,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +
        "A604,920,3,2,1,1,N,\"<<CODBARRASD>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,480,4,600" + System.Environment.NewLine +
        //linea2
        "LO345,480,4,600" + System.Environment.NewLine +
        //linea3a
        "LO150,480,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,1080,200,4" + System.Environment.NewLine +

        "A200,1050,3,3,2,1,N,\"<<NOMCONS>>\"" + System.Environment.NewLine +
        "A250,1050,3,3,2,1,N,\"<<DOMCONS>>\"" + System.Environment.NewLine +
        "A300,1050,3,3,2,1,N,\"<<CPCONS>> <<POBCONS>>\"" + System.Environment.NewLine +

        //linea1
        "LO50,160,4,900" + System.Environment.NewLine +
        //linea2
        "LO110,160,4,900" + System.Environment.NewLine +
        //linea3a
        "LO50,160,60,4" + System.Environment.NewLine +
        //linea3b
        "LO50,1060,60,4" + System.Environment.NewLine +
        //linea1
        "A200,450,3,2,2,1,N,\"Remite: << CODNOMRTE >>\"" + System.Environment.NewLine +
        "A245,450,3,2,2,1,N,\"<<DOMRTE>>\"" + System.Environment.NewLine +
        "A290,450,3,2,2,1,N,\"<<CPRTE>> <<POBRTE>>\"" + System.Environment.NewLine +

    //linea1
        "LO150,50,4,410" + System.Environment.NewLine +
        //linea2
        "LO345,50,4,410" + System.Environment.NewLine +
        //linea3a
        "LO150,50,200,4" + System.Environment.NewLine +
        //linea3b
        "LO150,460,200,4" + System.Environment.NewLine +


        "B440,130,1,1,2,2,70,N,\"<<CODBARRASP>>\"" + System.Environment.NewLine +
        "B678,130,1,1,2,2,70,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine +
        "A760,1150,3,3,2,1,N,\"Albaran: <<ALBARAN>>\"" + System.Environment.NewLine +
        "A680,355,3,2,1,1,N,\"<<CODBARRAST>>\"" + System.Environment.NewLine;
        #endregion
    }
}
