namespace ZeiterfassungSDK.Models
{
    /// <summary>
    /// Cell of the order planning: the employees assigned to an order on one day.
    /// </summary>
    public class AuftragTagMitarbeiters
    {
        public AuftragTagMitarbeiters(DateTime datum)
        {
            Datum = datum;
        }

        public DateTime Datum { get; set; }
        public List<MinimalMitarbeiter> MinimalMitarbeiters { get; set; } = new List<MinimalMitarbeiter>();
        public int Count => MinimalMitarbeiters.Count;
    }
}
