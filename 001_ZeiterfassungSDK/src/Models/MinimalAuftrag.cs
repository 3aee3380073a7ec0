/*
 * Reduced order row for the planning cells: id, number, name, and an optional start and end date.
 */
namespace ZeiterfassungSDK.Models
{
    public class MinimalAuftrag
    {
        public int AuftragID { get; set; }
        public string Auftragsnummer { get; set; }
        public string Bezeichnung { get; set; }
        public DateTime? Start { get; set; }
        public DateTime? Ende { get; set; }
    }
}
