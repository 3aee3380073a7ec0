namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// A day plan for an employee on one day (TagesplanID null when removing).
    /// </summary>
    public class SchichtplanRequest
    {
        public DateTime Datum { get; set; }
        public int MitarbeiterID { get; set; }
        public int? TagesplanID { get; set; }
    }
}
