/*
 * Exercises the general master-data screens: departments, absence keys, orders and the holiday
 * calendar. Most tests open a list from Stammdaten › Allgemein, answer each mask in Ui.WhenShown
 * handlers and poll with Ui.Until until the grid reflects the change. After the UI run, the result
 * is checked again through the SDK repositories on the shared server of the Server collection. The
 * validation tests open masks directly with ShowDialog and collect, via Ui.Meldung, the message
 * text that each refused save produces. Holiday dates are also checked without any UI, through the
 * static methods of EGM_KalenderGenerieren.
 */
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Entitys;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Stammdatenmasken;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>Departments, orders, absence keys and the holiday calendar (Stammdaten › Allgemein).</summary>
[Collection("Server")]
public class StammdatenTests
{
    /// <summary>
    /// Taking the fixture ties the class to the running server; the instance itself is not used.
    /// </summary>
    public StammdatenTests(ServerFixture server)
    {
    }

    /// <summary>
    /// The first 6 hex digits of a new GUID keep names unique on the shared server.
    /// </summary>
    private static string Unique() => Guid.NewGuid().ToString("N").Substring(0, 6);

    /// <summary>Logs in on a new Frm_Main and opens the list from Stammdaten › Allgemein.</summary>
    private static async Task<(Frm_Main Main, T List)> OpenFromMenu<T>(string entry) where T : Form
    {
        var main = await Ui.Anmelden();
        return (main, Ui.Menu<T>(main, "Stammdaten", "Allgemein", entry));
    }

