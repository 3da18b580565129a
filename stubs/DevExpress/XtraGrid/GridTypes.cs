// Part of a stand-in for the DevExpress WinForms suite: enumerations, summaries and format conditions of the grid.
using System;
using System.Collections;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName ?? ""; DisplayFormat = displayFormat ?? "";
        }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }

        /// <summary>The summary's value over the given rows of a view.</summary>
        public object Calculate(ColumnView view, IList rowHandles)
        {
            if (SummaryType == SummaryItemType.Count) return rowHandles.Count;
            decimal sum = 0; decimal? min = null, max = null; int n = 0;
            foreach (int handle in rowHandles)
            {
                object value = view.GetRowCellValue(handle, FieldName);
                if (value == null || value is DBNull) continue;
                decimal d;
                try { d = Convert.ToDecimal(value); } catch (Exception) { continue; }
                sum += d; n++;
                if (min == null || d < min) min = d;
                if (max == null || d > max) max = d;
            }
            switch (SummaryType)
            {
                case SummaryItemType.Sum: return sum;
                case SummaryItemType.Average: return n == 0 ? (object)null : sum / n;
                case SummaryItemType.Min: return min;
                case SummaryItemType.Max: return max;
            }
            // Every other summary type gives null in this stub, unlike DevExpress, which raises
            // the view's CustomSummaryCalculate event for a Custom summary.
            return null;
        }

        public string GetDisplayText(object value)
        {
            if (SummaryType == SummaryItemType.None) return "";
            string format = string.IsNullOrEmpty(DisplayFormat) ? "(" + SummaryType + "={0})" : DisplayFormat;
            try { return string.Format(format, value); } catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(GridColumn column) { if (column != null) FieldName = column.FieldName; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : CollectionBase
    {
        public GridSummaryItem this[int index] { get { return (GridSummaryItem)List[index]; } }
        public void Add(GridSummaryItem item) { List.Add(item); }
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem item in items) List.Add(item); }
    }

    /// <summary>Styles rows or cells whose value of Column meets Condition against Value1 (Value2).</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { Appearance = new AppearanceObject(); }
        public AppearanceObject Appearance { get; private set; }
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool Enabled { get; set; } = true;

        public bool Matches(object value)
        {
            if (!Enabled || Condition == FormatConditionEnum.None) return false;
            int c1 = Compare(value, Value1), c2 = Compare(value, Value2);
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return c1 == 0;
                case FormatConditionEnum.NotEqual: return c1 != 0;
                case FormatConditionEnum.Less: return c1 < 0;
                case FormatConditionEnum.Greater: return c1 > 0;
                case FormatConditionEnum.LessOrEqual: return c1 <= 0;
                case FormatConditionEnum.GreaterOrEqual: return c1 >= 0;
                case FormatConditionEnum.Between: return c1 >= 0 && c2 <= 0;
                case FormatConditionEnum.NotBetween: return c1 < 0 || c2 > 0;
            }
            // An Expression condition always gives false in this stub, unlike DevExpress, which
            // evaluates the condition's expression text.
            return false;
        }

        internal static int Compare(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() != b.GetType())
            {
                try { b = Convert.ChangeType(b, a.GetType()); }
                catch (Exception) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
            }
            IComparable ca = a as IComparable;
            return ca != null ? ca.CompareTo(b) : string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }
    }

    public class StyleFormatConditionCollection : CollectionBase
    {
        public StyleFormatCondition this[int index] { get { return (StyleFormatCondition)List[index]; } }
        public void Add(StyleFormatCondition condition) { List.Add(condition); }
        public void AddRange(StyleFormatCondition[] conditions) { foreach (StyleFormatCondition c in conditions) List.Add(c); }
    }

    public class ViewOperationEventArgs : EventArgs
    {
        public ViewOperationEventArgs(BaseView view) { View = view; }
        public BaseView View { get; private set; }
    }
    public delegate void ViewOperationEventHandler(object sender, ViewOperationEventArgs e);
}
