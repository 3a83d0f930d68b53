/*
 * Helpers that move shipment data between files and objects. CreateFileFromArrayByte writes PDF
 * bytes into a subfolder of a shared ZENNERIO folder and returns only the file name.
 * ImprimirArchivo later joins that name with the same folder and subfolder to open the file in a
 * chosen viewer. GetTransmision sends a delimited text line to one of two fixed-layout parsers,
 * while GetTransmisionEnlace maps a line through a configurable list of column mappings. The
 * parsers share no state: each call splits its line afresh and builds new sender, recipient and
 * shipment objects.
 */
using ZalsaVex.Ws;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// All members are static and the class has no fields, so calls can come in any order. The only
    /// link between them is the folder layout under common application data.
    /// </summary>
    public class HelperFicheros
    {
        /// <summary>
        /// Crea una fichero PDF a partir del array de Bytes del pdf.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="contador"></param>
        /// <param name="carpeta"></param>
        /// <param name="prefijo"></param>
        /// <returns></returns>
        public static string CreateFileFromArrayByte(byte[] body, int contador, string carpeta, string prefijo)
        {
            // Labels live under the machine-wide common application data folder, so every user on
            // the PC shares the same ZENNERIO tree. The subfolder name comes from the caller.
            var dataTemp = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\ZENNERIO", carpeta);
            // CreateDirectory also creates missing parent folders and does nothing if the folder
            // already exists, so the write below does not hit a missing folder.
            System.IO.Directory.CreateDirectory(dataTemp);
            // The stamp holds hours, minutes, seconds, day, hundredths of a second, month and
            // four-digit year. With prefijo "ET" and contador 3 the name is "ET_3_" followed by
            // those 16 digits and ".pdf". Two calls with the same prefix and counter in the same
            // hundredth of a second produce the same name.
            var name = prefijo + "_" + contador + "_" + DateTime.Now.ToString("HHmmssddffMMyyyy") + ".pdf";
            var path = Path.Combine(dataTemp, name);
            // WriteAllBytes replaces any existing file of that name, so a name clash overwrites
            // the earlier PDF.
            File.WriteAllBytes(path, body);
            // Only the bare name is returned. Callers must keep carpeta to rebuild the full path,
            // as ImprimirArchivo does.
            return name;
        }

        /// <summary>
        /// imprime cualquier archivo de la carpeta especificada.
        /// </summary>
        /// <param name="printer"></param>
        /// <param name="carpeta"></param>
        /// <param name="fileName"></param>
        /// <param name="configuracion"></param>
        public static void ImprimirArchivo(string printer, string carpeta, string fileName, ZalsaVex.Clases.Clases.Configuracion configuracion)
        {
            // Edge is the default viewer. The setting is compared exactly and case-sensitively, so
            // any other text, an empty value or null keeps msedge.exe.
            var lector = "msedge.exe";

            if (configuracion.claseCliente.lectorPdf == "Google Chrome")
            {
                lector = "chrome.exe";
            }
            else
            {
                if (configuracion.claseCliente.lectorPdf == "Acrobat Reader")
                {
                    lector = "Acrobat.exe";
                }
            }

            // Rebuilds the same path CreateFileFromArrayByte wrote to, so carpeta and fileName
            // here must be that method's carpeta and its return value.
            var dataTemp = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\ZENNERIO", carpeta), fileName);
            // The executable is given without a path, so Windows has to resolve it through its own
            // lookup. The file path is passed quoted, as one argument.
            var startInfo = new ProcessStartInfo { FileName = lector, Arguments = "\"" + dataTemp + "\"" };
            var process = new Process { StartInfo = startInfo };
            // Start launches the viewer and returns at once. The method neither waits for the
            // process to exit nor checks that it opened the file. If the executable cannot be
            // found, Start throws.
            process.Start();
        }

        /// <summary>
        /// modo true selects the layout read by GetTransmisionVx. False selects
        /// GetTransmisionNORTARIX, which also needs cliente for the sender data.
        /// </summary>
        public static ClaseTransmision GetTransmision(string linea, bool tipoCSV, bool modo, clienteComplejo cliente)
        {
            bool b = true;
            ClaseTransmision t = new ClaseTransmision();
            if (modo == b)
            {
                if (modo == b)
                {
                    t = GetTransmisionVx(linea, tipoCSV);
                }
            }
            else
            {
                t = GetTransmisionNORTARIX(linea, tipoCSV, cliente);
            }

            return t;
        }

        public static ClaseTransmision GetTransmisionVx(string linea, bool tipoCSV)
        {
            ClaseTransmision transmision = new ClaseTransmision();
            Destinatario destinatario = new Destinatario();
            Remitente remitente = new Remitente();
            // tipoCSV picks a ';' layout with fields in sequence, otherwise a '|' layout with
            // wider, scattered positions. Split keeps empty fields, so positions stay fixed even
            // when values are blank.
            char separador = tipoCSV ? ';' : '|';

            var lineaSeparada = linea.Split(separador);
            // A line whose first field reads NOMBRE REMITENTE, in any letter case, is treated as a
            // header row. It skips every assignment and returns the new ClaseTransmision without
            // parsed values, and the caller has to tell it apart from a shipment.
            if (lineaSeparada[0].ToUpper() != "NOMBRE REMITENTE")
            {
                // The CSV layout needs at least 19 fields (indexes 0 to 18) and the pipe layout at
                // least 62 (up to index 61). A shorter line throws IndexOutOfRangeException. In
                // the pipe layout the sender name is field 4 and the postal code is field 9, so
                // field 8 is skipped.
                remitente.Nombre = tipoCSV ? lineaSeparada[0] : lineaSeparada[4];
                remitente.Domicilio = tipoCSV ? lineaSeparada[1] : lineaSeparada[5];
                remitente.Poblacion = tipoCSV ? lineaSeparada[2] : lineaSeparada[6];
                remitente.Provincia = tipoCSV ? lineaSeparada[3] : lineaSeparada[7];
                remitente.CPostal = tipoCSV ? lineaSeparada[4] : lineaSeparada[9];
                // The pipe layout carries no sender phone, so it gets an empty string.
                remitente.Telefono = tipoCSV ? lineaSeparada[5] : "";

                destinatario.Nombre = tipoCSV ? lineaSeparada[6] : lineaSeparada[20];
                destinatario.Domicilio = tipoCSV ? lineaSeparada[7] : lineaSeparada[21];
                destinatario.Poblacion = tipoCSV ? lineaSeparada[8] : lineaSeparada[22];
                destinatario.Provincia = tipoCSV ? lineaSeparada[9] : lineaSeparada[23];
                destinatario.CPostal = tipoCSV ? lineaSeparada[10] : lineaSeparada[25];
                destinatario.Telefono = tipoCSV ? lineaSeparada[11] : lineaSeparada[26];
                destinatario.Email = tipoCSV ? lineaSeparada[12] : lineaSeparada[60];

                transmision.Albaran = tipoCSV ? lineaSeparada[13] : lineaSeparada[3];
                transmision.Bultos = tipoCSV ? lineaSeparada[14] : lineaSeparada[32];
                transmision.Peso = tipoCSV ? lineaSeparada[15] : lineaSeparada[33];
                transmision.Reembolso = tipoCSV ? lineaSeparada[16] : lineaSeparada[19];
                // Only an exact uppercase S marks a return. Any other value, including a lowercase
                // s or 1, gives false.
                transmision.ConRetorno = tipoCSV ? lineaSeparada[17] == "S" : lineaSeparada[61] == "S";
                // In the pipe layout every occurrence of a fixed literal is removed from the
                // remarks before they are stored. CSV remarks are kept as read.
                transmision.Observaciones = tipoCSV ? lineaSeparada[18] : lineaSeparada[29].Replace("0E8Y1#LNDJ", "");

                transmision.remitente = remitente;
                transmision.destinatario = destinatario;
            }

            return transmision;
        }

        public static ClaseTransmision GetTransmisionNORTARIX(string linea, bool tipoCSV, clienteComplejo cliente)
        {
            ClaseTransmision transmision = new ClaseTransmision();
            Destinatario destinatario = new Destinatario();
            Remitente remitente = new Remitente();
            char separador = tipoCSV ? ';' : '|';

            // Unlike the Vx parser there is no header check, so a header line is parsed like data.
            // The line needs at least 19 fields, since index 18 is read for the province.
            var lineaSeparada = linea.Split(separador);

            // Sender data always comes from cliente and never from the line. A null cliente throws
            // NullReferenceException here.
            remitente.Nombre = cliente.RazonSocial;
            remitente.Domicilio = cliente.Domicilio;
            remitente.Poblacion = cliente.Poblacion;
            remitente.Provincia = cliente.Provincia;
            remitente.CPostal = cliente.Cpostal;
            remitente.Telefono = cliente.Telefono;

            destinatario.Nombre = lineaSeparada[0];
            destinatario.Domicilio = lineaSeparada[1];
            // Fields are read out of order: postal code 4 comes before town 5, and province is at
            // 18, phone at 15 and email at 14. Fields 2, 3, 7, 11 to 13, 16 and 17 are not read.
            destinatario.CPostal = lineaSeparada[4];
            destinatario.Poblacion = lineaSeparada[5];
            destinatario.Provincia = lineaSeparada[18];
            destinatario.Telefono = lineaSeparada[15];
            destinatario.Email = lineaSeparada[14];

            transmision.Albaran = lineaSeparada[6];
            transmision.Observaciones = lineaSeparada[8];
            transmision.Bultos = lineaSeparada[9];
            transmision.Peso = lineaSeparada[10];
            // This layout carries no cash on delivery amount or return flag, so fixed values are
            // set.
            transmision.Reembolso = "0";
            transmision.ConRetorno = false;

            transmision.remitente = remitente;
            transmision.destinatario = destinatario;

            return transmision;
        }

        /// <summary>
        /// Extrae un tipo transmision de enlaces a partir de una linea, los datos del cliente y la configuracion de los enlaces.
        /// </summary>
        /// <param name="linea"></param>
        /// <param name="cliente"></param>
        /// <param name="enlaces"></param>
        /// <returns></returns>
        public static TransmisionEnlaces GetTransmisionEnlace(string linea, clienteComplejo cliente, List<EnlacesColumnas> enlaces, char separador)
        {
            TransmisionEnlaces transmision = new TransmisionEnlaces();

            // Any exception, such as a line with fewer columns than a mapping names, stops the
            // mapping and is passed on to the caller, so the line is not taken as a shipment.
            try
            {
                DestinatarioEnlaces destinatario = new DestinatarioEnlaces();
                RemitenteEnlaces remitente = new RemitenteEnlaces();
                // The separator comes from the caller, unlike in the fixed-layout parsers. Empty
                // fields are kept, so Orden positions line up with the source columns.
                var lineaSeparada = linea.Split(separador);
                //Remitente.
                remitente.Nombre = enlaces.Exists(c => c.IdColumna == 1) ? enlaces.Find(c => c.IdColumna == 1).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 1).Orden - 1] : enlaces.Find(c => c.IdColumna == 1).Valor : cliente.RazonSocial;
                remitente.Domicilio = enlaces.Exists(c => c.IdColumna == 2) ? enlaces.Find(c => c.IdColumna == 2).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 2).Orden - 1] : enlaces.Find(c => c.IdColumna == 2).Valor : cliente.Domicilio;
                remitente.Poblacion = enlaces.Exists(c => c.IdColumna == 4) ? enlaces.Find(c => c.IdColumna == 4).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 4).Orden - 1] : enlaces.Find(c => c.IdColumna == 4).Valor : cliente.Poblacion;
                remitente.Provincia = enlaces.Exists(c => c.IdColumna == 5) ? enlaces.Find(c => c.IdColumna == 5).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 5).Orden - 1] : enlaces.Find(c => c.IdColumna == 5).Valor : cliente.Provincia;
                // Ids do not follow assignment order: the postal code is id 3, while town and
                // province are 4 and 5.
                remitente.CPostal = enlaces.Exists(c => c.IdColumna == 3) ? enlaces.Find(c => c.IdColumna == 3).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 3).Orden - 1] : enlaces.Find(c => c.IdColumna == 3).Valor : cliente.Cpostal;
                remitente.Telefono = enlaces.Exists(c => c.IdColumna == 7) ? enlaces.Find(c => c.IdColumna == 7).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 7).Orden - 1] : enlaces.Find(c => c.IdColumna == 7).Valor : cliente.Telefono;
                // Sender contact has no cliente fallback and defaults to an empty string.
                remitente.Contacto = enlaces.Exists(c => c.IdColumna == 6) ? enlaces.Find(c => c.IdColumna == 6).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 6).Orden - 1] : enlaces.Find(c => c.IdColumna == 6).Valor : "";
                remitente.Email = enlaces.Exists(c => c.IdColumna == 8) ? enlaces.Find(c => c.IdColumna == 8).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 8).Orden - 1] : enlaces.Find(c => c.IdColumna == 8).Valor : cliente.Email;
                //Destinatario
                destinatario.Nombre = enlaces.Exists(c => c.IdColumna == 9) ? enlaces.Find(c => c.IdColumna == 9).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 9).Orden - 1] : enlaces.Find(c => c.IdColumna == 9).Valor : "";
                destinatario.Domicilio = enlaces.Exists(c => c.IdColumna == 10) ? enlaces.Find(c => c.IdColumna == 10).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 10).Orden - 1] : enlaces.Find(c => c.IdColumna == 10).Valor : "";
                destinatario.CPostal = enlaces.Exists(c => c.IdColumna == 11) ? enlaces.Find(c => c.IdColumna == 11).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 11).Orden - 1] : enlaces.Find(c => c.IdColumna == 11).Valor : "";
                destinatario.Poblacion = enlaces.Exists(c => c.IdColumna == 12) ? enlaces.Find(c => c.IdColumna == 12).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 12).Orden - 1] : enlaces.Find(c => c.IdColumna == 12).Valor : "";
                // Recipient province is id 14 and municipality is id 13, so these two are read in
                // reverse order of their ids.
                destinatario.Provincia = enlaces.Exists(c => c.IdColumna == 14) ? enlaces.Find(c => c.IdColumna == 14).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 14).Orden - 1] : enlaces.Find(c => c.IdColumna == 14).Valor : "";
                destinatario.Municipio = enlaces.Exists(c => c.IdColumna == 13) ? enlaces.Find(c => c.IdColumna == 13).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 13).Orden - 1] : enlaces.Find(c => c.IdColumna == 13).Valor : "";
                destinatario.Telefono = enlaces.Exists(c => c.IdColumna == 16) ? enlaces.Find(c => c.IdColumna == 16).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 16).Orden - 1] : enlaces.Find(c => c.IdColumna == 16).Valor : "";
                destinatario.Email = enlaces.Exists(c => c.IdColumna == 17) ? enlaces.Find(c => c.IdColumna == 17).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 17).Orden - 1] : enlaces.Find(c => c.IdColumna == 17).Valor : "";
                destinatario.Contacto = enlaces.Exists(c => c.IdColumna == 15) ? enlaces.Find(c => c.IdColumna == 15).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 15).Orden - 1] : enlaces.Find(c => c.IdColumna == 15).Valor : "";
                destinatario.Pais = enlaces.Exists(c => c.IdColumna == 18) ? enlaces.Find(c => c.IdColumna == 18).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 18).Orden - 1] : enlaces.Find(c => c.IdColumna == 18).Valor : "";
                //TransmisionEnlace
                transmision.AlbaranRemitente = enlaces.Exists(c => c.IdColumna == 29) ? enlaces.Find(c => c.IdColumna == 29).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 29).Orden - 1] : enlaces.Find(c => c.IdColumna == 29).Valor : "";
                transmision.Observaciones = enlaces.Exists(c => c.IdColumna == 28) ? enlaces.Find(c => c.IdColumna == 28).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 28).Orden - 1] : enlaces.Find(c => c.IdColumna == 28).Valor : "";
                transmision.Bultos = enlaces.Exists(c => c.IdColumna == 20) ? enlaces.Find(c => c.IdColumna == 20).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 20).Orden - 1] : enlaces.Find(c => c.IdColumna == 20).Valor : "";
                transmision.Peso = enlaces.Exists(c => c.IdColumna == 19) ? enlaces.Find(c => c.IdColumna == 19).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 19).Orden - 1] : enlaces.Find(c => c.IdColumna == 19).Valor : "";
                transmision.Reembolso = enlaces.Exists(c => c.IdColumna == 21) ? enlaces.Find(c => c.IdColumna == 21).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 21).Orden - 1] : enlaces.Find(c => c.IdColumna == 21).Valor : "";
                // For ids 23 to 27 an existing mapping with a column accepts "S" or "1". Without a
                // column only Valor "S" counts, and a missing mapping gives false.
                transmision.ConRetorno = enlaces.Exists(c => c.IdColumna == 23) ? enlaces.Find(c => c.IdColumna == 23).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 23).Orden - 1] == "S" || lineaSeparada[enlaces.Find(c => c.IdColumna == 23).Orden - 1] == "1" : enlaces.Find(c => c.IdColumna == 23).Valor == "S" : false;
                // Tipo has the same rule as the flags above. A missing mapping for id 24 gives "".
                transmision.Tipo = enlaces.Exists(c => c.IdColumna == 24) ? enlaces.Find(c => c.IdColumna == 24).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 24).Orden - 1] : enlaces.Find(c => c.IdColumna == 24).Valor : "";
                transmision.Imprimir = enlaces.Exists(c => c.IdColumna == 25) ? enlaces.Find(c => c.IdColumna == 25).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 25).Orden - 1] == "S" || lineaSeparada[enlaces.Find(c => c.IdColumna == 25).Orden - 1] == "1" : enlaces.Find(c => c.IdColumna == 25).Valor == "S" : false;
                // Same S or 1 test as the other flags. Here both comparisons always run, which
                // gives the same result.
                transmision.ConDevolucionAlbaran = enlaces.Exists(c => c.IdColumna == 26) ? enlaces.Find(c => c.IdColumna == 26).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 26).Orden - 1] == "S" | lineaSeparada[enlaces.Find(c => c.IdColumna == 26).Orden - 1] == "1" : enlaces.Find(c => c.IdColumna == 26).Valor == "S" : false;
                transmision.Intradia = enlaces.Exists(c => c.IdColumna == 27) ? enlaces.Find(c => c.IdColumna == 27).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 27).Orden - 1] == "S" || lineaSeparada[enlaces.Find(c => c.IdColumna == 27).Orden - 1] == "1" : enlaces.Find(c => c.IdColumna == 27).Valor == "S" : false;
                // Modo, TextoAgencia, Terminal and BultosRetorno are stored as raw text, with no
                // conversion or checks.
                transmision.Modo = enlaces.Exists(c => c.IdColumna == 30) ? enlaces.Find(c => c.IdColumna == 30).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 30).Orden - 1] : enlaces.Find(c => c.IdColumna == 30).Valor : "";
                transmision.TextoAgencia = enlaces.Exists(c => c.IdColumna == 31) ? enlaces.Find(c => c.IdColumna == 31).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 31).Orden - 1] : enlaces.Find(c => c.IdColumna == 31).Valor : "";
                transmision.Terminal = enlaces.Exists(c => c.IdColumna == 32) ? enlaces.Find(c => c.IdColumna == 32).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 32).Orden - 1] : enlaces.Find(c => c.IdColumna == 32).Valor : "";
                transmision.BultosRetorno = enlaces.Exists(c => c.IdColumna == 33) ? enlaces.Find(c => c.IdColumna == 33).Orden > 0 ? lineaSeparada[enlaces.Find(c => c.IdColumna == 33).Orden - 1] : enlaces.Find(c => c.IdColumna == 33).Valor : "";

                transmision.remitente = remitente;
                transmision.destinatario = destinatario;
            }
            catch (Exception)
            {
                // A bare throw rethrows the same exception and keeps its original stack trace.
                throw;
            }

            return transmision;
        }
    }
}
