// Stand-in for DevExpress.XtraSplashScreen.OverlayWindowPainterBase: a painter for a loading overlay
// over a control. Draw gets the graphics and bounds to paint; DrawBackground and DrawImage paint the
// plain overlay (a translucent white; the image is missing art).
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraSplashScreen
{
    public abstract class OverlayWindowPainterBase
    {
        protected virtual void Draw(OverlayWindowCustomDrawContext context)
        {
            context.DrawBackground();
            context.DrawImage();
        }
    }

    public class OverlayWindowCustomDrawContext
    {
        public OverlayWindowCustomDrawContext(Graphics graphics, Rectangle bounds) => DrawArgs = new OverlayDrawArgs(new GraphicsCache(graphics), bounds);

        public bool Handled { get; set; }
        public OverlayDrawArgs DrawArgs { get; }

        public void DrawBackground() => DrawArgs.Cache.FillRectangle(Color.FromArgb(160, Color.White), DrawArgs.Bounds);

        public void DrawImage()
        {
        }
    }

    public class OverlayDrawArgs
    {
        public OverlayDrawArgs(GraphicsCache cache, Rectangle bounds)
        {
            Cache = cache;
            Bounds = bounds;
        }

        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
    }
}
