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
}
