namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// Assignment of an employee to an order on one day.
    /// </summary>
    public class AuftragTagRequest
    {
        public int AuftragID { get; set; }
        public int MitarbeiterID { get; set; }
        public DateTime Datum { get; set; }
    }
}
