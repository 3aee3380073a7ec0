using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one of the absence-key templates the server offers for the initial setup.
    /// </summary>
    public partial class AWM_FehlzeitenSchluesselVorlage : AWM_Liste<FehlzeitenSchluessel>
    {
        public FehlzeitenSchluessel selObj => Gewaehlt;

        public AWM_FehlzeitenSchluesselVorlage()
        {
            InitializeComponent();
        }

        protected override async Task<List<FehlzeitenSchluessel>> Laden() => (await InitialSetupRepository.Instance.Get())?.FehlzeitenSchluessels ?? new List<FehlzeitenSchluessel>();
    }
}
