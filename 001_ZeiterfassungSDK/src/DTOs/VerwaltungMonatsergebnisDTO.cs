using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;

namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// The month result of one employee: the month totals, the month's transfers and the times
    /// per wage type.
    /// </summary>
    public class VerwaltungMonatsergebnisDTO : ErgebnisDTO
    {
        public int MonatsergebnisID { get; set; }
        public string MitarbeiterAbteilung { get; set; }
        /// <summary>
        /// One summary of the grid names the absence time so.
        /// </summary>
        public Zeitspanne FehlzeitZeitspanne => FehlzeitenzeitZeitspanne;
        public List<Monatsumbuchung> Monatsumbuchungs { get; set; }
        public List<LohnartenErgebnisDTO> LohnartenErgebniss { get; set; }
    }
}
