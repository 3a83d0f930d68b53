/*
 * Prepares the test process once and, whenever a test asks, starts a new MelbeTec.Servidor on a
 * free loopback port and points the generated proxy's Url setting at it. Parallel test runs are
 * turned off for the whole assembly because the static server, PATH, the environment variables and
 * the temp files below are shared by the whole process. Abiertos and Impresos read what the viewer
 * and spooler programs in stubs/bin recorded and then delete it, so each call sees only what
 * arrived since the previous call or since Servicio.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalsaVex.Tests
{
    /// <summary>Starts a fresh MelbeTec stand-in on a free port and points the proxy's Url setting at it.</summary>
    public static class Entorno
    {
        /// <summary>
        /// The server started by the last Servicio call. It is stopped before the next one starts,
        /// so only one listens at a time.
        /// </summary>
        static MelbeTec.Servidor actual;
        public static readonly string Visor = Path.Combine(Path.GetTempPath(), "zalsavex-tests-visor.log");
        public static readonly string Cola = Path.Combine(Path.GetTempPath(), "zalsavex-tests-spool");

        /// <summary>The viewer and spooler stand-ins record into fresh places; stubs/bin goes on PATH.</summary>
        static Entorno()
        {
            string raiz = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(raiz, "stubs", "bin"))) raiz = Path.GetDirectoryName(raiz);
            // The folder is put first, with ':' as the separator, so programs in stubs/bin are
            // found before any other programs of the same name.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(raiz, "stubs", "bin") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("ZALSAVEX_VISOR", Visor);
            Environment.SetEnvironmentVariable("ZALSAVEX_SPOOL", Cola);
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "VX"));
        }

        /// <summary>The files the viewer stand-in was asked to open since the last call.</summary>
        public static string[] Abiertos()
        {
            long tamano = -1;
            // Polls up to 50 times, 200 ms apart (about 10 s). It stops once the log exists, is
            // not empty and has the same length as on the previous pass. Example: the first pass
            // finds no file (-1), the next finds 40 bytes, and the third finds 40 again and stops.
            for (int i = 0; i < 50 && (!File.Exists(Visor) || new FileInfo(Visor).Length != tamano || tamano == 0); i++)
            {
                tamano = File.Exists(Visor) ? new FileInfo(Visor).Length : -1;
                System.Threading.Thread.Sleep(200);
            }
            // If the wait runs out and there is still no log, nothing was opened.
            if (!File.Exists(Visor)) return new string[0];
            string[] lineas = File.ReadAllLines(Visor);
            // Deleting the log makes the next call start from an empty log.
            File.Delete(Visor);
            return lineas;
        }

        /// <summary>The raw print jobs the spooler stand-in received since the last call.</summary>
        public static string[] Impresos()
        {
            if (!Directory.Exists(Cola)) return new string[0];
            string[] trabajos = Directory.GetFiles(Cola);
            // Jobs are sorted by file name, so the order is fixed by the names the spooler gave
            // them.
            Array.Sort(trabajos);
            string[] textos = Array.ConvertAll(trabajos, File.ReadAllText);
            // Removing the folder empties the queue for the next call. A missing folder means no
            // jobs, as the first check returns.
            Directory.Delete(Cola, true);
            return textos;
        }

        public static MelbeTec.Servidor Servicio()
        {
            File.Delete(Visor);
            // Called only to empty the spool left by an earlier test.
            Impresos();
            if (actual != null) actual.Stop();
            // Port 0 lets the system pick a free port. The listener is stopped at once so the
            // Servidor can bind that port.
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            actual = new MelbeTec.Servidor(puerto, "semilla.json");
            actual.Start();
            // The setting is keyed by the web reference's generated name. Proxies created after
            // this line use the new server's Url.
            Properties.Settings.Default["ZalsaVex_WebReference_Servicio_x0020_público_x0020_de_x0020_MelbeTec_x0020_Clientes"] = actual.Url;
            return actual;
        }
    }
}
