// Stand-in for enums of DevExpress.XtraEditors; the values are kept and mostly have no effect.
namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, TopCenter }
    public enum VistaCalendarViewStyle { Default, MonthView, YearView, YearsGroupView }
    public enum VistaCalendarInitialViewStyle { Default, MonthView, YearView, YearsGroupView }
    public enum SvgImageSizeMode { Clip, Stretch, Squeeze, Zoom }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum TileItemContentAlignment { Default, MiddleLeft, MiddleCenter, MiddleRight }
    public enum TileItemImageScaleMode { Default, ZoomInside }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, RegEx }
}

namespace DevExpress.Data.Mask
{
    public class NumericMaskManager
    {
        public enum ValueAfterDelete { None, Zero, Null, ZeroThenNull }
    }
}
