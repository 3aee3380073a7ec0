using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using ZeiterfassungSDK.Interfaces;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base
{
    /// <summary>
    /// Key, tenant, status and the four audit fields every stored entity carries; the server sets
    /// Id, MandantID and the audit fields.
    /// </summary>
    public abstract class BaseEntity : IAuthorizable, IDataInfo
    {
        public int Id { get; set; }
        public int MandantID { get; set; }
        public EntityStatus StatusID { get; set; }
        public DateTime AngelegtAm { get; set; }
        public string AngelegtDurch { get; set; }
        public DateTime? BearbeitetAm { get; set; }
        public string BearbeitetVon { get; set; }
    }
}
