using System;
using System.Configuration;
using System.Windows.Forms;
using ConstanciaExAlumno;

namespace Ejemplo
{
    // Hace la parte del programa de control escolar: abre la constancia del alumno cuyas claves
    // recibe: clave_unica generacion clave_carrera plan_estudios clave_area_especializacion.
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            string cadena_conexion = ConfigurationManager.ConnectionStrings["ConstanciaExAlumno.Properties.Settings.escolarConnectionString"].ConnectionString;
            Application.Run(new FormConstanciaExAlumno(cadena_conexion, Convert.ToDecimal(args[0]), Convert.ToDecimal(args[1]), args[2],
                Convert.ToDecimal(args[3]), Convert.ToInt16(args[4])));
        }
    }
}
