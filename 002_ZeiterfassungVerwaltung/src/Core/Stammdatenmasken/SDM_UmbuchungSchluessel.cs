/*
 * Rebooking-key list built on the generic master-data list, showing designation, source, target
 * match code and factor.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    /// <summary>
    /// The rebooking keys, edited with EGM_UmbuchungSchluessel.
    /// </summary>
    public partial class SDM_UmbuchungSchluessel : SDM_Liste<UmbuchungSchluesselRepository, UmbuchungSchluessel>
    {
        public SDM_UmbuchungSchluessel()
        {
            // This runs after the base constructor has built the grid, so the columns added here
            // attach to the existing gv_main.
            InitializeComponent();
        }

        protected override Form Maske(UmbuchungSchluessel? row) => row == null ? new EGM_UmbuchungSchluessel() : new EGM_UmbuchungSchluessel(row);
    }
}
