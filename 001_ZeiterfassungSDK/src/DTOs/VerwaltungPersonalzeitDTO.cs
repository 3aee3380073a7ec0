/*
 * A flat row that joins an attendance time with its employee, device, absence and booking-reason
 * names for the attendance-time list. The raw Start and Ende sit beside the evaluated Gewertet
 * values.
 */
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// One attendance time as the attendance-time list shows it.
    /// </summary>
    public class VerwaltungPersonalzeitDTO
    {
        public int PersonalzeitID { get; set; }
        public string MitarbeiterPersonalnummer { get; set; }
        public string MitarbeiterName { get; set; }
        public string MitarbeiterAbteilung { get; set; }
        public DateTime Start { get; set; }
        public DateTime? Ende { get; set; }
        /// <summary>
        /// GewertetStart and GewertetEnde are nullable on their own, apart from Start and Ende, so
        /// a row can have raw times but no evaluated ones.
        /// </summary>
        public DateTime? GewertetStart { get; set; }
        public DateTime? GewertetEnde { get; set; }
        /// <summary>
        /// Minutes.
        /// </summary>
        public int? GewertetDauer { get; set; }
        public string Bemerkung { get; set; }
        public string DeviceName { get; set; }
        public string AbwesenheitBezeichnung { get; set; }
        public string BuchungsgrundBezeichnung { get; set; }
        public DateTime AngelegtAm { get; set; }
        public string AngelegtDurch { get; set; }
        public DateTime? BearbeitetAm { get; set; }
        public string BearbeitetVon { get; set; }
        /// <summary>
        /// Spelled Exportdatum here, while the order-time row uses ExportDatum.
        /// </summary>
        public DateTime? Exportdatum { get; set; }
    }
}
