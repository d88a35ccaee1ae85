using System.Data.Common;
using MySqlConnector;

namespace CalcularAlumnosDatosFacultad
{
    /// <summary>
    /// Calcula las cifras del alumno en la tabla materias_aprobadas
    /// </summary>
    public class FCalcular
    {
        /// <summary>
        /// Recalcula, desde el kardex, las materias que el alumno ha cursado y aprobado en la carrera
        /// y el plan, y las guarda en lugar de las anteriores. Regresa "" o el mensaje del error.
        /// </summary>
        public string Calcula_DatosFacultad(string cadena_conexion, string clave_unica, string clave_carrera, short plan_estudios, short clave_area_especializacion, short generacion)
        {
            try
            {
                Ejecuta(cadena_conexion,
                    "DELETE FROM materias_aprobadas WHERE clave_unica = @clave_unica AND clave_carrera = @clave_carrera AND clave_plan_estudios = @plan_estudios; " +
                    "INSERT INTO materias_aprobadas (clave_unica, clave_carrera, clave_plan_estudios, clave_area_especializacion, generacion, materias_cursadas, materias_aprobadas) " +
                    "SELECT @clave_unica, @clave_carrera, @plan_estudios, @clave_area_especializacion, @generacion, COUNT(DISTINCT clave_materia), " +
                    "COUNT(DISTINCT CASE WHEN estado_materia = 'A' THEN clave_materia END) FROM kardex " +
                    "WHERE clave_unica = @clave_unica AND clave_carrera = @clave_carrera AND clave_plan_estudios = @plan_estudios",
                    new MySqlParameter("@clave_unica", clave_unica), new MySqlParameter("@clave_carrera", clave_carrera),
                    new MySqlParameter("@plan_estudios", plan_estudios), new MySqlParameter("@clave_area_especializacion", clave_area_especializacion),
                    new MySqlParameter("@generacion", generacion));
                return "";
            }
            catch (DbException ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Numera a los alumnos de la carrera dentro de cada generación: 1 para el que más materias
        /// ha aprobado; los empates por clave única.
        /// </summary>
        public void Asigna_OrdenxGeneracion_Individual(string cadena_conexion, string clave_carrera)
        {
            Ejecuta(cadena_conexion,
                "UPDATE materias_aprobadas m JOIN (SELECT clave_unica, clave_plan_estudios, ROW_NUMBER() OVER " +
                "(PARTITION BY generacion ORDER BY materias_aprobadas DESC, clave_unica) AS orden FROM materias_aprobadas WHERE clave_carrera = @clave_carrera) o " +
                "ON o.clave_unica = m.clave_unica AND o.clave_plan_estudios = m.clave_plan_estudios " +
                "SET m.orden_generacion = o.orden WHERE m.clave_carrera = @clave_carrera",
                new MySqlParameter("@clave_carrera", clave_carrera));
        }

        private void Ejecuta(string cadena_conexion, string sql, params MySqlParameter[] parametros)
        {
            using (MySqlConnection conexion = new MySqlConnection(cadena_conexion))
            using (MySqlCommand comando = new MySqlCommand(sql, conexion))
            {
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                comando.ExecuteNonQuery();
            }
        }
    }
}
