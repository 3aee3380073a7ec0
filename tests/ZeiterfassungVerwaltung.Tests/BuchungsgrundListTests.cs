/*
 * Drives the booking-reason list from end to end. Three rows are created on the server through
 * BuchungsgrundRepository, the main form is opened and the list is reached through its menu, and
 * then sorting, editing through EGM_Buchungsgrund and deleting are done in the grid. After the UI
 * run the server is queried to check each effect. The random prefix keeps this run's rows apart
 * from any other rows the list shows, so every check filters on it or on the created ids.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Stammdatenmasken;

namespace ZeiterfassungVerwaltung.Tests;

[Collection("Server")]
public class BuchungsgrundListTests
{
    public BuchungsgrundListTests(ServerFixture server)
    {
    }

    [Fact]
    public void The_list_shows_the_servers_booking_reasons_and_edits_and_deletes_the_focused_one()
    {
        // Six hex characters of a fresh GUID make the three names unique to this run; the sort
        // check and the lookups by name depend on that.
        var prefix = "Grund " + Guid.NewGuid().ToString("N").Substring(0, 6);
        // Created in the order C, A, B so that a sort by Bezeichnung visibly reorders them;
        // created[1] is A and created[2] is B.
        var created = new[] { "C", "A", "B" }
            .Select(n => BuchungsgrundRepository.Instance.Create(new Buchungsgrund { Bezeichnung = $"{prefix} {n}" }).GetAwaiter().GetResult())
            .ToList();
        var a = created[1];
        var b = created[2];

        Frm_Main main = null!;
        SDM_Buchungsgrund list = null!;
        GridView view = null!;
        GridColumn bezeichnung = null!;
        // Reads the display text of the Bezeichnung column for row handles 0 to RowCount-1, in
        // view order. It reads view and bezeichnung only when called, so it works only after both
        // are assigned inside the run.
        List<string> Shown() => Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellDisplayText(h, bezeichnung)).ToList();

        Ui.Run(async () =>
        {
            main = await Ui.Anmelden();

            list = Ui.Menu<SDM_Buchungsgrund>(main, "Stammdaten", "Personalzeiten", "Buchungsgründe");
            view = Ui.Field<GridView>(list, "gv_main");
            bezeichnung = Ui.Field<GridColumn>(list, "colBezeichnung");
            // The condition holds once all three created names are among the shown rows.
            await Ui.Until(() => created.All(c => Shown().Contains(c.Bezeichnung)));

            // Clicking the header sorts by Bezeichnung, so the prefixed rows must come out A, B, C
            // although they were created C, A, B.
            view.ClickColumnHeader(bezeichnung);
            var ours = Shown().Where(s => s.StartsWith(prefix)).ToList();
            Assert.Equal(new[] { $"{prefix} A", $"{prefix} B", $"{prefix} C" }, ours);

            // Shown lists rows by row handle, so the index of B's name in it is B's row handle.
            view.FocusedRowHandle = Shown().IndexOf(b.Bezeichnung);
            // The list bound before the edit; a different DataSource afterwards shows that the
            // list was reloaded and not only repainted from the edited row object.
            var beforeEdit = view.DataSource;
            Ui.WhenShown<EGM_Buchungsgrund>(mask =>
            {
                Ui.Find<TextEdit>(mask, "te_bezeichnung").EditValue = $"{prefix} B geändert";
                Ui.Find<SimpleButton>(mask, "sb_accept").PerformClick();
            });
            Ui.Field<BarButtonItem>(list, "bbi_pup_edit").PerformClick();
            // The mask changes the row object itself, so the new text shows at once; the list is
            // reloaded when a new list is bound.
            await Ui.Until(() => view.DataSource != beforeEdit && Shown().Contains($"{prefix} B geändert"));

            // A is found by its original name; its delete asks for confirmation, which the next
            // line answers with Yes.
            view.FocusedRowHandle = Shown().IndexOf(a.Bezeichnung);
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes);
            Ui.Field<BarButtonItem>(list, "bbi_pup_delete").PerformClick();
            await Ui.Until(() => !Shown().Contains(a.Bezeichnung));
        });

        // The server's own list decides: B renamed, A gone, and C unchanged by the edit and the
        // delete of its neighbours.
        var onServer = BuchungsgrundRepository.Instance.GetAll().GetAwaiter().GetResult();
        Assert.Equal($"{prefix} B geändert", onServer.Single(g => g.Id == b.Id).Bezeichnung);
        Assert.DoesNotContain(onServer, g => g.Id == a.Id);
        Assert.Contains(onServer, g => g.Id == created[0].Id);
        Ui.Run(() => { main.Close(); return Task.CompletedTask; });
    }
}
