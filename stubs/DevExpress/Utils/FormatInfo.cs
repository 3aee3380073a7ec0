// Stand-in for DevExpress.Utils.FormatInfo: formats a value with a plain (".NET") format string or a
// composite one ("{0:…}").
using System;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = string.Empty;

        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            if (value is TimeSpan span && (string.IsNullOrEmpty(FormatString) || FormatString == "{0}"))
            {
                return Hours(span);
            }
            if (string.IsNullOrEmpty(FormatString))
            {
                return value.ToString();
            }
            try
            {
                return FormatString.Contains("{0") ? string.Format(FormatString, value) : value is IFormattable f ? f.ToString(FormatString, null) : value.ToString();
            }
            catch (FormatException)
            {
                return value.ToString();
            }
        }

        /// <summary>A duration as total hours and minutes, e.g. 31:30 for 1 day 7.5 hours.</summary>
        public static string Hours(TimeSpan span) => $"{(span < TimeSpan.Zero ? "-" : "")}{(int)Math.Abs(span.TotalHours):00}:{Math.Abs(span.Minutes):00}";
    }
}
