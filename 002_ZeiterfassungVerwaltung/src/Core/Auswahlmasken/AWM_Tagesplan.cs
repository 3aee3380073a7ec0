/*
 * Lists every day plan from the repository by Name and Beschreibung. After the dialog closes with
 * OK, the chosen plan is in SelectedTagesplan.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one day plan.
    /// </summary>
    public partial class AWM_Tagesplan : AWM_Liste<Tagesplan>
    {
        public Tagesplan SelectedTagesplan => Gewaehlt;

        public AWM_Tagesplan()
        {
            InitializeComponent();
        }

        protected override async Task<List<Tagesplan>> Laden() => await TagesplanRepository.Instance.GetAll();
    }
}
