// Part of a stand-in for the DevExpress WinForms suite: grid columns, their options, sort and filter settings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains }
    public enum FilterPopupMode { Default, List, CheckedList, DateSmart }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool AllowGroup { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public FilterPopupMode FilterPopupMode { get; set; }
    }

    /// <summary>A filter of one column in the view's filter syntax ("[Field] = value").</summary>
    public class ColumnFilterInfo
    {
        public static readonly ColumnFilterInfo Empty = new ColumnFilterInfo("");
        public ColumnFilterInfo(string filterString) : this(filterString, "") { }
        public ColumnFilterInfo(string filterString, string displayText)
        {
            FilterString = filterString ?? "";
            DisplayText = displayText ?? "";
        }
        public string FilterString { get; private set; }
        public string DisplayText { get; private set; }
    }

    /// <summary>A column of a grid view: which field it shows, where and how.</summary>
    public class GridColumn
    {
        int visibleIndex = -1, sortIndex = -1, groupIndex = -1;
        ColumnSortOrder sortOrder;
        ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            DisplayFormat = new FormatInfo();
            GroupFormat = new FormatInfo();
            SummaryItem = new GridColumnSummaryItem();
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            Width = 75;
        }

        public ColumnView View { get; internal set; }
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string FieldNameSortGroup { get; set; } = "";
        public string Caption { get; set; } = "";
        public object Tag { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; } = 20;
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo GroupFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public GridColumnSummaryItem SummaryItem { get; private set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public ColumnFilterMode FilterMode { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        public ColumnSortMode SortMode { get; set; }

        /// <summary>The caption shown in the header: the Caption, or the field name when none is set.</summary>
        public string GetTextCaption() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                VisibleIndex = value ? (View == null ? int.MaxValue / 2 : View.VisibleColumns.Count) : -1;
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                if (View != null) View.MoveVisibleColumn(this, value);
                else visibleIndex = value < 0 ? -1 : value;
            }
        }
        internal void SetVisibleIndexCore(int value) { visibleIndex = value; }

        /// <summary>The type of the column's values (the field's type in the data source).</summary>
        public Type ColumnType { get { return View == null ? typeof(object) : View.GetColumnType(this); } }

        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set { if (sortOrder == value) return; sortOrder = value; if (value == ColumnSortOrder.None) sortIndex = -1; else if (sortIndex < 0) sortIndex = View == null ? 0 : View.NextSortIndex(); Changed(); }
        }

        public int SortIndex
        {
            get { return sortIndex; }
            set { sortIndex = value < 0 ? -1 : value; if (sortIndex >= 0 && sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending; if (sortIndex < 0) sortOrder = ColumnSortOrder.None; Changed(); }
        }

        public int GroupIndex
        {
            get { return groupIndex; }
            set { groupIndex = value < 0 ? -1 : value; if (groupIndex >= 0 && sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending; Changed(); }
        }

        public ColumnFilterInfo FilterInfo
        {
            get { return filterInfo; }
            set { filterInfo = value ?? ColumnFilterInfo.Empty; Changed(); }
        }

        public void ClearFilter() { FilterInfo = ColumnFilterInfo.Empty; }

        public void BestFit() { if (View != null) View.BestFitColumn(this); }

        void Changed() { if (View != null) View.OnDataSettingsChanged(); }

        public override string ToString() { return GetTextCaption(); }
    }

    public class GridColumnCollection : CollectionBase
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }

        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public GridColumn Add() { GridColumn column = new GridColumn(); Add(column); return column; }
        public void Add(GridColumn column) { List.Add(column); }
        public GridColumn AddField(string fieldName) { GridColumn column = new GridColumn { FieldName = fieldName }; Add(column); return column; }
        public void AddRange(GridColumn[] columns) { foreach (GridColumn column in columns) Add(column); }
        public void Remove(GridColumn column) { if (List.Contains(column)) List.Remove(column); }
        public bool Contains(GridColumn column) { return List.Contains(column); }
        public int IndexOf(GridColumn column) { return List.IndexOf(column); }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn column in List)
                if (string.Equals(column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return column;
            return null;
        }

        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn column in List) if (column.Name == name) return column;
            return null;
        }

        protected override void OnInsertComplete(int index, object value)
        {
            GridColumn column = (GridColumn)value;
            int wanted = column.VisibleIndex;
            column.View = view;
            column.SetVisibleIndexCore(-1);
            if (wanted >= 0) view.MoveVisibleColumn(column, wanted);
            view.OnColumnsChanged();
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            GridColumn column = (GridColumn)value;
            column.VisibleIndex = -1;
            column.View = null;
            view.OnColumnsChanged();
        }
        protected override void OnClearComplete() { view.OnColumnsChanged(); }
        protected override void OnClear() { foreach (GridColumn column in List) { column.SetVisibleIndexCore(-1); column.View = null; } }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    /// <summary>The sorted (and, for the first GroupCount entries, grouped) columns of a view, in order.</summary>
    public class GridColumnSortInfoCollection : CollectionBase
    {
        readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public GridColumnSortInfo this[int index] { get { return (GridColumnSortInfo)List[index]; } }
        public void Add(GridColumnSortInfo info) { AddRange(new[] { info }); }
        public void AddRange(GridColumnSortInfo[] infos)
        {
            view.BeginSort();
            try
            {
                foreach (GridColumnSortInfo info in infos)
                {
                    info.Column.SortIndex = -1;
                    info.Column.SortIndex = view.NextSortIndex();
                    info.Column.SortOrder = info.SortOrder;
                }
            }
            finally { view.EndSort(); }
        }
    }
}
