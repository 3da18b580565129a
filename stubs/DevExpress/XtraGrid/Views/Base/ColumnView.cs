// Part of a stand-in for the DevExpress WinForms suite: a view of columns over the rows of a data source.
// It reads the rows from the GridControl's DataSource/DataMember (or, for a detail view, from the master
// row's relation), filters, sorts and groups them, and hands them by row handle: data rows 0..DataRowCount-1
// in display order, group rows -1, -2, ... The rows are painted by a DataGridView (see ViewGrid).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>The filters set on single columns of a view (view.ActiveFilter).</summary>
    public class ViewFilter
    {
        readonly ColumnView view;
        readonly List<KeyValuePair<GridColumn, ColumnFilterInfo>> items = new List<KeyValuePair<GridColumn, ColumnFilterInfo>>();
        internal ViewFilter(ColumnView view) { this.view = view; }

        public int Count { get { return items.Count; } }
        public void Add(GridColumn column, ColumnFilterInfo filter)
        {
            items.RemoveAll(p => p.Key == column);
            items.Add(new KeyValuePair<GridColumn, ColumnFilterInfo>(column, filter));
            view.OnDataSettingsChanged();
        }
        public void Remove(GridColumn column) { if (items.RemoveAll(p => p.Key == column) > 0) view.OnDataSettingsChanged(); }
        public void Clear() { if (items.Count == 0) return; items.Clear(); view.OnDataSettingsChanged(); }
        internal IEnumerable<string> FilterStrings { get { foreach (var p in items) yield return p.Value.FilterString; } }
    }

    /// <summary>Compares list items by reference (rows are found again after the list changed).</summary>
    internal sealed class ReferenceComparer : IEqualityComparer<object>
    {
        public static readonly ReferenceComparer Instance = new ReferenceComparer();
        public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
        public int GetHashCode(object obj) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj); }
    }

    public abstract class ColumnView : BaseView, DevExpress.XtraPrinting.IPrintable
    {
        internal sealed class GroupRow
        {
            public int Level;
            public GridColumn Column;
            public object Value;
            public List<int> DataHandles = new List<int>();
            public List<int> ChildGroups = new List<int>();
            public string Key;
        }

        IList list;
        PropertyDescriptorCollection props = new PropertyDescriptorCollection(null);
        CurrencyManager currency;
        object childSource;
        readonly List<int> dataRows = new List<int>();
        readonly List<int> displayRows = new List<int>();
        readonly Dictionary<int, int> visibleIndexOf = new Dictionary<int, int>();   // row handle -> display row
        readonly Dictionary<int, int> handleOf = new Dictionary<int, int>();         // data source index -> row handle
        readonly List<GroupRow> groups = new List<GroupRow>();
        readonly HashSet<string> expandedGroups = new HashSet<string>();
        readonly HashSet<string> collapsedGroups = new HashSet<string>();
        readonly List<int> selected = new List<int>();
        readonly Dictionary<object, Dictionary<GridColumn, object>> unboundValues = new Dictionary<object, Dictionary<GridColumn, object>>();
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        int sortLock, groupCount, rebuilding;
        bool rebuildPending, rowModified, syncingCurrency;
        string activeFilterString = "";
        bool activeFilterEnabled = true;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            ActiveFilter = new ViewFilter(this);
            OptionsBehavior = new GridOptionsBehavior();
            OptionsSelection = new GridOptionsSelection();
            OptionsFilter = new GridOptionsFilter();
            OptionsView = new GridOptionsView();
            OptionsLayout = new OptionsLayoutGrid();
            OptionsPrint = new GridOptionsPrint();
            OptionsCustomization = new GridOptionsCustomization();
            Appearance = new GridViewAppearances();
        }

        public GridColumnCollection Columns { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public ViewFilter ActiveFilter { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsFilter OptionsFilter { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public OptionsLayoutGrid OptionsLayout { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridViewAppearances Appearance { get; private set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event RowObjectEventHandler RowUpdated;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event RowFilterEventHandler CustomRowFilter;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event EventHandler ColumnFilterChanged;

        // ---- data source -------------------------------------------------------------------------------

        /// <summary>The list the view shows (after the grid resolved DataSource and DataMember).</summary>
        public IList DataSource { get { return list; } }
        internal PropertyDescriptorCollection ItemProperties { get { return props; } }

        internal void SetChildSource(object source) { childSource = source; Bind(); }

        protected override void OnGridControlChanged() { Bind(); }

        /// <summary>Looks up the rows anew from the grid's data source.</summary>
        internal void Bind()
        {
            if (list is IBindingList) ((IBindingList)list).ListChanged -= OnListChanged;
            if (currency != null) currency.PositionChanged -= OnCurrencyPositionChanged;
            list = null; currency = null;
            object source = IsDetailView ? childSource : (GridControl == null || GridControl.MainView != this ? null : GridControl.DataSource);
            if (source != null)
            {
                string member = IsDetailView ? "" : (GridControl.DataMember ?? "");
                if (!IsDetailView && GridControl.BindingContext != null)
                {
                    currency = GridControl.BindingContext[source, member] as CurrencyManager;
                    if (currency != null) list = currency.List;
                }
                if (list == null) list = ListBindingHelper.GetList(source, member) as IList;
            }
            props = list == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(list);
            if (list is IBindingList) ((IBindingList)list).ListChanged += OnListChanged;
            if (currency != null) currency.PositionChanged += OnCurrencyPositionChanged;
            rowModified = false;
            AutoPopulate();
            OnDataSettingsChanged();
        }

        /// <summary>A view without columns shows every field of its rows (not while the designer code runs).</summary>
        void AutoPopulate()
        {
            if (list != null && Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && !IsInitializing && (GridControl == null || !GridControl.IsInitializing))
                PopulateColumnsCore();
        }

        public override void EndInit() { base.EndInit(); AutoPopulate(); }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) { RefreshRowsUI(); return; }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                props = ListBindingHelper.GetListItemProperties(list);
            OnDataSettingsChanged();
        }

        void OnCurrencyPositionChanged(object sender, EventArgs e)
        {
            if (syncingCurrency || currency == null || rebuilding > 0) return;
            int handle = GetRowHandle(currency.Position);
            if (handle != GridControl.InvalidRowHandle && handle != focusedRowHandle) FocusedRowHandle = handle;
        }

        public void PopulateColumns() { Columns.Clear(); PopulateColumnsCore(); }
        public void PopulateColumns(object dataSource)
        {
            Columns.Clear();
            IList source = ListBindingHelper.GetList(dataSource) as IList;
            PropertyDescriptorCollection p = source == null ? props : ListBindingHelper.GetListItemProperties(source);
            PopulateFrom(p);
        }
        void PopulateColumnsCore() { PopulateFrom(props); }
        void PopulateFrom(PropertyDescriptorCollection p)
        {
            BeginUpdate();
            try
            {
                foreach (PropertyDescriptor pd in p)
                {
                    if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
                    GridColumn column = new GridColumn { FieldName = pd.Name, Caption = pd.DisplayName, Name = "col" + pd.Name };
                    Columns.Add(column);
                    column.Visible = true;
                }
            }
            finally { EndUpdate(); }
        }

        // ---- rows ----------------------------------------------------------------------------------------

        public int DataRowCount { get { return dataRows.Count; } }
        public int RowCount { get { return displayRows.Count; } }
        internal int DisplayRowCount { get { return displayRows.Count; } }
        internal int GetDisplayRowHandle(int index) { return index >= 0 && index < displayRows.Count ? displayRows[index] : GridControl.InvalidRowHandle; }
        public int GetVisibleRowHandle(int rowVisibleIndex) { return GetDisplayRowHandle(rowVisibleIndex); }
        public int GetVisibleIndex(int rowHandle)
        {
            int index;
            return visibleIndexOf.TryGetValue(rowHandle, out index) ? index : -1;
        }

        public bool IsGroupRow(int rowHandle) { return rowHandle < 0 && -rowHandle - 1 < groups.Count && rowHandle != GridControl.InvalidRowHandle; }
        public bool IsDataRow(int rowHandle) { return rowHandle >= 0 && rowHandle < dataRows.Count; }
        public bool IsValidRowHandle(int rowHandle) { return IsDataRow(rowHandle) || IsGroupRow(rowHandle); }
        internal GroupRow GetGroup(int rowHandle) { return IsGroupRow(rowHandle) ? groups[-rowHandle - 1] : null; }

        /// <summary>The index in the data source of a data row, or -1.</summary>
        public int GetDataSourceRowIndex(int rowHandle) { return IsDataRow(rowHandle) ? dataRows[rowHandle] : -1; }
        /// <summary>The row handle of the data source's row at the index, or InvalidRowHandle.</summary>
        public int GetRowHandle(int dataSourceIndex)
        {
            int handle;
            return handleOf.TryGetValue(dataSourceIndex, out handle) ? handle : GridControl.InvalidRowHandle;
        }

        public object GetRow(int rowHandle)
        {
            int index = GetDataSourceRowIndex(rowHandle);
            return index < 0 || list == null || index >= list.Count ? null : list[index];
        }
        public DataRow GetDataRow(int rowHandle) { DataRowView view = GetRow(rowHandle) as DataRowView; return view == null ? null : view.Row; }
        public object GetFocusedRow() { return GetRow(focusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(focusedRowHandle); }

        PropertyDescriptor FindProperty(string fieldName)
        {
            return string.IsNullOrEmpty(fieldName) ? null : props.Find(fieldName, true);
        }

        object GetListValue(int dataSourceIndex, string fieldName, GridColumn column)
        {
            if (list == null || dataSourceIndex < 0 || dataSourceIndex >= list.Count) return null;
            object row = list[dataSourceIndex];
            PropertyDescriptor pd = FindProperty(fieldName);
            if (pd != null) return pd.GetValue(row);
            if (column != null)
            {
                Dictionary<GridColumn, object> values;
                object value;
                if (unboundValues.TryGetValue(row, out values) && values.TryGetValue(column, out value)) return value;
            }
            return null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            if (IsGroupRow(rowHandle))
            {
                GroupRow group = GetGroup(rowHandle);
                return group.DataHandles.Count == 0 ? null : GetRowCellValue(group.DataHandles[0], column);
            }
            return GetListValue(GetDataSourceRowIndex(rowHandle), column.FieldName, column);
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn column = Columns.ColumnByFieldName(fieldName);
            if (column != null) return GetRowCellValue(rowHandle, column);
            return GetListValue(GetDataSourceRowIndex(rowHandle), fieldName, null);
        }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRowHandle, fieldName); }
        public object GetFocusedValue() { return GetRowCellValue(focusedRowHandle, focusedColumn); }
        public object FocusedValue { get { return GetFocusedValue(); } }

        /// <summary>The text a cell shows: the column's editor or display format applied, then CustomColumnDisplayText.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object value = GetRowCellValue(rowHandle, column);
            return GetDisplayText(rowHandle, column, value);
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName)); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(focusedRowHandle, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(focusedRowHandle, fieldName); }
        public string GetFocusedDisplayText() { return GetRowCellDisplayText(focusedRowHandle, focusedColumn); }

        internal string GetDisplayText(int rowHandle, GridColumn column, object value)
        {
            RepositoryItem edit = GetRowCellRepositoryItem(rowHandle, column);
            string text;
            if (column.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(column.DisplayFormat.FormatString))
                text = column.DisplayFormat.GetDisplayText(value);
            else if (edit != null)
                text = edit.GetDisplayText(value);
            else if (value is DateTime)
                text = ((DateTime)value).ToString("d", CultureInfo.CurrentCulture);
            else
                text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(rowHandle, column, value, text, GetDataSourceRowIndex(rowHandle));
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        /// <summary>The editor of a cell: the column's ColumnEdit unless the view hands another one (GridView.CustomRowCellEdit).</summary>
        internal virtual RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column) { return column.ColumnEdit; }

        internal Type GetColumnType(GridColumn column)
        {
            PropertyDescriptor pd = FindProperty(column.FieldName);
            return pd == null ? typeof(object) : pd.PropertyType;
        }

        internal bool IsColumnReadOnly(GridColumn column)
        {
            if (!OptionsBehavior.Editable || OptionsBehavior.ReadOnly || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly) return true;
            if (column.ColumnEdit != null && column.ColumnEdit.ReadOnly) return true;
            PropertyDescriptor pd = FindProperty(column.FieldName);
            return pd != null ? pd.IsReadOnly : column.UnboundType == UnboundColumnType.Bound;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            object row = GetRow(rowHandle);
            if (row == null) return;
            PropertyDescriptor pd = FindProperty(column.FieldName);
            if (pd != null)
            {
                if (value == null && row is DataRowView) value = DBNull.Value;
                pd.SetValue(row, value);
            }
            else
            {
                Dictionary<GridColumn, object> values;
                if (!unboundValues.TryGetValue(row, out values)) unboundValues[row] = values = new Dictionary<GridColumn, object>();
                values[column] = value;
            }
            rowModified = true;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            RefreshRowsUI();
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn column = Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName };
            SetRowCellValue(rowHandle, column, value);
        }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focusedRowHandle, fieldName, value); }
        public void SetFocusedValue(object value) { SetRowCellValue(focusedRowHandle, focusedColumn, value); }

        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value)
        {
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        // ---- focus and selection ---------------------------------------------------------------------------

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                if (value != GridControl.InvalidRowHandle && !IsValidRowHandle(value)) return;
                if (value == focusedRowHandle) return;
                if (!CanLeaveFocusedRow()) return;
                int prev = focusedRowHandle;
                focusedRowHandle = value;
                if (!OptionsSelection.MultiSelect || selected.Count <= 1) { selected.Clear(); if (IsValidRowHandle(value)) selected.Add(value); }
                SyncCurrency();
                OnFocusedRowMoved();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            }
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                focusedColumn = value;
                OnFocusedRowMoved();
                FocusedColumnChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void SyncCurrency()
        {
            int index = GetDataSourceRowIndex(focusedRowHandle);
            if (currency == null || index < 0 || index >= currency.Count || currency.Position == index) return;
            syncingCurrency = true;
            try { currency.Position = index; }
            catch (Exception ex) { HandleRowException(focusedRowHandle, ex); }
            finally { syncingCurrency = false; }
        }

        // The UI (ViewGrid) follows: OnFocusedRowMoved moves its current cell, RefreshRowsUI repaints values,
        // RefreshLayoutUI rebuilds its rows and columns.

        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return IsValidRowHandle(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0];
            List<int> result = selected.FindAll(IsValidRowHandle);
            return result.ToArray();
        }
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }
        public bool IsRowSelected(int rowHandle) { return OptionsSelection.MultiSelect ? selected.Contains(rowHandle) : rowHandle == focusedRowHandle; }
        public void SelectRow(int rowHandle) { if (IsValidRowHandle(rowHandle) && !selected.Contains(rowHandle)) { selected.Add(rowHandle); OnSelectionChanged(); } }
        public void UnselectRow(int rowHandle) { if (selected.Remove(rowHandle)) OnSelectionChanged(); }
        public void SelectAll() { selected.Clear(); selected.AddRange(displayRows); OnSelectionChanged(); }
        public void ClearSelection() { selected.Clear(); OnSelectionChanged(); }
        internal void SetSelectionFromUI(IEnumerable<int> handles) { selected.Clear(); selected.AddRange(handles); }

        // ---- editing ---------------------------------------------------------------------------------------

        /// <summary>Adds a row to the data source, focuses it and raises InitNewRow.</summary>
        public void AddNewRow()
        {
            IBindingList bindingList = list as IBindingList;
            if (list == null || (bindingList != null && !bindingList.AllowNew)) return;
            if (!CanLeaveFocusedRow()) return;
            object item;
            if (currency != null) { currency.AddNew(); item = currency.Current; }
            else if (bindingList != null) item = bindingList.AddNew();
            else return;
            OnDataSettingsChanged();
            int index = IndexOfItem(item);
            int handle = GetRowHandle(index);
            if (handle == GridControl.InvalidRowHandle) return;
            FocusedRowHandle = handle;
            rowModified = true;
            OnInitNewRow(handle);
            RefreshRowsUI();
        }

        int IndexOfItem(object item)
        {
            for (int i = list.Count - 1; i >= 0; i--) if (ReferenceEquals(list[i], item)) return i;
            return list.IndexOf(item);
        }

        internal virtual void OnInitNewRow(int rowHandle) { }

        public void DeleteRow(int rowHandle)
        {
            int index = GetDataSourceRowIndex(rowHandle);
            if (index < 0 || list.IsReadOnly || list.IsFixedSize) return;
            rowModified = false;
            list.RemoveAt(index);
            OnDataSettingsChanged();
        }
        public void DeleteSelectedRows()
        {
            List<object> rows = new List<object>();
            foreach (int handle in GetSelectedRows()) { object row = GetRow(handle); if (row != null) rows.Add(row); }
            foreach (object row in rows) { int index = IndexOfItem(row); if (index >= 0) list.RemoveAt(index); }
            OnDataSettingsChanged();
        }

        /// <summary>Puts the value being edited in a cell into the data source.</summary>
        public void CloseEditor() { PostEditor(); }

        /// <summary>Validates and saves the focused row into its data source.</summary>
        public bool UpdateCurrentRow()
        {
            PostEditor();
            return CommitRow(focusedRowHandle, true);
        }

        /// <summary>Drops the edits of the focused row.</summary>
        public void CancelUpdateCurrentRow()
        {
            if (Grid != null && Grid.IsCurrentCellInEditMode) Grid.CancelEdit();
            object row = GetFocusedRow();
            if (currency != null && currency.Position == GetDataSourceRowIndex(focusedRowHandle)) currency.CancelCurrentEdit();
            else if (row is IEditableObject) ((IEditableObject)row).CancelEdit();
            rowModified = false;
            OnDataSettingsChanged();
        }

        internal bool CanLeaveFocusedRow()
        {
            if (!rowModified || !IsDataRow(focusedRowHandle)) return true;
            return CommitRow(focusedRowHandle, false);
        }

        bool CommitRow(int rowHandle, bool always)
        {
            object row = GetRow(rowHandle);
            if (row == null) return true;
            if (!rowModified && !always) return true;
            ValidateRowEventArgs e = new ValidateRowEventArgs(rowHandle, row);
            if (rowModified) ValidateRow?.Invoke(this, e);
            if (!e.Valid)
            {
                return HandleRowException(rowHandle, new Exception(string.IsNullOrEmpty(e.ErrorText) ? "The row is not valid." : e.ErrorText));
            }
            try
            {
                IEditableObject editable = row as IEditableObject;
                if (currency != null && currency.Position == GetDataSourceRowIndex(rowHandle)) currency.EndCurrentEdit();
                else if (editable != null) editable.EndEdit();
            }
            catch (Exception ex) { return HandleRowException(rowHandle, ex); }
            bool wasModified = rowModified;
            rowModified = false;
            if (wasModified) RowUpdated?.Invoke(this, new RowObjectEventArgs(rowHandle, row));
            return true;
        }

        /// <summary>Raises InvalidRowException and acts as the handler chose; true when the row may be left.</summary>
        bool HandleRowException(int rowHandle, Exception ex)
        {
            InvalidRowExceptionEventArgs e = new InvalidRowExceptionEventArgs(rowHandle, GetRow(rowHandle), ex, ex.Message);
            InvalidRowException?.Invoke(this, e);
            switch (e.ExceptionMode)
            {
                case DevExpress.XtraEditors.Controls.ExceptionMode.ThrowException: throw ex;
                case DevExpress.XtraEditors.Controls.ExceptionMode.Ignore:
                    IEditableObject editable = GetRow(rowHandle) as IEditableObject;
                    if (editable != null) editable.CancelEdit();
                    rowModified = false;
                    OnDataSettingsChanged();
                    return true;
                case DevExpress.XtraEditors.Controls.ExceptionMode.NoAction: return false;
                default:
                    MessageBox.Show(e.ErrorText, e.WindowCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
            }
        }

        internal void MarkRowModified() { rowModified = true; }
        internal bool IsRowModified { get { return rowModified; } }

        // ---- sorting, filtering, grouping ------------------------------------------------------------------

        public void BeginSort() { sortLock++; }
        public void EndSort() { if (sortLock > 0 && --sortLock == 0) OnDataSettingsChanged(); }
        public void BeginDataUpdate() { BeginSort(); }
        public void EndDataUpdate() { EndSort(); }

        internal int NextSortIndex()
        {
            int max = -1;
            foreach (GridColumn column in Columns) max = Math.Max(max, column.SortIndex);
            return max + 1;
        }
        public void ClearSorting()
        {
            BeginSort();
            try { foreach (GridColumn column in Columns) if (column.GroupIndex < 0) column.SortOrder = ColumnSortOrder.None; }
            finally { EndSort(); }
        }

        /// <summary>The sorted columns in order: grouped columns first (by GroupIndex), then the others by SortIndex.</summary>
        public List<GridColumn> SortedColumns
        {
            get
            {
                List<GridColumn> result = GroupedColumns;
                List<GridColumn> rest = new List<GridColumn>();
                foreach (GridColumn column in Columns)
                    if (column.SortOrder != ColumnSortOrder.None && !result.Contains(column)) rest.Add(column);
                rest.Sort((a, b) => a.SortIndex.CompareTo(b.SortIndex));
                result.AddRange(rest);
                return result;
            }
        }

        /// <summary>The grouped columns: those with a GroupIndex, else the first GroupCount sorted columns.</summary>
        public List<GridColumn> GroupedColumns
        {
            get
            {
                List<GridColumn> result = new List<GridColumn>();
                foreach (GridColumn column in Columns) if (column.GroupIndex >= 0) result.Add(column);
                result.Sort((a, b) => a.GroupIndex.CompareTo(b.GroupIndex));
                if (result.Count == 0 && groupCount > 0)
                {
                    List<GridColumn> sorted = new List<GridColumn>();
                    foreach (GridColumn column in Columns) if (column.SortOrder != ColumnSortOrder.None) sorted.Add(column);
                    sorted.Sort((a, b) => a.SortIndex.CompareTo(b.SortIndex));
                    for (int i = 0; i < groupCount && i < sorted.Count; i++) result.Add(sorted[i]);
                }
                return result;
            }
        }

        public int GroupCount
        {
            get { int n = 0; foreach (GridColumn column in Columns) if (column.GroupIndex >= 0) n++; return n > 0 ? n : groupCount; }
            set { groupCount = Math.Max(0, value); OnDataSettingsChanged(); }
        }

        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set { activeFilterString = value ?? ""; ColumnFilterChanged?.Invoke(this, EventArgs.Empty); OnDataSettingsChanged(); }
        }
        public bool ActiveFilterEnabled
        {
            get { return activeFilterEnabled; }
            set { activeFilterEnabled = value; OnDataSettingsChanged(); }
        }

        readonly Dictionary<GridColumn, string> autoFilters = new Dictionary<GridColumn, string>();

        /// <summary>Filters a column by the text typed in its auto filter cell (its AutoFilterCondition decides how).</summary>
        internal void SetAutoFilterText(GridColumn column, string text)
        {
            if (string.IsNullOrEmpty(text)) autoFilters.Remove(column);
            else
            {
                Type type = GetColumnType(column);
                string field = "[" + column.FieldName.Replace("]", "\\]") + "]";
                if (type != typeof(string)) field = "Convert(" + field + ", 'System.String')";
                string value = text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
                switch (column.OptionsFilter.AutoFilterCondition)
                {
                    case AutoFilterCondition.Equals: autoFilters[column] = field + " = '" + text.Replace("'", "''") + "'"; break;
                    case AutoFilterCondition.Contains: autoFilters[column] = field + " LIKE '%" + value + "%'"; break;
                    default: autoFilters[column] = field + " LIKE '" + value + "%'"; break;
                }
            }
            OnDataSettingsChanged();
        }

        IEnumerable<string> FilterParts
        {
            get
            {
                if (!activeFilterEnabled) yield break;
                if (activeFilterString.Trim().Length > 0) yield return activeFilterString;
                foreach (string s in ActiveFilter.FilterStrings) if (!string.IsNullOrEmpty(s)) yield return s;
                foreach (GridColumn column in Columns) if (column.FilterInfo.FilterString.Length > 0) yield return column.FilterInfo.FilterString;
                foreach (string s in autoFilters.Values) yield return s;
            }
        }

        /// <summary>The rows of the DataTable behind the list that pass one filter string (DataView filter syntax), or null.</summary>
        static HashSet<DataRow> EvaluateFilter(DataTable table, string filter)
        {
            try
            {
                DataView view = new DataView(table, filter, "", DataViewRowState.CurrentRows);
                HashSet<DataRow> rows = new HashSet<DataRow>();
                foreach (DataRowView rowView in view) rows.Add(rowView.Row);
                return rows;
            }
            catch (Exception) { return null; }
        }

        bool PassesFilters(int index, object row, List<HashSet<DataRow>> filters)
        {
            bool visible = true;
            DataRowView rowView = row as DataRowView;
            if (rowView != null && !rowView.IsNew)
                foreach (HashSet<DataRow> rows in filters) if (!rows.Contains(rowView.Row)) { visible = false; break; }
            if (CustomRowFilter != null)
            {
                RowFilterEventArgs e = new RowFilterEventArgs(index, visible);
                CustomRowFilter(this, e);
                if (e.Handled) visible = e.Visible;
            }
            return visible;
        }

        internal object GetSortValue(int dataSourceIndex, GridColumn column)
        {
            string field = string.IsNullOrEmpty(column.FieldNameSortGroup) ? column.FieldName : column.FieldNameSortGroup;
            return GetListValue(dataSourceIndex, field, column);
        }

        internal object GetGroupKey(int dataSourceIndex, GridColumn column)
        {
            object value = GetSortValue(dataSourceIndex, column);
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                switch (column.GroupInterval)
                {
                    // DateRange is grouped by calendar day here, the same as Date. DevExpress
                    // instead puts dates into relative ranges such as today, yesterday or earlier
                    // this month.
                    case ColumnGroupInterval.Date: case ColumnGroupInterval.DateRange: case ColumnGroupInterval.Default: return d.Date;
                    case ColumnGroupInterval.DateMonth: return new DateTime(d.Year, d.Month, 1);
                    case ColumnGroupInterval.DateYear: return new DateTime(d.Year, 1, 1);
                }
            }
            if (column.GroupInterval == ColumnGroupInterval.Alphabetical && value != null && !(value is DBNull))
            {
                string s = value.ToString();
                return s.Length == 0 ? "" : s.Substring(0, 1).ToUpperInvariant();
            }
            return value;
        }

        /// <summary>Compares the group values of two rows; GridView lets CustomColumnGroup decide.</summary>
        internal virtual int CompareGroupValues(GridColumn column, int index1, int index2)
        {
            return StyleFormatCondition.Compare(GetGroupKey(index1, column), GetGroupKey(index2, column));
        }

        int CompareSortValues(GridColumn column, int index1, int index2)
        {
            object v1 = GetSortValue(index1, column), v2 = GetSortValue(index2, column);
            if (column.SortMode == ColumnSortMode.Custom && CustomColumnSort != null)
            {
                CustomColumnSortEventArgs e = new CustomColumnSortEventArgs(column, v1, v2, index1, index2);
                CustomColumnSort(this, e);
                if (e.Handled) return e.Result;
            }
            if (column.SortMode == ColumnSortMode.DisplayText)
                return string.Compare(Convert.ToString(v1), Convert.ToString(v2), StringComparison.CurrentCultureIgnoreCase);
            if (v1 is string && v2 is string) return string.Compare((string)v1, (string)v2, StringComparison.CurrentCultureIgnoreCase);
            return StyleFormatCondition.Compare(v1, v2);
        }

        protected internal override void OnDataSettingsChanged()
        {
            if (IsLockUpdate || sortLock > 0) { rebuildPending = true; return; }
            Rebuild();
        }

        void Rebuild()
        {
            rebuildPending = false;
            rebuilding++;
            try
            {
                object focusedRow = GetRow(focusedRowHandle);
                string focusedGroupKey = IsGroupRow(focusedRowHandle) ? GetGroup(focusedRowHandle).Key : null;
                List<object> selectedRows = new List<object>();
                foreach (int handle in selected) { object r = GetRow(handle); if (r != null) selectedRows.Add(r); }
                dataRows.Clear(); displayRows.Clear(); groups.Clear(); visibleIndexOf.Clear(); handleOf.Clear();

                if (list != null)
                {
                    List<HashSet<DataRow>> filters = new List<HashSet<DataRow>>();
                    // Filter strings take effect only when the list resolves, through any
                    // BindingSource chain, to a DataView. Each string is read in DataView
                    // RowFilter syntax, and a string that fails to parse is dropped without
                    // notice. Rows of any other list pass every filter, and only CustomRowFilter
                    // can hide them. In this stub this differs from DevExpress, which evaluates
                    // ActiveFilterString in its own criteria language over any list source.
                    DataTable table = GetTable();
                    if (table != null)
                        foreach (string part in FilterParts) { HashSet<DataRow> rows = EvaluateFilter(table, part); if (rows != null) filters.Add(rows); }
                    for (int i = 0; i < list.Count; i++)
                        if (PassesFilters(i, list[i], filters)) dataRows.Add(i);

                    List<GridColumn> grouped = GroupedColumns;
                    List<GridColumn> sorted = SortedColumns;
                    if (sorted.Count > 0)
                    {
                        Comparison<int> compare = (a, b) =>
                        {
                            foreach (GridColumn column in sorted)
                            {
                                int c = grouped.Contains(column) ? CompareGroupValues(column, a, b) : 0;
                                if (c == 0) c = CompareSortValues(column, a, b);
                                if (c != 0) return column.SortOrder == ColumnSortOrder.Descending ? -c : c;
                            }
                            return a.CompareTo(b);
                        };
                        dataRows.Sort(compare);
                    }
                    if (grouped.Count > 0 && this is GridView)
                    {
                        List<int> all = new List<int>();
                        for (int h = 0; h < dataRows.Count; h++) all.Add(h);
                        List<int> top = BuildGroups(all, grouped, 0, "");
                        foreach (int g in top) AddDisplayRows(g);
                    }
                    else
                        for (int h = 0; h < dataRows.Count; h++) displayRows.Add(h);
                }
                visibleIndexOf.Clear(); handleOf.Clear();
                for (int i = 0; i < displayRows.Count; i++) visibleIndexOf[displayRows[i]] = i;
                for (int h = 0; h < dataRows.Count; h++) handleOf[dataRows[h]] = h;

                Dictionary<object, int> itemIndex = new Dictionary<object, int>(ReferenceComparer.Instance);
                if (list != null && (focusedRow != null || selectedRows.Count > 0))
                    for (int i = 0; i < list.Count; i++) { object item = list[i]; if (item != null && !itemIndex.ContainsKey(item)) itemIndex[item] = i; }
                Func<object, int> indexOf = item => { int i; return item != null && itemIndex.TryGetValue(item, out i) ? i : -1; };
                int newFocus = GridControl.InvalidRowHandle;
                if (focusedGroupKey != null)
                    for (int g = 0; g < groups.Count; g++) if (groups[g].Key == focusedGroupKey && GetVisibleIndex(-g - 1) >= 0) { newFocus = -g - 1; break; }
                if (newFocus == GridControl.InvalidRowHandle && focusedRow != null)
                {
                    int index = indexOf(focusedRow);
                    if (index >= 0) newFocus = GetRowHandle(index);
                }
                if (newFocus == GridControl.InvalidRowHandle && currency != null && currency.Position >= 0) newFocus = GetRowHandle(currency.Position);
                if (newFocus == GridControl.InvalidRowHandle && displayRows.Count > 0)
                {
                    newFocus = displayRows[0];
                    if (IsGroupRow(newFocus) && dataRows.Count > 0 && GetVisibleIndex(0) >= 0) newFocus = 0;
                }
                // A focused row inside a collapsed group passes the focus to the group row that shows.
                if (IsDataRow(newFocus) && GetVisibleIndex(newFocus) < 0)
                    for (int g = groups.Count - 1; g >= 0; g--)
                        if (groups[g].DataHandles.Contains(newFocus) && GetVisibleIndex(-g - 1) >= 0) { newFocus = -g - 1; break; }
                selected.Clear();
                foreach (object r in selectedRows) { int index = indexOf(r); int h = index < 0 ? -1 : GetRowHandle(index); if (h >= 0) selected.Add(h); }
                int prev = focusedRowHandle;
                focusedRowHandle = newFocus;
                if (selected.Count == 0 && IsValidRowHandle(newFocus)) selected.Add(newFocus);
                RefreshLayoutUI();
                if (prev != newFocus || ReferenceEquals(focusedRow, null) != ReferenceEquals(GetRow(newFocus), null))
                {
                    SyncCurrency();
                    FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, newFocus));
                }
            }
            finally { rebuilding--; }
        }

        DataTable GetTable()
        {
            object source = list;
            BindingSource bs = source as BindingSource;
            while (bs != null) { source = bs.List; bs = source as BindingSource; }
            DataView view = source as DataView;
            return view == null ? null : view.Table;
        }

        List<int> BuildGroups(List<int> handles, List<GridColumn> grouped, int level, string parentKey)
        {
            List<int> result = new List<int>();
            GridColumn column = grouped[level];
            GroupRow current = null;
            foreach (int h in handles)
            {
                if (current == null || CompareGroupValues(column, dataRows[current.DataHandles[0]], dataRows[h]) != 0)
                {
                    current = new GroupRow { Level = level, Column = column, Value = GetGroupKey(dataRows[h], column) };
                    current.Key = parentKey + "/" + Convert.ToString(current.Value, CultureInfo.InvariantCulture);
                    groups.Add(current);
                    result.Add(-groups.Count);
                }
                current.DataHandles.Add(h);
            }
            if (level + 1 < grouped.Count)
                foreach (int g in result)
                {
                    GroupRow group = GetGroup(g);
                    group.ChildGroups = BuildGroups(group.DataHandles, grouped, level + 1, group.Key);
                }
            return result;
        }

        void AddDisplayRows(int groupHandle)
        {
            displayRows.Add(groupHandle);
            GroupRow group = GetGroup(groupHandle);
            if (!GetGroupExpanded(group)) return;
            if (group.ChildGroups.Count > 0) foreach (int g in group.ChildGroups) AddDisplayRows(g);
            else displayRows.AddRange(group.DataHandles);
        }

        bool GetGroupExpanded(GroupRow group)
        {
            if (expandedGroups.Contains(group.Key)) return true;
            if (collapsedGroups.Contains(group.Key)) return false;
            return OptionsBehavior.AutoExpandAllGroups;
        }

        public bool GetRowExpanded(int rowHandle) { GroupRow group = GetGroup(rowHandle); return group != null && GetGroupExpanded(group); }
        public void SetRowExpanded(int rowHandle, bool expanded)
        {
            GroupRow group = GetGroup(rowHandle);
            if (group == null) return;
            (expanded ? expandedGroups : collapsedGroups).Add(group.Key);
            (expanded ? collapsedGroups : expandedGroups).Remove(group.Key);
            OnDataSettingsChanged();
        }
        public void ExpandAllGroups() { collapsedGroups.Clear(); foreach (GroupRow g in groups) expandedGroups.Add(g.Key); OnDataSettingsChanged(); }
        public void CollapseAllGroups() { expandedGroups.Clear(); foreach (GroupRow g in groups) collapsedGroups.Add(g.Key); OnDataSettingsChanged(); }

        public object GetGroupRowValue(int rowHandle)
        {
            GroupRow group = GetGroup(rowHandle);
            return group == null || group.DataHandles.Count == 0 ? null : GetSortValue(dataRows[group.DataHandles[0]], group.Column);
        }
        public int GetRowLevel(int rowHandle)
        {
            GroupRow group = GetGroup(rowHandle);
            if (group != null) return group.Level;
            return GroupedColumns.Count;
        }
        internal List<int> GetGroupDataHandles(int rowHandle) { GroupRow group = GetGroup(rowHandle); return group == null ? new List<int>() : group.DataHandles; }

        // ---- columns ---------------------------------------------------------------------------------------

        /// <summary>The visible columns in their VisibleIndex order.</summary>
        public List<GridColumn> VisibleColumns
        {
            get
            {
                List<GridColumn> result = new List<GridColumn>();
                foreach (GridColumn column in Columns) if (column.VisibleIndex >= 0) result.Add(column);
                result.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : Columns.IndexOf(a).CompareTo(Columns.IndexOf(b)));
                return result;
            }
        }

        internal void MoveVisibleColumn(GridColumn column, int index)
        {
            List<GridColumn> visible = VisibleColumns;
            visible.Remove(column);
            if (index >= 0) visible.Insert(Math.Min(index, visible.Count), column);
            else column.SetVisibleIndexCore(-1);
            for (int i = 0; i < visible.Count; i++) visible[i].SetVisibleIndexCore(i);
            OnColumnsChanged();
        }

        internal void OnColumnsChanged() { if (!IsLockUpdate) { RefreshLayoutUI(); RaiseLayout(); } }
        internal virtual void BestFitColumn(GridColumn column) { }

        // ---- painting -------------------------------------------------------------------------------------

        ViewHost host;
        internal ViewGrid Grid { get { return host == null ? null : host.Grid; } }
        internal override Control ViewControl
        {
            get
            {
                if (host == null) { host = new ViewHost(this); HasViewControl = true; host.Grid.RebuildRows(); }
                return host;
            }
        }
        internal void OnFocusedRowMoved()
        {
            if (Grid != null) Grid.SyncCurrentCell();
            if (GridControl != null && GridControl.MainView == this) GridControl.EmbeddedNavigator.UpdateText();
        }
        internal void RefreshRowsUI() { if (Grid != null) { Grid.Invalidate(); host.UpdateFooter(); } }
        internal void RefreshLayoutUI()
        {
            if (Grid != null) Grid.RebuildRows();
            if (GridControl != null && GridControl.MainView == this) GridControl.EmbeddedNavigator.UpdateText();
        }
        internal void OnSelectionChanged() { if (Grid != null) Grid.SyncSelection(); }
        public bool PostEditor() { return Grid == null || Grid.PostEdit(); }
        public override bool Focus() { return Grid != null && Grid.Focus(); }
        public void ShowEditor() { if (Grid != null && Grid.CurrentCell != null) Grid.BeginEdit(true); }

        /// <summary>The visible columns' captions, then the display texts of every data row in display order.</summary>
        public List<string[]> GetPrintRows()
        {
            List<GridColumn> columns = VisibleColumns;
            List<string[]> rows = new List<string[]>();
            string[] header = new string[columns.Count];
            for (int c = 0; c < columns.Count; c++) header[c] = columns[c].GetTextCaption();
            rows.Add(header);
            for (int h = 0; h < DataRowCount; h++)
            {
                string[] cells = new string[columns.Count];
                for (int c = 0; c < columns.Count; c++) cells[c] = GetRowCellDisplayText(h, columns[c]);
                rows.Add(cells);
            }
            return rows;
        }

        // ---- layout --------------------------------------------------------------------------------------

        protected override void SaveLayoutCore(Stream stream, OptionsLayoutBase options)
        {
            // The options argument is ignored in this stub, and only the attributes below are
            // written. DevExpress writes its own serializer format with many more view and column
            // properties, and it honours the layout options when saving.
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("View");
            doc.AppendChild(root);
            root.SetAttribute("Name", Name);
            root.SetAttribute("LayoutVersion", OptionsLayout.LayoutVersion ?? "");
            root.SetAttribute("ActiveFilterString", activeFilterString);
            root.SetAttribute("GroupCount", groupCount.ToString(CultureInfo.InvariantCulture));
            foreach (GridColumn column in Columns)
            {
                XmlElement e = doc.CreateElement("Column");
                e.SetAttribute("Name", column.Name);
                e.SetAttribute("FieldName", column.FieldName);
                e.SetAttribute("VisibleIndex", column.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("Width", column.Width.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("SortIndex", column.SortIndex.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("SortOrder", column.SortOrder.ToString());
                e.SetAttribute("GroupIndex", column.GroupIndex.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("Filter", column.FilterInfo.FilterString);
                root.AppendChild(e);
            }
            doc.Save(stream);
        }

        protected override void RestoreLayoutCore(Stream stream, OptionsLayoutBase options)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            XmlElement root = doc.DocumentElement;
            OptionsLayoutGrid grid = options as OptionsLayoutGrid;
            // The saved LayoutVersion is never compared with OptionsLayout.LayoutVersion here, so
            // restoring runs no upgrade step. DevExpress raises LayoutUpgrade when the two
            // versions differ.
            bool dataSettings = grid == null || grid.StoreDataSettings;
            BeginUpdate();
            try
            {
                if (dataSettings)
                {
                    activeFilterString = root.GetAttribute("ActiveFilterString");
                    int n; if (int.TryParse(root.GetAttribute("GroupCount"), NumberStyles.Integer, CultureInfo.InvariantCulture, out n)) groupCount = n;
                }
                List<KeyValuePair<GridColumn, int>> order = new List<KeyValuePair<GridColumn, int>>();
                foreach (XmlElement e in root.GetElementsByTagName("Column"))
                {
                    string name = e.GetAttribute("Name");
                    GridColumn column = name.Length > 0 ? Columns.ColumnByName(name) : Columns.ColumnByFieldName(e.GetAttribute("FieldName"));
                    if (column == null) continue;
                    column.Width = Int(e, "Width", column.Width);
                    order.Add(new KeyValuePair<GridColumn, int>(column, Int(e, "VisibleIndex", -1)));
                    if (dataSettings)
                    {
                        column.SortIndex = Int(e, "SortIndex", -1);
                        ColumnSortOrder sortOrder;
                        if (Enum.TryParse(e.GetAttribute("SortOrder"), out sortOrder)) column.SortOrder = sortOrder;
                        column.GroupIndex = Int(e, "GroupIndex", -1);
                        column.FilterInfo = new ColumnFilterInfo(e.GetAttribute("Filter"));
                    }
                }
                foreach (var p in order) p.Key.SetVisibleIndexCore(-1);
                order.Sort((a, b) => a.Value.CompareTo(b.Value));
                foreach (var p in order) if (p.Value >= 0) p.Key.VisibleIndex = p.Value;
            }
            finally { EndUpdate(); }
            RefreshLayoutUI();
        }

        static int Int(XmlElement e, string name, int fallback)
        {
            int value;
            return int.TryParse(e.GetAttribute(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : fallback;
        }

        public override void EndUpdate() { base.EndUpdate(); if (!IsLockUpdate && rebuildPending) Rebuild(); }
    }
}
