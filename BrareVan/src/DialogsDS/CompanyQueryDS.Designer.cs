//------------------------------------------------------------------------------
// Typed DataSet CompanyQueryDS in the style of the Visual Studio DataSet designer: the tables and columns the company query dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CompanyQueryDS")]
    public partial class CompanyQueryDS : global::System.Data.DataSet {

        private NACEDataTable tableNACE;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public CompanyQueryDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public NACEDataTable NACE {
            get {
                return this.tableNACE;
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
            CompanyQueryDS cln = ((CompanyQueryDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableNACE = ((NACEDataTable)(base.Tables["NACE"]));
            if ((this.tableNACE != null)) {
                this.tableNACE.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "CompanyQueryDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableNACE = new NACEDataTable();
            base.Tables.Add(this.tableNACE);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NACEDataTable : global::System.Data.TypedTableBase<NACERow> {

            private global::System.Data.DataColumn columnKey;

            private global::System.Data.DataColumn columnText;

            public NACEDataTable() {
                this.TableName = "NACE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NACEDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.columnKey;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public NACERow this[int index] {
                get {
                    return ((NACERow)(this.Rows[index]));
                }
            }

            public event NACERowChangeEventHandler NACERowChanged;

            public event NACERowChangeEventHandler NACERowDeleted;

            public void AddNACERow(NACERow row) {
                this.Rows.Add(row);
            }

            public NACERow AddNACERow(string Key, string Text) {
                NACERow rowNACERow = ((NACERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Key,
                        Text};
                rowNACERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNACERow);
                return rowNACERow;
            }

            public NACERow FindByKey(string Key) {
                return ((NACERow)(this.Rows.Find(new object[] {
                            Key})));
            }

            public override global::System.Data.DataTable Clone() {
                NACEDataTable cln = ((NACEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NACEDataTable();
            }

            internal void InitVars() {
                this.columnKey = base.Columns["Key"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
            }

            public NACERow NewNACERow() {
                return ((NACERow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NACERow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NACERow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NACERowChanged != null)) {
                    this.NACERowChanged(this, new NACERowChangeEvent(((NACERow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NACERowDeleted != null)) {
                    this.NACERowDeleted(this, new NACERowChangeEvent(((NACERow)(e.Row)), e.Action));
                }
            }

            public void RemoveNACERow(NACERow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class NACERow : global::System.Data.DataRow {

            private NACEDataTable tableNACE;

            internal NACERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNACE = ((NACEDataTable)(this.Table));
            }

            public string Key {
                get {
                    return ((string)(this[this.tableNACE.KeyColumn]));
                }
                set {
                    this[this.tableNACE.KeyColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableNACE.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'NACE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNACE.TextColumn] = value;
                }
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableNACE.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableNACE.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void NACERowChangeEventHandler(object sender, NACERowChangeEvent e);

        public class NACERowChangeEvent : global::System.EventArgs {

            private NACERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public NACERowChangeEvent(NACERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public NACERow Row {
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
