using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one of the tenant's badges that no employee holds.
    /// </summary>
    public partial class AWM_Ausweis_List : AWM_Liste<Ausweis>
    {
        public Ausweis NewAusweis => Gewaehlt;

        public AWM_Ausweis_List()
        {
            InitializeComponent();
        }

        protected override async Task<List<Ausweis>> Laden() => await AusweisRepository.Instance.GetAllUnassigned() ?? new List<Ausweis>();
    }
}
