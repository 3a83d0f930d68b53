/*
 * Builds one fixed-width text record per shipment and ends it with a newline. Text fields are cut
 * to a maximum with Max, then padded to their column width. Numeric fields use invariant-culture
 * zero-padded formats. Observations are split across two 40-character columns.
 */
using System;
using System.Globalization;

namespace ZalsaVex.Clases
{
    class ClaseFichero
    {
        public static string Construye(String codcliente, String nomcliente, String codbulto, String referencia, String nombredes, String direcdes, String atencion, String cpostaldes, String telefonodes, String poblaciondes, String tipoportes, String producto, int bultos, decimal peso, decimal reembolso, int expedicion, String pais, String ultimobulto, String observa, DateTime fecha, String  nombrermt, String dirrmt, String cpostalrmt, String poblacionrmt)
        {
            String registro = "";
            string auxa = "", auxb = "", auxc = "";
            // Only the first 80 characters of observa survive: the first 40 go to auxa and the
            // next 40 to auxc. Anything after that is dropped, and auxc stays empty for short
            // text.
            if (observa.Length > 40)
            {
                auxa = observa.Substring(0, 40);
                auxb = observa.Substring(40);
                if (auxb.Length > 40)
                {
                    auxc = auxb.Substring(0, 40);
                }
                else
                {
                    auxc = auxb;
                }
            }
            else
            {
                auxa = observa;
            }

            // codcliente and tipoportes are added without padding, and PadRight never truncates
            // codbulto, producto, pais or ultimobulto. These values must already have their
            // expected widths for later columns to line up. Numbers use InvariantCulture so the
            // decimal separator is always '.'. For example, bultos 3 gives "000003" and peso 12.5
            // gives "0000012.50".
            registro = 
                        "" +
                        codcliente +
                        "MelbeTec Logistics S.L.".PadRight(40)+
                        codbulto.PadRight(23)+
                        Max(referencia, 20).PadRight(20)+
                        Max(nombredes, 40).PadRight(40) +
                        Max(direcdes, 40).PadRight(40) +
                        Max(atencion, 40).PadRight(40) +
                        cpostaldes.PadLeft(7, ' ') +
                        Max(telefonodes, 15).PadRight(15) +
                        Max(poblaciondes, 40).PadRight(40) +
                        tipoportes +
                        producto.PadRight(2) +
                        String.Format("{0}",bultos.ToString("D6")) +
                        String.Format("{0}", peso.ToString("0000000.00", System.Globalization.CultureInfo.InvariantCulture)) +
                        String.Format("{0}", reembolso.ToString("000000000.00", System.Globalization.CultureInfo.InvariantCulture)) +
                        String.Format("{0}", expedicion.ToString().PadRight(16)) +
                        pais.ToString().PadRight(4) + 
                        ultimobulto.PadRight(23) +
                        auxa.PadRight(40) +
                        auxc.PadRight(40) +
                        fecha.ToString("yyyyMMdd") +
                        Environment.NewLine;
            
            return registro;
        }

 
        public static string Max(String cadena, int maximo)
        {
            // This returns the first maximo characters when cadena is longer and the input
            // unchanged otherwise. A null cadena throws here.
            if (cadena.Length > maximo)
            {
                return cadena.Substring(0, maximo);
            }
            else
            {
                return cadena;
            }
        }
    }
}
