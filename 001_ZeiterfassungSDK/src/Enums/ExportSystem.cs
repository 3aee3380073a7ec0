using System.ComponentModel.DataAnnotations;

namespace ZeiterfassungSDK.Enums
{
    /// <summary>
    /// Payroll systems the month results are exported to.
    /// </summary>
    public enum ExportSystem
    {
        [Display(Name = "Datev LuG")]
        LuG,
        [Display(Name = "Datev Lodas")]
        LODAS,
        [Display(Name = "Lexware")]
        Lexware,
        [Display(Name = "Datev Profil")]
        Profil
    }
}
