/*
 * Asks for one badge number. Übernehmen rejects an empty or blank entry with a message and keeps
 * the dialog open; otherwise it builds an Ausweis from the trimmed text and closes with OK.
 */
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungVerwaltung.Core.Auswahlmasken
{
    /// <summary>
    /// Enters the number of a new badge.
    /// </summary>
    public partial class AWM_Ausweis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays null until Übernehmen succeeds, so read it only after ShowDialog returns OK.
        /// </summary>
        public Ausweis NewAusweis { get; private set; }

        public AWM_Ausweis()
        {
            InitializeComponent();
        }

        private void sb_ok_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(te_ausweisnummer.EditValue as string))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Das Feld 'Ausweisnummer' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return;
            }
            // Trim removes surrounding spaces, so " A12 " is stored as "A12".
            NewAusweis = new Ausweis { Ausweisnummer = ((string)te_ausweisnummer.EditValue).Trim() };
            DialogResult = DialogResult.OK;
        }
    }
}
