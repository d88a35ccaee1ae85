// Stand-in for Crystal Reports (CrystalDecisions.Windows.Forms): on Refresh the viewer shows, as
// plain text that Text also returns, every column value of every row of the report's DataSet.
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : TextBox
    {
        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            TabStop = false;
        }

        public int ActiveViewIndex { get; set; }

        public bool DisplayGroupTree { get; set; }

        public bool DisplayStatusBar { get; set; }

        public object ReportSource { get; set; }

        public override void Refresh()
        {
            StringBuilder texto = new StringBuilder();
            ReportDocument reporte = ReportSource as ReportDocument;
            if (reporte != null && reporte.DataSource != null)
            {
                foreach (DataTable tabla in reporte.DataSource.Tables)
                    foreach (DataRow fila in tabla.Rows)
                        foreach (object valor in fila.ItemArray)
                            texto.Append(valor).Append(Environment.NewLine);
            }
            Text = texto.ToString();
            base.Refresh();
        }
    }
}
