// Stand-in for small DevExpress.XtraGrid types: the column sort mode, the PaintEx event and the
// tooltip object a grid hands to its ToolTipController.
using System;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    public delegate void PaintExEventHandler(object sender, PaintExEventArgs e);

    public class PaintExEventArgs : EventArgs
    {
        public PaintExEventArgs(GraphicsCache cache) => Cache = cache;

        public GraphicsCache Cache { get; }
    }

    /// <summary>ToolTipControlInfo.Object of a grid cell: the view and the cell.</summary>
    public class GridToolTipInfo
    {
        public GridToolTipInfo(BaseView view, object @object)
        {
            View = view;
            Object = @object;
        }

        public BaseView View { get; }
        public object Object { get; }
    }
}
