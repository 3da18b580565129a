//------------------------------------------------------------------------------
// Typed DataSet OldForecastDS in the style of the Visual Studio DataSet designer: the tables and columns the overdue forecasts dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("OldForecastDS")]
    public partial class OldForecastDS : global::System.Data.DataSet {

        private OverdueDataTable tableOverdue;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public OldForecastDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public OverdueDataTable Overdue {
            get {
                return this.tableOverdue;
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
            OldForecastDS cln = ((OldForecastDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableOverdue = ((OverdueDataTable)(base.Tables["Overdue"]));
            if ((this.tableOverdue != null)) {
                this.tableOverdue.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "OldForecastDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOverdue = new OverdueDataTable();
            base.Tables.Add(this.tableOverdue);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OverdueDataTable : global::System.Data.TypedTableBase<OverdueRow> {

            private global::System.Data.DataColumn columnOrderDetail_Id;

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnHeading;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnOwnerName;

            public OverdueDataTable() {
                this.TableName = "Overdue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OverdueDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderDetail_IdColumn {
                get {
                    return this.columnOrderDetail_Id;
                }
            }

            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            public global::System.Data.DataColumn HeadingColumn {
                get {
                    return this.columnHeading;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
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

            public OverdueRow this[int index] {
                get {
                    return ((OverdueRow)(this.Rows[index]));
                }
            }

            public event OverdueRowChangeEventHandler OverdueRowChanged;

            public event OverdueRowChangeEventHandler OverdueRowDeleted;

            public void AddOverdueRow(OverdueRow row) {
                this.Rows.Add(row);
            }

            public OverdueRow AddOverdueRow(int OrderDetail_Id, int OrderId, int PeriodId, decimal Value, string Heading, string CompanyName, string ProjectName, string OwnerName) {
                OverdueRow rowOverdueRow = ((OverdueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderDetail_Id,
                        OrderId,
                        PeriodId,
                        Value,
                        Heading,
                        CompanyName,
                        ProjectName,
                        OwnerName};
                rowOverdueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOverdueRow);
                return rowOverdueRow;
            }

            public OverdueRow FindByOrderDetail_Id(int OrderDetail_Id) {
                return ((OverdueRow)(this.Rows.Find(new object[] {
                            OrderDetail_Id})));
            }

            public override global::System.Data.DataTable Clone() {
                OverdueDataTable cln = ((OverdueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OverdueDataTable();
            }

            internal void InitVars() {
                this.columnOrderDetail_Id = base.Columns["OrderDetail_Id"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnValue = base.Columns["Value"];
                this.columnHeading = base.Columns["Heading"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnOwnerName = base.Columns["OwnerName"];
            }

            private void InitClass() {
                this.columnOrderDetail_Id = new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetail_Id);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnHeading = new global::System.Data.DataColumn("Heading", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeading);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderDetail_Id}, true));
                this.columnOrderDetail_Id.AllowDBNull = false;
                this.columnOrderDetail_Id.Unique = true;
            }

            public OverdueRow NewOverdueRow() {
                return ((OverdueRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OverdueRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OverdueRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OverdueRowChanged != null)) {
                    this.OverdueRowChanged(this, new OverdueRowChangeEvent(((OverdueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OverdueRowDeleted != null)) {
                    this.OverdueRowDeleted(this, new OverdueRowChangeEvent(((OverdueRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOverdueRow(OverdueRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OverdueRow : global::System.Data.DataRow {

            private OverdueDataTable tableOverdue;

            internal OverdueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOverdue = ((OverdueDataTable)(this.Table));
            }

            public int OrderDetail_Id {
                get {
                    return ((int)(this[this.tableOverdue.OrderDetail_IdColumn]));
                }
                set {
                    this[this.tableOverdue.OrderDetail_IdColumn] = value;
                }
            }

            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableOverdue.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'Overdue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOverdue.OrderIdColumn] = value;
                }
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableOverdue.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'Overdue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOverdue.PeriodIdColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableOverdue.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Overdue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOverdue.ValueColumn] = value;
                }
            }

            public string Heading {
                get {
                    try {
                        return ((string)(this[this.tableOverdue.HeadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heading\' in table \'Overdue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOverdue.HeadingColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableOverdue.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Overdue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOverdue.CompanyNameColumn] = value;
                }
            }

            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableOverdue.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'Overdue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOverdue.ProjectNameColumn] = value;
                }
            }

            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableOverdue.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'Overdue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOverdue.OwnerNameColumn] = value;
                }
            }

            public bool IsOrderIdNull() {
                return this.IsNull(this.tableOverdue.OrderIdColumn);
            }

            public void SetOrderIdNull() {
                this[this.tableOverdue.OrderIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableOverdue.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableOverdue.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableOverdue.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableOverdue.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsHeadingNull() {
                return this.IsNull(this.tableOverdue.HeadingColumn);
            }

            public void SetHeadingNull() {
                this[this.tableOverdue.HeadingColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableOverdue.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableOverdue.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectNameNull() {
                return this.IsNull(this.tableOverdue.ProjectNameColumn);
            }

            public void SetProjectNameNull() {
                this[this.tableOverdue.ProjectNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNameNull() {
                return this.IsNull(this.tableOverdue.OwnerNameColumn);
            }

            public void SetOwnerNameNull() {
                this[this.tableOverdue.OwnerNameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OverdueRowChangeEventHandler(object sender, OverdueRowChangeEvent e);

        public class OverdueRowChangeEvent : global::System.EventArgs {

            private OverdueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OverdueRowChangeEvent(OverdueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OverdueRow Row {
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
