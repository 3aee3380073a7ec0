using System.ComponentModel.DataAnnotations;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Base;

namespace ZeiterfassungSDK.Entitys
{
    /// <summary>
    /// DATEV LuG export settings of one wage type; the wage type's id is the key.
    /// </summary>
    public class LohnartDatev : BaseEntity
    {
        [Key]
        public int LohnartID { get; set; }
        public Lohnart Lohnart { get; set; }
        public string Ausfallschluessel { get; set; }
        public string NummerOverride { get; set; }
        public bool FillKalendertag { get; set; }
        public bool FillStundenanzahl { get; set; }
        public bool FillTagesanzahl { get; set; }
        /// <summary>
        /// Value of ZeiterfassungSDK.Enums.LohnartDatevWert.
        /// </summary>
        public int FillWert { get; set; }
        /// <summary>
        /// Name of the account whose time is taken off the normal hours; null: none.
        /// </summary>
        public string NormalstundenAbzug { get; set; }
    }
}
