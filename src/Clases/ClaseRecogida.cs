/*
 * Builds one pickup request line as '#'-terminated fields and ends it with a newline. Free-text
 * fields are cut with Max; the other values are copied unchanged. cuenta chooses one of two fixed
 * sender address blocks, and both blocks add the same number of fields, so the later columns keep
 * their positions.
 */
using System;

namespace ZalsaVex.Clases
{
    class ClaseRecogida
    {
        /// <summary>
        /// Every field, including the last, is followed by '#', so a line ends with "0#" before the
        /// newline. cliente, bultos and kilos each appear twice. Values that are not trimmed or
        /// escaped must not contain '#', or the following fields shift.
        /// </summary>
        public static string Construye(int cuenta, String fecha, String horadesde, String horahasta, String referencia, String recogida, String nombrerem, String direcrec, String poblacionrec, String cpostalrec, String contacto, String telefonorec, String observa, String expedicion, String producto, String bultos, String cliente, String kilos)
        {
            String registro = "";

            registro = registro + fecha + "#"; 
            registro = registro + horadesde + "#";
            registro = registro + horahasta + "#";
            registro = registro + "" + "#";
            registro = registro + "" + "#";
            registro = registro + Max(referencia, 30) + "#";
            registro = registro + cliente + "#";
            registro = registro + "" + "#";
            registro = registro + Max(nombrerem, 40) + "#";
            registro = registro + "" + "#";
            registro = registro + Max(direcrec, 50) + "#";
            registro = registro + Max(poblacionrec, 40) + "#";
            registro = registro + cpostalrec + "#";
            registro = registro + Max(contacto, 40) + "#";
            registro = registro + Max(telefonorec, 15) + "#";

            registro = registro + "" + "#";
            registro = registro + Max(observa, 100) + "#";
            registro = registro + bultos + "#";
            registro = registro + kilos + "#";
            registro = registro + cliente + "#";
            registro = registro + "MelbeTec Logistics S.L." + "#";
            // Only cuenta equal to 1 selects the first address block. Any other value, including 0
            // or negative numbers, selects the second.
            if (cuenta == 1)
            {
                registro = registro + "" + "#";
                registro = registro + "Avenida Ejemplo, 1" + "#";
                registro = registro + "Villaejemplo" + "#";
                // Each branch writes eight fields: an empty field, street, town and postal code,
                // then five empty fields. This keeps the product field at the same position in
                // both cases.
                registro = registro + "99001" + "#" + "" + "#" + "" + "#" + "" + "#" + "" + "#" + "" + "#";
            }
            else
            {
                registro = registro + "" + "#";
                registro = registro + "Poligono Muestra, 2" + "#";
                registro = registro + "Pueblo Muestra" + "#";
                registro = registro + "99002" + "#" + "" + "#" + "" + "#" + "" + "#" + "" + "#" + "" + "#";
            }
            registro = registro + producto + "#";
            registro = registro + "" + "#";
            registro = registro + kilos + "#";
            registro = registro + bultos + "#";
            registro = registro + "" + "#";
            registro = registro + "P" + "#";
            registro = registro + "" + "#";
            registro = registro + "" + "#";
            registro = registro + "" + "#";
            registro = registro + "" + "#";
            registro = registro + "" + "#";
            registro = registro + "" + "#";
            registro = registro + "0" + "#";
            registro = registro + Environment.NewLine;

            return registro;
        }
        //Recorta una cadena a un determinado numero de caracteres
        public static string Max(String cadena, int maximo)
        {
            // A null cadena throws on Length. An empty string passes through unchanged and becomes
            // an empty field.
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
