namespace ZeiterfassungVerwaltung.Extensions
{
    public static class DateTimeExtensions
    {
        /// <summary>Every day from one date up to and including the other, e.g. 1 Feb up to 1 May.</summary>
        public static IEnumerable<DateTime> EachDay(this DateTime from, DateTime thru)
        {
            for (var day = from.Date; day <= thru.Date; day = day.AddDays(1))
            {
                yield return day;
            }
        }
    }

    public static class ColorExtensions
    {
        /// <summary>Black or white, whichever reads better on the background.</summary>
        public static Color ToIdealForeColor(this Color bg, int threshold = 105)
        {
            var delta = Convert.ToInt32(bg.R * 0.299 + bg.G * 0.587 + bg.B * 0.114);
            return 255 - delta < threshold ? Color.Black : Color.White;
        }
    }
}
