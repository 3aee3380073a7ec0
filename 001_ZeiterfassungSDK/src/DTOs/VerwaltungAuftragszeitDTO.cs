/*
 * A flat row that joins an order time with its employee and order fields, so the list can bind it
 * without lookups. Ende, Dauer, ExportDatum and the edit fields are nullable and may be empty for
 * a row.
 */
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// One order time as the order-time list shows it.
    /// </summary>
    public class VerwaltungAuftragszeitDTO
    {
        public int AuftragszeitID { get; set; }
        public string MitarbeiterPersonalnummer { get; set; }
        public string MitarbeiterName { get; set; }
        public string MitarbeiterAbteilung { get; set; }
        public string AuftragAuftragsnummer { get; set; }
        public string AuftragBezeichnung { get; set; }
        public string AuftragBezeichnung2 { get; set; }
        public DateTime Start { get; set; }
        /// <summary>
        /// Ende is nullable while Start is not, so a row can carry a start without an end; Dauer is
        /// nullable too and must be shown as such.
        /// </summary>
        public DateTime? Ende { get; set; }
        public string Bemerkung { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int? Dauer { get; set; }
        public DateTime? ExportDatum { get; set; }
        public DateTime AngelegtAm { get; set; }
        public string AngelegtDurch { get; set; }
        /// <summary>
        /// The edit pair is named BearbeitetAm and BearbeitetVon, while the creation pair uses
        /// AngelegtDurch; bindings must use each name as it stands.
        /// </summary>
        public DateTime? BearbeitetAm { get; set; }
        public string BearbeitetVon { get; set; }
    }
}
