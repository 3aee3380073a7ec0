using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// An employee with department, roles, badges and password (null: unchanged), for create and
    /// modify.
    /// </summary>
    public class MitarbeiterRequest
    {
        public Mitarbeiter Mitarbeiter { get; set; }
        public int? AbteilungID { get; set; }
        public List<Rolle> Rolles { get; set; }
        public List<Ausweis> Ausweises { get; set; }
        public string Passwort { get; set; }
    }
}
