//------------------------------------------------------------------------------
// Typed DataSet PositionSearchDS in the style of the Visual Studio DataSet designer: the tables and columns the position search use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("PositionSearchDS")]
    public partial class PositionSearchDS : global::System.Data.DataSet {

        private PositionsDataTable tablePositions;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public PositionSearchDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public PositionsDataTable Positions {
            get {
                return this.tablePositions;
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
            PositionSearchDS cln = ((PositionSearchDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tablePositions = ((PositionsDataTable)(base.Tables["Positions"]));
            if ((this.tablePositions != null)) {
                this.tablePositions.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "PositionSearchDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePositions = new PositionsDataTable();
            base.Tables.Add(this.tablePositions);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PositionsDataTable : global::System.Data.TypedTableBase<PositionsRow> {

            private global::System.Data.DataColumn columnPositionId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnReferenceNo;

            private global::System.Data.DataColumn columnClosed;

            private global::System.Data.DataColumn columnPositionKey;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnOwnerName;

            public PositionsDataTable() {
                this.TableName = "Positions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PositionsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PositionIdColumn {
                get {
                    return this.columnPositionId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
                }
            }

            public global::System.Data.DataColumn ClosedColumn {
                get {
                    return this.columnClosed;
                }
            }

            public global::System.Data.DataColumn PositionKeyColumn {
                get {
                    return this.columnPositionKey;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
                }
            }

            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PositionsRow this[int index] {
                get {
                    return ((PositionsRow)(this.Rows[index]));
                }
            }

            public event PositionsRowChangeEventHandler PositionsRowChanged;

            public event PositionsRowChangeEventHandler PositionsRowDeleted;

            public void AddPositionsRow(PositionsRow row) {
                this.Rows.Add(row);
            }

            public PositionsRow AddPositionsRow(int PositionId, string Name, string ReferenceNo, bool Closed, string PositionKey, string CompanyName, string Department, string CustomerKey, string OwnerName) {
                PositionsRow rowPositionsRow = ((PositionsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PositionId,
                        Name,
                        ReferenceNo,
                        Closed,
                        PositionKey,
                        CompanyName,
                        Department,
                        CustomerKey,
                        OwnerName};
                rowPositionsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPositionsRow);
                return rowPositionsRow;
            }

            public PositionsRow FindByPositionId(int PositionId) {
                return ((PositionsRow)(this.Rows.Find(new object[] {
                            PositionId})));
            }

            public override global::System.Data.DataTable Clone() {
                PositionsDataTable cln = ((PositionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PositionsDataTable();
            }

            internal void InitVars() {
                this.columnPositionId = base.Columns["PositionId"];
                this.columnName = base.Columns["Name"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnClosed = base.Columns["Closed"];
                this.columnPositionKey = base.Columns["PositionKey"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnOwnerName = base.Columns["OwnerName"];
            }

            private void InitClass() {
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnReferenceNo = new global::System.Data.DataColumn("ReferenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnClosed = new global::System.Data.DataColumn("Closed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosed);
                this.columnPositionKey = new global::System.Data.DataColumn("PositionKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionKey);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPositionId}, true));
                this.columnPositionId.AllowDBNull = false;
                this.columnPositionId.Unique = true;
            }

            public PositionsRow NewPositionsRow() {
                return ((PositionsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PositionsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PositionsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PositionsRowChanged != null)) {
                    this.PositionsRowChanged(this, new PositionsRowChangeEvent(((PositionsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PositionsRowDeleted != null)) {
                    this.PositionsRowDeleted(this, new PositionsRowChangeEvent(((PositionsRow)(e.Row)), e.Action));
                }
            }

            public void RemovePositionsRow(PositionsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PositionsRow : global::System.Data.DataRow {

            private PositionsDataTable tablePositions;

            internal PositionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePositions = ((PositionsDataTable)(this.Table));
            }

            public int PositionId {
                get {
                    return ((int)(this[this.tablePositions.PositionIdColumn]));
                }
                set {
                    this[this.tablePositions.PositionIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePositions.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Positions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePositions.NameColumn] = value;
                }
            }

            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tablePositions.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'Positions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePositions.ReferenceNoColumn] = value;
                }
            }

            public bool Closed {
                get {
                    try {
                        return ((bool)(this[this.tablePositions.ClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closed\' in table \'Positions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePositions.ClosedColumn] = value;
                }
            }

            public string PositionKey {
                get {
                    try {
                        return ((string)(this[this.tablePositions.PositionKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionKey\' in table \'Positions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePositions.PositionKeyColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tablePositions.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Positions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePositions.CompanyNameColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tablePositions.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'Positions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePositions.DepartmentColumn] = value;
                }
            }

            public string CustomerKey {
                get {
                    try {
                        return ((string)(this[this.tablePositions.CustomerKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerKey\' in table \'Positions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePositions.CustomerKeyColumn] = value;
                }
            }

            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tablePositions.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'Positions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePositions.OwnerNameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tablePositions.NameColumn);
            }

            public void SetNameNull() {
                this[this.tablePositions.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsReferenceNoNull() {
                return this.IsNull(this.tablePositions.ReferenceNoColumn);
            }

            public void SetReferenceNoNull() {
                this[this.tablePositions.ReferenceNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsClosedNull() {
                return this.IsNull(this.tablePositions.ClosedColumn);
            }

            public void SetClosedNull() {
                this[this.tablePositions.ClosedColumn] = global::System.Convert.DBNull;
            }

            public bool IsPositionKeyNull() {
                return this.IsNull(this.tablePositions.PositionKeyColumn);
            }

            public void SetPositionKeyNull() {
                this[this.tablePositions.PositionKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tablePositions.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tablePositions.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tablePositions.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tablePositions.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsCustomerKeyNull() {
                return this.IsNull(this.tablePositions.CustomerKeyColumn);
            }

            public void SetCustomerKeyNull() {
                this[this.tablePositions.CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNameNull() {
                return this.IsNull(this.tablePositions.OwnerNameColumn);
            }

            public void SetOwnerNameNull() {
                this[this.tablePositions.OwnerNameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void PositionsRowChangeEventHandler(object sender, PositionsRowChangeEvent e);

        public class PositionsRowChangeEvent : global::System.EventArgs {

            private PositionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PositionsRowChangeEvent(PositionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PositionsRow Row {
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
