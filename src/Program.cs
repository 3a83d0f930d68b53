/*
 * Starts the application: Iniciar builds the settings and resolves an account through Cuenta, and
 * Main runs the main window only when that succeeds, so giving up ends the process without a
 * window. Cuenta is also called by Principal after the settings dialog.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZalsaVex.Clases;
using ZalsaVex.Ws;

namespace ZalsaVex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Principal principal = Iniciar();
            if (principal != null)
            {
                Application.Run(principal);
            }
        }

        /// <summary>
        /// Everything up to the main window: the ZENNERIO and VX folders, the settings, an active
        /// account whose client record the service gives. Null when the user gives up.
        /// </summary>
        public static Principal Iniciar()
        {
            string comun = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            // CreateDirectory leaves an existing folder as it is, so these calls run on every
            // start.
            Directory.CreateDirectory(Path.Combine(comun, "ZENNERIO"));
            Directory.CreateDirectory(Path.Combine(comun, "VX"));
            ZalsaVex.Clases.Clases.Configuracion config = new ZalsaVex.Clases.Clases.Configuracion();
            Usuario usuario;
            clienteComplejo cliente;
            return Cuenta(config, out usuario, out cliente) ? new Principal(config, usuario, cliente) : null;
        }

        /// <summary>
        /// Takes the active account and its client record, opening the Configuracion dialog while
        /// there is none or the service refuses it. False when the user gives up.
        /// </summary>
        public static bool Cuenta(ZalsaVex.Clases.Clases.Configuracion config, out Usuario usuario, out clienteComplejo cliente)
        {
            while (true)
            {
                // The first user marked activo wins; a missing client block or user list counts as
                // no account.
                usuario = config.claseCliente == null || config.claseCliente.usuarios == null ? null : config.claseCliente.usuarios.FirstOrDefault(u => u.activo);
                cliente = null;
                if (usuario == null)
                {
                    // With no active user, cancelling the dialog ends with false; OK reloads the
                    // stored settings and starts over.
                    if (new Configuracion(config).ShowDialog() != DialogResult.OK)
                    {
                        return false;
                    }
                    config.LoadConfiguracionFromJson();
                    continue;
                }
                string error;
                try
                {
                    ServiciopúblicodeMelbeTecClientes webService = new ServiciopúblicodeMelbeTecClientes();
                    RespuestaGetClienteComplejo respuesta = webService.GetDatosClienteComplejo(usuario.clienteId, usuario.userId, usuario.password);
                    if (respuesta.Respuesta == TipoRespuesta.OK)
                    {
                        cliente = respuesta.Cliente;
                        return true;
                    }
                    // A reply other than OK and a thrown exception both lead to the same question
                    // below.
                    error = "El servidor de MelbeTec no reconoce la cuenta " + usuario.clienteId + " / " + usuario.userId + ".";
                }
                catch (Exception ex)
                {
                    error = "No se ha podido conectar con el servidor de MelbeTec:\n\n" + ex.Message;
                }
                // No returns false with cliente null; Yes reopens the dialog and, whatever it
                // returns, reloads the settings and asks the service again, so the loop ends only
                // on success or on a No here.
                if (MessageBox.Show(error + "\n\n¿Desea revisar la configuración de la cuenta?", "ZalsaVex", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return false;
                }
                new Configuracion(config).ShowDialog();
                config.LoadConfiguracionFromJson();
            }
        }
    }
}
