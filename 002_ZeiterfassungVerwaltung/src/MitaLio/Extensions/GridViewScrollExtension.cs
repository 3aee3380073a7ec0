/*
 * Reads a grid's horizontal scroll extent through non-public GridView methods, which are found by
 * name with reflection. Its result lines up one grid's horizontal scroll with another's, offset by
 * the difference in how far each can scroll.
 */
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
namespace MitaLio.Extensions;
public static class GridViewScrollExtension
{
    /// <summary>
    /// If GridView has no method of this name, GetMethod returns null and the Invoke call throws.
    /// </summary>
    public static int CalcHScrollRange(this GridView view) =>
        (int)typeof(GridView).GetMethod("CalcHScrollRange", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { });

    public static int CalcHScrollableRange(this GridView view) =>
        (int)typeof(GridView).GetMethod("CalcHScrollableRange", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { });

    public static int GetMaximumScroll(this GridView gv)
    {
        var CalcHScrollRangeVal = CalcHScrollRange(gv);
        var CalcHScrollableRangeVal = CalcHScrollableRange(gv);

        return CalcHScrollRangeVal - CalcHScrollableRangeVal;
    }

    public static void SyncHScrollWith(this GridView source, GridView Target)
    {
        var SourceLeftCoord = source.LeftCoord;
        var SourceMaxScroll = source.GetMaximumScroll();
        var TargetMaxScroll = Target.GetMaximumScroll();

        // Example: source maximum 500 and target maximum 300 give diff 200, so a source LeftCoord
        // of 350 puts the target at 150, while 120 puts it at 0.
        var diff = SourceMaxScroll - TargetMaxScroll;

        if (SourceLeftCoord > diff)
        {
            Target.LeftCoord = source.LeftCoord - diff;
            return;
        }
        Target.LeftCoord = 0;
    }
}
