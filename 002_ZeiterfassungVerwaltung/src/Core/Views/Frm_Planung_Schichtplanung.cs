/*
 * Shows a shift-planning grid with one row per employee and one column per day, and lets the user
 * assign or remove day plans on selected cells. Load sets the month filter, and every filter
 * change runs RefreshData, which fetches SchichtplanDTO records and hands them to ShowView to
 * rebuild columns and scroll position. CustomDrawCell, PaintEx and CustomDrawColumnHeader then
 * paint plan runs, absences, selection, the focused-row frame and today's header. The popup menu
 * actions go through Assign and then RefreshData(true). The handlers share the filter's EditValue
 * and the grid's current cell selection.
 */
using CalendarTest.Reports;
using DevExpress.Data;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.Entities;
using ZeiterfassungVerwaltung.Core.Auswahlmasken;
using ZeiterfassungVerwaltung.Extensions;
using ZeiterfassungVerwaltung.Helper;
using ZeiterfassungSDK.Core.Classes;
using ZeiterfassungSDK.DTOs;
using ZeiterfassungSDK.Models;
using ZeiterfassungSDK.Repositories;
using ZeiterfassungSDK.RequestObjects;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ZeiterfassungVerwaltung.Core.Views
{
    public class Frm_Planung_Schichtplanung : Form
    {
        private System.ComponentModel.IContainer components;
        private LayoutControl lc_main;
        private LayoutControlGroup Root;
        private SimpleButton sb_month_forward;
        /// <summary>
        /// Holds the chosen month; any change to it, including ones made in code, reloads the grid
        /// through de_filter_EditValueChanged.
        /// </summary>
        private DateEdit de_filter;
        private SimpleButton sb_month_back;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlItem lci_sb_month_back;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem lci_de_filter;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlItem lci_sb_month_forward;
        private SimpleButton sb_refresh;
        private EmptySpaceItem emptySpaceItem7;
        private LayoutControlItem lci_sb_refresh;
        private GridControl gc_main;
        private BandedGridView gv_main;
        private GridBand gridBand1;
        private LayoutControlItem lci_gc_main;
        /// <summary>
        /// Context menu shown by gv_main_MouseUp; its items act on the grid's current cell
        /// selection.
        /// </summary>
        private PopupMenu pup_main;
        private BarHeaderItem bhi_schichtplan;
        private BarButtonItem bbi_schichtplan_assign;
        private BarButtonItem bbi_schichtplan_remove;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// Supplies per-cell super tooltips built in ttc_main_GetActiveObjectInfo.
        /// </summary>
        private ToolTipController ttc_main;
        private SimpleButton sb_print;
        private LayoutControlItem lci_sb_print;
        private EmptySpaceItem emptySpaceItem8;
        private BarButtonItem bbi_excel;

        /// <summary>
        /// Shared by all instances for the plan names drawn in CustomDrawCell.
        /// </summary>
        private static readonly Font DefaultFont = new Font("Tahoma", 8);
        private static readonly Brush DefaultTextBrush = Brushes.Black;

        /// <summary>
        /// Left-aligns text and centres it vertically, on one line, cut with an ellipsis, so a plan
        /// name stays inside the run width computed in CustomDrawCell.
        /// </summary>
        private static readonly StringFormat CenteredFormat = new StringFormat
        {
            Alignment = StringAlignment.Near,
            LineAlignment = StringAlignment.Center,
            Trimming = StringTrimming.EllipsisCharacter,
            FormatFlags = StringFormatFlags.NoWrap
        };

        public Frm_Planung_Schichtplanung()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With SkipPosReset false, the grid scrolls to the first day of the selected month; with
        /// true, the current horizontal position is kept. An empty filter clears the grid.
        /// </summary>
        private async Task RefreshData(bool SkipPosReset)
        {

            if (de_filter.EditValue != null)
            {

                DateTime selDate = (DateTime)de_filter.EditValue;
                // Normalises to the first of the month, so a value on the 17th becomes the 1st of
                // that month.
                selDate = new DateTime(selDate.Year, selDate.Month, 1);

                List<DateTime> selDateRange = new List<DateTime>();
                // Covers the whole previous month, the selected month and the following month,
                // starting at the 1st of the previous month. Whether the end day is included
                // depends on EachDay.
                foreach (var day in new DateTime(selDate.Year, selDate.Month, 1).AddMonths(-1).EachDay(new DateTime(selDate.Year, selDate.Month, 1).AddMonths(2)))
                {
                    selDateRange.Add(day);
                }

                // Only the month start is passed; which records come back is up to the repository.
                var DTOs = await SingletonBase<MitarbeiterTagesplanZuordnungRepository>.Instance.GetByDate(selDate);

                ShowView(DTOs, selDate, selDateRange, SkipPosReset);

            }
            else
            {
                gc_main.DataSource = null;
            }

            // Runs in both branches, so notifications refresh even when the grid is cleared.
            Frm_Main.InvokeRefreshNotifications();

        }

        private void ShowView(List<SchichtplanDTO> DTOs, DateTime selDate, List<DateTime> selDateRange, bool SkipPosReset)
        {
            // Saved here and restored after the rebuild, so entries typed in the auto-filter row
            // survive the column rebuild.
            var filterstring = gv_main.ActiveFilterString;
            gv_main.BeginDataUpdate();

            // Rows with a department come first, because false sorts before true. Those rows are
            // ordered by department and then by match code, and rows with no department end up at
            // the bottom.
            DTOs = DTOs.OrderBy(x => x.MitarbeiterAbteilung == null).ThenBy(x => x.MitarbeiterAbteilung).ThenBy(x => x.MitarbeiterMatchCode).ToList();

            try
            {
                gc_main.DataSource = DTOs.GenerateSchichtplanungView(selDateRange);

                gv_main.Columns.Clear();
                // Columns are generated from the fields of the built view. The code below relies
                // on T, MitarbeiterMatchCode, MitarbeiterAbteilung and date-named fields existing.
                gv_main.PopulateColumns();

                // T carries the employee ID that Assign reads from each row, so it must stay in
                // the data even though it is hidden.
                gv_main.Columns["T"].Visible = false;

                foreach (BandedGridColumn column in gv_main.Columns)
                {
                    // A field name that parses as a date marks a day column. CustomDrawCell,
                    // SelectionChanged and the width sum below use the same test.
                    if (DateTime.TryParse(column.FieldName, out DateTime dt))
                    {
                        // This caption format must match the one compared in
                        // gv_main_CustomDrawColumnHeader for today's highlight.
                        column.Caption = $"{dt:dd.MM.}";
                        column.Width = 45;
                    }
                }

                gv_main.Columns["MitarbeiterMatchCode"].Fixed = FixedStyle.Left;
                gv_main.Columns["MitarbeiterMatchCode"].Caption = "Mitarbeiter*in";
                gv_main.Columns["MitarbeiterMatchCode"].BestFit();

                gv_main.Columns["MitarbeiterAbteilung"].Fixed = FixedStyle.Left;
                gv_main.Columns["MitarbeiterAbteilung"].Caption = "Abteilung";
                gv_main.Columns["MitarbeiterAbteilung"].BestFit();

                gv_main.Invalidate();

                //LeftCoord wieder setzen
                if (!SkipPosReset)
                {
                    // The lookup uses the current culture's short date format. If the field names
                    // are formatted differently it returns null and no scrolling happens.
                    var selCol = gv_main.Columns[selDate.ToShortDateString()];
                    if (selCol != null)
                    {
                        var posLC = (gv_main.GetViewInfo() as GridViewInfo).GetColumnLeftCoord(selCol);
                        var calcwidth = gv_main.Columns.Where(x => !DateTime.TryParse(x.FieldName, out var dt) && !x.FieldName.Equals("T")).Sum(x => x.Width);
                        // Subtracts the width of the fixed info columns. For example, a month
                        // column at 1500 px with 250 px of info columns gives LeftCoord 1250.
                        gv_main.LeftCoord = posLC - calcwidth;
                    }
                }

                // Passes the field names of the two info columns to the band helper.
                CrossTableHelper.CreateKWBand(gv_main, new[] { "MitarbeiterMatchCode", "MitarbeiterAbteilung" });

            }
            catch (Exception ex)
            {
                // Any failure while building leaves an empty grid rather than half-configured
                // columns.
                gc_main.DataSource = null;
                gv_main.Columns.Clear();
            }

            // Placed after the try/catch so it always pairs with BeginDataUpdate, whether or not
            // the build failed.
            gv_main.EndDataUpdate();
            gv_main.ActiveFilterString = filterstring;
            gv_main.Invalidate();
        }

        /// <summary>
        /// A non-null TagesplanID assigns that plan and null removes it. Each request comes from
        /// one selected cell whose value is a SchichtplanTag.
        /// </summary>
        private async Task Assign(int? TagesplanID)
        {

            var assignments = new List<SchichtplanRequest>();

            foreach (var cell in gv_main.GetSelectedCells())
            {
                // Each row is read as an IDictionary<string, object>, and its hidden T entry is
                // converted to the employee ID.
                var MitarbeiterID = Convert.ToInt32(((IDictionary<string, object>)gv_main.GetRow(cell.RowHandle))["T"]);
                var val = gv_main.GetRowCellValue(cell.RowHandle, cell.Column);

                if (val is SchichtplanTag tag)
                {
                    // The date comes from the tag itself, not from the column's field name.
                    assignments.Add(new SchichtplanRequest() { Datum = tag.Datum, MitarbeiterID = MitarbeiterID, TagesplanID = TagesplanID });
                }

            }

            if (TagesplanID != null)
            {
                await SingletonBase<MitarbeiterTagesplanZuordnungRepository>.Instance.Assign(assignments);
            }
            else
            {
                await SingletonBase<MitarbeiterTagesplanZuordnungRepository>.Instance.Remove(assignments);
            }

        }

        /// <summary>
        /// Also fires when the month buttons or Load set EditValue, which is why those handlers
        /// never call RefreshData themselves.
        /// </summary>
        private async void de_filter_EditValueChanged(object sender, EventArgs e)
        {
            await RefreshData(false);
        }

        /// <summary>
        /// Draws day cells holding a SchichtplanTag completely by hand. Every other cell keeps the
        /// default drawing.
        /// </summary>
        private void bgv_main_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {

            try
            {

                var IsDate = DateTime.TryParse(e.Column.FieldName, out var dt);
                if (!IsDate)
                    return; //Nur auf Date-Spalten malen!

                var tag = e.CellValue as SchichtplanTag;
                if (tag == null)
                    return;

                // Suppresses default drawing, including the default selection colour, so the
                // overlay at the end of this method is the only selection marking.
                e.Handled = true;

                //Handlers
                var handle = e.RowHandle;
                // AbsoluteIndex is used to index gv_main.Columns when reading neighbour cells, so
                // adjacent day columns are expected to be adjacent in that collection.
                var colIndex = e.Column.AbsoluteIndex;

                //PAINT

                if (!string.IsNullOrEmpty(tag.TagesplanName))
                {

                    //FARBE(N)

                    var c = tag.TagesplanFarbe != null ? System.Drawing.Color.FromArgb(tag.TagesplanFarbe.Value) : System.Drawing.Color.FromArgb(189, 189, 189);

                    //1. TAGESPLAN VORHANDEN

                    //Hat der linke Nachbar den gleichen Tagesplan?
                    bool IsStart = true;
                    // A cell starts a run unless its left neighbour holds the same TagesplanID.
                    // The first column has no left neighbour, so it always starts a run.
                    if (colIndex > 0)
                    {
                        // A neighbour that is not a tag, such as an info column, yields null and
                        // so also starts a run.
                        var leftitem = gv_main.GetRowCellValue(handle, gv_main.Columns[colIndex - 1]) as SchichtplanTag;
                        if (leftitem != null && leftitem.TagesplanID == tag.TagesplanID)
                        {
                            IsStart = false;
                        }
                    }

                    //BREITE HAUPTSPALTE bestimmen
                    var dynamicwith = e.Bounds.Width;

                    //Prüfe wie viele aufeinanderfolgende Rechtecke die gleiche Bezeichnung haben!
                    if (IsStart)
                    {
                        // Adds one cell width for each following cell with the same plan, stopping
                        // at the first that differs or is not a tag. Three such days at 45 px give
                        // a width of 135 px. Equal cell widths are assumed.
                        for (var i = 1; colIndex + i < gv_main.Columns.Count; i++)
                        {
                            var nextitem = gv_main.GetRowCellValue(handle, gv_main.Columns[colIndex + i]) as SchichtplanTag;
                            if (nextitem == null || nextitem.TagesplanID != tag.TagesplanID)
                            {
                                break; // Bedingung nicht mehr erfüllt, Schleife verlassen
                            }
                            dynamicwith += e.Bounds.Width;
                        }

                        // Indented 4 px to clear the 2 px start bar. The name is drawn once,
                        // across the whole run.
                        var outerTop = new System.Drawing.Rectangle(e.Bounds.X + 4, e.Bounds.Y, dynamicwith - 4, e.Bounds.Height);
                        e.Cache.DrawString(tag.TagesplanName, DefaultFont, DefaultTextBrush, outerTop, CenteredFormat);

                        // The left bar appears only on the first cell of a run.
                        var left = new System.Drawing.Rectangle(e.Bounds.X, e.Bounds.Y, 2, e.Bounds.Height);
                        e.Cache.FillRectangle(c, left);

                    }

                    //Rectangles

                    var top = new System.Drawing.Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, 2);
                    // Every cell in a run gets top and bottom bars, so consecutive days read as
                    // one frame.
                    var bottom = new System.Drawing.Rectangle(e.Bounds.X, e.Bounds.Bottom - 2, e.Bounds.Width, 2);

                    e.Cache.FillRectangle(c, top);
                    e.Cache.FillRectangle(c, bottom);

                    //Hat der rechte Nachbar einen anderen Tagesplan?
                    if (colIndex + 1 < gv_main.Columns.Count)
                    {
                        var rightitem = gv_main.GetRowCellValue(handle, gv_main.Columns[colIndex + 1]) as SchichtplanTag;
                        // The right bar is drawn only when the next cell is a tag with a different
                        // plan. A non-tag neighbour or the last column gets no right bar.
                        if (rightitem != null && rightitem.TagesplanID != tag.TagesplanID)
                        {
                            var right = new System.Drawing.Rectangle(e.Bounds.Right - 2, e.Bounds.Y, 2, e.Bounds.Height);
                            e.Cache.FillRectangle(c, right);
                        }
                    }

                }
                else if (tag.Fehlzeits != null)
                {
                    // Text colour used when no absence colour is filled in.
                    var bcc = System.Drawing.Color.Black; //Default

                    //Filtere alle Fehlzeiten mit ARGB
                    var ztFZ = tag.Fehlzeits
                        .Where(x => x.FehlzeitenSchluessel != null && x.FehlzeitenSchluessel.ARGB != null)
                        .OrderBy(x => x.FehlzeitenSchluessel.Prioritaet == null)
                        .ThenByDescending(x => x.FehlzeitenSchluessel.Prioritaet)
                        .FirstOrDefault();

                    // Among absences with a colour, those with a priority come before those
                    // without, and the highest priority wins. For example, priorities 1, 3 and
                    // null pick 3.
                    if
                        (
                          ztFZ != null &&
                          ztFZ.FehlzeitenSchluessel != null
                        )
                    {
                        if (ztFZ.FehlzeitenSchluessel.ARGB != null)
                        {

                            var fr = System.Drawing.Color.FromArgb(ztFZ.FehlzeitenSchluessel.ARGB.Value);
                            e.Cache.FillRectangle(fr, e.Bounds);
                            // Chooses a text colour that contrasts with the fill.
                            bcc = fr.ToIdealForeColor();

                        }

                    }

                    // The absence name is centred on both axes, in black unless a fill colour was
                    // applied.
                    if (ztFZ != null && ztFZ.FehlzeitenSchluessel != null && !string.IsNullOrWhiteSpace(ztFZ.FehlzeitenSchluessel.Name))
                    {

                        var sf = new System.Drawing.StringFormat
                        {
                            Alignment = System.Drawing.StringAlignment.Center,
                            LineAlignment = System.Drawing.StringAlignment.Center
                        };

                        using var textBrush = new System.Drawing.SolidBrush(bcc);

                        e.Cache.DrawString(ztFZ.FehlzeitenSchluessel.Name, DefaultFont, textBrush, e.Bounds, sf);

                    }

                }
                

                //FZ TICK OBEN RECHTS
                if (tag.Fehlzeits != null && tag.Fehlzeits.Count > 0)
                {

                    // Colours the corner tick whenever absences exist, even on cells with a plan.
                    // Priority is sorted descending, then ARGB descending, with null priorities
                    // last. Gray is used when no absence has a colour.
                    var anz = (tag.Fehlzeits.Where(x => x.FehlzeitenSchluessel != null && x.FehlzeitenSchluessel.ARGB != null).Select(x => x.FehlzeitenSchluessel).OrderByDescending(x => x.Prioritaet).ThenByDescending(x => x.ARGB).Select(x => x.ARGB).FirstOrDefault());
                    var aco = anz != null ? System.Drawing.Color.FromArgb(anz.Value) : System.Drawing.Color.FromArgb(189, 189, 189);

                    // A 9 px triangle in the top-right corner of the cell.
                    var pts = new System.Drawing.PointF[]
                    {
                        new System.Drawing.PointF(e.Bounds.Right - 9, e.Bounds.Top),
                        new System.Drawing.PointF(e.Bounds.Right, e.Bounds.Top),
                        new System.Drawing.PointF(e.Bounds.Right, e.Bounds.Top + 9)
                    };

                    e.Cache.FillPolygon(pts, aco);

                }

                // The semi-transparent selection overlay (alpha 150) is painted last so it covers
                // the plan and absence drawing.
                var SelCells = gv_main.GetSelectedCells().Where(x => x.Column == e.Column && x.RowHandle == handle);
                if (SelCells.Any())
                {
                    using var backBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(150, 194, 252, 252));
                    e.Cache.FillRectangle(backBrush, e.Bounds);
                }

            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Unselects cells outside day columns so that Assign and the menu only act on day cells.
        /// Nothing is pruned while the focused row handle is negative, as it is on the auto-filter
        /// row.
        /// </summary>
        private void bgv_main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            var val = gv_main.GetSelectedCells();

            if (gv_main.FocusedRowHandle >= 0)
            {
                foreach (var cell in val)
                {
                    var IsDate = DateTime.TryParse(cell.Column.FieldName, out var dt);
                    if (!IsDate)
                    {
                        gv_main.UnselectCell(cell);
                    }
                }
            }

        }

        private void gv_main_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {

                var hitInfo = (gv_main.CalcHitInfo(e.Location) as BandedGridHitInfo);

                if (hitInfo != null)
                {

                    // No menu appears over the column header area or when no cell is selected.
                    if (hitInfo.InGroupColumn || hitInfo.InColumnPanel || gv_main.GetSelectedCells().Length == 0)
                    {
                        return;
                    }

                    pup_main.ShowPopup(System.Windows.Forms.Cursor.Position);

                }

            }
        }

        /// <summary>
        /// Runs only when the dialog returns OK. The selected plan is assigned to every selected
        /// day cell, and the refresh keeps the scroll position.
        /// </summary>
        private async void bbi_schichtplan_assign_ItemClick(object sender, ItemClickEventArgs e)
        {
            AWM_Tagesplan awm = new AWM_Tagesplan();
            awm.ShowDialog();

            if (awm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                await Assign(awm.SelectedTagesplan.Id);
                await RefreshData(true);
            }

        }

        /// <summary>
        /// Removes assignments only after the user answers Yes, by calling Assign with null.
        /// </summary>
        private async void bbi_schichtplan_remove_ItemClick(object sender, ItemClickEventArgs e)
        {
            var diares = XtraMessageBox.Show("Alle markierten Einträge werden entfernt. Fortfahren?", "Warnung", System.Windows.Forms.MessageBoxButtons.YesNo);

            if (diares == System.Windows.Forms.DialogResult.Yes)
            {
                await Assign(null);
                await RefreshData(true);
            }

        }

        /// <summary>
        /// December rolls over to January of the next year. An empty filter jumps to the current
        /// month. Setting EditValue triggers the reload.
        /// </summary>
        private void sb_month_forward_Click(object sender, EventArgs e)
        {

            if (de_filter.EditValue != null)
            {
                var EditValue = (DateTime)de_filter.EditValue;
                de_filter.EditValue = EditValue.Month == 12 ? new DateTime(EditValue.Year + 1, 1, 1) : new DateTime(EditValue.Year, EditValue.Month + 1, 1);
            }
            else
            {
                de_filter.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }

        }

        /// <summary>
        /// Mirror of the forward button: January rolls back to December of the previous year.
        /// </summary>
        private void sb_month_back_Click(object sender, EventArgs e)
        {

            if (de_filter.EditValue != null)
            {
                var EditValue = (DateTime)de_filter.EditValue;
                de_filter.EditValue = EditValue.Month == 1 ? new DateTime(EditValue.Year - 1, 12, 1) : new DateTime(EditValue.Year, EditValue.Month - 1, 1);
            }
            else
            {
                de_filter.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            }

        }

        /// <summary>
        /// Setting the first of the current month raises EditValueChanged, which performs the
        /// initial load.
        /// </summary>
        private void Frm_Planung_Schichtplanung_Load(object sender, EventArgs e)
        {
            var datum = DateTime.Today;
            de_filter.EditValue = new DateTime(datum.Year, datum.Month, 1);
        }

        /// <summary>
        /// For tag cells, the title is the plan name or "Kein Schichtplan". The body lists the
        /// absence descriptions alphabetically, one per line.
        /// </summary>
        private void ttc_main_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.Info != null && e.Info.Object != null)
            {
                if (e.Info.Object is GridToolTipInfo GridInfo && GridInfo.Object != null && GridInfo.Object is CellToolTipInfo celltooltipinfo)
                {
                    var gridCell = gv_main.GetRowCellValue(celltooltipinfo.RowHandle, celltooltipinfo.Column);
                    if (gridCell is SchichtplanTag tag)
                    {
                        SuperToolTip superTip = new SuperToolTip();
                        SuperToolTipSetupArgs args = new SuperToolTipSetupArgs();

                        if (tag.TagesplanName != null && tag.TagesplanName != string.Empty)
                        {
                            args.Title.Text = tag.TagesplanName;
                        }
                        else
                        {
                            args.Title.Text = "Kein Schichtplan";
                        }

                        if (tag.Fehlzeits != null && tag.Fehlzeits.Count > 0)
                        {
                            args.Contents.Text = string.Join(Environment.NewLine, tag.Fehlzeits.OrderBy(x => x.FehlzeitenSchluessel.Beschreibung).Select(x => x.FehlzeitenSchluessel.Beschreibung));
                        }

                        e.Info.SuperTip = superTip;
                        superTip.Setup(args);

                    }
                }
            }
        }

        /// <summary>
        /// Reloads the current month without moving the horizontal scroll position.
        /// </summary>
        private async void sb_refresh_Click(object sender, EventArgs e)
        {
            await RefreshData(true);
        }

        /// <summary>
        /// Prints a bitmap snapshot of the grid control as currently drawn, so only the visible
        /// area appears. The 25 px margin is used for both the snapshot offset and the A4 landscape
        /// page margins.
        /// </summary>
        private void sb_print_Click(object sender, EventArgs e)
        {
            var margin = 25;
            Bitmap bm = new Bitmap(gc_main.Width + (margin * 2), gc_main.Height + (margin * 2));
            var rect = new System.Drawing.Rectangle(margin, margin, gc_main.Width + (margin * 2), gc_main.Height + (margin * 2));
            gc_main.DrawToBitmap(bm, rect);

            var rpt = new Rpt_Print(bm);
            rpt.Landscape = true;
            rpt.PaperKind = DXPaperKind.A4;
            rpt.Margins = new DXMargins(margin, margin, margin, margin);

            var prt = new ReportPrintTool(rpt, false);

            // Attaches the handler that limits the page range.
            prt.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);

            rpt.PrintDialog();

        }

        /// <summary>
        /// Sets both ends of the page range to 1, so only the first page is printed.
        /// </summary>
        private void PrintingSystem_StartPrint(object sender, PrintDocumentEventArgs e)
        {
            e.PrintDocument.PrinterSettings.FromPage = 1;
            e.PrintDocument.PrinterSettings.ToPage = 1;
        }

        private void gv_main_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            if (e != null)
            {
                if(e.Column?.Caption != null)
                {
                    // Day captions are dd.MM., so the column for today's date gets a dark orange
                    // header. Other headers are left to default drawing.
                    if (e.Column.Caption == DateTime.Now.ToString("dd.MM."))
                    {
                        e.Column.AppearanceHeader.BackColor = System.Drawing.Color.DarkOrange; 
                        e.DefaultDraw();
                    }
                }
                
            }

        }

        /// <summary>
        /// Exports the view to XLSX. Its menu item is set to BarItemVisibility.Never in
        /// InitializeComponent.
        /// </summary>
        private void bbi_excel_ItemClick(object sender, ItemClickEventArgs e)
        {
            gv_main.ToXLSX();
        }

        /// <summary>
        /// Draws a 2 px black frame around the focused row on top of the painted grid.
        /// </summary>
        private void gc_main_PaintEx(object sender, PaintExEventArgs e)
        {
            try
            {
                if (gv_main.FocusedRowHandle >= 0)
                {
                    var viewInfo = gv_main.GetViewInfo() as GridViewInfo;
                    var dataRow = viewInfo.GetGridRowInfo(gv_main.FocusedRowHandle);
                    SolidBrush myBrush = new SolidBrush(System.Drawing.Color.Black);

                    if (dataRow == null)
                    {
                        return;
                    }

                    System.Drawing.Pen p = new System.Drawing.Pen(myBrush, 2);

                    var topY = dataRow.Bounds.Y - 1;

                    // Keeps the frame from drawing over the header when the row is partly scrolled
                    // under it. For example, a panel bottom of 60 with topY 54 raises topY to 60.
                    if (viewInfo.ViewRects.ColumnPanel.Bottom >= topY)
                    {
                        topY += viewInfo.ViewRects.ColumnPanel.Bottom - topY;
                    }


                    e.Cache.DrawLine(p, new System.Drawing.Point(dataRow.Bounds.X - 1, topY), new System.Drawing.Point(dataRow.Bounds.X- 1, dataRow.Bounds.Bottom));
                    e.Cache.DrawLine(p, new System.Drawing.Point(dataRow.Bounds.X - 1, topY), new System.Drawing.Point(dataRow.Bounds.Right, topY));
                    e.Cache.DrawLine(p, new System.Drawing.Point(dataRow.Bounds.Right, topY), new System.Drawing.Point(dataRow.Bounds.Right, dataRow.Bounds.Bottom));
                    e.Cache.DrawLine(p, new System.Drawing.Point(dataRow.Bounds.X - 1, dataRow.Bounds.Bottom), new System.Drawing.Point(dataRow.Bounds.Right, dataRow.Bounds.Bottom));

                }
            }
            catch (Exception ex)
            {
            }

        }

        /// <summary>
        /// Disposes the designer container, which holds the tooltip controller, popup menu and bar
        /// manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires every event handler listed above. de_filter is cleared
        /// before its EditValueChanged handler is attached, so no reload happens during setup. The
        /// grid is read-only with multi-cell selection.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Planung_Schichtplanung));
            lc_main = new LayoutControl();
            sb_print = new SimpleButton();
            gc_main = new GridControl();
            gv_main = new BandedGridView();
            gridBand1 = new GridBand();
            ttc_main = new ToolTipController(components);
            sb_refresh = new SimpleButton();
            sb_month_forward = new SimpleButton();
            de_filter = new DateEdit();
            sb_month_back = new SimpleButton();
            Root = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            emptySpaceItem3 = new EmptySpaceItem();
            emptySpaceItem4 = new EmptySpaceItem();
            lci_sb_month_back = new LayoutControlItem();
            emptySpaceItem5 = new EmptySpaceItem();
            lci_de_filter = new LayoutControlItem();
            emptySpaceItem6 = new EmptySpaceItem();
            lci_sb_month_forward = new LayoutControlItem();
            emptySpaceItem7 = new EmptySpaceItem();
            lci_sb_refresh = new LayoutControlItem();
            lci_gc_main = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            lci_sb_print = new LayoutControlItem();
            emptySpaceItem8 = new EmptySpaceItem();
            pup_main = new PopupMenu(components);
            bhi_schichtplan = new BarHeaderItem();
            bbi_schichtplan_assign = new BarButtonItem();
            bbi_schichtplan_remove = new BarButtonItem();
            bbi_excel = new BarButtonItem();
            barManager1 = new BarManager(components);
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(lc_main)).BeginInit();
            lc_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(de_filter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(de_filter.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_month_back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_de_filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_month_forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_gc_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_print)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pup_main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            SuspendLayout();
            // 
            // lc_main
            // 
            lc_main.AllowCustomization = false;
            lc_main.Controls.Add(sb_print);
            lc_main.Controls.Add(gc_main);
            lc_main.Controls.Add(sb_refresh);
            lc_main.Controls.Add(sb_month_forward);
            lc_main.Controls.Add(de_filter);
            lc_main.Controls.Add(sb_month_back);
            lc_main.Dock = DockStyle.Fill;
            lc_main.Location = new System.Drawing.Point(0, 0);
            lc_main.Name = "lc_main";
            lc_main.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(444, 570, 650, 400);
            lc_main.Root = Root;
            lc_main.Size = new System.Drawing.Size(800, 450);
            lc_main.TabIndex = 0;
            lc_main.Text = "layoutControl1";
            // 
            // sb_print
            // 
            sb_print.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_print.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_print.ImageOptions.SvgImage");
            sb_print.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            sb_print.Location = new System.Drawing.Point(720, 10);
            sb_print.Margin = new System.Windows.Forms.Padding(2);
            sb_print.Name = "sb_print";
            sb_print.Size = new System.Drawing.Size(30, 29);
            sb_print.StyleController = lc_main;
            sb_print.TabIndex = 10;
            sb_print.Click += new EventHandler(sb_print_Click);
            // 
            // gc_main
            // 
            gc_main.Location = new System.Drawing.Point(0, 50);
            gc_main.MainView = gv_main;
            gc_main.Name = "gc_main";
            gc_main.Size = new System.Drawing.Size(800, 400);
            gc_main.TabIndex = 9;
            gc_main.ToolTipController = ttc_main;
            gc_main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_main });
            gc_main.PaintEx += new PaintExEventHandler(gc_main_PaintEx);
            // 
            // gv_main
            // 
            gv_main.Bands.AddRange(new GridBand[] { gridBand1 });
            gv_main.FixedLineWidth = 3;
            gv_main.FocusRectStyle = DrawFocusRectStyle.None;
            gv_main.GridControl = gc_main;
            gv_main.Name = "gv_main";
            gv_main.OptionsBehavior.Editable = false;
            gv_main.OptionsBehavior.ReadOnly = true;
            gv_main.OptionsSelection.EnableAppearanceFocusedCell = false;
            gv_main.OptionsSelection.MultiSelect = true;
            gv_main.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            gv_main.OptionsView.ColumnAutoWidth = false;
            gv_main.OptionsView.ShowAutoFilterRow = true;
            gv_main.OptionsView.ShowGroupPanel = false;
            gv_main.OptionsView.ShowIndicator = false;
            gv_main.CustomDrawColumnHeader += new ColumnHeaderCustomDrawEventHandler(gv_main_CustomDrawColumnHeader);
            gv_main.CustomDrawCell += new RowCellCustomDrawEventHandler(bgv_main_CustomDrawCell);
            gv_main.SelectionChanged += new SelectionChangedEventHandler(bgv_main_SelectionChanged);
            gv_main.MouseUp += new MouseEventHandler(gv_main_MouseUp);
            // 
            // gridBand1
            // 
            gridBand1.Name = "gridBand1";
            gridBand1.VisibleIndex = 0;
            // 
            // ttc_main
            // 
            ttc_main.ToolTipType = ToolTipType.SuperTip;
            ttc_main.GetActiveObjectInfo += new ToolTipControllerGetActiveObjectInfoEventHandler(ttc_main_GetActiveObjectInfo);
            // 
            // sb_refresh
            // 
            sb_refresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_refresh.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_refresh.ImageOptions.SvgImage");
            sb_refresh.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_refresh.Location = new System.Drawing.Point(760, 10);
            sb_refresh.Name = "sb_refresh";
            sb_refresh.Size = new System.Drawing.Size(30, 30);
            sb_refresh.StyleController = lc_main;
            sb_refresh.TabIndex = 8;
            sb_refresh.Click += new EventHandler(sb_refresh_Click);
            // 
            // sb_month_forward
            // 
            sb_month_forward.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_month_forward.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_month_forward.ImageOptions.SvgImage");
            sb_month_forward.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_month_forward.Location = new System.Drawing.Point(290, 10);
            sb_month_forward.Name = "sb_month_forward";
            sb_month_forward.Size = new System.Drawing.Size(30, 30);
            sb_month_forward.StyleController = lc_main;
            sb_month_forward.TabIndex = 7;
            sb_month_forward.Click += new EventHandler(sb_month_forward_Click);
            // 
            // de_filter
            // 
            de_filter.EditValue = null;
            de_filter.Location = new System.Drawing.Point(80, 10);
            de_filter.Name = "de_filter";
            de_filter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            de_filter.Properties.Appearance.Options.UseFont = true;
            de_filter.Properties.AutoHeight = false;
            de_filter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            de_filter.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            de_filter.Properties.Mask.EditMask = "MMMM yyyy";
            de_filter.Properties.Mask.UseMaskAsDisplayFormat = true;
            de_filter.Properties.NullText = "Monat wählen";
            de_filter.Properties.VistaCalendarInitialViewStyle = VistaCalendarInitialViewStyle.YearView;
            de_filter.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearView;
            de_filter.Size = new System.Drawing.Size(200, 30);
            de_filter.StyleController = lc_main;
            de_filter.TabIndex = 6;
            de_filter.EditValueChanged += new EventHandler(de_filter_EditValueChanged);
            // 
            // sb_month_back
            // 
            sb_month_back.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            sb_month_back.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sb_month_back.ImageOptions.SvgImage");
            sb_month_back.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            sb_month_back.Location = new System.Drawing.Point(40, 10);
            sb_month_back.Name = "sb_month_back";
            sb_month_back.Size = new System.Drawing.Size(30, 30);
            sb_month_back.StyleController = lc_main;
            sb_month_back.TabIndex = 5;
            sb_month_back.Click += new EventHandler(sb_month_back_Click);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] {
            emptySpaceItem1,
            emptySpaceItem3,
            emptySpaceItem4,
            lci_sb_month_back,
            emptySpaceItem5,
            lci_de_filter,
            emptySpaceItem6,
            lci_sb_month_forward,
            emptySpaceItem7,
            lci_sb_refresh,
            lci_gc_main,
            emptySpaceItem2,
            lci_sb_print,
            emptySpaceItem8});
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Size = new System.Drawing.Size(800, 450);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(800, 10);
            emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new System.Drawing.Point(320, 10);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(400, 30);
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(0, 10);
            emptySpaceItem4.MaxSize = new System.Drawing.Size(40, 0);
            emptySpaceItem4.MinSize = new System.Drawing.Size(40, 10);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(40, 30);
            emptySpaceItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_month_back
            // 
            lci_sb_month_back.Control = sb_month_back;
            lci_sb_month_back.Location = new System.Drawing.Point(40, 10);
            lci_sb_month_back.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_month_back.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_month_back.Name = "lci_sb_month_back";
            lci_sb_month_back.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_month_back.Size = new System.Drawing.Size(30, 30);
            lci_sb_month_back.SizeConstraintsType = SizeConstraintsType.Custom;
            lci_sb_month_back.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_month_back.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new System.Drawing.Point(70, 10);
            emptySpaceItem5.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem5.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_de_filter
            // 
            lci_de_filter.Control = de_filter;
            lci_de_filter.Location = new System.Drawing.Point(80, 10);
            lci_de_filter.MaxSize = new System.Drawing.Size(200, 30);
            lci_de_filter.MinSize = new System.Drawing.Size(200, 30);
            lci_de_filter.Name = "lci_de_filter";
            lci_de_filter.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_de_filter.Size = new System.Drawing.Size(200, 30);
            lci_de_filter.SizeConstraintsType = SizeConstraintsType.Custom;
            lci_de_filter.TextSize = new System.Drawing.Size(0, 0);
            lci_de_filter.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new System.Drawing.Point(280, 10);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem6.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_month_forward
            // 
            lci_sb_month_forward.Control = sb_month_forward;
            lci_sb_month_forward.Location = new System.Drawing.Point(290, 10);
            lci_sb_month_forward.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_month_forward.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_month_forward.Name = "lci_sb_month_forward";
            lci_sb_month_forward.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_month_forward.Size = new System.Drawing.Size(30, 30);
            lci_sb_month_forward.SizeConstraintsType = SizeConstraintsType.Custom;
            lci_sb_month_forward.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_month_forward.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(790, 10);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem7.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem7.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_refresh
            // 
            lci_sb_refresh.Control = sb_refresh;
            lci_sb_refresh.Location = new System.Drawing.Point(760, 10);
            lci_sb_refresh.MaxSize = new System.Drawing.Size(30, 30);
            lci_sb_refresh.MinSize = new System.Drawing.Size(30, 30);
            lci_sb_refresh.Name = "lci_sb_refresh";
            lci_sb_refresh.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_refresh.Size = new System.Drawing.Size(30, 30);
            lci_sb_refresh.SizeConstraintsType = SizeConstraintsType.Custom;
            lci_sb_refresh.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_refresh.TextVisible = false;
            // 
            // lci_gc_main
            // 
            lci_gc_main.Control = gc_main;
            lci_gc_main.Location = new System.Drawing.Point(0, 50);
            lci_gc_main.Name = "lci_gc_main";
            lci_gc_main.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_gc_main.Size = new System.Drawing.Size(800, 400);
            lci_gc_main.TextSize = new System.Drawing.Size(0, 0);
            lci_gc_main.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 40);
            emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 10);
            emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(800, 10);
            emptySpaceItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lci_sb_print
            // 
            lci_sb_print.Control = sb_print;
            lci_sb_print.Location = new System.Drawing.Point(720, 10);
            lci_sb_print.MaxSize = new System.Drawing.Size(30, 29);
            lci_sb_print.MinSize = new System.Drawing.Size(30, 29);
            lci_sb_print.Name = "lci_sb_print";
            lci_sb_print.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            lci_sb_print.Size = new System.Drawing.Size(30, 30);
            lci_sb_print.SizeConstraintsType = SizeConstraintsType.Custom;
            lci_sb_print.TextSize = new System.Drawing.Size(0, 0);
            lci_sb_print.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.Location = new System.Drawing.Point(750, 10);
            emptySpaceItem8.MaxSize = new System.Drawing.Size(10, 0);
            emptySpaceItem8.MinSize = new System.Drawing.Size(10, 6);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem8.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // pup_main
            // 
            pup_main.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(bhi_schichtplan),
            new LinkPersistInfo(bbi_schichtplan_assign),
            new LinkPersistInfo(bbi_schichtplan_remove),
            new LinkPersistInfo(bbi_excel)});
            pup_main.Manager = barManager1;
            pup_main.Name = "pup_main";
            // 
            // bhi_schichtplan
            // 
            bhi_schichtplan.Caption = "Schichtplan";
            bhi_schichtplan.Id = 0;
            bhi_schichtplan.Name = "bhi_schichtplan";
            // 
            // bbi_schichtplan_assign
            // 
            bbi_schichtplan_assign.Caption = "Zuweisen";
            bbi_schichtplan_assign.Id = 1;
            bbi_schichtplan_assign.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_schichtplan_assign.ImageOptions.SvgImage");
            bbi_schichtplan_assign.Name = "bbi_schichtplan_assign";
            bbi_schichtplan_assign.ItemClick += new ItemClickEventHandler(bbi_schichtplan_assign_ItemClick);
            // 
            // bbi_schichtplan_remove
            // 
            bbi_schichtplan_remove.Caption = "Entfernen";
            bbi_schichtplan_remove.Id = 2;
            bbi_schichtplan_remove.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbi_schichtplan_remove.ImageOptions.SvgImage");
            bbi_schichtplan_remove.Name = "bbi_schichtplan_remove";
            bbi_schichtplan_remove.ItemClick += new ItemClickEventHandler(bbi_schichtplan_remove_ItemClick);
            // 
            // bbi_excel
            // 
            bbi_excel.Caption = "Excel";
            bbi_excel.Id = 3;
            bbi_excel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("bbi_excel.ImageOptions.Image");
            bbi_excel.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("bbi_excel.ImageOptions.LargeImage");
            bbi_excel.Name = "bbi_excel";
            bbi_excel.Visibility = BarItemVisibility.Never;
            bbi_excel.ItemClick += new ItemClickEventHandler(bbi_excel_ItemClick);
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new BarItem[] {
            bhi_schichtplan,
            bbi_schichtplan_assign,
            bbi_schichtplan_remove,
            bbi_excel});
            barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(800, 0);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // Frm_Planung_Schichtplanung
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(lc_main);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "Frm_Planung_Schichtplanung";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Planung | Schichtplanung";
            Load += new EventHandler(Frm_Planung_Schichtplanung_Load);
            ((System.ComponentModel.ISupportInitialize)(lc_main)).EndInit();
            lc_main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(de_filter.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(de_filter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_month_back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_de_filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_month_forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_gc_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lci_sb_print)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pup_main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
