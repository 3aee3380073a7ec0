using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one of the tenant's badges that no employee holds.
    /// </summary>
    public partial class AWM_Ausweis_List : DevExpress.XtraEditors.XtraForm
    {
        public Ausweis NewAusweis { get; private set; }

        public AWM_Ausweis_List()
        {
            InitializeComponent();
        }

        private async void AWM_Ausweis_List_Load(object sender, EventArgs e)
        {
            gc_main.DataSource = await AusweisRepository.Instance.GetAllUnassigned() ?? new List<Ausweis>();
        }

        private void sb_ok_Click(object sender, EventArgs e)
        {
            NewAusweis = (Ausweis)gv_main.GetFocusedRow();
            if (NewAusweis == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bitte einen Ausweis auswählen.", "Auswahl");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
