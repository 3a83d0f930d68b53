using System;
using ZalsaVex.Ws;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// CTT labels in A4 mode: the server gives a PDF, which is saved and opened in the PDF viewer.
    /// </summary>
    public static class ImpresionCTTA4
    {
        public static void imprimirEtiquetas(string etiqueta, ZalsaVex.Clases.Clases.Configuracion config, Usuario empresa)
        {
            ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
            RespuestaEtiquetaPdf respuesta = webService.GetEtiquetaCTTPdf(empresa.clienteId, empresa.userId, empresa.password, etiqueta);
            if (respuesta.Respuesta != TipoRespuesta.OK)
            {
                throw new Exception(respuesta.Mensaje);
            }
            string fichero = HelperFicheros.CreateFileFromArrayByte(respuesta.Pdf, 1, "etiquetas", etiqueta);
            HelperFicheros.ImprimirArchivo(config.Impresora, "etiquetas", fichero, config);
        }
    }
}
