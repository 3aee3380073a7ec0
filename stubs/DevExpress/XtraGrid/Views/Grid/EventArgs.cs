// Stand-in for the style and header-drawing events of DevExpress.XtraGrid.Views.Grid.
using System;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// ColumnHeaderCustomDrawEventArgs carries only the column and a drawing callback, and its Info
    /// holds nothing but AllowColoring. DevExpress's class of that name also gives Cache, Graphics,
    /// Bounds and Appearance to draw with.
    /// </summary>
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>Asks for a row's colours; with HighPriority they also apply to the selected row.</summary>
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) => RowHandle = rowHandle;

        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool HighPriority { get; set; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column)
        {
            RowHandle = rowHandle;
            Column = column;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);

    public class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
        private readonly Action _defaultDraw;

        public ColumnHeaderCustomDrawEventArgs(GridColumn column, Action defaultDraw)
        {
            Column = column;
            _defaultDraw = defaultDraw;
        }

        public GridColumn Column { get; }
        public HeaderObjectInfoArgs Info { get; } = new HeaderObjectInfoArgs();
        public bool Handled { get; set; }

        /// <summary>Draws the header as usual, with the column's current appearance, and ends the drawing.</summary>
        public void DefaultDraw()
        {
            _defaultDraw();
            Handled = true;
        }
    }

    public class HeaderObjectInfoArgs
    {
        public bool AllowColoring { get; set; }
    }
}
