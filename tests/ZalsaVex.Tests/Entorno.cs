using System.Net;
using System.Net.Sockets;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalsaVex.Tests
{
    /// <summary>Starts a fresh MelbeTec stand-in on a free port and points the proxy's Url setting at it.</summary>
    public static class Entorno
    {
        static MelbeTec.Servidor actual;

        public static MelbeTec.Servidor Servicio()
        {
            if (actual != null) actual.Stop();
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            actual = new MelbeTec.Servidor(puerto, "semilla.json");
            actual.Start();
            Properties.Settings.Default["ZalsaVex_WebReference_Servicio_x0020_público_x0020_de_x0020_MelbeTec_x0020_Clientes"] = actual.Url;
            return actual;
        }
    }
}
