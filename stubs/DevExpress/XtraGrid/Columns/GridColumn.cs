// Stand-in for DevExpress.XtraGrid.Columns: a grid column (field, caption, visibility, order,
// width, format, editor, sorting, footer summaries), the column collection and the sort info.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// There is no Right member here. DevExpress's FixedStyle also has Right, which pins a column
    /// to the grid's right edge.
    /// </summary>
    public enum FixedStyle { None, Left }

    public class GridColumn : Component
    {
        private string _caption = string.Empty;
        private int _width = 75;
        private FixedStyle _fixed;
        internal int RawVisibleIndex = -1;

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection(this);
        }

        public ColumnView View { get; internal set; }
        public string Name { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItemCollection Summary { get; }
        public ColumnSortMode SortMode { get; set; }
        public int MinWidth { get; set; } = 20;

        public string Caption
        {
            get => _caption;
            set { _caption = value ?? string.Empty; View?.LayoutChanged(); }
        }

        /// <summary>The caption shown in the header: the Caption, or the field name when it is empty.</summary>
        internal string GetCaption() => string.IsNullOrEmpty(_caption) ? FieldName : _caption;

        public int Width
        {
            get => _width;
            // Any value is stored, even one below MinWidth. DevExpress keeps a column at least
            // MinWidth wide.
            set { _width = value; View?.LayoutChanged(); }
        }

        public FixedStyle Fixed
        {
            get => _fixed;
            set { _fixed = value; View?.LayoutChanged(); }
        }

        public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;

        /// <summary>The position among the visible columns, -1 when hidden. Setting it moves the column there.</summary>
        public int VisibleIndex
        {
            get => View == null ? RawVisibleIndex : View.VisibleColumns.IndexOf(this);
            set
            {
                if (View == null || View.IsInitializing)
                {
                    RawVisibleIndex = value;
                    return;
                }
                View.MoveColumn(this, value);
            }
        }

        public bool Visible
        {
            get => VisibleIndex >= 0;
            set
            {
                if (value == Visible)
                {
                    return;
                }
                VisibleIndex = value ? (View == null || View.IsInitializing ? int.MaxValue : View.VisibleColumns.Count) : -1;
            }
        }

        public ColumnSortOrder SortOrder
        {
            get => View?.SortInfo.FirstOrDefault(i => i.Column == this)?.SortOrder ?? ColumnSortOrder.None;
            set => View?.SortInfo.SetOrder(this, value);
        }

        /// <summary>The text of the column's footer: its summaries over the view's rows.</summary>
        public string SummaryText => View == null ? string.Empty
            : string.Join("  ", Summary.Select(s => s.GetDisplayText(s.Calculate(View.GetFieldValues(string.IsNullOrEmpty(s.FieldName) ? FieldName : s.FieldName)))));

        /// <summary>Widens or narrows the column to its caption and the display texts of its cells.</summary>
        public void BestFit() => View?.BestFitColumn(this);

        public override string ToString() => GetCaption();
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> _items = new List<GridColumn>();
        private readonly ColumnView _view;

        public GridColumnCollection(ColumnView view) => _view = view;

        public int Count => _items.Count;
        public GridColumn this[int index] => _items[index];

        /// <summary>The column bound to the field, or null.</summary>
        public GridColumn this[string fieldName] => _items.FirstOrDefault(c => c.FieldName == fieldName);

        internal int IndexOf(GridColumn column) => _items.IndexOf(column);

        public void Add(GridColumn column)
        {
            _items.Add(column);
            column.View = _view;
            if (!_view.IsInitializing && column.RawVisibleIndex >= 0)
            {
                column.RawVisibleIndex = int.MaxValue;
            }
            _view.ColumnsChanged();
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var column in columns)
            {
                Add(column);
            }
        }

        /// <summary>Adds a hidden column bound to the field.</summary>
        public GridColumn AddField(string fieldName)
        {
            var column = _view.CreateColumn();
            column.FieldName = fieldName;
            Add(column);
            return column;
        }

        public void Clear()
        {
            foreach (var column in _items)
            {
                column.View = null;
            }
            _items.Clear();
            _view.SortInfo.Clear();
            _view.ColumnsChanged();
        }

        public IEnumerator<GridColumn> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; internal set; }
    }

    /// <summary>The sort columns of a view, first one first.</summary>
    public class GridColumnSortInfoCollection : IEnumerable<GridColumnSortInfo>
    {
        private readonly List<GridColumnSortInfo> _items = new List<GridColumnSortInfo>();
        private readonly ColumnView _view;

        public GridColumnSortInfoCollection(ColumnView view) => _view = view;

        public void AddRange(GridColumnSortInfo[] infos)
        {
            _items.AddRange(infos.Where(i => i.SortOrder != ColumnSortOrder.None));
            _view.SortChanged();
        }

        public void Clear()
        {
            _items.Clear();
            _view.SortChanged();
        }

        internal void SetOrder(GridColumn column, ColumnSortOrder order)
        {
            var info = _items.FirstOrDefault(i => i.Column == column);
            if (info == null && order != ColumnSortOrder.None)
            {
                _items.Add(new GridColumnSortInfo(column, order));
            }
            else if (info != null && order == ColumnSortOrder.None)
            {
                _items.Remove(info);
            }
            else if (info != null)
            {
                info.SortOrder = order;
            }
            _view.SortChanged();
        }

        public IEnumerator<GridColumnSortInfo> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The footer summaries of a column.</summary>
    public class GridColumnSummaryItemCollection : IEnumerable<GridSummaryItem>
    {
        private readonly List<GridSummaryItem> _items = new List<GridSummaryItem>();
        private readonly GridColumn _column;

        public GridColumnSummaryItemCollection(GridColumn column) => _column = column;

        public int ActiveCount => _items.Count(i => i.SummaryType != SummaryItemType.None);

        public void Add(GridSummaryItem item)
        {
            _items.Add(item);
            _column.View?.Invalidate();
        }

        public void AddRange(GridSummaryItem[] items)
        {
            _items.AddRange(items);
            _column.View?.Invalidate();
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
            _column.View?.Invalidate();
        }

        public IEnumerator<GridSummaryItem> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
