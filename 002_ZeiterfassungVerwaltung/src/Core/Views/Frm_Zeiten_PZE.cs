/*
 * Shows personnel time bookings in a read-only grid, filtered by one of four categories chosen in
 * a parent lookup: status, month, employee or faulty times. Changing the category rebuilds the
 * second lookup's list and columns, and changing its selection, directly or with the arrow
 * buttons, runs LoadDataFiltered. That method turns the selection into a filter keyword and value,
 * queries PersonalzeitRepository, maps the DTOs to view models off the UI thread and binds them.
 * The main form can push an employee or month through a static event, and the handler moves the
 * category or selection so the same chain reloads the grid. The static BlockInitialLoad flag
 * decides whether a rebuilt list selects its first entry or the one named by the stored event
 * arguments.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.ViewModels;
using ZeiterfassungVerwaltung.Classes;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Helper;
using ZeiterfassungVerwaltung.Models;
using ZeiterfassungVerwaltung.Properties;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public class Frm_Zeiten_PZE : Form
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl lc_main;
        private DevExpress.XtraGrid.GridControl gc_daten;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_daten;
        private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterPersonalnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colStart;
        private DevExpress.XtraGrid.Columns.GridColumn colEnde;
        private DevExpress.XtraGrid.Columns.GridColumn colBemerkung;
        private DevExpress.XtraGrid.Columns.GridColumn colArt;
        private DevExpress.XtraGrid.Columns.GridColumn colAbwesenheit;
        /// <summary>
        /// Its FieldName and display format are rewritten at runtime by ApplyConfiguration, so the
        /// designer value below is only the starting state.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDauer;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtAm;
        private DevExpress.XtraGrid.Columns.GridColumn colAngelegtDurch;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetAm;
        private DevExpress.XtraGrid.Columns.GridColumn colBearbeitetVon;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lci_gc_daten;
        private DevExpress.XtraEditors.SimpleButton sb_filter_right;
        private DevExpress.XtraEditors.SimpleButton sb_filter_left;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_left;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_filter_right;
        private DevExpress.XtraEditors.LookUpEdit lue_filter_parent;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem lci_lue_filter_parent;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit de_times;
        private DevExpress.XtraGrid.Columns.GridColumn colMitarbeiterName;
        private DevExpress.XtraEditors.SimpleButton sb_refresh;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_refresh;
        private DevExpress.XtraEditors.SimpleButton sb_idatainfo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlItem lci_sb_idatainfo;
        private DevExpress.XtraBars.PopupMenu pup_main;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_add;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_edit;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_delete;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_refresh;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_idatainfo;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SearchLookUpEdit slue_filter;
        private DevExpress.XtraGrid.Views.Grid.GridView slue_filterView;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem lci_slue_filter;
        private DevExpress.XtraGrid.Columns.GridColumn colGewertetStart;
        private DevExpress.XtraGrid.Columns.GridColumn colGewertetEnde;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit de_times_noseconds;
        private DevExpress.XtraGrid.Columns.GridColumn colBuchungsgrund;
        private DevExpress.XtraGrid.Columns.GridColumn colExportdatum;
        private DevExpress.XtraBars.BarButtonItem bbi_pup_history;
        private DevExpress.XtraBars.BarButtonItem bbi_excel;
        private DevExpress.XtraGrid.Columns.GridColumn colAbteilung;

        /// <summary>
        /// Static, so it is shared by every open instance of this form. While true, the month and
        /// employee loaders select the entry from Args instead of the first one, and the status and
        /// error loaders select nothing; LoadDataFiltered clears it after a completed query.
        /// </summary>
        public static bool BlockInitialLoad { get; set; } = false;

        /// <summary>
        /// Last event arguments of type Personalzeit received from the main form; read by the month
        /// and employee loaders when BlockInitialLoad is set.
        /// </summary>
        private AuswertungSelectedEventArgs Args { get; set; }

        public Frm_Zeiten_PZE()
        {
            InitializeComponent();
            // The parent lookup needs its four category strings before the Load handler selects
            // index 0.
            LoadFilterParentData();

            // The event is static, so it would keep this form alive after closing; the handler
            // below detaches it when the form closes.
            Frm_Main.AuswertungSelectedAndLoaded += Frm_Main_AuswertungSelectedAndLoaded;
            FormClosed += (s, e) => Frm_Main.AuswertungSelectedAndLoaded -= Frm_Main_AuswertungSelectedAndLoaded;
        }

        /// <summary>
        /// Chooses which duration property the duration column binds to and how it is shown, from
        /// the Zeitformat setting. Format 0 binds the TimeSpan unformatted, 1 shows whole minutes
        /// (90 shows as "90 min"), and 2 shows industrial minutes with two decimals (1.5 shows as
        /// "1.50"). Any other value leaves the column as it was. Called on load and again by the
        /// refresh button, so a changed setting takes effect without reopening the form.
        /// </summary>
        private void ApplyConfiguration()
        {
            switch (Settings.Default.Zeitformat)
            {
                case 0:
                    colDauer.FieldName = "GewertetDauerZeitspanne.TimeSpan";
                    colDauer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;
                    break;
                case 1:
                    colDauer.FieldName = "GewertetDauer";
                    colDauer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    colDauer.DisplayFormat.FormatString = "{0} min";
                    break;

                case 2:
                    colDauer.FieldName = "GewertetDauerIndustrie.IndustrieMinute";
                    colDauer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    colDauer.DisplayFormat.FormatString = "N2";
                    break;

                default:
                    break;
            }

            // Makes the grid redraw with the new binding and format.
            gv_daten.LayoutChanged();
        }

        private void LoadFilterParentData()
        {
            // These exact strings are the keys matched in LoadFilterData, LoadDataFiltered, both
            // navigation methods and the button handlers; renaming one here means renaming it in
            // each switch.
            List<string> datasource = new List<string>
            {
                "Status",
                "Zeitraum",
                "Mitarbeiter*in",
                "Fehlerhafte Zeiten",
            };

            lue_filter_parent.Properties.DataSource = datasource;
        }

        /// <summary>
        /// Runs whenever the category changes. It is async void, so the caller does not wait, and
        /// the employee list may arrive after the handler has returned.
        /// </summary>
        private async void LoadFilterData()
        {
            object selection = lue_filter_parent.EditValue;

            // The popup view is shared by all four categories, so the previous category's columns
            // must be removed before the new loader adds its own.
            slue_filterView.Columns.Clear();



            if (selection is string v)
            {
                switch (v)
                {
                    case "Status":
                        LoadFilterDataStatus();
                        break;
                    case "Zeitraum":
                        LoadFilterDataZeitraum();
                        break;
                    case "Mitarbeiter*in":
                        // Only the employee list comes from the repository; the other three lists
                        // are built in memory.
                        await LoadFilterDataMitarbeiter();
                        break;
                    case "Fehlerhafte Zeiten":
                        LoadFilterDataFehlerhaft();
                        break;
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// Offen maps to value "true" and Abgeschlossen to "false"; LoadDataFiltered sends that
        /// string with the keyword "offen".
        /// </summary>
        private void LoadFilterDataStatus()
        {
            GridColumn gColName = slue_filterView.Columns.AddField("Name");
            gColName.Caption = "Status";
            gColName.Visible = true;

            List<PersonalzeitStatus> statusList = new List<PersonalzeitStatus>();
            statusList.Add(new PersonalzeitStatus() { Name = "Offen", Value = "true" });
            statusList.Add(new PersonalzeitStatus() { Name = "Abgeschlossen", Value = "false" });

            slue_filter.Properties.DisplayMember = nameof(PersonalzeitStatus.Name);
            slue_filter.Properties.DataSource = statusList;

            // Setting EditValue raises the lookup's change event, which triggers the first query
            // for this category.
            if (BlockInitialLoad == false)
            {
                slue_filter.EditValue = statusList.FirstOrDefault();
            }
        }

        /// <summary>
        /// Builds twelve entries, the current month first and then each of the eleven months before
        /// it, so a higher index always means an older month. If today falls in month M, index 0 is
        /// M, index 1 is M-1 and index 11 is M-11.
        /// </summary>
        private void LoadFilterDataZeitraum()
        {
            List<Monat> monate = new List<Monat>();
            DateTime today = DateTime.Today;
            // Day 1 keeps AddMonths from clamping days, so every entry is the first of its month.
            DateTime firstOfCurrentMonth = new DateTime(today.Year, today.Month, 1);
            monate.Add(new Monat()
            {
                Date = firstOfCurrentMonth,
            });

            for (int index = 1; index < 12; index++)
            {
                monate.Add(new Monat()
                {
                    Date = firstOfCurrentMonth.AddMonths(-1 * index),
                });
            }

            GridColumn gColName = slue_filterView.Columns.AddField("DisplayDate");
            gColName.Caption = "Monat";
            gColName.Visible = true;

            slue_filter.Properties.DisplayMember = nameof(Monat.DisplayDate);
            slue_filter.Properties.DataSource = monate;

            if (BlockInitialLoad == false)
            {
                // Selects the current month, which starts the query.
                slue_filter.EditValue = monate.FirstOrDefault();
            }
            else
            {
                // The month of the evaluation chosen through the main form, as the employee
                // loader does for the employee.
                slue_filter.EditValue = monate.FirstOrDefault(x => x.Date.Year == Args?.Date?.Year && x.Date.Month == Args.Date?.Month);
            }
        }

        /// <summary>
        /// Adds four columns to the popup, loads every employee from the repository and shows the
        /// chosen one by UserName.
        /// </summary>
        private async Task LoadFilterDataMitarbeiter()
        {
            GridColumn gColPersonalnummer = slue_filterView.Columns.AddField(nameof(Mitarbeiter.Personalnummer));
            gColPersonalnummer.Caption = "Personalnummer";
            gColPersonalnummer.Visible = true;

            GridColumn gColNachname = slue_filterView.Columns.AddField(nameof(Mitarbeiter.Nachname));
            gColNachname.Caption = "Nachname";
            gColNachname.Visible = true;

            GridColumn gColVorname = slue_filterView.Columns.AddField(nameof(Mitarbeiter.Vorname));
            gColVorname.Caption = "Vorname";
            gColVorname.Visible = true;

            GridColumn gColUsername = slue_filterView.Columns.AddField(nameof(Mitarbeiter.UserName));
            gColUsername.Caption = "Username";
            gColUsername.Visible = true;

            List<Mitarbeiter> mia = await MitarbeiterRepository.Instance.GetAll();

            slue_filter.Properties.DisplayMember = nameof(Mitarbeiter.UserName);
            slue_filter.Properties.DataSource = mia;

            if (BlockInitialLoad == false)
            {
                slue_filter.EditValue = mia.FirstOrDefault();
            }
            else
            {
                // If no employee has the Id from Args, selected is null; LoadDataFiltered then
                // gets an empty value and skips the query.
                Mitarbeiter? selected = mia.Where(x => x.Id == Args.MitarbeiterID).FirstOrDefault();

                slue_filter.EditValue = selected;
            }
        }

        /// <summary>
        /// The list order (over 12 hours, over 18 hours, end not after start) differs from the
        /// numeric Value sent to the server (0, 2, 1); arrow navigation follows the list order.
        /// </summary>
        private void LoadFilterDataFehlerhaft()
        {
            GridColumn gColName = slue_filterView.Columns.AddField(nameof(PzeFehler.Name));
            gColName.Caption = "Fehler";
            gColName.Width = 20;
            gColName.Visible = true;

            GridColumn gColBeschreibung = slue_filterView.Columns.AddField(nameof(PzeFehler.Beschreibung));
            gColBeschreibung.Caption = "Beschreibung";
            gColBeschreibung.Width = 60;
            gColBeschreibung.Visible = true;

            List<PzeFehler> fehlerList = new List<PzeFehler>();
            fehlerList.Add(new PzeFehler() { Name = "> 12 Stunden", Beschreibung = "Zeiten mit Dauer über 12 Stunden (offen und geschlossen)", Value = 0 });

            fehlerList.Add(new PzeFehler() { Name = "> 18 Stunden", Beschreibung = "Zeiten mit Dauer über 18 Stunden (offen und geschlossen)", Value = 2 });

            fehlerList.Add(new PzeFehler() { Name = "Ende <= Start", Beschreibung = "Ende liegt vor oder gleich wie Start", Value = 1 });

            slue_filter.Properties.DisplayMember = nameof(PzeFehler.Name);
            slue_filter.Properties.DataSource = fehlerList;

            if (BlockInitialLoad == false)
            {
                slue_filter.EditValue = fehlerList.FirstOrDefault();
            }
        }

        /// <summary>
        /// Public and async void, so callers such as Add, Modify and Delete return before the grid
        /// is refilled. Each case casts the lookup's EditValue to the type of the current
        /// category's list; if the cast fails, for example while the value still belongs to the
        /// previous category, the method returns without querying.
        /// </summary>
        public async void LoadDataFiltered()
        {
            List<VerwaltungPersonalzeitVM> result = null;
            string filter = string.Empty;
            string value = string.Empty;

            if (lue_filter_parent.EditValue is string v)
            {
                switch (v)
                {
                    case "Status":
                        PersonalzeitStatus pzs = null;

                        try
                        {
                            pzs = (PersonalzeitStatus)slue_filter.EditValue;
                        }
                        catch (Exception)
                        {
                            return;
                        }

                        // Keyword and value pairs sent to the repository: "offen" with "true" or
                        // "false", "zeitraum" with the month's RequestDate, "mitarbeiter" with the
                        // employee Id, and "fehler" with 0, 1 or 2.
                        filter = "offen";
                        value = pzs.Value;

                        break;
                    case "Zeitraum":
                        Monat mo = null;

                        try
                        {
                            mo = (Monat)slue_filter.EditValue;
                        }
                        catch (Exception)
                        {
                            return;
                        }

                        filter = "zeitraum";
                        value = mo.RequestDate;
                        break;
                    case "Mitarbeiter*in":
                        Mitarbeiter mit = null;

                        try
                        {
                            mit = (Mitarbeiter)slue_filter.EditValue;
                        }
                        catch (Exception)
                        {
                            return;
                        }

                        filter = "mitarbeiter";
                        // A null employee yields an empty value, which stops the method at the
                        // check below.
                        value = mit?.Id.ToString() ?? string.Empty;
                        break;
                    case "Fehlerhafte Zeiten":
                        PzeFehler pf = null;

                        try
                        {
                            pf = (PzeFehler)slue_filter.EditValue;
                        }
                        catch (Exception)
                        {
                            return;
                        }

                        filter = "fehler";
                        value = pf.Value.ToString();
                        break;
                    default:
                        break;
                }
            }

            // An unknown category or an empty value returns before the loading panel is shown, so
            // the grid keeps its previous rows.
            if (filter == string.Empty || value == string.Empty)
            {
                return;
            }

            gv_daten.ShowLoadingPanel();

            // The repository call and the mapping run on a pool thread. The awaited continuation
            // resumes on the form's thread, so binding the grid below happens on the UI thread.
            await Task.Run(async () =>
            {
                List<VerwaltungPersonalzeitDTO>? dtos = await PersonalzeitRepository.Instance.GetViewModel(filter, value);
                result = BuildPersonalzeitVM(dtos);
            });

            // A null result from BuildPersonalzeitVM leaves the grid without a data source.
            gc_daten.DataSource = result;

            gv_daten.HideLoadingPanel();

            // Reached only after a query; the early returns above leave the flag unchanged.
            BlockInitialLoad = false;
        }

        /// <summary>
        /// Moves the selection one entry toward the start of the current category's list. If the
        /// current value is not in the list, IndexOf gives -1 and nothing moves; at index 0 it also
        /// stays. For months this means a newer month.
        /// </summary>
        private void NavFilterBack()
        {
            if (lue_filter_parent.EditValue is string v)
            {
                switch (v)
                {
                    case "Status":
                        List<PersonalzeitStatus> statusList = (List<PersonalzeitStatus>)slue_filter.Properties.DataSource;
                        PersonalzeitStatus curStatus = (PersonalzeitStatus)slue_filter.EditValue;
                        int curStatusIndex = statusList.IndexOf(curStatus);

                        // Guards the lower bound; the new EditValue triggers a reload through the
                        // lookup's change event.
                        if (curStatusIndex > 0)
                        {
                            slue_filter.EditValue = statusList.ElementAt(curStatusIndex - 1);
                        }

                        break;
                    case "Zeitraum":
                        List<Monat> monate = (List<Monat>)slue_filter.Properties.DataSource;
                        Monat curMonat = (Monat)slue_filter.EditValue;
                        int curMonatIndex = monate.IndexOf(curMonat);

                        if (curMonatIndex > 0)
                        {
                            slue_filter.EditValue = monate.ElementAt(curMonatIndex - 1);
                        }
                        break;
                    case "Mitarbeiter*in":
                        List<Mitarbeiter> mitaList = (List<Mitarbeiter>)slue_filter.Properties.DataSource;
                        Mitarbeiter curMita = (Mitarbeiter)slue_filter.EditValue;
                        int curMitaIndex = mitaList.IndexOf(curMita);

                        if (curMitaIndex > 0)
                        {
                            slue_filter.EditValue = mitaList.ElementAt(curMitaIndex - 1);
                        }

                        break;
                    case "Fehlerhafte Zeiten":
                        List<PzeFehler> fehlerList = (List<PzeFehler>)slue_filter.Properties.DataSource;
                        PzeFehler curFehler = (PzeFehler)slue_filter.EditValue;
                        int curFehlerIndex = fehlerList.IndexOf(curFehler);

                        if (curFehlerIndex > 0)
                        {
                            slue_filter.EditValue = fehlerList.ElementAt(curFehlerIndex - 1);
                        }

                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Moves the selection one entry toward the end of the list, which for months is an older
        /// month. With two status entries, index 0 moves to 1, and index 1 stays because Count - 1
        /// is not greater than 1. If the current value is not found (-1), it jumps to index 0.
        /// </summary>
        private void NavFilterForward()
        {
            if (lue_filter_parent.EditValue is string v)
            {
                switch (v)
                {
                    case "Status":
                        List<PersonalzeitStatus> statusList = (List<PersonalzeitStatus>)slue_filter.Properties.DataSource;
                        PersonalzeitStatus curStatus = (PersonalzeitStatus)slue_filter.EditValue;
                        int curStatusIndex = statusList.IndexOf(curStatus);

                        if (statusList.Count() - 1 > curStatusIndex)
                        {
                            slue_filter.EditValue = statusList.ElementAt(curStatusIndex + 1);
                        }

                        break;
                    case "Zeitraum":
                        List<Monat> monate = (List<Monat>)slue_filter.Properties.DataSource;
                        Monat curMonat = (Monat)slue_filter.EditValue;
                        int curMonatIndex = monate.IndexOf(curMonat);

                        if (monate.Count() - 1 > curMonatIndex)
                        {
                            slue_filter.EditValue = monate.ElementAt(curMonatIndex + 1);
                        }
                        break;
                    case "Mitarbeiter*in":
                        List<Mitarbeiter> mitaList = (List<Mitarbeiter>)slue_filter.Properties.DataSource;
                        Mitarbeiter curMita = (Mitarbeiter)slue_filter.EditValue;
                        int curMitaIndex = mitaList.IndexOf(curMita);

                        if (mitaList.Count() - 1 > curMitaIndex)
                        {
                            slue_filter.EditValue = mitaList.ElementAt(curMitaIndex + 1);
                        }

                        break;
                    case "Fehlerhafte Zeiten":
                        List<PzeFehler> fehlerList = (List<PzeFehler>)slue_filter.Properties.DataSource;
                        PzeFehler curFehler = (PzeFehler)slue_filter.EditValue;
                        int curFehlerIndex = fehlerList.IndexOf(curFehler);

                        if (fehlerList.Count() - 1 > curFehlerIndex)
                        {
                            slue_filter.EditValue = fehlerList.ElementAt(curFehlerIndex + 1);
                        }

                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The four audit columns are shown or hidden together, based on the current state of the
        /// first one. The designer leaves all four hidden, so the first toggle shows them.
        /// </summary>
        private void ToggleIDataInfo()
        {
            bool visible = colAngelegtAm.Visible;

            colAngelegtAm.Visible = !visible;
            colAngelegtDurch.Visible = !visible;
            colBearbeitetAm.Visible = !visible;
            colBearbeitetVon.Visible = !visible;
        }

        /// <summary>
        /// Copies each DTO field by field into a new view model, in the same order as the input. A
        /// null list returns null and an empty list returns an empty list.
        /// </summary>
        private List<VerwaltungPersonalzeitVM> BuildPersonalzeitVM(List<VerwaltungPersonalzeitDTO> DTOs)
        {
            if (DTOs == null)
            {
                return null;
            }

            List<VerwaltungPersonalzeitVM> personaszeiten = new List<VerwaltungPersonalzeitVM>();

            foreach (VerwaltungPersonalzeitDTO DTO in DTOs)
            {
                VerwaltungPersonalzeitVM personalzeit = new VerwaltungPersonalzeitVM()
                {
                    PersonalzeitID = DTO.PersonalzeitID,
                    MitarbeiterPersonalnummer = DTO.MitarbeiterPersonalnummer,
                    MitarbeiterName = DTO.MitarbeiterName,
                    MitarbeiterAbteilung = DTO.MitarbeiterAbteilung,
                    Start = DTO.Start,
                    Ende = DTO.Ende,
                    GewertetStart = DTO.GewertetStart,
                    GewertetEnde = DTO.GewertetEnde,
                    GewertetDauer = DTO.GewertetDauer,
                    Bemerkung = DTO.Bemerkung,
                    DeviceName = DTO.DeviceName,
                    AbwesenheitBezeichnung = DTO.AbwesenheitBezeichnung,
                    BuchungsgrundBezeichnung = DTO.BuchungsgrundBezeichnung,
                    AngelegtAm = DTO.AngelegtAm,
                    AngelegtDurch = DTO.AngelegtDurch,
                    BearbeitetAm = DTO.BearbeitetAm,
                    BearbeitetVon = DTO.BearbeitetVon,
                    Exportdatum = DTO.Exportdatum,
                };

                personaszeiten.Add(personalzeit);
            }

            return personaszeiten;
        }



        /// <summary>
        /// The dialog is modal, and the grid is reloaded after it closes whether or not anything
        /// was saved.
        /// </summary>
        private void Add()
        {
            EGM_Personalzeit egm = new EGM_Personalzeit();
            egm.ShowDialog();

            LoadDataFiltered();
        }

        private void Modify()
        {
            // A negative handle means no data row is focused (for example, the auto filter row),
            // so nothing opens.
            if (gv_daten.FocusedRowHandle >= 0)
            {
                EGM_Personalzeit egm = new EGM_Personalzeit(((VerwaltungPersonalzeitVM)gv_daten.GetFocusedRow()).PersonalzeitID);
                egm.ShowDialog();

                LoadDataFiltered();
            }


        }

        /// <summary>
        /// Asks for confirmation, loads the full entity for the focused row, passes it with its Id
        /// to the repository's Delete, and then reloads the grid.
        /// </summary>
        private async Task Delete()
        {
            if (gv_daten.FocusedRowHandle >= 0)
            {
                VerwaltungPersonalzeitVM selUser = (VerwaltungPersonalzeitVM)gv_daten.GetFocusedRow();


                if (DevExpress.XtraEditors.XtraMessageBox.Show("Löschen?", "Personalzeit", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Personalzeit p = await PersonalzeitRepository.Instance.GetSingle(selUser.PersonalzeitID);

                    await PersonalzeitRepository.Instance.Delete(selUser.PersonalzeitID, p);

                    LoadDataFiltered();
                }
            }
        }

        /// <summary>
        /// Ignores events of other types. With an employee Id it works through the employee
        /// category, and otherwise with a date it works through the month category. If the category
        /// is different, it only switches it; the category change rebuilds the list, and the loader
        /// picks the entry from Args when BlockInitialLoad is set. If the category already matches,
        /// it selects the target entry, or reloads directly when that entry is already selected, so
        /// the grid still refreshes.
        /// </summary>
        private void Frm_Main_AuswertungSelectedAndLoaded(object sender, AuswertungSelectedEventArgs args)
        {
            if (args.Type != AuswertungSelectedEventArgs.EventType.Personalzeit)
            {
                return;
            }

            Args = args;

            if (args.MitarbeiterID.HasValue)
            {
                // The parent lookup only holds strings, so this cast matches its data source.
                if (lue_filter_parent.EditValue == null || ((string)lue_filter_parent.EditValue).Equals("Mitarbeiter*in") == false)
                {
                    lue_filter_parent.EditValue = "Mitarbeiter*in";

                    return;
                }

                List<Mitarbeiter> besuchbareMitarbeiter = (List<Mitarbeiter>)slue_filter.Properties.DataSource;

                if (besuchbareMitarbeiter != null)
                {
                    // Matches by Id rather than by instance, because the event carries only the
                    // Id.
                    Mitarbeiter selection = besuchbareMitarbeiter.Where(x => x.Id == args.MitarbeiterID).FirstOrDefault();

                    if (slue_filter.EditValue == null || ((Mitarbeiter)slue_filter.EditValue).Id != selection?.Id)
                    {
                        slue_filter.EditValue = selection;
                    }
                    else
                    {
                        LoadDataFiltered();
                    }
                }
            }
            else if (args.Date.HasValue)
            {
                if (lue_filter_parent.EditValue == null || ((string)lue_filter_parent.EditValue).Equals("Zeitraum") == false)
                {
                    lue_filter_parent.EditValue = "Zeitraum";

                    return;
                }

                List<Monat> besuchbareMonate = (List<Monat>)slue_filter.Properties.DataSource;

                if (besuchbareMonate != null)
                {
                    // Matches on year and month only, so any date within a month selects that
                    // month's entry.
                    Monat selection = besuchbareMonate.Where(x => x.Date.Year == args.Date.Value.Year && x.Date.Month == args.Date.Value.Month).FirstOrDefault();

                    // Compares by reference, which works because the selection and the list
                    // entries are the same objects.
                    if (slue_filter.EditValue == null || (Monat)slue_filter.EditValue != selection)
                    {
                        slue_filter.EditValue = selection;
                    }
                    else
                    {
                        LoadDataFiltered();
                    }
                }
            }
        }

        #region "EVENTHANDLER"

        /// <summary>
        /// The category's EditValue changes here, either by the user, by the Load handler, or by
        /// the main-form event handler.
        /// </summary>
        private void lue_filter_parent_EditValueChanged(object sender, EventArgs e)
        {
            LoadFilterData();
        }

        /// <summary>
        /// Setting ItemIndex to 0 selects "Status", which raises the parent lookup's change event
        /// and starts the load chain described above.
        /// </summary>
        private void frm_Auswertung_PZE_Load(object sender, EventArgs e)
        {
            ApplyConfiguration();

            lue_filter_parent.ItemIndex = 0;
        }

        /// <summary>
        /// Month entries are ordered newest first, so for months the left button steps to an older
        /// month with NavFilterForward; for the other categories it steps toward the start of the
        /// list. Both handlers cast EditValue to string, which assumes a category is selected.
        /// </summary>
        private void sb_filter_left_Click(object sender, EventArgs e)
        {
            if (((string)lue_filter_parent.EditValue).Equals("Zeitraum"))
            {
                NavFilterForward();
            }
            else
            {
                NavFilterBack();
            }
        }

        /// <summary>
        /// The mirror of the left button: for months it steps to a newer month, and otherwise
        /// toward the end of the list.
        /// </summary>
        private void sb_filter_right_Click(object sender, EventArgs e)
        {
            if (((string)lue_filter_parent.EditValue).Equals("Zeitraum"))
            {
                NavFilterBack();
            }
            else
            {
                NavFilterForward();
            }
        }

        /// <summary>
        /// Every change of the second lookup, including the ones made in code by the loaders,
        /// navigation and event handler, runs a query.
        /// </summary>
        private void slue_filter_EditValueChanged(object sender, EventArgs e)
        {
            LoadDataFiltered();
        }

        /// <summary>
        /// Reapplies the duration format first, so a changed Zeitformat setting is picked up before
        /// the reload.
        /// </summary>
        private void sb_refresh_Click(object sender, EventArgs e)
        {
            ApplyConfiguration();

            LoadDataFiltered();
        }

        private void sb_idatainfo_Click(object sender, EventArgs e)
        {
            ToggleIDataInfo();
        }

        private void bbi_pup_add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Add();
        }

        private void bbi_pup_edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Modify();
        }

        /// <summary>
        /// Async void event handler; Delete's own reload still runs after the dialog and the
        /// deletion complete.
        /// </summary>
        private async void bbi_pup_delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await Delete();
        }

        private void bbi_pup_refresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadDataFiltered();
        }

        private void bbi_pup_idatainfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ToggleIDataInfo();
        }

        /// <summary>
        /// The context menu opens on a right click anywhere in the grid except the group panel and
        /// the column header panel.
        /// </summary>
        private void gv_daten_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo info = gv_daten.CalcHitInfo(e.Location);

                if (info != null)
                {
                    if (info.InGroupColumn == false && info.InColumnPanel == false)
                    {
                        pup_main.ShowPopup(Cursor.Position);
                    }
                }
            }
        }

        private void bbi_pup_history_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the history dialog only for a focused data row, using its PersonalzeitID.
            if (gv_daten.FocusedRowHandle >= 0)
            {
                Frm_PersonalzeitVerlauf f = new Frm_PersonalzeitVerlauf(((VerwaltungPersonalzeitVM)gv_daten.GetFocusedRow()).PersonalzeitID);
                f.ShowDialog();
            }
        }

        #endregion

        private void bbi_excel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports the grid view as it is currently shown, so filters, sorting and hidden
            // columns of the view apply.
            ExportHelper.ToXLSX(gv_daten);
        }

        /// <summary>
        /// Disposes the designer container, which owns the bar manager and popup menu created with
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout and wires the change, click, mouse and load events that drive the
        /// filter chain. The grid is read-only, sorted by Start descending, and shows an auto
        /// filter row. The four audit columns and the absence column are created without being made
        /// visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Zeiten_PZE));
            this.lc_main = new DevExpress.XtraLayout.LayoutControl();
            this.slue_filter = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_pup_add = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_edit = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_delete = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.bbi_pup_refresh = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_idatainfo = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_pup_history = new DevExpress.XtraBars.BarButtonItem();
            this.bbi_excel = new DevExpress.XtraBars.BarButtonItem();
            this.slue_filterView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sb_idatainfo = new DevExpress.XtraEditors.SimpleButton();
            this.sb_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.lue_filter_parent = new DevExpress.XtraEditors.LookUpEdit();
            this.sb_filter_right = new DevExpress.XtraEditors.SimpleButton();
            this.sb_filter_left = new DevExpress.XtraEditors.SimpleButton();
            this.gc_daten = new DevExpress.XtraGrid.GridControl();
            this.gv_daten = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMitarbeiterPersonalnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMitarbeiterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.de_times = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colGewertetStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.de_times_noseconds = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGewertetEnde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBemerkung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbwesenheit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDauer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAngelegtDurch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetAm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBearbeitetVon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuchungsgrund = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExportdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lci_gc_daten = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_filter_left = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_filter_right = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_lue_filter_parent = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_refresh = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_sb_idatainfo = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lci_slue_filter = new DevExpress.XtraLayout.LayoutControlItem();
            this.pup_main = new DevExpress.XtraBars.PopupMenu(this.components);
            this.colAbteilung = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).BeginInit();
            this.lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slue_filter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_filterView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_filter_parent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_daten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_filter_parent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_idatainfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_slue_filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).BeginInit();
            this.SuspendLayout();
            // 
            // lc_main
            // 
            this.lc_main.AllowCustomization = false;
            this.lc_main.Controls.Add(this.slue_filter);
            this.lc_main.Controls.Add(this.sb_idatainfo);
            this.lc_main.Controls.Add(this.sb_refresh);
            this.lc_main.Controls.Add(this.lue_filter_parent);
            this.lc_main.Controls.Add(this.sb_filter_right);
            this.lc_main.Controls.Add(this.sb_filter_left);
            this.lc_main.Controls.Add(this.gc_daten);
            this.lc_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lc_main.Location = new System.Drawing.Point(0, 0);
            this.lc_main.Name = "lc_main";
            this.lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(855, 189, 650, 400);
            this.lc_main.Root = this.Root;
            this.lc_main.Size = new System.Drawing.Size(800, 450);
            this.lc_main.TabIndex = 1;
            this.lc_main.Text = "layoutControl1";
            // 
            // slue_filter
            // 
            this.slue_filter.Location = new System.Drawing.Point(270, 10);
            this.slue_filter.MenuManager = this.barManager1;
            this.slue_filter.Name = "slue_filter";
            this.slue_filter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.slue_filter.Properties.Appearance.Options.UseFont = true;
            this.slue_filter.Properties.AutoHeight = false;
            this.slue_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_filter.Properties.NullText = "";
            this.slue_filter.Properties.PopupView = this.slue_filterView;
            this.slue_filter.Properties.ShowClearButton = false;
            this.slue_filter.Size = new System.Drawing.Size(200, 30);
            this.slue_filter.StyleController = this.lc_main;
            this.slue_filter.TabIndex = 10;
            this.slue_filter.EditValueChanged += new System.EventHandler(this.slue_filter_EditValueChanged);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barHeaderItem1,
            this.bbi_pup_add,
            this.bbi_pup_edit,
            this.bbi_pup_delete,
            this.barHeaderItem2,
            this.bbi_pup_refresh,
            this.bbi_pup_idatainfo,
            this.bbi_pup_history,
            this.bbi_excel});
            this.barManager1.MaxItemId = 9;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Personalzeit";
            this.barHeaderItem1.Id = 0;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // bbi_pup_add
            // 
            this.bbi_pup_add.Caption = "Hinzufügen";
            this.bbi_pup_add.Id = 1;
            this.bbi_pup_add.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_add.ImageOptions.SvgImage")));
            this.bbi_pup_add.Name = "bbi_pup_add";
            this.bbi_pup_add.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_add_ItemClick);
            // 
            // bbi_pup_edit
            // 
            this.bbi_pup_edit.Caption = "Bearbeiten";
            this.bbi_pup_edit.Id = 2;
            this.bbi_pup_edit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_edit.ImageOptions.SvgImage")));
            this.bbi_pup_edit.Name = "bbi_pup_edit";
            this.bbi_pup_edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_edit_ItemClick);
            // 
            // bbi_pup_delete
            // 
            this.bbi_pup_delete.Caption = "Löschen";
            this.bbi_pup_delete.Id = 3;
            this.bbi_pup_delete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_delete.ImageOptions.SvgImage")));
            this.bbi_pup_delete.Name = "bbi_pup_delete";
            this.bbi_pup_delete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_delete_ItemClick);
            // 
            // barHeaderItem2
            // 
            this.barHeaderItem2.Caption = "Daten";
            this.barHeaderItem2.Id = 4;
            this.barHeaderItem2.Name = "barHeaderItem2";
            // 
            // bbi_pup_refresh
            // 
            this.bbi_pup_refresh.Caption = "Aktualisieren";
            this.bbi_pup_refresh.Id = 5;
            this.bbi_pup_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_refresh.ImageOptions.SvgImage")));
            this.bbi_pup_refresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.bbi_pup_refresh.Name = "bbi_pup_refresh";
            this.bbi_pup_refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_refresh_ItemClick);
            // 
            // bbi_pup_idatainfo
            // 
            this.bbi_pup_idatainfo.Caption = "IDataInfo";
            this.bbi_pup_idatainfo.Id = 6;
            this.bbi_pup_idatainfo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_idatainfo.ImageOptions.SvgImage")));
            this.bbi_pup_idatainfo.Name = "bbi_pup_idatainfo";
            this.bbi_pup_idatainfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_idatainfo_ItemClick);
            // 
            // bbi_pup_history
            // 
            this.bbi_pup_history.Caption = "Verlauf anzeigen";
            this.bbi_pup_history.Id = 7;
            this.bbi_pup_history.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbi_pup_history.ImageOptions.SvgImage")));
            this.bbi_pup_history.Name = "bbi_pup_history";
            this.bbi_pup_history.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_pup_history_ItemClick);
            // 
            // bbi_excel
            // 
            this.bbi_excel.Caption = "Excel";
            this.bbi_excel.Id = 8;
            this.bbi_excel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.Image")));
            this.bbi_excel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbi_excel.ImageOptions.LargeImage")));
            this.bbi_excel.Name = "bbi_excel";
            this.bbi_excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbi_excel_ItemClick);
            // 
            // slue_filterView
            // 
            this.slue_filterView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.slue_filterView.Name = "slue_filterView";
            this.slue_filterView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.slue_filterView.OptionsView.ShowGroupPanel = false;
            this.slue_filterView.OptionsView.ShowIndicator = false;
            // 
            // sb_idatainfo
            // 
            this.sb_idatainfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_idatainfo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_idatainfo.ImageOptions.SvgImage")));
            this.sb_idatainfo.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.sb_idatainfo.Location = new System.Drawing.Point(720, 10);
            this.sb_idatainfo.Name = "sb_idatainfo";
            this.sb_idatainfo.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_idatainfo.Size = new System.Drawing.Size(30, 30);
            this.sb_idatainfo.StyleController = this.lc_main;
            this.sb_idatainfo.TabIndex = 9;
            this.sb_idatainfo.Click += new System.EventHandler(this.sb_idatainfo_Click);
            // 
            // sb_refresh
            // 
            this.sb_refresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_refresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_refresh.ImageOptions.SvgImage")));
            this.sb_refresh.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_refresh.Location = new System.Drawing.Point(760, 10);
            this.sb_refresh.Name = "sb_refresh";
            this.sb_refresh.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_refresh.Size = new System.Drawing.Size(30, 30);
            this.sb_refresh.StyleController = this.lc_main;
            this.sb_refresh.TabIndex = 8;
            this.sb_refresh.Click += new System.EventHandler(this.sb_refresh_Click);
            // 
            // lue_filter_parent
            // 
            this.lue_filter_parent.Location = new System.Drawing.Point(40, 10);
            this.lue_filter_parent.Name = "lue_filter_parent";
            this.lue_filter_parent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lue_filter_parent.Properties.Appearance.Options.UseFont = true;
            this.lue_filter_parent.Properties.AutoHeight = false;
            this.lue_filter_parent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_filter_parent.Properties.NullText = "";
            this.lue_filter_parent.Size = new System.Drawing.Size(150, 30);
            this.lue_filter_parent.StyleController = this.lc_main;
            this.lue_filter_parent.TabIndex = 7;
            this.lue_filter_parent.EditValueChanged += new System.EventHandler(this.lue_filter_parent_EditValueChanged);
            // 
            // sb_filter_right
            // 
            this.sb_filter_right.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_filter_right.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_filter_right.ImageOptions.SvgImage")));
            this.sb_filter_right.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_filter_right.Location = new System.Drawing.Point(480, 10);
            this.sb_filter_right.Name = "sb_filter_right";
            this.sb_filter_right.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_filter_right.Size = new System.Drawing.Size(30, 30);
            this.sb_filter_right.StyleController = this.lc_main;
            this.sb_filter_right.TabIndex = 6;
            this.sb_filter_right.Click += new System.EventHandler(this.sb_filter_right_Click);
            // 
            // sb_filter_left
            // 
            this.sb_filter_left.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sb_filter_left.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sb_filter_left.ImageOptions.SvgImage")));
            this.sb_filter_left.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sb_filter_left.Location = new System.Drawing.Point(230, 10);
            this.sb_filter_left.Name = "sb_filter_left";
            this.sb_filter_left.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sb_filter_left.Size = new System.Drawing.Size(30, 30);
            this.sb_filter_left.StyleController = this.lc_main;
            this.sb_filter_left.TabIndex = 4;
            this.sb_filter_left.Click += new System.EventHandler(this.sb_filter_left_Click);
            // 
            // gc_daten
            // 
            this.gc_daten.Location = new System.Drawing.Point(0, 50);
            this.gc_daten.MainView = this.gv_daten;
            this.gc_daten.Name = "gc_daten";
            this.gc_daten.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.de_times,
            this.de_times_noseconds});
            this.gc_daten.Size = new System.Drawing.Size(800, 400);
            this.gc_daten.TabIndex = 2;
            this.gc_daten.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_daten});
            // 
            // gv_daten
            // 
            this.gv_daten.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMitarbeiterPersonalnummer,
            this.colMitarbeiterName,
            this.colAbteilung,
            this.colStart,
            this.colGewertetStart,
            this.colEnde,
            this.colGewertetEnde,
            this.colBemerkung,
            this.colArt,
            this.colAbwesenheit,
            this.colDauer,
            this.colAngelegtAm,
            this.colAngelegtDurch,
            this.colBearbeitetAm,
            this.colBearbeitetVon,
            this.colBuchungsgrund,
            this.colExportdatum});
            this.gv_daten.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gv_daten.GridControl = this.gc_daten;
            this.gv_daten.Name = "gv_daten";
            this.gv_daten.OptionsBehavior.Editable = false;
            this.gv_daten.OptionsBehavior.ReadOnly = true;
            this.gv_daten.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_daten.OptionsView.ShowAutoFilterRow = true;
            this.gv_daten.OptionsView.ShowIndicator = false;
            this.gv_daten.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStart, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gv_daten.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gv_daten_MouseUp);
            // 
            // colMitarbeiterPersonalnummer
            // 
            this.colMitarbeiterPersonalnummer.Caption = "Personalnummer";
            this.colMitarbeiterPersonalnummer.FieldName = "MitarbeiterPersonalnummer";
            this.colMitarbeiterPersonalnummer.Name = "colMitarbeiterPersonalnummer";
            this.colMitarbeiterPersonalnummer.Visible = true;
            this.colMitarbeiterPersonalnummer.VisibleIndex = 0;
            this.colMitarbeiterPersonalnummer.Width = 30;
            // 
            // colMitarbeiterName
            // 
            this.colMitarbeiterName.Caption = "Name";
            this.colMitarbeiterName.FieldName = "MitarbeiterName";
            this.colMitarbeiterName.Name = "colMitarbeiterName";
            this.colMitarbeiterName.Visible = true;
            this.colMitarbeiterName.VisibleIndex = 1;
            this.colMitarbeiterName.Width = 80;
            // 
            // colStart
            // 
            this.colStart.Caption = "Start";
            this.colStart.ColumnEdit = this.de_times;
            this.colStart.FieldName = "Start";
            this.colStart.Name = "colStart";
            this.colStart.Visible = true;
            this.colStart.VisibleIndex = 3;
            this.colStart.Width = 90;
            // 
            // de_times
            // 
            this.de_times.AutoHeight = false;
            this.de_times.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_times.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.de_times.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_times.DisplayFormat.FormatString = "dd.MM.yyyy     HH:mm:ss";
            this.de_times.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_times.EditFormat.FormatString = "G";
            this.de_times.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_times.Mask.EditMask = "G";
            this.de_times.Name = "de_times";
            // 
            // colGewertetStart
            // 
            this.colGewertetStart.Caption = "Start (gewertet)";
            this.colGewertetStart.ColumnEdit = this.de_times_noseconds;
            this.colGewertetStart.FieldName = "GewertetStart";
            this.colGewertetStart.Name = "colGewertetStart";
            this.colGewertetStart.Visible = true;
            this.colGewertetStart.VisibleIndex = 4;
            this.colGewertetStart.Width = 90;
            // 
            // de_times_noseconds
            // 
            this.de_times_noseconds.AutoHeight = false;
            this.de_times_noseconds.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_times_noseconds.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.de_times_noseconds.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_times_noseconds.DisplayFormat.FormatString = "dd.MM.yyyy     HH:mm";
            this.de_times_noseconds.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_times_noseconds.EditFormat.FormatString = "G";
            this.de_times_noseconds.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.de_times_noseconds.Mask.EditMask = "G";
            this.de_times_noseconds.Name = "de_times_noseconds";
            // 
            // colEnde
            // 
            this.colEnde.Caption = "Ende";
            this.colEnde.ColumnEdit = this.de_times;
            this.colEnde.FieldName = "Ende";
            this.colEnde.Name = "colEnde";
            this.colEnde.Visible = true;
            this.colEnde.VisibleIndex = 5;
            this.colEnde.Width = 90;
            // 
            // colGewertetEnde
            // 
            this.colGewertetEnde.Caption = "Ende (gewertet)";
            this.colGewertetEnde.ColumnEdit = this.de_times_noseconds;
            this.colGewertetEnde.FieldName = "GewertetEnde";
            this.colGewertetEnde.Name = "colGewertetEnde";
            this.colGewertetEnde.Visible = true;
            this.colGewertetEnde.VisibleIndex = 6;
            this.colGewertetEnde.Width = 90;
            // 
            // colBemerkung
            // 
            this.colBemerkung.Caption = "Bemerkung";
            this.colBemerkung.FieldName = "Bemerkung";
            this.colBemerkung.Name = "colBemerkung";
            this.colBemerkung.Visible = true;
            this.colBemerkung.VisibleIndex = 9;
            this.colBemerkung.Width = 100;
            // 
            // colArt
            // 
            this.colArt.Caption = "Gerät";
            this.colArt.FieldName = "DeviceName";
            this.colArt.Name = "colArt";
            this.colArt.Visible = true;
            this.colArt.VisibleIndex = 10;
            this.colArt.Width = 78;
            // 
            // colAbwesenheit
            // 
            this.colAbwesenheit.Caption = "Abwesenheit";
            this.colAbwesenheit.FieldName = "AbwesenheitBezeichnung";
            this.colAbwesenheit.Name = "colAbwesenheit";
            this.colAbwesenheit.Width = 80;
            // 
            // colDauer
            // 
            this.colDauer.Caption = "Dauer (gewertet)";
            this.colDauer.FieldName = "GewertetDauer";
            this.colDauer.Name = "colDauer";
            this.colDauer.Visible = true;
            this.colDauer.VisibleIndex = 7;
            this.colDauer.Width = 60;
            // 
            // colAngelegtAm
            // 
            this.colAngelegtAm.Caption = "Angelegt am";
            this.colAngelegtAm.DisplayFormat.FormatString = "g";
            this.colAngelegtAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAngelegtAm.FieldName = "AngelegtAm";
            this.colAngelegtAm.Name = "colAngelegtAm";
            // 
            // colAngelegtDurch
            // 
            this.colAngelegtDurch.Caption = "Angelegt durch";
            this.colAngelegtDurch.FieldName = "AngelegtDurch";
            this.colAngelegtDurch.Name = "colAngelegtDurch";
            // 
            // colBearbeitetAm
            // 
            this.colBearbeitetAm.Caption = "Bearbeitet am";
            this.colBearbeitetAm.DisplayFormat.FormatString = "g";
            this.colBearbeitetAm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBearbeitetAm.FieldName = "BearbeitetAm";
            this.colBearbeitetAm.Name = "colBearbeitetAm";
            // 
            // colBearbeitetVon
            // 
            this.colBearbeitetVon.Caption = "Bearbeitet von";
            this.colBearbeitetVon.FieldName = "BearbeitetVon";
            this.colBearbeitetVon.Name = "colBearbeitetVon";
            // 
            // colBuchungsgrund
            // 
            this.colBuchungsgrund.Caption = "Buchungsgrund";
            this.colBuchungsgrund.FieldName = "BuchungsgrundBezeichnung";
            this.colBuchungsgrund.Name = "colBuchungsgrund";
            this.colBuchungsgrund.Visible = true;
            this.colBuchungsgrund.VisibleIndex = 8;
            // 
            // colExportdatum
            // 
            this.colExportdatum.Caption = "Exportiert";
            this.colExportdatum.DisplayFormat.FormatString = "g";
            this.colExportdatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExportdatum.FieldName = "Exportdatum";
            this.colExportdatum.Name = "colExportdatum";
            this.colExportdatum.Visible = true;
            this.colExportdatum.VisibleIndex = 11;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lci_gc_daten,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.lci_sb_filter_left,
            this.emptySpaceItem5,
            this.lci_sb_filter_right,
            this.emptySpaceItem7,
            this.lci_lue_filter_parent,
            this.emptySpaceItem8,
            this.lci_sb_refresh,
            this.emptySpaceItem9,
            this.lci_sb_idatainfo,
            this.emptySpaceItem10,
            this.lci_slue_filter});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(800, 450);
            this.Root.TextVisible = false;
            // 
            // lci_gc_daten
            // 
            this.lci_gc_daten.Control = this.gc_daten;
            this.lci_gc_daten.Location = new System.Drawing.Point(0, 50);
            this.lci_gc_daten.Name = "lci_gc_daten";
            this.lci_gc_daten.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_gc_daten.Size = new System.Drawing.Size(800, 400);
            this.lci_gc_daten.TextSize = new System.Drawing.Size(0, 0);
            this.lci_gc_daten.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(790, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(800, 10);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 10);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(40, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(40, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(40, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(260, 10);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_filter_left
            // 
            this.lci_sb_filter_left.Control = this.sb_filter_left;
            this.lci_sb_filter_left.Location = new System.Drawing.Point(230, 10);
            this.lci_sb_filter_left.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_left.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_left.Name = "lci_sb_filter_left";
            this.lci_sb_filter_left.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_filter_left.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_left.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_filter_left.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_filter_left.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(510, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(210, 30);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_filter_right
            // 
            this.lci_sb_filter_right.Control = this.sb_filter_right;
            this.lci_sb_filter_right.Location = new System.Drawing.Point(480, 10);
            this.lci_sb_filter_right.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_right.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_right.Name = "lci_sb_filter_right";
            this.lci_sb_filter_right.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_filter_right.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_filter_right.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_filter_right.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_filter_right.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(190, 10);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(40, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(40, 10);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(40, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_lue_filter_parent
            // 
            this.lci_lue_filter_parent.Control = this.lue_filter_parent;
            this.lci_lue_filter_parent.Location = new System.Drawing.Point(40, 10);
            this.lci_lue_filter_parent.MaxSize = new System.Drawing.Size(150, 30);
            this.lci_lue_filter_parent.MinSize = new System.Drawing.Size(150, 30);
            this.lci_lue_filter_parent.Name = "lci_lue_filter_parent";
            this.lci_lue_filter_parent.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_lue_filter_parent.Size = new System.Drawing.Size(150, 30);
            this.lci_lue_filter_parent.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_lue_filter_parent.TextSize = new System.Drawing.Size(0, 0);
            this.lci_lue_filter_parent.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(790, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(10, 40);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_refresh
            // 
            this.lci_sb_refresh.Control = this.sb_refresh;
            this.lci_sb_refresh.Location = new System.Drawing.Point(760, 10);
            this.lci_sb_refresh.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_refresh.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_refresh.Name = "lci_sb_refresh";
            this.lci_sb_refresh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_refresh.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_refresh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_refresh.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_refresh.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(750, 10);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_idatainfo
            // 
            this.lci_sb_idatainfo.Control = this.sb_idatainfo;
            this.lci_sb_idatainfo.Location = new System.Drawing.Point(720, 10);
            this.lci_sb_idatainfo.MaxSize = new System.Drawing.Size(30, 30);
            this.lci_sb_idatainfo.MinSize = new System.Drawing.Size(30, 30);
            this.lci_sb_idatainfo.Name = "lci_sb_idatainfo";
            this.lci_sb_idatainfo.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_sb_idatainfo.Size = new System.Drawing.Size(30, 30);
            this.lci_sb_idatainfo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_sb_idatainfo.TextSize = new System.Drawing.Size(0, 0);
            this.lci_sb_idatainfo.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(470, 10);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_slue_filter
            // 
            this.lci_slue_filter.Control = this.slue_filter;
            this.lci_slue_filter.Location = new System.Drawing.Point(270, 10);
            this.lci_slue_filter.MaxSize = new System.Drawing.Size(200, 30);
            this.lci_slue_filter.MinSize = new System.Drawing.Size(200, 30);
            this.lci_slue_filter.Name = "lci_slue_filter";
            this.lci_slue_filter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lci_slue_filter.Size = new System.Drawing.Size(200, 30);
            this.lci_slue_filter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lci_slue_filter.TextSize = new System.Drawing.Size(0, 0);
            this.lci_slue_filter.TextVisible = false;
            // 
            // pup_main
            // 
            this.pup_main.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_add),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_edit),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_delete),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_history),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHeaderItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_refresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_pup_idatainfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbi_excel)});
            this.pup_main.Manager = this.barManager1;
            this.pup_main.Name = "pup_main";
            // 
            // colAbteilung
            // 
            this.colAbteilung.Caption = "Abteilung";
            this.colAbteilung.FieldName = "MitarbeiterAbteilung";
            this.colAbteilung.Name = "colAbteilung";
            this.colAbteilung.Visible = true;
            this.colAbteilung.VisibleIndex = 2;
            // 
            // Frm_Zeiten_PZE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lc_main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_Zeiten_PZE";
            this.Text = "Zeiten | Personalzeiten";
            this.Load += new System.EventHandler(this.frm_Auswertung_PZE_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lc_main)).EndInit();
            this.lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slue_filter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_filterView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_filter_parent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_times_noseconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_gc_daten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_filter_right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_lue_filter_parent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_sb_idatainfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_slue_filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pup_main)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
