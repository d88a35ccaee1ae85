/*
 * Wraps each query the constancia needs in a small adapter class that returns a newly filled typed
 * table. All of them share a lazily created connection and a positional parameter scheme from
 * TableAdapterBase. A caller creates an adapter, calls GetData with the student's keys and reads
 * the rows. InformeConstanciaTableAdapter instead fills a table the caller supplies with the texts
 * to print.
 */
using System.ComponentModel;
using System.Data;
using MySqlConnector;

namespace ConstanciaExAlumno.escolarDataSetTableAdapters
{
    /// <summary>
    /// Conexión, comando y llenado que comparten todos los TableAdapters
    /// </summary>
    [DesignerCategory("code")]
    public abstract class TableAdapterBase : Component
    {
        /// <summary>
        /// Created on the first read of Connection and reused by every query run through this
        /// adapter instance; other adapter instances hold their own.
        /// </summary>
        private MySqlConnection _connection;

        /// <summary>
        /// Only has an effect in Llena on a caller's table; Obten always starts from a new, empty
        /// table.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        internal MySqlConnection Connection
        {
            get
            {
                // Uses the connection string from the application settings, not one given by a
                // caller.
                if (_connection == null) _connection = new MySqlConnection(Properties.Settings.Default.escolarConnectionString);
                return _connection;
            }
        }

        /// <summary>
        /// Ejecuta la consulta con los valores como parámetros @p0, @p1, ... y llena la tabla
        /// </summary>
        protected int Llena(DataTable tabla, string sql, params object[] valores)
        {
            // The connection is not opened here; the data adapter's Fill opens a closed connection
            // and closes it again when it is done.
            using (MySqlCommand comando = new MySqlCommand(sql, Connection))
            using (MySqlDataAdapter adaptador = new MySqlDataAdapter(comando))
            {
                // Names come from position: values (1001, "ARQ", 2009) become @p0=1001, @p1="ARQ"
                // and @p2=2009, so the order of the arguments must match the numbers used in the
                // SQL.
                for (int i = 0; i < valores.Length; i++) comando.Parameters.AddWithValue("@p" + i, valores[i]);
                if (ClearBeforeFill) tabla.Clear();
                return adaptador.Fill(tabla);
            }
        }

        /// <summary>
        /// Each call builds, fills and returns a new table of the requested type, so every GetData
        /// result is independent of earlier ones.
        /// </summary>
        protected T Obten<T>(string sql, params object[] valores) where T : DataTable, new()
        {
            T tabla = new T();
            Llena(tabla, sql, valores);
            return tabla;
        }
    }

    public class FacultadTableAdapter : TableAdapterBase
    {
        public escolarDataSet.FacultadDataTable GetData()
        {
            return Obten<escolarDataSet.FacultadDataTable>("SELECT id_dependencia, nombre, lema_facultad FROM facultad");
        }
    }

