// Stand-in for small DevExpress.XtraGrid types: the column sort mode, the PaintEx event and the
// tooltip object a grid hands to its ToolTipController.
using System;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Custom }

    public delegate void PaintExEventHandler(object sender, PaintExEventArgs e);

    public class PaintExEventArgs : EventArgs
    {
        public PaintExEventArgs(GraphicsCache cache) => Cache = cache;

        public GraphicsCache Cache { get; }
    }

    /// <summary>ToolTipControlInfo.Object of a grid cell: the view and the cell.</summary>
    public class GridToolTipInfo
    {
        public GridToolTipInfo(object @object) => Object = @object;

        public object Object { get; }
    }
}
