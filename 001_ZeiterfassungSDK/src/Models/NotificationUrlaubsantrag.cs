/*
 * A flat row for one vacation request that carries names as text, such as the employee match code,
 * the absence name and the approvers, so the list binds it without lookups.
 */
namespace ZeiterfassungSDK.Models
{
    /// <summary>
    /// One vacation request as the list of requests shows it.
    /// </summary>
    public class NotificationUrlaubsantrag
    {
        public int UrlaubsantragID { get; set; }
        public int MitarbeiterID { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        public DateTime Von { get; set; }
        public DateTime Bis { get; set; }
        /// <summary>
        /// Tage is a decimal, so it can hold part days such as 0.5.
        /// </summary>
        public decimal Tage { get; set; }
        public string Notiz { get; set; }
        public int Status { get; set; }
        public string Fehlzeitenname { get; set; }
        public string Fehlzeitbeschreibung { get; set; }
        /// <summary>
        /// Two approver names are kept side by side as plain strings.
        /// </summary>
        public string Genehmiger { get; set; }
        public string Genehmiger2 { get; set; }
        public DateTime AngelegtAm { get; set; }
        public string AngelegtDurch { get; set; }
        public DateTime? BearbeitetAm { get; set; }
        public string BearbeitetDurch { get; set; }
    }
}
