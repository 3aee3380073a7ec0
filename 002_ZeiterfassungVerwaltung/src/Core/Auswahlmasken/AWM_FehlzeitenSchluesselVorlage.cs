using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one of the absence-key templates the server offers for the initial setup.
    /// </summary>
    public partial class AWM_FehlzeitenSchluesselVorlage : DevExpress.XtraEditors.XtraForm
    {
        public FehlzeitenSchluessel selObj { get; private set; }

        public AWM_FehlzeitenSchluesselVorlage()
        {
            InitializeComponent();
        }

        private async void AWM_FehlzeitenSchluesselVorlage_Load(object sender, EventArgs e)
        {
            gc_main.DataSource = (await InitialSetupRepository.Instance.Get())?.FehlzeitenSchluessels ?? new List<FehlzeitenSchluessel>();
        }

        private void sb_ok_Click(object sender, EventArgs e)
        {
            selObj = gv_main.FocusedRowHandle >= 0 ? (FehlzeitenSchluessel)gv_main.GetFocusedRow() : null;
            if (selObj == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bitte eine Vorlage auswählen.", "Auswahl");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
