// Part of a stand-in for the DevExpress WinForms suite: the pivot grid. It groups the rows of its data source
// by the values of its row-area and column-area fields and shows, per row group and column group, the summary
// of its data-area fields (the record count when there is none), in a WinForms DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid.Data;

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }

    public class PivotGridField
    {
        public PivotGridField() { }
        public PivotGridField(string fieldName, PivotArea area) { FieldName = fieldName; Area = area; Caption = fieldName; }
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public PivotArea Area { get; set; }
        public int AreaIndex { get; set; } = -1;
        public bool Visible { get; set; } = true;
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.Sum;
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public string GetCaption() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
    }

    public class PivotGridFieldCollection : Collection<PivotGridField>
    {
        readonly PivotGridControl owner;
        internal PivotGridFieldCollection(PivotGridControl owner) { this.owner = owner; }
        public PivotGridField Add(string fieldName, PivotArea area)
        {
            PivotGridField field = new PivotGridField(fieldName, area) { Name = "field" + fieldName };
            Add(field);
            return field;
        }
        public void AddRange(PivotGridField[] fields) { foreach (PivotGridField field in fields) Add(field); }
        public PivotGridField this[string fieldName]
        {
            get { foreach (PivotGridField field in this) if (field.FieldName == fieldName) return field; return null; }
        }
        internal List<PivotGridField> InArea(PivotArea area)
        {
            List<PivotGridField> result = new List<PivotGridField>();
            foreach (PivotGridField field in this) if (field.Visible && field.Area == area) result.Add(field);
            result.Sort((a, b) => a.AreaIndex.CompareTo(b.AreaIndex));
            return result;
        }
        protected override void InsertItem(int index, PivotGridField item)
        {
            if (item.AreaIndex < 0) item.AreaIndex = InArea(item.Area).Count;
            base.InsertItem(index, item);
            owner.RefreshData();
        }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.RefreshData(); }
        protected override void ClearItems() { base.ClearItems(); owner.RefreshData(); }
    }

    public class PivotGridControl : BaseControl, ISupportInitialize
    {
        readonly DataGridView grid;
        object dataSource;
        bool initializing;

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
            grid = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None, AutoGenerateColumns = false
            };
            Controls.Add(grid);
            Size = new Size(300, 200);
        }

        public PivotGridFieldCollection Fields { get; private set; }
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public string DataMember { get; set; } = "";

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged -= OnListChanged;
                dataSource = value;
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged += OnListChanged;
                RefreshData();
            }
        }

        void OnListChanged(object sender, ListChangedEventArgs e) { RefreshData(); }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; RefreshData(); }

        /// <summary>Aggregates the data source anew and shows the result.</summary>
        public void RefreshData()
        {
            if (initializing) return;
            grid.Rows.Clear();
            grid.Columns.Clear();
            IList list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, DataMember ?? "") as IList;
            if (list == null) return;
            PivotGridData data = new PivotGridData(list, Fields.InArea(PivotArea.RowArea), Fields.InArea(PivotArea.ColumnArea), Fields.InArea(PivotArea.DataArea));
            grid.RowHeadersVisible = false;
            // Unlike the real control, which draws its own nested headers for each field value and
            // by default shows grand totals for both rows and columns, this stub fills a
            // DataGridView with one flat column per joined column key, a final Grand Total column
            // and no grand-total row.
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = data.RowHeader, Frozen = true });
            bool columnGroups = Fields.InArea(PivotArea.ColumnArea).Count > 0;
            if (columnGroups) foreach (string column in data.ColumnKeys) grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = column });
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Grand Total" });
            foreach (string row in data.RowKeys)
            {
                int n = columnGroups ? data.ColumnKeys.Count : 0;
                object[] cells = new object[n + 2];
                cells[0] = row;
                for (int c = 0; c < n; c++) cells[c + 1] = data.GetCellText(row, data.ColumnKeys[c]);
                cells[cells.Length - 1] = data.GetCellText(row, null);
                grid.Rows.Add(cells);
            }
        }

        public void SaveLayoutToStream(Stream stream)
        {
            // The stream holds this stub's own XML, one Field element per field under a PivotGrid
            // root. It is not the real control's layout format, so layouts saved here do not
            // interchange with those of the real control.
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("PivotGrid");
            doc.AppendChild(root);
            foreach (PivotGridField field in Fields)
            {
                XmlElement e = doc.CreateElement("Field");
                e.SetAttribute("FieldName", field.FieldName);
                e.SetAttribute("Caption", field.Caption);
                e.SetAttribute("Area", field.Area.ToString());
                e.SetAttribute("AreaIndex", field.AreaIndex.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("Visible", field.Visible.ToString());
                e.SetAttribute("SummaryType", field.SummaryType.ToString());
                root.AppendChild(e);
            }
            doc.Save(stream);
        }

        public void RestoreLayoutFromStream(Stream stream)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            bool addNew = OptionsLayout.Columns.AddNewColumns, removeOld = OptionsLayout.Columns.RemoveOldColumns;
            initializing = true;
            try
            {
                List<PivotGridField> seen = new List<PivotGridField>();
                foreach (XmlElement e in doc.DocumentElement.GetElementsByTagName("Field"))
                {
                    PivotGridField field = Fields[e.GetAttribute("FieldName")];
                    if (field == null) { if (!addNew) continue; field = new PivotGridField { FieldName = e.GetAttribute("FieldName") }; Fields.Add(field); }
                    PivotArea area; SummaryItemType summary; int index; bool visible;
                    if (Enum.TryParse(e.GetAttribute("Area"), out area)) field.Area = area;
                    if (Enum.TryParse(e.GetAttribute("SummaryType"), out summary)) field.SummaryType = summary;
                    if (int.TryParse(e.GetAttribute("AreaIndex"), NumberStyles.Integer, CultureInfo.InvariantCulture, out index)) field.AreaIndex = index;
                    if (bool.TryParse(e.GetAttribute("Visible"), out visible)) field.Visible = visible;
                    field.Caption = e.GetAttribute("Caption");
                    seen.Add(field);
                }
                if (removeOld) for (int i = Fields.Count - 1; i >= 0; i--) if (!seen.Contains(Fields[i])) Fields.RemoveAt(i);
            }
            finally { initializing = false; }
            RefreshData();
        }
    }
}

