/*
 * Shows a planning view for one chosen month as two day-by-day cross tables: orders on top and
 * employees below, both covering from the first of the month before to the first of the month two
 * months later. Changing the month picker, using the arrow buttons or pressing refresh runs
 * RefreshData, which loads both data sets, rebuilds the columns of both grids and, on a month
 * change, scrolls both so the chosen month's first day sits right after the fixed columns. The two
 * grids mirror each other's horizontal scrolling. Selecting day cells in one order row and using
 * the context menu opens an employee picker and sends add or remove requests for those employees,
 * after which the data is reloaded without moving the scroll position. Custom cell drawing and
 * tooltips show per-day counts, days outside an order's run and absence markers.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using MitaLio.Extensions;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.RequestObjects;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungVerwaltung.Core.Eingabemasken;
using ZeiterfassungVerwaltung.Extensions;
using ZeiterfassungVerwaltung.Helper;
using LinkPersistInfo = DevExpress.XtraBars.LinkPersistInfo;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public partial class Frm_Planung_Auftragsplanung : Form
    {
        #region Constructors

        public Frm_Planung_Auftragsplanung()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods

        /// <summary>
        /// SkipPosReset false means the grids are scrolled to the chosen month after rebuilding;
        /// true keeps the current scroll position, which is used after edits and manual refreshes.
        /// </summary>
        private async Task RefreshData(bool SkipPosReset)
        {
            // A cleared month picker empties both grids instead of loading anything.
            if (de_filter.EditValue != null)
            {
                DateTime selDate = (DateTime)de_filter.EditValue;
                // Normalising to the first of the month makes the later column lookup by
                // selDate.ToShortDateString() hit the first day column, and gives both repository
                // calls a month start.
                selDate = new DateTime(selDate.Year, selDate.Month, 1);

                List<DateTime> selDateRange = new List<DateTime>();
                // The visible range spans four months around the choice: for a chosen month M,
                // days from the first of M-1 up to the first of M+2, as produced by EachDay.
                foreach (DateTime day in selDate.AddMonths(-1).EachDay(selDate.AddMonths(2)))
                    selDateRange.Add(day);

                // Absence data and order assignments are loaded one after the other for the same
                // month start; both lists feed the employee view, only the assignments feed the
                // order view.
                List<MitarbeiterFehlzeitenDTO> fehlzeits =
                    await MitarbeiterRepository.Instance.GetWithFehlzeits(selDate);
                List<AuftragTag> list = await AuftragRepository.Instance.GetZuordnungOverview(selDate);
                // The order view is built first because the width of its fixed columns is returned
                // and reused to scroll the employee view to the same day.
                int MAOffset = ShowAuftragView(list, selDate, selDateRange, SkipPosReset);
                // When scrolling is skipped the employee view gets 0, which its offset > 0 check
                // treats as "do not scroll".
                ShowMitarbeiterView(list, fehlzeits, selDate, selDateRange, !SkipPosReset ? MAOffset : 0);
            }
            else
            {
                gc_auftrags.DataSource = null;
                gc_mitarbeiters.DataSource = null;
            }
            // Notifications are refreshed on both paths, including when the grids were just
            // cleared.
            Frm_Main.InvokeRefreshNotifications();
        }

        /// <summary>
        /// Returns the summed width of the fixed non-date columns when it scrolled, otherwise 0.
        /// Any exception empties the grid; offset then keeps whatever was already computed before
        /// the failure.
        /// </summary>
        private int ShowAuftragView(List<AuftragTag> list, DateTime selDate, List<DateTime> selDateRange, bool SkipPosReset)
        {
            gv_auftrags.BeginDataUpdate();
            int offset = 0;
            try
            {
                // Rows come back as dictionaries (they are cast to IDictionary<string, object>
                // elsewhere) with one column per day plus the key "T" holding the row's
                // MinimalAuftrag.
                gc_auftrags.DataSource = CrossTableHelper.GenerateAuftragsplanungAuftragView(list, selDateRange);
                
                // Columns are thrown away and regenerated on every load because the set of day
                // columns changes with the chosen month.
                gv_auftrags.Columns.Clear();
                gv_auftrags.PopulateColumns();

                // "T" carries the order object used for drawing, selection checks, tooltips and
                // requests; it is kept as a column but never shown.
                gv_auftrags.Columns["T"].Visible = false;

                // Format Columns as dd.MM.;
                foreach (BandedGridColumn column in gv_auftrags.Columns)
                {
                    // Day columns are recognised only by a field name that parses as a date; every
                    // other column keeps its generated caption and width.
                    if (DateTime.TryParse(column.FieldName, out DateTime dateValue))
                    {
                        column.Caption = $"{dateValue:dd.MM.}";
                        column.Width = 45;
                    }
                }

                // These two pinned columns are exactly the non-date, non-"T" columns that make up
                // the scroll offset below.
                gv_auftrags.Columns["Auftragsnummer"].Fixed = FixedStyle.Left;
                gv_auftrags.Columns["Auftragsnummer"].BestFit();
                gv_auftrags.Columns["AuftragBezeichnung"].Fixed = FixedStyle.Left;
                gv_auftrags.Columns["AuftragBezeichnung"].Caption = "Auftrag";
                gv_auftrags.Columns["AuftragBezeichnung"].BestFit();
                gv_auftrags.Invalidate();

                if (!SkipPosReset)
                {
                    // If no column is named after the chosen month's first day in the current
                    // short date format, the lookup yields null and no scrolling happens.
                    var MitarbeiterOffset = gv_auftrags.Columns[selDate.ToShortDateString()];
                    if (MitarbeiterOffset != null)
                    {
                        // Example: fixed columns best-fitted to 80 and 120 give offset 200; if the
                        // first-day column's left coordinate is 1400, LeftCoord becomes 1200, so
                        // that day appears directly after the pinned columns.
                        int targetLeftCoord = ((GridViewInfo)gv_auftrags.GetViewInfo()).GetColumnLeftCoord(MitarbeiterOffset);
                        offset = gv_auftrags.Columns
                            .Where(x => !DateTime.TryParse(x.FieldName, out _) && !x.FieldName.Equals("T"))
                            .Sum(x => x.Width);
                        gv_auftrags.LeftCoord = targetLeftCoord - offset;
                    }
                }

                // Bands are rebuilt only after columns and scrolling are set up, with the two
                // pinned columns passed by field name.
                CrossTableHelper.CreateKWBand(gv_auftrags, ["Auftragsnummer", "AuftragBezeichnung"]);
            }
            catch (Exception)
            {
                gc_auftrags.DataSource = null;
                gv_auftrags.Columns.Clear();
            }
            gv_auftrags.EndDataUpdate();
            gv_auftrags.Invalidate();
            return offset;
        }

        /// <summary>
        /// offset is the pinned-column width measured on the order grid, so the employee grid lands
        /// on the same day column as the order grid.
        /// </summary>
        private void ShowMitarbeiterView(List<AuftragTag> list, List<MitarbeiterFehlzeitenDTO> fehlzeits, DateTime selDate, List<DateTime> selDateRange, int offset)
        {

            gv_mitarbeiters.BeginDataUpdate();
            // The auto filter row's filter is saved here and reapplied after Columns.Clear and
            // PopulateColumns, so a filter typed by the user survives reloads.
            var currFilterString = gv_mitarbeiters.ActiveFilterString;

            try
            {
                // Build DataSource
                gc_mitarbeiters.DataSource = CrossTableHelper.GenerateAuftragsplanungMitarbeiterView(list, fehlzeits, selDateRange);

                // The generated rows also carry a "T" entry, here a MinimalMitarbeiter, plus a
                // department column that is pinned below.
                gv_mitarbeiters.Columns.Clear();
                gv_mitarbeiters.PopulateColumns();

                gv_mitarbeiters.Columns["T"].Visible = false;

                // Format Columns as dd.MM.;
                foreach (GridColumn column in gv_mitarbeiters.Columns)
                {
                    if (DateTime.TryParse(column.FieldName, out DateTime dateValue))
                    {
                        column.Caption = $"{dateValue:dd.MM.}";
                        column.Width = 45;
                    }
                }

                // Each named column must exist; any exception in this block, such as from a
                // missing one, is caught and leaves the grid empty.
                gv_mitarbeiters.Columns["MitarbeiterMatchCode"].Fixed = FixedStyle.Left;
                gv_mitarbeiters.Columns["MitarbeiterMatchCode"].Caption = "Mitarbeiter*in";
                gv_mitarbeiters.Columns["MitarbeiterMatchCode"].BestFit();
                gv_mitarbeiters.Columns["MitarbeiterAbteilung"].Fixed = FixedStyle.Left;
                gv_mitarbeiters.Columns["MitarbeiterAbteilung"].Caption = "Abteilung";
                gv_mitarbeiters.Columns["MitarbeiterAbteilung"].BestFit();

                // Scrolling happens only for a positive offset, which RefreshData passes only on a
                // position reset and only when the order grid found the first-day column.
                if (offset > 0)
                {
                    var MitarbeiterOffset = gv_mitarbeiters.Columns[selDate.ToShortDateString()];
                    if (MitarbeiterOffset != null)
                    {
                        int targetLeftCoord = ((GridViewInfo)gv_mitarbeiters.GetViewInfo()).GetColumnLeftCoord(MitarbeiterOffset);
                        gv_mitarbeiters.LeftCoord = targetLeftCoord - offset;
                    }
                        
                }
            }
            catch (Exception)
            {
                gc_mitarbeiters.DataSource = null;
                gv_mitarbeiters.Columns.Clear();
            }

            // The filter is restored even when the rebuild failed and the grid was emptied.
            gv_mitarbeiters.ActiveFilterString = currFilterString;

            gv_mitarbeiters.EndDataUpdate();
            gv_mitarbeiters.Invalidate();
        }

        /// <summary>
        /// DateSpecific limits requests to the selected days; Delete chooses removal instead of
        /// assignment. Selections are kept by gv_auftrags_SelectionChanged to one row and to day
        /// cells inside the order's run, so every selected cell belongs to the same order and holds
        /// an AuftragTagMitarbeiters.
        /// </summary>
        private async Task SetZuordnungs(bool DateSpecific, bool Delete)
        {
            var Cells = gv_auftrags.GetSelectedCells();

            // With nothing selected the menu action does nothing and no dialog opens.
            if (Cells.Count() > 0)
            {
                // Build Auftrag List
                var AuftragTagMitarbeiters = new List<AuftragTagMitarbeiters>();
                foreach (var Cell in Cells)
                {
                    AuftragTagMitarbeiters.Add(
                        (AuftragTagMitarbeiters)gv_auftrags.GetRowCellValue(Cell.RowHandle, Cell.Column));
                }

                // Get Dates from selected Cells 
                var datesE = AuftragTagMitarbeiters.Select(x => x.Datum).Distinct().ToList();

                // Get Auftrag from Selection
                var Auftrag = (MinimalAuftrag)
                    ((IDictionary<string, object>)gv_auftrags.GetRow(Cells[0].RowHandle))["T"];

                // Show Mitarbeiter Selection
                var awmMA = new AWM_Mitarbeiters();
                // Nothing is sent if the picker closes with any result other than OK.
                awmMA.ShowDialog();

                // If Mitarbeiter are selected
                if (awmMA.DialogResult == DialogResult.OK)
                {
                    List<AuftragTagRequest> reqList = new List<AuftragTagRequest>();

                    // Example: two employees and three selected days give six requests when
                    // DateSpecific is true, but only two requests without Datum when it is false.
                    foreach (var mitarbeiter in awmMA.SelectedMitarbeiters)
                    {
                        if (DateSpecific)
                        {
                            foreach (var datum in datesE)
                            {
                                reqList.Add(new AuftragTagRequest()
                                {
                                    AuftragID = Auftrag.AuftragID,
                                    MitarbeiterID = mitarbeiter.Id,
                                    Datum = datum
                                });
                            }
                        }
                        else
                        {
                            reqList.Add(new AuftragTagRequest()
                            {
                                AuftragID = Auftrag.AuftragID,
                                MitarbeiterID = mitarbeiter.Id
                            });
                        }
                    }

                    if (Delete)
                    {
                        await AuftragRepository.Instance.DeleteZuordnung(reqList);
                    }
                    else
                    {
                        await AuftragRepository.Instance.SetZuordnung(reqList);
                    }

                    // Reload keeps the current scroll position so the user stays on the edited
                    // days.
                    await this.RefreshData(true);
                }
            }
        }
        #endregion

        /// <summary>
        /// Setting the picker raises de_filter_EditValueChanged, which performs the first load with
        /// a scroll reset to the current month.
        /// </summary>
        private void Frm_Planung_Auftragsplanung_Load(object sender, EventArgs e)
        {
            de_filter.EditValue = (DateTime?)new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        }

        /// <summary>
        /// Every month change, whether typed, picked or set by the arrow buttons, rebuilds both
        /// grids and scrolls to the new month.
        /// </summary>
        private async void de_filter_EditValueChanged(object sender, EventArgs e)
        {
            await RefreshData(false);
        }

        /// <summary>
        /// Only day cells holding an AuftragTagMitarbeiters are drawn by hand; other cells keep
        /// default drawing. The selection overlay below is painted for every cell because
        /// focused-cell appearance is turned off in the designer.
        /// </summary>
        private void gv_auftrags_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (DateTime.TryParse(e.Column.FieldName.ToString(), out DateTime date))
            {
                if (e.CellValue != null && e.CellValue.ToString() != String.Empty && e.CellValue is AuftragTagMitarbeiters)
                {
                    // Adjust Paint Event
                    e.Handled = true;

                    var stringFormat = new StringFormat();
                    stringFormat.Alignment = stringFormat.LineAlignment = StringAlignment.Center;

                    // The row's "T" entry gives the order's Start and optional Ende used to grey
                    // out days outside its run.
                    var veta = (AuftragTagMitarbeiters)e.CellValue;
                    var DV = (IDictionary<string, object>)gv_auftrags.GetRow(e.RowHandle);
                    var TB = ((MinimalAuftrag)DV["T"]).Start;
                    var TE = ((MinimalAuftrag)DV["T"]).Ende;
                    // set date color to grey if it isn't between start and end
                    if (veta.Datum < TB || (TE.HasValue && veta.Datum > TE.Value))
                        e.Cache.FillRectangle(new SolidBrush(Color.FromArgb(224, 224, 224)), e.Bounds);

                    // Draw AuftrageMitarbeiter Count if not null
                    if (veta.Count > 0)
                        e.Cache.DrawString($"{veta.Count}", new Font("Tahoma", 8f, FontStyle.Regular), new SolidBrush(Color.Black), e.Bounds, stringFormat);
                }
            }

            // Check if Cell is Selected and paint selected color
            var cellInfo = (GridCellInfo)e.Cell;
            // The selected-cell list is searched for every drawn cell; the fill is
            // semi-transparent (alpha 150) so the grey and the count stay visible beneath it.
            if (gv_auftrags.GetSelectedCells().Where(x => x.Column == cellInfo.Column && x.RowHandle == cellInfo.RowHandle).Any())
                e.Cache.FillRectangle(new SolidBrush(Color.FromArgb(150, 194, 252, 252)), e.Bounds);
        }

        /// <summary>
        /// Prunes the selection after each change so that only day cells in the focused row and
        /// within that order's Start to Ende span stay selected. Example: an order starting on day
        /// 10 with no Ende, dragged over days 8 to 12, keeps only days 10, 11 and 12.
        /// </summary>
        private void gv_auftrags_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var Cells = gv_auftrags.GetSelectedCells();

            // A negative focused handle skips all pruning, leaving the selection as the grid made
            // it.
            if (gv_auftrags.FocusedRowHandle >= 0)
            {
                var TSelAuftrag = (MinimalAuftrag)gv_auftrags.GetFocusedRowCellValue("T");
                foreach (var cell in Cells)
                {
                    // Deselect Cell from any other RowHandle
                    if (gv_auftrags.FocusedRowHandle != cell.RowHandle)
                    {
                        gv_auftrags.UnselectCell(cell);
                        continue;
                    }

                    // Deselect Cell if Date isn't in Range
                    if (DateTime.TryParse(cell.Column.FieldName, out DateTime date))
                    {
                        // When the row has no order object, day cells in the focused row stay
                        // selected without a range check.
                        if (TSelAuftrag != null)
                        {
                            if (date >= TSelAuftrag.Start && (!TSelAuftrag.Ende.HasValue || date <= TSelAuftrag.Ende.Value))
                            {
                                continue;
                            }
                            gv_auftrags.UnselectCell(cell);
                        }
                        continue;
                    }
                    // Non-date cells, such as order number or name, are always removed from the
                    // selection.
                    gv_auftrags.UnselectCell(cell);
                }
            }
        }

        /// <summary>
        /// Day cells holding a MitarbeiterTagAuftrags show the number of assigned orders and, when
        /// absences exist, a coloured 9-pixel triangle in the top-right corner.
        /// </summary>
        private void gv_mitarbeiters_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (DateTime.TryParse(e.Column.FieldName.ToString(), out DateTime date))
            {
                if (e.CellValue != null && e.CellValue.ToString() != String.Empty && e.CellValue is MitarbeiterTagAuftrags)
                {
                    // Adjust Paint Event
                    e.Handled = true;

                    var stringFormat = new StringFormat();
                    stringFormat.Alignment = stringFormat.LineAlignment = StringAlignment.Center;

                    var veta = (MitarbeiterTagAuftrags)e.CellValue;

                    // Draw Auftrag Count if not null
                    if (veta.MinimalAuftrags.Count > 0)
                        e.Cache.DrawString($"{veta.MinimalAuftrags.Count}", new Font("Tahoma", 8f, FontStyle.Regular), new SolidBrush(Color.Black), e.Bounds, stringFormat);

                    // Draw Fehlzeit Triangle in Right Top Corner
                    if (veta.Fehlzeits.Count > 0)
                    {
                        PointF[] TriangleCorner = new[]
                        {
                            new PointF(e.Bounds.Right - 9, e.Bounds.Top),         // top
                            new PointF(e.Bounds.Right, e.Bounds.Top),         // right
                            new PointF(e.Bounds.Right, e.Bounds.Top + 9) // bottom
                        };

                        // Absence keys without a colour are dropped before ordering, so the colour
                        // of the highest-priority coloured key wins. Example: a priority 3 key
                        // without colour and a priority 1 key with a colour give the priority 1
                        // colour.
                        var FzsFarben = veta.Fehlzeits.Select(x => x.FehlzeitenSchluessel).Where(x => x.ARGB.HasValue).OrderByDescending(x => x.Prioritaet).Select(x => x.ARGB);
                        // If no absence on that day has a colour, the triangle is drawn in a
                        // neutral grey.
                        var color = FzsFarben.FirstOrDefault().HasValue ? Color.FromArgb(FzsFarben.FirstOrDefault().Value) : Color.FromArgb(189, 189, 189);
                        e.Cache.FillPolygon(TriangleCorner, color);
                    }
                }
            }
        }

        /// <summary>
        /// Each grid's scroll change is passed to SyncHScrollWith with the other view, keeping both
        /// day columns aligned.
        /// </summary>
        private void gv_auftrags_LeftCoordChanged(object sender, EventArgs e)
        {
            gv_auftrags.SyncHScrollWith(gv_mitarbeiters);
        }

        private void gv_mitarbeiters_LeftCoordChanged(object sender, EventArgs e)
        {
            gv_mitarbeiters.SyncHScrollWith(gv_auftrags);
        }
        /// <summary>
        /// The nested checks make the tooltip appear only over day cells holding an
        /// AuftragTagMitarbeiters in a dictionary row; everywhere else no SuperTip is set.
        /// </summary>
        private void ttc_auftrags_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.Info != null)
            {
                if (e.Info.Object != null)
                {
                    if (e.Info.Object is DevExpress.XtraGrid.GridToolTipInfo)
                    {
                        if (((DevExpress.XtraGrid.GridToolTipInfo)e.Info.Object).Object != null)
                        {
                            if (((DevExpress.XtraGrid.GridToolTipInfo)e.Info.Object).Object is CellToolTipInfo)
                            {
                                CellToolTipInfo info = (CellToolTipInfo)((DevExpress.XtraGrid.GridToolTipInfo)e.Info.Object).Object;

                                // Retrieve the object corresponding to the row and column specified by the e.Info.HitInfo structure.  
                                if (DateTime.TryParse(info.Column.FieldName.ToString(), out DateTime date))
                                {
                                    if (gv_auftrags.GetRowCellValue(info.RowHandle, info.Column) is AuftragTagMitarbeiters cellValue &&
                                        gv_auftrags.GetRow(info.RowHandle) is IDictionary<string, object> DV)
                                    {

                                        // Create a SuperToolTip and initialize its appearance.  
                                        DevExpress.Utils.SuperToolTip superTipToolTip = new DevExpress.Utils.SuperToolTip();

                                        // Initialize the header of the SuperToolTip.   
                                        DevExpress.Utils.SuperToolTipSetupArgs args = new DevExpress.Utils.SuperToolTipSetupArgs();
                                        var MinimalAuftrag = (MinimalAuftrag)DV["T"];
                                        // Title is the day and the order name taken from the row's
                                        // "T" entry; the body lists the assigned employees sorted
                                        // by match code.
                                        args.Title.Text = $"{cellValue.Datum:dd.MM.}{Environment.NewLine}{MinimalAuftrag.Bezeichnung}";

                                        // Initialize the body of the SuperToolTip.  
                                        args.Contents.Text = string.Join(Environment.NewLine,
                                            cellValue.MinimalMitarbeiters
                                                .OrderBy(x => x.MitarbeiterMatchCode)
                                                .Select(x => x.MitarbeiterMatchCode));

                                        // Use the e.Info.SuperTip property to supply the SuperToolTip created to the controller.  
                                        e.Info.SuperTip = superTipToolTip;

                                        // Configure the SuperToolTip object with help of the argument.  
                                        superTipToolTip.Setup(args);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same checks as the order tooltip, but here "T" holds the row's MinimalMitarbeiter and
        /// the cell value is a MitarbeiterTagAuftrags.
        /// </summary>
        private void ttc_mitarbeiters_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.Info != null)
            {
                if (e.Info.Object != null)
                {
                    if (e.Info.Object is DevExpress.XtraGrid.GridToolTipInfo)
                    {
                        if (((DevExpress.XtraGrid.GridToolTipInfo)e.Info.Object).Object != null)
                        {
                            if (((DevExpress.XtraGrid.GridToolTipInfo)e.Info.Object).Object is CellToolTipInfo)
                            {
                                CellToolTipInfo info = (CellToolTipInfo)((DevExpress.XtraGrid.GridToolTipInfo)e.Info.Object).Object;

                                // Retrieve the object corresponding to the row and column specified by the e.Info.HitInfo structure.  
                                if (DateTime.TryParse(info.Column.FieldName.ToString(), out DateTime date))
                                {
                                    if (gv_mitarbeiters.GetRowCellValue(info.RowHandle, info.Column) is MitarbeiterTagAuftrags cellValue &&
                                        gv_mitarbeiters.GetRow(info.RowHandle) is IDictionary<string, object> DV)
                                    {

                                        // Create a SuperToolTip and initialize its appearance.  
                                        DevExpress.Utils.SuperToolTip superTipToolTip = new DevExpress.Utils.SuperToolTip();

                                        // Initialize the header of the SuperToolTip.   
                                        DevExpress.Utils.SuperToolTipSetupArgs args = new DevExpress.Utils.SuperToolTipSetupArgs();
                                        var MinimalMitarbeiter = (MinimalMitarbeiter)DV["T"];
                                        args.Title.Text = $"{cellValue.Datum:dd.MM.}{Environment.NewLine}{MinimalMitarbeiter.MitarbeiterMatchCode}";

                                        // Initialize the body of the SuperToolTip.  
                                        if (cellValue.Fehlzeits.Count > 0)
                                        {
                                            // Absence names come first, sorted by name, followed
                                            // by a line break before the order list.
                                            args.Contents.Text += string.Join(Environment.NewLine, cellValue.Fehlzeits.OrderBy(x => x.FehlzeitenSchluessel.Name).Select(x => x.FehlzeitenSchluessel.Name));
                                            args.Contents.Text += Environment.NewLine;
                                        }
                                        // Orders are listed by name, with order number breaking
                                        // ties, though only the names are shown; with no absences
                                        // and no orders the body stays empty.
                                        args.Contents.Text += string.Join(Environment.NewLine,
                                                cellValue.MinimalAuftrags
                                                        .OrderBy(x => x.Bezeichnung)
                                                        .ThenBy(x => x.Auftragsnummer)
                                                        .Select(x => x.Bezeichnung));

                                        // Use the e.Info.SuperTip property to supply the SuperToolTip created to the controller.  
                                        e.Info.SuperTip = superTipToolTip;

                                        // Configure the SuperToolTip object with help of the argument.  
                                        superTipToolTip.Setup(args);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The four menu entries differ only in the two flags: whole order versus selected days,
        /// and assign versus remove.
        /// </summary>
        private async void bbi_mitarbeiter_zuweisen_gesamt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await SetZuordnungs(false, false);
        }

        private async void bbi_mitarbeiter_zuweisen_tagen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await SetZuordnungs(true, false);
        }

        private async void bbi_mitarbeiter_entfernen_gesamt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await SetZuordnungs(false, true);
        }

        private async void bbi_mitarbeiter_entfernen_tagen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await SetZuordnungs(true, true);
        }

        /// <summary>
        /// Right-clicking inside the data area opens the order menu; the employee entries are
        /// hidden when no cells are selected, while order add and export stay available.
        /// </summary>
        private void gv_auftrags_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var hit = gv_auftrags.CalcHitInfo(e.Location);
                if (hit != null && !hit.InGroupColumn && !hit.InColumnPanel)
                {
                    var visiblity = gv_auftrags.GetSelectedCells().Length > 0 ?
                        DevExpress.XtraBars.BarItemVisibility.Always : 
                        DevExpress.XtraBars.BarItemVisibility.Never;

                    bhi_mitarbeiter.Visibility = 
                        bsi_mitarbeiter_zuweisen.Visibility = 
                        bsi_mitarbeiter_entfernen.Visibility = 
                            visiblity;

                    // Cursor.Position is in screen coordinates, which ShowPopup is given directly.
                    pup_auftrags.ShowPopup(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Steps one month forward with year rollover, for example December goes to January of the
        /// next year. Setting EditValue triggers a full reload with scroll reset.
        /// </summary>
        private void sb_filter_right_Click(object sender, EventArgs e)
        {
            if (de_filter.EditValue != null)
            {
                var date = (DateTime)de_filter.EditValue;
                de_filter.EditValue = date.Month == 12 ? 
                    (DateTime?)new DateTime(date.Year + 1, 1, 1) : 
                    (DateTime?)new DateTime(date.Year, date.Month + 1, 1);
            }
            else
            {
                // With no month chosen, either arrow jumps to the current month.
                de_filter.EditValue = (DateTime?)new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }
        }

        /// <summary>
        /// Steps one month back; January rolls over to December of the previous year.
        /// </summary>
        private void sb_filter_left_Click(object sender, EventArgs e)
        {
            if (de_filter.EditValue != null)
            {
                var date = (DateTime)de_filter.EditValue;
                de_filter.EditValue = date.Month == 1 ?
                    (DateTime?)new DateTime(date.Year - 1, 12, 1) :
                    (DateTime?)new DateTime(date.Year, date.Month - 1, 1);
            }
            else
            {
                de_filter.EditValue = (DateTime?)new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }

        }

        /// <summary>
        /// The order dialog's result is not checked; the grids are reloaded in any case, keeping
        /// the scroll position.
        /// </summary>
        private async void bbi_auftrag_add_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EGM_Auftrag f = new EGM_Auftrag();
            f.ShowDialog();
            await RefreshData(true);
        }

        /// <summary>
        /// A manual refresh keeps the scroll position and the employee filter.
        /// </summary>
        private async void sb_refresh_Click(object sender, EventArgs e)
        {
            await RefreshData(true);
        }

        /// <summary>
        /// Exports the order grid as shown to the chosen .xlsx file, confirms, and then opens the
        /// file through the shell whenever a file name is set.
        /// </summary>
        private void bbi_excel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;

            XlsxExportOptionsEx exportOpt = new XlsxExportOptionsEx();

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                var path = sfd.FileName;
                gv_auftrags.ExportToXlsx(path, exportOpt);
                MessageBox.Show("Datei erfolgreich gespeichert!");
            }
            if (!string.IsNullOrEmpty(sfd.FileName))
            {
                // openProcess
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                {
                    FileName = sfd.FileName,
                    UseShellExecute = true
                });
            }
        }

        /// <summary>
        /// The employee export menu appears only on a right click in the data area while at least
        /// one cell is selected.
        /// </summary>
        private void gv_mitarbeiters_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var hit = gv_mitarbeiters.CalcHitInfo(e.Location);
                if (hit != null && !hit.InGroupColumn && !hit.InColumnPanel)
                {
                    if (gv_mitarbeiters.GetSelectedCells().Length > 0)
                    {
                        pop_mitarbeiters.ShowPopup(Cursor.Position);
                    }
                    
                }
            }
        }

        /// <summary>
        /// The employee grid is exported through ExportHelper rather than the inline dialog used
        /// for the order grid.
        /// </summary>
        private void bbi_xlsx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ExportHelper.ToXLSX(gv_mitarbeiters);
        }
    }
}
