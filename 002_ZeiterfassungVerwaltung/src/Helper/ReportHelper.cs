using DevExpress.XtraReports.UI;
using ZeiterfassungVerwaltung.Models;

namespace ZeiterfassungVerwaltung.Helper
{
    public static class ReportHelper
    {
        /// <summary>
        /// Shows the order overview's bookings with their durations in the time format of the
        /// setting Zeitformat.
        /// </summary>
        public static void ApplyZeitformatToAuftragUebersicht(XtraReport report)
        {
            if (report.DataSource is AuswertungAuftragDruck druck)
            {
                report.DataSource = druck.AuswertungAuftragDTOs.Select(x => new
                {
                    Tag = $"{x.Tag:dd.MM.yyyy}",
                    Mitarbeiter = x.MitarbeiterMatchCode,
                    Start = $"{x.Start:HH:mm}",
                    Ende = $"{x.Ende:HH:mm}",
                    Dauer = ZeitformatHelper.CalcDauer(x.Dauer).FormattedValue,
                    x.Bemerkung,
                }).ToList();
            }
        }
    }
}
