using System.Data;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// Redur labels on the ticket printer: one EPL label for each row, in the international
    /// layout of ClaseImpresionChrono.
    /// </summary>
    public static class ClaseImpresionRedur
    {
        public static void imprimiretiquetas(DataSet ds, string impresora, ZalsaVex.Clases.Clases.Configuracion config)
        {
            foreach (DataRow fila in ds.Tables[0].Rows)
            {
                ClaseImpresion.CrearArchivo(ClaseImpresionChrono.EtiquetaEpl(fila, "REDUR"));
                ClaseImpresion.ImprimirArchivo(impresora);
            }
        }
    }
}
