using CrystalDecisions.CrystalReports.Engine;

namespace ConstanciaExAlumno
{
    // Informe de la constancia; su diseño (CrystalReport1.rpt) no forma parte de este proyecto.
    public class CrystalReport1 : ReportClass
    {
    }
}