namespace DevExpress.XtraPivotGrid.Data
{
    /// <summary>The aggregated cells of a pivot grid: per row key and column key, the data fields' summaries.</summary>
    public class PivotGridData
    {
        readonly List<PivotGridField> dataFields;
        readonly Dictionary<string, List<object>> cells = new Dictionary<string, List<object>>();

        public PivotGridData(IList list, List<PivotGridField> rowFields, List<PivotGridField> columnFields, List<PivotGridField> dataFields)
        {
            this.dataFields = dataFields;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
            // Keys are sorted as joined strings under the current culture, so the numbers 9 and 10
            // come out as 10 before 9, and dates order by their text. The real control sorts each
            // field by its values.
            SortedSet<string> rows = new SortedSet<string>(StringComparer.CurrentCulture), columns = new SortedSet<string>(StringComparer.CurrentCulture);
            List<string> names = new List<string>();
            foreach (PivotGridField f in rowFields) names.Add(f.GetCaption());
            RowHeader = names.Count == 0 ? "" : string.Join(" | ", names.ToArray());
            foreach (object item in list)
            {
                string row = Key(item, rowFields, props), column = Key(item, columnFields, props);
                rows.Add(row); columns.Add(column);
                Add(row + "\u0001" + column, item);
                Add(row + "\u0001\u0002", item);
            }
            RowKeys = new List<string>(rows);
            ColumnKeys = new List<string>(columns);
            Props = props;
        }

        public string RowHeader { get; private set; }
        public List<string> RowKeys { get; private set; }
        public List<string> ColumnKeys { get; private set; }
        PropertyDescriptorCollection Props { get; set; }

        static string Key(object item, List<PivotGridField> fields, PropertyDescriptorCollection props)
        {
            if (fields.Count == 0) return "Grand Total";
            List<string> parts = new List<string>();
            foreach (PivotGridField field in fields)
            {
                PropertyDescriptor pd = props.Find(field.FieldName, true);
                object value = pd == null ? null : pd.GetValue(item);
                parts.Add(value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture));
            }
            return string.Join(" | ", parts.ToArray());
        }

        void Add(string key, object item)
        {
            List<object> items;
            if (!cells.TryGetValue(key, out items)) cells[key] = items = new List<object>();
            items.Add(item);
        }

        /// <summary>The cell's text; column null gives the row's total.</summary>
        public string GetCellText(string row, string column)
        {
            List<object> items;
            if (!cells.TryGetValue(row + "\u0001" + (column ?? "\u0002"), out items)) return "";
            if (dataFields.Count == 0) return items.Count.ToString(CultureInfo.CurrentCulture);
            List<string> parts = new List<string>();
            foreach (PivotGridField field in dataFields)
            {
                PropertyDescriptor pd = Props.Find(field.FieldName, true);
                decimal sum = 0; int n = 0; decimal? min = null, max = null;
                foreach (object item in items)
                {
                    object value = pd == null ? null : pd.GetValue(item);
                    if (value == null || value is DBNull) continue;
                    decimal d;
                    try { d = Convert.ToDecimal(value, CultureInfo.CurrentCulture); } catch (Exception) { n++; continue; }
                    sum += d; n++;
                    if (min == null || d < min) min = d;
                    if (max == null || d > max) max = d;
                }
                object result;
                // Only Count, Average, Min and Max are told apart here, and every other summary
                // type falls through to the sum. The real control computes each summary type it
                // offers, such as standard deviation and variance.
                switch (field.SummaryType)
                {
                    case SummaryItemType.Count: result = n; break;
                    case SummaryItemType.Average: result = n == 0 ? (object)null : sum / n; break;
                    case SummaryItemType.Min: result = min; break;
                    case SummaryItemType.Max: result = max; break;
                    default: result = sum; break;
                }
                parts.Add(field.CellFormat.GetDisplayText(result));
            }
            return string.Join(" | ", parts.ToArray());
        }
    }
}
