// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo: what lies under a point of a grid view
// (header panel, cell, footer) and the on-screen geometry of columns and rows.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, ColumnPanel, Column, RowCell, EmptyRow, Footer, GroupPanel, FilterPanel, IndicatorFilterButton }

    public class GridHitInfo
    {
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = int.MinValue;
        public GridColumn Column { get; internal set; }

        /// <summary>In the header area (column and band headers).</summary>
        public bool InColumnPanel => HitTest == GridHitTest.ColumnPanel || HitTest == GridHitTest.Column;
        public bool InColumn => HitTest == GridHitTest.Column;
        public bool InGroupColumn => false;
        public bool InGroupPanel => HitTest == GridHitTest.GroupPanel;
        public bool InFilterPanel => HitTest == GridHitTest.FilterPanel;
    }

    public class GridViewInfo
    {
        private readonly GridView _view;

        private readonly DataGridView _table;

        internal GridViewInfo(GridView view)
        {
            _view = view;
            _table = view.LaidOut;
        }

        public GridViewRects ViewRects => new GridViewRects(new Rectangle(0, 0, _table.Width, _table.ColumnHeadersHeight));

        /// <summary>The column's left edge when the view is scrolled fully left.</summary>
        public int GetColumnLeftCoord(GridColumn column) => _view.GetColumnLeftCoord(column);

        /// <summary>The row's bounds, or null when the row is not on screen.</summary>
        public GridRowInfo GetGridRowInfo(int rowHandle)
        {
            if (rowHandle < 0 || rowHandle >= _table.RowCount)
            {
                return null;
            }
            var bounds = _table.GetRowDisplayRectangle(rowHandle, false);
            return bounds.IsEmpty ? null : new GridRowInfo(bounds);
        }
    }

    public class GridViewRects
    {
        internal GridViewRects(Rectangle columnPanel) => ColumnPanel = columnPanel;

        public Rectangle ColumnPanel { get; }
    }

    public class GridRowInfo
    {
        internal GridRowInfo(Rectangle bounds) => Bounds = bounds;

        public Rectangle Bounds { get; }
    }

    public class GridCellInfo
    {
        internal GridCellInfo(int rowHandle, GridColumn column)
        {
            RowHandle = rowHandle;
            Column = column;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
    }
}
