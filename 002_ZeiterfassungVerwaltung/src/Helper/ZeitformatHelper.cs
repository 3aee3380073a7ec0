using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects;
using ZeiterfassungVerwaltung.Properties;

namespace ZeiterfassungVerwaltung.Helper
{
    /// <summary>
    /// Shows and reads durations in the time format of the setting Zeitformat: 0 hh:mm, 1 minutes,
    /// 2 industrial minutes (hours as a decimal). Durations are stored as minutes.
    /// </summary>
    public static class ZeitformatHelper
    {
        private static int Zeitformat => Settings.Default.Zeitformat;

        /// <summary>The names of the time formats, by their number.</summary>
        public static readonly string[] Namen = ["hh:mm", "Minuten", "Industrieminuten"];

        /// <summary>Prompts the duration editor with the format it expects.</summary>
        public static void SetZeitformat(this TextEdit te)
        {
            te.Properties.NullText = Namen.ElementAtOrDefault(Zeitformat) ?? Namen[0];
        }

        /// <summary>The fields and values of the conditions of columns whose matching rows hold days.</summary>
        private static readonly ConditionalWeakTable<GridColumn, Tuple<string, List<Match>>> Tageszeilen = new();

        /// <summary>
        /// Binds the column to the minutes field or its companion of the time format. urlaub marks a
        /// value in days, which keeps the column's field and shows two decimals. With bedingt, the
        /// rows meeting bedingung ("[Feld] = 'Wert'" terms joined by Or) hold days in fieldName and
        /// show them so.
        /// </summary>
        public static void SetZeitformat(this GridColumn column, string fieldName, bool bedingt = false, string? bedingung = null, bool? einheit = true, bool urlaub = false)
        {
            if (!urlaub)
            {
                column.FieldName = FieldName(fieldName, urlaub);
            }
            column.DisplayFormat.FormatType = FormatType.Numeric;
            column.DisplayFormat.FormatString = Format(urlaub, einheit);
            if (bedingt && bedingung != null && column.View != null)
            {
                Tageszeilen.Remove(column);
                Tageszeilen.Add(column, Tuple.Create(fieldName, Regex.Matches(bedingung, @"\[(\w+)\]\s*=\s*'([^']*)'").Cast<Match>().ToList()));
                column.View.CustomColumnDisplayText -= TageAnzeigen;
                column.View.CustomColumnDisplayText += TageAnzeigen;
            }
        }

        private static void TageAnzeigen(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var view = (ColumnView)sender;
            if (Tageszeilen.TryGetValue(e.Column, out var bedingung) && bedingung.Item2.Any(m => view.GetListSourceRowCellValue(e.ListSourceRowIndex, m.Groups[1].Value) as string == m.Groups[2].Value))
            {
                e.DisplayText = string.Format(Format(true, null), view.GetListSourceRowCellValue(e.ListSourceRowIndex, bedingung.Item1));
            }
        }

        /// <summary>The group summary sums the field of the time format and shows it after the prefix.</summary>
        public static void SetZeitformat(GridGroupSummaryItem item, string fieldName, bool bedingt, string praefix, bool? einheit, bool urlaub)
        {
            item.FieldName = FieldName(fieldName, urlaub);
            item.DisplayFormat = praefix + Format(urlaub, einheit);
        }

        /// <summary>
        /// Minutes (times the factor) as text of the time format, without group separators so that it
        /// reads back; gives back the text, the minutes and the industrial minutes.
        /// </summary>
        public static (string FormattedValue, int? IntValue, decimal? Industrie) CalcDauer(int? minuten, decimal faktor = 1, bool urlaub = false)
        {
            if (minuten == null)
            {
                return (string.Empty, null, null);
            }
            var wert = minuten.Value * faktor;
            var text = urlaub ? wert.ToString("N2") : Zeitformat switch
            {
                1 => Math.Round(wert).ToString(CultureInfo.CurrentCulture),
                2 => (wert / 60m).ToString("0.00"),
                _ => FormatInfo.Hours(TimeSpan.FromMinutes((double)wert)),
            };
            return (text, minuten, Industrie.Von(minuten)?.IndustrieMinute);
        }

        /// <summary>Reads a duration typed in the time format; text that is no duration gives no minutes.</summary>
        public static (string FormattedValue, int? IntValue, decimal? Industrie) CalcDauer(string text, decimal faktor = 1, bool urlaub = false)
        {
            text = text?.Trim() ?? string.Empty;
            decimal? wert = null;
            if (Zeitformat == 0 && !urlaub && text.Contains(":"))
            {
                var teile = text.TrimStart('-').Split(':');
                if (teile.Length == 2 && int.TryParse(teile[0], out var stunden) && int.TryParse(teile[1], out var minuten) && minuten < 60)
                {
                    wert = (text.StartsWith("-") ? -1 : 1) * (stunden * 60 + minuten);
                }
            }
            else if (decimal.TryParse(text.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out var zahl))
            {
                // Without a colon, hh:mm reads hours as the industrial format does.
                wert = urlaub || Zeitformat == 1 ? zahl : zahl * 60;
            }
            return wert == null ? (text, null, null) : CalcDauer((int)Math.Round(wert.Value / faktor), faktor, urlaub);
        }

        private static string FieldName(string fieldName, bool urlaub) => urlaub ? fieldName : Zeitformat switch
        {
            1 => fieldName,
            2 => fieldName + "Industrie.IndustrieMinute",
            _ => fieldName + "Zeitspanne.TimeSpan",
        };

        private static string Format(bool urlaub, bool? einheit) => urlaub || Zeitformat == 2 ? "{0:N2}" : Zeitformat == 1 && einheit != false ? "{0} min" : "{0}";
    }
}
