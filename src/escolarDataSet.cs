/*
 * Fills the form's data set from a PostgreSQL database. The data set starts as empty named tables,
 * and each adapter's Fill runs one SELECT whose result gives a caller-supplied table both its
 * columns and its rows. Insert and ActualizaJustificacion write to inasistencias instead. Every
 * adapter method goes through the base class, which builds a command on a fresh connection and
 * binds its arguments in order as @p0, @p1 and so on.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using Npgsql;

namespace ListasAsistenciaProfesores
{
    /// <summary>
    /// The form's data set: the tables its binding sources name. Each adapter's query gives a table its columns.
    /// </summary>
    public class escolarDataSet : DataSet
    {
        public escolarDataSet()
        {
            // Tables.Add(string) creates each table with no columns, which appear only when an
            // adapter fills it, so a column read before the first Fill finds nothing.
            DataSetName = "escolarDataSet";
            foreach (string tabla in new[] { "FechaActual", "CiclosEscolares", "Facultad", "Fotografia", "Inasistencias",
                "JustificacionesInasistenciasProfesores", "Profesores_Inasistencias", "DatosBase_EnvioInasistencias",
                "DiasReferenciaDelHorarioDondeOcurrioLaFalta_Mat", "DiasReferenciaDelHorarioDondeOcurrioLaFalta_Act",
                "Profesores_Impresion_ReporteRevisionFaltas", "Edificios", "EdificiosxPiso", "Impresion_ListasAsistenciaProfesores" })
                Tables.Add(tabla);
        }

        /// <summary>
        /// Each property looks its table up by name on every access, so a name here must match one
        /// added in the constructor exactly or the indexer returns null.
        /// </summary>
        public DataTable FechaActual => Tables["FechaActual"];
        public DataTable CiclosEscolares => Tables["CiclosEscolares"];
        public DataTable Facultad => Tables["Facultad"];
        public DataTable Fotografia => Tables["Fotografia"];
        public DataTable JustificacionesInasistenciasProfesores => Tables["JustificacionesInasistenciasProfesores"];
        public DataTable Profesores_Inasistencias => Tables["Profesores_Inasistencias"];
        public DataTable DatosBase_EnvioInasistencias => Tables["DatosBase_EnvioInasistencias"];
        public DataTable DiasReferenciaDelHorarioDondeOcurrioLaFalta_Mat => Tables["DiasReferenciaDelHorarioDondeOcurrioLaFalta_Mat"];
        public DataTable DiasReferenciaDelHorarioDondeOcurrioLaFalta_Act => Tables["DiasReferenciaDelHorarioDondeOcurrioLaFalta_Act"];
        public DataTable Edificios => Tables["Edificios"];
        public DataTable EdificiosxPiso => Tables["EdificiosxPiso"];
        public DataTable Impresion_ListasAsistenciaProfesores => Tables["Impresion_ListasAsistenciaProfesores"];
    }
}

namespace ListasAsistenciaProfesores.escolarDataSetTableAdapters
{
    /// <summary>
    /// What every adapter shares: the connection from App.config ("escolar") and values passed as parameters @p0, @p1, ...
    /// </summary>
    public abstract class AdaptadorEscolar : Component
    {
        /// <summary>
        /// When false, the default, a Fill adds the query's rows to whatever the table already
        /// holds; when true, the table is emptied first, so a repeated Fill does not pile up
        /// copies.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// NpgsqlDataAdapter.Fill opens a closed connection itself and closes it afterwards, so no
        /// Open is needed here; the result is the number of rows added.
        /// </summary>
        protected int Llena(DataTable tabla, string sql, params object[] valores)
        {
            using (NpgsqlCommand comando = Comando(sql, valores))
            using (NpgsqlDataAdapter adaptador = new NpgsqlDataAdapter(comando))
            {
                if (ClearBeforeFill)
                    tabla.Clear();
                return adaptador.Fill(tabla);
            }
        }

        /// <summary>
        /// ExecuteNonQuery needs an open connection, hence the explicit Open, and the finally
        /// closes it even when the statement throws; the result is the number of rows changed, 0
        /// when the WHERE matches nothing.
        /// </summary>
        protected int Ejecuta(string sql, params object[] valores)
        {
            using (NpgsqlCommand comando = Comando(sql, valores))
            {
                comando.Connection.Open();
                try
                {
                    return comando.ExecuteNonQuery();
                }
                finally
                {
                    comando.Connection.Close();
                }
            }
        }

        private static NpgsqlCommand Comando(string sql, object[] valores)
        {
            NpgsqlCommand comando = new NpgsqlCommand(sql, new NpgsqlConnection(ConfigurationManager.ConnectionStrings["escolar"].ConnectionString));
            for (int i = 0; i < valores.Length; i++)
                comando.Parameters.AddWithValue("p" + i, valores[i] ?? DBNull.Value);
            return comando;
        }
    }

    public class FechaActualTableAdapter : AdaptadorEscolar
    {
        /// <summary>
        /// CURRENT_DATE is the database server's date, not the local machine's.
        /// </summary>
        public int Fill(DataTable tabla) => Llena(tabla, "SELECT CURRENT_DATE AS fecha");
    }

    /// <summary>
    /// BETWEEN includes both ends, and the cast to date drops the time of day, so a DateTime in the
    /// afternoon of a cycle's last day still matches it; overlapping cycles all come back, earliest
    /// start first.
    /// </summary>
    public class CiclosEscolaresTableAdapter : AdaptadorEscolar
    {
        /// <summary>The cycles whose dates hold the given date.</summary>
        public int Fill(DataTable tabla, DateTime fecha) => Llena(tabla,
            "SELECT ciclo, descripcion, fecha_inicio, fecha_fin FROM ciclos_escolares " +
            "WHERE CAST(@p0 AS date) BETWEEN fecha_inicio AND fecha_fin ORDER BY fecha_inicio", fecha);
    }

    public class FacultadTableAdapter : AdaptadorEscolar
    {
        public int Fill(DataTable tabla) => Llena(tabla, "SELECT nombre FROM facultad");
    }

    public class JustificacionesInasistenciasProfesoresTableAdapter : AdaptadorEscolar
    {
        public int Fill(DataTable tabla) => Llena(tabla, "SELECT id, descripcion FROM justificaciones ORDER BY descripcion");
    }

    public class EdificiosTableAdapter : AdaptadorEscolar
    {
        public int Fill(DataTable tabla) => Llena(tabla, "SELECT edificio, nombre FROM edificios ORDER BY edificio");
    }

    public class EdificiosxPisoTableAdapter : AdaptadorEscolar
    {
        /// <summary>Each room with its building and floor.</summary>
        public int Fill(DataTable tabla) => Llena(tabla, "SELECT salon, edificio, piso FROM salones ORDER BY edificio, piso, salon");
    }

    /// <summary>
    /// The hour range is half-open: horaInicio 7 and horaFin 9 keep rows starting at 7 or 8 but not
    /// at 9. The CAST(NULL ...) expressions give those empty columns their types, text or integer.
    /// </summary>
    public class Impresion_ListasAsistenciaProfesoresTableAdapter : AdaptadorEscolar
    {
        /// <summary>
        /// The cycle's schedule rows on a weekday (1 Monday .. 6 Saturday) that start at or after
        /// horaInicio and before horaFin; horario, edificio, piso and tipo are left for the form to set.
        /// </summary>
        public int Fill(DataTable tabla, string ciclo, int dia, int horaInicio, int horaFin) => Llena(tabla,
            "SELECT p.rpe, p.nombre, h.materia, h.grupo, h.salon, h.hora_inicio, h.hora_fin, " +
            "CAST(NULL AS text) AS horario, CAST(NULL AS text) AS edificio, CAST(NULL AS integer) AS piso, CAST(NULL AS text) AS tipo " +
            "FROM horarios h JOIN profesores p ON p.rpe = h.rpe " +
            "WHERE h.ciclo = @p0 AND h.dia = @p1 AND h.hora_inicio >= @p2 AND h.hora_inicio < @p3 " +
            "ORDER BY h.hora_inicio, p.nombre, h.salon", ciclo, dia, horaInicio, horaFin);
    }

    public class FotografiaTableAdapter : AdaptadorEscolar
    {
        public int Fill(DataTable tabla, int rpe) => Llena(tabla, "SELECT rpe, foto FROM fotografias WHERE rpe = @p0", rpe);
    }

    public class DiasReferenciaDelHorarioDondeOcurrioLaFalta_MatTableAdapter : AdaptadorEscolar
    {
        internal const string Sql = "SELECT id, dia, hora_inicio, hora_fin, materia, grupo, salon FROM horarios " +
            "WHERE ciclo = @p0 AND rpe = @p1 AND tipo = @p2 ORDER BY dia, hora_inicio";

        /// <summary>The professor's classes in the cycle.</summary>
        public int Fill(DataTable tabla, string ciclo, int rpe) => Llena(tabla, Sql, ciclo, rpe, "C");
    }

    public class DiasReferenciaDelHorarioDondeOcurrioLaFalta_ActTableAdapter : AdaptadorEscolar
    {
        /// <summary>The professor's activities in the cycle.</summary>
        public int Fill(DataTable tabla, string ciclo, int rpe) =>
            Llena(tabla, DiasReferenciaDelHorarioDondeOcurrioLaFalta_MatTableAdapter.Sql, ciclo, rpe, "A");
    }

    /// <summary>
    /// Absences carry only a schedule row id, so the inner join to horarios is what filters by
    /// professor; the LEFT JOIN keeps unjustified absences, whose justificacion_descripcion is
    /// NULL. Both dates are inclusive.
    /// </summary>
    public class Profesores_InasistenciasTableAdapter : AdaptadorEscolar
    {
        /// <summary>The professor's absences between two dates, with the justification's description.</summary>
        public int Fill(DataTable tabla, int rpe, DateTime desde, DateTime hasta) => Llena(tabla,
            "SELECT i.id, i.horario, i.fecha, i.tipo, i.justificacion, j.descripcion AS justificacion_descripcion " +
            "FROM inasistencias i JOIN horarios h ON h.id = i.horario LEFT JOIN justificaciones j ON j.id = i.justificacion " +
            "WHERE h.rpe = @p0 AND i.fecha BETWEEN CAST(@p1 AS date) AND CAST(@p2 AS date)", rpe, desde, hasta);
    }

    /// <summary>
    /// Insert casts the date, so any time of day is dropped; both methods return the number of rows
    /// changed.
    /// </summary>
    public class InasistenciasTableAdapter : AdaptadorEscolar
    {
        /// <summary>Records an absence (tipo E, S or ES) of a schedule row on a date.</summary>
        public int Insert(int horario, DateTime fecha, string tipo) => Ejecuta(
            "INSERT INTO inasistencias (horario, fecha, tipo) VALUES (@p0, CAST(@p1 AS date), @p2)", horario, fecha, tipo);

        public int ActualizaJustificacion(int justificacion, int id) => Ejecuta(
            "UPDATE inasistencias SET justificacion = @p0 WHERE id = @p1", justificacion, id);
    }

    /// <summary>
    /// Hora_inicio 7 gives ini "07:00". Meeting days 1, 3 and 5 map through 'LMIJVS' to dias "LIV",
    /// with repeats removed by DISTINCT. A date on day 20 of month 3 gives per (3 - 1) * 2 + 2 = 6,
    /// and day 15 of month 1 gives 1. The date comes back as DD/MM/YYYY text, not as a date.
    /// </summary>
    public class DatosBase_EnvioInasistenciasTableAdapter : AdaptadorEscolar
    {
        /// <summary>
        /// The unjustified absences between two dates, one row each: DIAS are the weekdays (L M I J V S) that
        /// the row's subject and group meet; PER is the date's fortnight in its year, 1 to 24.
        /// </summary>
        public int Fill(DataTable tabla, DateTime desde, DateTime hasta) => Llena(tabla,
            "SELECT p.dep, p.rpe, p.nombre, h.materia, lpad(h.hora_inicio::text, 2, '0') || ':00' AS ini, " +
            "lpad(h.hora_fin::text, 2, '0') || ':00' AS fin, " +
            "(SELECT string_agg(substr('LMIJVS', d.dia, 1), '' ORDER BY d.dia) FROM (SELECT DISTINCT h2.dia FROM horarios h2 " +
            "WHERE h2.ciclo = h.ciclo AND h2.rpe = h.rpe AND h2.materia = h.materia AND h2.grupo = h.grupo) d) AS dias, " +
            "p.nom, (EXTRACT(MONTH FROM i.fecha)::int - 1) * 2 + CASE WHEN EXTRACT(DAY FROM i.fecha) <= 15 THEN 1 ELSE 2 END AS per, " +
            "i.tipo, to_char(i.fecha, 'DD/MM/YYYY') AS fecha " +
            "FROM inasistencias i JOIN horarios h ON h.id = i.horario JOIN profesores p ON p.rpe = h.rpe " +
            "WHERE i.justificacion IS NULL AND i.fecha BETWEEN CAST(@p0 AS date) AND CAST(@p1 AS date) " +
            "ORDER BY p.nombre, i.fecha, h.hora_inicio", desde, hasta);
    }

    /// <summary>The form constructs this adapter and sets ClearBeforeFill; it makes no call to it.</summary>
    public class Profesores_Impresion_ReporteRevisionFaltasTableAdapter : AdaptadorEscolar
    {
    }
}