    public class InfoAlumnoTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The inner joins drop the student when the matching carrera/plan or estatus row is
        /// missing; an unknown key gives an empty table.
        /// </summary>
        public escolarDataSet.InfoAlumnoDataTable GetData(decimal clave_unica, decimal generacion, string clave_carrera, decimal plan_estudios)
        {
            return Obten<escolarDataSet.InfoAlumnoDataTable>(
                "SELECT a.nombre_alumno, a.apellido_pat_alumno, a.apellido_mat_alumno, c.nombre_carrera, a.sexo, a.clave_estatus, e.estatus_alumno, " +
                "a.direccion_alumno, a.colonia_alumno, a.nombre_tutor, a.direccion_padres, a.colonia_padres, a.ciudad_padres " +
                "FROM alumnos a JOIN carreras c ON c.clave_carrera = a.clave_carrera AND c.clave_plan_estudios = a.clave_plan_estudios " +
                "JOIN estatus e ON e.clave_estatus = a.clave_estatus " +
                "WHERE a.clave_unica = @p0 AND a.generacion = @p1 AND a.clave_carrera = @p2 AND a.clave_plan_estudios = @p3",
                clave_unica, generacion, clave_carrera, plan_estudios);
        }
    }

    public class MateriasAprobadasTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the counts that FCalcular.Calcula_DatosFacultad writes; the result is empty until
        /// that has run for the student, carrera and plan.
        /// </summary>
        public escolarDataSet.MateriasAprobadasDataTable GetData(decimal clave_unica, string clave_carrera, decimal plan_estudios)
        {
            return Obten<escolarDataSet.MateriasAprobadasDataTable>(
                "SELECT materias_cursadas, materias_aprobadas, clave_carrera, clave_plan_estudios FROM materias_aprobadas " +
                "WHERE clave_unica = @p0 AND clave_carrera = @p1 AND clave_plan_estudios = @p2",
                clave_unica, clave_carrera, plan_estudios);
        }
    }

    public class AutoridadesTableAdapter : TableAdapterBase
    {
        public escolarDataSet.AutoridadesDataTable GetData(System.DateTime fecha)
        {
            return Obten<escolarDataSet.AutoridadesDataTable>(
                "SELECT id_autoridad_cargo, cargo, sexo, abreviatura, nombre, apellido_paterno, apellido_materno, fecha_inicio, fecha_termino, rpe_profesor " +
                "FROM autoridades WHERE fecha_inicio <= @p0 AND (fecha_termino IS NULL OR fecha_termino >= @p0)",
                fecha);
        }
    }

    public class CiclosTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// One row per cycle and period in which the student has kardex entries, oldest first; for
        /// student 1001 in the test data that is 2009-2010 S1, then 2009-2010 S2.
        /// </summary>
        public escolarDataSet.CiclosDataTable GetData(decimal clave_unica, string clave_carrera, decimal plan_estudios)
        {
            return Obten<escolarDataSet.CiclosDataTable>(
                "SELECT DISTINCT clave_ciclo_escolar, periodo FROM kardex " +
                "WHERE clave_unica = @p0 AND clave_carrera = @p1 AND clave_plan_estudios = @p2 ORDER BY clave_ciclo_escolar, periodo",
                clave_unica, clave_carrera, plan_estudios);
        }
    }

    public class MateriasXCicloTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DISTINCT lists a subject once per period even if it has several kardex rows there; for
        /// 1001 in 2009-2010 S1 it returns 101, 102 and 103.
        /// </summary>
        public escolarDataSet.MateriasXCicloDataTable GetData(decimal clave_unica, string clave_ciclo_escolar, string periodo, string clave_carrera, decimal plan_estudios)
        {
            return Obten<escolarDataSet.MateriasXCicloDataTable>(
                "SELECT DISTINCT clave_materia FROM kardex WHERE clave_unica = @p0 AND clave_ciclo_escolar = @p1 AND periodo = @p2 " +
                "AND clave_carrera = @p3 AND clave_plan_estudios = @p4",
                clave_unica, clave_ciclo_escolar, periodo, clave_carrera, plan_estudios);
        }
    }

    public class EstadoMateriasTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Filters by student, period and subject but not by carrera or plan; for 1001 and subject
        /// 103 in 2009-2010 S1 it returns the row with state 'R'.
        /// </summary>
        public escolarDataSet.EstadoMateriasDataTable GetData(decimal clave_unica, string clave_ciclo_escolar, string periodo, decimal clave_materia)
        {
            return Obten<escolarDataSet.EstadoMateriasDataTable>(
                "SELECT clave_unica, clave_ciclo_escolar, periodo, clave_materia, estado_materia FROM kardex " +
                "WHERE clave_unica = @p0 AND clave_ciclo_escolar = @p1 AND periodo = @p2 AND clave_materia = @p3",
                clave_unica, clave_ciclo_escolar, periodo, clave_materia);
        }
    }

    public class NivelesEnKardexTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Highest level first, so the first row holds the most advanced subject in the kardex;
        /// kardex rows without a matching materias row are dropped by the join.
        /// </summary>
        public escolarDataSet.NivelesEnKardexDataTable GetData(decimal clave_unica, string clave_carrera, decimal plan_estudios)
        {
            return Obten<escolarDataSet.NivelesEnKardexDataTable>(
                "SELECT k.clave_unica, m.nombre_materia, k.clave_materia, k.clave_ciclo_escolar, k.periodo, k.calificacion, k.estado_materia, m.nivel, " +
                "k.clave_carrera, k.clave_plan_estudios FROM kardex k JOIN materias m ON m.clave_materia = k.clave_materia " +
                "AND m.clave_carrera = k.clave_carrera AND m.clave_plan_estudios = k.clave_plan_estudios " +
                "WHERE k.clave_unica = @p0 AND k.clave_carrera = @p1 AND k.clave_plan_estudios = @p2 ORDER BY m.nivel DESC",
                clave_unica, clave_carrera, plan_estudios);
        }
    }

    public class NivelesInscritosTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Parameter order here is carrera, plan, student, unlike the other adapters. Rows come
        /// newest cycle and period first, so the first row is the latest enrollment.
        /// </summary>
        public escolarDataSet.NivelesInscritosDataTable GetData(string clave_carrera, decimal plan_estudios, decimal clave_unica)
        {
            return Obten<escolarDataSet.NivelesInscritosDataTable>(
                "SELECT i.clave_unica, i.clave_materia, i.clave_ciclo_escolar, i.periodo, m.nivel FROM inscripciones i " +
                "JOIN materias m ON m.clave_materia = i.clave_materia AND m.clave_carrera = i.clave_carrera AND m.clave_plan_estudios = i.clave_plan_estudios " +
                "WHERE i.clave_carrera = @p0 AND i.clave_plan_estudios = @p1 AND i.clave_unica = @p2 ORDER BY i.clave_ciclo_escolar DESC, i.periodo DESC",
                clave_carrera, plan_estudios, clave_unica);
        }
    }

    public class InformeConstanciaTableAdapter : TableAdapterBase
    {
        public int Fill(escolarDataSet.InformeConstanciaDataTable dataTable, string texto1, string texto2, string texto3, string texto4, string texto5,
            string texto6, string texto7, string texto8, string texto9, string texto10, string texto11, decimal clave_unica)
        {
            return Llena(dataTable,
                "SELECT @p0 AS clave_unica, @p1 AS texto1, @p2 AS texto2, @p3 AS texto3, @p4 AS texto4, @p5 AS texto5, @p6 AS texto6, " +
                "@p7 AS texto7, @p8 AS texto8, @p9 AS texto9, @p10 AS texto10, @p11 AS texto11",
                clave_unica, texto1, texto2, texto3, texto4, texto5, texto6, texto7, texto8, texto9, texto10, texto11);
        }
    }
}
