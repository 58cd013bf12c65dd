/*
 * Each search runs one parameterised query on the profesores table through the "escolar"
 * connection string, refills a single DataTable and rebinds the list to it; Aceptar or a
 * double-click copies the selected row into RPE and Nombre and closes the dialog.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;

namespace BuscaProfesores
{
    /// <summary>
    /// Searches professors by part of the name or by RPE and hands back the chosen one (RPE, Nombre)
    /// with DialogResult.OK; Cancelar hands back none.
    /// </summary>
    public class FormBuscaProfesores : Form
    {
        private readonly TextBox textBoxBusqueda = new TextBox { Name = "textBoxBusqueda", Location = new Point(12, 12), Size = new Size(300, 22) };
        private readonly Button buttonBuscar = new Button { Name = "buttonBuscar", Text = "Buscar", Location = new Point(320, 11), Size = new Size(80, 24) };
        private readonly ListBox listBoxProfesores = new ListBox { Name = "listBoxProfesores", Location = new Point(12, 42), Size = new Size(388, 212) };
        private readonly Button buttonAceptar = new Button { Name = "buttonAceptar", Text = "Aceptar", Location = new Point(234, 262), Size = new Size(80, 24) };
        private readonly Button buttonCancelar = new Button { Name = "buttonCancelar", Text = "Cancelar", Location = new Point(320, 262), Size = new Size(80, 24), DialogResult = DialogResult.Cancel };
        /// <summary>
        /// One table serves every search, so it is cleared before each fill; otherwise rows from
        /// earlier searches would pile up in the list.
        /// </summary>
        private readonly DataTable profesores = new DataTable();

        public FormBuscaProfesores()
        {
            Text = "Busca Profesor (nombre o RPE)";
            ClientSize = new Size(412, 296);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            Controls.AddRange(new Control[] { textBoxBusqueda, buttonBuscar, listBoxProfesores, buttonAceptar, buttonCancelar });
            // With the search button as AcceptButton, Enter in the text box runs a search instead
            // of closing the dialog.
            AcceptButton = buttonBuscar;
            CancelButton = buttonCancelar;
            buttonBuscar.Click += buttonBuscar_Click;
            buttonAceptar.Click += buttonAceptar_Click;
            // A double-click on a row goes through the same handler as Aceptar, so it also needs a
            // selected row.
            listBoxProfesores.DoubleClick += buttonAceptar_Click;
        }

        public int RPE { get; private set; }

        public string Nombre { get; private set; }

        private void buttonBuscar_Click(object sender, EventArgs e)
        {
            string texto = textBoxBusqueda.Text.Trim();
            // Fill opens and closes the connection itself; both objects are disposed when the
            // search ends.
            using (NpgsqlConnection conexion = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["escolar"].ConnectionString))
            using (NpgsqlDataAdapter adaptador = new NpgsqlDataAdapter(
                "SELECT rpe, nombre, CAST(rpe AS text) || '   ' || nombre AS profesor FROM profesores " +
                "WHERE CAST(rpe AS text) = @texto OR strpos(upper(nombre), upper(@texto)) > 0 ORDER BY nombre", conexion))
            {
                // One parameter feeds both tests: an exact match against the RPE turned into text,
                // or the trimmed text found anywhere in the upper-cased name.
                adaptador.SelectCommand.Parameters.AddWithValue("texto", texto);
                profesores.Clear();
                adaptador.Fill(profesores);
            }
            // Unbinding first makes the list bind the refilled table again and show the computed
            // "profesor" column, which holds the RPE, three spaces, then the name.
            listBoxProfesores.DataSource = null;
            listBoxProfesores.DisplayMember = "profesor";
            listBoxProfesores.DataSource = profesores;
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // With no selection, for example after a search with no rows, nothing changes and the
            // dialog stays open.
            DataRowView elegido = listBoxProfesores.SelectedItem as DataRowView;
            if (elegido == null)
                return;
            // These unboxing casts need rpe to arrive as a 32-bit integer and nombre as a non-null
            // string.
            RPE = (int)elegido["rpe"];
            Nombre = (string)elegido["nombre"];
            // Setting DialogResult closes the modal dialog; Cancelar returns Cancel through its
            // own DialogResult without a handler.
            DialogResult = DialogResult.OK;
        }
    }
}
