/*
 * Paints a DevExpress overlay window: it draws the default background and image, then the fixed
 * loading text in Segoe UI 16 just below the centre.
 */
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraSplashScreen;
using System.Drawing.Text;

namespace ZeiterfassungVerwaltung.Classes;

public class CustomOverlayPainter : OverlayWindowPainterBase
{
    private static readonly Font drawFont = new Font("Segoe UI", 16);
    protected override void Draw(OverlayWindowCustomDrawContext context)
    {
        // Setting Handled stops the base painter from drawing its default content over this custom
        // drawing.
        context.Handled = true;

        GraphicsCache cache = context.DrawArgs.Cache;
        cache.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
        Rectangle bounds = context.DrawArgs.Bounds;

        context.DrawBackground();
        context.DrawImage();
        
        string str = "Daten werden geladen...";
        Brush drawBrush = Brushes.Black;
        System.Drawing.SizeF size = cache.CalcTextSize(str, drawFont);
        // Centres the text horizontally and shifts its centre 40 pixels below the middle; bounds
        // 400x300 at the origin and text 200x30 give (100, 175).
        PointF point = new PointF(bounds.Left + bounds.Width / 2 - size.Width / 2f, bounds.Top + bounds.Height / 2 + 40 - size.Height / 2f);
        cache.DrawString(str, drawFont, drawBrush, point);
    }

}
