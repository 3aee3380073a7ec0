// Stand-in for enums of DevExpress.XtraEditors; the values are kept and mostly have no effect.
namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, TopCenter }
    public enum VistaCalendarViewStyle { Default, YearView, YearsGroupView }
    public enum VistaCalendarInitialViewStyle { Default, YearView, YearsGroupView }
    public enum SvgImageSizeMode { Squeeze, Stretch }
    public enum LabelAutoSizeMode { Default, Vertical }
    public enum TileItemContentAlignment { Default, MiddleLeft, MiddleCenter, MiddleRight }
    public enum TileItemImageScaleMode { Default, ZoomInside }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Only two of the DevExpress mask types are declared here.
    /// </summary>
    public enum MaskType { None, Numeric }
}

namespace DevExpress.Data.Mask
{
    public class NumericMaskManager
    {
        public enum ValueAfterDelete { None, ZeroThenNull }
    }
}
