namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// One booking attempt at a terminal.
    /// </summary>
    public class VerwaltungLogTerminalDTO
    {
        public string TerminalSeriennummer { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        public string Ausweisnummer { get; set; }
        public DateTime Uhrzeit { get; set; }
        public bool Online { get; set; }
        public bool Erfolgreich { get; set; }
        public string Name { get; set; }
        public string Meldung { get; set; }
        /// <summary>
        /// ARGB of the row; null: none.
        /// </summary>
        public int? Farbe { get; set; }
    }
}
