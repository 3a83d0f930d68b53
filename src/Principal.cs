/*
 * Runs the main menu and sends files that appear in the account's automation folder. Watcher
 * events arrive on other threads; the handler queues the name and starts at most one thread-pool
 * worker, which drains the queue in arrival order and hands each file to ClaseProcesarFicheros
 * once it can be opened exclusively. After the settings dialog the account is resolved again and
 * the watcher rebuilt, or the window closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ZalsaVex.Clases;
using ZalsaVex.Ws;

namespace ZalsaVex
{
    /// <summary>
    /// Main window: the menu that opens each window for the active account, and the watched
    /// folder whose new files are sent one at a time by ClaseProcesarFicheros.
    /// </summary>
    public class Principal : Form
    {
        private ZalsaVex.Clases.Clases.Configuracion config;
        private Usuario empresa;
        private clienteComplejo cliente;
        private FileSystemWatcher vigilante;
        /// <summary>
        /// File names, relative to the watched folder, waiting for the worker; the queue is also
        /// the lock object that guards procesando.
        /// </summary>
        private readonly Queue<string> pendientes = new Queue<string>();
        /// <summary>
        /// True from the moment a worker is scheduled until it finds the queue empty; read and
        /// written only under the lock on pendientes.
        /// </summary>
        private bool procesando;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem menuEnvios;
        private ToolStripMenuItem menuEstados;
        private ToolStripMenuItem menuTransmisiones;
        private ToolStripMenuItem menuConfiguracion;
        private ToolStripMenuItem menuSalir;

        public Principal(ZalsaVex.Clases.Clases.Configuracion _config, Usuario _empresa, clienteComplejo _cliente)
        {
            this.config = _config;
            this.InitializeComponent();
            // config must already be set here, because Cuenta reads the automation folder from it.
            this.Cuenta(_empresa, _cliente);
        }

        /// <summary>
        /// Takes the active account and watches its settings' folder anew.
        /// </summary>
        private void Cuenta(Usuario _empresa, clienteComplejo _cliente)
        {
            this.empresa = _empresa;
            this.cliente = _cliente;
            this.Text = "ZalsaVex - " + this.cliente.RazonSocial + " (" + this.empresa.clienteId + ")";
            if (this.vigilante != null)
            {
                this.vigilante.Dispose();
                this.vigilante = null;
            }
            string carpeta = this.config.claseCliente.carpetaAutomatizacion;
            // With no folder set, or one that does not exist, no watcher is created and files are
            // not picked up automatically.
            if (!string.IsNullOrEmpty(carpeta) && Directory.Exists(carpeta))
            {
                this.vigilante = new FileSystemWatcher(carpeta);
                this.vigilante.IncludeSubdirectories = false;
                this.vigilante.Created += new FileSystemEventHandler(this.vigilante_Created);
                // Renamed shares the handler because RenamedEventArgs derives from
                // FileSystemEventArgs; e.Name is then the new name, so a file written under a
                // temporary name and then renamed is queued under its final name.
                this.vigilante.Renamed += new RenamedEventHandler(this.vigilante_Created);
                this.vigilante.EnableRaisingEvents = true;
            }
        }

        private void vigilante_Created(object sender, FileSystemEventArgs e)
        {
            lock (this.pendientes)
            {
                this.pendientes.Enqueue(e.Name);
                // A running worker checks the count under this same lock before clearing
                // procesando, so a name added here is never left behind.
                if (this.procesando) return;
                this.procesando = true;
            }
            ThreadPool.QueueUserWorkItem(this.Procesar, this.vigilante.Path);
        }

        /// <summary>
        /// Sends the queued files one after another; each is handed over once it can be read.
        /// </summary>
        private void Procesar(object carpeta)
        {
            while (true)
            {
                string fichero;
                lock (this.pendientes)
                {
                    if (this.pendientes.Count == 0)
                    {
                        this.procesando = false;
                        return;
                    }
                    fichero = this.pendientes.Dequeue();
                }
                string ruta = Path.Combine((string)carpeta, fichero);
                // Up to 50 tries 100 ms apart, about 5 seconds, to open the file with
                // FileShare.None; if the writer still holds it, the loop ends and the file is sent
                // anyway, and a file deleted meanwhile ends the loop and is skipped below.
                for (int i = 0; i < 50 && File.Exists(ruta); i++)
                {
                    try
                    {
                        using (File.Open(ruta, FileMode.Open, FileAccess.Read, FileShare.None)) { }
                        break;
                    }
                    catch (IOException)
                    {
                        Thread.Sleep(100);
                    }
                }
                try
                {
                    if (File.Exists(ruta))
                    {
                        // Only the bare name is passed, together with the account fields as they
                        // stand at this moment.
                        new ClaseProcesarFicheros().ProcesarFichero(fichero, this.config, this.empresa, this.cliente);
                    }
                }
                catch (Exception)
                {
                    // ProcesarFichero leaves a file it cannot handle where it is; the next ones go on.
                }
            }
        }

        private void menuEnvios_Click(object sender, EventArgs e)
        {
            new Envios(this.cliente, this.config, this.empresa).ShowDialog(this);
        }

        private void menuEstados_Click(object sender, EventArgs e)
        {
            new Estados(this.empresa, this.config).ShowDialog(this);
        }

        private void menuTransmisiones_Click(object sender, EventArgs e)
        {
            new Transmisiones(this.empresa, this.config, this.cliente).ShowDialog(this);
        }

        private void menuConfiguracion_Click(object sender, EventArgs e)
        {
            new Configuracion(this.config).ShowDialog(this);
            // Settings are reloaded whatever the dialog returned, then the active account is
            // resolved again; if the user gives up there, closing the main window ends
            // Application.Run.
            this.config.LoadConfiguracionFromJson();
            Usuario usuario;
            clienteComplejo nuevo;
            if (Program.Cuenta(this.config, out usuario, out nuevo))
            {
                this.Cuenta(usuario, nuevo);
            }
            else
            {
                this.Close();
            }
        }

        private void menuSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.vigilante != null)
            {
                this.vigilante.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.menuEnvios = new ToolStripMenuItem();
            this.menuEstados = new ToolStripMenuItem();
            this.menuTransmisiones = new ToolStripMenuItem();
            this.menuConfiguracion = new ToolStripMenuItem();
            this.menuSalir = new ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.menuEnvios, this.menuEstados, this.menuTransmisiones, this.menuConfiguracion, this.menuSalir });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(640, 24);
            this.menuEnvios.Name = "menuEnvios";
            this.menuEnvios.Text = "Envíos";
            this.menuEnvios.Click += new EventHandler(this.menuEnvios_Click);
            this.menuEstados.Name = "menuEstados";
            this.menuEstados.Text = "Estados";
            this.menuEstados.Click += new EventHandler(this.menuEstados_Click);
            this.menuTransmisiones.Name = "menuTransmisiones";
            this.menuTransmisiones.Text = "Transmisiones";
            this.menuTransmisiones.Click += new EventHandler(this.menuTransmisiones_Click);
            this.menuConfiguracion.Name = "menuConfiguracion";
            this.menuConfiguracion.Text = "Configuración";
            this.menuConfiguracion.Click += new EventHandler(this.menuConfiguracion_Click);
            this.menuSalir.Name = "menuSalir";
            this.menuSalir.Text = "Salir";
            this.menuSalir.Click += new EventHandler(this.menuSalir_Click);
            this.ClientSize = new Size(640, 120);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Principal";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
