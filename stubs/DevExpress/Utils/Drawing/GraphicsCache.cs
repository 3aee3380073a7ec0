// Stand-in for DevExpress.Utils.Drawing.GraphicsCache: the drawing calls of custom-draw handlers,
// passed straight to a System.Drawing.Graphics.
using System.Drawing;
using System.Drawing.Text;

namespace DevExpress.Utils.Drawing
{
    public class GraphicsCache
    {
        public GraphicsCache(Graphics graphics) => Graphics = graphics;

        /// <summary>
        /// Internal in this stub, so handlers cannot reach it; DevExpress exposes this Graphics
        /// publicly.
        /// </summary>
        internal Graphics Graphics { get; }

        public TextRenderingHint TextRenderingHint
        {
            get => Graphics.TextRenderingHint;
            set => Graphics.TextRenderingHint = value;
        }

        public void FillRectangle(Brush brush, Rectangle rect) => Graphics.FillRectangle(brush, rect);

        /// <summary>
        /// A new brush is made per call here, while DevExpress keeps brushes per colour in the
        /// cache.
        /// </summary>
        public void FillRectangle(Color color, Rectangle rect)
        {
            using (var brush = new SolidBrush(color))
            {
                Graphics.FillRectangle(brush, rect);
            }
        }

        public void FillPolygon(PointF[] points, Color color)
        {
            using (var brush = new SolidBrush(color))
            {
                Graphics.FillPolygon(brush, points);
            }
        }

        public void DrawString(string text, Font font, Brush brush, Rectangle rect, StringFormat format) => Graphics.DrawString(text, font, brush, rect, format);

        public void DrawString(string text, Font font, Color color, Rectangle rect, StringFormat format)
        {
            using (var brush = new SolidBrush(color))
            {
                Graphics.DrawString(text, font, brush, rect, format);
            }
        }

        public void DrawString(string text, Font font, Brush brush, PointF point) => Graphics.DrawString(text, font, brush, point);

        public void DrawLine(Pen pen, Point from, Point to) => Graphics.DrawLine(pen, from, to);

        public SizeF CalcTextSize(string text, Font font) => Graphics.MeasureString(text, font);
    }
}
