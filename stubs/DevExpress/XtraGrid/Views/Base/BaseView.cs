// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView and ColumnView: a view of a GridControl's
// rows. ColumnView holds the rows of its data source (a list of objects or ExpandoObjects), the
// columns, the sort order (row handle = position after sorting, list index when unsorted) and
// reads cell values by field name, including dotted paths such as "Mitarbeiter.Nachname".
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        private int _initCount;

        public string Name { get; set; } = string.Empty;
        public string ViewCaption { get; set; } = string.Empty;
        public GridControl GridControl { get; set; }

        internal bool IsInitializing => _initCount > 0;

        /// <summary>The control that shows the view inside its GridControl.</summary>
        internal abstract Control ViewControl { get; }

        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseDown;

        public void BeginInit() => _initCount++;

        public void EndInit()
        {
            if (--_initCount == 0)
            {
                LayoutChanged();
            }
        }

        public abstract void LayoutChanged();

        public abstract void Invalidate();

        protected void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);

        protected void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
    }

    public abstract class ColumnView : BaseView
    {
        private static readonly int[] NoRows = new int[0];
        private object _source;
        private IList _list = new object[0];
        private int _dataUpdates;

        protected ColumnView()
        {
            Columns = CreateColumnCollection();
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }

        /// <summary>The object bound to the view (the GridControl's DataSource for its main view).</summary>
        public object DataSource => _source;

        /// <summary>Kept and given back; the stand-in does not filter.</summary>
        public string ActiveFilterString { get; set; } = string.Empty;

        /// <summary>List indexes in display order.</summary>
        internal int[] Order { get; private set; } = NoRows;

        public int RowCount => Order.Length;
        public int DataRowCount => Order.Length;

        public abstract int FocusedRowHandle { get; set; }

        public event CustomColumnSortEventHandler CustomColumnSort;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        internal List<GridColumn> VisibleColumns => Columns.Where(c => c.RawVisibleIndex >= 0)
            .OrderBy(c => c.RawVisibleIndex).ThenBy(c => Columns.IndexOf(c)).ToList();

        internal virtual GridColumn CreateColumn() => new GridColumn();

        internal virtual GridColumnCollection CreateColumnCollection() => new GridColumnCollection(this);

        /// <summary>Binds the view to a list, a BindingSource or null.</summary>
        internal void SetDataSource(object source)
        {
            _source = source;
            _list = source == null ? new object[0] : ListBindingHelper.GetList(source) as IList ?? ((IEnumerable)source).Cast<object>().ToList();
            if (Columns.Count == 0 && !IsInitializing)
            {
                PopulateColumns();
            }
            DataChanged(0);
        }

        public void RefreshData() => DataChanged(FocusedRowHandle);

        public void BeginDataUpdate() => _dataUpdates++;

        public void EndDataUpdate()
        {
            if (--_dataUpdates == 0)
            {
                RefreshData();
            }
        }

        /// <summary>Replaces the columns by one visible column per property of the row type, or per key of an ExpandoObject row.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            var names = _list.Count > 0 && _list[0] is IDictionary<string, object> row
                ? row.Keys.ToList()
                : ListBindingHelper.GetListItemProperties(_source ?? _list).Cast<PropertyDescriptor>().Select(p => p.Name).ToList();
            foreach (var name in names)
            {
                var column = CreateColumn();
                column.FieldName = name;
                column.Name = "col" + name;
                column.RawVisibleIndex = int.MaxValue;
                Columns.Add(column);
            }
        }

        public void ClearSorting() => SortInfo.Clear();

        public object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < Order.Length ? _list[Order[rowHandle]] : null;

        public object GetFocusedRow() => GetRow(FocusedRowHandle);

        public int GetDataSourceRowIndex(int rowHandle) => rowHandle >= 0 && rowHandle < Order.Length ? Order[rowHandle] : -1;

        internal int GetRowHandle(int listIndex) => Array.IndexOf(Order, listIndex);

        public object GetRowCellValue(int rowHandle, GridColumn column) => GetFieldValue(GetRow(rowHandle), column?.FieldName);

        public object GetRowCellValue(int rowHandle, string fieldName) => GetFieldValue(GetRow(rowHandle), fieldName);

        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);

        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);

        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) =>
            listSourceRowIndex >= 0 && listSourceRowIndex < _list.Count ? GetFieldValue(_list[listSourceRowIndex], fieldName) : null;

        /// <summary>The text a cell shows: through the column's editor, else its DisplayFormat; then as CustomColumnDisplayText sets it.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            var value = GetRowCellValue(rowHandle, column);
            var text = column.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(value)
                : value is DateTime date && string.IsNullOrEmpty(column.DisplayFormat.FormatString) ? date.ToString("d")
                : column.DisplayFormat.GetDisplayText(value);
            if (CustomColumnDisplayText == null)
            {
                return text;
            }
            var args = new CustomColumnDisplayTextEventArgs(column, value, text, GetDataSourceRowIndex(rowHandle));
            CustomColumnDisplayText(this, args);
            return args.DisplayText;
        }

        /// <summary>Reads a field of a row: an ExpandoObject key, or a property path with dots.</summary>
        internal static object GetFieldValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
            {
                return null;
            }
            if (row is IDictionary<string, object> dictionary)
            {
                return dictionary.TryGetValue(fieldName, out var value) ? value : null;
            }
            foreach (var part in fieldName.Split('.'))
            {
                row = row == null ? null : TypeDescriptor.GetProperties(row)[part]?.GetValue(row);
            }
            return row;
        }

        /// <summary>Writes a field of a row: an ExpandoObject key, or a property.</summary>
        internal static void SetFieldValue(object row, string fieldName, object value)
        {
            if (row is IDictionary<string, object> dictionary)
            {
                dictionary[fieldName] = value;
            }
            else
            {
                TypeDescriptor.GetProperties(row)[fieldName]?.SetValue(row, value);
            }
        }

        /// <summary>The values of a field over all rows, for summaries.</summary>
        internal IEnumerable<object> GetFieldValues(string fieldName) => Order.Select(i => GetFieldValue(_list[i], fieldName));

        /// <summary>Sorts the rows again and, outside Begin/EndDataUpdate, shows them, keeping the focus on the row of the given handle.</summary>
        internal void DataChanged(int focusedHandle)
        {
            var focusedIndex = GetDataSourceRowIndex(focusedHandle);
            var order = Enumerable.Range(0, _list.Count).ToList();
            var sorts = SortInfo.ToList();
            if (sorts.Count > 0)
            {
                order.Sort((a, b) =>
                {
                    foreach (var sort in sorts)
                    {
                        var result = Compare(sort, a, b);
                        if (result != 0)
                        {
                            return sort.SortOrder == ColumnSortOrder.Descending ? -result : result;
                        }
                    }
                    return a.CompareTo(b);
                });
            }
            Order = order.ToArray();
            if (_dataUpdates > 0)
            {
                return;
            }
            var handle = focusedIndex >= 0 ? GetRowHandle(focusedIndex) : -1;
            OnRowsChanged(handle < 0 && Order.Length > 0 ? Math.Min(Math.Max(focusedHandle, 0), Order.Length - 1) : handle);
        }

        private int Compare(GridColumnSortInfo sort, int a, int b)
        {
            if (sort.Column.SortMode == ColumnSortMode.Custom && CustomColumnSort != null)
            {
                var args = new CustomColumnSortEventArgs(sort.Column, a, b);
                CustomColumnSort(this, args);
                if (args.Handled)
                {
                    return args.Result;
                }
            }
            var x = GetFieldValue(_list[a], sort.Column.FieldName);
            var y = GetFieldValue(_list[b], sort.Column.FieldName);
            try
            {
                return Comparer.Default.Compare(x, y);
            }
            catch (ArgumentException)
            {
                return string.Compare(x?.ToString(), y?.ToString(), StringComparison.CurrentCulture);
            }
        }

        /// <summary>Shows the rows of <see cref="Order"/> and focuses the given row.</summary>
        protected abstract void OnRowsChanged(int focusedHandle);

        internal void SortChanged()
        {
            if (!IsInitializing)
            {
                DataChanged(FocusedRowHandle);
            }
        }

        internal void ColumnsChanged()
        {
            if (!IsInitializing)
            {
                LayoutChanged();
            }
        }

        /// <summary>Moves a column to a position among the visible columns; a negative position hides it.</summary>
        internal void MoveColumn(GridColumn column, int visibleIndex)
        {
            var visible = VisibleColumns;
            visible.Remove(column);
            if (visibleIndex >= 0)
            {
                visible.Insert(Math.Min(visibleIndex, visible.Count), column);
            }
            column.RawVisibleIndex = -1;
            for (var i = 0; i < visible.Count; i++)
            {
                visible[i].RawVisibleIndex = i;
            }
            LayoutChanged();
        }

        internal abstract void BestFitColumn(GridColumn column);

        protected void RaiseFocusedRowChanged(int previous, int focused) =>
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, focused));
    }
}
