using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one role; the roles passed in are already assigned and not offered.
    /// </summary>
    public partial class AWM_Rolle : AWM_Liste<Rolle>
    {
        private readonly List<Rolle> _zugewiesen;

        public Rolle SelectedRole => Gewaehlt;

        public AWM_Rolle(List<Rolle> zugewiesen)
        {
            InitializeComponent();
            _zugewiesen = zugewiesen ?? new List<Rolle>();
        }

        protected override async Task<List<Rolle>> Laden() =>
            (await RolleRepository.Instance.GetAll() ?? new List<Rolle>()).Where(r => !_zugewiesen.Any(z => z?.Id == r.Id)).ToList();
    }
}
