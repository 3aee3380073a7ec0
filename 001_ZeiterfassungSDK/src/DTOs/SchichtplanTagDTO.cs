using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
namespace ZeiterfassungSDK.DTOs
{
    public class SchichtplanTagDTO
    {
        public DateTime Datum { get; set; }
        public int? TagesplanID { get; set; }
        public string TagesplanName { get; set; }
        public int? TagesplanFarbe { get; set; }
        public List<Fehlzeit> Fehlzeits { get; set; }
    }
}
