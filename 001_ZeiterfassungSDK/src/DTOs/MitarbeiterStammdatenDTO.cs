namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// One employee's master data; the import counts them against the licence.
    /// </summary>
    public class MitarbeiterStammdatenDTO
    {
        public int MitarbeiterID { get; set; }
    }
}
