using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ZalsaVex.Animacion
{
    /// <summary>
    /// Busy window shown on a thread of its own while the caller blocks on a web-service call.
    /// Close may come before the window is up, and more than once.
    /// </summary>
    public class Animacion
    {
        public enum TipoAnimacion
        {
            BarraWS
        }

        private readonly object cerrojo = new object();
        private Form ventana;
        private bool cerrada;

        /// <summary>
        /// n is the window's opacity in percent.
        /// </summary>
        public void ShowThreaded(TipoAnimacion tipo, string titulo, string mensaje, double n, FormStartPosition pos = FormStartPosition.CenterScreen, Point p = default(Point))
        {
            Thread hilo = new Thread(() =>
            {
                Form f = new Form
                {
                    Text = titulo,
                    FormBorderStyle = FormBorderStyle.FixedDialog,
                    ControlBox = false,
                    ShowInTaskbar = false,
                    TopMost = true,
                    StartPosition = pos,
                    Location = p,
                    ClientSize = new Size(320, 70),
                    Opacity = n / 100
                };
                f.Controls.Add(new Label { Text = mensaje, Location = new Point(12, 10), Size = new Size(296, 20) });
                f.Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Location = new Point(12, 36), Size = new Size(296, 20) });
                f.Load += (s, e) =>
                {
                    lock (cerrojo)
                    {
                        if (cerrada) f.BeginInvoke(new Action(f.Close));
                    }
                };
                lock (cerrojo)
                {
                    if (cerrada) return;
                    ventana = f;
                }
                try
                {
                    Application.Run(f);
                }
                catch (Exception)
                {
                    // A busy window that fails to show must not take the program down with it.
                }
            });
            hilo.IsBackground = true;
            hilo.SetApartmentState(ApartmentState.STA);
            hilo.Start();
        }

        public void Close()
        {
            lock (cerrojo)
            {
                cerrada = true;
                if (ventana != null && ventana.IsHandleCreated && !ventana.IsDisposed)
                {
                    try { ventana.BeginInvoke(new Action(ventana.Close)); }
                    catch (InvalidOperationException) { }
                }
            }
        }
    }
}
