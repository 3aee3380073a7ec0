/*
 * Loads all employees when the form opens and hides those whose Id matches an employee passed in.
 * On Übernehmen it collects the checked rows into SelectedMitarbeiters. The dialog closes with OK
 * only if at least one row is checked.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one or more employees; those passed in are already chosen and not offered.
    /// </summary>
    public partial class AWM_Mitarbeiters : DevExpress.XtraEditors.XtraForm
    {
        private readonly List<Mitarbeiter> _ausgeschlossen;

        public List<Mitarbeiter> SelectedMitarbeiters { get; } = new List<Mitarbeiter>();

        public AWM_Mitarbeiters() : this(null)
        {
        }

        public AWM_Mitarbeiters(List<Mitarbeiter>? ausgeschlossen)
        {
            InitializeComponent();
            // A null argument becomes an empty list, so every employee is offered.
            _ausgeschlossen = ausgeschlossen ?? new List<Mitarbeiter>();
        }

        private async void AWM_Mitarbeiters_Load(object sender, EventArgs e)
        {
            var mitarbeiters = await MitarbeiterRepository.Instance.GetAll() ?? new List<Mitarbeiter>();
            // Matching is by Id rather than by reference, so a separate copy of an employee is
            // still excluded. A null entry in the list matches nothing.
            gc_main.DataSource = mitarbeiters.Where(m => !_ausgeschlossen.Any(a => a?.Id == m.Id)).ToList();
        }

        private void sb_ok_Click(object sender, EventArgs e)
        {
            // Negative handles are group rows and are skipped.
            SelectedMitarbeiters.AddRange(gv_main.GetSelectedRows().Where(h => h >= 0).Select(h => (Mitarbeiter)gv_main.GetRow(h)));
            if (SelectedMitarbeiters.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bitte mindestens eine*n Mitarbeiter*in auswählen.", "Auswahl");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
