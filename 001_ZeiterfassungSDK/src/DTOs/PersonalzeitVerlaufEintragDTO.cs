/*
 * The old and new values are plain text, so one entry type can record a change to any field, along
 * with who made it, when, and from which device.
 */
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// One change of an attendance time.
    /// </summary>
    public class PersonalzeitVerlaufEintragDTO
    {
        public string WertAlt { get; set; }
        public string WertNeu { get; set; }
        public string Typ { get; set; }
        public DateTime AngelegtAm { get; set; }
        public string AngelegtDurch { get; set; }
        public string Funktion { get; set; }
        public string Device { get; set; }
        public bool FullClientSupport { get; set; }
    }
}
