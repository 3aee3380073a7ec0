// Stand-in for DevExpress.XtraEditors.LookUpEdit and the lookups' common base: a value chosen from
// Properties.DataSource. EditValue is the row's ValueMember value, or the row itself when there is
// no ValueMember; the box shows the row's DisplayMember. Typed text selects the row with that text,
// or goes to ProcessNewValue.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraEditors
{
    public abstract class LookUpEditBase : PopupBaseEdit
    {
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        public event ProcessNewValueEventHandler ProcessNewValue;

        /// <summary>The index of the selected row in the data source, -1 for none; setting it selects that row.</summary>
        public int ItemIndex
        {
            get => Properties.Rows.IndexOf(Properties.FindRow(EditValue));
            set
            {
                var rows = Properties.Rows;
                EditValue = value >= 0 && value < rows.Count ? Properties.GetRowValue(rows[value]) : null;
            }
        }

        protected override bool TryParse(string text, out object value)
        {
            value = null;
            if (text.Length == 0)
            {
                return true;
            }
            var row = Properties.FindRowByText(text);
            if (row == null)
            {
                var args = new ProcessNewValueEventArgs(text);
                ProcessNewValue?.Invoke(this, args);
                if (!args.Handled)
                {
                    return false;
                }
                row = Properties.FindRowByText(text);
                value = row == null ? EditValue : Properties.GetRowValue(row);
                return true;
            }
            value = Properties.GetRowValue(row);
            return true;
        }

        /// <summary>The data source row of the value, null for none.</summary>
        public object GetSelectedDataRow() => Properties.FindRow(EditValue);

        /// <summary>True when the popup has a search box.</summary>
        protected virtual bool SearchBox => false;

        /// <summary>The popup list's columns as (field, caption).</summary>
        protected abstract IList<KeyValuePair<string, string>> PopupColumns();

        /// <summary>The popup with the PopupColumns; without any, one column (null field) shows the row's display text.</summary>
        protected override Control CreatePopup()
        {
            var columns = PopupColumns();
            return new LookUpPopup(this, columns.Count > 0 ? columns : new[] { new KeyValuePair<string, string>(null, null) }, SearchBox);
        }

        internal void SelectRow(object row)
        {
            ClosePopup();
            EditValue = Properties.GetRowValue(row);
            Box.Focus();
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();

        protected override IList<KeyValuePair<string, string>> PopupColumns() =>
            Properties.Columns.Where(c => c.Visible).Select(c => new KeyValuePair<string, string>(c.FieldName, c.Caption)).ToList();
    }

    /// <summary>The popup of the lookups: the data source rows in a list with the given columns, for SearchLookUpEdit with a search box.</summary>
    internal class LookUpPopup : Panel
    {
        private readonly LookUpEditBase _owner;
        private readonly IList<KeyValuePair<string, string>> _columns;
        private readonly DataGridView _list = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            BackgroundColor = SystemColors.Window,
        };
        private readonly TextBox _search;

        public LookUpPopup(LookUpEditBase owner, IList<KeyValuePair<string, string>> columns, bool searchBox)
        {
            _owner = owner;
            _columns = columns;
            _list.ColumnHeadersVisible = columns.Any(c => !string.IsNullOrEmpty(c.Value));
            foreach (var column in columns)
            {
                // These columns get no width from LookUpColumnInfo and share the popup's width,
                // while DevExpress sizes each one by its column's Width.
                _list.Columns.Add(column.Key ?? "text", column.Value ?? string.Empty);
            }
            _list.CellClick += (s, e) => Accept();
            _list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    Accept();
                }
            };
            Controls.Add(_list);
            if (searchBox)
            {
                _search = new TextBox { Dock = DockStyle.Top };
                _search.TextChanged += (s, e) => Fill();
                _search.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter)
                    {
                        Accept();
                    }
                    else if (e.KeyCode == Keys.Down)
                    {
                        _list.Focus();
                    }
                };
                Controls.Add(_search);
            }
            Fill();
            var rowHeight = _list.RowTemplate.Height;
            Size = new Size(Math.Max(owner.Width, 120 * columns.Count),
                Math.Min(300, (Math.Max(_list.Rows.Count, 1) + 1) * rowHeight + 4 + (_search?.PreferredHeight ?? 0)));
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            SelectCurrent();
            (_search ?? (Control)_list).Focus();
        }

        /// <summary>Marks the row of the editor's value.</summary>
        private void SelectCurrent()
        {
            var current = _owner.Properties.FindRow(_owner.EditValue);
            _list.ClearSelection();
            foreach (DataGridViewRow row in _list.Rows)
            {
                if (ReferenceEquals(row.Tag, current))
                {
                    _list.CurrentCell = row.Cells[0];
                    row.Selected = true;
                }
            }
        }

        private void Fill()
        {
            var properties = _owner.Properties;
            var filter = _search?.Text.Trim() ?? string.Empty;
            _list.Rows.Clear();
            foreach (var row in properties.Rows)
            {
                var texts = _columns.Select(c => c.Key == null ? properties.GetRowText(row) : Convert.ToString(ColumnView.GetFieldValue(row, c.Key))).ToArray();
                if (filter.Length > 0 && !texts.Any(t => t != null && t.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0))
                {
                    continue;
                }
                var index = _list.Rows.Add(texts);
                _list.Rows[index].Tag = row;
            }
            SelectCurrent();
        }

        private void Accept()
        {
            var row = _list.CurrentRow ?? (_list.Rows.Count == 1 ? _list.Rows[0] : null);
            if (row?.Tag != null)
            {
                _owner.SelectRow(row.Tag);
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The lookups' data source with its display and value members.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        private object _dataSource;
        private string _displayMember = string.Empty;
        private string _valueMember = string.Empty;

        public object DataSource { get => _dataSource; set { _dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => _displayMember; set => Set(ref _displayMember, value ?? string.Empty); }
        public string ValueMember { get => _valueMember; set => Set(ref _valueMember, value ?? string.Empty); }

        /// <summary>
        /// Rows come only from a data source that is itself enumerable, so a DataTable, which gives
        /// its rows through IListSource, yields no rows here, while DevExpress binds to it.
        /// </summary>
        public IList<object> Rows => (DataSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();

        public object GetRowValue(object row) => row == null || ValueMember.Length == 0 ? row : ColumnView.GetFieldValue(row, ValueMember);

        public string GetRowText(object row) => Convert.ToString(row == null || DisplayMember.Length == 0 ? row : ColumnView.GetFieldValue(row, DisplayMember));

        public object FindRow(object value) => value == null ? null : Rows.FirstOrDefault(r => Equals(GetRowValue(r), value));

        public object FindRowByText(string text) => Rows.FirstOrDefault(r => string.Equals(GetRowText(r), text, StringComparison.CurrentCultureIgnoreCase));

        public override string GetDisplayText(object value) => value == null ? string.Empty : GetRowText(FindRow(value));
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        /// <summary>
        /// PopupWidth, PopupFormMinSize and PopupSizeable are only kept: the popup here takes the
        /// editor's width or 120 pixels a column and cannot be resized, whereas DevExpress uses
        /// these settings for its popup.
        /// </summary>
        public int PopupWidth { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool PopupSizeable { get; set; }
    }
}
