// Stand-in for DevExpress.Utils.FormatInfo: formats a value with a plain (".NET") format string or a
// composite one ("{0:…}"); with FormatType.None the format string is not applied.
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
            var format = FormatType == FormatType.None ? string.Empty : FormatString;
            if (value is TimeSpan span && (string.IsNullOrEmpty(format) || format == "{0}"))
            {
                return Hours(span);
            }
            if (string.IsNullOrEmpty(format))
            {
                return value.ToString();
            }
            try
            {
                return format.Contains("{0") ? string.Format(format, value) : value is IFormattable f ? f.ToString(format, null) : value.ToString();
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
