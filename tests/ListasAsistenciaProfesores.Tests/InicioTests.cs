/*
 * Checks the main form at start-up and its input helpers. The tests cover the defaults loaded from
 * the database, the behaviour when the database refuses connections, the text date box kept in
 * step with its date picker, keystroke filtering, and the final-hour combo that depends on the
 * start hour. Combo choices are echoed into read-only textboxes, and the assertions read those
 * boxes. Parallel test runs are turned off in Ventana.cs, which matters for the test that blocks
 * connections to the shared database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace ListasAsistenciaProfesores.Tests
{
    /// <summary>The start, the date boxes and the combos under read-only textboxes.</summary>
    public class InicioTests
    {
        public InicioTests()
        {
            Datos.Reinicia();
        }

        [Fact]
        public void Inicio_CargaFechasOpcionesYHabilitaControles()
        {
            // Taken from the server so it matches what the form loads.
            string hoy = Datos.Hoy.ToString("dd/MM/yyyy");
            using (Ventana v = new Ventana())
            {
                Assert.True(v.Campo<Panel>("panelControles").Enabled);
                Assert.Equal(hoy, v.Campo<TextBox>("textBoxFecha").Text);
                Assert.Equal(hoy, v.Campo<TextBox>("textBoxFechaReferenciaCaptura").Text);
                Assert.Equal(hoy, v.Campo<TextBox>("textBoxFechaReferenciaReportes").Text);
                Assert.Equal(Datos.Hoy, v.Campo<DateTimePicker>("dateTimePickerFecha").Value.Date);
                Assert.Equal("Por Jornada", v.Campo<TextBox>("textBoxModalidad").Text);
                Assert.Equal("Todas", v.Campo<TextBox>("textBoxModImpresion").Text);
                Assert.Equal("Entrada y Salida", v.Campo<TextBox>("textBoxTipo").Text);
                Assert.Equal("07:00 hrs.", v.Campo<TextBox>("textBoxHoraInicio").Text);
                Assert.Equal("08:00 hrs.", v.Campo<TextBox>("textBoxHoraFinal").Text);
                // The two justifications seeded by Reinicia are loaded, and none is preselected.
                Assert.Equal(2, v.Campo<ComboBox>("comboBoxJustificaciones").Items.Count);
                Assert.Equal(-1, v.Campo<ComboBox>("comboBoxJustificaciones").SelectedIndex);
            }
        }

        [Fact]
        public void BaseDeDatosInalcanzable_AvisaYDejaLosControlesDeshabilitados()
        {
            // The same credentials on the "postgres" database, because "escolar" is about to
            // refuse connections. The database name is written into the statements, so it must be
            // the one in Cadena. ClearAllPools drops pooled connections so the form cannot reuse
            // one that is already open.
            NpgsqlConnectionStringBuilder otra = new NpgsqlConnectionStringBuilder(Datos.Cadena) { Database = "postgres" };
            using (NpgsqlConnection conexion = new NpgsqlConnection(otra.ConnectionString))
            {
                conexion.Open();
                new NpgsqlCommand("ALTER DATABASE escolar WITH ALLOW_CONNECTIONS false", conexion).ExecuteNonQuery();
                NpgsqlConnection.ClearAllPools();
                try
                {
                    Ventana v = null;
                    var mensajes = Ventana.ConDialogos(() =>
                    {
                        // The panel never enables here, so the wait is for timerCargaYConfigura to
                        // stop. v is assigned inside the lambda so the using below can dispose it.
                        v = new Ventana(esperaCarga: false);
                        Ventana.Espera(() => !v.Campo<Timer>("timerCargaYConfigura").Enabled);
                    }, Ventana.Responde(DialogResult.OK));
                    using (v)
                    {
                        Assert.Contains(mensajes, m => m.StartsWith("No fue posible conectarse con la base de datos"));
                        Assert.False(v.Campo<Panel>("panelControles").Enabled);
                        Assert.Equal("", v.Campo<TextBox>("textBoxModalidad").Text);
                    }
                }
                finally
                {
                    new NpgsqlCommand("ALTER DATABASE escolar WITH ALLOW_CONNECTIONS true", conexion).ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void CajaDeFecha_FijaElSelectorSoloConUnaFechaValida()
        {
            using (Ventana v = new Ventana())
            {
                DateTimePicker selector = v.Campo<DateTimePicker>("dateTimePickerFecha");
                // The text is read as dd/MM/yyyy: 05/03/2026 is 5 March. 31/02/2026 is not a date,
                // so the picker keeps 5 March. A picker change is written back in the same format.
                v.Escribe("textBoxFecha", "05/03/2026");
                Assert.Equal(new DateTime(2026, 3, 5), selector.Value.Date);

                v.Escribe("textBoxFecha", "31/02/2026");
                Assert.Equal(new DateTime(2026, 3, 5), selector.Value.Date);

                selector.Value = new DateTime(2026, 11, 20);
                Ventana.Procesa();
                Assert.Equal("20/11/2026", v.Campo<TextBox>("textBoxFecha").Text);
            }
        }

        [Fact]
        public void CajaDeFecha_DejaPasarSoloDigitosDiagonalYRetroceso()
        {
            using (Ventana v = new Ventana())
            {
                TextBox caja = v.Campo<TextBox>("textBoxFechaReferenciaReportes");
                // A digit, '/' and backspace pass (Handled stays false), and a letter is
                // swallowed. OnKeyPress is protected, so Invoca calls it by reflection.
                foreach (char tecla in "7/\b")
                {
                    KeyPressEventArgs pulsacion = new KeyPressEventArgs(tecla);
                    Ventana.Invoca(caja, "OnKeyPress", pulsacion);
                    Assert.False(pulsacion.Handled);
                }
                KeyPressEventArgs letra = new KeyPressEventArgs('a');
                Ventana.Invoca(caja, "OnKeyPress", letra);
                Assert.True(letra.Handled);
            }
        }

        [Fact]
        public void HoraFinal_OfreceSoloLasHorasPosterioresALaInicial()
        {
            using (Ventana v = new Ventana())
            {
                // A 20:00 start leaves only 21:00 and 22:00; the earlier 12:00 is gone, so the
                // first item is taken. From 09:00, 22:00 is still later and is kept. From 22:00,
                // no hour remains and the box is blanked.
                v.Elige("comboBoxHoraFinal", "12:00 hrs.");
                v.Elige("comboBoxHoraInicio", "20:00 hrs.");
                ComboBox final = v.Campo<ComboBox>("comboBoxHoraFinal");
                Assert.Equal(new object[] { "21:00 hrs.", "22:00 hrs." }, final.Items.Cast<object>());
                Assert.Equal("20:00 hrs.", v.Campo<TextBox>("textBoxHoraInicio").Text);
                Assert.Equal("21:00 hrs.", v.Campo<TextBox>("textBoxHoraFinal").Text);

                v.Elige("comboBoxHoraFinal", "22:00 hrs.");
                v.Elige("comboBoxHoraInicio", "09:00 hrs.");
                Assert.Equal("22:00 hrs.", v.Campo<TextBox>("textBoxHoraFinal").Text);

                v.Elige("comboBoxHoraInicio", "22:00 hrs.");
                Assert.Empty(final.Items);
                Assert.Equal("", v.Campo<TextBox>("textBoxHoraFinal").Text);
            }
        }
    }
}
