/*
 * Reduced employee row listed in an order-planning cell, with match code and department.
 */
namespace ZeiterfassungSDK.Models
{
    public class MinimalMitarbeiter
    {
        public int MitarbeiterID { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        public string MitarbeiterAbteilung { get; set; }
    }
}
