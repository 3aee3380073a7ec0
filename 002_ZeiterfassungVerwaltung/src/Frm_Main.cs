/*
 * Builds the whole menu in code at construction. Each entry either opens an MDI child through
 * OpenChild, one instance per form type, or a modal dialog through OpenModal, which disposes it
 * afterwards. On Shown the login dialog runs first, and the window closes unless it is confirmed.
 * Child views reach each other through the static events relayed here. Handlers this form adds to
 * other forms' static events are removed on FormClosed; otherwise those events would keep
 * referencing the closed window.
 */
using DevExpress.XtraEditors;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Core.Konfigurationsmasken;
using ZeiterfassungVerwaltung.Core.Logs;
using ZeiterfassungVerwaltung.Core.Stammdatenmasken;
using ZeiterfassungVerwaltung.Core.Views;
using ZeiterfassungVerwaltung.Helper;
using ZeiterfassungVerwaltung.Properties;

namespace ZeiterfassungVerwaltung;

/// <summary>
/// The main window: logs in on start, hosts the lists and views as MDI children and opens the
/// masks and configuration dialogs modally. It relays the static events between the views.
/// </summary>
public partial class Frm_Main : XtraForm
{
    /// <summary>
    /// Static, so views that hold no reference to the main window can subscribe and raise;
    /// subscribers stay attached until they unsubscribe.
    /// </summary>
    public static event RefreshNotificationsEventHandler? RefreshNotifications;
    public static event AuswertungSelectedAndLoadedEventHandler? AuswertungSelectedAndLoaded;
    public static event UrlaubsantragDetailsEventHandler? UrlaubsantragDetails;

    public Frm_Main()
    {
        InitializeComponent();
        BuildMenu();
        // The status text is posted through BeginInvokeIfCreated, so an error before the handle
        // exists or after disposal is dropped instead of throwing.
        RestClient.RestException += args => BeginInvokeIfCreated(() => bsi_status.Text = $"Fehler bei {args.Route}: {args.StatusCode} {args.Message}");
    }

    /// <summary>
    /// Lets any view make every subscriber refresh, e.g. the open-requests label; the argument is
    /// always null.
    /// </summary>
    public static void InvokeRefreshNotifications() => RefreshNotifications?.Invoke(null);

    /// <summary>
    /// The top menus and submenus are kept as fields because the Add...Entries methods spread their
    /// entries across several of them; BuildMenu fills them before any of those methods run.
    /// </summary>
    private ToolStripMenuItem stammdaten, allgemein, plaene, personalzeiten, lohnarten, zeiten, auswertung, planung, antraege, konfiguration, logs, benutzer;

    private void BuildMenu()
    {
        stammdaten = AddMenu("Stammdaten");
        allgemein = AddSubmenu(stammdaten, "Allgemein");
        plaene = AddSubmenu(stammdaten, "Pläne");
        personalzeiten = AddSubmenu(stammdaten, "Personalzeiten");
        lohnarten = AddSubmenu(stammdaten, "Lohnarten");
        zeiten = AddMenu("Zeiten");
        auswertung = AddMenu("Auswertung");
        planung = AddMenu("Planung");
        antraege = AddMenu("Anträge");
        konfiguration = AddMenu("Konfiguration");
        logs = AddMenu("Logs");
        benutzer = AddMenu("Benutzer");
        // A right-aligned item is placed at the far end of the menu strip.
        benutzer.Alignment = ToolStripItemAlignment.Right;

        AddEntry(personalzeiten, "Buchungsgründe", () => OpenChild<SDM_Buchungsgrund>());
        AddMitarbeiterEntries();
        AddStammdatenEntries();
        AddPlanEntries();
        AddLohnEntries();
        AddZeitenEntries();
        AddTagesergebnisEntries();
        AddMonatsergebnisEntries();
        AddFehlzeitenEntries();
        AddPlanungEntries();
        AddKonfigurationEntries();
        AddBenutzerEntries();
    }

