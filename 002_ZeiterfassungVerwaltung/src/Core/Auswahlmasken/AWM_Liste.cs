namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Selects one row of a list in its one column; a dialog names its rows, column and title.
    /// </summary>
    public abstract partial class AWM_Liste<T> : DevExpress.XtraEditors.XtraForm where T : class
    {
        protected AWM_Liste()
        {
            InitializeComponent();
        }

        /// <summary>The rows offered.</summary>
        protected abstract Task<List<T>> Laden();

        /// <summary>The row taken with Übernehmen.</summary>
        protected T Gewaehlt { get; private set; }

        private async void AWM_Liste_Load(object sender, EventArgs e)
        {
            gc_main.DataSource = await Laden();
        }

        private void sb_ok_Click(object sender, EventArgs e)
        {
            Gewaehlt = (T)gv_main.GetFocusedRow();
            if (Gewaehlt == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bitte einen Eintrag auswählen.", "Auswahl");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
