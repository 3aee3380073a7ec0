using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Stammdatenmasken;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>Jobs "departments", "orders", "absence keys" and "holiday calendar" (Stammdaten › Allgemein).</summary>
[Collection("Server")]
public class StammdatenTests
{
    public StammdatenTests(ServerFixture server)
    {
    }

    private static string Unique() => Guid.NewGuid().ToString("N").Substring(0, 6);

    /// <summary>Logs in on a new Frm_Main and opens the list from Stammdaten › Allgemein.</summary>
    private static async Task<(Frm_Main Main, T List)> OpenFromMenu<T>(string entry) where T : Form
    {
        Ui.WhenShown<Frm_Login>(login =>
        {
            Ui.Find<TextEdit>(login, "te_benutzer").EditValue = "admin";
            Ui.Find<TextEdit>(login, "te_passwort").EditValue = "admin";
            Ui.Find<SimpleButton>(login, "sb_login").PerformClick();
        });
        var main = new Frm_Main();
        main.Show();
        await Ui.Until(() => !Application.OpenForms.OfType<Frm_Login>().Any());
        var stammdaten = main.MainMenuStrip!.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Stammdaten");
        var allgemein = stammdaten.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "Allgemein");
        allgemein.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == entry).PerformClick();
        return (main, main.MdiChildren.OfType<T>().Single());
    }

    private static List<string> Shown(GridView view, GridColumn column) =>
        Enumerable.Range(0, view.RowCount).Select(h => view.GetRowCellDisplayText(h, column)).ToList();

    /// <summary>Answers the next message box with OK and keeps its text.</summary>
    private static void Refusal(List<string> messages) =>
        Ui.WhenShown<XtraMessageBoxForm>(box =>
        {
            messages.Add(box.Controls.OfType<Label>().First().Text);
            box.DialogResult = DialogResult.OK;
        });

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
            Item("bbi_archive").PerformClick();
            await Ui.Until(() => !Shown(view, column).Contains(nummer));
            Item("bbi_archive_toggle").PerformClick();
            await Ui.Until(() => Shown(view, column).Contains(nummer));
            Assert.False(Item("bbi_daten_add").Enabled);
            Focus();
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
            await Ui.Until(() => ((List<Auftrag>)view.DataSource).Any(a => a.Auftragsnummer == nummer && a.Bezeichnung2 == "Halle 2"));
            var stored = (await AuftragRepository.Instance.GetAll()).Single(a => a.Auftragsnummer == nummer);
            Assert.Equal(new DateTime(2026, 3, 1), stored.Start);

            Focus();
            Ui.WhenShown<XtraMessageBoxForm>(box => box.DialogResult = DialogResult.Yes);
            Item("bbi_daten_delete").PerformClick();
            await Ui.Until(() => !Shown(view, column).Contains(nummer));
            main.Close();
        });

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
            Ui.WhenShown<EGM_Auftrag>(mask =>
            {
                var save = Ui.Find<SimpleButton>(mask, "sb_save");
                Refusal(messages);
                save.PerformClick();
                Ui.Find<TextEdit>(mask, "te_auftragsnummer").EditValue = nummer;
                Refusal(messages);
                save.PerformClick();
                Ui.Find<TextEdit>(mask, "te_bezeichnung").EditValue = "Wartung";
                Ui.Find<DateEdit>(mask, "de_start").EditValue = new DateTime(2026, 5, 10);
                Ui.Find<DateEdit>(mask, "de_ende").EditValue = new DateTime(2026, 5, 9);
                Refusal(messages);
                save.PerformClick();
                Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
            });
            new EGM_Auftrag().ShowDialog();
            return Task.CompletedTask;
        });

        Assert.Equal(3, messages.Count);
        Assert.Contains("'Auftragsnummer'", messages[0]);
        Assert.Contains("'Bezeichnung'", messages[1]);
        Assert.Contains("Ende", messages[2]);
        Assert.DoesNotContain(await AuftragRepository.Instance.GetAll(), a => a.Auftragsnummer == nummer);
    }
}
