using ZeiterfassungSDK.Models;

namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// The day plans and absences of one employee, day by day.
    /// </summary>
    public class SchichtplanDTO
    {
        public int MitarbeiterID { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        public string MitarbeiterAbteilung { get; set; }
        public List<SchichtplanTag> SchichtplanTags { get; set; }
    }
}
