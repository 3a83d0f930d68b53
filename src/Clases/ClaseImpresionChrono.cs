using System;
using System.Data;
using System.Text;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// International labels on the ticket printer: one EPL label for each row of the DataSet, read
    /// by the same column indexes as ClaseImpresionA4Chrono (0 sender, 5-9 recipient, 11 phone, 14
    /// parcels, 16 date, 17 notes, 25 barcode, 33 reference, 35 parcel, 38 sender phone, 40
    /// country).
    /// </summary>
    public static class ClaseImpresionChrono
    {
        public static void imprimiretiquetas(DataSet ds, string titulo, string impresora, ZalsaVex.Clases.Clases.Configuracion config, Usuario empresa)
        {
            foreach (DataRow fila in ds.Tables[0].Rows)
            {
                ClaseImpresion.CrearArchivo(EtiquetaEpl(fila, string.IsNullOrEmpty(titulo) ? "INTERNACIONAL" : titulo));
                ClaseImpresion.ImprimirArchivo(impresora);
            }
        }

        /// <summary>
        /// The label without the print command, which ImagenVx.txt adds, as with the EPL
        /// templates of ClaseImpresion.
        /// </summary>
        internal static string EtiquetaEpl(DataRow fila, string titulo)
        {
            string nl = Environment.NewLine;
            StringBuilder epl = new StringBuilder();
            epl.Append("N" + nl + "q816" + nl + "Q1583,24+0" + nl + "S4" + nl + "D13" + nl + "ZT" + nl);
            epl.Append("A40,40,0,4,2,2,N,\"" + titulo + " " + fila[40] + "\"" + nl);
            epl.Append("A40,130,0,4,1,1,N,\"" + ClaseFichero.Max(fila[5].ToString(), 30) + "\"" + nl);
            epl.Append("A40,170,0,3,1,1,N,\"" + fila[6] + "\"" + nl);
            epl.Append("A40,205,0,4,1,1,N,\"" + fila[8] + " " + fila[7] + " " + fila[9] + "\"" + nl);
            epl.Append("A40,245,0,3,1,1,N,\"Tel: " + fila[11] + "\"" + nl);
            epl.Append("A40,290,0,4,1,1,N,\"BULTOS: " + fila[35] + "/" + fila[14] + "\"" + nl);
            epl.Append("A40,330,0,3,1,1,N,\"Fecha: " + Convert.ToDateTime(fila[16].ToString()).ToString("dd/MM/yyyy") + "  Ref: " + fila[33] + "\"" + nl);
            epl.Append("A40,365,0,2,1,1,N,\"Obs: " + ClaseFichero.Max(fila[17].ToString(), 50) + "\"" + nl);
            epl.Append("B40,420,0,1,3,6,180,B,\"" + fila[25] + "\"" + nl);
            epl.Append("A40,660,0,3,1,1,N,\"Remite: " + ClaseFichero.Max(fila[0].ToString(), 30) + " Tel: " + fila[38] + "\"" + nl);
            return epl.ToString();
        }
    }
}
