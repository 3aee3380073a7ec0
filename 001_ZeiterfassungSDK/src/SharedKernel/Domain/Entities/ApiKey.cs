/*
 * Stores a key string with a label and an ApiKeyType, plus the base key, tenant and audit fields.
 */
using ZeiterfassungSDK.Enums;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities
{
    public class ApiKey : BaseEntity
    {
        public string Bezeichnung { get; set; }
        public string Key { get; set; }
        public ApiKeyType Type { get; set; }
    }
}
