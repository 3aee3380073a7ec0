using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.Models
{
    /// <summary>
    /// Cell of the employee planning: the orders and absences of an employee on one day.
    /// </summary>
    public class MitarbeiterTagAuftrags
    {
        public MitarbeiterTagAuftrags(DateTime datum)
        {
            Datum = datum;
        }

        public DateTime Datum { get; set; }
        public List<MinimalAuftrag> MinimalAuftrags { get; set; } = new List<MinimalAuftrag>();
        public List<Fehlzeit> Fehlzeits { get; set; } = new List<Fehlzeit>();
    }
}
