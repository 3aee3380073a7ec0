using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.ViewModels
{
    /// <summary>
    /// A row of the attendance-time list, with the rated duration in the grid's time formats.
    /// </summary>
    public class VerwaltungPersonalzeitVM : VerwaltungPersonalzeitDTO
    {
        public Zeitspanne? GewertetDauerZeitspanne => Zeitspanne.Von(GewertetDauer);
        public Industrie? GewertetDauerIndustrie => Industrie.Von(GewertetDauer);
    }
}
