using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.ViewModels
{
    /// <summary>
    /// One cell of the absence calendar: the absences of an employee on one day.
    /// </summary>
    public class FehlzeitTagVM
    {
        public int MitarbeiterID { get; set; }
        public DateTime Datum { get; set; }
        public List<Fehlzeit> Fehlzeits { get; set; }
        public string NamenZusammengefasst { get; set; }
    }
}
