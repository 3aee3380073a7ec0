using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;

namespace ZeiterfassungVerwaltung.Tests;

/// <summary>
/// Runs test steps on one UI thread with a message loop, as the program runs, and answers modal
/// dialogs: a step registered with WhenShown runs as soon as such a form is open.
/// </summary>
public static class Ui
{
    private static readonly SynchronizationContext Context = StartThread();

    private static SynchronizationContext StartThread()
    {
        ZeiterfassungSDK.Core.Classes.RestClient.RequestAdded += () => Interlocked.Increment(ref _offen);
        ZeiterfassungSDK.Core.Classes.RestClient.RequestFinished += () => Interlocked.Decrement(ref _offen);
        SynchronizationContext? context = null;
        using var ready = new ManualResetEventSlim();
        var thread = new Thread(() =>
        {
            using var anchor = new Control();
            anchor.CreateControl();
            context = SynchronizationContext.Current ?? new WindowsFormsSynchronizationContext();
            ready.Set();
            Application.Run();
        }) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        ready.Wait();
        return context!;
    }

    /// <summary>Runs the step on the UI thread and waits for it, at most two minutes.</summary>
    public static void Run(Func<Task> step)
    {
        var done = new TaskCompletionSource<bool>();
        Form[] before = [];
        Context.Post(async _ =>
        {
            before = Application.OpenForms.Cast<Form>().ToArray();
            try
            {
                await step();
                done.SetResult(true);
            }
            catch (Exception ex)
            {
                done.SetException(ex);
            }
        }, null);
        if (Task.WhenAny(done.Task, Task.Delay(TimeSpan.FromMinutes(2))).Result != done.Task || done.Task.IsFaulted)
        {
            // A failed step closes the windows it left open, so later tests start clean.
            Context.Post(_ =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Except(before).Reverse().ToList())
                {
                    try
                    {
                        if (form.Modal)
                        {
                            form.DialogResult = DialogResult.Cancel;
                        }
                        form.Close();
                    }
                    catch (Exception)
                    {
                        // A window that cannot close any more is left to the next test's start.
                    }
                }
            }, null);
            if (!done.Task.IsCompleted)
            {
                throw new TimeoutException("Der Testschritt ist nicht fertig geworden.");
            }
        }
        done.Task.GetAwaiter().GetResult();
    }

    /// <summary>
    /// Waits on the UI thread until the condition holds and no request to the server is open any
    /// more, letting the form work meanwhile, so the next step finds the form at rest.
    /// </summary>
    public static async Task Until(Func<bool> condition, int seconds = 30)
    {
        var deadline = DateTime.Now.AddSeconds(seconds);
        for (var ruhe = 0; !condition() || (ruhe = Volatile.Read(ref _offen) == 0 ? ruhe + 1 : 0) < 4;)
        {
            if (DateTime.Now > deadline)
            {
                throw new TimeoutException("Die Bedingung ist nicht eingetreten.");
            }
            await Task.Delay(50);
        }
    }

    private static int _offen;

    /// <summary>Once a form of type T (and the filter) is open, runs the answer on it.</summary>
    public static void WhenShown<T>(Action<T> answer, Func<T, bool>? filter = null) where T : Form
    {
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (filter == null || filter(f)));
            if (form != null)
            {
                timer.Stop();
                timer.Dispose();
                answer(form);
            }
        };
        timer.Start();
    }

    /// <summary>Starts Frm_Main as Program does and logs in as admin through its login dialog.</summary>
    public static async Task<Frm_Main> Anmelden()
    {
        WhenShown<Frm_Login>(login =>
        {
            Find<DevExpress.XtraEditors.TextEdit>(login, "te_benutzer").EditValue = "admin";
            Find<DevExpress.XtraEditors.TextEdit>(login, "te_passwort").EditValue = "admin";
            Find<DevExpress.XtraEditors.SimpleButton>(login, "sb_login").PerformClick();
        });
        var main = new Frm_Main();
        main.Show();
        await Until(() => !Application.OpenForms.OfType<Frm_Login>().Any());
        return main;
    }

    /// <summary>Clicks the entry at the end of the menu path, as the user would.</summary>
    public static void Menu(Frm_Main main, params string[] path)
    {
        var items = main.MainMenuStrip!.Items;
        ToolStripMenuItem item = null!;
        foreach (var text in path)
        {
            item = items.OfType<ToolStripMenuItem>().Single(i => i.Text == text);
            items = item.DropDownItems;
        }
        item.PerformClick();
    }

    /// <summary>Clicks the entry at the end of the menu path and returns the window it opened in Frm_Main.</summary>
    public static T Menu<T>(Frm_Main main, params string[] path) where T : Form
    {
        Menu(main, path);
        return main.MdiChildren.OfType<T>().Single();
    }

    /// <summary>The control of that name on the form.</summary>
    public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

    /// <summary>A private field of the form or of its base classes, such as a designer component.</summary>
    public static T Field<T>(object owner, string name)
    {
        for (var type = owner.GetType(); ; type = type.BaseType!)
        {
            if (type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) is { } field)
            {
                return (T)field.GetValue(owner)!;
            }
        }
    }

    /// <summary>The rows of the view, in the order it shows them.</summary>
    public static List<T> Zeilen<T>(ColumnView view) => Enumerable.Range(0, view.RowCount).Select(h => (T)view.GetRow(h)).ToList();

    /// <summary>The controls inside the control, nested ones included, each followed by its own.</summary>
    public static IEnumerable<Control> Nachfahren(Control control) =>
        control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Nachfahren(c)));

    /// <summary>Selects just these rows of the grid, as a user does with the mouse and Ctrl.</summary>
    public static void Markieren(Control grid, IEnumerable<int> handles)
    {
        var table = Nachfahren(grid).OfType<DataGridView>().First();
        table.ClearSelection();
        foreach (var handle in handles)
        {
            table.Rows[handle].Cells[0].Selected = true;
        }
    }

    /// <summary>The text of the message box.</summary>
    public static string Meldung(XtraMessageBoxForm box) => box.Controls.OfType<Label>().Single().Text;

    /// <summary>The text of the message box the click shows, answered with OK; returns once it is closed.</summary>
    public static async Task<string> Meldung(Action click)
    {
        XtraMessageBoxForm? box = null;
        string? text = null;
        WhenShown<XtraMessageBoxForm>(shown =>
        {
            box = shown;
            text = Meldung(shown);
            shown.DialogResult = DialogResult.OK;
        });
        click();
        await Until(() => box != null && box.IsDisposed);
        return text!;
    }

    /// <summary>Answers the selection dialog T by taking the row the condition picks.</summary>
    public static void Waehlen<T, TRow>(Func<TRow, bool> zeile) where T : Form => WhenShown<T>(async dialog => await Waehlen(dialog, zeile));

    /// <summary>Once the selection dialog lists a row the condition picks, focuses the first such and clicks OK.</summary>
    public static async Task Waehlen<TRow>(Form dialog, Func<TRow, bool> zeile)
    {
        var view = Field<GridView>(dialog, "gv_main");
        await Until(() => Zeilen<TRow>(view).Any(zeile));
        view.FocusedRowHandle = Zeilen<TRow>(view).FindIndex(r => zeile(r));
        Find<SimpleButton>(dialog, "sb_ok").PerformClick();
    }

    /// <summary>
    /// Answers AWM_Mitarbeiters, once it lists employees, by selecting just these and clicking OK;
    /// returns the ids it offered.
    /// </summary>
    public static List<int> MitarbeiterWaehlen(params Mitarbeiter[] gewaehlt)
    {
        var angeboten = new List<int>();
        WhenShown<AWM_Mitarbeiters>(async awm =>
        {
            var view = Field<GridView>(awm, "gv_main");
            await Until(() => view.RowCount > 0);
            var zeilen = Zeilen<Mitarbeiter>(view);
            angeboten.AddRange(zeilen.Select(m => m.Id));
            Markieren(Field<Control>(awm, "gc_main"), gewaehlt.Select(m => zeilen.FindIndex(z => z.Id == m.Id)));
            Find<SimpleButton>(awm, "sb_ok").PerformClick();
        });
        return angeboten;
    }

    /// <summary>
    /// A new employee with the password "geheim", made through the repository, whose user name,
    /// last name and personnel number are one new unique name; setzen sets what the test needs besides.
    /// </summary>
    public static Mitarbeiter NeuerMitarbeiter(Action<Mitarbeiter>? setzen = null)
    {
        var name = Guid.NewGuid().ToString("N").Substring(0, 8);
        var m = new Mitarbeiter { UserName = name, Vorname = "Test", Nachname = name, Personalnummer = name };
        setzen?.Invoke(m);
        return MitarbeiterRepository.Instance.Create(new MitarbeiterRequest { Mitarbeiter = m, Passwort = "geheim" }).GetAwaiter().GetResult();
    }
}
