/*
 * Runs FCalcular against the seeded database and checks the rows it leaves in materias_aprobadas,
 * along with the error text it returns when it cannot connect.
 */
using CalcularAlumnosDatosFacultad;
using Xunit;

namespace ConstanciaExAlumno.Tests
{
    public class FCalcularTests
    {
        static string Calcula(string clave_unica, short generacion = 2009)
        {
            return new FCalcular().Calcula_DatosFacultad(Datos.Cadena, clave_unica, "ARQ", 2009, 3, generacion);
        }

        [Fact]
        public void CuentaUnaVezLaMateriaRepetida()
        {
            Datos.Prepara();

            Assert.Equal("", Calcula("1001"));
            // Subject 103 appears twice in the kardex, failed and then passed, yet both counts are
            // 4. Area 3 and the generation come from the arguments.
            Assert.Equal("4/4/3/2009", Datos.Ejecuta("SELECT CONCAT(materias_cursadas, '/', materias_aprobadas, '/', clave_area_especializacion, '/', generacion) FROM materias_aprobadas WHERE clave_unica = 1001"));
        }

        [Fact]
        public void ReemplazaLasCifrasAnteriores()
        {
            Datos.Prepara("INSERT INTO materias_aprobadas VALUES (1001, 'ARQ', 2009, 0, 2009, 99, 99, NULL);");
            Calcula("1001");
            Datos.Ejecuta("INSERT INTO kardex VALUES (1001, 201, 'ARQ', 2009, '2010-2011', 'S1', '9', 'A');");
            Calcula("1001");

            // Two runs leave a single row. The second run, after subject 201 is passed, counts 5
            // and replaces the seeded 99.
            Assert.Equal("1 5", Datos.Ejecuta("SELECT CONCAT(COUNT(*), ' ', MAX(materias_aprobadas)) FROM materias_aprobadas WHERE clave_unica = 1001"));
            Assert.Contains("<b>5 materias del plan", Datos.Constancia());
        }

        [Fact]
        public void OrdenaPorGeneracionMasAprobadasYEmpatesPorClave()
        {
            Datos.Prepara(@"INSERT INTO materias_aprobadas VALUES (1003, 'ARQ', 2009, 0, 2009, 4, 4, NULL), (1002, 'ARQ', 2009, 0, 2009, 2, 2, NULL),
                (1001, 'ARQ', 2009, 0, 2009, 4, 4, NULL), (1004, 'ARQ', 2009, 0, 2010, 1, 1, NULL), (1005, 'OTRA', 2009, 0, 2009, 9, 9, NULL);");
            new FCalcular().Asigna_OrdenxGeneracion_Individual(Datos.Cadena, "ARQ");

            // In generation 2009, students 1001 and 1003 tie at 4 and the lower key gets 1, so
            // 1003 gets 2 and 1002 follows with 3. Student 1004 is alone in 2010. Student 1005
            // belongs to another carrera and keeps NULL.
            Assert.Equal("1001:1,1002:3,1003:2,1004:1,1005:-", Datos.Ejecuta(
                "SELECT GROUP_CONCAT(clave_unica, ':', IFNULL(orden_generacion, '-') ORDER BY clave_unica) FROM materias_aprobadas"));
        }

        [Fact]
        public void SinBaseDeDatosRegresaElMensajeDelError()
        {
            // Port 1 makes the connection fail; the DbException is caught and its message is
            // returned.
            string error = new FCalcular().Calcula_DatosFacultad("Data Source=localhost;Port=1;User ID=escolar;Password=escolar", "1001", "ARQ", 2009, 0, 2009);

            Assert.Contains("Unable to connect", error);
        }
    }
}
