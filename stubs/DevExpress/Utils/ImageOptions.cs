// Stand-in for the image settings of DevExpress buttons, bar items and forms; images are missing art
// here and are kept, not drawn.
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils
{
    public class ItemImageOptions
    {
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public XtraEditors.ImageLocation Location { get; set; }
    }
}
