using ZeiterfassungSDK.Entitys;
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// The absences of one employee in a month, day by day, with the remaining leave.
    /// </summary>
    public class MitarbeiterFehlzeitenDTO
    {
        public int MitarbeiterID { get; set; }
        public string Personalnummer { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        public string AbteilungName { get; set; }
        public decimal? UrlaubstageVerbleibend { get; set; }
        public List<MitarbeiterFehlzeitenTag> MitarbeiterFehlzeitenTags { get; set; }
    }
}
