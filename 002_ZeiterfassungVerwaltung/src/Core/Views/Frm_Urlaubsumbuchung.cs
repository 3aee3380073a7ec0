/*
 * Corrects a leave balance by booking only the change, never the new value itself. The spin edit
 * starts at the balance passed in; saving takes the difference to that value and stores it through
 * Frm_Umbuchung.Buchen, which assigns the position. A fractional difference is refused, a zero
 * difference closes with OK without booking, and a failed booking leaves the dialog open.
 */
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;

namespace ZeiterfassungVerwaltung.Core.Views
{
    /// <summary>
    /// Corrects an employee's leave balance of a month: starts from the current balance and books
    /// the difference to the entered one as a manual transfer to the account konto ("U"), in whole
    /// days as transfers hold them.
    /// </summary>
    public partial class Frm_Urlaubsumbuchung : XtraForm
    {
        private readonly int mitarbeiterId;
        private readonly DateTime monat;
        /// <summary>
        /// The balance at opening; every later difference is measured against it, not against what
        /// is stored by then.
        /// </summary>
        private readonly decimal urlaubskonto;
        private readonly string konto;

        public Frm_Urlaubsumbuchung(int mitarbeiterId, DateTime monat, decimal urlaubskonto, string konto)
        {
            InitializeComponent();
            this.mitarbeiterId = mitarbeiterId;
            this.monat = new DateTime(monat.Year, monat.Month, 1);
            this.urlaubskonto = urlaubskonto;
            this.konto = konto;
            sp_urlaubskonto.EditValue = urlaubskonto;
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            if (sp_urlaubskonto.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Urlaubskonto' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return;
            }
            // Example: a balance of 12.5 edited to 15.5 gives 3, which is booked as Zeitziel 3;
            // edited to 15 it gives 2.5 and is refused.
            var tage = Convert.ToDecimal(sp_urlaubskonto.EditValue) - urlaubskonto;
            if (tage != decimal.Truncate(tage))
            {
                XtraMessageBox.Show("Das Urlaubskonto kann nur um ganze Tage korrigiert werden.", "Eingabefehler");
                return;
            }
            // The || short-circuits, so for a zero difference Buchen is never called and the
            // dialog still closes with OK.
            if (tage == 0 || await Frm_Umbuchung.Buchen(new Monatsumbuchung
            {
                MitarbeiterID = mitarbeiterId,
                Monat = monat,
                Quelle = string.Empty,
                Ziel = konto,
                Zeitziel = (int)tage,
                Bemerkung = te_bemerkung.EditValue as string ?? Text,
            }))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
