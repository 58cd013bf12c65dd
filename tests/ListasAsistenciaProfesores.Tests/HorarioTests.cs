/*
 * Drives the capture tab (index 1) of the main form through Ventana. A test chooses a professor
 * through the search dialog, checks the week grid built from the seeded schedule, marks cells as
 * pending absences or justifications, and then confirms or cancels them against the database.
 * Cells are addressed as (day, hour): in these assertions (1, 0) is Tuesday 07:00, (3, 0) Thursday
 * 07:00 and (1, 3) Tuesday 10:00. A two-hour class therefore fills two cells of one column.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BuscaProfesores;
using Xunit;

namespace ListasAsistenciaProfesores.Tests
{
    /// <summary>Search, week grid, capture, justify, confirm or cancel; the Captura date is a Tuesday.</summary>
    public class HorarioTests
    {
        /// <summary>
        /// Computed once for the class from the server date, before any constructor runs.
        /// </summary>
        private static readonly DateTime Martes = Datos.Martes;

        /// <summary>
        /// xUnit builds a new instance for every test, so the data is reset before each one.
        /// </summary>
        public HorarioTests()
        {
            Datos.Reinicia();
        }

        /// <summary>Answers the search dialog: types the text, searches, and chooses the first match.</summary>
        private static Action<Form> Busca(string texto) => f =>
        {
            // Index 0 takes the first match, so the search text must be specific enough for the
            // intended professor to come first.
            f.Controls["textBoxBusqueda"].Text = texto;
            ((Button)f.Controls["buttonBuscar"]).PerformClick();
            ((ListBox)f.Controls["listBoxProfesores"]).SelectedIndex = 0;
            ((Button)f.Controls["buttonAceptar"]).PerformClick();
        };

        /// <summary>
        /// The reference date is set before the search so the grid loads the week that contains
        /// Martes. The test then waits for timerCargando to stop and pumps once more so the grid is
        /// filled before any assertion.
        /// </summary>
        private static Ventana ConProfesor(string busqueda)
        {
            Ventana v = new Ventana();
            v.Pestana(1);
            v.Escribe("textBoxFechaReferenciaCaptura", Martes.ToString("dd/MM/yyyy"));
            Ventana.ConDialogos(() => v.Clic("buttonBuscaProfesor"), Busca(busqueda));
            Ventana.Espera(() => !v.Campo<Timer>("timerCargando").Enabled);
            Ventana.Procesa();
            return v;
        }

        [Fact]
        public void BuscaPorRPE_MuestraNombreFotoDeRelevoYHorario()
        {
            using (Ventana v = ConProfesor("100"))
            {
                Assert.Contains("PÉREZ LÓPEZ JUAN", v.Campo<TextBox>("textBoxProfesor").Text);
                Assert.True(v.Campo<Panel>("panelModo").Visible);
                // Professor 100 has no fotografias row, so the shown picture must be the very
                // Image object of the placeholder.
                Assert.Same(v.Campo<PictureBox>("pictureBoxSIN_FOTO").Image, v.Campo<PictureBox>("pictureBoxPROFESOR").Image);
                Assert.StartsWith("Cálculo", v.TextoCelda(1, 0));
            }
        }

        [Fact]
        public void BuscaPorParteDelNombre_MuestraLaFotoGuardada()
        {
            // A lowercase part of the name still finds the stored uppercase name.
            using (Ventana v = ConProfesor("garcía"))
            {
                Assert.Contains("GARCÍA RUIZ ANA", v.Campo<TextBox>("textBoxProfesor").Text);
                // 30×40 is the size of the bitmap that Datos.Foto stored for professor 200.
                Assert.Equal(new Size(30, 40), v.Campo<PictureBox>("pictureBoxPROFESOR").Image.Size);
            }
        }

        [Fact]
        public void BusquedaCancelada_NoCambiaNada()
        {
            using (Ventana v = new Ventana())
            {
                v.Pestana(1);
                // Cancelling the search leaves the professor box empty and the mode panel hidden.
                Ventana.ConDialogos(() => v.Clic("buttonBuscaProfesor"), Ventana.Responde(DialogResult.Cancel));
                Assert.Equal("", v.Campo<TextBox>("textBoxProfesor").Text);
                Assert.False(v.Campo<Panel>("panelModo").Visible);
            }
        }

        [Fact]
        public void Semana_MuestraClasesActividadesYFaltasDeEsaSemana()
        {
            // Martes − 5 is the Thursday of the previous week, so only the Tuesday 'S' absence
            // belongs to the week on screen. Moving the reference back 7 days later shows the
            // Thursday 'E' one instead.
            Datos.Ejecuta("INSERT INTO inasistencias (horario, fecha, tipo) VALUES (1, @p0, 'S'), (2, @p1, 'E')", Martes, Martes.AddDays(-5));
            using (Ventana v = ConProfesor("100"))
            {
                // The 7–9 class spans the 07:00 and 08:00 cells, and both show the same text.
                Assert.Equal(v.TextoCelda(1, 0), v.TextoCelda(1, 1));
                Assert.Contains("FALTA SALIDA", v.TextoCelda(1, 1));
                Assert.StartsWith("Tutorías", v.TextoCelda(1, 3));
                Assert.DoesNotContain("FALTA", v.TextoCelda(3, 0));
                // Tuesday 09:00 has nothing for professor 100: a single space on white.
                Assert.Equal(" ", v.TextoCelda(1, 2));
                Assert.Equal(Color.White, v.ColorCelda(1, 2));
                // An activity and a class with an absence each get a colour different from a plain
                // class.
                Assert.NotEqual(v.ColorCelda(3, 0), v.ColorCelda(1, 3));
                Assert.NotEqual(v.ColorCelda(3, 0), v.ColorCelda(1, 0));

                v.Escribe("textBoxFechaReferenciaCaptura", Martes.AddDays(-7).ToString("dd/MM/yyyy"));
                Assert.Contains("FALTA ENTRADA", v.TextoCelda(3, 0));
                Assert.DoesNotContain("FALTA", v.TextoCelda(1, 0));
            }
        }

        [Fact]
        public void Captura_MarcaDesmarcaYNoHaceNadaEnCeldaVacia()
        {
            using (Ventana v = ConProfesor("100"))
            {
                // Clicking the label of one hour marks the whole class block, both 07:00 and 08:00
                // cells. The confirmation panel appears and the reminder timer starts.
                v.ClicCelda(3, 1, enEtiqueta: true);
                Assert.Contains("POR CONFIRMAR", v.TextoCelda(3, 0));
                Assert.Contains("POR CONFIRMAR", v.TextoCelda(3, 1));
                Assert.True(v.Campo<Panel>("panelConfirmacion").Visible);
                Assert.True(v.Campo<Timer>("timerRemarcaAviso").Enabled);

                // A second click on a marked class removes the mark, and with nothing pending the
                // panel hides again.
                v.ClicCelda(3, 0);
                Assert.DoesNotContain("POR CONFIRMAR", v.TextoCelda(3, 0));
                Assert.False(v.Campo<Panel>("panelConfirmacion").Visible);

                // Monday 07:00 is empty, so clicking it opens no confirmation.
                v.ClicCelda(0, 0);
                Assert.False(v.Campo<Panel>("panelConfirmacion").Visible);
            }
        }

        [Fact]
        public void EncabezadoDelDia_MarcaCadaRenglonDeEseDia()
        {
            using (Ventana v = ConProfesor("100"))
            {
                // Clicking the Tuesday header marks every Tuesday row, class or activity, with the
                // chosen type and leaves Thursday untouched.
                v.Campo<RadioButton>("radioButtonFALTA_ENTRADA_SALIDA").Checked = true;
                v.Clic("textBoxMartes");
                Assert.Contains("FALTA ENTRADA / SALIDA POR CONFIRMAR", v.TextoCelda(1, 0));
                Assert.Contains("POR CONFIRMAR", v.TextoCelda(1, 3));
                Assert.DoesNotContain("POR CONFIRMAR", v.TextoCelda(3, 0));
            }
        }

        [Fact]
        public void Confirmar_GuardaLaFaltaEnLaFechaDeEseDiaDeLaSemana()
        {
            using (Ventana v = ConProfesor("100"))
            {
                v.Campo<RadioButton>("radioButtonFALTA_SALIDA").Checked = true;
                // Thursday 07:00 is horario 2, and its date is Martes + 2, the Thursday of the
                // shown week.
                v.ClicCelda(3, 0);
                v.Clic("buttonConfirmar");
                Assert.Equal(Martes.AddDays(2), (DateTime)Datos.Valor("SELECT fecha FROM inasistencias WHERE horario = 2 AND tipo = 'S'"));
                Assert.Contains("FALTA SALIDA", v.TextoCelda(3, 0));
                Assert.DoesNotContain("POR CONFIRMAR", v.TextoCelda(3, 0));
                Assert.False(v.Campo<Panel>("panelConfirmacion").Visible);
            }
        }

        [Fact]
        public void ConMarcasPendientes_CancelarNoGuardaYNoSeCambiaDePestanaNiSeCierraSinPreguntar()
        {
            using (Ventana v = ConProfesor("100"))
            {
                // While a mark is pending, the tab change is refused and the index stays 1.
                // Closing the form asks exactly one question, and answering No keeps the window
                // open.
                v.ClicCelda(3, 0);
                v.Pestana(2);
                Assert.Equal(1, v.Campo<TabControl>("tabControlListasAsistenciasProfesores").SelectedIndex);
                var mensajes = Ventana.ConDialogos(() => v.Form.Close(), Ventana.Responde(DialogResult.No));
                Assert.Single(mensajes);
                Assert.True(v.Form.Visible);

                // Cancel discards the mark without writing; count(*) comes back as bigint, hence
                // 0L. Afterwards the tab change goes through.
                v.Clic("buttonCancelar");
                Assert.Equal(0L, Datos.Valor("SELECT count(*) FROM inasistencias"));
                Assert.DoesNotContain("POR CONFIRMAR", v.TextoCelda(3, 0));
                v.Pestana(2);
                Assert.Equal(2, v.Campo<TabControl>("tabControlListasAsistenciasProfesores").SelectedIndex);
            }
        }

        [Fact]
        public void Justificar_MarcaLaFaltaRegistradaYConfirmarGuardaLaJustificacion()
        {
            Datos.Ejecuta("INSERT INTO inasistencias (horario, fecha, tipo) VALUES (1, @p0, 'S')", Martes);
            using (Ventana v = ConProfesor("100"))
            {
                // In justify mode, clicking a cell without a recorded absence (Tutorías) opens no
                // confirmation. Choosing a justification copies it into the read-only box, and the
                // recorded absence is then marked POR JUSTIFICAR until confirmed.
                v.Clic("buttonTIPO_FUNCIONALIDAD_CAP");
                v.ClicCelda(1, 3);
                Assert.False(v.Campo<Panel>("panelConfirmacion").Visible);
                v.Elige("comboBoxJustificaciones", "Incapacidad");
                Assert.Equal("Incapacidad", v.Campo<TextBox>("textBoxJustificaciones").Text);
                v.ClicCelda(1, 0);
                Assert.Contains("POR JUSTIFICAR", v.TextoCelda(1, 0));
                v.Clic("buttonConfirmar");
                Assert.Equal("Incapacidad", Datos.Valor("SELECT j.descripcion FROM inasistencias i JOIN justificaciones j ON j.id = i.justificacion"));
                Assert.Contains("Incapacidad", v.TextoCelda(1, 0));
            }
        }

        [Fact]
        public void JustificarSinJustificacionElegida_AvisaYNoMarca()
        {
            Datos.Ejecuta("INSERT INTO inasistencias (horario, fecha, tipo) VALUES (1, @p0, 'S')", Martes);
            using (Ventana v = ConProfesor("100"))
            {
                v.Clic("buttonTIPO_FUNCIONALIDAD_CAP");
                // No justification is chosen yet, so clicking the absence shows one warning, which
                // is answered OK, and no mark is made.
                var mensajes = Ventana.ConDialogos(() => v.ClicCelda(1, 0), Ventana.Responde(DialogResult.OK));
                Assert.Single(mensajes);
                Assert.DoesNotContain("POR JUSTIFICAR", v.TextoCelda(1, 0));
                Assert.False(v.Campo<Panel>("panelConfirmacion").Visible);
            }
        }
    }
}
