/*
 * Drives the configuration dialogs through their real controls against the shared "Server"
 * collection and then checks two things: what the dialog shows, and what the repositories return
 * afterwards. Each test creates its form and starts ShowDialogAsync without awaiting it, so it can
 * work on the open dialog. It awaits that task only after a close or save button has ended the
 * dialog, and it asserts on values captured into locals declared outside the Ui.Run lambda.
 * Options, Select and Stored tie an entry in the option list to its editor and to its stored
 * value. ClickRow and Deselect reach the initial-setup grids through a synthesized mouse press.
 */
using System.Reflection;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWizard;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Enums;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungVerwaltung.Core.Konfigurationsmasken;
using ZeiterfassungVerwaltung.Core.Views;
using ZeiterfassungVerwaltung.Helper;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// Client settings and modules, API keys, the presence display and the initial setup: the
/// configuration dialogs as Frm_Main opens them, modally.
/// </summary>
[Collection("Server")]
public class KonfigurationTests
{
    public KonfigurationTests(ServerFixture server)
    {
    }

    /// <summary>
    /// Falls back to an empty list while the list box has no data source yet, so the conditions in
    /// Select can be evaluated before loading finishes without a null dereference.
    /// </summary>
    private static List<KonfigurationDTO> Options(ListBoxControl list) => (List<KonfigurationDTO>?)list.DataSource ?? new List<KonfigurationDTO>();

    /// <summary>Picks the option in the list and waits for its editor.</summary>
    private static async Task<ToggleSwitch> Select(CFG_Settings form, string option)
    {
        var list = Ui.Find<ListBoxControl>(form, "lbc_optionen");
        // The option is looked up only once it appears in the loaded list; the next line's Single
        // throws if the name is missing or occurs twice.
        await Ui.Until(() => Options(list).Any(o => o.KonfigurationOptionName == option));
        // Selecting the DTO itself, not its index, ties the editor returned below to exactly this
        // option.
        list.SelectedItem = Options(list).Single(o => o.KonfigurationOptionName == option);
        return Ui.Find<ToggleSwitch>(form, "te_wert");
    }

    /// <summary>
    /// Reads the value straight from the repository by category number and option name, bypassing
    /// the form, so assertions can compare the UI with what the server really holds.
    /// </summary>
    private static async Task<string?> Stored(int kategorie, string option) =>
        (await KonfigurationRepository.Instance.GetAllViewCategory(kategorie)).Single(o => o.KonfigurationOptionName == option).Wert;

    [Fact]
    public async Task A_switched_option_is_saved_and_the_reloaded_list_shows_it()
    {
        // Kept so the finally block can write the option back, leaving category 1 as it was for
        // other tests.
        var original = (await KonfigurationRepository.Instance.GetAllViewCategory(1)).Single(o => o.KonfigurationOptionName == "DatevNormalstunden");
        // Inverts the stored value: "1" becomes "0", and anything else ("0", null or another
        // string) becomes "1", so saving is a real change.
        var wanted = original.Wert == "1" ? "0" : "1";
        string? shown = null;
        try
        {
            Ui.Run(async () =>
            {
                var form = new CFG_Settings();
                // Not awaited here; the task completes only when sb_close ends the dialog further
                // down.
                var closed = form.ShowDialogAsync();
                var toggle = await Select(form, "DatevNormalstunden");
                var list = Ui.Find<ListBoxControl>(form, "lbc_optionen");
                // Captured before saving, so the condition after the save can tell the reloaded
                // list apart by reference from the one loaded at opening.
                var loaded = list.DataSource;
                // The toggle works with a bool: wanted "1" sets true and "0" sets false.
                toggle.EditValue = wanted == "1";
                Ui.Find<SimpleButton>(form, "sb_save").PerformClick();
                await Ui.Until(() => list.DataSource != loaded);
                // Read from the reloaded list, so this shows what the form displays after the save
                // and not what the test set.
                shown = Options(list).Single(o => o.KonfigurationOptionName == "DatevNormalstunden").Wert;
                Ui.Find<SimpleButton>(form, "sb_close").PerformClick();
                await closed;
            });

            Assert.Equal(wanted, shown);
            Assert.Equal(wanted, await Stored(1, "DatevNormalstunden"));
        }
        finally
        {
            // Restores the original DTO even when an assertion above fails.
            await KonfigurationRepository.Instance.ChangeConfig(original);
        }
    }

