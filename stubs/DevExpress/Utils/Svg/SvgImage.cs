// Stand-in for DevExpress.Utils.Svg.SvgImage: an opaque holder; images are not rendered.
namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
    }
}
