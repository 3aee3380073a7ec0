/*
 * Fills the calendar with the public holidays of a chosen year and state. A static table gives
 * each holiday a rule for its date, either fixed or relative to Easter Sunday, plus the states
 * that keep it. FeiertageVon picks the rows for one state and turns them into holiday entries.
 * Saving checks both editors and loads all existing calendar days once. It then creates, one after
 * another, only the holidays whose date is not yet present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using Land = ZeiterfassungVerwaltung.StateEnum.Bundesland;

namespace ZeiterfassungVerwaltung.Core.Eingabemasken
{
    /// <summary>
    /// Enters the statewide public holidays of a year and a state into the calendar; days already
    /// in the calendar stay as they are.
    /// </summary>
    public partial class EGM_KalenderGenerieren : XtraForm, IEingabeMaske<List<Kalender>>
    {
        /// <summary>
        /// Each holiday: its name, its day in a year and the states that keep it (null: all).
        /// </summary>
        private static readonly (string Name, Func<int, DateTime> Tag, Land[] Laender)[] Feiertage =
        {
            ("Neujahr", j => new DateTime(j, 1, 1), null),
            ("Heilige Drei Könige", j => new DateTime(j, 1, 6), new[] { Land.BadenWuerttemberg, Land.Bayern, Land.SachsenAnhalt }),
            ("Internationaler Frauentag", j => new DateTime(j, 3, 8), new[] { Land.Berlin, Land.MecklenburgVorpommern }),
            ("Karfreitag", j => Ostersonntag(j).AddDays(-2), null),
            ("Ostersonntag", j => Ostersonntag(j), new[] { Land.Brandenburg, Land.Hessen }),
            ("Ostermontag", j => Ostersonntag(j).AddDays(1), null),
            ("Tag der Arbeit", j => new DateTime(j, 5, 1), null),
            ("Christi Himmelfahrt", j => Ostersonntag(j).AddDays(39), null),
            ("Pfingstsonntag", j => Ostersonntag(j).AddDays(49), new[] { Land.Brandenburg, Land.Hessen }),
            ("Pfingstmontag", j => Ostersonntag(j).AddDays(50), null),
            ("Fronleichnam", j => Ostersonntag(j).AddDays(60), new[] { Land.BadenWuerttemberg, Land.Bayern, Land.Hessen, Land.NordrheinWestfalen, Land.RheinlandPfalz, Land.Saarland }),
            ("Mariä Himmelfahrt", j => new DateTime(j, 8, 15), new[] { Land.Saarland }),
            ("Weltkindertag", j => new DateTime(j, 9, 20), new[] { Land.Thueringen }),
            ("Tag der Deutschen Einheit", j => new DateTime(j, 10, 3), null),
            ("Reformationstag", j => new DateTime(j, 10, 31), new[] { Land.Brandenburg, Land.Bremen, Land.Hamburg, Land.MecklenburgVorpommern, Land.Niedersachsen, Land.Sachsen, Land.SachsenAnhalt, Land.SchleswigHolstein, Land.Thueringen }),
            ("Allerheiligen", j => new DateTime(j, 11, 1), new[] { Land.BadenWuerttemberg, Land.Bayern, Land.NordrheinWestfalen, Land.RheinlandPfalz, Land.Saarland }),
            // The Wednesday before 23 November.
            ("Buß- und Bettag", j => new DateTime(j, 11, 22).AddDays(-(((int)new DateTime(j, 11, 22).DayOfWeek - (int)DayOfWeek.Wednesday + 7) % 7)), new[] { Land.Sachsen }),
            ("1. Weihnachtstag", j => new DateTime(j, 12, 25), null),
            ("2. Weihnachtstag", j => new DateTime(j, 12, 26), null),
        };

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsEdit { get; set; }

        /// <summary>
        /// SetProperties fills the state list and presets the current year, so the form opens with
        /// a year set but no state chosen.
        /// </summary>
        public EGM_KalenderGenerieren()
        {
            InitializeComponent();
            SetProperties();
        }

        /// <summary>
        /// Easter Sunday of the Gregorian year (anonymous Gregorian algorithm).
        /// </summary>
        internal static DateTime Ostersonntag(int jahr)
        {
            // Worked for 2024: a=10, b=20, c=24, d=5, e=0, f=1, g=6, h=4, i=6, k=0, l=5, m=0,
            // n=123.
            int a = jahr % 19, b = jahr / 100, c = jahr % 100, d = b / 4, e = b % 4;
            int f = (b + 8) / 25, g = (b - f + 1) / 3;
            int h = (19 * a + b - d - g + 15) % 30;
            int i = c / 4, k = c % 4;
            int l = (32 + 2 * e + 2 * i - h - k) % 7;
            int m = (a + 11 * h + 22 * l) / 451;
            int n = h + l - 7 * m + 114;
            // n holds month and day together: integer division by 31 gives the month and the
            // remainder plus one gives the day, so 123 becomes 31 March.
            return new DateTime(jahr, n / 31, n % 31 + 1);
        }

        /// <summary>
        /// The public holidays the state keeps in the year, in date order, as calendar entries.
        /// </summary>
        internal static List<Kalender> FeiertageVon(int jahr, Land land) =>
            Feiertage.Where(f => f.Laender == null || f.Laender.Contains(land))
                .Select(f => new Kalender { Tag = f.Tag(jahr), Arbeitstag = false, Feiertag = true, Bemerkung = f.Name })
                .OrderBy(k => k.Tag)
                .ToList();

        /// <summary>
        /// Expects both editors to hold values, so SaveEntrysAsync calls it only after
        /// ValidateEntrys. The year arrives as a decimal limited to 1900–2200 by the designer. For
        /// 2024 and a state that keeps Fronleichnam, Easter on 31 March gives Karfreitag 29 March,
        /// Ostermontag 1 April, Christi Himmelfahrt 9 May, Pfingstmontag 20 May and Fronleichnam 30
        /// May.
        /// </summary>
        public List<Kalender> GenerateObject() => FeiertageVon(Convert.ToInt32(sp_jahr.EditValue), (Land)lue_bundesland.EditValue);

        public void LoadEditorData()
        {
        }

        public async Task<bool> SaveEntrysAsync()
        {
            if (!ValidateEntrys())
            {
                return false;
            }
            // Existing entries are read once before the loop. A day counts as present when its
            // date part matches, whatever its flags, so a day already entered as a working day
            // stays untouched.
            List<Kalender> vorhanden = await KalenderRepository.Instance.GetAll();
            foreach (Kalender kalender in GenerateObject().Where(k => !vorhanden.Any(v => v.Tag.Date == k.Tag)))
            {
                await KalenderRepository.Instance.Create(kalender);
            }
            return true;
        }

        public void SetProperties()
        {
            // The lookup lists the values of the state enum, and GenerateObject casts the chosen
            // one back to a state.
            lue_bundesland.Properties.DataSource = Enum.GetValues(typeof(Land));
            // Stored as a decimal, the spin editor's value type; GenerateObject converts it back
            // with Convert.ToInt32.
            sp_jahr.EditValue = (decimal)DateTime.Today.Year;
        }

        public bool ValidateEntrys()
        {
            // Only emptiness is checked here, because the spin editor's limits keep the year in
            // range.
            if (sp_jahr.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Jahr' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            if (lue_bundesland.EditValue == null)
            {
                XtraMessageBox.Show("Das Feld 'Bundesland' darf nicht leer sein. Pflichtfelder sind mit einem '*' gekennzeichnet.", "Eingabefehler");
                return false;
            }
            return true;
        }

        private async void sb_generieren_Click(object sender, EventArgs e)
        {
            // The dialog closes with OK only after all missing holidays are created; after a
            // validation message it stays open.
            if (await SaveEntrysAsync())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
