//------------------------------------------------------------------------------
// Typed DataSet DefaultSettingsDS in the style of the Visual Studio DataSet designer: the tables and columns the finance import dialogs use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("DefaultSettingsDS")]
    public partial class DefaultSettingsDS : global::System.Data.DataSet {

        private DefaultsDataTable tableDefaults;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public DefaultSettingsDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public DefaultsDataTable Defaults {
            get {
                return this.tableDefaults;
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
            DefaultSettingsDS cln = ((DefaultSettingsDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableDefaults = ((DefaultsDataTable)(base.Tables["Defaults"]));
            if ((this.tableDefaults != null)) {
                this.tableDefaults.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DefaultSettingsDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDefaults = new DefaultsDataTable();
            base.Tables.Add(this.tableDefaults);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DefaultsDataTable : global::System.Data.TypedTableBase<DefaultsRow> {

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnParam;

            private global::System.Data.DataColumn columnVal;

            private global::System.Data.DataColumn columnCentral;

            public DefaultsDataTable() {
                this.TableName = "Defaults";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DefaultsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public global::System.Data.DataColumn ParamColumn {
                get {
                    return this.columnParam;
                }
            }

            public global::System.Data.DataColumn ValColumn {
                get {
                    return this.columnVal;
                }
            }

            public global::System.Data.DataColumn CentralColumn {
                get {
                    return this.columnCentral;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DefaultsRow this[int index] {
                get {
                    return ((DefaultsRow)(this.Rows[index]));
                }
            }

            public event DefaultsRowChangeEventHandler DefaultsRowChanged;

            public event DefaultsRowChangeEventHandler DefaultsRowDeleted;

            public void AddDefaultsRow(DefaultsRow row) {
                this.Rows.Add(row);
            }

            public DefaultsRow AddDefaultsRow(string UserId, string Param, string Val, bool Central) {
                DefaultsRow rowDefaultsRow = ((DefaultsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserId,
                        Param,
                        Val,
                        Central};
                rowDefaultsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDefaultsRow);
                return rowDefaultsRow;
            }

            public DefaultsRow FindByUserIdParam(string UserId, string Param) {
                return ((DefaultsRow)(this.Rows.Find(new object[] {
                            UserId,
                            Param})));
            }

            public override global::System.Data.DataTable Clone() {
                DefaultsDataTable cln = ((DefaultsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DefaultsDataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnParam = base.Columns["Param"];
                this.columnVal = base.Columns["Val"];
                this.columnCentral = base.Columns["Central"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnParam = new global::System.Data.DataColumn("Param", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParam);
                this.columnVal = new global::System.Data.DataColumn("Val", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVal);
                this.columnCentral = new global::System.Data.DataColumn("Central", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentral);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserId,
                                this.columnParam}, true));
                this.columnUserId.AllowDBNull = false;
                this.columnParam.AllowDBNull = false;
            }

            public DefaultsRow NewDefaultsRow() {
                return ((DefaultsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DefaultsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DefaultsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DefaultsRowChanged != null)) {
                    this.DefaultsRowChanged(this, new DefaultsRowChangeEvent(((DefaultsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DefaultsRowDeleted != null)) {
                    this.DefaultsRowDeleted(this, new DefaultsRowChangeEvent(((DefaultsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDefaultsRow(DefaultsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class DefaultsRow : global::System.Data.DataRow {

            private DefaultsDataTable tableDefaults;

            internal DefaultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDefaults = ((DefaultsDataTable)(this.Table));
            }

            public string UserId {
                get {
                    return ((string)(this[this.tableDefaults.UserIdColumn]));
                }
                set {
                    this[this.tableDefaults.UserIdColumn] = value;
                }
            }

            public string Param {
                get {
                    return ((string)(this[this.tableDefaults.ParamColumn]));
                }
                set {
                    this[this.tableDefaults.ParamColumn] = value;
                }
            }

            public string Val {
                get {
                    try {
                        return ((string)(this[this.tableDefaults.ValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Val\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.ValColumn] = value;
                }
            }

            public bool Central {
                get {
                    try {
                        return ((bool)(this[this.tableDefaults.CentralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Central\' in table \'Defaults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDefaults.CentralColumn] = value;
                }
            }

            public bool IsValNull() {
                return this.IsNull(this.tableDefaults.ValColumn);
            }

            public void SetValNull() {
                this[this.tableDefaults.ValColumn] = global::System.Convert.DBNull;
            }

            public bool IsCentralNull() {
                return this.IsNull(this.tableDefaults.CentralColumn);
            }

            public void SetCentralNull() {
                this[this.tableDefaults.CentralColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void DefaultsRowChangeEventHandler(object sender, DefaultsRowChangeEvent e);

        public class DefaultsRowChangeEvent : global::System.EventArgs {

            private DefaultsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DefaultsRowChangeEvent(DefaultsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DefaultsRow Row {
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
