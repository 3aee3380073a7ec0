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

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { Custom, Letter, A3, A4, A5 }
}
