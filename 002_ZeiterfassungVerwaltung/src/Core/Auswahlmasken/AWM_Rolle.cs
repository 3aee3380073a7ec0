using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one role; the roles passed in are already assigned and not offered.
    /// </summary>
    public partial class AWM_Rolle : DevExpress.XtraEditors.XtraForm
    {
        private readonly List<Rolle> _zugewiesen;

        public Rolle SelectedRole { get; private set; }

        public AWM_Rolle(List<Rolle> zugewiesen)
        {
            InitializeComponent();
            _zugewiesen = zugewiesen ?? new List<Rolle>();
        }

        private async void AWM_Rolle_Load(object sender, EventArgs e)
        {
            var rollen = await RolleRepository.Instance.GetAll() ?? new List<Rolle>();
            gc_main.DataSource = rollen.Where(r => !_zugewiesen.Any(z => z?.Id == r.Id)).ToList();
        }

        private void sb_ok_Click(object sender, EventArgs e)
        {
            SelectedRole = (Rolle)gv_main.GetFocusedRow();
            if (SelectedRole == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bitte eine Rolle auswählen.", "Auswahl");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
