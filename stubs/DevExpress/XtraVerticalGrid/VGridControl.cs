// Part of a stand-in for the DevExpress WinForms suite: the vertical grid. Its rows are the fields of the data
// source (a caption and a value each); the records stand side by side as columns. Shown by a WinForms
// DataGridView in virtual mode; values are edited in place and written to the records.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public class VGridControl : BaseControl, ISupportInitialize
    {
        readonly DataGridView grid;
        object dataSource;
        IList list;
        PropertyDescriptorCollection props = new PropertyDescriptorCollection(null);
        CurrencyManager currency;
        int focusedRecord = -1;
        bool syncing, initializing;

        public VGridControl()
        {
            Rows = new VGridRows(this);
            RepositoryItems = new RepositoryItemCollection();
            grid = new DataGridView
            {
                Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false, RowHeadersVisible = true, RowHeadersWidth = 140, SelectionMode = DataGridViewSelectionMode.CellSelect,
                BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None, MultiSelect = false, ColumnHeadersVisible = false
            };
            grid.CellValueNeeded += OnCellValueNeeded;
            grid.CellValuePushed += OnCellValuePushed;
            grid.CellParsing += OnCellParsing;
            grid.CurrentCellChanged += OnCurrentCellChanged;
            grid.CellBeginEdit += (s, e) => { if (IsRowReadOnly(RowAt(e.RowIndex))) e.Cancel = true; };
            grid.CurrentCellDirtyStateChanged += delegate { if (grid.CurrentCell is DataGridViewCheckBoxCell) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            // Grid data errors are swallowed here with no message to the user, whereas DevExpress
            // reports an invalid entered value to the user by default.
            grid.DataError += (s, e) => { e.ThrowException = false; e.Cancel = true; };
            Controls.Add(grid);
            Size = new Size(250, 200);
        }

        public VGridRows Rows { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        /// <summary>
        /// Setting DataMember alone does not rebind in this stub. It takes effect only at the next
        /// DataSource assignment, EndInit or binding-context change, whereas DevExpress rebinds
        /// when DataMember changes.
        /// </summary>
        public string DataMember { get; set; } = "";
        public int RecordCount { get { return list == null ? 0 : list.Count; } }

        public event IndexChangedEventHandler FocusedRecordChanged;
        public event IndexChangedEventHandler FocusedRecordCellChanged;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Bind(); }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); Bind(); }

        void Bind()
        {
            if (initializing) return;
            if (list is IBindingList) ((IBindingList)list).ListChanged -= OnListChanged;
            if (currency != null) currency.PositionChanged -= OnPositionChanged;
            list = null; currency = null;
            if (dataSource != null)
            {
                if (BindingContext != null) { currency = BindingContext[dataSource, DataMember ?? ""] as CurrencyManager; if (currency != null) list = currency.List; }
                if (list == null) list = ListBindingHelper.GetList(dataSource, DataMember ?? "") as IList;
            }
            props = list == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(list);
            if (list is IBindingList) ((IBindingList)list).ListChanged += OnListChanged;
            if (currency != null) currency.PositionChanged += OnPositionChanged;
            RefreshLayout();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) grid.Invalidate();
            else
            {
                // A binding source bound while its form initialised gets its item properties only now.
                if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                    props = ListBindingHelper.GetListItemProperties(list);
                RefreshLayout();
            }
        }

        void OnPositionChanged(object sender, EventArgs e) { if (!syncing && currency != null) FocusedRecord = currency.Position; }

        /// <summary>Lays out the rows (one per visible row) and the record columns.</summary>
        internal void RefreshLayout()
        {
            syncing = true;
            try
            {
                if (grid.IsCurrentCellInEditMode) grid.CancelEdit();
                grid.RowCount = 0;
                grid.Columns.Clear();
                for (int r = 0; r < RecordCount; r++)
                    grid.Columns.Add(new DataGridViewTextBoxColumn { Width = 150, SortMode = DataGridViewColumnSortMode.NotSortable });
                var rows = VisibleRows;
                if (grid.Columns.Count > 0)
                {
                    grid.RowCount = rows.Count;
                    // The captions stand in the row headers, which stay in place while the records scroll.
                    for (int i = 0; i < rows.Count; i++) grid.Rows[i].HeaderCell.Value = rows[i].Properties.Caption;
                }
                if (focusedRecord >= RecordCount) focusedRecord = RecordCount - 1;
                if (focusedRecord < 0 && RecordCount > 0) focusedRecord = currency != null && currency.Position >= 0 ? currency.Position : 0;
                if (focusedRecord >= 0 && grid.RowCount > 0) grid.CurrentCell = grid.Rows[0].Cells[focusedRecord];
            }
            finally { syncing = false; }
        }

        System.Collections.Generic.List<BaseRow> VisibleRows
        {
            get
            {
                var result = new System.Collections.Generic.List<BaseRow>();
                foreach (BaseRow row in Rows) if (row.Visible) result.Add(row);
                return result;
            }
        }
        BaseRow RowAt(int index) { var rows = VisibleRows; return index >= 0 && index < rows.Count ? rows[index] : null; }

        bool IsRowReadOnly(BaseRow row)
        {
            if (row == null || row.Properties.ReadOnly || (row.Properties.RowEdit != null && row.Properties.RowEdit.ReadOnly)) return true;
            PropertyDescriptor pd = Find(row.Properties.FieldName);
            return pd == null || pd.IsReadOnly;
        }

        PropertyDescriptor Find(string fieldName) { return string.IsNullOrEmpty(fieldName) ? null : props.Find(fieldName, true); }

        public object GetCellValue(BaseRow row, int recordIndex)
        {
            if (row == null || list == null || recordIndex < 0 || recordIndex >= list.Count) return null;
            PropertyDescriptor pd = Find(row.Properties.FieldName);
            return pd == null ? row.Properties.Value : pd.GetValue(list[recordIndex]);
        }

        public void SetCellValue(BaseRow row, int recordIndex, object value)
        {
            if (row == null || list == null || recordIndex < 0 || recordIndex >= list.Count) { if (row != null) row.Properties.Value = value; return; }
            PropertyDescriptor pd = Find(row.Properties.FieldName);
            if (pd == null) { row.Properties.Value = value; return; }
            object record = list[recordIndex];
            if (value == null && record is DataRowView) value = DBNull.Value;
            pd.SetValue(record, value);
            grid.Invalidate();
        }

        void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            BaseRow row = RowAt(e.RowIndex);
            if (row == null) return;
            object value = GetCellValue(row, e.ColumnIndex);
            e.Value = row.Properties.RowEdit != null ? row.Properties.RowEdit.GetDisplayText(value) : (value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture));
        }

        void OnCellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            BaseRow row = RowAt(e.RowIndex);
            PropertyDescriptor pd = row == null ? null : Find(row.Properties.FieldName);
            string text = e.Value as string;
            if (pd == null || text == null) return;
            Type type = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
            try
            {
                e.Value = text.Trim().Length == 0 && type != typeof(string) ? (object)DBNull.Value
                    : type == typeof(string) || type == typeof(object) ? text : TypeDescriptor.GetConverter(type).ConvertFromString(null, CultureInfo.CurrentCulture, text);
                e.ParsingApplied = true;
            }
            catch (Exception) { e.ParsingApplied = false; }
        }

        void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            SetCellValue(RowAt(e.RowIndex), e.ColumnIndex, e.Value);
        }

        void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing || grid.CurrentCell == null) return;
            int record = grid.CurrentCell.ColumnIndex;
            if (record != focusedRecord) FocusedRecord = record;
            FocusedRecordCellChanged?.Invoke(this, new IndexChangedEventArgs(grid.CurrentCell.RowIndex, -1));
        }

        public int FocusedRecord
        {
            get { return focusedRecord; }
            set
            {
                if (value < -1 || value >= RecordCount || value == focusedRecord) return;
                int old = focusedRecord;
                focusedRecord = value;
                syncing = true;
                try
                {
                    if (currency != null && value >= 0 && currency.Position != value) currency.Position = value;
                    if (value >= 0 && grid.RowCount > 0 && (grid.CurrentCell == null || grid.CurrentCell.ColumnIndex != value))
                        grid.CurrentCell = grid.Rows[grid.CurrentCell == null ? 0 : grid.CurrentCell.RowIndex].Cells[value];
                }
                finally { syncing = false; }
                FocusedRecordChanged?.Invoke(this, new IndexChangedEventArgs(value, old));
            }
        }

        public BaseRow FocusedRow
        {
            get { return grid.CurrentCell == null ? null : RowAt(grid.CurrentCell.RowIndex); }
        }

        /// <summary>Adds a record to the data source and focuses it.</summary>
        public void AddNewRecord()
        {
            PostEditor();
            if (currency != null) currency.AddNew();
            else if (list is IBindingList && ((IBindingList)list).AllowNew) ((IBindingList)list).AddNew();
            else return;
            RefreshLayout();
            FocusedRecord = RecordCount - 1;
        }

        public void DeleteRecord(int recordIndex)
        {
            if (list == null || recordIndex < 0 || recordIndex >= list.Count) return;
            list.RemoveAt(recordIndex);
            RefreshLayout();
        }

        /// <summary>Puts the value being edited into the record.</summary>
        public void PostEditor() { if (grid.IsCurrentCellInEditMode) { grid.CommitEdit(DataGridViewDataErrorContexts.Commit); grid.EndEdit(); } }
        public void CloseEditor() { PostEditor(); }

        /// <summary>Posts the open editor, then repaints (the program calls it before saving).</summary>
        public new void Update() { PostEditor(); base.Update(); }
    }

    public class VGridRows : Collection<BaseRow>
    {
        readonly VGridControl grid;
        internal VGridRows(VGridControl grid) { this.grid = grid; }
        public void AddRange(BaseRow[] rows) { foreach (BaseRow row in rows) Add(row); }
        public BaseRow this[string name]
        {
            get { foreach (BaseRow row in this) if (row.Name == name) return row; return null; }
        }
        protected override void InsertItem(int index, BaseRow item) { base.InsertItem(index, item); grid.RefreshLayout(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); grid.RefreshLayout(); }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public RepositoryItem RowEdit { get; set; }
        public bool ReadOnly { get; set; }
        /// <summary>The value of an unbound row.</summary>
        public object Value { get; set; }
        /// <summary>
        /// Format is kept but never applied to the cell text in this stub, unlike DevExpress, which
        /// formats a row's display text with it.
        /// </summary>
        public DevExpress.Utils.FormatInfo Format { get; } = new DevExpress.Utils.FormatInfo();
    }

    public abstract class BaseRow
    {
        protected BaseRow() { Properties = new RowProperties(); }
        public string Name { get; set; } = "";
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Height is stored but never applied to the grid rows in this stub, unlike DevExpress,
        /// where it sets the row's height.
        /// </summary>
        public int Height { get; set; } = -1;
        public object Tag { get; set; }
        public RowProperties Properties { get; private set; }
    }

    public class EditorRow : BaseRow
    {
        public EditorRow() { }
        public EditorRow(string fieldName) { Properties.FieldName = fieldName; Properties.Caption = fieldName; }
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public class IndexChangedEventArgs : EventArgs
    {
        public IndexChangedEventArgs(int newIndex, int oldIndex) { NewIndex = newIndex; OldIndex = oldIndex; }
        public int NewIndex { get; private set; }
        public int OldIndex { get; private set; }
    }
    public delegate void IndexChangedEventHandler(object sender, IndexChangedEventArgs e);
}
