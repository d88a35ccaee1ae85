using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using ConstanciaExAlumno;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConstanciaExAlumno.Tests
{
    // Base de datos de prueba (escolar_pruebas, que crea db/preparar.sh) y apertura de la constancia
    // como la hace el programa que llama.
    static class Datos
    {
        public static readonly string Cadena =
            ConfigurationManager.ConnectionStrings["ConstanciaExAlumno.Properties.Settings.escolarConnectionString"].ConnectionString;

        // Alumno 1001 de ARQ 2009: en 2009-2010 S1 cursa 101, 102 y 103 (reprueba 103); en S2
        // aprueba 103 y 104; está inscrito en 2010-2011 S1. La secretaria anterior ya no está en
        // funciones.
        const string Base = @"
DELETE FROM facultad; DELETE FROM autoridades; DELETE FROM carreras; DELETE FROM estatus; DELETE FROM alumnos;
DELETE FROM materias; DELETE FROM kardex; DELETE FROM inscripciones; DELETE FROM materias_aprobadas;
INSERT INTO facultad VALUES ('001', 'Facultad de Arquitectura', 'Lema de la facultad');
INSERT INTO autoridades VALUES (7, 'SECRETARIO GENERAL', 'M', 'Ing.', 'Pedro', 'Viejo', NULL, '2000-01-01', '2001-01-01', 1),
    (7, 'SECRETARIO GENERAL', 'F', 'Arq.', 'María', 'López', 'Ruiz', '2000-01-01', NULL, 2),
    (9, 'DIRECTOR DE LA FACULTAD', 'M', 'Dr.', 'Juan', 'Pérez', 'Gómez', '2000-01-01', NULL, 3);
INSERT INTO carreras VALUES ('ARQ', 2009, 'Arquitectura');
INSERT INTO estatus VALUES (1, 'ACTIVO'), (2, 'BAJA TEMPORAL');
INSERT INTO alumnos VALUES (1001, 2009, 'ARQ', 2009, 'Luis', 'Ramos', 'Soto', 'M', 1, 'Av. Uno 1', 'Centro', 'Rosa Soto', 'Calle Dos 2', 'Norte', 'Villa Serena');
INSERT INTO materias VALUES (101, 'ARQ', 2009, 'Dibujo I', 1), (102, 'ARQ', 2009, 'Geometría', 1), (103, 'ARQ', 2009, 'Matemáticas', 1),
    (104, 'ARQ', 2009, 'Dibujo II', 2), (201, 'ARQ', 2009, 'Taller', 3);
INSERT INTO kardex VALUES (1001, 101, 'ARQ', 2009, '2009-2010', 'S1', '9', 'A'), (1001, 102, 'ARQ', 2009, '2009-2010', 'S1', '8', 'A'),
    (1001, 103, 'ARQ', 2009, '2009-2010', 'S1', '5', 'R'), (1001, 103, 'ARQ', 2009, '2009-2010', 'S2', '7', 'A'),
    (1001, 104, 'ARQ', 2009, '2009-2010', 'S2', '10', 'A');
INSERT INTO inscripciones VALUES (1001, 201, 'ARQ', 2009, '2010-2011', 'S1');";

        /// <summary>Vacía las tablas, carga la base y luego el SQL que se da</summary>
        public static void Prepara(string sql = "")
        {
            Ejecuta(Base + sql);
        }

        /// <summary>Ejecuta el SQL y regresa el primer valor que da, si da alguno</summary>
        public static object Ejecuta(string sql)
        {
            using (MySqlConnection conexion = new MySqlConnection(Cadena))
            using (MySqlCommand comando = new MySqlCommand(sql, conexion))
            {
                conexion.Open();
                return comando.ExecuteScalar();
            }
        }

        /// <summary>Crea la forma; un Timer contesta el número de recibo con Aceptar</summary>
        public static FormConstanciaExAlumno NuevaConstancia(decimal clave_unica, string recibo)
        {
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    FormNumeroConstancia dialogo = Application.OpenForms.OfType<FormNumeroConstancia>().FirstOrDefault();
                    if (dialogo == null) return;
                    timer.Stop();
                    dialogo.Controls["textBoxNumeroRecibo"].Text = recibo;
                    ((Button)dialogo.Controls["buttonAceptar"]).PerformClick();
                };
                timer.Start();
                return new FormConstanciaExAlumno(Cadena, clave_unica, 2009, "ARQ", 2009, 0);
            }
        }

        /// <summary>Muestra la constancia y regresa lo que presenta su visor</summary>
        public static string Constancia(decimal clave_unica = 1001, string recibo = "77")
        {
            using (FormConstanciaExAlumno forma = NuevaConstancia(clave_unica, recibo))
            {
                forma.Show();
                string texto = forma.Controls.Find("crystalReportViewerConstancia", true)[0].Text;
                forma.Close();
                return texto;
            }
        }
    }
}
