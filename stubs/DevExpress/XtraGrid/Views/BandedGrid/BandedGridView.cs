// Stand-in for DevExpress.XtraGrid.Views.BandedGrid: a GridView whose columns belong to bands,
// drawn as header rows above the column headers (nested bands one row each). Columns are shown
// band by band; a band fixed to the left fixes its columns.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this, null);
        }

        public new BandedGridColumnCollection Columns => (BandedGridColumnCollection)base.Columns;
        public GridBandCollection Bands { get; }

        internal override GridColumnCollection CreateColumnCollection() => new BandedGridColumnCollection(this);

        internal override GridColumn CreateColumn() => new BandedGridColumn();

        /// <summary>The bands that have no child bands, left to right.</summary>
        private List<GridBand> LeafBands() => Bands.SelectMany(b => b.LeafBands()).ToList();

        internal override List<GridColumn> DisplayColumns()
        {
            var leaves = LeafBands();
            // A visible column with no band, or with a band not reachable from Bands, is still
            // shown here, after the banded columns. DevExpress shows a banded view's columns only
            // through their bands.
            return VisibleColumns
                .OrderBy(c => IsFixed(c) ? 0 : 1)
                .ThenBy(c => leaves.IndexOf((c as BandedGridColumn)?.OwnerBand) is int i && i >= 0 ? i : int.MaxValue)
                .ToList();
        }

        internal override bool IsFixed(GridColumn column) =>
            base.IsFixed(column) || (column as BandedGridColumn)?.OwnerBand?.RootBand.Fixed == FixedStyle.Left;

        internal override int BandLevels() => Bands.Count == 0 ? 0 : Bands.Max(b => b.Depth());

        internal override GridHitInfo CreateHitInfo() => new ViewInfo.BandedGridHitInfo();

        /// <summary>Draws each band over the column headers of its columns, one header row per nesting level.</summary>
        internal override void PaintBands(Graphics graphics)
        {
            var levels = BandLevels();
            foreach (var band in Bands)
            {
                PaintBand(graphics, band, 0, levels);
            }
        }

        private void PaintBand(Graphics graphics, GridBand band, int level, int levels)
        {
            var bounds = Rectangle.Empty;
            foreach (DataGridViewColumn column in Table.Columns)
            {
                var owner = (ColumnAt(column.Index) as BandedGridColumn)?.OwnerBand;
                var rect = Table.GetColumnDisplayRectangle(column.Index, true);
                if (owner != null && band.Contains(owner) && !rect.IsEmpty)
                {
                    bounds = bounds.IsEmpty ? rect : Rectangle.Union(bounds, rect);
                }
            }
            if (bounds.IsEmpty)
            {
                return;
            }
            var height = band.Children.Count > 0 ? HeaderRowHeight : (levels - level) * HeaderRowHeight;
            DrawHeader(graphics, new Rectangle(bounds.X, level * HeaderRowHeight, bounds.Width, height), band.Caption, band.AppearanceHeader, ColumnSortOrder.None);
            foreach (var child in band.Children)
            {
                PaintBand(graphics, child, level + 1, levels);
            }
        }
    }

    public class BandedGridColumn : GridColumn
    {
        private GridBand _ownerBand;

        public GridBand OwnerBand
        {
            get => _ownerBand;
            set
            {
                _ownerBand = value;
                View?.LayoutChanged();
            }
        }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(ColumnView view)
            : base(view)
        {
        }

        public new BandedGridColumn this[int index] => (BandedGridColumn)base[index];
        public new BandedGridColumn this[string fieldName] => (BandedGridColumn)base[fieldName];
    }

    public class GridBand : Component
    {
        public GridBand()
        {
            Children = new GridBandCollection(null, this);
            Columns = new GridBandColumnCollection(this);
        }

        public string Name { get; set; } = string.Empty;
        public string Caption { get; set; } = string.Empty;
        public object Tag { get; set; }
        public FixedStyle Fixed { get; set; }
        /// <summary>
        /// This value is only stored, and bands are drawn in the order they were added. In
        /// DevExpress, setting a band's VisibleIndex moves the band.
        /// </summary>
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandCollection Children { get; }
        public GridBandColumnCollection Columns { get; }
        internal GridBand ParentBand { get; set; }
        internal BandedGridView View { get; set; }

        internal GridBand RootBand => ParentBand?.RootBand ?? this;

        internal int Depth() => 1 + (Children.Count == 0 ? 0 : Children.Max(c => c.Depth()));

        internal IEnumerable<GridBand> LeafBands() => Children.Count == 0 ? new[] { this } : Children.SelectMany(c => c.LeafBands());

        /// <summary>Whether the band is this band or one of its descendants.</summary>
        internal bool Contains(GridBand band) => band != null && (band == this || Contains(band.ParentBand));

        internal BandedGridView OwningView => ParentBand?.OwningView ?? View;
    }

    public class GridBandCollection : IEnumerable<GridBand>
    {
        private readonly List<GridBand> _items = new List<GridBand>();
        private readonly BandedGridView _view;
        private readonly GridBand _parent;

        internal GridBandCollection(BandedGridView view, GridBand parent)
        {
            _view = view;
            _parent = parent;
        }

        public int Count => _items.Count;
        public GridBand this[int index] => _items[index];

        public GridBand Add(GridBand band)
        {
            _items.Add(band);
            band.View = _view;
            band.ParentBand = _parent;
            Changed();
            return band;
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (var band in bands)
            {
                Add(band);
            }
        }

        public void Clear()
        {
            _items.Clear();
            Changed();
        }

        private void Changed() => (_view ?? _parent?.OwningView)?.ColumnsChanged();

        public IEnumerator<GridBand> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The columns of a band; adding one sets its OwnerBand.</summary>
    public class GridBandColumnCollection : IEnumerable<BandedGridColumn>
    {
        private readonly GridBand _band;

        internal GridBandColumnCollection(GridBand band) => _band = band;

        public void Add(BandedGridColumn column) => column.OwnerBand = _band;

        public IEnumerator<BandedGridColumn> GetEnumerator() =>
            (_band.OwningView?.Columns.Cast<BandedGridColumn>() ?? Enumerable.Empty<BandedGridColumn>()).Where(c => c.OwnerBand == _band).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    public class BandedGridHitInfo : GridHitInfo
    {
    }
}
