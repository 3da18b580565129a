//------------------------------------------------------------------------------
// Typed DataSet QuickSearchDS in the style of the Visual Studio DataSet designer: the tables and columns the quick search dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("QuickSearchDS")]
    public partial class QuickSearchDS : global::System.Data.DataSet {

        private FoundListDataTable tableFoundList;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public QuickSearchDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public FoundListDataTable FoundList {
            get {
                return this.tableFoundList;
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
            QuickSearchDS cln = ((QuickSearchDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableFoundList = ((FoundListDataTable)(base.Tables["FoundList"]));
            if ((this.tableFoundList != null)) {
                this.tableFoundList.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "QuickSearchDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFoundList = new FoundListDataTable();
            base.Tables.Add(this.tableFoundList);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FoundListDataTable : global::System.Data.TypedTableBase<FoundListRow> {

            private global::System.Data.DataColumn columnObjType;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnName;

            public FoundListDataTable() {
                this.TableName = "FoundList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FoundListDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }

            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public FoundListRow this[int index] {
                get {
                    return ((FoundListRow)(this.Rows[index]));
                }
            }

            public event FoundListRowChangeEventHandler FoundListRowChanged;

            public event FoundListRowChangeEventHandler FoundListRowDeleted;

            public void AddFoundListRow(FoundListRow row) {
                this.Rows.Add(row);
            }

            public FoundListRow AddFoundListRow(int ObjType, int ID, string Name) {
                FoundListRow rowFoundListRow = ((FoundListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ObjType,
                        ID,
                        Name};
                rowFoundListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFoundListRow);
                return rowFoundListRow;
            }

            public override global::System.Data.DataTable Clone() {
                FoundListDataTable cln = ((FoundListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FoundListDataTable();
            }

            internal void InitVars() {
                this.columnObjType = base.Columns["ObjType"];
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            public FoundListRow NewFoundListRow() {
                return ((FoundListRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FoundListRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FoundListRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FoundListRowChanged != null)) {
                    this.FoundListRowChanged(this, new FoundListRowChangeEvent(((FoundListRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FoundListRowDeleted != null)) {
                    this.FoundListRowDeleted(this, new FoundListRowChangeEvent(((FoundListRow)(e.Row)), e.Action));
                }
            }

            public void RemoveFoundListRow(FoundListRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class FoundListRow : global::System.Data.DataRow {

            private FoundListDataTable tableFoundList;

            internal FoundListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFoundList = ((FoundListDataTable)(this.Table));
            }

            public int ObjType {
                get {
                    try {
                        return ((int)(this[this.tableFoundList.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'FoundList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFoundList.ObjTypeColumn] = value;
                }
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableFoundList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'FoundList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFoundList.IDColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFoundList.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FoundList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFoundList.NameColumn] = value;
                }
            }

            public bool IsObjTypeNull() {
                return this.IsNull(this.tableFoundList.ObjTypeColumn);
            }

            public void SetObjTypeNull() {
                this[this.tableFoundList.ObjTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDNull() {
                return this.IsNull(this.tableFoundList.IDColumn);
            }

            public void SetIDNull() {
                this[this.tableFoundList.IDColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableFoundList.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableFoundList.NameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void FoundListRowChangeEventHandler(object sender, FoundListRowChangeEvent e);

        public class FoundListRowChangeEvent : global::System.EventArgs {

            private FoundListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public FoundListRowChangeEvent(FoundListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public FoundListRow Row {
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
