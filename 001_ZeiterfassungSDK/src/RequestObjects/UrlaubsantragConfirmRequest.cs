using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// Accepts or declines the requested absences, only the given ones or their whole requests.
    /// </summary>
    public class UrlaubsantragConfirmRequest
    {
        public List<Fehlzeit> Fehlzeits { get; set; }
        public bool Decline { get; set; }
        public bool LimitToSelection { get; set; }
    }
}
