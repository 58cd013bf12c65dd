/*
 * Tests the absence-report tab (index 2). VerReporte writes a reference date and clicks the report
 * button, and Tabla reads the grid rows as '|'-joined cell values. The fixture adds four March
 * 2026 absences, and the expected rows show only the unjustified ones in the fortnight containing
 * the reference date. Its period field reads 5 for 1–15 March and 6 for 16–31 March. The same rows
 * feed the CSV file and the printed review.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace ListasAsistenciaProfesores.Tests
{
    /// <summary>Absence report, CSV file and printed review, over absences of March 2026.</summary>
    public class ReportesTests
    {
        /// <summary>
        /// Fields: DEP, RPE, name, subject, start, end, days, NOM, period, type and date.
        /// </summary>
        private const string Garcia = "D02|200|GARCÍA RUIZ ANA|Física|08:00|10:00|MI|N20|5|S|10/03/2026";
        private const string Perez = "D01|100|PÉREZ LÓPEZ JUAN|Cálculo|07:00|09:00|MJ|N10|5|E|03/03/2026";

        public ReportesTests()
        {
            Datos.Reinicia();
            // Only 3 and 10 March are unjustified absences in the first fortnight; 12 March
            // carries justification 1, and 16 March opens the second fortnight.
            Datos.Ejecuta("INSERT INTO inasistencias (horario, fecha, tipo, justificacion) VALUES " +
                "(1, '2026-03-03', 'E', NULL), (4, '2026-03-10', 'S', NULL), (2, '2026-03-12', 'ES', 1), (1, '2026-03-16', 'E', NULL)");
        }

        private static Ventana VerReporte(DateTime referencia)
        {
            Ventana v = new Ventana();
            v.Pestana(2);
            v.Escribe("textBoxFechaReferenciaReportes", referencia.ToString("dd/MM/yyyy"));
            v.Clic("buttonVerReporteInasistencias");
            return v;
        }

        private static string[] Tabla(Ventana v) => v.Campo<DataGridView>("dataGridViewTablaFaltas").Rows.Cast<DataGridViewRow>()
            .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))).ToArray();

        [Fact]
        public void VerReporte_ListaLasFaltasSinJustificarDeLaQuincena()
        {
            using (Ventana v = VerReporte(new DateTime(2026, 3, 15)))
            {
                Assert.Equal(new[] { Garcia, Perez }, Tabla(v));
                // For a finished fortnight the export and print buttons show and Atención stays
                // hidden.
                Assert.True(v.Campo<Button>("buttonGenerarArchivoExcel").Visible);
                Assert.True(v.Campo<Button>("buttonRevisionImpresa").Visible);
                Assert.False(v.Campo<Button>("buttonAtencion").Visible);

                // Changing the reference date hides the export buttons until the report is viewed
                // again.
                v.Escribe("textBoxFechaReferenciaReportes", "16/03/2026");
                Assert.False(v.Campo<Button>("buttonGenerarArchivoExcel").Visible);
                Assert.False(v.Campo<Button>("buttonRevisionImpresa").Visible);
            }
        }

        [Fact]
        public void Dia16_EsLaSegundaQuincenaConSuPeriodo()
        {
            // 31 March selects the 16–31 fortnight: only the 16 March absence, period 6.
            using (Ventana v = VerReporte(new DateTime(2026, 3, 31)))
                Assert.Equal(new[] { "D01|100|PÉREZ LÓPEZ JUAN|Cálculo|07:00|09:00|MJ|N10|6|E|16/03/2026" }, Tabla(v));
        }

        [Fact]
        public void QuincenaAbierta_MuestraAtencionYSuAviso()
        {
            // Twenty days ahead lies in a fortnight that has not ended, so the grid is empty and
            // Atención explains why in one message.
            using (Ventana v = VerReporte(Datos.Hoy.AddDays(20)))
            {
                Assert.Empty(Tabla(v));
                Assert.True(v.Campo<Button>("buttonAtencion").Visible);
                var mensajes = Ventana.ConDialogos(() => v.Clic("buttonAtencion"), Ventana.Responde(DialogResult.OK));
                Assert.Contains("aún no ha concluido", Assert.Single(mensajes));
            }
        }

        [Fact]
        public void GenerarArchivoExcel_EscribeEncabezadoYRenglonesComoCsv()
        {
            // Deleted first so a file left by an earlier run cannot satisfy the check.
            string ruta = Path.Combine(Path.GetTempPath(), "inasistencias-prueba.csv");
            File.Delete(ruta);
            using (Ventana v = VerReporte(new DateTime(2026, 3, 15)))
            {
                Ventana.ConDialogos(() => v.Clic("buttonGenerarArchivoExcel"), dialogo =>
                {
                    // The file-name box is picked as an enabled plain ComboBox in DropDown style,
                    // and saving uses the button captioned "Save".
                    Control nombre = dialogo.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Enabled && c.DropDownStyle == ComboBoxStyle.DropDown);
                    nombre.Text = ruta;
                    dialogo.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                });
                string[] lineas = File.ReadAllLines(ruta);
                // Every header field is quoted, which keeps the comma inside "DIA,MES,AÑO" from
                // splitting it.
                Assert.Equal("\"DEP\",\"RPE\",\"NOMBRE (APELLIDOS NOMBRES)\",\"NOMBRE MATERIA\",\"INI\",\"FIN\",\"DÍAS\",\"NOM\",\"PER\",\"TIPO\",\"DIA,MES,AÑO\"", lineas[0]);
                // Outer quotes are trimmed and each "," separator becomes '|' so lines compare
                // with the grid strings.
                Assert.Equal(new[] { Garcia, Perez }, lineas.Skip(1).Select(l => l.Trim('"').Replace("\",\"", "|")));
            }
        }

        [Fact]
        public void RevisionImpresa_MuestraLasFaltasYCerrarLaOculta()
        {
            using (Ventana v = VerReporte(new DateTime(2026, 3, 15)))
            {
                v.Clic("buttonRevisionImpresa");
                Assert.True(v.Campo<Panel>("panelRevisionPrevia").Visible);
                Assert.Equal(new[] { Garcia, Perez }, v.Renglones("reportViewerRevisionPrevia"));
                v.Clic("buttonCerrarRevision");
                Assert.False(v.Campo<Panel>("panelRevisionPrevia").Visible);
            }
        }
    }
}