    /// <summary>Employees, their import, licences and the own password.</summary>
    private void AddMitarbeiterEntries()
    {
        AddEntry(allgemein, "Mitarbeiter", () => OpenChild<SDM_Mitarbeiter>());
        AddEntry(allgemein, "Mitarbeiter*innen importieren", () => OpenModal(new EGM_Mitarbeiter_Import()));
        AddEntry(konfiguration, "Lizenzverwaltung", () => OpenModal(new CFG_Licences()));
        AddEntry(benutzer, "Passwort ändern", () => OpenModal(new Frm_ChangePassword()));
    }

    /// <summary>Departments, orders, absence keys and the holiday calendar.</summary>
    private void AddStammdatenEntries()
    {
        AddEntry(allgemein, "Abteilungen", () => OpenChild<SDM_Abteilung>());
        AddEntry(allgemein, "Aufträge", () => OpenChild<SDM_Auftrag>());
        AddEntry(allgemein, "Fehlzeitenschlüssel", () => OpenChild<SDM_FehlzeitenSchluessel>());
        AddEntry(allgemein, "Kalender", () => OpenChild<SDM_Kalender>());
    }

    /// <summary>Day plans, parameter groups, break groups and week plans.</summary>
    private void AddPlanEntries()
    {
        AddEntry(plaene, "Tagespläne", () => OpenChild<SDM_Tagesplan>());
        AddEntry(plaene, "Parametergruppen", () => OpenChild<SDM_TagesplanParameterGruppe>());
        AddEntry(plaene, "Wochenpläne", () => OpenChild<SDM_Wochenplan>());
        AddEntry(plaene, "Pausengruppen", () => OpenChild<SDM_PausenGruppe>());
    }

    /// <summary>Wage types, DATEV profiles, rebooking keys, terminals, absence rules and their export.</summary>
    private void AddLohnEntries()
    {
        AddEntry(lohnarten, "Datev (LuG)", () => OpenChild<SDM_Lohnart_Datev_LuG>());
        AddEntry(lohnarten, "DATEV-Profile", () => OpenChild<SDM_DatevProfil>());
        AddEntry(lohnarten, "Umbuchungsschlüssel", () => OpenChild<SDM_UmbuchungSchluessel>());
        AddEntry(allgemein, "Fehlzeitenregeln", () => OpenChild<SDM_FehlzeitenRegel>());
        AddEntry(allgemein, "Terminals", () => OpenChild<SDM_Terminal>());
        AddEntry(logs, "Terminals", () => OpenChild<LM_Terminals>());
        AddEntry(AddSubmenu(konfiguration, "Export"), "Datev LuG", () => OpenModal(new CFG_Export_Datev()));
    }

    /// <summary>Attendance times, order times and faulty times.</summary>
    private void AddZeitenEntries()
    {
        AddEntry(zeiten, "Personalzeiten", () => OpenChild<Frm_Zeiten_PZE>());
        AddEntry(zeiten, "Auftragszeiten", () => OpenChild<Frm_Zeiten_AZE>());
        AddEntry(zeiten, "Fehlerhafte Zeiten", () => OpenChild<Frm_Auswertung_Fehlerhafte_Zeiten>());
    }

    /// <summary>Day results.</summary>
    private void AddTagesergebnisEntries()
    {
        AddEntry(auswertung, "Tagesdaten", () => OpenChild<Frm_Auswertung_Tagesergebnis>());
    }

    /// <summary>Month results.</summary>
    private void AddMonatsergebnisEntries()
    {
        AddEntry(auswertung, "Monatsdaten", () => OpenChild<Frm_Auswertung_Monatsergebnis>());
    }

