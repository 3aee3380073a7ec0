/*
 * Pairs one option's definition, flattened under its KonfigurationOption prefix, with the tenant's
 * own Wert; all values are carried as strings whatever KonfigurationOptionTyp says.
 */
namespace ZeiterfassungSDK.DTOs
{
    /// <summary>
    /// One configuration option with the tenant's value.
    /// </summary>
    public class KonfigurationDTO
    {
        public int KonfigurationOptionID { get; set; }
        public string KonfigurationOptionName { get; set; }
        public string KonfigurationOptionBeschreibung { get; set; }
        public string KonfigurationOptionStandardwert { get; set; }
        public string KonfigurationOptionTyp { get; set; }
        public string Wert { get; set; }
    }
}
