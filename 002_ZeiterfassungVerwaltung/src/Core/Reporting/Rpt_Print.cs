using DevExpress.XtraReports.UI;

namespace CalendarTest.Reports
{
    /// <summary>
    /// A report printing one picture, such as a screenshot of a grid.
    /// </summary>
    public class Rpt_Print : XtraReport
    {
        public Rpt_Print(Bitmap bm)
        {
            DataSource = bm;
        }
    }
}
