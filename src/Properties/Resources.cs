/*
 * Each property builds a new empty bitmap on every read, 32 by 32 pixels except x16Cancelar at 16
 * by 16, so two reads give two distinct objects.
 */
using System.Drawing;

namespace ZalsaVex.Properties
{
    /// <summary>
    /// The button images of the forms. The art is missing: each is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Square bitmap of lado pixels per side; a new Bitmap starts fully transparent in the
        /// default 32-bit ARGB format.
        /// </summary>
        private static Bitmap Blanca(int lado)
        {
            return new Bitmap(lado, lado);
        }

        internal static Bitmap refresh { get { return Blanca(32); } }
        internal static Bitmap exit { get { return Blanca(32); } }
        internal static Bitmap Add { get { return Blanca(32); } }
        internal static Bitmap excel32 { get { return Blanca(32); } }
        internal static Bitmap x16Cancelar { get { return Blanca(16); } }
        internal static Bitmap cartera32 { get { return Blanca(32); } }
        internal static Bitmap printer3 { get { return Blanca(32); } }
        internal static Bitmap _32_printer { get { return Blanca(32); } }
        internal static Bitmap flechaizquierda32 { get { return Blanca(32); } }
        internal static Bitmap flechaderecha32 { get { return Blanca(32); } }
        internal static Bitmap flechainiciopagina { get { return Blanca(32); } }
        internal static Bitmap flechafinpagina { get { return Blanca(32); } }
    }
}