    [Fact]
    public async Task Switching_a_module_on_is_refused_for_want_of_licences_Ja_opens_licence_management_and_Abbrechen_discards_the_switch()
    {
        string? action = null;
        var licencesOpened = false;
        bool? afterCancel = null;
        var stillOpen = false;
        Ui.Run(async () =>
        {
            var form = new CFG_Settings();
            var closed = form.ShowDialogAsync();
            // Selecting an option of the default category first makes sure the form has loaded
            // before the category is switched to 3.
            await Select(form, "DatevNormalstunden");
            Ui.Find<LookUpEdit>(form, "lue_kategorie").EditValue = 3;
            var toggle = await Select(form, "Schichtplanung");
            toggle.EditValue = true;

            // Registered before sb_save is clicked, because the save opens this dialog modally and
            // the test would not get control back while it is open.
            Ui.WhenShown<Frm_InsufficientLicenses>(dialog =>
            {
                action = Ui.Find<Label>(dialog, "lb_value").Text;
                // The handler for the licence form is registered inside the first handler, before
                // sb_yes, which is the click that opens it.
                Ui.WhenShown<CFG_Licences>(licences =>
                {
                    licencesOpened = true;
                    // Setting DialogResult closes the modal licence form, with no licences
                    // changed.
                    licences.DialogResult = DialogResult.Cancel;
                });
                Ui.Find<SimpleButton>(dialog, "sb_yes").PerformClick();
            });
            Ui.Find<SimpleButton>(form, "sb_save").PerformClick();
            // Requires that the licence form has both been opened and been closed again before the
            // test goes on to cancel.
            await Ui.Until(() => licencesOpened && !Application.OpenForms.OfType<CFG_Licences>().Any());

            // Cancelling the switch must keep the settings form open (stillOpen) and put the
            // toggle back to false (afterCancel).
            Ui.Find<SimpleButton>(form, "sb_cancel").PerformClick();
            // Gives the cancel time to take effect before the form's state is read.
            await Task.Delay(200);
            stillOpen = form.Visible;
            afterCancel = (bool?)Ui.Find<ToggleSwitch>(form, "te_wert").EditValue;
            Ui.Find<SimpleButton>(form, "sb_close").PerformClick();
            await closed;
        });

        Assert.Equal("Modul Schichtplanung aktivieren", action);
        Assert.True(licencesOpened);
        Assert.True(stillOpen);
        Assert.Equal(false, afterCancel);
        // The refused module switch must not have reached the server: category 3 still stores "0".
        Assert.Equal("0", await Stored(3, "Schichtplanung"));
    }

