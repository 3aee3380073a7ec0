/*
 * Drives the plan screens of the admin program end to end. Each test works inside Ui.Run, sets up
 * Ui.WhenShown handlers that fill and save each mask as it appears, and waits with Ui.Until until
 * the list shows the new row. It then reads the result back through the SDK repositories. All
 * tests share the server of the Server collection, so rows from other tests stay in place; a
 * random suffix on every name lets Single find just the row a test made. Durations are typed as
 * text and stored as minutes, and the Zeitformat setting decides how the mask shows and reads
 * them.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Stammdatenmasken;
using ZeiterfassungVerwaltung.Properties;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>Day plans, parameter groups, break groups and week plans.</summary>
[Collection("Server")]
public class PlanTests
{
    /// <summary>
    /// Taking the fixture ties the class to the running server; the instance itself is not used.
    /// </summary>
    public PlanTests(ServerFixture server)
    {
    }

    /// <summary>
    /// Appends the first 6 hex digits of a new GUID, giving names like "Frühdienst 3fa2c1". This
    /// keeps names unique on the shared server, so the Single lookups after each test match exactly
    /// one row.
    /// </summary>
    private static string Unique(string name) => $"{name} {Guid.NewGuid().ToString("N").Substring(0, 6)}";

    /// <summary>
    /// Today's date plus the given time. The asserts compare only TimeOfDay, so the date part never
    /// matters.
    /// </summary>
    private static DateTime Uhr(int stunde, int minute = 0) => DateTime.Today.AddHours(stunde).AddMinutes(minute);

    /// <summary>Logs in, opens Stammdaten › Pläne › entry and returns the list it opened.</summary>
    private static async Task<T> OpenFromMenu<T>(string entry) where T : Form
    {
        // Ui.Anmelden returns the main window, and the list is opened from its menu path
        // Stammdaten › Pläne › entry.
        var main = await Ui.Anmelden();
        return Ui.Menu<T>(main, "Stammdaten", "Pläne", entry);
    }

    private static bool Shows(Form list, string view, string column, string text)
    {
        var grid = Ui.Field<GridView>(list, view);
        var col = Ui.Field<GridColumn>(list, column);
        // Compares the text each row displays in the column, that is, what a user sees rather than
        // the bound value.
        return Enumerable.Range(0, grid.RowCount).Any(h => grid.GetRowCellDisplayText(h, col) == text);
    }

    /// <summary>
    /// Only the name, the target time and the limit vary. The four times (5, 6, 14 and 16 o'clock)
    /// and the description are the same for every caller.
    /// </summary>
    private static void FillTagesplan(EGM_Tagesplan mask, string name, string sollzeit, string limit)
    {
        Ui.Find<TextEdit>(mask, "te_name").EditValue = name;
        Ui.Find<MemoEdit>(mask, "mem_beschreibung").EditValue = "Frühschicht";
        Ui.Find<TimeEdit>(mask, "time_minStart").EditValue = Uhr(5);
        Ui.Find<TimeEdit>(mask, "time_regStart").EditValue = Uhr(6);
        Ui.Find<TimeEdit>(mask, "time_regEnd").EditValue = Uhr(14);
        Ui.Find<TimeEdit>(mask, "time_lastEnd").EditValue = Uhr(16);
        // The text goes through the mask's time format. With the default format 0, "7:30" reads as
        // 7 × 60 + 30 = 450 minutes.
        Ui.Find<TextEdit>(mask, "te_sollzeit").EditValue = sollzeit;
        Ui.Find<TextEdit>(mask, "te_ist_limit").EditValue = limit;
    }

    [Fact]
    public void A_day_plan_added_in_the_list_is_stored_with_its_durations_in_minutes()
    {
        var name = Unique("Frühdienst");
        Ui.Run(async () =>
        {
            var list = await OpenFromMenu<SDM_Tagesplan>("Tagespläne");
            // The handler is set up before the add click so that it is in place when the mask
            // opens.
            Ui.WhenShown<EGM_Tagesplan>(mask =>
            {
                FillTagesplan(mask, name, "7:30", "10:00");
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(list, "bbi_tp_add").PerformClick();
            // Saving and reloading the list finish later, so the test polls the grid. It then
            // closes the main window to end the session.
            await Ui.Until(() => Shows(list, "gv_tagesplan", "colName", name));
            list.MdiParent.Close();
        });

        // "7:30" must come back as 450 minutes in Sollzeit, and the limit "10:00" as 600 minutes
        // in MaxArbeitszeit. ARGB stays null because no colour was picked.
        var plan = TagesplanRepository.Instance.GetAll().GetAwaiter().GetResult().Single(t => t.Name == name);
        Assert.Equal((450, 600), (plan.Sollzeit, plan.MaxArbeitszeit));
        Assert.Equal(Uhr(6).TimeOfDay, plan.StartNormal.TimeOfDay);
        Assert.Null(plan.ARGB);
    }

    [Fact]
    public void A_parameter_group_keeps_the_parameters_added_and_edited_in_its_mask()
    {
        var name = Unique("Zuschläge");
        // Takes the first wage type on the server; First throws if none exists.
        var lohnart = LohnartRepository.Instance.GetAll().GetAwaiter().GetResult().First();
        Ui.Run(async () =>
        {
            var list = await OpenFromMenu<SDM_TagesplanParameterGruppe>("Parametergruppen");
            Ui.WhenShown<EGM_TagesplanParameterGruppe>(mask =>
            {
                Ui.Find<TextEdit>(mask, "te_bezeichnung").EditValue = name;
                // Answers the mask opened by the add click. The night window from 22:00 to 6:00
                // crosses midnight, and the factor is 0.25.
                Ui.WhenShown<EGM_TagesplanParameter>(parameter =>
                {
                    Ui.Find<TextEdit>(parameter, "te_bemerkung").EditValue = "Nacht";
                    Ui.Find<LookUpEdit>(parameter, "lue_lohnart").EditValue = lohnart.Id;
                    Ui.Find<TimeEdit>(parameter, "time_start").EditValue = Uhr(22);
                    Ui.Find<TimeEdit>(parameter, "time_ende").EditValue = Uhr(6);
                    Ui.Find<SpinEdit>(parameter, "se_faktor").EditValue = 0.25m;
                    Ui.Find<SimpleButton>(parameter, "sb_save").PerformClick();
                });
                Ui.Find<SimpleButton>(mask, "sb_parameter_add").PerformClick();
                // Answers the mask opened by the edit click and changes only Kappung. The group
                // must then hold one parameter that has both the added values and Kappung 120.
                Ui.WhenShown<EGM_TagesplanParameter>(parameter =>
                {
                    Ui.Find<SpinEdit>(parameter, "se_kappung").EditValue = 120m;
                    Ui.Find<SimpleButton>(parameter, "sb_save").PerformClick();
                });
                Ui.Find<SimpleButton>(mask, "sb_parameter_edit").PerformClick();
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(list, "bbi_add").PerformClick();
            await Ui.Until(() => Shows(list, "gv_main", "colBezeichnung", name));
            list.MdiParent.Close();
        });

        var gruppe = TagesplanParameterGruppeRepository.Instance.GetAll().GetAwaiter().GetResult().Single(g => g.Bezeichnung == name);
        // Single also shows that editing did not add a second parameter.
        var stored = TagesplanParameterRepository.Instance.GetAllByTagesplanParameterGruppe(gruppe.Id).GetAwaiter().GetResult().Single();
        Assert.Equal(("Nacht", lohnart.Id, 0.25m, 120), (stored.Bemerkung, stored.LohnartID, stored.Faktor, stored.Kappung));
        Assert.Equal((Uhr(22).TimeOfDay, Uhr(6).TimeOfDay), (stored.StartZeit!.Value.TimeOfDay, stored.EndeZeit!.Value.TimeOfDay));
    }

    [Fact]
    public void A_break_group_is_stored_with_its_breaks()
    {
        var name = Unique("Pausen");
        Ui.Run(async () =>
        {
            var list = await OpenFromMenu<SDM_PausenGruppe>("Pausengruppen");
            Ui.WhenShown<EGM_PausenGruppe>(mask =>
            {
                Ui.Find<TextEdit>(mask, "te_name").EditValue = name;
                // Each pass sets up its own break handler and then clicks add. This creates a
                // break from 9:00 to 9:45 with 15 deducted and one from 12:00 to 12:45 with 30
                // deducted.
                foreach (var (start, abzug) in new[] { (9, 15m), (12, 30m) })
                {
                    Ui.WhenShown<EGM_Pause>(pause =>
                    {
                        Ui.Find<TimeEdit>(pause, "time_start").EditValue = Uhr(start);
                        Ui.Find<TimeEdit>(pause, "time_ende").EditValue = Uhr(start, 45);
                        Ui.Find<SpinEdit>(pause, "se_abzug").EditValue = abzug;
                        Ui.Find<SimpleButton>(pause, "sb_save").PerformClick();
                    });
                    Ui.Find<SimpleButton>(mask, "sb_pause_add").PerformClick();
                }
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(list, "bbi_add").PerformClick();
            await Ui.Until(() => Shows(list, "gv_main", "colName", name));
            list.MdiParent.Close();
        });

        var gruppe = PausenGruppeRepository.Instance.GetAll().GetAwaiter().GetResult().Single(g => g.Name == name);
        var pausen = PauseRepository.Instance.GetAllByPausenGruppe(gruppe.Id).GetAwaiter().GetResult();
        // Compares end time and deduction in the order the repository returns them, so the breaks
        // must come back in the order they were added.
        Assert.Equal(new[] { (Uhr(9, 45).TimeOfDay, 15), (Uhr(12, 45).TimeOfDay, 30) }, pausen.Select(p => (p.Ende.TimeOfDay, p.Abzug)));
    }

    [Fact]
    public void A_week_plan_stores_the_day_plan_chosen_for_each_weekday()
    {
        var name = Unique("Woche");
        // The two day plans are made directly through the repository, with 480 and 240 target
        // minutes, so the week mask has something to choose.
        var frueh = TagesplanRepository.Instance.Create(new Tagesplan { Name = Unique("Früh"), Sollzeit = 480 }).GetAwaiter().GetResult();
        var kurz = TagesplanRepository.Instance.Create(new Tagesplan { Name = Unique("Kurz"), Sollzeit = 240 }).GetAwaiter().GetResult();
        Ui.Run(async () =>
        {
            var list = await OpenFromMenu<SDM_Wochenplan>("Wochenpläne");
            Ui.WhenShown<EGM_Wochenplan>(mask =>
            {
                Ui.Find<TextEdit>(mask, "te_name").EditValue = name;
                // The lookups are named "lue_" plus the weekday. Montag to Donnerstag get the
                // early plan, and Freitag gets the short plan.
                foreach (var tag in new[] { "montag", "dienstag", "mittwoch", "donnerstag" })
                {
                    Ui.Find<LookUpEdit>(mask, "lue_" + tag).EditValue = frueh.Id;
                }
                Ui.Find<LookUpEdit>(mask, "lue_freitag").EditValue = kurz.Id;
                Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
            });
            Ui.Field<BarButtonItem>(list, "bbi_add").PerformClick();
            await Ui.Until(() => Shows(list, "gv_wochenplan", "colName", name));
            list.MdiParent.Close();
        });

        var plan = WochenplanRepository.Instance.GetAll().GetAwaiter().GetResult().Single(w => w.Name == name);
        // Samstag and Sonntag were never set, so they must stay null.
        Assert.Equal(new int?[] { frueh.Id, frueh.Id, frueh.Id, frueh.Id, kurz.Id, null, null },
            new[] { plan.MontagTagesplanID, plan.DienstagTagesplanID, plan.MittwochTagesplanID, plan.DonnerstagTagesplanID, plan.FreitagTagesplanID, plan.SamstagTagesplanID, plan.SonntagTagesplanID });
    }

    [Theory]
    [InlineData(0, "07:30", "7:45")]
    [InlineData(1, "450", "465")]
    [InlineData(2, null, "7,75")]
    public void The_day_plan_mask_shows_and_reads_durations_in_the_chosen_time_format(int zeitformat, string? shown, string typed)
    {
        // The limit of 1000 hours reads back in every format as well.
        var plan = TagesplanRepository.Instance.Create(new Tagesplan
        {
            Name = Unique("Format"), Beschreibung = "Zeitformat", Sollzeit = 450, SollzeitWarnungsLimit = 570, MaxArbeitszeit = 60000,
            StartMin = Uhr(5), StartNormal = Uhr(6), EndeNormal = Uhr(14), EndeMax = Uhr(16),
        }).GetAwaiter().GetResult();
        // Format 2 shows 450 minutes as 7.5 hours with two decimals in the current culture, so the
        // expected text is built the same way.
        shown ??= 7.5m.ToString("N2");
        string? sollzeitShown = null;
        // Zeitformat is a shared setting. The finally block puts it back to 0 so that later tests
        // can keep typing durations as h:mm.
        Settings.Default.Zeitformat = zeitformat;
        try
        {
            Ui.Run(() =>
            {
                Ui.WhenShown<EGM_Tagesplan>(mask =>
                {
                    // The text is read before it is overwritten, which captures how the mask
                    // displayed the stored 450 minutes.
                    sollzeitShown = Ui.Find<TextEdit>(mask, "te_sollzeit").Text;
                    Ui.Find<TextEdit>(mask, "te_sollzeit").EditValue = typed;
                    Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
                });
                // Passing the plan opens the mask for editing; ShowDialog returns once save has
                // closed it.
                new EGM_Tagesplan(plan).ShowDialog();
                return Task.CompletedTask;
            });
        }
        finally
        {
            Settings.Default.Zeitformat = 0;
        }

        Assert.Equal(shown, sollzeitShown);
        var stored = TagesplanRepository.Instance.GetSingle(plan.Id).GetAwaiter().GetResult();
        // Each typed value means 465 minutes: 7:45 → 7 × 60 + 45, 465 as plain minutes, and 7,75
        // hours × 60. The other two durations must survive the round trip through the format
        // unchanged.
        Assert.Equal((465, 570, 60000), (stored.Sollzeit, stored.SollzeitWarnungsLimit, stored.MaxArbeitszeit));
    }

    [Fact]
    public void A_day_plan_needs_its_target_time_not_above_the_limit_and_a_limit_of_0_means_none()
    {
        var name = Unique("Limit");
        var refusals = new List<string>();
        var result = DialogResult.None;
        Ui.Run(() =>
        {
            Ui.WhenShown<EGM_Tagesplan>(mask =>
            {
                // Three attempts in turn: an empty target, a target of 9:00 above a limit of 8:00,
                // and a limit of 0.
                var eingaben = new Queue<(string Soll, string Limit)>(new[] { ("", ""), ("9:00", "8:00"), ("9:00", "0") });
                // Next fills the mask and clicks save. While attempts remain, it first sets up a
                // handler for the refusal box. That handler records the message, closes the box
                // and posts Next with BeginInvoke, so the next attempt runs only after the box and
                // the save click have returned.
                void Next()
                {
                    var (soll, limit) = eingaben.Dequeue();
                    FillTagesplan(mask, name, soll, limit);
                    // The last attempt sets up no box handler, because that save must succeed and
                    // close the mask with OK.
                    if (eingaben.Count > 0)
                    {
                        Ui.WhenShown<XtraMessageBoxForm>(box =>
                        {
                            refusals.Add(Ui.Meldung(box));
                            box.DialogResult = DialogResult.OK;
                            mask.BeginInvoke(new Action(Next));
                        });
                    }
                    Ui.Find<SimpleButton>(mask, "sb_save").PerformClick();
                }
                Next();
            });
            result = new EGM_Tagesplan().ShowDialog();
            return Task.CompletedTask;
        });

        Assert.Equal(DialogResult.OK, result);
        Assert.Collection(refusals, r => Assert.Contains("'Sollzeit'", r), r => Assert.Contains("'Sollzeit Limit'", r));
        var plan = TagesplanRepository.Instance.GetAll().GetAwaiter().GetResult().Single(t => t.Name == name);
        // 9:00 is stored as 540 minutes, and the limit of 0 is stored as MaxArbeitszeit 0.
        Assert.Equal((540, 0), (plan.Sollzeit, plan.MaxArbeitszeit));
    }

    [Fact]
    public void Break_parameter_and_week_plan_masks_refuse_an_empty_required_field()
    {
        var results = new List<DialogResult>();
        var refusals = 0;
        // Opens the mask that create builds and clicks its save button. It expects a message box,
        // closes that box with OK, then cancels the mask and records the dialog's result.
        void Refuse<T>(Func<T> create, string save = "sb_save") where T : Form
        {
            Ui.WhenShown<T>(mask =>
            {
                Ui.WhenShown<XtraMessageBoxForm>(box =>
                {
                    // Only boxes captioned "Eingabefehler" count toward the expected 3.
                    refusals += box.Text == "Eingabefehler" ? 1 : 0;
                    box.DialogResult = DialogResult.OK;
                    Ui.Find<SimpleButton>(mask, "sb_cancel").PerformClick();
                });
                Ui.Find<SimpleButton>(mask, save).PerformClick();
            });
            results.Add(create().ShowDialog());
        }
        Ui.Run(() =>
        {
            // The break has times but a deduction of 0, the parameter has no wage type, and the
            // week plan is empty.
            Refuse(() => new EGM_Pause(new Pause { Start = Uhr(9), Ende = Uhr(9, 30), Abzug = 0 }));
            Refuse(() => new EGM_TagesplanParameter(new TagesplanParameter { Bemerkung = "ohne Lohnart", Faktor = 1 }));
            Refuse(() => new EGM_Wochenplan());
            return Task.CompletedTask;
        });

        Assert.Equal(3, refusals);
        Assert.All(results, r => Assert.Equal(DialogResult.Cancel, r));
    }

    [Fact]
    public void Editing_a_break_changes_the_listed_break_itself_and_only_on_OK()
    {
        var pause = new Pause { Start = Uhr(9), Ende = Uhr(9, 30), Abzug = 15 };
        var abzuege = new List<int>();
        EGM_Pause? edited = null;
        Ui.Run(() =>
        {
            // The first pass sets 20 and cancels; the second sets 25 and saves.
            foreach (var (abzug, button) in new[] { (20m, "sb_cancel"), (25m, "sb_save") })
            {
                Ui.WhenShown<EGM_Pause>(mask =>
                {
                    Ui.Find<SpinEdit>(mask, "se_abzug").EditValue = abzug;
                    Ui.Find<SimpleButton>(mask, button).PerformClick();
                });
                edited = new EGM_Pause(pause);
                edited.ShowDialog();
                // The break's deduction is read after each dialog, which shows whether that pass
                // changed it.
                abzuege.Add(pause.Abzug);
            }
            return Task.CompletedTask;
        });

        // Cancel leaves the original 15 in place and save writes 25 into the same object.
        // Assert.Same confirms that the mask's Pause is the instance it was given.
        Assert.Equal(new[] { 15, 25 }, abzuege);
        Assert.Same(pause, edited!.Pause);
    }
}
