// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: shows the rows of a ColumnView in a
// virtual-mode DataGridView (display texts on demand), with a footer strip for column summaries.
// It keeps the focused row, passes selection to and from the DataGridView, sorts on header
// clicks, shows bool cells as check boxes that a click in an editable column ticks, raises the
// style and custom-draw events while painting, answers hit tests and scroll positions, asks the
// grid's ToolTipController for cell tips and exports to .xlsx (MiniExcel).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using MiniExcelLibs;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The grid is painted and scrolled through a DataGridView, not DevExpress's own painter, so
    /// sizes, colours and hit areas follow that control. Row handles are the DataGridView's row
    /// indexes, and focusing any negative handle gives -1; DevExpress uses negative handles for
    /// group rows.
    /// </summary>
    public class GridView : ColumnView
    {
        internal const int HeaderRowHeight = 22;
        private readonly Panel _panel = new Panel();
        private readonly Panel _footer = new Panel { Dock = DockStyle.Bottom, Height = 22 };
        private readonly HashSet<int> _expanded = new HashSet<int>();
        private int _focused = -1;
        private int _leftCoord;
        private bool _syncing;
        private bool _layoutPending;

        public GridView()
        {
            Table = new GridTable(this);
            _panel.Controls.Add(Table);
            _panel.Controls.Add(_footer);
            Table.BringToFront();
            _footer.Visible = false;
            _footer.Paint += (s, e) => PaintFooter(e.Graphics);
            Table.CellValueNeeded += (s, e) => e.Value = GetRowCellDisplayText(e.RowIndex, ColumnAt(e.ColumnIndex));
            Table.CellPainting += OnCellPainting;
            Table.Paint += OnTablePaint;
            Table.CurrentCellChanged += (s, e) =>
            {
                if (!_syncing && !Table.Rebinding)
                {
                    ChangeFocus(Table.CurrentCellAddress.Y);
                }
            };
            Table.SelectionChanged += (s, e) =>
            {
                if (!_syncing)
                {
                    SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
                }
            };
            Table.ColumnHeaderMouseClick += OnHeaderClick;
            Table.CellMouseClick += (s, e) =>
            {
                if (e.Button == MouseButtons.Left && e.RowIndex >= 0 && e.ColumnIndex >= 0)
                {
                    ClickCell(e.RowIndex, ColumnAt(e.ColumnIndex));
                }
            };
            Table.MouseDown += OnTableMouseDown;
            Table.MouseUp += (s, e) =>
            {
                var args = ToGrid(e);
                RaiseMouseUp(args);
                GridControl?.RelayMouse(args, true);
            };
            Table.Enter += (s, e) => GridControl?.ViewActivated(this);
            Table.CellMouseEnter += OnCellMouseEnter;
            Table.CellMouseLeave += (s, e) => GridControl?.ToolTipController?.HideHint(Table);
            Table.Scroll += (s, e) =>
            {
                if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
                {
                    Table.Invalidate();
                    _footer.Invalidate();
                    OnLeftCoordChanged();
                }
            };
            Table.ColumnWidthChanged += (s, e) =>
            {
                if (!_syncing && Table.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None)
                {
                    ColumnAt(e.Column.Index).Width = e.Column.Width;
                }
            };
        }

        internal GridTable Table { get; }
        internal override Control ViewControl => _panel;

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsScrollAnnotations OptionsScrollAnnotations { get; } = new GridOptionsScrollAnnotations();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int GroupCount { get; set; }
        public int DetailHeight { get; set; } = 350;
        public int FixedLineWidth { get; set; } = 2;
        public Rectangle CustomizationFormBounds { get; set; }

        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;
        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler LeftCoordChanged;

        public override int FocusedRowHandle
        {
            get => _focused;
            set => FocusRow(value);
        }

        /// <summary>The first row shown at the top.</summary>
        public int TopRowIndex
        {
            get => Math.Max(LaidOut.FirstDisplayedScrollingRowIndex, 0);
            set
            {
                if (LaidOut.IsHandleCreated && value >= 0 && value < Table.RowCount)
                {
                    Table.FirstDisplayedScrollingRowIndex = value;
                }
            }
        }

        /// <summary>The horizontal scroll position in pixels.</summary>
        public int LeftCoord
        {
            get => LaidOut.HorizontalScrollingOffset;
            set
            {
                if (LaidOut.IsHandleCreated)
                {
                    Table.ScrollTo(Math.Max(0, Math.Min(value, CalcHScrollRange() - CalcHScrollableRange())));
                }
            }
        }

        /// <summary>The width of the scrolling (not fixed) columns.</summary>
        private int CalcHScrollRange() => LaidOut.Columns.Cast<DataGridViewColumn>().Where(c => !c.Frozen).Sum(c => c.Width);

        /// <summary>The width the scrolling columns are shown in.</summary>
        private int CalcHScrollableRange() => LaidOut.ClientSize.Width - Table.Columns.Cast<DataGridViewColumn>().Where(c => c.Frozen).Sum(c => c.Width)
            - (Table.VerticalScrollBarVisible ? SystemInformation.VerticalScrollBarWidth : 0);

        /// <summary>Rebuilds the columns on the next message or when the table is next used, so a run of column changes rebuilds once.</summary>
        public override void LayoutChanged()
        {
            if (IsInitializing || _layoutPending)
            {
                return;
            }
            _layoutPending = true;
            if (Table.IsHandleCreated)
            {
                Table.BeginInvoke((Action)FlushLayout);
            }
        }

        /// <summary>The table with its columns built.</summary>
        internal GridTable LaidOut
        {
            get
            {
                FlushLayout();
                return Table;
            }
        }

        private void FlushLayout()
        {
            if (!_layoutPending)
            {
                return;
            }
            _layoutPending = false;
            _syncing = true;
            Table.RowCount = 0;
            Table.Columns.Clear();
            var autoWidth = OptionsView.ColumnAutoWidth;
            Table.AutoSizeColumnsMode = autoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            Table.ScrollBars = autoWidth ? ScrollBars.Vertical : ScrollBars.Both;
            foreach (var column in DisplayColumns())
            {
                Table.Columns.Add(new DataGridViewTextBoxColumn
                {
                    HeaderText = column.GetCaption(),
                    Tag = column,
                    Width = Math.Max(column.Width, 5),
                    FillWeight = Math.Max(column.Width, 1),
                    MinimumWidth = Math.Max(Math.Min(column.MinWidth, column.Width), 2),
                    SortMode = DataGridViewColumnSortMode.Programmatic,
                    Frozen = IsFixed(column),
                });
            }
            Table.ColumnHeadersHeight = HeaderRowHeight * (BandLevels() + 1);
            var cellSelect = OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect;
            Table.SelectionMode = cellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            Table.MultiSelect = OptionsSelection.MultiSelect;
            _footer.Visible = OptionsView.ShowFooter;
            _syncing = false;
            OnRowsChanged(_focused);
        }

        /// <summary>The visible columns in the order shown: fixed ones first.</summary>
        internal virtual List<GridColumn> DisplayColumns() => VisibleColumns.OrderBy(c => IsFixed(c) ? 0 : 1).ToList();

        internal virtual bool IsFixed(GridColumn column) => column.Fixed == FixedStyle.Left;

        /// <summary>The number of band header rows above the column headers.</summary>
        internal virtual int BandLevels() => 0;

        internal virtual void PaintBands(Graphics graphics)
        {
        }

        internal GridColumn ColumnAt(int index) => (GridColumn)Table.Columns[index].Tag;

        private int IndexOf(GridColumn column) => Table.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column)?.Index ?? -1;

        protected override void OnRowsChanged(int focusedHandle)
        {
            FlushLayout();
            _syncing = true;
            Table.RowCount = Table.ColumnCount > 0 ? RowCount : 0;
            _syncing = false;
            FocusRow(focusedHandle);
            if (GridControl?.MainView == this)
            {
                // The row at the focused handle may be another one now.
                GridControl.MasterRowFocused();
            }
            Invalidate();
        }

        public override void Invalidate()
        {
            Table.Invalidate();
            _footer.Invalidate();
        }

        private void FocusRow(int rowHandle)
        {
            FlushLayout();
            rowHandle = Math.Min(rowHandle, RowCount - 1);
            if (rowHandle < 0)
            {
                rowHandle = -1;
            }
            _syncing = true;
            if (rowHandle >= 0 && rowHandle < Table.RowCount)
            {
                Table.CurrentCell = Table[Math.Max(Table.CurrentCellAddress.X, 0), rowHandle];
            }
            else if (rowHandle < 0)
            {
                Table.CurrentCell = null;
            }
            _syncing = false;
            ChangeFocus(rowHandle);
        }

        private void ChangeFocus(int rowHandle)
        {
            var previous = _focused;
            _focused = rowHandle;
            if (previous != rowHandle)
            {
                RaiseFocusedRowChanged(previous, rowHandle);
                if (GridControl?.MainView == this)
                {
                    GridControl.MasterRowFocused();
                }
            }
        }

        /// <summary>Rows are chosen by a check box in the first column; a click turns one row's check on or off.</summary>
        internal bool CheckBoxSelect => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        /// <summary>The selected rows; without multi-select the focused row.</summary>
        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect)
            {
                return _focused >= 0 ? new[] { _focused } : new int[0];
            }
            return LaidOut.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex).Distinct().OrderBy(r => r).ToArray();
        }

        public GridCell[] GetSelectedCells() =>
            LaidOut.SelectedCells.Cast<DataGridViewCell>().Select(c => new GridCell(c.RowIndex, ColumnAt(c.ColumnIndex))).ToArray();

        public void UnselectCell(GridCell cell)
        {
            FlushLayout();
            var index = IndexOf(cell.Column);
            if (index >= 0 && cell.RowHandle >= 0 && cell.RowHandle < Table.RowCount)
            {
                Table[index, cell.RowHandle].Selected = false;
            }
        }

        public void SelectAll() => LaidOut.SelectAll();

        public bool GetMasterRowExpanded(int rowHandle) => _expanded.Contains(rowHandle);

        /// <summary>
        /// Only records the handle for GetMasterRowExpanded. No detail view opens, unlike
        /// DevExpress, where expanding a master row shows its detail views.
        /// </summary>
        public void SetMasterRowExpanded(int rowHandle, bool expanded)
        {
            if (expanded)
            {
                _expanded.Add(rowHandle);
            }
            else
            {
                _expanded.Remove(rowHandle);
            }
        }

        /// <summary>The stand-in shows no loading panel.</summary>
        public void ShowLoadingPanel()
        {
        }

        public void HideLoadingPanel()
        {
        }

        /// <summary>The table's offset in its GridControl, whose client coordinates mouse events and hit tests use.</summary>
        private Size TableOffset()
        {
            var offset = Size.Empty;
            for (Control control = Table; control != null && control != GridControl; control = control.Parent)
            {
                offset += (Size)control.Location;
            }
            return offset;
        }

        private MouseEventArgs ToGrid(MouseEventArgs e)
        {
            var offset = TableOffset();
            return new MouseEventArgs(e.Button, e.Clicks, e.X + offset.Width, e.Y + offset.Height, e.Delta);
        }

        /// <summary>What lies at a point given in the GridControl's client coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            FlushLayout();
            point -= TableOffset();
            var info = CreateHitInfo();
            if (point.Y >= Table.Bottom)
            {
                info.HitTest = _footer.Visible && point.Y < _footer.Bottom ? GridHitTest.Footer : GridHitTest.None;
                return info;
            }
            var hit = Table.HitTest(point.X, point.Y);
            if (hit.Type == DataGridViewHitTestType.Cell)
            {
                info.HitTest = GridHitTest.RowCell;
                info.RowHandle = hit.RowIndex;
                info.Column = ColumnAt(hit.ColumnIndex);
            }
            else if (point.Y < Table.ColumnHeadersHeight)
            {
                var inColumn = hit.Type == DataGridViewHitTestType.ColumnHeader && point.Y >= Table.ColumnHeadersHeight - HeaderRowHeight;
                info.HitTest = inColumn ? GridHitTest.Column : GridHitTest.ColumnPanel;
                info.Column = inColumn ? ColumnAt(hit.ColumnIndex) : null;
            }
            else
            {
                info.HitTest = GridHitTest.EmptyRow;
            }
            return info;
        }

        internal virtual GridHitInfo CreateHitInfo() => new GridHitInfo();

        public GridViewInfo GetViewInfo() => new GridViewInfo(this);

        internal int GetColumnLeftCoord(GridColumn column)
        {
            FlushLayout();
            var index = IndexOf(column);
            return Table.Columns.Cast<DataGridViewColumn>().Where(c => c.Index < index).Sum(c => c.Width);
        }

        /// <summary>Writes the visible columns (captions as header) and rows (display texts) to an .xlsx file.</summary>
        public void ExportToXlsx(string filePath) => ExportToXlsx(filePath, null);

        /// <summary>
        /// The options are ignored, unlike DevExpress, which applies them to the export. Each cell
        /// is written as its display text.
        /// </summary>
        public void ExportToXlsx(string filePath, XlsxExportOptionsEx options)
        {
            var columns = DisplayColumns();
            var rows = Enumerable.Range(0, RowCount).Select(handle =>
            {
                var row = new Dictionary<string, object>();
                foreach (var column in columns)
                {
                    var caption = column.GetCaption();
                    // A repeated caption gets trailing spaces because each row is a dictionary
                    // keyed by caption. DevExpress writes every column's caption as it is.
                    while (row.ContainsKey(caption))
                    {
                        caption += " ";
                    }
                    row[caption] = GetRowCellDisplayText(handle, column);
                }
                return row;
            }).ToList();
            MiniExcel.SaveAs(filePath, rows, overwriteFile: true);
        }

        internal override void BestFitColumn(GridColumn column)
        {
            var font = Table.Font;
            var width = TextRenderer.MeasureText(column.GetCaption(), font).Width;
            for (var handle = 0; handle < RowCount; handle++)
            {
                width = Math.Max(width, TextRenderer.MeasureText(GetRowCellDisplayText(handle, column), font).Width);
            }
            column.Width = width + 16;
        }

        private void OnLeftCoordChanged()
        {
            if (_leftCoord != Table.HorizontalScrollingOffset)
            {
                _leftCoord = Table.HorizontalScrollingOffset;
                LeftCoordChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void OnHeaderClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.Y >= Table.ColumnHeadersHeight - HeaderRowHeight)
            {
                ClickColumnHeader(ColumnAt(e.ColumnIndex));
            }
        }

        /// <summary>
        /// What a left click on the column's header does: sorts by the column, ascending first and
        /// then turning the order; other sort columns are dropped unless Shift is held.
        /// </summary>
        public void ClickColumnHeader(GridColumn column)
        {
            // Sorting happens whatever the column's OptionsColumn.AllowSort says, and Ctrl is not
            // read. In DevExpress, AllowSort can forbid sorting, and a Ctrl+click clears the
            // column's sort.
            var order = column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            if ((Control.ModifierKeys & Keys.Shift) == 0)
            {
                foreach (var other in SortInfo.Select(i => i.Column).Where(c => c != column).ToList())
                {
                    other.SortOrder = ColumnSortOrder.None;
                }
            }
            column.SortOrder = order;
        }

        /// <summary>
        /// What a left click on a cell does: a bool cell of an editable column is ticked or
        /// cleared in its row, as the grid's check editor does.
        /// </summary>
        public void ClickCell(int rowHandle, GridColumn column)
        {
            if (OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly
                && GetRowCellValue(rowHandle, column) is bool value)
            {
                SetFieldValue(GetRow(rowHandle), column.FieldName, !value);
                Table.Invalidate();
            }
        }

        private void OnTableMouseDown(object sender, MouseEventArgs e)
        {
            GridControl?.ViewActivated(this);
            if (e.Button == MouseButtons.Right)
            {
                var hit = Table.HitTest(e.X, e.Y);
                if (hit.Type == DataGridViewHitTestType.Cell && !Table[hit.ColumnIndex, hit.RowIndex].Selected)
                {
                    Table.CurrentCell = Table[hit.ColumnIndex, hit.RowIndex];
                }
            }
            var args = ToGrid(e);
            RaiseMouseDown(args);
            GridControl?.RelayMouse(args, false);
        }

        private void OnCellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            var controller = GridControl?.ToolTipController;
            if (controller == null || e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            var cell = new CellToolTipInfo(e.RowIndex, ColumnAt(e.ColumnIndex));
            controller.ShowFor(Table, new ToolTipControlInfo(new GridToolTipInfo(cell), string.Empty), Table.PointToClient(Cursor.Position));
        }

        /// <summary>Paints a data cell: colours from RowStyle/RowCellStyle, then CustomDrawCell or the display text (e.Value, from CellValueNeeded).</summary>
        private void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex < 0)
            {
                return;
            }
            var column = ColumnAt(e.ColumnIndex);
            if (e.RowIndex < 0)
            {
                PaintHeader(e, column);
                return;
            }
            // In row mode, turning off EnableAppearanceFocusedRow removes the highlight from every
            // selected row here, not only from the focused row as in DevExpress.
            var highlighted = (e.State & DataGridViewElementStates.Selected) != 0 && (OptionsSelection.EnableAppearanceFocusedRow || Table.SelectionMode == DataGridViewSelectionMode.CellSelect);
            var appearance = new AppearanceObject { BackColor = highlighted ? SystemColors.Highlight : SystemColors.Window, ForeColor = highlighted ? SystemColors.HighlightText : SystemColors.ControlText, Font = Table.Font };
            if (RowStyle != null)
            {
                var args = new RowStyleEventArgs(e.RowIndex);
                RowStyle(this, args);
                ApplyAppearance(appearance, args.Appearance, !highlighted || args.HighPriority);
            }
            var value = GetRowCellValue(e.RowIndex, column);
            if (RowCellStyle != null)
            {
                var args = new RowCellStyleEventArgs(e.RowIndex, column);
                RowCellStyle(this, args);
                ApplyAppearance(appearance, args.Appearance, true);
            }
            using (var background = new SolidBrush(appearance.BackColor))
            {
                e.Graphics.FillRectangle(background, e.CellBounds);
            }
            e.Handled = true;
            // The background is already filled with the style colours. Handled only skips the text
            // or check box and the grid lines, whereas in DevExpress it replaces all default
            // painting of the cell.
            if (CustomDrawCell != null)
            {
                var args = new RowCellCustomDrawEventArgs(new GraphicsCache(e.Graphics), e.CellBounds, e.RowIndex, column, value, new GridCellInfo(e.RowIndex, column));
                CustomDrawCell(this, args);
                if (args.Handled)
                {
                    return;
                }
            }
            var text = e.CellBounds;
            // The check box is drawn inside the first data column, pushing its text 18 pixels
            // right. DevExpress shows it in a separate selector column.
            if (CheckBoxSelect && e.ColumnIndex == 0)
            {
                ControlPaint.DrawCheckBox(e.Graphics, text.X + 3, text.Y + (text.Height - 13) / 2, 13, 13, (e.State & DataGridViewElementStates.Selected) != 0 ? ButtonState.Checked : ButtonState.Normal);
                text = new Rectangle(text.X + 18, text.Y, text.Width - 18, text.Height);
            }
            if (value is bool check)
            {
                var state = check ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal;
                var glyph = CheckBoxRenderer.GetGlyphSize(e.Graphics, state);
                CheckBoxRenderer.DrawCheckBox(e.Graphics, new Point(text.X + (text.Width - glyph.Width) / 2, text.Y + (text.Height - glyph.Height) / 2), state);
            }
            else
            {
                var numeric = value is decimal || value is double || value is float || value is int || value is long || value is short;
                TextRenderer.DrawText(e.Graphics, e.Value as string, appearance.Font, new Rectangle(text.X + 2, text.Y, text.Width - 5, text.Height - 1), appearance.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | (numeric ? TextFormatFlags.Right : TextFormatFlags.Left));
            }
            e.Graphics.DrawLine(SystemPens.ControlLight, e.CellBounds.Right - 1, e.CellBounds.Y, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
            e.Graphics.DrawLine(SystemPens.ControlLight, e.CellBounds.X, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
        }

        /// <summary>
        /// Only BackColor and ForeColor are taken from RowStyle and RowCellStyle. A Font or text
        /// options set in their Appearance have no effect here, unlike DevExpress.
        /// </summary>
        private static void ApplyAppearance(AppearanceObject target, AppearanceObject source, bool colours)
        {
            if (colours && !source.BackColor.IsEmpty)
            {
                target.BackColor = source.BackColor;
            }
            if (colours && !source.ForeColor.IsEmpty)
            {
                target.ForeColor = source.ForeColor;
            }
        }

        private void PaintHeader(DataGridViewCellPaintingEventArgs e, GridColumn column)
        {
            var bounds = new Rectangle(e.CellBounds.X, e.CellBounds.Bottom - HeaderRowHeight, e.CellBounds.Width, HeaderRowHeight);
            using (var background = new SolidBrush(SystemColors.Control))
            {
                e.Graphics.FillRectangle(background, e.CellBounds);
            }
            e.Handled = true;
            // The header background is already filled before the event, so a handler that sets
            // Handled still gets that fill. In DevExpress, Handled replaces all default header
            // painting.
            if (CustomDrawColumnHeader != null)
            {
                var args = new ColumnHeaderCustomDrawEventArgs(column, () => DrawHeader(e.Graphics, bounds, column.GetCaption(), column.AppearanceHeader, column.SortOrder));
                CustomDrawColumnHeader(this, args);
                if (args.Handled)
                {
                    return;
                }
            }
            DrawHeader(e.Graphics, bounds, column.GetCaption(), column.AppearanceHeader, column.SortOrder);
        }

        /// <summary>Draws a column or band header: background, frame, caption and sort mark.</summary>
        internal void DrawHeader(Graphics graphics, Rectangle bounds, string caption, AppearanceObject appearance, ColumnSortOrder sortOrder)
        {
            using (var background = new SolidBrush(appearance.BackColor.IsEmpty ? SystemColors.Control : appearance.BackColor))
            {
                graphics.FillRectangle(background, bounds);
            }
            graphics.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine
                | (appearance.TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
            var textBounds = new Rectangle(bounds.X + 3, bounds.Y, bounds.Width - (sortOrder == ColumnSortOrder.None ? 6 : 16), bounds.Height);
            TextRenderer.DrawText(graphics, caption, Table.Font, textBounds, appearance.ForeColor.IsEmpty ? SystemColors.ControlText : appearance.ForeColor, flags);
            if (sortOrder != ColumnSortOrder.None)
            {
                int x = bounds.Right - 11, y = bounds.Y + bounds.Height / 2;
                var mark = sortOrder == ColumnSortOrder.Ascending
                    ? new[] { new Point(x, y + 2), new Point(x + 7, y + 2), new Point(x + 3, y - 3) }
                    : new[] { new Point(x, y - 2), new Point(x + 7, y - 2), new Point(x + 3, y + 3) };
                graphics.FillPolygon(SystemBrushes.ControlDarkDark, mark);
            }
        }

        private void OnTablePaint(object sender, PaintEventArgs e)
        {
            PaintBands(e.Graphics);
            if (GridControl?.MainView == this)
            {
                GridControl.RaisePaintEx(e.Graphics);
            }
        }

        private void PaintFooter(Graphics graphics)
        {
            foreach (DataGridViewColumn tableColumn in Table.Columns)
            {
                var column = ColumnAt(tableColumn.Index);
                var bounds = Table.GetColumnDisplayRectangle(tableColumn.Index, true);
                if (!column.Summary.Any() || bounds.IsEmpty)
                {
                    continue;
                }
                TextRenderer.DrawText(graphics, column.SummaryText, Table.Font, new Rectangle(bounds.X + 2, 0, bounds.Width - 4, _footer.Height),
                    SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Right | TextFormatFlags.EndEllipsis);
            }
        }

        /// <summary>The DataGridView a grid view draws into.</summary>
        internal class GridTable : DataGridView
        {
            public GridTable(GridView view)
            {
                View = view;
                Dock = DockStyle.Fill;
                VirtualMode = true;
                ReadOnly = true;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                AllowUserToResizeRows = false;
                AllowUserToOrderColumns = false;
                // Row headers stay hidden, so no row indicator is drawn even though
                // OptionsView.ShowIndicator defaults to true, as in DevExpress.
                RowHeadersVisible = false;
                ShowCellToolTips = false;
                EnableHeadersVisualStyles = false;
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                BackgroundColor = SystemColors.Window;
                BorderStyle = BorderStyle.None;
                DoubleBuffered = true;
                RowTemplate.Height = 20;
            }

            public GridView View { get; }

            public bool VerticalScrollBarVisible => VerticalScrollBar.Visible;

            /// <summary>Paints the table as it shows.</summary>
            public void PaintTo(Graphics graphics) => OnPaint(new PaintEventArgs(graphics, ClientRectangle));

            /// <summary>
            /// Scrolls horizontally as the user would: moves the scroll bar and raises its Scroll
            /// event (ScrollBar.OnScroll), which the DataGridView follows; setting
            /// HorizontalScrollingOffset alone does not move the columns on Mono.
            /// </summary>
            public void ScrollTo(int offset)
            {
                if (!HorizontalScrollBar.Visible)
                {
                    return;
                }
                var previous = HorizontalScrollBar.Value;
                HorizontalScrollBar.Value = Math.Min(offset, HorizontalScrollBar.Maximum);
                typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(HorizontalScrollBar, new object[] { new ScrollEventArgs(ScrollEventType.ThumbPosition, previous, HorizontalScrollBar.Value, ScrollOrientation.HorizontalScroll) });
            }

            /// <summary>While the DataGridView moves its current cell by itself (on handle creation and rebinding).</summary>
            public bool Rebinding { get; private set; }

            /// <summary>Check box selection made before the table is shown (SelectAll on a hidden page) is kept.</summary>
            protected override void OnHandleCreated(EventArgs e)
            {
                var checkedRows = View.CheckBoxSelect ? SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).ToList() : new List<int>();
                Rebinding = true;
                base.OnHandleCreated(e);
                Rebinding = false;
                View.FlushLayout();
                View.FocusRow(View._focused);
                checkedRows.ForEach(i => Rows[i].Selected = true);
                PerformLayout();
            }

            protected override void OnBindingContextChanged(EventArgs e)
            {
                Rebinding = true;
                base.OnBindingContextChanged(e);
                Rebinding = false;
                View.FocusRow(View._focused);
            }

            /// <summary>
            /// With check box selection a left click on a row turns its check on or off and keeps the
            /// other rows' checks. A right click on a selected cell keeps the selection, as the
            /// DataGridView would select that cell alone.
            /// </summary>
            protected override void OnMouseDown(MouseEventArgs e)
            {
                var hit = HitTest(e.X, e.Y);
                if (View.CheckBoxSelect && e.Button == MouseButtons.Left && hit.Type == DataGridViewHitTestType.Cell)
                {
                    Rows[hit.RowIndex].Selected = !Rows[hit.RowIndex].Selected;
                    return;
                }
                var selected = e.Button == MouseButtons.Right && hit.Type == DataGridViewHitTestType.Cell && this[hit.ColumnIndex, hit.RowIndex].Selected ? SelectedCells.Cast<DataGridViewCell>().ToList() : null;
                base.OnMouseDown(e);
                selected?.ForEach(c => c.Selected = true);
            }

            /// <summary>Lays out again on a size change, so the scroll bars follow the new size.</summary>
            protected override void OnSizeChanged(EventArgs e)
            {
                base.OnSizeChanged(e);
                PerformLayout();
            }
        }
    }
}
