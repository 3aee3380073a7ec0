using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one day plan.
    /// </summary>
    public partial class AWM_Tagesplan : DevExpress.XtraEditors.XtraForm
    {
        public Tagesplan SelectedTagesplan { get; private set; }

        public AWM_Tagesplan()
        {
            InitializeComponent();
        }

        private async void AWM_Tagesplan_Load(object sender, EventArgs e)
        {
            gc_main.DataSource = await TagesplanRepository.Instance.GetAll();
        }

        private void sb_ok_Click(object sender, EventArgs e)
        {
            SelectedTagesplan = gv_main.GetFocusedRow() as Tagesplan;
            if (SelectedTagesplan == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bitte einen Tagesplan auswählen.", "Auswahl");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
