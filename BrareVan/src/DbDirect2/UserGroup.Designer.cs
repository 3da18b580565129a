//------------------------------------------------------------------------------
// Typed DataSet UserGroup in the style of the Visual Studio DataSet designer: the tables, columns and
// keys the code uses, filled from the [caltato] tables of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("UserGroup")]
    public partial class UserGroup : global::System.Data.DataSet {

        private UserGroupsDataTable tableUserGroups;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public UserGroup() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public UserGroupsDataTable UserGroups {
            get {
                return this.tableUserGroups;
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
            UserGroup cln = ((UserGroup)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableUserGroups = ((UserGroupsDataTable)(base.Tables["UserGroups"]));
            if ((this.tableUserGroups != null)) {
                this.tableUserGroups.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "UserGroup";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/UserGroup.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUserGroups = new UserGroupsDataTable();
            base.Tables.Add(this.tableUserGroups);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserGroupsDataTable : global::System.Data.TypedTableBase<UserGroupsRow> {

            private global::System.Data.DataColumn columnGroupId;

            private global::System.Data.DataColumn columnUserId;

            public UserGroupsDataTable() {
                this.TableName = "UserGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal UserGroupsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn GroupIdColumn {
                get {
                    return this.columnGroupId;
                }
            }

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UserGroupsRow this[int index] {
                get {
                    return ((UserGroupsRow)(this.Rows[index]));
                }
            }

            public event UserGroupsRowChangeEventHandler UserGroupsRowChanged;

            public void AddUserGroupsRow(UserGroupsRow row) {
                this.Rows.Add(row);
            }

            public UserGroupsRow AddUserGroupsRow(string GroupId, string UserId) {
                UserGroupsRow rowUserGroupsRow = ((UserGroupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GroupId,
                        UserId};
                rowUserGroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserGroupsRow);
                return rowUserGroupsRow;
            }

            public UserGroupsRow FindByUserId(string UserId) {
                return ((UserGroupsRow)(this.Rows.Find(new object[] {
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                UserGroupsDataTable cln = ((UserGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserGroupsDataTable();
            }

            internal void InitVars() {
                this.columnGroupId = base.Columns["GroupId"];
                this.columnUserId = base.Columns["UserId"];
            }

            private void InitClass() {
                this.columnGroupId = new global::System.Data.DataColumn("GroupId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupId);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserId}, true));
                this.columnUserId.AllowDBNull = false;
            }

            public UserGroupsRow NewUserGroupsRow() {
                return ((UserGroupsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserGroupsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserGroupsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserGroupsRowChanged != null)) {
                    this.UserGroupsRowChanged(this, new UserGroupsRowChangeEvent(((UserGroupsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveUserGroupsRow(UserGroupsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class UserGroupsRow : global::System.Data.DataRow {

            private UserGroupsDataTable tableUserGroups;

            internal UserGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserGroups = ((UserGroupsDataTable)(this.Table));
            }

            public string GroupId {
                get {
                    try {
                        return ((string)(this[this.tableUserGroups.GroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'GroupId' in table 'UserGroups' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserGroups.GroupIdColumn] = value;
                }
            }

            public string UserId {
                get {
                    return ((string)(this[this.tableUserGroups.UserIdColumn]));
                }
                set {
                    this[this.tableUserGroups.UserIdColumn] = value;
                }
            }

            public bool IsGroupIdNull() {
                return this.IsNull(this.tableUserGroups.GroupIdColumn);
            }

            public void SetGroupIdNull() {
                this[this.tableUserGroups.GroupIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void UserGroupsRowChangeEventHandler(object sender, UserGroupsRowChangeEvent e);

        public class UserGroupsRowChangeEvent : global::System.EventArgs {

            private UserGroupsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public UserGroupsRowChangeEvent(UserGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public UserGroupsRow Row {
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
