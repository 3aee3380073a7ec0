namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// The day results of one employee in a month, for the printed report.
    /// </summary>
    public class VerwaltungTagesergebnisDruckDTO
    {
        public int MitarbeiterID { get; set; }
        public string MitarbeiterMatchCode { get; set; }
        public List<VerwaltungTagesergebnisDTO> Tagesergebnisse { get; set; }
    }
}