    [Fact]
    public async Task Api_keys_are_generated_by_the_server_copied_and_deleted_after_asking()
    {
        // Ids of keys that already exist, so that New() in the dialog counts only the keys this
        // test generates.
        var before = (await ApiKeyRepository.Instance.GetAll()).Select(k => k.Id).ToList();
        ApiKey? copiedKey = null;
        ApiKey? deletedKey = null;
        string? clipboard = null;
        var keptOnNo = false;
        Ui.Run(async () =>
        {
            var form = new CFG_ApiKey();
            var closed = form.ShowDialogAsync();
            var view = Ui.Field<GridView>(form, "gv_main");
            List<ApiKey> Rows() => Ui.Zeilen<ApiKey>(view);
            List<ApiKey> New() => Rows().Where(k => !before.Contains(k.Id)).ToList();
            // The grid must have its first data source before the generate buttons are used, or
            // New() would be read from an empty view.
            await Ui.Until(() => view.DataSource != null);

            Ui.Field<BarButtonItem>(form, "bbi_generate_auswertung").PerformClick();
            // The two generate clicks are confirmed one at a time, so each click is seen to add
            // exactly one key.
            await Ui.Until(() => New().Count == 1);
            Ui.Field<BarButtonItem>(form, "bbi_generate_schnittstellenkey").PerformClick();
            await Ui.Until(() => New().Count == 2);

            copiedKey = New().Single(k => k.Type == ApiKeyType.Schnittstelle);
            // The key's position in the row list is used as the focused row handle.
            view.FocusedRowHandle = Rows().IndexOf(copiedKey);
            Ui.Field<BarButtonItem>(form, "bbi_copy").PerformClick();
            // The clipboard is read right after the copy, so the text can be compared with the key
            // in the grid row.
            clipboard = Clipboard.GetText();

            deletedKey = New().Single(k => k.Type == ApiKeyType.Auswertung);
            view.FocusedRowHandle = Rows().IndexOf(deletedKey);
            // Captured before the deletion, so that a reload after the "No" answer can be
            // recognised by reference.
            var shown = view.DataSource;
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.No);
            Ui.Field<BarButtonItem>(form, "bbi_delete").PerformClick();
            await Ui.Until(() => view.DataSource != shown);
            // After the "No" answer, the reloaded grid must still contain the key.
            keptOnNo = Rows().Any(k => k.Id == deletedKey.Id);

            // The row is found again by Id, because the reloaded rows need not be the objects
            // captured in deletedKey.
            view.FocusedRowHandle = Rows().FindIndex(k => k.Id == deletedKey.Id);
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes);
            Ui.Field<BarButtonItem>(form, "bbi_delete").PerformClick();
            // Goes on only once no row with the deleted Id is left.
            await Ui.Until(() => Rows().All(k => k.Id != deletedKey.Id));
            // CFG_ApiKey is closed directly; its task completes once the form is gone.
            form.Close();
            await closed;
        });

        Assert.True(keptOnNo);
        Assert.Equal(copiedKey!.Key, clipboard);
        // A server-generated key has exactly 64 characters, all lowercase hexadecimal digits.
        Assert.Matches("^[0-9a-f]{64}$", copiedKey.Key);
        Assert.NotEqual(copiedKey.Key, deletedKey!.Key);
        var stored = await ApiKeyRepository.Instance.GetAll();
        Assert.Contains(stored, k => k.Id == copiedKey.Id && k.Key == copiedKey.Key && k.Type == ApiKeyType.Schnittstelle);
        Assert.DoesNotContain(stored, k => k.Id == deletedKey.Id);
    }

    /// <summary>
    /// Casts the grid's data source to the employee list; it throws if the source is a different
    /// type, or is null and then dereferenced.
    /// </summary>
    private static List<Mitarbeiter> Shown(CFG_Anwesenheitsanzeige form, string grid) => (List<Mitarbeiter>)Ui.Find<GridControl>(form, grid).DataSource;

    [Fact]
    public async Task The_presence_display_stores_the_chosen_employees_and_flags()
    {
        // Fresh employees with distinguishable surnames, so the assertions can pick them out by Id
        // whatever else the stored configuration holds.
        var status = Ui.NeuerMitarbeiter(m => m.Nachname = "Status");
        var details = Ui.NeuerMitarbeiter(m => m.Nachname = "Details");
        var result = DialogResult.None;
        Ui.Run(async () =>
        {
            var form = new CFG_Anwesenheitsanzeige();
            // Captured before the dialog is shown, so the loaded employee list can be recognised
            // by reference in the next condition.
            var empty = Ui.Find<GridControl>(form, "gc_status").DataSource;
            var closed = form.ShowDialogAsync();
            await Ui.Until(() => Ui.Find<GridControl>(form, "gc_status").DataSource != empty);

            // The employee choice is prepared before sb_status_add is clicked, because that click
            // asks for an employee.
            Ui.Waehlen<AWM_Mitarbeiters, Mitarbeiter>(m => m.Id == status.Id);
            Ui.Find<SimpleButton>(form, "sb_status_add").PerformClick();
            Ui.Waehlen<AWM_Mitarbeiters, Mitarbeiter>(m => m.Id == details.Id);
            Ui.Find<SimpleButton>(form, "sb_details_all_add").PerformClick();
            Ui.Find<CheckEdit>(form, "ch_status_all").EditValue = true;
            Ui.Find<CheckEdit>(form, "ch_details_leitung").EditValue = true;
            Ui.Find<SimpleButton>(form, "sb_save").PerformClick();
            // The awaited ShowDialogAsync task yields the dialog's result; OK is asserted after
            // the run.
            result = await closed;
        });

        Assert.Equal(DialogResult.OK, result);
        var stored = await AnwesenheitsanzeigeRepository.Instance.GetConfig();
        Assert.True(stored.StatusAll);
        Assert.True(stored.DetailsLeitung);
        Assert.Contains(stored.StatusMitarbeiters, m => m.Id == status.Id);
        Assert.Contains(stored.DetailsAllMitarbeiters, m => m.Id == details.Id);
        // An employee added only to the details list must not also appear in the status list.
        Assert.DoesNotContain(stored.StatusMitarbeiters, m => m.Id == details.Id);
    }

    [Fact]
    public async Task The_presence_display_shows_the_stored_lists_a_removed_employee_loses_access_unless_added_back_and_the_status_options_exclude_each_other()
    {
        var removed = Ui.NeuerMitarbeiter(m => m.Nachname = "Entfernt");
        var readded = Ui.NeuerMitarbeiter(m => m.Nachname = "Wieder");
        // Seeds a configuration in which both employees are in the status list and StatusAll is
        // set, so the dialog has something to load and remove.
        await AnwesenheitsanzeigeRepository.Instance.SetConfig(new AnwesenheitsanzeigeSettings
        {
            StatusAll = true,
            StatusMitarbeiters = new List<Mitarbeiter> { removed, readded },
            DetailsAllMitarbeiters = new List<Mitarbeiter>(),
            DetailsDivisionMitarbeiters = new List<Mitarbeiter>(),
            NoAccessMitarbeiters = new List<Mitarbeiter>(),
        });
        var loaded = false;
        var allAfterDivision = true;
        Ui.Run(async () =>
        {
            var form = new CFG_Anwesenheitsanzeige();
            var empty = Ui.Find<GridControl>(form, "gc_status").DataSource;
            var closed = form.ShowDialogAsync();
            await Ui.Until(() => Ui.Find<GridControl>(form, "gc_status").DataSource != empty);
            // Confirms that the stored list was loaded into gc_status before anything is removed.
            loaded = Shown(form, "gc_status").Any(m => m.Id == removed.Id);

            var view = Ui.Field<GridView>(form, "gv_status");
            foreach (var person in new[] { removed, readded })
            {
                // The row index is looked up again on each pass, because removing the first
                // employee shifts the positions of the rows after it.
                view.FocusedRowHandle = Shown(form, "gc_status").FindIndex(m => m.Id == person.Id);
                Ui.Find<SimpleButton>(form, "sb_status_remove").PerformClick();
            }
            // Only "readded" is added back, and only to the "details all" list; "removed" stays
            // out of every list.
            Ui.Waehlen<AWM_Mitarbeiters, Mitarbeiter>(m => m.Id == readded.Id);
            Ui.Find<SimpleButton>(form, "sb_details_all_add").PerformClick();
            Ui.Find<CheckEdit>(form, "ch_status_division").EditValue = true;
            // Read right after ch_status_division is set: the status options exclude each other,
            // so ch_status_all is expected to be unchecked.
            allAfterDivision = Ui.Find<CheckEdit>(form, "ch_status_all").Checked;
            Ui.Find<SimpleButton>(form, "sb_save").PerformClick();
            await closed;
        });

        Assert.True(loaded);
        Assert.False(allAfterDivision);
        var stored = await AnwesenheitsanzeigeRepository.Instance.GetConfig();
        Assert.DoesNotContain(stored.StatusMitarbeiters, m => m.Id == removed.Id);
        Assert.Contains(stored.DetailsAllMitarbeiters, m => m.Id == readded.Id);
        Assert.True(stored.StatusDivision);
        Assert.False(stored.StatusAll);
    }

    /// <summary>Clicks the row's check box, as the user takes a row out of the selection.</summary>
    private static void ClickRow(GridView view, int handle)
    {
        // Finds the one DataGridView inside the grid control and takes the display rectangle of
        // column 0 in the given row; Single throws if there is none or more than one.
        var table = Ui.Nachfahren(view.GridControl).OfType<DataGridView>().Single();
        var cell = table.GetCellDisplayRectangle(0, handle, false);
        // OnMouseDown is protected, so it is called through reflection, with a left button press 8
        // pixels into the cell and at its vertical middle (a cell at Y 40 with height 20 is
        // pressed at Y 50).
        typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)!
            .Invoke(table, new object[] { new MouseEventArgs(MouseButtons.Left, 1, cell.X + 8, cell.Y + cell.Height / 2, 0) });
    }

    private static void Deselect<T>(CFG_InitialSetup form, string view, Func<T, bool> row)
    {
        var grid = Ui.Field<GridView>(form, view);
        // Scans the handles from 0 to RowCount − 1 and casts each row to T; exactly one row must
        // match, or Single throws.
        ClickRow(grid, Enumerable.Range(0, grid.RowCount).Single(h => row((T)grid.GetRow(h))));
    }

    [Fact]
    public async Task The_initial_setup_stores_the_templates_left_selected_and_none_deselected()
    {
        // Counts taken before the wizard runs; each deselected template must leave its count
        // unchanged, even if other runs have already stored some.
        var lohnarten = (await LohnartRepository.Instance.GetAll()).Count(l => l.Nummer == "1310");
        var schluessel = (await FehlzeitenSchluesselRepository.Instance.GetAll()).Count(s => s.Name == "SU");
        var regeln = (await FehlzeitenRegelRepository.Instance.GetAll()).Count(r => r.Name == "Silvester");
        string? finalPage = null;
        var result = DialogResult.None;
        Ui.Run(async () =>
        {
            var form = new CFG_InitialSetup();
            var closed = form.ShowDialogAsync();
            var next = Ui.Find<SimpleButton>(form, "wizard_next");
            // The last template page's grid having rows is used as the sign that all template
            // lists have loaded.
            await Ui.Until(() => Ui.Field<GridView>(form, "gv_fehlzeitenRegel").RowCount > 0);

            // The clicks follow the wizard's page order: wage types, then one page passed over,
            // then absence keys, then absence rules, then the completion page.
            next.PerformClick();
            Deselect<Lohnart>(form, "gv_lohnarts", l => l.Nummer == "1310");
            next.PerformClick();
            next.PerformClick();
            Deselect<FehlzeitenSchluessel>(form, "gv_fehlzeitenSchluessel", s => s.Name == "SU");
            next.PerformClick();
            Deselect<FehlzeitenRegel>(form, "gv_fehlzeitenRegel", r => r.Name == "Silvester");
            next.PerformClick();
            var wizard = Ui.Field<WizardControl>(form, "wc_main");
            // The completion page counts only once its caption has changed from "...", which is
            // when its final text is shown.
            await Ui.Until(() => wizard.SelectedPage is CompletionWizardPage && wizard.SelectedPage.Text != "...");
            finalPage = wizard.SelectedPage.Text;
            Ui.Find<SimpleButton>(form, "wizard_finish").PerformClick();
            result = await closed;
        });

        Assert.Equal("Einrichtung abgeschlossen", finalPage);
        Assert.Equal(DialogResult.OK, result);
        var lohnartenNachher = await LohnartRepository.Instance.GetAll();
        // A wage type that stayed selected (1320) must be stored, while the deselected 1310 must
        // not add a row.
        Assert.Contains(lohnartenNachher, l => l.Nummer == "1320");
        Assert.Equal(lohnarten, lohnartenNachher.Count(l => l.Nummer == "1310"));
        var schluesselNachher = await FehlzeitenSchluesselRepository.Instance.GetAll();
        Assert.Contains(schluesselNachher, s => s.Name == "U");
        Assert.Equal(schluessel, schluesselNachher.Count(s => s.Name == "SU"));
        var regelnNachher = await FehlzeitenRegelRepository.Instance.GetAll();
        Assert.Contains(regelnNachher, r => r.Name == "Gesetzliche Feiertage");
        Assert.Equal(regeln, regelnNachher.Count(r => r.Name == "Silvester"));
    }
}
