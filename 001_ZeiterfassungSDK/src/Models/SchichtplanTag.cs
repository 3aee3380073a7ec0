using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Models
{
    /// <summary>
    /// Cell of the shift planning: the day plan and absences of an employee on one day.
    /// </summary>
    public class SchichtplanTag
    {
        public SchichtplanTag(DateTime datum)
        {
            Datum = datum;
        }

        public DateTime Datum { get; set; }
        public int? TagesplanID { get; set; }
        public string TagesplanName { get; set; }
        public int? TagesplanFarbe { get; set; }
        public List<Fehlzeit> Fehlzeits { get; set; } = new List<Fehlzeit>();
    }
}
