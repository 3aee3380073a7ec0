/*
 * Employee list built on the generic master-data list, with columns for personnel number, surname,
 * first name, user name and e-mail.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Core.Stammdatenmasken
{
    /// <summary>
    /// The employees, edited with EGM_Mitarbeiter.
    /// </summary>
    public partial class SDM_Mitarbeiter : SDM_Liste<MitarbeiterRepository, Mitarbeiter>
    {
        public SDM_Mitarbeiter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null row opens an empty EGM_Mitarbeiter, and a row opens it on that employee.
        /// </summary>
        protected override Form Maske(Mitarbeiter? row) => row == null ? new EGM_Mitarbeiter() : new EGM_Mitarbeiter(row);
    }
}
