/*
 * Shows one calendar month as a grid: a row per employee from the Fehlzeit month result, four
 * fixed columns, then one column per day. Users can add, delete, activate, deactivate and confirm
 * or decline absences on the selected day cells. Every month change runs RefreshData through
 * de_date_EditValueChanged, whether it comes from the picker, the arrow buttons, form load or the
 * Frm_Main event. RefreshData loads holidays, rebuilds the columns and reloads the data under a
 * one-slot lock, and each editing action writes through a repository and then calls it again.
 * LoadFilteredData stores the closed-month state in lci_svg_monatsabschluss.ContentVisible, and
 * OpenContextMenu reads it to refuse all edits.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities.Enums;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Threading;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungSDK.ViewModels;
using ZeiterfassungVerwaltung.Extensions;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_Auswertung_Fehlzeiten : Form
    {
        /// <summary>
        /// Latest month-closing date from MonatsabschlussRepository, or DateTime.MinValue when none
        /// comes back. A shown month counts as closed when its first day is on or before this date.
        /// </summary>
        private DateTime MostRecentMonatsabschluss { get; set; }
        /// <summary>
        /// Employee whose row gv_main_RowStyle paints in the highlight color; null means no row is
        /// highlighted.
        /// </summary>
        private int? HighlightMitarbeiterID { get; set; }
        /// <summary>
        /// Set by the Frm_Main event so that the next RefreshData keeps HighlightMitarbeiterID.
        /// RefreshData resets it after a completed load, so the refresh after that clears the
        /// highlight.
        /// </summary>
        private bool BlockHighlightMitarbeiterID { get; set; }
        /// <summary>
        /// Holds at most three keys, newest first, shown as quick-add entries below bhi_recent in
        /// the context menu.
        /// </summary>
        private ObservableCollection<FehlzeitenSchluessel> RecentlyUsedFehlzeitenSchluessels { get; set; }
        /// <summary>
        /// Day-of-month numbers of holidays in the shown month, read by
        /// gv_main_CustomDrawColumnHeader; null while a holiday load is pending.
        /// </summary>
        private int[] MonatFeiertags { get; set; }
        /// <summary>
        /// Lets only one RefreshData run at a time, so later requests load after earlier ones.
        /// </summary>
        private readonly SemaphoreSlim refreshLock = new SemaphoreSlim(1, 1);

        /// <summary>
        /// Builds the controls, starts with an empty recent-keys list and listens to the static
        /// Frm_Main.UrlaubsantragDetails event.
        /// </summary>
        public Frm_Auswertung_Fehlzeiten()
        {
            InitializeComponent();

            RecentlyUsedFehlzeitenSchluessels = new ObservableCollection<FehlzeitenSchluessel>();

            // Subscribe to Urlaubsantrag event.
            Frm_Main.UrlaubsantragDetails += Frm_Main_UrlaubsantragDetails;
            // The static event holds a reference to this handler, so without unsubscribing a
            // closed form would go on receiving events and stay in memory.
            FormClosed += (s, e) => Frm_Main.UrlaubsantragDetails -= Frm_Main_UrlaubsantragDetails;
        }

        /// <summary>
        /// Jumps to the month of the given request and highlights its employee, reloading exactly
        /// once in either branch.
        /// </summary>
        private void Frm_Main_UrlaubsantragDetails(object sender, Classes.UrlaubsantragDetailsEventArgs args)
        {
            HighlightMitarbeiterID = args.MitarbeiterID;
            // Protects the new highlight from being cleared at the start of the RefreshData that
            // follows.
            BlockHighlightMitarbeiterID = true;

            // Refresh only if Month changes.
            if (de_date.EditValue != null)
            {
                DateTime Datumfilter = (DateTime)de_date.EditValue;
                // Only year and month are compared, so any day within the shown month counts as a
                // match.
                if (Datumfilter.Year == args.Monat.Year && Datumfilter.Month == args.Monat.Month)
                {
                    // Same month means EditValue would not change and no EditValueChanged event
                    // would reload, so refresh directly.
                    RefreshData();
                    return;
                }
            }
            // Setting a different month fires de_date_EditValueChanged, which calls RefreshData.
            // That is why only the same-month case above refreshes explicitly. The month is set
            // as its first day, which the closed-month check compares.
            de_date.EditValue = new DateTime(args.Monat.Year, args.Monat.Month, 1);
        }

        /// <summary>
        /// Rebuilds the grid for the month in de_date while keeping the user's view. Focus, scroll
        /// position, sort and filter are saved first and restored after the new columns and data
        /// arrive. Callers fire and forget it, and overlapping calls wait on refreshLock so only
        /// one rebuild touches the grid at a time.
        /// </summary>
        private async void RefreshData()
        {
            // Acquired before any grid state is read, so a waiting call captures the state left by
            // the previous rebuild rather than a half-built one.
            await refreshLock.WaitAsync();
            try
            {
                // Row handles and scroll coordinates are positional, so after the reload they
                // point at the same place in the grid, not necessarily at the same employee.
                int prevFocusedRowHandle = gv_main.FocusedRowHandle;
                int prevTopRowIndex = gv_main.TopRowIndex;
                int prevLeftCoord = gv_main.LeftCoord;

                // GenerateColumns discards all column objects and their sort with them. The sort
                // is copied here by field name so it can be reapplied to the new columns.
                List<GridColumnSortInfo> sortInfo = new List<GridColumnSortInfo>();
                foreach (GridColumn column in gv_main.Columns)
                    if (column.SortOrder != ColumnSortOrder.None)
                        sortInfo.Add(new GridColumnSortInfo(column, column.SortOrder));

                // A plain refresh, without a pending jump from Frm_Main, drops any earlier
                // highlight.
                if (!BlockHighlightMitarbeiterID)
                    HighlightMitarbeiterID = null;

                // With no month chosen the grid is emptied and the method returns; the finally
                // block still releases the lock.
                if (de_date.EditValue == null)
                {
                    gc_main.DataSource = null;
                    gv_main.HideLoadingPanel();
                    return;
                }

                // The filter refers to columns by field name, so it is saved before the columns
                // are replaced and reassigned once columns with the same names exist again.
                string filter = gv_main.ActiveFilterString;
                // Suspends grid updates while columns and data source are swapped; it is paired
                // with EndDataUpdate below.
                gv_main.BeginDataUpdate();

                // GetSelected Date.
                DateTime selDate = (DateTime)de_date.EditValue;

                // Get Feiertage for selected Month.
                await LoadFeiertags(selDate);

                // Generate Columns.
                GenerateColumns(selDate);

                // Get Filtered Data.
                await LoadFilteredData(selDate);

                // Restoring the filter before EndDataUpdate lets the grid recalculate once with it
                // in place.
                gv_main.ActiveFilterString = filter;
                gv_main.EndDataUpdate();
                // Clears any sort, then reapplies the saved orders only to columns whose field
                // name still exists. For example, a sort on Tag31 is lost when moving to a 30-day
                // month.
                gv_main.ClearSorting();
                foreach (GridColumnSortInfo info in sortInfo)
                    if (gv_main.Columns[info.Column.FieldName] is GridColumn sortColumn)
                        sortColumn.SortOrder = info.SortOrder;

                // Cleared only after a full load, so a highlight set by Frm_Main survives exactly
                // one completed refresh.
                BlockHighlightMitarbeiterID = false;
                Frm_Main.InvokeRefreshNotifications();

                // Set focused row after sort and filter
                gv_main.FocusedRowHandle = prevFocusedRowHandle;
                gv_main.TopRowIndex = prevTopRowIndex;
                gv_main.LeftCoord = prevLeftCoord;
            }
            finally
            {
                refreshLock.Release();
            }
        }

        /// <summary>
        /// Replaces all grid columns: four fixed ones, then one per calendar day. With baseWidth
        /// 200, integer math gives fixed widths of 100, 200, (200/4)*3 = 150 and 200/5*2 = 80
        /// pixels.
        /// </summary>
        private void GenerateColumns(DateTime selDate)
        {
            gv_main.Columns.Clear();

            // Base width calculation
            int baseWidth = 200;

            // Set Personalnummer as staticColumn at start
            gv_main.Columns.Add(new GridColumn
            {
                Visible = true,
                Caption = "Personalnummer",
                FieldName = "Personalnummer",
                Width = baseWidth / 2
            });

            // Set MitarbeiterMatchCode as staticColumn at second
            gv_main.Columns.Add(new GridColumn
            {
                Visible = true,
                Caption = "Name",
                FieldName = "MitarbeiterMatchCode",
                Width = baseWidth
            });

            // Set Abteilung as staticColumn
            gv_main.Columns.Add(new GridColumn
            {
                Visible = true,
                Caption = "Abteilung",
                FieldName = "AbteilungName",
                Width = (baseWidth / 4) * 3
            });

            // Set VerbleibendeUrlaubstage as staticColumn at end
            gv_main.Columns.Add(new GridColumn
            {
                Visible = true,
                Caption = "Urlaub (verbleibend)",
                FieldName = "UrlaubstageVerbleibend",
                Width = baseWidth / 5 * 2
            });

            // Generate columns based off days of month
            int daysInMonth = DateTime.DaysInMonth(selDate.Year, selDate.Month);
            // Runs from 1 to DaysInMonth, so a leap-year February gets 29 day columns and no
            // column exists for a day the month lacks.
            for (int i = 1; i <= daysInMonth; i++)
            {
                // A German culture supplies the weekday abbreviations whatever the machine's
                // culture is; it is created anew on each pass.
                var dtfi = new CultureInfo("de-DE").DateTimeFormat;
                // The caption starts with the two-digit day: day 5 gives "05. " plus the short
                // weekday name. Both drawing handlers parse these first two characters to find the
                // day, and captions of fixed columns fail that parse.
                GridColumn column = new GridColumn() { Visible = true, Caption = $"{i:D2}. " + dtfi.GetShortestDayName(new DateTime(selDate.Year, selDate.Month, i).DayOfWeek) };

                // Tag01 to Tag31 must match property names of the rows bound as data source, or
                // the day cells stay empty.
                column.FieldName = $"Tag{i:D02}";

                // Today's header turns orange; gv_main_CustomDrawColumnHeader overrides it only
                // when today is a holiday, Saturday or Sunday.
                if (new DateTime(selDate.Year, selDate.Month, i) == DateTime.Now.Date)
                    column.AppearanceHeader.BackColor = Color.DarkOrange;

                gv_main.Columns.Add(column);
            }
        }

        /// <summary>
        /// Shows the loading panel, fetches the month result, binds view models built from it and
        /// then updates the closed-month marker. When the fetch returns null, the previous data
        /// source stays bound and only the marker is hidden.
        /// </summary>
        private async Task LoadFilteredData(DateTime selDate)
        {
            // Show Loading
            gv_main.ShowLoadingPanel();

            // Fetch Data Monatsergebnis
            var monatsDTOs = await FehlzeitRepository.Instance.GetMonatsergebnisViewVerwaltung(selDate);

            if (monatsDTOs != null)
            {
                // Build View Model
                gc_main.DataSource = Helper.AuswertungFehlzeitenHelper.BuildMitarbeiterFehlzeitenVMList(monatsDTOs);

                // Get Monatsabschluss
                MostRecentMonatsabschluss = await MonatsabschlussRepository.Instance.GetMonatsabschlussDatum() ?? DateTime.MinValue;
                // When selDate is a month's first day, as every setter in this form makes it, a
                // closing date on any day of that month or later marks it closed. A missing date
                // becomes MinValue and leaves every month open.
                bool monthClosed = selDate <= MostRecentMonatsabschluss;
                // Content visibility of this item doubles as the closed flag that OpenContextMenu
                // checks before offering any edit.
                lci_svg_monatsabschluss.ContentVisible = monthClosed;
                lci_lb_monatsabschluss.ContentVisible = monthClosed;
            }
            else
            {
                lci_svg_monatsabschluss.ContentVisible = false;
                lci_lb_monatsabschluss.ContentVisible = false;
            }
            // Hide Loading
            gv_main.HideLoadingPanel();
        }

        /// <summary>
        /// Loads holiday day numbers for the month before the columns are built, so header drawing
        /// uses the right month.
        /// </summary>
        private async Task LoadFeiertags(DateTime selDate)
        {
            // Cleared before the await so headers painted meanwhile show no holidays rather than
            // the previous month's.
            MonatFeiertags = null;
            MonatFeiertags = await KalenderRepository.Instance.GetFeiertagsByMonth(selDate);
        }

        /// <summary>
        /// Runs on right click: it refuses every edit in a closed month and shows only the entries
        /// that fit the selected cells. It also rebuilds the quick-add entries for recently used
        /// keys.
        /// </summary>
        private void OpenContextMenu(MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            // GetClickInfo
            GridHitInfo hitInfo = gv_main.CalcHitInfo(e.Location);

            // Validate click
            if (hitInfo is null) return;
            // Right clicks on column or group headers open nothing.
            if (hitInfo.InGroupColumn || hitInfo.InColumnPanel) return;

            // Check if Monat is geschlossen
            if (lci_svg_monatsabschluss.ContentVisible)
            {
                // This message appears on every right click inside a closed month, and no menu
                // opens.
                XtraMessageBox.Show("Der Monat ist abgeschlossen. Die Daten können nicht bearbeitet werden.", "Fehler");
                return;
            }

            // Show PopupMenu
            // Get selected Cells
            bhi_fehlzeit.Visibility = BarItemVisibility.Never;
            // Everything is hidden first so entries from the previous opening don't linger when
            // the new selection doesn't qualify for them.
            bbi_pup_add.Visibility = BarItemVisibility.Never;
            bbi_pup_delete.Visibility = BarItemVisibility.Never;
            bbi_deaktivieren.Visibility = BarItemVisibility.Never;
            bbi_aktivieren.Visibility = BarItemVisibility.Never;

            bhi_urlaubsantrag.Visibility = BarItemVisibility.Never;
            bbi_urlaubsantrag_accept.Visibility = BarItemVisibility.Never;
            bbi_urlaubsantrag_decline.Visibility = BarItemVisibility.Never;
            bsi_urlaubsantrag_teilweise.Visibility = BarItemVisibility.Never;

            GridCell[] selectedCells = gv_main.GetSelectedCells();

            // With no selected cells the menu stays closed.
            if (selectedCells.Length == 0) return;

            bool added = false;
            bool deleteable = false;
            bool deactivateable = false;
            bool showUrlaubsanträge = false;

            foreach (var item in selectedCells)
            {
                var fehlzeitTagVM = gv_main.GetRowCellValue(item.RowHandle, item.Column);

                // Only day cells hold a FehlzeitTagVM. A selection made only of fixed-column cells
                // offers no absence entries.
                if (fehlzeitTagVM is not null and FehlzeitTagVM fehlzeitTag)
                {
                    added = true;
                    // One non-generated absence is enough to offer delete, one generated absence
                    // offers both activate and deactivate, and one in request status offers the
                    // vacation-request entries.
                    foreach (var fehlzeit in fehlzeitTag.Fehlzeits)
                    {
                        if (!fehlzeit.Generiert)
                            deleteable = true;
                        if (fehlzeit.Generiert)
                            deactivateable = true;
                        if (fehlzeit.Fehlzeitstatus == FehlzeitStatus.Anfrage)
                            showUrlaubsanträge = true;
                    }
                }
            }

            if (added)
            {
                bhi_fehlzeit.Visibility = BarItemVisibility.Always;
                bbi_pup_add.Visibility = BarItemVisibility.Always;
                if (deleteable)
                    bbi_pup_delete.Visibility = BarItemVisibility.Always;
                if (deactivateable)
                {
                    bbi_deaktivieren.Visibility = BarItemVisibility.Always;
                    bbi_aktivieren.Visibility = BarItemVisibility.Always;
                }
            }

            if (showUrlaubsanträge)
            {
                bhi_urlaubsantrag.Visibility = BarItemVisibility.Always;
                bbi_urlaubsantrag_accept.Visibility = BarItemVisibility.Always;
                bbi_urlaubsantrag_decline.Visibility = BarItemVisibility.Always;
                bsi_urlaubsantrag_teilweise.Visibility = BarItemVisibility.Always;
            }

            // The header shows only when at least one recent key exists.
            bhi_recent.Visibility = RecentlyUsedFehlzeitenSchluessels.Count > 0 ? BarItemVisibility.Always : BarItemVisibility.Never;

            bm_main.BeginUpdate();

            // Counts down so RemoveAt doesn't shift items still to be checked. This removes the
            // quick-add items created by the previous opening before new ones are added.
            for (int i = bm_main.Items.Count; i > 0; i--)
            {
                if (bm_main.Items[i - 1].Name.StartsWith("bbi_recent_"))
                    bm_main.Items.RemoveAt(i - 1);
            }

            // Each item is inserted at link index 1, just below the header at index 0. Going in
            // reverse order keeps the list order: recent keys A, B, C are inserted as C, B, A and
            // end up as header, A, B, C.
            foreach (var schluessel in RecentlyUsedFehlzeitenSchluessels.Reverse())
            {
                // The item Id is set to the key Id, which bbi_recent_ItemClick reads back to know
                // which key to assign.
                BarButtonItem item = new BarButtonItem(bm_main, schluessel.Name) { Name = $"bbi_recent_{schluessel.Id}", Id = schluessel.Id };
                item.ItemClick += bbi_recent_ItemClick;
                bm_main.Items.Add(item);
                pup_main.ItemLinks.Insert(1, item);
            }

            bm_main.EndUpdate();

            // Opens at the screen position of the mouse pointer, not at the grid-relative location
            // of the event.
            pup_main.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Collects the non-generated absences in the selected day cells as new Fehlzeit objects
        /// carrying only Id, day, employee and key. Returns null, not an empty list, when no cell
        /// is selected.
        /// </summary>
        private List<Fehlzeit> GetSelectedFehlzeits()
        {
            GridCell[] selectedCells = gv_main.GetSelectedCells();

            if (selectedCells.Length == 0)
                return null;

            List<FehlzeitTagVM> fehlzeitTagsVM = new List<FehlzeitTagVM>();
            foreach (GridCell cell in selectedCells)
            {
                var fehlzeitTag = gv_main.GetRowCellValue(cell.RowHandle, cell.Column);

                if (fehlzeitTag is not null and FehlzeitTagVM fehlzeitTagVM)
                    fehlzeitTagsVM.Add(fehlzeitTagVM);
            }

            List<Fehlzeit> fehlzeitsList = new List<Fehlzeit>();
            foreach (FehlzeitTagVM fehlzeitTag in fehlzeitTagsVM)
            {
                foreach (var fehlzeit in fehlzeitTag.Fehlzeits)
                {
                    if (!fehlzeit.Generiert)
                        fehlzeitsList.Add(new Fehlzeit
                        {
                            Id = fehlzeit.Id,
                            Datum = fehlzeitTag.Datum,
                            MitarbeiterID = fehlzeitTag.MitarbeiterID,
                            FehlzeitenSchluesselID = fehlzeit.FehlzeitenSchluesselID
                        });
                }
            }
            return fehlzeitsList.Distinct().ToList();
        }

        /// <summary>
        /// Works like GetSelectedFehlzeits but keeps only generated absences; its key IDs preselect
        /// the activate and deactivate dialogs.
        /// </summary>
        private List<Fehlzeit> GetSelectedGeneratedFehlzeits()
        {
            GridCell[] selectedCells = gv_main.GetSelectedCells();

            if (selectedCells.Length == 0)
                return null;

            List<FehlzeitTagVM> fehlzeitTagsVM = new List<FehlzeitTagVM>();
            foreach (GridCell cell in selectedCells)
            {
                var fehlzeitTag = gv_main.GetRowCellValue(cell.RowHandle, cell.Column);

                if (fehlzeitTag is not null and FehlzeitTagVM fehlzeitTagVM)
                    fehlzeitTagsVM.Add(fehlzeitTagVM);
            }

            List<Fehlzeit> fehlzeitsList = new List<Fehlzeit>();
            foreach (FehlzeitTagVM fehlzeitTag in fehlzeitTagsVM)
            {
                foreach (var fehlzeit in fehlzeitTag.Fehlzeits)
                {
                    if (fehlzeit.Generiert)
                        fehlzeitsList.Add(new Fehlzeit
                        {
                            Id = fehlzeit.Id,
                            Datum = fehlzeitTag.Datum,
                            MitarbeiterID = fehlzeitTag.MitarbeiterID,
                            FehlzeitenSchluesselID = fehlzeit.FehlzeitenSchluesselID
                        });
                }
            }
            return fehlzeitsList.Distinct().ToList();
        }

        /// <summary>
        /// Creates one new absence with the given key for every selected day cell and sends them
        /// all in a single CreateMany call. Fixed-column cells are skipped because their value is
        /// not a FehlzeitTagVM; the new entries carry no Id.
        /// </summary>
        private async Task AssignToDays(int fehlzeitenSchluesselId)
        {
            List<Fehlzeit> fehlzeitsList = new List<Fehlzeit>();
            GridCell[] selectedCells = gv_main.GetSelectedCells();

            foreach (GridCell cell in selectedCells)
            {
                var fehlzeitTag = gv_main.GetRowCellValue(cell.RowHandle, cell.Column);

                if (fehlzeitTag is not null and FehlzeitTagVM fehlzeitTagVM)
                    fehlzeitsList.Add(new Fehlzeit
                    {
                        Datum = fehlzeitTagVM.Datum,
                        MitarbeiterID = fehlzeitTagVM.MitarbeiterID,
                        FehlzeitenSchluesselID = fehlzeitenSchluesselId
                    });
            }
            await FehlzeitRepository.Instance.CreateMany(fehlzeitsList);
        }

        private void sb_refresh_Click(object sender, EventArgs e)
        {
            // Same full rebuild as every other refresh path.
            RefreshData();
        }

        private void Frm_Auswertung_Fehlzeiten_Load(object sender, EventArgs e)
        {
            // Setting the current month fires de_date_EditValueChanged, which performs the first
            // load.
            de_date.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        private void sb_date_back_Click(object sender, EventArgs e)
        {
            if (de_date.EditValue != null)
            {
                DateTime currentDate = (DateTime)de_date.EditValue;
                // Steps back one month, wrapping January to December of the previous year, and
                // always lands on the first of the month. An empty picker jumps to the current
                // month instead.
                de_date.EditValue = currentDate.Month == 1 ? new DateTime(currentDate.Year - 1, 12, 1) : new DateTime(currentDate.Year, currentDate.Month - 1, 1);
            }
            else
                de_date.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        private void sb_date_forward_Click(object sender, EventArgs e)
        {
            if (de_date.EditValue != null)
            {
                DateTime currentDate = (DateTime)de_date.EditValue;
                // Steps forward one month, wrapping December to January of the next year, again as
                // the first of the month.
                de_date.EditValue = currentDate.Month == 12 ? new DateTime(currentDate.Year + 1, 1, 1) : new DateTime(currentDate.Year, currentDate.Month + 1, 1);
            }
            else
                de_date.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        private void de_date_EditValueChanged(object sender, EventArgs e)
        {
            // Every month change, from any source, goes through this single reload.
            RefreshData();
        }

        /// <summary>
        /// Colors day-column headers: holidays take precedence over weekends, Saturdays and Sundays
        /// get two shades of blue, and other days keep their header color.
        /// </summary>
        private void gv_main_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            if (de_date.EditValue == null)
                return;

            if (e.Column == null)
                return;

            DateTime currentDate = (DateTime)de_date.EditValue;

            // Fixed columns stop here because their captions don't start with two digits.
            if (!int.TryParse(e.Column.Caption.Substring(0, 2), out int day))
                return;

            // Builds a German-format date from the parsed day, so day 7 of month 3 reads
            // "7.3.<year>". A day the month lacks fails to parse and leaves the header plain.
            if (!DateTime.TryParse($"{day}.{currentDate.Month}.{currentDate.Year}", new CultureInfo("de-de"), DateTimeStyles.None, out DateTime result))
                return;

            // The holiday check runs first and returns, so a holiday on a Sunday gets the holiday
            // color.
            if ((MonatFeiertags?.Contains(day)).GetValueOrDefault())
            {
                e.Column.AppearanceHeader.BackColor = Color.FromArgb(255, 224, 130);
                e.Info.AllowColoring = true;
                return;
            }

            switch (result.DayOfWeek)
            {
                case DayOfWeek.Sunday:
                    e.Column.AppearanceHeader.BackColor = Color.FromArgb(148, 179, 206);
                    e.Info.AllowColoring = true;
                    break;

                case DayOfWeek.Saturday:
                    e.Column.AppearanceHeader.BackColor = Color.FromArgb(140, 193, 239);
                    e.Info.AllowColoring = true;
                    break;

                default:
                    // Weekdays leave the header untouched, including today's orange.
                    return;
            }
        }

        private void gv_main_MouseUp(object sender, MouseEventArgs e)
        {
            // OpenContextMenu itself ignores every button except the right one.
            OpenContextMenu(e);
        }

        /// <summary>
        /// Lets the user pick a key, records it as recently used and assigns it to all selected day
        /// cells. The grid reloads even when the dialog is cancelled.
        /// </summary>
        private async void bbi_pup_add_ItemClick(object sender, ItemClickEventArgs e)
        {
            var awm = new Auswahlmasken.AWM_FehlzeitenSchluessel(false);
            awm.ShowDialog();

            if (awm.DialogResult == DialogResult.OK)
            {
                // Only the first key the dialog returns is assigned.
                var selected = awm.selFehlzeitenSchluessels.First();

                UpdateRecentlyUsedList(selected);

                await AssignToDays(selected.Id);
            }
            RefreshData();
        }

        /// <summary>
        /// Offers the keys of the selected non-generated absences, then deletes the absences in the
        /// selected cells whose key is among those the dialog returns.
        /// </summary>
        private async void bbi_pup_delete_ItemClick(object sender, ItemClickEventArgs e)
        {
            //FehlzeitenSchluessel will delete.
            var awm = new Auswahlmasken.AWM_FehlzeitenSchluessel(GetSelectedFehlzeits().Select(x => x.FehlzeitenSchluesselID).ToList(), false);
            awm.ShowDialog();

            if (awm.DialogResult == DialogResult.OK)
            {
                GridCell[] selectedCells = gv_main.GetSelectedCells();
                List<Fehlzeit> fehlzeitsList = new List<Fehlzeit>();

                foreach (GridCell cell in selectedCells)
                {
                    var fehlzeitTag = gv_main.GetRowCellValue(cell.RowHandle, cell.Column);

                    if (fehlzeitTag is not null and FehlzeitTagVM fehlzeitTagVM)
                    {
                        foreach (var Fehlzeit in fehlzeitTagVM.Fehlzeits)
                        {
                            // Generated absences are never deleted here; they can only be
                            // deactivated or activated.
                            if (awm.selFehlzeitenSchluessels.Any(x => x.Id == Fehlzeit.FehlzeitenSchluesselID) && !Fehlzeit.Generiert)
                                fehlzeitsList.Add(Fehlzeit);
                        }
                    }
                }
                await FehlzeitRepository.Instance.DeleteMany(fehlzeitsList);
            }
            RefreshData();
        }

        /// <summary>
        /// Sets status Storniert on the generated absences of the chosen keys in the selected
        /// cells, saving each with its own Modify call.
        /// </summary>
        private async void bbi_deaktivieren_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<int> selectedFehlzeitenSchluessel = GetSelectedGeneratedFehlzeits().Select(x => x.FehlzeitenSchluesselID).ToList();

            var awm = new Auswahlmasken.AWM_FehlzeitenSchluessel(selectedFehlzeitenSchluessel, false);
            awm.ShowDialog();

            if (awm.DialogResult == DialogResult.OK)
            {
                GridCell[] selectedCells = gv_main.GetSelectedCells();

                foreach (GridCell cell in selectedCells)
                {
                    var fehlzeitTag = gv_main.GetRowCellValue(cell.RowHandle, cell.Column);

                    if (fehlzeitTag is not null and FehlzeitTagVM fehlzeitTagVM)
                    {
                        foreach (var fehlzeit in fehlzeitTagVM.Fehlzeits)
                        {
                            if (awm.selFehlzeitenSchluessels.Any(x => x.Id == fehlzeit.FehlzeitenSchluesselID) && fehlzeit.Generiert)
                            {
                                fehlzeit.Fehlzeitstatus = FehlzeitStatus.Storniert;
                                // One awaited call per absence, so the saves run one after another
                                // before the reload.
                                await FehlzeitRepository.Instance.Modify(fehlzeit.Id, fehlzeit);
                            }
                        }
                    }
                }
            }
            RefreshData();
        }

        /// <summary>
        /// The counterpart to deactivation: sets generated absences of the chosen keys in the
        /// selection back to Aktiv.
        /// </summary>
        private async void bbi_aktivieren_ItemClick(object sender, ItemClickEventArgs e)
        {
            var awm = new Auswahlmasken.AWM_FehlzeitenSchluessel(GetSelectedGeneratedFehlzeits().Select(x => x.FehlzeitenSchluesselID).ToList(), false);
            awm.ShowDialog();

            if (awm.DialogResult == DialogResult.OK)
            {
                GridCell[] selectedCells = gv_main.GetSelectedCells();

                foreach (GridCell cell in selectedCells)
                {
                    var fehlzeitTag = gv_main.GetRowCellValue(cell.RowHandle, cell.Column);

                    if (fehlzeitTag is not null and FehlzeitTagVM fehlzeitTagVM)
                    {
                        foreach (var fehlzeit in fehlzeitTagVM.Fehlzeits)
                        {
                            if (awm.selFehlzeitenSchluessels.Any(x => x.Id == fehlzeit.FehlzeitenSchluesselID) && fehlzeit.Generiert)
                            {
                                fehlzeit.Fehlzeitstatus = FehlzeitStatus.Aktiv;
                                await FehlzeitRepository.Instance.Modify(fehlzeit.Id, fehlzeit);
                            }
                        }
                    }
                }
            }
            RefreshData();
        }

        /// <summary>
        /// Keeps at most three recent keys, newest first. A key already present is only moved to
        /// the front. Otherwise, with three present, the one at index 2 is dropped before
        /// inserting, so [A, B, C] plus D gives [D, A, B].
        /// </summary>
        private void UpdateRecentlyUsedList(FehlzeitenSchluessel fehlzeitenSchluessel)
        {
            if (RecentlyUsedFehlzeitenSchluessels.Any(x => x.Id == fehlzeitenSchluessel.Id))
            {
                UpdateRecentlyUsedList(fehlzeitenSchluessel.Id);
                return;
            }

            // Count > 2 means three entries; dropping index 2 makes room so the insert below
            // yields three again.
            if (RecentlyUsedFehlzeitenSchluessels.Count > 2)
                RecentlyUsedFehlzeitenSchluessels.RemoveAt(2);

            RecentlyUsedFehlzeitenSchluessels.Insert(0, fehlzeitenSchluessel);
        }

        /// <summary>
        /// Moves a key already in the list to the front; an unknown id changes nothing.
        /// </summary>
        private void UpdateRecentlyUsedList(int fehlzeitenSchluesselId)
        {
            FehlzeitenSchluessel result = RecentlyUsedFehlzeitenSchluessels.FirstOrDefault(x => x.Id == fehlzeitenSchluesselId);

            if (result is not null)
            {
                int index = RecentlyUsedFehlzeitenSchluessels.IndexOf(result);
                // Move keeps the size: [A, B, C] with C gives [C, A, B].
                RecentlyUsedFehlzeitenSchluessels.Move(index, 0);
                return;
            }
        }

        private void bbi_pup_refresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Day cells with summarized names get a background in their key's color, status triangles
        /// and centered text. Then focused-row cells of the fixed columns and all selected cells
        /// get a translucent blue overlay, because the view's focused-cell and focused-row
        /// appearances are turned off.
        /// </summary>
        private void gv_main_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Only day columns parse a day number, and empty day cells skip the custom drawing.
            if (int.TryParse(e.Column.Caption.Substring(0, 2), out int day) && e.CellValue != null)
            {
                #region Draw StringFormat

                StringFormat string_format = new StringFormat();
                string_format.Alignment = StringAlignment.Center;
                string_format.LineAlignment = StringAlignment.Center;

                #endregion Draw StringFormat

                if (e.CellValue is FehlzeitTagVM fehlzeitTag)
                {
                    if (fehlzeitTag.NamenZusammengefasst is not null)
                    {
                        // Keys with a color are sorted so those with a priority come first (false
                        // sorts before true), highest priority first. Priorities 5, 1 and none
                        // give the order 5, 1, none.
                        var fehlzeitenSchluessels = fehlzeitTag.Fehlzeits.Where(x => x.FehlzeitenSchluessel != null && x.FehlzeitenSchluessel.ARGB != null).OrderBy(x => x.FehlzeitenSchluessel.Prioritaet == null).ThenByDescending(x => x.FehlzeitenSchluessel.Prioritaet);

                        Color tagTextColor = Color.Black;

                        // The first color in that order fills the whole cell, and the text color
                        // is derived from it with ToIdealForeColor.
                        int? ARGB_int = fehlzeitenSchluessels.Select(x => x.FehlzeitenSchluessel.ARGB).FirstOrDefault();

                        if (ARGB_int is not null and int color_int)
                        {
                            Color txtColor = Color.FromArgb(color_int);
                            e.Cache.FillRectangle(txtColor, e.Bounds);
                            tagTextColor = txtColor.ToIdealForeColor(105);
                        }

                        foreach (var fehlzeit in fehlzeitTag.Fehlzeits)
                        {
                            // Cancelled and inactive absences get a 9-pixel triangle in the
                            // top-left corner, red for Storniert and blue for Inaktiv.
                            if (new List<FehlzeitStatus> { FehlzeitStatus.Inaktiv, FehlzeitStatus.Storniert }.Contains(fehlzeit.Fehlzeitstatus))
                            {
                                PointF topLeftCorner = new PointF(e.Bounds.Left + 9, e.Bounds.Top);
                                PointF topRightCorner = new PointF(e.Bounds.Left, e.Bounds.Top);
                                PointF botLeftCorner = new PointF(e.Bounds.Left, e.Bounds.Top + 9);

                                switch (fehlzeit.Fehlzeitstatus)
                                {
                                    case FehlzeitStatus.Storniert:
                                        e.Cache.FillPolygon(new PointF[] { topLeftCorner, topRightCorner, botLeftCorner }, Color.FromArgb(240, 125, 136));
                                        break;

                                    case FehlzeitStatus.Inaktiv:
                                        e.Cache.FillPolygon(new PointF[] { topLeftCorner, topRightCorner, botLeftCorner }, Color.FromArgb(85, 171, 229));
                                        break;
                                }
                            }
                            else if (fehlzeit.Fehlzeitstatus == FehlzeitStatus.Anfrage)
                            {
                                PointF topRightCorner = new PointF(e.Bounds.Right - 9, e.Bounds.Bottom);
                                PointF botRightCorner = new PointF(e.Bounds.Right, e.Bounds.Bottom);
                                PointF botLeftCorner = new PointF(e.Bounds.Right, e.Bounds.Bottom - 9);

                                // Requests get a grey 9-pixel triangle in the bottom-right corner.
                                // Several absences in one cell can draw both corners.
                                e.Cache.FillPolygon(new PointF[] { topRightCorner, botRightCorner, botLeftCorner }, Color.FromArgb(185, 192, 203));
                            }
                        }
                        e.Cache.DrawString(fehlzeitTag.NamenZusammengefasst, new Font("Tahoma", 8), tagTextColor, e.Bounds, string_format);
                        // Marks the cell as drawn so the grid doesn't paint its default content
                        // over it. Cells without summarized names keep the default drawing.
                        e.Handled = true;
                    }
                }
            }

            // Cell of static Columns
            if (e.Column.VisibleIndex < 4)
            {
                // Cell is focusedRow
                if (e.RowHandle == gv_main.FocusedRowHandle)
                    e.Cache.FillRectangle(new SolidBrush(Color.FromArgb(100, 0, 189, 227)), e.Bounds);
            }

            // Selected Cells
            GridCellInfo cellInfo = (GridCellInfo)e.Cell;
            // Each painted cell is checked against the whole selection, so the work per paint
            // grows with the selection size.
            if (gv_main.GetSelectedCells().Where(x => x.Column == cellInfo.Column && x.RowHandle == cellInfo.RowHandle).Any())
            {
                e.Cache.FillRectangle(new SolidBrush(Color.FromArgb(100, 0, 189, 227)), e.Bounds);
            }
        }

        private void gv_main_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Bands odd rows grey; negative handles, such as the auto-filter row, are skipped.
            if (e.RowHandle >= 0 && e.RowHandle % 2 != 0)
                e.Appearance.BackColor = Color.FromArgb(236, 239, 241);

            // Runs after the banding, so the highlight color wins on odd rows too.
            if (HighlightMitarbeiterID is not null && e.RowHandle >= 0)
            {
                var cellVM = gv_main.GetRow(e.RowHandle) as MitarbeiterFehlzeitenVM;

                if (cellVM is not null && cellVM.MitarbeiterID == HighlightMitarbeiterID.Value)
                    e.Appearance.BackColor = Color.FromArgb(255, 243, 224);
            }
        }

        /// <summary>
        /// Returns the original non-generated absence objects of the selected cells, not copies,
        /// and does not remove duplicates. With FilterUrlaub true it keeps only those whose key has
        /// category ID 1, which requires FehlzeitenSchluessel to be loaded on each absence.
        /// </summary>
        private List<Fehlzeit> GetSelectedFehlzeits(bool FilterUrlaub)
        {
            GridCell[] selectedCells = gv_main.GetSelectedCells();
            List<Fehlzeit> fehlzeitsList = new List<Fehlzeit>();

            foreach (GridCell cell in selectedCells)
            {
                var fehlzeitTag = gv_main.GetRowCellValue(cell.RowHandle, cell.Column);

                if (fehlzeitTag is not null and FehlzeitTagVM fehlzeitTagVM)
                {
                    foreach (var fehlzeit in fehlzeitTagVM.Fehlzeits)
                    {
                        if (!fehlzeit.Generiert)
                        {
                            if (FilterUrlaub)
                            {
                                if (fehlzeit.FehlzeitenSchluessel.FehlzeitenSchluesselKategorieID != 1) continue;
                            }

                            fehlzeitsList.Add(fehlzeit);
                        }
                    }
                }
            }
            return fehlzeitsList;
        }

        /// <summary>
        /// Sends the selected absences with Decline and LimitToSelection both unset.
        /// </summary>
        private async void bbi_urlaubsantrag_accept_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Bestätigen.
            await UrlaubsantragRepository.Instance.SelectionConfirmOrDecline(new UrlaubsantragConfirmRequest()
            {
                Fehlzeits = GetSelectedFehlzeits(FilterUrlaub: true)
            });
            RefreshData();
        }

        /// <summary>
        /// Same request with Decline set.
        /// </summary>
        private async void bbi_urlaubsantrag_decline_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Ablehnen.
            await UrlaubsantragRepository.Instance.SelectionConfirmOrDecline(new UrlaubsantragConfirmRequest()
            {
                Fehlzeits = GetSelectedFehlzeits(FilterUrlaub: true),
                Decline = true
            });
            RefreshData();
        }

        /// <summary>
        /// Same request with LimitToSelection set and Decline unset.
        /// </summary>
        private async void bbi_urlaubsantrag_selection_accept_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Auswahl bestätigen.
            await UrlaubsantragRepository.Instance.SelectionConfirmOrDecline(new UrlaubsantragConfirmRequest()
            {
                Fehlzeits = GetSelectedFehlzeits(FilterUrlaub: true),
                LimitToSelection = true
            });
            RefreshData();
        }

        /// <summary>
        /// Same request with both LimitToSelection and Decline set.
        /// </summary>
        private async void bbi_urlaubsantrag_selection_decline_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Auswahl ablehnen.
            await UrlaubsantragRepository.Instance.SelectionConfirmOrDecline(new UrlaubsantragConfirmRequest()
            {
                Fehlzeits = GetSelectedFehlzeits(FilterUrlaub: true),
                LimitToSelection = true,
                Decline = true
            });
            RefreshData();
        }

        /// <summary>
        /// Day cells get a tooltip listing their absence descriptions in alphabetical order, or
        /// just the title "Keine Fehlzeiten" when the day has none. Other parts of the grid get no
        /// custom tooltip.
        /// </summary>
        private void ttc_main_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.Info != null && e.Info.Object != null)
            {
                if (e.Info.Object is GridToolTipInfo gridToolTipInfo && (gridToolTipInfo?.Object is not null) && gridToolTipInfo.Object is CellToolTipInfo cellToolTipInfo)
                {
                    if (gv_main.GetRowCellValue(cellToolTipInfo.RowHandle, cellToolTipInfo.Column) is FehlzeitTagVM fehlzeitTagVM)
                    {
                        SuperToolTip superTip = new SuperToolTip();
                        SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();

                        if (fehlzeitTagVM.Fehlzeits.Count > 0)
                        {
                            args.Title.Text = "Fehlzeiten:";
                            args.Contents.Text = string.Join(Environment.NewLine, fehlzeitTagVM.Fehlzeits.OrderBy(x => x.FehlzeitenSchluessel.Beschreibung).Select(x => x.FehlzeitenSchluessel.Beschreibung));
                        }
                        else
                            args.Title.Text = "Keine Fehlzeiten";

                        e.Info.SuperTip = superTip;
                        superTip.Setup(args);
                    }
                }
            }
        }

        private void sb_jahresuebersicht_Click(object sender, EventArgs e)
        {
            // Opens the year overview modally for the year of the shown month, or through its
            // parameterless constructor when no month is set.
            if (de_date.EditValue is DateTime monat)
                new Frm_Auswertung_Fehlzeiten_Uebersicht(monat.Year).ShowDialog();
            else
                new Frm_Auswertung_Fehlzeiten_Uebersicht().ShowDialog();
        }

        /// <summary>
        /// Handles quick-add: assigns the key whose Id the item carries, moves that key to the
        /// front of the recent list and reloads. OpenContextMenu never opens in a closed month, so
        /// these items can only be clicked in an open one.
        /// </summary>
        private async void bbi_recent_ItemClick(object sender, ItemClickEventArgs e)
        {
            await AssignToDays(e.Item.Id);
            UpdateRecentlyUsedList(e.Item.Id);
            RefreshData();
        }

        private void bbi_excel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Export visible GridData.
            Helper.ExportHelper.ToXLSX(gv_main);
        }

        /// <summary>
        /// Draws a 2-pixel black frame around the focused row after the grid has painted.
        /// </summary>
        private void gc_main_PaintEx(object sender, PaintExEventArgs e)
        {
            // Any exception during this painting is swallowed so the grid still shows.
            try
            {
                if (gv_main.FocusedRowHandle >= 0)
                {
                    GridViewInfo viewInfo = gv_main.GetViewInfo() as GridViewInfo;
                    GridRowInfo rowInfo = viewInfo.GetGridRowInfo(gv_main.FocusedRowHandle);
                    SolidBrush solidBrush = new SolidBrush(Color.Black);
                    if (rowInfo != null)
                    {
                        Pen pen = new Pen(solidBrush, 2);

                        int adjust = rowInfo.Bounds.Y - 1;

                        // If the row is partly scrolled under the column headers, the top line
                        // moves down to the headers' bottom edge. A row at Y 40 gives adjust 39,
                        // and with headers ending at 45 adjust becomes 39 + (45 - 39) = 45.
                        if (viewInfo.ViewRects.ColumnPanel.Bottom >= adjust)
                            adjust += viewInfo.ViewRects.ColumnPanel.Bottom - adjust;

                        e.Cache.DrawLine(pen, new Point(rowInfo.Bounds.X - 1, adjust), new Point(rowInfo.Bounds.X - 1, rowInfo.Bounds.Bottom));
                        e.Cache.DrawLine(pen, new Point(rowInfo.Bounds.X - 1, adjust), new Point(rowInfo.Bounds.Right, adjust));
                        e.Cache.DrawLine(pen, new Point(rowInfo.Bounds.Right, adjust), new Point(rowInfo.Bounds.Right, rowInfo.Bounds.Bottom));
                        e.Cache.DrawLine(pen, new Point(rowInfo.Bounds.X - 1, rowInfo.Bounds.Bottom), new Point(rowInfo.Bounds.Right, rowInfo.Bounds.Bottom));
                    }
                }
            }
            catch
            {
            }
        }

        private void gv_main_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Repaints the whole grid so the old focus frame and focused-row overlay are erased
            // and the new ones drawn.
            gv_main.Invalidate();
        }
    }
}
