using System;
using ZalsaVex.Ws;

namespace ZalsaVex.Clases
{
    /// <summary>
    /// Labels of the Zeleris network ("T…"): the server gives the EPL, which goes raw to the ticket
    /// printer.
    /// </summary>
    public static class ImpresionZeleris
    {
        public static void imprimirEtiquetas(string etiqueta, ZalsaVex.Clases.Clases.Configuracion config, Usuario empresa)
        {
            ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
            // One label per parcel: the shipment's labels are taken, and each is fetched and printed.
            foreach (EtiquetaV2 bulto in webService.GetEtiquetasV2(empresa.clienteId, empresa.userId, empresa.password, etiqueta))
            {
                etiquetaexp respuesta = webService.GetEtiquetaZeleris(empresa.clienteId, empresa.userId, empresa.password, bulto.etiqueta);
                if (!string.IsNullOrEmpty(respuesta.error))
                {
                    throw new Exception(respuesta.error);
                }
                ClaseImpresion.CrearArchivo(respuesta.epl);
                ClaseImpresion.ImprimirArchivo(config.claseCliente.impresora);
            }
        }
    }
}
