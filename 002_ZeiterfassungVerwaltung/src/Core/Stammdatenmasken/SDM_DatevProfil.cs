using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    /// <summary>
    /// The DATEV profiles, edited with EGM_DatevProfile as a request of the profile with its
    /// wage-type rows.
    /// </summary>
    public partial class SDM_DatevProfil : SDM_Liste<DatevProfilRepository, DatevProfil>
    {
        public SDM_DatevProfil()
        {
            InitializeComponent();
        }

        protected override Form Maske(DatevProfil? row) => row == null
            ? new EGM_DatevProfile()
            : new EGM_DatevProfile(new DatevProfilRequest { DatevProfil = row, datevProfilLohnartens = row.DatevProfilLohnartens });
    }
}
