/*
 * Wraps a live FormListasAsistenciaProfesores for tests. It shows the form, reads its private
 * fields by name through reflection, imitates clicks, typing and combo choices, and pumps the
 * Windows message loop so handlers and timers run. Espera polls a condition for up to 20 seconds,
 * and Procesa pumps briefly after each action. ConDialogos answers modal windows from a timer
 * tick, because a modal loop blocks the calling code until it closes. The assembly attribute turns
 * off parallel test runs, so tests sharing one database and one UI thread run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ListasAsistenciaProfesores;
using Microsoft.Reporting.WinForms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ListasAsistenciaProfesores.Tests
{
    /// <summary>The program's window, shown as Program.Main shows it, and the ways a user works it.</summary>
    internal sealed class Ventana : IDisposable
    {
        public readonly FormListasAsistenciaProfesores Form = new FormListasAsistenciaProfesores();

        /// <summary>
        /// By default the constructor returns only once panelControles is enabled, meaning loading
        /// has finished. Pass false where that never happens.
        /// </summary>
        public Ventana(bool esperaCarga = true)
        {
            Form.Show();
            if (esperaCarga)
                Espera(() => Campo<Panel>("panelControles").Enabled);
        }

        /// <summary>
        /// The name must be an instance field of the form; otherwise GetField yields null and the
        /// call fails, and a field of another type fails the cast.
        /// </summary>
        public T Campo<T>(string nombre)
        {
            return (T)typeof(FormListasAsistenciaProfesores).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public static void Espera(Func<bool> condicion)
        {
            // The condition is checked before each pump, so one already true returns at once;
            // after 20 seconds a TimeoutException ends the test.
            DateTime limite = DateTime.Now.AddSeconds(20);
            while (!condicion())
            {
                if (DateTime.Now > limite)
                    throw new TimeoutException("La ventana no llegó al estado esperado.");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public static void Procesa()
        {
            // Five rounds of about 5 ms let posted messages and short timers run. Longer work
            // needs Espera with a condition.
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public void Pestana(int indice)
        {
            Campo<TabControl>("tabControlListasAsistenciasProfesores").SelectedIndex = indice;
            Procesa();
        }

        public void Clic(string control)
        {
            Control objetivo = Campo<Control>(control);
            // Buttons get PerformClick; other controls, such as the day header textboxes, get
            // their protected OnClick through reflection.
            if (objetivo is Button boton)
                boton.PerformClick();
            else
                Invoca(objetivo, "OnClick", EventArgs.Empty);
            Procesa();
        }

        public void ClicCelda(int dia, int hora, bool enEtiqueta = false)
        {
            // Names look like "panelCelda_01_03": two-digit day, then two-digit hour. A single
            // left click at (5, 5) goes to either the label or the panel.
            string nombre = (enEtiqueta ? "labelCelda_" : "panelCelda_") + dia.ToString("00") + "_" + hora.ToString("00");
            Invoca(Campo<Control>(nombre), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Procesa();
        }

        public string TextoCelda(int dia, int hora) => Campo<Label>("labelCelda_" + dia.ToString("00") + "_" + hora.ToString("00")).Text;

        public System.Drawing.Color ColorCelda(int dia, int hora) => Campo<Panel>("panelCelda_" + dia.ToString("00") + "_" + hora.ToString("00")).BackColor;

        public void Elige(string combo, string opcion)
        {
            ComboBox lista = Campo<ComboBox>(combo);
            // An option that is not found gives −1, which leaves the combo with no selection.
            lista.SelectedIndex = lista.FindStringExact(opcion);
            Procesa();
        }

        public void Escribe(string caja, string texto)
        {
            // Setting Text raises the box's TextChanged handlers, and pumping lets any follow-up
            // work finish.
            Campo<TextBox>(caja).Text = texto;
            Procesa();
        }

        /// <summary>The rows the report viewer shows, each as its values joined by '|'.</summary>
        public List<string> Renglones(string visor)
        {
            // Single requires exactly one grid among the viewer's child controls.
            DataGridView tabla = Campo<ReportViewer>(visor).Controls.OfType<DataGridView>().Single();
            return tabla.Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))).ToList();
        }

        public static void Invoca(Control control, string metodo, EventArgs argumentos)
        {
            // The protected handler is found by its exact argument type, so a KeyPressEventArgs
            // finds OnKeyPress(KeyPressEventArgs).
            typeof(Control).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { argumentos.GetType() }, null)
                .Invoke(control, new object[] { argumentos });
        }

        /// <summary>
        /// Runs the action; each modal window that opens meanwhile is handed, in turn, to the next answer.
        /// Returns the texts of the message boxes that were shown.
        /// </summary>
        public static List<string> ConDialogos(Action accion, params Action<Form>[] respuestas)
        {
            List<string> mensajes = new List<string>();
            Queue<Action<Form>> pendientes = new Queue<Action<Form>>(respuestas);
            // A dialog still open on later ticks is not answered twice.
            HashSet<Form> atendidas = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread, including inside a modal dialog's own
            // message loop. That is how it reaches dialogs that block accion.
            System.Windows.Forms.Timer vigia = new System.Windows.Forms.Timer { Interval = 50 };
            vigia.Tick += (s, e) =>
            {
                Form dialogo = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !atendidas.Contains(f));
                if (dialogo == null)
                    return;
                atendidas.Add(dialogo);
                // Only forms with a private msgbox_text field add a text; other dialogs are
                // answered without one.
                FieldInfo texto = dialogo.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (texto != null)
                    mensajes.Add((string)texto.GetValue(dialogo));
                // Once the answers run out, any further dialog gets Cancel.
                if (pendientes.Count > 0)
                    pendientes.Dequeue()(dialogo);
                else
                    dialogo.DialogResult = DialogResult.Cancel;
            };
            vigia.Start();
            try
            {
                accion();
                Procesa();
            }
            finally
            {
                // Disposing stops the timer even when the action throws.
                vigia.Dispose();
            }
            return mensajes;
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it with that result.
        /// </summary>
        public static Action<Form> Responde(DialogResult respuesta) => f => f.DialogResult = respuesta;

        public void Dispose()
        {
            Form.Dispose();
            // Pumps after disposal so closing messages are handled before the next test.
            Procesa();
        }
    }
}
