/*
 * Test helpers that reach WinForms fields by reflection. They also answer modal windows from a
 * second thread while the test thread runs code that blocks on them. Responder polls
 * Application.OpenForms every 50 ms and passes each newly seen modal, visible form to that form's
 * own thread through BeginInvoke. Message boxes are recognised by a private msgbox_text field and
 * answered with a single DialogResult. Other dialogs go to a responder, typically one built by
 * Pulsar or ElegirFichero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace ZalsaVex.Tests
{
    /// <summary>Reaches a form's controls and answers the message boxes and dialogs it opens.</summary>
    public static class Ui
    {
        public static T Campo<T>(object objeto, string nombre)
        {
            // Finds public or private fields declared on the object's runtime type. A private
            // field declared on a base type is not found, and GetValue on the null result throws.
            return (T)objeto.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(objeto);
        }

        /// <summary>
        /// Runs accion on this thread; every modal window it opens is handed to responder (on its
        /// own thread) and closed. Returns the texts of the message boxes, in order.
        /// </summary>
        public static List<string> Responder(Action accion, Action<Form> responder = null, DialogResult respuesta = DialogResult.OK)
        {
            List<string> mensajes = new List<string>();
            bool fin = false;
            Thread vigia = new Thread(() =>
            {
                HashSet<Form> vistos = new HashSet<Form>();
                // Volatile reads make the loop see the write made by the finally block on the test
                // thread.
                while (!Volatile.Read(ref fin))
                {
                    Thread.Sleep(50);
                    foreach (Form f in Abiertos())
                    {
                        // Each form is handled only once, and only after it is modal, has a handle
                        // and is visible, so BeginInvoke has a window to post to.
                        if (!f.Modal || !f.IsHandleCreated || !f.Visible || vistos.Contains(f)) continue;
                        vistos.Add(f);
                        f.BeginInvoke(new Action(() =>
                        {
                            // The check uses a private field named msgbox_text. When it is
                            // present, its text is recorded and the box is closed with the given
                            // answer.
                            FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                            if (texto != null)
                            {
                                // The list is locked because callbacks on form threads add to it
                                // while the test thread may read it.
                                lock (mensajes) mensajes.Add((string)texto.GetValue(f));
                                f.DialogResult = respuesta;
                            }
                            else if (responder != null) responder(f);
                            else f.DialogResult = DialogResult.Cancel;
                        }));
                    }
                }
            }) { IsBackground = true };
            vigia.Start();
            // The finally block stops and joins the watcher even when accion throws. Callbacks it
            // already posted may still run after this method returns.
            try { accion(); }
            finally { Volatile.Write(ref fin, true); vigia.Join(); }
            return mensajes;
        }

        /// <summary>Clicks the dialog's button of that name.</summary>
        public static Action<Form> Pulsar(string boton, Action<Form> antes = null)
        {
            return d =>
            {
                if (antes != null) antes(d);
                Campo<Button>(d, boton).PerformClick();
            };
        }

        /// <summary>Answers an open-file dialog with the file at ruta.</summary>
        public static Action<Form> ElegirFichero(string ruta)
        {
            return d =>
            {
                List<Control> controles = d.Controls.Cast<Control>().ToList();
                // The file-name box is taken to be the last control whose type is exactly
                // ComboBox, not a subclass.
                controles.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = ruta;
                // The button is found by its "Open" caption, so this works only with English
                // dialog text.
                controles.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
        }

        static List<Form> Abiertos()
        {
            // Enumerating OpenForms while another thread opens or closes a form can throw. An
            // empty list then simply waits for the next poll.
            try { return Application.OpenForms.Cast<Form>().ToList(); }
            catch (InvalidOperationException) { return new List<Form>(); }
        }
    }
}
