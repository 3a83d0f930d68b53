/*
 * Checks the exact layouts built by ClaseEtiqueta, ClaseFichero and ClaseRecogida against known
 * inputs.
 */
using System;
using Xunit;
using ZalsaVex.Clases;

namespace ZalsaVex.Tests
{
    public class FormatosTests
    {
        [Fact]
        public void CodigoEtiquetaAnadeElDigitoDeControl()
        {
            // Expected value: 1234 and 56 as given, 1234 padded to nine digits, 7 to two, the
            // postal code, then one check digit.
            Assert.Equal("12345600000123407280013", ClaseEtiqueta.codigoEtiqueta("1234", "56", 1234, 7, "28001"));
            // A weighted sum that is already a multiple of ten gives "0".
            Assert.Equal("0", ClaseEtiqueta.Control("0000000000000000000000"));
            // A three-character input throws instead of giving a digit.
            Assert.Throws<ArgumentOutOfRangeException>(() => ClaseEtiqueta.Control("123"));
        }

        [Fact]
        public void LineaDeEnvioTieneAnchoFijo()
        {
            string observa = new string('a', 40) + new string('b', 40) + "ccc";
            string linea = ClaseFichero.Construye("C1", "Cliente", "B1", "REF", "Destinatario", "Calle 1", "Ana", "28001", "600000000", "Madrid", "P", "N", 12, 2.5m, 10m, 77, "ES", "U1", observa, new DateTime(2026, 12, 14), "Rem", "Dir", "46001", "Valencia");
            Assert.EndsWith(Environment.NewLine, linea);
            // Offsets add up the widths of the preceding fields, 205 here, where the postal code
            // is right-aligned in seven characters.
            int p = 2 + 40 + 23 + 20 + 40 + 40 + 40;
            Assert.Equal("  28001", linea.Substring(p, 7));
            p += 7 + 15 + 40 + 1 + 2;
            // Numbers are zero-padded: 12 to six digits, 2.5 to ten characters with two decimals,
            // 10 to twelve.
            Assert.Equal("000012" + "0000002.50" + "000000010.00", linea.Substring(p, 28));
            p += 28 + 16 + 4 + 23;
            // Only 80 of the 83 observation characters appear before the yyyyMMdd date.
            Assert.Equal(new string('a', 40) + new string('b', 40) + "20261214", linea.Substring(p, 88));
        }

        [Fact]
        public void LineaDeRecogidaSeparaCadaCampo()
        {
            string linea = ClaseRecogida.Construye(2, "20261214", "0900", "1400", "REF", "R1", "Remitente", "Calle 1", "Madrid", "28001", "Ana", "600000000", "Obs", "E1", "PR", "3", "CLI", "5");
            string[] campos = linea.TrimEnd().Split('#');
            Assert.Equal(44, campos.Length);
            Assert.Equal("CLI", campos[6]);
            Assert.Equal("CLI", campos[19]);
            Assert.Equal("Poligono Muestra, 2", campos[22]);
            Assert.Equal("PR", campos[30]);
            // The arguments "3" and "5" come out swapped.
            Assert.Equal("5", campos[32]);
            Assert.Equal("3", campos[33]);
            Assert.Equal("0", campos[42]);
        }
    }
}
