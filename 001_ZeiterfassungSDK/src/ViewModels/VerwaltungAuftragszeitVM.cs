using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
using ZeiterfassungSDK.DTOs;

namespace ZeiterfassungSDK.ViewModels
{
    /// <summary>
    /// A row of the order-time list, with the duration in the grid's time formats.
    /// </summary>
    public class VerwaltungAuftragszeitVM : VerwaltungAuftragszeitDTO
    {
        public Zeitspanne? DauerZeitspanne => Zeitspanne.Von(Dauer);
        public Industrie? DauerIndustrie => Industrie.Von(Dauer);
    }
}
