// Stand-in for DevExpress.Drawing.DXMargins and DevExpress.Drawing.Printing.DXPaperKind: page
// margins and paper size of a report.
namespace DevExpress.Drawing
{
    public class DXMargins
    {
        public DXMargins(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { A4 }
}
