/*
 * Builds a numeric label code and turns images into bytes. codigoEtiqueta joins tipo and
 * etiquetador with three fixed-width, zero-padded fields (a 9-digit expedition, 2-digit package
 * count and 5-digit postal code), then appends one check digit from Control. Control reads only
 * the first 22 characters of the joined text, so the code must reach at least that length and be
 * all digits there. ConvertToByte is separate: it serialises a System.Drawing image into a byte
 * array. The class also holds a large constant string in the static field imagenvia.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace ZalsaVex.Clases
{
    class ClaseEtiqueta
    {
        /// <summary>
        /// The result is the 22 or more weighed characters followed by a single check digit. Any of
        /// the padding helpers can drop leading digits, so oversized inputs still produce a code of
        /// the expected length.
        /// </summary>
        public static string codigoEtiqueta(string tipo, string etiquetador, int expedicion, int bultos, string cpostal)
        {
            // The padded parts add 9 + 2 + 5 = 16 characters. tipo and etiquetador together must
            // supply at least six more digits, or Control runs past the end of the string and
            // Substring throws ArgumentOutOfRangeException.
            string codigo = tipo + etiquetador + Expedicion(expedicion) + Bultos(bultos) + Cpostal(cpostal);
            // The check digit is computed over the code built so far and then appended, so it is
            // never part of its own calculation.
            codigo = codigo + Control(codigo);
            return codigo;
        }

        public static string Expedicion(int expedicion)
        {
            string exp = expedicion.ToString();
            // Prepending nine zeros and keeping the last nine characters left-pads to a fixed
            // width: 42 gives "000000042". A number with more than nine digits loses its leading
            // ones: 1234567890 gives "234567890".
            exp = "000000000" + exp;            
            exp = exp.Substring(exp.Length-9);
            return exp;
        }
        public static string Bultos(int bultos)
        {
            string bul = bultos.ToString();
            // This pads and truncates to two digits in the same way: 7 gives "07" and 123 gives
            // "23".
            bul = "00" + bul;
            bul = bul.Substring(bul.Length - 2);
            return bul;            
        }
        public static string Cpostal(string cpostal)
        {
            // Trailing blanks are trimmed before padding, so "8001 " becomes "08001". Longer
            // values keep their last five characters. A null cpostal throws on TrimEnd.
            string cp = "00000" + cpostal.TrimEnd();
            return cp.Substring(cp.Length - 5);
        }
        /// <summary>
        /// Computes a weighted modulo-10 check digit over positions 0 to 21. Any character there
        /// that is not a digit makes Convert.ToInt32 throw FormatException.
        /// </summary>
        public static string Control(string codigo)
        {
            int suma = 0, intermedio = 0, digito = 0;

            codigo = codigo.TrimEnd();

            // The loop walks from index 21 down to 0, so exactly 22 characters are weighed.
            // Characters after index 21 do not affect the digit.
            for (int i = 21; i > -1; i--)
            {
                intermedio = Convert.ToInt32(codigo.Substring(i, 1));
                // Even indexes (0, 2, …, 20) count once and odd indexes (1, 3, …, 21) count three
                // times.
                if (i % 2 == 0)
                {
                    suma += intermedio;
                }
                else
                {
                    suma += intermedio * 3;
                }

            }
            // The digit is whatever brings the weighted sum up to the next multiple of ten. For
            // example, 21 zeros followed by a 1 put the 1 at odd index 21, so the sum is 3 and the
            // result is "7". A sum of 40 gives remainder 0 and so "0" rather than "10".
            digito = suma % 10;
            if (digito != 0)
            {
                return (10 - digito).ToString();
            }
            else { return "0"; }
        }
        public static byte[] ConvertToByte (System.Drawing.Image img)
        {
            byte[] bitmapData;
            using (MemoryStream memStream = new MemoryStream())
            {
                // The image is saved in the format it was loaded with (RawFormat), so the bytes
                // keep that encoding instead of being converted to another format. ToArray copies
                // only the bytes written to the stream.
                img.Save(memStream, img.RawFormat);
                bitmapData = new byte[memStream.Length];
                bitmapData = memStream.ToArray();
            }
            return bitmapData;
        }
        public static string convierteacadena()
        {
            return "";
        }
        /// <summary>
        /// This is a fixed constant and is not built or changed by any method in this class.
        /// </summary>
        public static string imagenvia = "GW301,19,12,366,ÿÿÿÿÿÿÿÿÿÿÿÿÿÿÿ?ÿÿÿÿÿÿÿÿÿÿÿ\u001Fÿÿÿÿÿÿÿÿÿÿþ\u000Fÿÿÿÿÿÿÿÿÿÿþ\u0007ÿÿÿÿÿÿÿÿÿÿþ\u0007ÿÿÿÿÿÿÿÿÿÿü\u0003ÿþ\u000Fÿÿÿÿÿÿÿü\u0003ÿð ÿü\u007Fÿÿÿÿü\u0003ÿà ?çŸÿÿÿÿü\u0003ÿÀ \u000FÏÏÿÿÿÿü\u0007ÿ€ \u0003Ø/ÿÿÿÿü\u000Fÿ€ \u0001Ögÿÿÿÿü\u000Fÿ   Öïÿÿÿÿü\u000Fÿ   P\u000Fÿÿÿÿü\u000Fþ   /ßÿÿÿÿü\u001Fþ   \u0010?ÿÿÿÿü\u000Fþ   \u000Fÿÿÿÿÿü\u000Fþ   \u000Fÿÿÿÿÿü\u000Fü   \u000FÿÿÿÿÀü\u000Fü   \u0007ÿÿÿÿ€~\u0007ø   \u0007ÿÿÿÿ >\u0007ø  8\u0003ÿÿÿÿ \u001E\u0003ð  ~\u0003ÿÿÿþ \u000F\u0001à  ÿ\u0003ÿÿÿü \u0007   \u0001ÿ\u0081ÿÿÿü \u0007€  \u0001ÿ\u0081ÿÿÿü \u0003€  \u0003ÿ\u0081ÿÿÿø \u0003À  \u0003ÿÁÿÿÿø\u0001ñà  \u0003ÿÁÿÿÿø\u0007ýà  \u0007ÿÁÿÿÿð\u0007üð  \u0007ÿÀÿÿÿð\u000Fþø  \u000FÿÀÿÿÿð\u001Fÿþ  \u001FÿÀÿÿÿà\u001Fÿÿ  \u001Fÿ€ÿÿÿà?ÿ¿À ?ÿ\u0081ÿÿÿà?ÿ\u001Fð ÿÿ\u0001ÿÿÿà?ÿ\u001Fÿ\u0007ÿþ\u0001ÿÿÿà\u007Fþ\u000Fÿÿÿþ\u0001ÿÿÿÀ\u007Fþ\u0007ÿÿÿþ\u0001ÿÿÿÀ\u007Fþ\u0007ÿÿÿÿ\u0001ÿÿÿÀÿü\u0003ÿü\u0007ÿ\u0001ÿÿÿÀÿü\u0003ÿð ÿƒÿÿÿÀÿü\u0003ÿà \u001FƒÿÿÿÀÿü\u0007ÿÀ \u0007Ãÿÿÿ€ÿü\u0007ÿ€ \u0003çÿÿÿ\u0081ÿü\u000Fÿ€ \u0001ÿÿÿÿ\u0081ÿü\u000Fÿ   \u007Fÿÿÿ\u0081ÿü\u000Fÿ   \u007Fÿÿÿ\u0081ÿü\u001Fþ   ?ÿÿÿ\u0081ÿü\u001Fþ   \u001Fÿÿÿ\u0081ÿü\u000Fþ   \u001Fÿÿÿƒÿü\u000Fþ   \u000Fÿÿÿƒÿü\u000Fü   \u000Fÿÿÿƒÿü\u000Fü   \u0007ÿÿÿƒÿþ\u0007ø   \u0007ÿÿÿ\u0003ÿþ\u0007ø  |\u0003ÿÿÿ\u0003ÿþ\u0003ð  þ\u0003ÿÿÿ\u0003ÿÿ À  ÿ\u0001ÿÿÿ\u0003ÿÿ   \u0001ÿ\u0081ÿÿÿ\u0007ÿÿ€  \u0001ÿ\u0081ÿÿÿ\u0007ÿÿ€  \u0003ÿÁÿÿÿ\u0007ÿÿÀ  \u0003ÿÁÿÿÿ\u0007ÿÿà  \u0003ÿÁÿÿÿ\u0007ÿÿð  \u0007ÿÀÿÿÿ\u0007ÿÿø  \u000FÿÀÿÿÿ\u0007ÿÿü  \u000FÿÀÿÿÿ\u0007ÿÿþ  \u001FÿÀÿÿÿ\u0007ÿÿÿ  ?ÿ€ÿÿÿ\u0007ÿÿÿÀ \u007Fÿ\u0081ÿÿÿ\u0007ÿÿÿø ÿÿ\u0001ÿÿÿ\u0007ÿÿÿÿÿÿþ\u0001ÿÿÿ\u0007ÿÿÿÿÿÿþ\u0001ÿÿÿ\u0007ÿÿü\u0001ÿÿÿ\u0001ÿÿÿ\u0007ÿÿà \u001Fÿÿ\u0001ÿÿÿ\u000FÿÿÀ \u0003ÿÿ\u0001ÿÿÿ\u000Fÿÿ€ \u0003ÿÿƒÿÿÿ\u000Fÿÿ  \u0001ÿÿÃÿÿÿ\u000Fÿþ  \u0001ÿÿÃÿÿÿ\u000Fÿþ  \u0001ÿÿçÿÿÿ\u000Fÿþ  \u0001ÿÿÿÿÿÿ\u000Fÿü  \u0001ÿÿÿÿÿÿ\u000Fÿü  \u0001ÿÿÿÿÿÿ\u000Fÿü  \u0001ÿüÿÿÿÿ\u000Fÿü  \u0001ÿüÿÿÿÿ\u000Fÿü  \u0003ÿü?ÿÿÿ\u000Fÿü  \u0001ÿü\u001Fÿÿÿ\u000Fÿü\u000Fð\u0001ÿü\u000Fÿÿÿ\u000Fÿü\u001Fÿ\u0001ÿü\u000Fÿÿÿ\u000Fÿü\u001Fÿ\u0001ÿü\u0007ÿÿÿ\u000Fÿü?ÿ\u0001ÿþ\u0007ÿÿÿ\u000Fÿü?ÿ\u0001ÿþ\u0003ÿÿÿ\u000Fÿü\u001Fÿ\u0001ÿþ\u0003ÿÿÿ\u000Fÿü\u001Fÿ\u0001ÿþ\u0003ÿÿÿ\u000Fÿü\u001Fÿ\u0003ÿþ\u0003ÿÿÿ\u000Fÿü\u000Fÿ\u0001ÿþ\u0001ÿÿÿ\u000Fÿü\u0007ÿ\u0001ÿþ\u0001ÿÿÿ\u0007ÿþ\u0003ÿ\u0003ÿþ\u0001ÿÿÿ\u0007ÿþ\u0001ÿ\u0001ÿþ\u0001ÿÿÿ\u0007ÿþ \u007F\u0001ÿü\u0001ÿÿÿ\u0007ÿÿ \u001F\u0001ÿü\u0001ÿÿÿ‡ÿÿ \u0003\u0001ÿü\u0001ÿÿÿ‡ÿÿ€ \u0003ÿø ÿÿÿ‡ÿÿ€ \u0001ÿð ÿÿÿ‡ÿÿÀ  \u007FÀ\u0001ÿÿÿ‡ÿÿà    \u0001ÿÿÿ‡ÿÿà    \u0001ÿÿÿ‡ÿÿð    \u0001ÿÿÿ‡ÿÿø    \u0001ÿÿÿ‡ÿÿü    \u0001ÿÿÿ‡ÿÿþ    \u0003ÿÿÿ‡ÿÿÿ    \u0003ÿÿÿ‡ÿÿÿ€   \u0003ÿÿÿÇÿü\u007FÀ   \u0007ÿÿÿÇÿü\u001Fð   \u0007ÿÿÿÃÿü\u0003ø   \u000FÿÿÿÃÿü þ   \u001FÿÿÿÃÿü ~   \u001FÿÿÿÃÿü \u001F€  ?ÿÿÿÃÿü \u001Fð  ÿÿÿÿÃÿþ \u001Fÿ \u0003ÿÿÿÿÃÿþ \u000Fÿø\u001FÿÿÿÿÃÿÿ \u000FÿÿÿÿÿÿÿÃÿÿ \u000Fÿÿÿÿÿÿÿãÿÿ€\u000FÿÿÿÿÿÿÿãÿÿÀ\u000FÿÿÿÿÿÿÿáÿÿÀ\u000Fÿÿÿÿÿÿÿáÿÿà\u000Fÿÿÿÿÿÿÿáÿþp\u0007ÿÿÿÿÿÿÿáÿþ \u0007ÿÿÿÿÿÿÿáÿþ \u0003ÿÿÿÿÿÿÿñÿþ  ÿÿÿÿÿÿÿñÿþ  \u007Fÿÿÿÿÿÿñÿþ  \u001Fÿÿÿÿÿÿñÿþ  \u0001ÿÿÿÿÿÿðÿþ   \u001Fÿÿÿÿÿðÿþ   \u0003ÿÿÿÿÿðÿþ    ?ÿÿÿÿøÿþ    \u0003ÿÿÿÿøÿþ     ?ÿÿÿøÿþ     \u0003ÿÿÿøÿþ     \u0003ÿÿÿø\u007Fÿ€    \u0003ÿÿÿü\u007Fÿø    \u0003ÿÿÿü\u007Fÿÿ    \u0003ÿÿÿü\u007Fÿÿð   \u0003ÿÿÿü\u007Fÿÿÿ   \u0003ÿÿÿü\u007Fÿÿÿð  \u0003ÿÿÿþ?ÿÿÿÿ  \u0003ÿÿÿþ?ÿÿÿÿà \u0003ÿÿÿþ?ÿÿÿÿü \u0003ÿÿÿþ?ÿÿƒÿþ \u0003ÿÿÿþ?ÿø \u001Fÿ€\u0003ÿÿÿþ?ÿà  ÿð\u0003ÿÿÿÿ?ÿÀ  \u001Fþ\u0003ÿÿÿÿ\u001Fÿ   \u0007ÿÃÿÿÿÿ\u001Fÿ    ÿûÿÿÿÿ\u001Fþ    ?ÿÿÿÿÿŸþ    \u001Fÿÿÿÿÿ\u008Fü    \u0007ÿÿÿÿÿ\u008Fü    \u0003ÿÿÿÿÿ\u008Fü    \u0001ÿÿÿÿÿÏü     ÿÿÿÿÿÏü     \u007FÿÿÿÿÇü     ?ÿÿÿÿçü     \u001Fÿÿÿÿçü ÿÀ  \u000Fÿÿÿÿçü\u0001ÿø  \u000Fÿÿÿÿãü\u0003ÿÿ€ \u0007ÿÿÿÿóü\u0003ÿÿð \u0007ÿÿÿÿóþ\u0003ÿÿþ \u0003ÿÿÿÿùþ\u0003ÿÿÿ€\u0003ÿÿÿÿøÿ\u0003ÿÿÿÀ\u0001ÿÿÿÿøÿ\u0003ÿÿÿð\u0001ÿÿÿÿüÿƒÿÿÿø\u0001ÿÿÿÏü\u007F\u0081ÿÿÿü\u0001ÿÿÿçþ\u007FÀÿÿÿþ\u0001ÿÿÿãÿ~àÿÿÿþ\u0001ÿÿÿáÿ> ?ÿÿÿ ÿÿÿàÿ¾ \u001Fÿÿÿ ÿÿÿà\u007F¾ \u000Fÿÿÿ\u0001ÿÿÿà?þ \u0003ÿÿÿ\u0001ÿÿÿà\u001Fþ  ÿÿÿ\u0001ÿÿÿà\u001Fþ  ?ÿÿ\u0001ÿÿÿà\u000Fþ  \u001Fÿÿ\u0001ÿÿÿà\u000Fþ  \u0003ÿþ\u0001ÿÿÿà\u0007þ   ?ü\u0003ÿÿÿà\u0003þ    ð\u0003ÿÿÿà þ     \u0007ÿÿÿà ~     \u001Fÿÿÿà >     ?ÿÿÿà \u001E     \u000Fÿÿÿà \u000E     \u0001ÿÿÿà \u0007      \u001FÿÿÀ \u0003ð     \u0001ÿÿà \u0001ÿ      \u001Fÿð  ÿà     \u0003ÿø  \u007Fþ      ?ü  ?ÿÀ     \u000Fþ  \u001Fÿü     ÿÿ  \u000FÿÿÀ   \u000FÿÿÀ \u0007ÿÿü   \u007Fñÿà \u0003ÿÿÿ€ \u000Fÿ\u0081ÿð \u0001ÿÿÿð ÿü\u0001ÿø  ÿÿÿÿ\u000FÿÀ\u0001ÿþ  ÿÿÿÿÿø \u0001ÿÿ€ \u007Fÿÿÿÿ€ \u0001ÿÿÀ \u001Fÿÿÿø  \u0003ÿÿà \u001Fÿÿÿ€  \u0003ÿÿð \u0007ÿÿø   \u0003ÿÿø \u0003ÿÿ€   \u0003ÿÿü \u0001ÿø    \u0003ÿÿþ  ÿ€    \u0003ÿÿÿ  p     \u0003ÿÿÿÀ       \u0003ÿÿÿà       \u0003ÿÿÿð       \u0003ÿÿÿð       \u0003ÿÿÿð       \u0003ÿÿþ        \u0003ÿÿÀ        \u0003ÿà         \u0003ø          \u0003À          \u0003À          \u0003à          \u0003à          \u0003à          \u0003à          \u0001à          \u0001à          \u0001à          \u0001à          \u0001à          \u0001à          \u0001à          \u0003à          \u007Fà         \u001Fÿà        \u0007ÿÿà       \u0001ÿÿÿà       ?ÿÿÿà       ?ÿÿÿà       \u001Fÿÿÿà       \u0007ÿÿÿà     8 \u0003ÿÿÿà    \u0007ü \u0001ÿÿÿà    \u007Fþ  ÿÿÿà   \u0007ÿÿ  \u007Fÿÿà   \u007Fÿÿ€ \u001Fÿÿà  \u0007ÿÿÿÀ \u000Fÿÿà  \u007Fÿÿÿà \u0007ÿÿà  ÿÿÿÿà \u0007ÿÿà \u0003ÿÿÿÿð \u0003ÿÿà \u001Fà\u0007ÿÿø  ÿÿà\u0001ÿ€ \u007Fÿü  ?ÿà\u001Fÿ  \u000Fÿþ  \u001FÿÀÿÿ   ÿÿ  \u000FÿÇÿþ   \u001Fÿ€ \u0007ÿÿÿþ   \u0001ÿÀ \u0003ÿÿÿü    ?à  ÿÿÿü     p  \u007Fÿÿü     8  ?ÿÿü     \u001C  \u001Fÿÿü     \u000E  \u000Fÿÿü     \u0007  \u0003ÿÿü     \u0003€ \u0001ÿÿü     \u0001À \u0001ÿÿü þ   \u0001à \u0001ÿÿü\u0001ÿ   \u0001ð \u0001ÿÿü\u0003ÿ   \u0001ø \u0001ÿÿü\u0003ÿ‡À \u0001ü \u0003ÿÿü\u0003ÿƒø \u0003ÿ \u0003ÿÿþ\u0007ÿƒÿ \u0007ÿ€\u0003ÿÿþ\u0007ÿÃÿà\u000FÿÀ\u0003ÿÿþ\u0007ÿÁÿð\u001Fÿà\u0003ÿÿÿ\u0003ÿÀÿø\u001Fÿð\u0003ÿÿÿ\u0003ÿÀÿü\u000Fÿø\u0003ÿÿÿƒÿà\u007Fþ\u0007ÿü\u0003ÿÿÿ\u0081ÿà?þ\u0007ÿþ\u0003ÿÿÿÁÿà\u001Fþ\u0003ÿÿ\u0003ÿÿÿÀÿð\u000Fþ\u0003ÿÿƒÿÿÿàÿð\u0007þ\u0001ÿÿÁÿÿÿà\u007Fð\u0001ü\u0001ÿÿáÿÿÿð?ð x\u0001ÿÿñÿÿÿø?ø  \u0001ÿÿñÿÿÿÿÿø  \u0001ÿÿùÿÿÿÿÿø  \u0001ÿÿýÿÿÿÿÿü  \u0001ÿÿÿÿÿÿÿÿü   ÿÿÿÿÿÿÿÿÿ   ÿÿÿÿÿÿÿÿÿ  \u0001ÿÿÿÿÿÿÿÿÿ€ \u0001ÿÿÿþ\u0003ÿÿÿÿÀ \u0001ÿÿÿü üÿÿÿà \u0001ÿÿÿø |?ÿÿð \u0003ÿÿÿø <\u0007ÿÿø \u0003ÿÿÿø \u001C ÿÿþ \u0007ÿÿÿø \u001C \u001Fÿÿ€\u000Fÿÿÿø \u000C \u0003ÿÿüÿÿÿÿø \u000C  ?ÿÿÿÿÿÿü \u000C  \u0007ÿÿÿÿÿÿþ \u000C   \u007Fÿÿÿÿÿþ \u001C   \u0007ÿÿÿÿÿÿ \u001C    ÿÿÿÿÿÿÀ<    \u001Fÿÿÿÿÿÿü    \u0001ÿÿÿÿÿÿü     \u001Fÿÿÿùÿü     \u0001ÿÿÿøÿü     \u0001ÿÿÿø?þ     \u0001ÿÿÿø\u001Fÿð    \u0001ÿÿÿø\u000Fÿÿ    \u0001ÿÿÿø\u0003ÿÿð   \u0001ÿÿÿø ÿÿþ   \u0001ÿÿÿø ?ÿÿÀ  \u0001ÿÿÿø \u001Fÿÿü  \u0001ÿÿÿø \u000FÿÿÿÀ \u0001ÿÿÿø \u000FÿÿÿÀ \u0001ÿÿÿø \u0003ÿÿÿø \u0001ÿÿÿþ \u0001ÿÿÿÿ€\u0001ÿÿÿÿ€ \u007Fÿÿÿð\u0001ÿÿÿÿà ?ÿÿÿþ\u0001ÿÿÿÿø \u000FÿÿÿÿÁÿÿÿÿü \u0007ÿÿÿÿñÿÿÿÿÿ€\u0001ÿÿÿÿÿÿÿÿÿÿÀ ÿÿÿÿÿÿÿÿÿÿð ?ÿÿÿÿÿÿÿÿÿü \u001Fÿÿÿÿÿÿÿÿÿþ \u0007ÿÿÿÿÿÿÿÿÿÿ€\u0003ÿÿÿÿÿÿÿÿÿÿÀ\u0001ÿÿÿÿÿÿÿÿÿÿð \u007Fÿÿÿÿÿÿÿÿÿø ?ÿÿÿÿÿÿÿÿÿþ \u000Fÿÿÿÿÿÿÿÿÿÿ \u0007ÿÿÿÿÿÿÿÿÿÿÀ ÿÿÿÿÿÿÿÿÿÿð \u007Fÿÿÿÿÿÿÿÿÿø \u001Fÿÿÿÿÿÿÿÿÿþ \u000Fÿÿÿÿÿÿÿÿÿÿ \u0003ÿÿÿÿÿÿÿÿÿÿÀ\u0001ÿÿÿÿÿÿÿÿÿÿà \u007Fÿÿÿÿÿÿÿÿÿø ?ÿÿÿÿÿÿÿÿÿþ \u000Fÿÿÿÿÿÿÿÿÿÿ€\u0007ÿÿÿÿÿÿÿÿÿà \u0001ÿÿÿÿÿÿÿà    \u007Fÿÿÿø       ?ÿÿÿø       \u000Fÿÿÿø       \u0007ÿÿÿø       \u0003ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø       \u0001ÿÿÿø     \u0007ÿÿÿÿÿø   \u0003ÿÿÿÿÿÿÿø  \u007Fÿÿÿÿÿÿÿÿø\u001Fÿÿÿÿÿÿÿÿÿÿÿÿÿÿÿÿÿÿÿÿÿÿ";
    }
}