    /// <summary>Absence calendar, vacation requests and their notifications.</summary>
    private void AddFehlzeitenEntries()
    {
        AddEntry(auswertung, "Fehlzeiten", () => OpenChild<Frm_Auswertung_Fehlzeiten>());
        AddEntry(antraege, "Urlaubsanträge", () => OpenChild<Frm_Urlaubsantrag>());

        // If a calendar is already open, it is activated and the request is forwarded at once,
        // since no load is pending.
        UrlaubsantragDetailsEventHandler details = (sender, args) =>
        {
            if (MdiChildren.OfType<Frm_Auswertung_Fehlzeiten>().Any())
            {
                OpenChild<Frm_Auswertung_Fehlzeiten>();
                UrlaubsantragDetails?.Invoke(sender, args);
                return;
            }
            // A new calendar first loads the current month; the jump then waits for the end of
            // that load, which raises the notification refresh.
            RefreshNotificationsEventHandler? springen = null;
            // The handler unsubscribes itself first, so it fires only for the first refresh after
            // opening and later refreshes don't jump again.
            springen = _ =>
            {
                RefreshNotifications -= springen;
                UrlaubsantragDetails?.Invoke(sender, args);
            };
            // It is subscribed before OpenChild, so a refresh raised while the new calendar opens
            // is not missed.
            RefreshNotifications += springen;
            OpenChild<Frm_Auswertung_Fehlzeiten>();
        };
        // Added at runtime next to bsi_status; because bsi_status springs to fill the free width,
        // this label sits at the right of the status strip.
        var offeneAntraege = new ToolStripStatusLabel();
        ss_main.Items.Add(offeneAntraege);
        // The count is awaited inside the posted action, so the label is set on the UI thread once
        // the requests finish.
        RefreshNotificationsEventHandler refresh = _ => BeginInvokeIfCreated(async () => offeneAntraege.Text = $"Offene Urlaubsanträge: {await OffeneUrlaubsantraege()}");
        Frm_Urlaubsantrag.UrlaubsantragDetails += details;
        RefreshNotifications += refresh;
        // Added after the designer's Frm_Main_Shown handler, so the first refresh runs only after
        // the login dialog has closed.
        Shown += (s, e) => InvokeRefreshNotifications();
        FormClosed += (s, e) =>
        {
            Frm_Urlaubsantrag.UrlaubsantragDetails -= details;
            RefreshNotifications -= refresh;
        };
    }

    /// <summary>The number of requested vacation requests touching this or the next year.</summary>
    private static async Task<int> OffeneUrlaubsantraege()
    {
        // January 1 of the current year; the second request uses the same date one year later.
        var jahr = new DateTime(DateTime.Now.Year, 1, 1);
        var repository = ZeiterfassungSDK.Repositories.UrlaubsantragRepository.Instance;
        var antraege = await Task.WhenAll(repository.GetAllByYearAndStatus(jahr, 0), repository.GetAllByYearAndStatus(jahr.AddYears(1), 0));
        // Null year results are skipped, and an ID returned for both years counts once. Example: 3
        // and 2 requests with one shared ID give 4.
        return antraege.Where(a => a != null).SelectMany(a => a).Select(a => a.UrlaubsantragID).Distinct().Count();
    }

    /// <summary>Utilisation, order evaluation, order and shift planning.</summary>
    private void AddPlanungEntries()
    {
        AddEntry(auswertung, "Auslastung", () => OpenChild<Frm_Auswertung_Auslastung>());
        AddEntry(auswertung, "Aufträge", () => OpenChild<Frm_Auswertung_Auftraege>());
        AddEntry(planung, "Auftragsplanung", () => OpenChild<Frm_Planung_Auftragsplanung>());
        AddEntry(planung, "Schichtplanung", () => OpenChild<Frm_Planung_Schichtplanung>());
        // A static event of another form, so it is detached again on FormClosed.
        Frm_Auswertung_Auslastung.AuswertungSelected += Auslastung_AuswertungSelected;
        FormClosed += (s, e) => Frm_Auswertung_Auslastung.AuswertungSelected -= Auslastung_AuswertungSelected;
    }

    /// <summary>
    /// Opens the attendance or order times for the employee or month chosen in the utilisation
    /// and, once the form has loaded, hands the choice on to it.
    /// </summary>
    private void Auslastung_AuswertungSelected(object sender, Classes.AuswertungSelectedEventArgs args)
    {
        if (args.Type == Classes.AuswertungSelectedEventArgs.EventType.Personalzeit)
        {
            // The static flag is set before the form is opened or activated. The selection itself
            // follows through AuswertungSelectedAndLoaded.
            Frm_Zeiten_PZE.BlockInitialLoad = true;
            OpenChild<Frm_Zeiten_PZE>();
        }
        else
        {
            Frm_Zeiten_AZE.BlockInitialLoad = true;
            OpenChild<Frm_Zeiten_AZE>();
        }
        // Raised after OpenChild has returned, so a form of the chosen type exists and is active;
        // the original sender and arguments are passed on unchanged.
        AuswertungSelectedAndLoaded?.Invoke(sender, args);
    }

