namespace ZeiterfassungSDK.Models
{
    /// <summary>
    /// One entry of a fixed choice list: lookups bind OptionID, Name and Beschreibung.
    /// </summary>
    public class Option
    {
        public int OptionID { get; set; }
        public string Name { get; set; }
        public string Beschreibung { get; set; }

        public Option(int optionID, string name, string beschreibung)
        {
            OptionID = optionID;
            Name = name;
            Beschreibung = beschreibung;
        }
    }
}
