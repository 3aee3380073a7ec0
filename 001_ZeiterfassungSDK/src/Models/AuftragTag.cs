namespace ZeiterfassungSDK.Models
{
    /// <summary>
    /// One order on one day, with the employee assigned to it (MitarbeiterID null: none).
    /// </summary>
    public class AuftragTag
    {
        public int AuftragID { get; set; }
        public string Auftragsnummer { get; set; }
        public string AuftragBezeichnung { get; set; }
        public DateTime? AuftragStart { get; set; }
        public DateTime? AuftragEnde { get; set; }
        public DateTime Datum { get; set; }
        public int? MitarbeiterID { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        public string MitarbeiterAbteilung { get; set; }
    }
}
