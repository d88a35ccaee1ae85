// Stand-in for Crystal Reports (CrystalDecisions.CrystalReports.Engine): the report keeps the
// DataSet it is given, so that CrystalReportViewer can show its rows. It has no layout of its own.
using System.Data;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        internal DataSet DataSource { get; private set; }

        public void SetDataSource(DataSet dataSet)
        {
            DataSource = dataSet;
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}
