using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// Employees to import, with the password, distribution minimum and week plan they all get.
    /// </summary>
    public class MitarbeiterImportRequest
    {
        public string Passwort { get; set; }
        public int MinimumVerteilen { get; set; }
        public int WochenplanID { get; set; }
        public List<Mitarbeiter> Mitarbeiters { get; set; }
    }
}
