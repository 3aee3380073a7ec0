using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Core.Views
{
    /// <summary>
    /// Books a manual transfer in an employee's month: with a rebooking key, the time from the
    /// key's source account to its target account or wage type (the target gets the time times
    /// the key's factor); with a Korrekturkonto ("K1".."K3"), a signed correction of that account.
    /// With urlaub the time is in days and the keys are those taking from the leave account.
    /// </summary>
    public partial class Frm_Umbuchung : XtraForm
    {
        private readonly int mitarbeiterId;
        private readonly DateTime monat;
        private readonly string korrekturkonto;
        private readonly bool urlaub;

        public Frm_Umbuchung(int mitarbeiterId, DateTime monat, bool urlaub) : this(mitarbeiterId, monat, string.Empty, urlaub)
        {
        }

        public Frm_Umbuchung(int mitarbeiterId, DateTime monat, string korrekturkonto, bool urlaub)
        {
            InitializeComponent();
            this.mitarbeiterId = mitarbeiterId;
            this.monat = new DateTime(monat.Year, monat.Month, 1);
            this.korrekturkonto = korrekturkonto;
            this.urlaub = urlaub;

            if (korrekturkonto != string.Empty)
            {
                Text = $"Korrektur Konto {korrekturkonto.Substring(1)}";
                lb_schluessel.Visible = lue_schluessel.Visible = false;
            }
            if (urlaub)
            {
                te_zeit.Properties.NullText = "Tage";
            }
            else
            {
                te_zeit.SetZeitformat();
            }
        }

        /// <summary>
        /// Stores the transfer as the employee's next manual position of its month (Pos above all
        /// stored ones, at least 1; Pos 0 belongs to the month calculation).
        /// </summary>
        internal static async Task<bool> Buchen(Monatsumbuchung umbuchung)
        {
            var umbuchungen = await MonatsumbuchungRepository.Instance.GetAll();
            umbuchung.Pos = (umbuchungen ?? new List<Monatsumbuchung>()).Where(u => u.MitarbeiterID == umbuchung.MitarbeiterID && u.Monat == umbuchung.Monat).Select(u => u.Pos).DefaultIfEmpty().Max() + 1;
            return await MonatsumbuchungRepository.Instance.Create(umbuchung) != null;
        }

        private async void Frm_Umbuchung_Load(object sender, EventArgs e)
        {
            if (korrekturkonto == string.Empty)
            {
                var schluessel = await UmbuchungSchluesselRepository.Instance.GetAll() ?? new List<UmbuchungSchluessel>();
                lue_schluessel.Properties.DataSource = schluessel.Where(s => (s.Quelle == "U") == urlaub).ToList();
                lue_schluessel.Properties.DisplayMember = "Bezeichnung";
            }
        }

        private async void sb_save_Click(object sender, EventArgs e)
        {
            var schluessel = lue_schluessel.EditValue as UmbuchungSchluessel;
            var zeit = ZeitformatHelper.CalcDauer(te_zeit.EditValue as string, 1m, urlaub).IntValue;
            if (korrekturkonto == string.Empty && schluessel == null)
            {
                XtraMessageBox.Show("Das Feld 'Umbuchungsschlüssel' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return;
            }
            if (zeit == null)
            {
                XtraMessageBox.Show("Das Feld 'Zeit' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return;
            }

            var umbuchung = new Monatsumbuchung
            {
                MitarbeiterID = mitarbeiterId,
                Monat = monat,
                Quelle = schluessel?.Quelle ?? string.Empty,
                Ziel = schluessel == null ? korrekturkonto : schluessel.Ziel,
                LohnartID = schluessel?.LohnartID,
                Zeitquelle = schluessel == null ? 0 : zeit.Value,
                Zeitziel = schluessel == null ? zeit.Value : (int)Math.Round(zeit.Value * schluessel.Faktor),
                Bemerkung = te_bemerkung.EditValue as string ?? schluessel?.Bezeichnung ?? Text,
            };
            if (await Buchen(umbuchung))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
