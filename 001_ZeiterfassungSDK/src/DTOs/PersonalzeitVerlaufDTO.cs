namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// The change history of one attendance time.
    /// </summary>
    public class PersonalzeitVerlaufDTO
    {
        public string MitarbeiterMatchCode { get; set; }
        public string Start { get; set; }
        public string Ende { get; set; }
        public List<PersonalzeitVerlaufEintragDTO> PersonalzeitVerlaufEintragDTOs { get; set; }
    }
}
