//------------------------------------------------------------------------------
// Typed DataSet History in the style of the Visual Studio DataSet designer: the tables, columns and
// keys the code uses, filled from the [caltato] tables of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.History {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("History")]
    public partial class History : global::System.Data.DataSet {

        private HistoryTableDataTable tableHistoryTable;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public History() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public HistoryTableDataTable HistoryTable {
            get {
                return this.tableHistoryTable;
            }
        }

        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        public override global::System.Data.DataSet Clone() {
            History cln = ((History)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableHistoryTable = ((HistoryTableDataTable)(base.Tables["HistoryTable"]));
            if ((this.tableHistoryTable != null)) {
                this.tableHistoryTable.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "History";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/History.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHistoryTable = new HistoryTableDataTable();
            base.Tables.Add(this.tableHistoryTable);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HistoryTableDataTable : global::System.Data.TypedTableBase<HistoryTableRow> {

            private global::System.Data.DataColumn columnWindowKind;

            private global::System.Data.DataColumn columnWindowId;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnDateTime;

            public HistoryTableDataTable() {
                this.TableName = "HistoryTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HistoryTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn WindowKindColumn {
                get {
                    return this.columnWindowKind;
                }
            }

            public global::System.Data.DataColumn WindowIdColumn {
                get {
                    return this.columnWindowId;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HistoryTableRow this[int index] {
                get {
                    return ((HistoryTableRow)(this.Rows[index]));
                }
            }

            public event HistoryTableRowChangeEventHandler HistoryTableRowChanged;

            public void AddHistoryTableRow(HistoryTableRow row) {
                this.Rows.Add(row);
            }

            public HistoryTableRow AddHistoryTableRow(int WindowKind, int WindowId, string Text, global::System.DateTime DateTime) {
                HistoryTableRow rowHistoryTableRow = ((HistoryTableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WindowKind,
                        WindowId,
                        Text,
                        DateTime};
                rowHistoryTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHistoryTableRow);
                return rowHistoryTableRow;
            }

            public HistoryTableRow FindByWindowKindWindowId(int WindowKind, int WindowId) {
                return ((HistoryTableRow)(this.Rows.Find(new object[] {
                            WindowKind,
                            WindowId})));
            }

            public override global::System.Data.DataTable Clone() {
                HistoryTableDataTable cln = ((HistoryTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HistoryTableDataTable();
            }

            internal void InitVars() {
                this.columnWindowKind = base.Columns["WindowKind"];
                this.columnWindowId = base.Columns["WindowId"];
                this.columnText = base.Columns["Text"];
                this.columnDateTime = base.Columns["DateTime"];
            }

            private void InitClass() {
                this.columnWindowKind = new global::System.Data.DataColumn("WindowKind", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowKind);
                this.columnWindowId = new global::System.Data.DataColumn("WindowId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWindowId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWindowKind,
                                this.columnWindowId}, true));
                this.columnWindowKind.AllowDBNull = false;
                this.columnWindowId.AllowDBNull = false;
            }

            public HistoryTableRow NewHistoryTableRow() {
                return ((HistoryTableRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HistoryTableRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HistoryTableRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HistoryTableRowChanged != null)) {
                    this.HistoryTableRowChanged(this, new HistoryTableRowChangeEvent(((HistoryTableRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHistoryTableRow(HistoryTableRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HistoryTableRow : global::System.Data.DataRow {

            private HistoryTableDataTable tableHistoryTable;

            internal HistoryTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHistoryTable = ((HistoryTableDataTable)(this.Table));
            }

            public int WindowKind {
                get {
                    return ((int)(this[this.tableHistoryTable.WindowKindColumn]));
                }
                set {
                    this[this.tableHistoryTable.WindowKindColumn] = value;
                }
            }

            public int WindowId {
                get {
                    return ((int)(this[this.tableHistoryTable.WindowIdColumn]));
                }
                set {
                    this[this.tableHistoryTable.WindowIdColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHistoryTable.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Text' in table 'HistoryTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHistoryTable.TextColumn] = value;
                }
            }

            public global::System.DateTime DateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHistoryTable.DateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'DateTime' in table 'HistoryTable' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHistoryTable.DateTimeColumn] = value;
                }
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableHistoryTable.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableHistoryTable.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsDateTimeNull() {
                return this.IsNull(this.tableHistoryTable.DateTimeColumn);
            }

            public void SetDateTimeNull() {
                this[this.tableHistoryTable.DateTimeColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HistoryTableRowChangeEventHandler(object sender, HistoryTableRowChangeEvent e);

        public class HistoryTableRowChangeEvent : global::System.EventArgs {

            private HistoryTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HistoryTableRowChangeEvent(HistoryTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HistoryTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}
