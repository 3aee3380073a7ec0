/*
 * Loads all absence keys when the form opens and shows only those whose Id is in the given list,
 * or all of them when no list is given. On Übernehmen it copies the checked rows into
 * selFehlzeitenSchluessels and closes with OK, unless none are checked.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects absence keys, one or (with mehrfachauswahl) several; given ids restrict the choice
    /// to those keys.
    /// </summary>
    public partial class AWM_FehlzeitenSchluessel : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null means no restriction. An empty list leaves the grid empty.
        /// </summary>
        private readonly List<int>? _fehlzeitenSchluesselIds;

        public List<FehlzeitenSchluessel> selFehlzeitenSchluessels { get; } = new List<FehlzeitenSchluessel>();

        public AWM_FehlzeitenSchluessel(bool mehrfachauswahl) : this(null, mehrfachauswahl)
        {
        }

        public AWM_FehlzeitenSchluessel(List<int>? fehlzeitenSchluesselIds, bool mehrfachauswahl)
        {
            InitializeComponent();
            _fehlzeitenSchluesselIds = fehlzeitenSchluesselIds;
            // When this is false, the grid keeps only one selected row at a time.
            gv_main.OptionsSelection.MultiSelect = mehrfachauswahl;
        }

        private async void AWM_FehlzeitenSchluessel_Load(object sender, EventArgs e)
        {
            var schluessels = await FehlzeitenSchluesselRepository.Instance.GetAll() ?? new List<FehlzeitenSchluessel>();
            // For example, ids [2, 5] with keys of Id 1, 2 and 5 leave the rows with Id 2 and 5.
            gc_main.DataSource = schluessels.Where(s => _fehlzeitenSchluesselIds == null || _fehlzeitenSchluesselIds.Contains(s.Id)).ToList();
        }

        private void sb_ok_Click(object sender, EventArgs e)
        {
            // Negative handles are group rows and hold no key, so they are skipped.
            selFehlzeitenSchluessels.AddRange(gv_main.GetSelectedRows().Where(h => h >= 0).Select(h => (FehlzeitenSchluessel)gv_main.GetRow(h)));
            if (selFehlzeitenSchluessels.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bitte einen Fehlzeitenschlüssel auswählen.", "Auswahl");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
