using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    /// <summary>
    /// The absence rules, edited with EGM_FehlzeitenRegel; the server generates their absences.
    /// </summary>
    public partial class SDM_FehlzeitenRegel : SDM_Liste<FehlzeitenRegelRepository, FehlzeitenRegel>
    {
        public SDM_FehlzeitenRegel()
        {
            InitializeComponent();
        }

        protected override Form Maske(FehlzeitenRegel? row) => row == null ? new EGM_FehlzeitenRegel() : new EGM_FehlzeitenRegel(row);
    }
}
