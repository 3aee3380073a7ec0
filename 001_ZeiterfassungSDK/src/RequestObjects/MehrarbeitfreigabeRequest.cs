namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// Sets or clears the overtime approval of a day, by its day data or else its day result.
    /// </summary>
    public class MehrarbeitfreigabeRequest
    {
        public bool Enabled { get; set; }
        public int? TagesdatenID { get; set; }
        public int TagesergebnisID { get; set; }
    }
}
