/*
 * Exercises "Ver Lista" on the printing tab. Prepara picks the modality, grouping and type combos,
 * the Tuesday date and the 07:00–12:00 range; VerLista clicks the button and waits until the given
 * report viewer is visible. Rows are read as '|'-joined cells through Ventana.Renglones. Within
 * that window the seeded Tuesday rows give three entries: Cálculo 7–9, Física 8–10 and Tutorías
 * 10–11. Química at 20–22 and the Wednesday and Thursday rows fall outside it.
 */
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace ListasAsistenciaProfesores.Tests
{
    /// <summary>"Ver Lista" on tab Impresión, for Tuesday 07:00 to 12:00 of the current cycle.</summary>
    public class ImpresionTests
    {
        /// <summary>
        /// The viewer for single lists; "E/S Juntos" uses a second one.
        /// </summary>
        private const string Visor = "reportViewerListasAsistenciaProfesores";

        public ImpresionTests()
        {
            Datos.Reinicia();
        }

        /// <summary>
        /// Options are chosen by exact text, so each string must equal an item of its combo.
        /// </summary>
        private static Ventana Prepara(string modalidad, string impresion, string tipo)
        {
            Ventana v = new Ventana();
            v.Elige("comboBoxModalidad", modalidad);
            v.Elige("comboBoxModImpresion", impresion);
            v.Elige("comboBoxTipo", tipo);
            v.Escribe("textBoxFecha", Datos.Martes.ToString("dd/MM/yyyy"));
            v.Elige("comboBoxHoraInicio", "07:00 hrs.");
            v.Elige("comboBoxHoraFinal", "12:00 hrs.");
            return v;
        }

        /// <summary>
        /// Bounded by the 20-second limit of Ventana.Espera.
        /// </summary>
        private static void VerLista(Ventana v, string visor = Visor)
        {
            v.Clic("buttonGeneraLista");
            Ventana.Espera(() => v.Campo<ReportViewer>(visor).Visible);
        }

        [Fact]
        public void PorClase_MuestraLasClasesDelDiaEnElHorarioConFacultadYCiclo()
        {
            using (Ventana v = Prepara("Por Clase", "Todas", "Sólo Entrada"))
            {
                VerLista(v);
                Assert.False(v.Campo<PictureBox>("pictureBoxEspera").Visible);
                // Rows come in start-time order 7, 8, 10. The fields are type, building and floor
                // (empty here), RPE, name, subject, group, room and hours.
                Assert.Equal(new[]
                {
                    "ENTRADA|||100|PÉREZ LÓPEZ JUAN|Cálculo|01|B-001|07:00 - 09:00",
                    "ENTRADA|||200|GARCÍA RUIZ ANA|Física|02|A-101|08:00 - 10:00",
                    "ENTRADA|||100|PÉREZ LÓPEZ JUAN|Tutorías|T1|A-201|10:00 - 11:00"
                }, v.Renglones(Visor));
                // The header text is read from the viewer's second child control.
                string encabezado = v.Campo<ReportViewer>(Visor).Controls[1].Text;
                Assert.Contains("Facultad de Ingeniería", encabezado);
                Assert.Contains("Ciclo actual", encabezado);
            }
        }

        [Fact]
        public void PorJornada_UnRenglonPorProfesorDeSuPrimeraEntradaASuUltimaSalida()
        {
            using (Ventana v = Prepara("Por Jornada", "Todas", "Sólo Salida"))
            {
                VerLista(v);
                // One row per professor spans the first start to the last end inside the window.
                // Professor 100 has 7–9 and 10–11, giving 07:00 - 11:00 with the room of the first
                // class; subject and group are left empty.
                Assert.Equal(new[]
                {
                    "SALIDA|||200|GARCÍA RUIZ ANA|||A-101|08:00 - 10:00",
                    "SALIDA|||100|PÉREZ LÓPEZ JUAN|||B-001|07:00 - 11:00"
                }, v.Renglones(Visor));
            }
        }

        [Fact]
        public void PorSalonYPorEdificio_OrdenanPorSalonYAgrupanPorEdificioYPiso()
        {
            using (Ventana v = Prepara("Por Salón (ORDEN)", "Todas", "Sólo Entrada"))
            {
                VerLista(v);
                // Field 7 is the room.
                Assert.Equal(new[] { "A-101", "A-201", "B-001" }, v.Renglones(Visor).ConvertAll(r => r.Split('|')[7]));

                // Floors sort as numbers: 10 comes after 2.
                Datos.Ejecuta("INSERT INTO salones VALUES ('A-1001', 'A', 10)");
                // A Tuesday 9–11 class on floor 10 falls inside the window and tests the numeric
                // order of floors.
                Datos.Ejecuta("INSERT INTO horarios (ciclo, rpe, tipo, materia, grupo, salon, dia, hora_inicio, hora_fin) " +
                    "VALUES ('ACTUAL', 200, 'C', 'Dibujo', '04', 'A-1001', 2, 9, 11)");
                v.Elige("comboBoxModalidad", "Por Clase");
                v.Elige("comboBoxModImpresion", "Por Edificio");
                VerLista(v);
                // Fields 1, 2 and 5 are building, floor and subject; within Edificio A the floors
                // run 1, 2, 10, and then comes Edificio B, floor 0.
                Assert.Equal(new[] { "Edificio A|1|Física", "Edificio A|2|Tutorías", "Edificio A|10|Dibujo", "Edificio B|0|Cálculo" },
                    v.Renglones(Visor).ConvertAll(r => string.Join("|", r.Split('|')[1], r.Split('|')[2], r.Split('|')[5])));
            }
        }

        [Fact]
        public void EntradaYSalida_DaLaListaDeEntradaYLuegoLaDeSalida()
        {
            using (Ventana v = Prepara("Por Clase", "Todas", "Entrada y Salida"))
            {
                VerLista(v);
                // All three entrance rows come before the three exit rows.
                Assert.Equal(new[] { "ENTRADA", "ENTRADA", "ENTRADA", "SALIDA", "SALIDA", "SALIDA" },
                    v.Renglones(Visor).ConvertAll(r => r.Split('|')[0]));
            }
        }

        [Fact]
        public void ESJuntos_UsaElInformeDeEntradaYSalida()
        {
            using (Ventana v = Prepara("Por Clase", "Todas", "E/S Juntos"))
            {
                // The combined list appears in the ES viewer with one row per class, while the
                // main viewer stays hidden.
                VerLista(v, "reportViewerListasAsistenciaProfesoresES");
                Assert.False(v.Campo<ReportViewer>(Visor).Visible);
                Assert.Equal(3, v.Renglones("reportViewerListasAsistenciaProfesoresES").Count);
            }
        }

        [Fact]
        public void ComboSinEleccion_AvisaYNoGeneraLista()
        {
            using (Ventana v = Prepara("Por Clase", "Todas", "Sólo Entrada"))
            {
                // A 22:00 start leaves no later hour, so the final-hour combo has no choice;
                // generating must warn once and show neither the wait picture nor a report.
                v.Elige("comboBoxHoraInicio", "22:00 hrs.");
                var mensajes = Ventana.ConDialogos(() => v.Clic("buttonGeneraLista"), Ventana.Responde(DialogResult.OK));
                Assert.Single(mensajes);
                Ventana.Procesa();
                Assert.False(v.Campo<PictureBox>("pictureBoxEspera").Visible);
                Assert.False(v.Campo<ReportViewer>(Visor).Visible);
            }
        }
    }
}
