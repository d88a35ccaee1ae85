/*
 * Seeds the test database, opens the constancia for a student as the calling program does, and
 * checks the text the report viewer shows. Each test changes one detail of the seed through the
 * SQL given to Datos.Prepara.
 */
using Xunit;

namespace ConstanciaExAlumno.Tests
{
    public class ConstanciaTests
    {
        [Fact]
        public void J1_LaConstanciaMuestraAlumnoCiclosFirmasYRecibo()
        {
            Datos.Prepara();
            // The receipt is typed with surrounding spaces; the last assertion expects it trimmed
            // to 4521.
            string texto = Datos.Constancia(1001, " 4521 ");

            // 4 is the number of distinct approved subjects, 101 to 104; subject 103 counts once
            // although it was failed before it was passed.
            Assert.Contains("Que <b>Ramos Soto Luis</b>, es alumno  de esta Facultad, dónde ha cursado y aprobado <b>4 materias del plan de estudios 2009 de la carrera de Arquitectura</b>", texto);
            Assert.Contains("<p align=\"center\">AGO - DIC 2009<br>ENE - JUN 2010<br></p>", texto);
            // The per-cycle counts follow the seed: in S1 three subjects with two passed and one
            // failed, in S2 two subjects, both passed.
            Assert.Contains("<p align=\"center\">3<br>2<br></p>", texto);
            Assert.Contains("<p align=\"center\">2<br>2<br></p>", texto);
            Assert.Contains("<p align=\"center\">1<br>0<br></p>", texto);
            // Only the secretary with an open term signs; the one whose term has ended is not
            // chosen.
            Assert.Contains("<p align=\"right\"><b>LA SECRETARIA GENERAL<br>Arq. María López Ruiz</b></p>", texto);
            Assert.Contains("<b>VO.BO.<br>EL DIRECTOR DE LA FACULTAD<br>Dr. Juan Pérez Gómez<br></b>", texto);
            Assert.Contains("LA SUSCRITA SECRETARIA GENERAL DE LA FACULTAD DE ARQUITECTURA", texto);
            Assert.Contains("No. De recibo 4521<br>", texto);
        }

        [Fact]
        public void Alumna_UsaLaFormaFemenina()
        {
            Datos.Prepara("UPDATE alumnos SET sexo = 'F';");
            string texto = Datos.Constancia();

            Assert.Contains("es alumna  de esta Facultad", texto);
            Assert.Contains("A pedimento de la interesada y para los usos legales que a la misma convengan", texto);
        }

        [Fact]
        public void EstatusDistintoDeUno_HablaEnPasadoYDaElSemestreInscrito()
        {
            Datos.Prepara("UPDATE alumnos SET clave_estatus = 2;");
            string texto = Datos.Constancia();

            Assert.Contains("fue alumno  de esta Facultad, dónde cursó y aprobó <b>4 materias", texto);
            // The semester comes from the enrollment row for 2010-2011 S1.
            Assert.Contains("<b>Su estatus es de BAJA TEMPORAL desde el Semestre Escolar agosto - diciembre del 2010.</b>", texto);
        }

        [Fact]
        public void Dependencia009_FirmaElCargo9SinVoBo()
        {
            Datos.Prepara("UPDATE facultad SET id_dependencia = '009';");
            string texto = Datos.Constancia();

            Assert.Contains("<p align=\"CENTER\"><b>EL DIRECTOR DE LA FACULTAD<br>Dr. Juan Pérez Gómez</b></p>", texto);
            Assert.Contains("EL SUSCRITO DIRECTOR DE DE LA FACULTAD DE ARQUITECTURA", texto);
            // With dependency 009 the director signs alone, so no countersignature appears.
            Assert.DoesNotContain("VO.BO.", texto);
        }

        [Fact]
        public void TutorSinDireccion_AsientaLaMismaDireccion()
        {
            Datos.Prepara("UPDATE alumnos SET direccion_padres = NULL;");
            string texto = Datos.Constancia();

            Assert.Contains("<b>Rosa Soto como su tutor</b>, <b>asentando la misma dirección</b>", texto);
        }

        [Fact]
        public void AlumnoInexistente_NoMuestraInforme()
        {
            Datos.Prepara();

            // A student with no rows leaves the viewer text empty.
            Assert.Equal("", Datos.Constancia(9999));
        }

        [Fact]
        public void J3_EnLetras()
        {
            using (FormConstanciaExAlumno forma = Datos.NuevaConstancia(1001, "1"))
            {
                // The form is built only to reach enletras. Decimals become a fraction over 100,
                // and non-numeric text gives an empty string.
                Assert.Equal("DIECISÉIS", forma.enletras("16"));
                Assert.Equal("DOS MIL VEINTICUATRO", forma.enletras("2024"));
                Assert.Equal("DOCE CON 50/100", forma.enletras("12.5"));
                Assert.Equal("", forma.enletras("doce"));
            }
        }
    }
}
