// Stand-in for DevExpress.XtraGrid summary items: a footer or group total over a field
// (SummaryItemType.Sum), shown with its DisplayFormat.
using System;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem()
        {
        }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; } = string.Empty;
        public string DisplayFormat { get; set; } = string.Empty;

        /// <summary>Adds up the values (numbers or TimeSpans; nulls are skipped).</summary>
        public object Calculate(IEnumerable<object> values)
        {
            if (SummaryType != SummaryItemType.Sum)
            {
                return null;
            }
            object sum = null;
            foreach (var value in values)
            {
                if (value == null || value == DBNull.Value)
                {
                    continue;
                }
                sum = value is TimeSpan span
                    ? (sum is TimeSpan total ? total + span : span)
                    : (object)((sum == null ? 0m : Convert.ToDecimal(sum)) + Convert.ToDecimal(value));
            }
            return sum;
        }

        /// <summary>The total as text of the DisplayFormat; a duration total shows as hours and minutes: two rows of 7:30 give 15:00.</summary>
        public string GetDisplayText(object value) =>
            new Utils.FormatInfo { FormatType = Utils.FormatType.Custom, FormatString = DisplayFormat }.GetDisplayText(value is TimeSpan span ? Utils.FormatInfo.Hours(span) : value);
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem()
        {
        }

        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
        }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem()
        {
        }

        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
        }
    }

    /// <summary>The group summaries of a view (kept; the stand-in shows no groups).</summary>
    public class GridGroupSummaryItemCollection : List<GridSummaryItem>
    {
    }
}