    /// <summary>
    /// The list index equals the row handle passed to GetRowCellDisplayText, so IndexOf on the
    /// result can be assigned to FocusedRowHandle.
    /// </summary>
    private static List<string> Shown(GridView view, GridColumn column) =>
        Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellDisplayText(h, column)).ToList();

    [Fact]
    public void A_department_gets_members_and_a_deputy_and_loses_a_member_again_on_edit()
    {
        var u = Unique();
        // Three new employees whose first names A, B and C share this test's suffix.
        var (a, b, c) = (Employee(u, "A"), Employee(u, "B"), Employee(u, "C"));
        var name = "Abteilung " + u;
        List<int> offeredForDeputies = null!;
        Abteilung abteilung = null!;
        Ui.Run(async () =>
        {
            var (main, list) = await OpenFromMenu<SDM_Abteilung>("Abteilungen");
            var view = Ui.Field<GridView>(list, "gv_main");
            var column = Ui.Field<GridColumn>(list, "colName");

            Ui.WhenShown<EGM_Abteilung>(mask =>
            {
                Ui.Find<TextEdit>(mask, "te_name").EditValue = name;
                // A and B are chosen in the employee picker before the members add click.
                Ui.MitarbeiterWaehlen(a, b);
                Ui.Find<SimpleButton>(mask, "sb_mitarbeiter_add").PerformClick();
                // Returns the ids the picker offered for deputies. A and B, already members, must
                // not be among them.
                offeredForDeputies = Ui.MitarbeiterWaehlen(c);
                Ui.Find<SimpleButton>(mask, "sb_shadowmember_add").PerformClick();
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(list, "bbi_add").PerformClick();
            await Ui.Until(() => Shown(view, column).Contains(name));

            view.FocusedRowHandle = Shown(view, column).IndexOf(name);
            // The focused entity is kept for its id, which the repository checks after the run
            // need.
            abteilung = (Abteilung)view.GetFocusedRow();
            Ui.WhenShown<EGM_Abteilung>(async mask =>
            {
                var members = Ui.Field<GridControl>(mask, "gc_mitarbeiters");
                // Waits until the mask has loaded both members before touching the grid.
                await Ui.Until(() => members.DataSource is List<MitarbeiterAbteilungCheck> { Count: 2 });
                // Sorted by first name downwards, the grid shows B above A, unlike the list.
                var memberView = Ui.Field<GridView>(mask, "gv_mitarbeiters");
                Ui.Field<GridColumn>(mask, "colVorname").SortOrder = ColumnSortOrder.Descending;
                // Looks up A by id in the view's current row order, so the marked row is A
                // whatever the sort.
                Ui.Markieren(members, new[] { Ui.Zeilen<MitarbeiterAbteilungCheck>(memberView).FindIndex(m => m.Mitarbeiter.Id == a.Id) });
                Ui.Find<SimpleButton>(mask, "sb_mitarbeiter_remove").PerformClick();
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(list, "bbi_edit").PerformClick();
            // Waits for the edit mask to close before closing the main window.
            await Ui.Until(() => !Application.OpenForms.OfType<EGM_Abteilung>().Any());
            main.Close();
        });

        Assert.DoesNotContain(a.Id, offeredForDeputies);
        Assert.DoesNotContain(b.Id, offeredForDeputies);
        // The two lookups, with 4 and 3, must yield only B and only C.
        var members = MitarbeiterRepository.Instance.GetAllCheckByAbteilung(abteilung.Id, 4).GetAwaiter().GetResult();
        var deputies = MitarbeiterRepository.Instance.GetAllCheckByAbteilung(abteilung.Id, 3).GetAwaiter().GetResult();
        Assert.Equal(new[] { b.Id }, members.Select(m => m.Mitarbeiter.Id));
        Assert.Equal(new[] { c.Id }, deputies.Select(m => m.Mitarbeiter.Id));
    }

    /// <summary>
    /// Creates the employee directly through the repository; the user name and personnel number are
    /// the first name plus the suffix.
    /// </summary>
    private static Mitarbeiter Employee(string u, string vorname) =>
        MitarbeiterRepository.Instance.Create(new MitarbeiterRequest
        {
            Mitarbeiter = new Mitarbeiter { UserName = vorname + u, Vorname = vorname, Nachname = "Abt" + u, Personalnummer = vorname + u },
        }).GetAwaiter().GetResult();

    [Fact]
    public void An_absence_key_is_made_from_a_template_and_deleted_in_the_absence_key_list()
    {
        var name = "KK-" + Unique();
        Ui.Run(async () =>
        {
            var (main, list) = await OpenFromMenu<SDM_FehlzeitenSchluessel>("Fehlzeitenschlüssel");
            var view = Ui.Field<GridView>(list, "gv_main");
            var column = Ui.Field<GridColumn>(list, "colName");

            Ui.WhenShown<EGM_FehlzeitenSchluessel>(async mask =>
            {
                var kategorie = Ui.Find<LookUpEdit>(mask, "lue_kategorie");
                // The template fills the category and wage type lookups, so both must have their
                // data before it is loaded.
                await Ui.Until(() => kategorie.Properties.DataSource != null && Ui.Find<LookUpEdit>(mask, "lue_lohnart").Properties.DataSource != null);
                Ui.WhenShown<AWM_FehlzeitenSchluesselVorlage>(async awm =>
                {
                    var templates = Ui.Field<GridView>(awm, "gv_main");
                    await Ui.Until(() => templates.RowCount > 0);
                    // Picks the template named "KK"; Single requires exactly one such row.
                    templates.FocusedRowHandle = Enumerable.Range(0, templates.RowCount).Single(h => ((FehlzeitenSchluessel)templates.GetRow(h)).Name == "KK");
                    Ui.Find<SimpleButton>(awm, "sb_ok").PerformClick();
                });
                Ui.Find<SimpleButton>(mask, "sb_vorlage_laden").PerformClick();
                // Loading the template fills the description at once, before the name is typed.
                Assert.Equal("Kind krank", Ui.Find<MemoEdit>(mask, "mem_beschreibung").EditValue);
                Ui.Find<TextEdit>(mask, "te_name").EditValue = name;
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(list, "bbi_add").PerformClick();
            await Ui.Until(() => Shown(view, column).Contains(name));

            var stored = (await FehlzeitenSchluesselRepository.Instance.GetAll()).Single(k => k.Name == name);
            // The flags and the category come from the template, and no colour was picked.
            Assert.Equal(("N", "S", false), (stored.Verrechnen, stored.Ausgleichen, stored.Urlaubskonto));
            Assert.Equal("Krankheit", stored.FehlzeitenSchluesselKategorie.Name);
            Assert.Null(stored.ARGB);

            view.FocusedRowHandle = Shown(view, column).IndexOf(name);
            // Confirms the delete question with Yes.
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes);
            Ui.Field<BarButtonItem>(list, "bbi_delete").PerformClick();
            await Ui.Until(() => !Shown(view, column).Contains(name));
            main.Close();
        });

        Assert.DoesNotContain(FehlzeitenSchluesselRepository.Instance.GetAll().GetAwaiter().GetResult(), k => k.Name == name);
    }

    [Fact]
    public void The_calendar_generates_a_states_holidays_once_and_an_edited_day_is_no_holiday_of_its_month()
    {
        const int jahr = 2091;
        Ui.Run(async () =>
        {
            var (main, list) = await OpenFromMenu<SDM_Kalender>("Kalender");
            var view = Ui.Field<GridView>(list, "gv_daten");
            // Only the days of the test year count; a null DataSource counts as none.
            List<Kalender> Days() => ((List<Kalender>?)view.DataSource ?? new List<Kalender>()).Where(k => k.Tag.Year == jahr).ToList();

            // Generating twice shows that a second run adds no duplicate days.
            for (var i = 0; i < 2; i++)
            {
                // The old list reference is kept, so the wait ends only after the grid has a new
                // list.
                var before = view.DataSource;
                Ui.WhenShown<EGM_KalenderGenerieren>(mask =>
                {
                    Ui.Find<SpinEdit>(mask, "sp_jahr").EditValue = (decimal)jahr;
                    Ui.Find<LookUpEdit>(mask, "lue_bundesland").EditValue = StateEnum.Bundesland.Hessen;
                    Ui.Find<SimpleButton>(mask, "sb_generieren").PerformClick();
                });
                Ui.Field<BarButtonItem>(list, "bbi_generte").PerformClick();
                await Ui.Until(() => view.DataSource != before && Days().Count > 0);
            }
            // Hessen keeps the nine holidays of all states, Easter and Whit Sunday and Corpus Christi.
            Assert.Equal(12, Days().Count);
            // In October only day 3 is a holiday.
            Assert.Equal(new[] { 3 }, await KalenderRepository.Instance.GetFeiertagsByMonth(new DateTime(jahr, 10, 1)));

            // Focuses day 3 of October in the test year for editing.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((Kalender)view.GetRow(h)).Tag == new DateTime(jahr, 10, 3));
            Ui.WhenShown<EGM_KalenderBearbeiten>(mask =>
            {
                Ui.Find<CheckEdit>(mask, "ch_feiertag").Checked = false;
                Ui.Find<TextEdit>(mask, "te_bemerkung").EditValue = "verlegt";
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(list, "bbi_edit").PerformClick();
            await Ui.Until(() => Days().Any(k => k.Bemerkung == "verlegt" && !k.Feiertag));
            main.Close();
        });

        // With the holiday flag cleared, October has no holidays left.
        Assert.Empty(KalenderRepository.Instance.GetFeiertagsByMonth(new DateTime(jahr, 10, 1)).GetAwaiter().GetResult());
    }

    [Fact]
    public void Holidays_follow_Easter_and_the_state()
    {
        Assert.Equal(new DateTime(2027, 3, 28), EGM_KalenderGenerieren.Ostersonntag(2027));
        Assert.Equal(new DateTime(2038, 4, 25), EGM_KalenderGenerieren.Ostersonntag(2038));
        // Maps each generated day of the given state to its name.
        Dictionary<DateTime, string> Of(StateEnum.Bundesland land) => EGM_KalenderGenerieren.FeiertageVon(2027, land).ToDictionary(k => k.Tag, k => k.Bemerkung);

        // Good Friday is 2 days before Easter Sunday, Ascension 39 days after and Whit Monday 50
        // days after. Brandenburg also lists Easter Sunday and Reformation Day but not All Saints.
        var brandenburg = Of(StateEnum.Bundesland.Brandenburg);
        Assert.Equal("Ostersonntag", brandenburg[new DateTime(2027, 3, 28)]);
        Assert.Equal("Karfreitag", brandenburg[new DateTime(2027, 3, 26)]);
        Assert.Equal("Christi Himmelfahrt", brandenburg[new DateTime(2027, 5, 6)]);
        Assert.Equal("Pfingstmontag", brandenburg[new DateTime(2027, 5, 17)]);
        Assert.Equal("Reformationstag", brandenburg[new DateTime(2027, 10, 31)]);
        Assert.False(brandenburg.ContainsKey(new DateTime(2027, 11, 1)));

        // Bayern has no Easter Sunday but does have Corpus Christi, 60 days after Easter, and All
        // Saints.
        var bayern = Of(StateEnum.Bundesland.Bayern);
        Assert.False(bayern.ContainsKey(new DateTime(2027, 3, 28)));
        Assert.Equal("Fronleichnam", bayern[new DateTime(2027, 5, 27)]);
        Assert.Equal("Allerheiligen", bayern[new DateTime(2027, 11, 1)]);
        Assert.Equal("Buß- und Bettag", Of(StateEnum.Bundesland.Sachsen)[new DateTime(2027, 11, 17)]);
        // Berlin's list has exactly 10 entries.
        Assert.Equal(10, Of(StateEnum.Bundesland.Berlin).Count);
    }

    [Fact]
    public void The_department_absence_key_and_calendar_masks_refuse_an_empty_required_field()
    {
        var messages = new List<string>();
        var name = "Leer-" + Unique();
        Ui.Run(() =>
        {
            // A department with no name is refused for 'Name'.
            Ui.WhenShown<EGM_Abteilung>(async mask =>
            {
                messages.Add(await Ui.Meldung(() => Ui.Find<SimpleButton>(mask, "sb_save").PerformClick()));
                Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
            });
            new EGM_Abteilung().ShowDialog();

            // An absence key with only a name is refused for 'Verrechnen'.
            Ui.WhenShown<EGM_FehlzeitenSchluessel>(async mask =>
            {
                Ui.Find<TextEdit>(mask, "te_name").EditValue = name;
                messages.Add(await Ui.Meldung(() => Ui.Find<SimpleButton>(mask, "sb_save").PerformClick()));
                Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
            });
            new EGM_FehlzeitenSchluessel().ShowDialog();

            // Generating with no state chosen is refused for 'Bundesland'.
            Ui.WhenShown<EGM_KalenderGenerieren>(async mask =>
            {
                messages.Add(await Ui.Meldung(() => Ui.Find<SimpleButton>(mask, "sb_generieren").PerformClick()));
                Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
            });
            new EGM_KalenderGenerieren().ShowDialog();
            return Task.CompletedTask;
        });

        Assert.Equal(3, messages.Count);
        Assert.Contains("'Name'", messages[0]);
        Assert.Contains("'Verrechnen'", messages[1]);
        Assert.Contains("'Bundesland'", messages[2]);
        // The refused absence key must not have reached the server.
        Assert.DoesNotContain(FehlzeitenSchluesselRepository.Instance.GetAll().GetAwaiter().GetResult(), k => k.Name == name);
    }

    [Fact]
    public void An_order_is_created_archived_restored_edited_and_deleted_in_the_order_list()
    {
        var nummer = "A-" + Unique();
        Ui.Run(async () =>
        {
            var (main, list) = await OpenFromMenu<SDM_Auftrag>("Aufträge");
            var view = Ui.Field<GridView>(list, "gv_daten");
            var column = Ui.Field<GridColumn>(list, "colAuftragsnummer");
            BarButtonItem Item(string name) => Ui.Field<BarButtonItem>(list, name);
            // Focuses the test's order by its row index in the grid.
            void Focus() => view.FocusedRowHandle = Shown(view, column).IndexOf(nummer);

            Ui.WhenShown<EGM_Auftrag>(mask =>
            {
                Ui.Find<TextEdit>(mask, "te_auftragsnummer").EditValue = nummer;
                Ui.Find<TextEdit>(mask, "te_bezeichnung").EditValue = "Montage";
                Ui.Find<DateEdit>(mask, "de_start").EditValue = new DateTime(2026, 3, 1);
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Item("bbi_daten_add").PerformClick();
            await Ui.Until(() => Shown(view, column).Contains(nummer));

            Focus();
            // Archiving removes the order from the active list.
            Item("bbi_archive").PerformClick();
            await Ui.Until(() => !Shown(view, column).Contains(nummer));
            // Toggling switches to the archived orders, where adding is disabled.
            Item("bbi_archive_toggle").PerformClick();
            await Ui.Until(() => Shown(view, column).Contains(nummer));
            Assert.False(Item("bbi_daten_add").Enabled);
            Focus();
            // Archiving again in the archived view moves the order back, so it disappears there
            // and shows up again after toggling back.
            Item("bbi_archive").PerformClick();
            await Ui.Until(() => !Shown(view, column).Contains(nummer));
            Item("bbi_archive_toggle").PerformClick();
            await Ui.Until(() => Shown(view, column).Contains(nummer));

            Focus();
            Ui.WhenShown<EGM_Auftrag>(mask =>
            {
                Assert.Equal("Montage", Ui.Find<TextEdit>(mask, "te_bezeichnung").EditValue);
                Ui.Find<TextEdit>(mask, "te_bezeichnung2").EditValue = "Halle 2";
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Item("bbi_daten_edit").PerformClick();
            // The DataSource is read as List<Auftrag> to see the new second name once the list
            // reloads.
            await Ui.Until(() => ((List<Auftrag>)view.DataSource).Any(a => a.Auftragsnummer == nummer && a.Bezeichnung2 == "Halle 2"));
            var stored = (await AuftragRepository.Instance.GetAll()).Single(a => a.Auftragsnummer == nummer);
            // Editing keeps the start date set when the order was created.
            Assert.Equal(new DateTime(2026, 3, 1), stored.Start);

            Focus();
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes);
            Item("bbi_daten_delete").PerformClick();
            await Ui.Until(() => !Shown(view, column).Contains(nummer));
            main.Close();
        });

        // After the delete, the order is in neither the active nor the archived list.
        Assert.DoesNotContain(AuftragRepository.Instance.GetAll().GetAwaiter().GetResult(), a => a.Auftragsnummer == nummer);
        Assert.DoesNotContain(AuftragRepository.Instance.GetAllArchived().GetAwaiter().GetResult(), a => a.Auftragsnummer == nummer);
    }

    [Fact]
    public async Task The_order_mask_refuses_a_missing_number_or_name_and_an_end_before_the_start()
    {
        var nummer = "A-" + Unique();
        var messages = new List<string>();
        Ui.Run(() =>
        {
            Ui.WhenShown<EGM_Auftrag>(async mask =>
            {
                var save = Ui.Find<SimpleButton>(mask, "sb_save");
                // Saving an empty mask is refused for 'Auftragsnummer'.
                messages.Add(await Ui.Meldung(() => save.PerformClick()));
                Ui.Find<TextEdit>(mask, "te_auftragsnummer").EditValue = nummer;
                // With a number but no name, saving is refused for 'Bezeichnung'.
                messages.Add(await Ui.Meldung(() => save.PerformClick()));
                Ui.Find<TextEdit>(mask, "te_bezeichnung").EditValue = "Wartung";
                Ui.Find<DateEdit>(mask, "de_start").EditValue = new DateTime(2026, 5, 10);
                Ui.Find<DateEdit>(mask, "de_ende").EditValue = new DateTime(2026, 5, 9);
                // An end date one day before the start is refused with a message that mentions
                // Ende.
                messages.Add(await Ui.Meldung(() => save.PerformClick()));
                Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
            });
            new EGM_Auftrag().ShowDialog();
            return Task.CompletedTask;
        });

        Assert.Equal(3, messages.Count);
        Assert.Contains("'Auftragsnummer'", messages[0]);
        Assert.Contains("'Bezeichnung'", messages[1]);
        Assert.Contains("Ende", messages[2]);
        // The mask was cancelled, so no order with this number may exist.
        Assert.DoesNotContain(await AuftragRepository.Instance.GetAll(), a => a.Auftragsnummer == nummer);
    }
}