    /// <summary>Settings, API keys, presence display and initial setup.</summary>
    private void AddKonfigurationEntries()
    {
        AddEntry(konfiguration, "Konfiguration verwalten", () => OpenModal(new CFG_Settings()));
        AddEntry(konfiguration, "Api Keys", () => OpenModal(new CFG_ApiKey()));
        AddEntry(konfiguration, "Anwesenheitsanzeige", () => OpenModal(new CFG_Anwesenheitsanzeige()));
        AddEntry(konfiguration, "Ersteinrichtung", () => OpenModal(new CFG_InitialSetup()));
    }

    private void AddBenutzerEntries()
    {
        var zeitformat = AddSubmenu(benutzer, "Zeitformat");
        // One checkable item per format name; the item's index is the value stored in
        // Settings.Zeitformat, and the item matching the saved value starts checked.
        var formate = ZeitformatHelper.Namen;
        for (var i = 0; i < formate.Length; i++)
        {
            // A copy per iteration is needed because a for loop shares its variable; without it
            // every handler would read formate.Length.
            var format = i;
            var item = new ToolStripMenuItem(formate[i]) { Checked = Settings.Default.Zeitformat == format };
            item.Click += (s, e) =>
            {
                Settings.Default.Zeitformat = format;
                Settings.Default.Save();
                // Checks only the clicked item, so exactly one format is checked; the submenu
                // holds only these format items.
                foreach (ToolStripMenuItem other in zeitformat.DropDownItems)
                {
                    other.Checked = other == item;
                }
            };
            zeitformat.DropDownItems.Add(item);
        }
        // Close also fires the FormClosed handlers that detach the static events.
        AddEntry(benutzer, "Abmelden und beenden", Close);
    }

    private ToolStripMenuItem AddMenu(string text)
    {
        var item = new ToolStripMenuItem(text);
        ms_main.Items.Add(item);
        return item;
    }

    private static ToolStripMenuItem AddSubmenu(ToolStripMenuItem parent, string text)
    {
        var item = new ToolStripMenuItem(text);
        parent.DropDownItems.Add(item);
        return item;
    }

    private static ToolStripMenuItem AddEntry(ToolStripMenuItem parent, string text, Action open)
    {
        var item = new ToolStripMenuItem(text);
        item.Click += (s, e) => open();
        parent.DropDownItems.Add(item);
        return item;
    }

    /// <summary>
    /// Opens a list or view as MDI child, one instance each; an open one is activated.
    /// </summary>
    public T OpenChild<T>() where T : Form, new()
    {
        // OfType also matches subclasses of T, so an open derived form is reused as well.
        var form = MdiChildren.OfType<T>().FirstOrDefault();
        if (form == null)
        {
            form = new T { MdiParent = this, WindowState = FormWindowState.Maximized };
            form.Show();
        }
        // Runs for both new and existing forms, so a form already open is brought to the front.
        form.Activate();
        return form;
    }

    private static void OpenModal(Form form)
    {
        // A form shown with ShowDialog is not disposed on closing, so the using block disposes it
        // after the dialog returns.
        using (form)
        {
            form.ShowDialog();
        }
    }

    private void BeginInvokeIfCreated(Action action)
    {
        // BeginInvoke throws without a window handle, so actions raised before creation or after
        // disposal are skipped; the action is queued, not awaited.
        if (IsHandleCreated && !IsDisposed)
        {
            BeginInvoke(action);
        }
    }

    private void Frm_Main_Shown(object sender, EventArgs e)
    {
        // Shown with the main window as owner; the using declaration disposes the dialog when the
        // handler ends.
        using var login = new Frm_Login();
        if (login.ShowDialog(this) != DialogResult.OK)
        {
            // Cancel or closing the dialog any other way ends the main window without showing the
            // lists.
            Close();
            return;
        }
        // Reads the name that the login dialog has just saved to the settings.
        bsi_status.Text = $"Angemeldet als {Settings.Default.Benutzer}";
    }
}
