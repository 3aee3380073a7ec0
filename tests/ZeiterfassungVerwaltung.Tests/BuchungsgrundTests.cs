/*
 * Tests the booking-reason mask on its own, without the list. Each test opens EGM_Buchungsgrund as
 * a modal dialog, arranges its answers before ShowDialog, and then checks the server through
 * BuchungsgrundRepository. One test saves a name and expects OK and the row on the server. The
 * other leaves the name empty and expects the refusal caption and an unchanged count.
 */
using DevExpress.XtraEditors;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>Booking reasons, the mask: EGM_Buchungsgrund as SDM_Buchungsgrund opens it.</summary>
[Collection("Server")]
public class BuchungsgrundTests
{
    public BuchungsgrundTests(ServerFixture server)
    {
    }

    [Fact]
    public async Task A_new_booking_reason_saved_with_Speichern_is_on_the_server()
    {
        var result = DialogResult.None;
        Ui.Run(() =>
        {
            Ui.WhenShown<EGM_Buchungsgrund>(mask =>
            {
                Ui.Find<TextEdit>(mask, "te_bezeichnung").EditValue = "Dienstgang";
                Ui.Find<SimpleButton>(mask, "sb_accept").PerformClick();
            });
            // ShowDialog blocks until the mask closes, which is why its answers are arranged
            // beforehand; its result is checked against OK after the run.
            result = new EGM_Buchungsgrund().ShowDialog();
            return Task.CompletedTask;
        });

        Assert.Equal(DialogResult.OK, result);
        var stored = await BuchungsgrundRepository.Instance.GetAll();
        Assert.Contains(stored, b => b.Bezeichnung == "Dienstgang");
    }

    [Fact]
    public async Task Without_a_Bezeichnung_the_mask_refuses_and_nothing_reaches_the_server()
    {
        // The count before the mask opens, compared with the count afterwards, shows that no row
        // was added.
        var before = (await BuchungsgrundRepository.Instance.GetAll()).Count;
        string? refusal = null;
        Ui.Run(() =>
        {
            Ui.WhenShown<EGM_Buchungsgrund>(mask =>
            {
                // The message box handler is nested inside the mask handler, so it applies only
                // once the mask is open. It records the caption, closes the box with OK, then
                // cancels the mask so ShowDialog returns.
                Ui.WhenShown<XtraMessageBoxForm>(box =>
                {
                    refusal = box.Text;
                    box.DialogResult = DialogResult.OK;
                    Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
                });
                Ui.Find<SimpleButton>(mask, "sb_accept").PerformClick();
            });
            new EGM_Buchungsgrund().ShowDialog();
            return Task.CompletedTask;
        });

        Assert.Equal("Eingabefehler", refusal);
        Assert.Equal(before, (await BuchungsgrundRepository.Instance.GetAll()).Count);
    }
}
