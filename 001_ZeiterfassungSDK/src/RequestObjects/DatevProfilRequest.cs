using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungSDK.RequestObjects
{
    /// <summary>
    /// A DATEV profile with its wage-type mappings, for create and modify.
    /// </summary>
    public class DatevProfilRequest
    {
        public DatevProfil DatevProfil { get; set; }
        public List<DatevProfilLohnarten> datevProfilLohnartens { get; set; }
    }
}
