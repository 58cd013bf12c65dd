/*
 * Resets and queries the PostgreSQL test database through Npgsql, using the connection string
 * named "escolar" from the application configuration. Each test class calls Reinicia from its
 * constructor, so every test starts from the same rows. Ejecuta and Valor open a new connection
 * for each call, and Comando binds their extra arguments as @p0, @p1 and so on. Hoy and Martes
 * take the date from the database server, so test dates agree with the CURRENT_DATE the seeded
 * cycles are built on.
 */
using System;
using System.Configuration;
using Npgsql;

namespace ListasAsistenciaProfesores.Tests
{
    /// <summary>The test database: the program's own connection, and the data each test starts from.</summary>
    internal static class Datos
    {
        /// <summary>
        /// Read once, when the class is first used; if the "escolar" entry is absent, the lookup
        /// yields null and reading ConnectionString fails there.
        /// </summary>
        public static readonly string Cadena = ConfigurationManager.ConnectionStrings["escolar"].ConnectionString;

        /// <summary>
        /// Each read runs a query. Martes below adds (2 − weekday + 7) % 7 days: from a Thursday
        /// (4) that is 5 days, the next Tuesday; on a Tuesday it is 0. Six days at most keeps it
        /// inside the ±120-day current cycle.
        /// </summary>
        public static DateTime Hoy => (DateTime)Valor("SELECT CURRENT_DATE");

        /// <summary>A Tuesday inside the current cycle.</summary>
        public static DateTime Martes => Hoy.AddDays(((int)DayOfWeek.Tuesday - (int)Hoy.DayOfWeek + 7) % 7);

        /// <summary>
        /// Two professors (100 without photo, 200 with one) and six schedule rows in the current cycle:
        /// 1 Cálculo Tue 7-9 B-001, 2 Cálculo Thu 7-9 B-001, 3 Tutorías (activity) Tue 10-11 A-201 (professor 100);
        /// 4 Física Tue 8-10 A-101, 5 Química Tue 20-22 A-201, 6 Física Wed 8-10 A-101 (professor 200).
        /// </summary>
        public static void Reinicia()
        {
            // RESTART IDENTITY makes the inserts below number justificaciones 1–2 and horarios 1–6
            // in insert order, which is what tests that use horario = 1 or justificacion = 1 rely
            // on.
            Ejecuta("TRUNCATE inasistencias, justificaciones, horarios, salones, edificios, fotografias, profesores, " +
                "ciclos_escolares, facultad RESTART IDENTITY CASCADE");
            Ejecuta("INSERT INTO facultad VALUES ('Facultad de Ingeniería')");
            // Both cycles are placed relative to CURRENT_DATE, so ACTUAL always contains today and
            // PASADO always ends before it.
            Ejecuta("INSERT INTO ciclos_escolares VALUES ('ACTUAL', 'Ciclo actual', CURRENT_DATE - 120, CURRENT_DATE + 120), " +
                "('PASADO', 'Ciclo pasado', CURRENT_DATE - 400, CURRENT_DATE - 200)");
            Ejecuta("INSERT INTO profesores VALUES (100, 'PÉREZ LÓPEZ JUAN', 'D01', 'N10'), (200, 'GARCÍA RUIZ ANA', 'D02', 'N20')");
            // The PNG bytes are bound as @p0.
            Ejecuta("INSERT INTO fotografias VALUES (200, @p0)", Foto());
            Ejecuta("INSERT INTO edificios VALUES ('A', 'Edificio A'), ('B', 'Edificio B')");
            Ejecuta("INSERT INTO salones VALUES ('A-101', 'A', 1), ('A-201', 'A', 2), ('B-001', 'B', 0)");
            Ejecuta("INSERT INTO justificaciones (descripcion) VALUES ('Comisión oficial'), ('Incapacidad')");
            // Row order fixes the ids listed in the summary; dia 2 is Tuesday, 3 Wednesday and 4
            // Thursday, and hours are whole numbers.
            Ejecuta("INSERT INTO horarios (ciclo, rpe, tipo, materia, grupo, salon, dia, hora_inicio, hora_fin) VALUES " +
                "('ACTUAL', 100, 'C', 'Cálculo', '01', 'B-001', 2, 7, 9), ('ACTUAL', 100, 'C', 'Cálculo', '01', 'B-001', 4, 7, 9), " +
                "('ACTUAL', 100, 'A', 'Tutorías', 'T1', 'A-201', 2, 10, 11), ('ACTUAL', 200, 'C', 'Física', '02', 'A-101', 2, 8, 10), " +
                "('ACTUAL', 200, 'C', 'Química', '03', 'A-201', 2, 20, 22), ('ACTUAL', 200, 'C', 'Física', '02', 'A-101', 3, 8, 10)");
        }

        public static byte[] Foto()
        {
            // A blank 30×40 image encoded as PNG; HorarioTests checks that the shown photo has
            // this size.
            using (var imagen = new System.Drawing.Bitmap(30, 40))
            using (var flujo = new System.IO.MemoryStream())
            {
                imagen.Save(flujo, System.Drawing.Imaging.ImageFormat.Png);
                return flujo.ToArray();
            }
        }

        /// <summary>
        /// Returns the affected row count; the connection is closed and disposed when the call
        /// ends.
        /// </summary>
        public static int Ejecuta(string sql, params object[] valores)
        {
            using (NpgsqlConnection conexion = new NpgsqlConnection(Cadena))
            using (NpgsqlCommand comando = Comando(sql, conexion, valores))
            {
                conexion.Open();
                return comando.ExecuteNonQuery();
            }
        }

        public static object Valor(string sql, params object[] valores)
        {
            using (NpgsqlConnection conexion = new NpgsqlConnection(Cadena))
            using (NpgsqlCommand comando = Comando(sql, conexion, valores))
            {
                conexion.Open();
                return comando.ExecuteScalar();
            }
        }

        private static NpgsqlCommand Comando(string sql, NpgsqlConnection conexion, object[] valores)
        {
            NpgsqlCommand comando = new NpgsqlCommand(sql, conexion);
            for (int i = 0; i < valores.Length; i++)
                comando.Parameters.AddWithValue("p" + i, valores[i]);
            return comando;
        }
    }
}
