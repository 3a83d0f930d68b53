using System;
using ZalsaVex.Ws;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// CTT labels: the server gives the EPL, which goes raw to the ticket printer.
    /// </summary>
    public static class ImpresionCTT
    {
        public static void imprimirEtiquetas(string etiqueta, ZalsaVex.Clases.Clases.Configuracion config, Usuario empresa)
        {
            ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
            // One label per parcel: the shipment's labels are taken, and each is fetched and printed.
            foreach (EtiquetaV2 bulto in webService.GetEtiquetasV2(empresa.clienteId, empresa.userId, empresa.password, etiqueta))
            {
                RespuestaEtiqueta respuesta = webService.GetEtiquetaCTT(empresa.clienteId, empresa.userId, empresa.password, bulto.etiqueta);
                if (respuesta.Respuesta != TipoRespuesta.OK)
                {
                    throw new Exception(respuesta.Mensaje);
                }
                ClaseImpresion.CrearArchivo(respuesta.Etiqueta);
                ClaseImpresion.ImprimirArchivo(config.claseCliente.impresora);
            }
        }
    }
}
