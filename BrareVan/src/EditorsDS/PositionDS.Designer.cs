//------------------------------------------------------------------------------
// Typed DataSet PositionDS in the style of the Visual Studio DataSet designer: the tables and columns the position editor use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("PositionDS")]
    public partial class PositionDS : global::System.Data.DataSet {

        private HR_PositionDataTable tableHR_Position;

        private CompanyDataTable tableCompany;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public PositionDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public HR_PositionDataTable HR_Position {
            get {
                return this.tableHR_Position;
            }
        }

        public CompanyDataTable Company {
            get {
                return this.tableCompany;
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
            PositionDS cln = ((PositionDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableHR_Position = ((HR_PositionDataTable)(base.Tables["HR_Position"]));
            if ((this.tableHR_Position != null)) {
                this.tableHR_Position.InitVars();
            }
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((this.tableCompany != null)) {
                this.tableCompany.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "PositionDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHR_Position = new HR_PositionDataTable();
            base.Tables.Add(this.tableHR_Position);
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HR_PositionDataTable : global::System.Data.TypedTableBase<HR_PositionRow> {

            private global::System.Data.DataColumn columnPositionId;

            private global::System.Data.DataColumn columnReferenceNo;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnTargetDate;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnClosed;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnWLink;

            private global::System.Data.DataColumn columnPositionKey;

            private global::System.Data.DataColumn columnT1;

            private global::System.Data.DataColumn columnT2;

            private global::System.Data.DataColumn columnT3;

            private global::System.Data.DataColumn columnT4;

            private global::System.Data.DataColumn columnT5;

            private global::System.Data.DataColumn columnT1Date;

            private global::System.Data.DataColumn columnT2Date;

            private global::System.Data.DataColumn columnT3Date;

            private global::System.Data.DataColumn columnT4Date;

            private global::System.Data.DataColumn columnT5Date;

            private global::System.Data.DataColumn columnT1UserId;

            private global::System.Data.DataColumn columnT2UserId;

            private global::System.Data.DataColumn columnT3UserId;

            private global::System.Data.DataColumn columnT4UserId;

            private global::System.Data.DataColumn columnT5UserId;

            private global::System.Data.DataColumn columnPositionCountTotal;

            private global::System.Data.DataColumn columnPositionCountCompleted;

            private global::System.Data.DataColumn columnT_ID;

            public HR_PositionDataTable() {
                this.TableName = "HR_Position";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_PositionDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn TargetDateColumn {
                get {
                    return this.columnTargetDate;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn ClosedColumn {
                get {
                    return this.columnClosed;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn WLinkColumn {
                get {
                    return this.columnWLink;
                }
            }

            public global::System.Data.DataColumn PositionKeyColumn {
                get {
                    return this.columnPositionKey;
                }
            }

            public global::System.Data.DataColumn T1Column {
                get {
                    return this.columnT1;
                }
            }

            public global::System.Data.DataColumn T2Column {
                get {
                    return this.columnT2;
                }
            }

            public global::System.Data.DataColumn T3Column {
                get {
                    return this.columnT3;
                }
            }

            public global::System.Data.DataColumn T4Column {
                get {
                    return this.columnT4;
                }
            }

            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }

            public global::System.Data.DataColumn T1DateColumn {
                get {
                    return this.columnT1Date;
                }
            }

            public global::System.Data.DataColumn T2DateColumn {
                get {
                    return this.columnT2Date;
                }
            }

            public global::System.Data.DataColumn T3DateColumn {
                get {
                    return this.columnT3Date;
                }
            }

            public global::System.Data.DataColumn T4DateColumn {
                get {
                    return this.columnT4Date;
                }
            }

            public global::System.Data.DataColumn T5DateColumn {
                get {
                    return this.columnT5Date;
                }
            }

            public global::System.Data.DataColumn T1UserIdColumn {
                get {
                    return this.columnT1UserId;
                }
            }

            public global::System.Data.DataColumn T2UserIdColumn {
                get {
                    return this.columnT2UserId;
                }
            }

            public global::System.Data.DataColumn T3UserIdColumn {
                get {
                    return this.columnT3UserId;
                }
            }

            public global::System.Data.DataColumn T4UserIdColumn {
                get {
                    return this.columnT4UserId;
                }
            }

            public global::System.Data.DataColumn T5UserIdColumn {
                get {
                    return this.columnT5UserId;
                }
            }

            public global::System.Data.DataColumn PositionCountTotalColumn {
                get {
                    return this.columnPositionCountTotal;
                }
            }

            public global::System.Data.DataColumn PositionCountCompletedColumn {
                get {
                    return this.columnPositionCountCompleted;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_PositionRow this[int index] {
                get {
                    return ((HR_PositionRow)(this.Rows[index]));
                }
            }

            public event HR_PositionRowChangeEventHandler HR_PositionRowChanged;

            public event HR_PositionRowChangeEventHandler HR_PositionRowDeleted;

            public void AddHR_PositionRow(HR_PositionRow row) {
                this.Rows.Add(row);
            }

            public HR_PositionRow AddHR_PositionRow(int PositionId, string ReferenceNo, int CompanyId, string Text, global::System.DateTime TargetDate, string Owner, bool Closed, string Name, global::System.DateTime ChangedOn, global::System.DateTime CreatedOn, string ChangedBy, string CreatedBy, string WLink, string PositionKey, bool T1, bool T2, bool T3, bool T4, bool T5, global::System.DateTime T1Date, global::System.DateTime T2Date, global::System.DateTime T3Date, global::System.DateTime T4Date, global::System.DateTime T5Date, string T1UserId, string T2UserId, string T3UserId, string T4UserId, string T5UserId, int PositionCountTotal, int PositionCountCompleted, byte[] T_ID) {
                HR_PositionRow rowHR_PositionRow = ((HR_PositionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PositionId,
                        ReferenceNo,
                        CompanyId,
                        Text,
                        TargetDate,
                        Owner,
                        Closed,
                        Name,
                        ChangedOn,
                        CreatedOn,
                        ChangedBy,
                        CreatedBy,
                        WLink,
                        PositionKey,
                        T1,
                        T2,
                        T3,
                        T4,
                        T5,
                        T1Date,
                        T2Date,
                        T3Date,
                        T4Date,
                        T5Date,
                        T1UserId,
                        T2UserId,
                        T3UserId,
                        T4UserId,
                        T5UserId,
                        PositionCountTotal,
                        PositionCountCompleted,
                        T_ID};
                rowHR_PositionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_PositionRow);
                return rowHR_PositionRow;
            }

            public HR_PositionRow FindByPositionId(int PositionId) {
                return ((HR_PositionRow)(this.Rows.Find(new object[] {
                            PositionId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_PositionDataTable cln = ((HR_PositionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PositionDataTable();
            }

            internal void InitVars() {
                this.columnPositionId = base.Columns["PositionId"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnText = base.Columns["Text"];
                this.columnTargetDate = base.Columns["TargetDate"];
                this.columnOwner = base.Columns["Owner"];
                this.columnClosed = base.Columns["Closed"];
                this.columnName = base.Columns["Name"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnWLink = base.Columns["WLink"];
                this.columnPositionKey = base.Columns["PositionKey"];
                this.columnT1 = base.Columns["T1"];
                this.columnT2 = base.Columns["T2"];
                this.columnT3 = base.Columns["T3"];
                this.columnT4 = base.Columns["T4"];
                this.columnT5 = base.Columns["T5"];
                this.columnT1Date = base.Columns["T1Date"];
                this.columnT2Date = base.Columns["T2Date"];
                this.columnT3Date = base.Columns["T3Date"];
                this.columnT4Date = base.Columns["T4Date"];
                this.columnT5Date = base.Columns["T5Date"];
                this.columnT1UserId = base.Columns["T1UserId"];
                this.columnT2UserId = base.Columns["T2UserId"];
                this.columnT3UserId = base.Columns["T3UserId"];
                this.columnT4UserId = base.Columns["T4UserId"];
                this.columnT5UserId = base.Columns["T5UserId"];
                this.columnPositionCountTotal = base.Columns["PositionCountTotal"];
                this.columnPositionCountCompleted = base.Columns["PositionCountCompleted"];
                this.columnT_ID = base.Columns["T_ID"];
            }

            private void InitClass() {
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnReferenceNo = new global::System.Data.DataColumn("ReferenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnTargetDate = new global::System.Data.DataColumn("TargetDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDate);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnClosed = new global::System.Data.DataColumn("Closed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosed);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnWLink = new global::System.Data.DataColumn("WLink", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLink);
                this.columnPositionKey = new global::System.Data.DataColumn("PositionKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionKey);
                this.columnT1 = new global::System.Data.DataColumn("T1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT1Date = new global::System.Data.DataColumn("T1Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1Date);
                this.columnT2Date = new global::System.Data.DataColumn("T2Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2Date);
                this.columnT3Date = new global::System.Data.DataColumn("T3Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3Date);
                this.columnT4Date = new global::System.Data.DataColumn("T4Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4Date);
                this.columnT5Date = new global::System.Data.DataColumn("T5Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5Date);
                this.columnT1UserId = new global::System.Data.DataColumn("T1UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1UserId);
                this.columnT2UserId = new global::System.Data.DataColumn("T2UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2UserId);
                this.columnT3UserId = new global::System.Data.DataColumn("T3UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3UserId);
                this.columnT4UserId = new global::System.Data.DataColumn("T4UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4UserId);
                this.columnT5UserId = new global::System.Data.DataColumn("T5UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5UserId);
                this.columnPositionCountTotal = new global::System.Data.DataColumn("PositionCountTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionCountTotal);
                this.columnPositionCountCompleted = new global::System.Data.DataColumn("PositionCountCompleted", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionCountCompleted);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPositionId}, true));
                this.columnPositionId.AllowDBNull = false;
                this.columnPositionId.Unique = true;
                this.columnPositionId.AutoIncrement = true;
                this.columnPositionId.AutoIncrementSeed = -1;
                this.columnPositionId.AutoIncrementStep = -1;
            }

            public HR_PositionRow NewHR_PositionRow() {
                return ((HR_PositionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PositionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_PositionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_PositionRowChanged != null)) {
                    this.HR_PositionRowChanged(this, new HR_PositionRowChangeEvent(((HR_PositionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_PositionRowDeleted != null)) {
                    this.HR_PositionRowDeleted(this, new HR_PositionRowChangeEvent(((HR_PositionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_PositionRow(HR_PositionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_PositionRow : global::System.Data.DataRow {

            private HR_PositionDataTable tableHR_Position;

            internal HR_PositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Position = ((HR_PositionDataTable)(this.Table));
            }

            public int PositionId {
                get {
                    return ((int)(this[this.tableHR_Position.PositionIdColumn]));
                }
                set {
                    this[this.tableHR_Position.PositionIdColumn] = value;
                }
            }

            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.ReferenceNoColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableHR_Position.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.CompanyIdColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.TextColumn] = value;
                }
            }

            public global::System.DateTime TargetDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Position.TargetDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetDate\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.TargetDateColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.OwnerColumn] = value;
                }
            }

            public bool Closed {
                get {
                    try {
                        return ((bool)(this[this.tableHR_Position.ClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closed\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.ClosedColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.NameColumn] = value;
                }
            }

            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Position.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.ChangedOnColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Position.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.CreatedOnColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.ChangedByColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.CreatedByColumn] = value;
                }
            }

            public string WLink {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.WLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WLink\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.WLinkColumn] = value;
                }
            }

            public string PositionKey {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.PositionKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionKey\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.PositionKeyColumn] = value;
                }
            }

            public bool T1 {
                get {
                    try {
                        return ((bool)(this[this.tableHR_Position.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T1Column] = value;
                }
            }

            public bool T2 {
                get {
                    try {
                        return ((bool)(this[this.tableHR_Position.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T2Column] = value;
                }
            }

            public bool T3 {
                get {
                    try {
                        return ((bool)(this[this.tableHR_Position.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T3Column] = value;
                }
            }

            public bool T4 {
                get {
                    try {
                        return ((bool)(this[this.tableHR_Position.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T4Column] = value;
                }
            }

            public bool T5 {
                get {
                    try {
                        return ((bool)(this[this.tableHR_Position.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T5Column] = value;
                }
            }

            public global::System.DateTime T1Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Position.T1DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1Date\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T1DateColumn] = value;
                }
            }

            public global::System.DateTime T2Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Position.T2DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2Date\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T2DateColumn] = value;
                }
            }

            public global::System.DateTime T3Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Position.T3DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3Date\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T3DateColumn] = value;
                }
            }

            public global::System.DateTime T4Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Position.T4DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4Date\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T4DateColumn] = value;
                }
            }

            public global::System.DateTime T5Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_Position.T5DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5Date\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T5DateColumn] = value;
                }
            }

            public string T1UserId {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.T1UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1UserId\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T1UserIdColumn] = value;
                }
            }

            public string T2UserId {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.T2UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2UserId\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T2UserIdColumn] = value;
                }
            }

            public string T3UserId {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.T3UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3UserId\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T3UserIdColumn] = value;
                }
            }

            public string T4UserId {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.T4UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4UserId\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T4UserIdColumn] = value;
                }
            }

            public string T5UserId {
                get {
                    try {
                        return ((string)(this[this.tableHR_Position.T5UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5UserId\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T5UserIdColumn] = value;
                }
            }

            public int PositionCountTotal {
                get {
                    try {
                        return ((int)(this[this.tableHR_Position.PositionCountTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionCountTotal\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.PositionCountTotalColumn] = value;
                }
            }

            public int PositionCountCompleted {
                get {
                    try {
                        return ((int)(this[this.tableHR_Position.PositionCountCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionCountCompleted\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.PositionCountCompletedColumn] = value;
                }
            }

            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableHR_Position.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'HR_Position\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Position.T_IDColumn] = value;
                }
            }

            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableHR_Position.ReferenceNoColumn);
            }

            public void SetReferenceNoNull() {
                this[this.tableHR_Position.ReferenceNoColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableHR_Position.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableHR_Position.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableHR_Position.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableHR_Position.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsTargetDateNull() {
                return this.IsNull(this.tableHR_Position.TargetDateColumn);
            }

            public void SetTargetDateNull() {
                this[this.tableHR_Position.TargetDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableHR_Position.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableHR_Position.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsClosedNull() {
                return this.IsNull(this.tableHR_Position.ClosedColumn);
            }

            public void SetClosedNull() {
                this[this.tableHR_Position.ClosedColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableHR_Position.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableHR_Position.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableHR_Position.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableHR_Position.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableHR_Position.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableHR_Position.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableHR_Position.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableHR_Position.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableHR_Position.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableHR_Position.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsWLinkNull() {
                return this.IsNull(this.tableHR_Position.WLinkColumn);
            }

            public void SetWLinkNull() {
                this[this.tableHR_Position.WLinkColumn] = global::System.Convert.DBNull;
            }

            public bool IsPositionKeyNull() {
                return this.IsNull(this.tableHR_Position.PositionKeyColumn);
            }

            public void SetPositionKeyNull() {
                this[this.tableHR_Position.PositionKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsT1Null() {
                return this.IsNull(this.tableHR_Position.T1Column);
            }

            public void SetT1Null() {
                this[this.tableHR_Position.T1Column] = global::System.Convert.DBNull;
            }

            public bool IsT2Null() {
                return this.IsNull(this.tableHR_Position.T2Column);
            }

            public void SetT2Null() {
                this[this.tableHR_Position.T2Column] = global::System.Convert.DBNull;
            }

            public bool IsT3Null() {
                return this.IsNull(this.tableHR_Position.T3Column);
            }

            public void SetT3Null() {
                this[this.tableHR_Position.T3Column] = global::System.Convert.DBNull;
            }

            public bool IsT4Null() {
                return this.IsNull(this.tableHR_Position.T4Column);
            }

            public void SetT4Null() {
                this[this.tableHR_Position.T4Column] = global::System.Convert.DBNull;
            }

            public bool IsT5Null() {
                return this.IsNull(this.tableHR_Position.T5Column);
            }

            public void SetT5Null() {
                this[this.tableHR_Position.T5Column] = global::System.Convert.DBNull;
            }

            public bool IsT1DateNull() {
                return this.IsNull(this.tableHR_Position.T1DateColumn);
            }

            public void SetT1DateNull() {
                this[this.tableHR_Position.T1DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT2DateNull() {
                return this.IsNull(this.tableHR_Position.T2DateColumn);
            }

            public void SetT2DateNull() {
                this[this.tableHR_Position.T2DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT3DateNull() {
                return this.IsNull(this.tableHR_Position.T3DateColumn);
            }

            public void SetT3DateNull() {
                this[this.tableHR_Position.T3DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT4DateNull() {
                return this.IsNull(this.tableHR_Position.T4DateColumn);
            }

            public void SetT4DateNull() {
                this[this.tableHR_Position.T4DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT5DateNull() {
                return this.IsNull(this.tableHR_Position.T5DateColumn);
            }

            public void SetT5DateNull() {
                this[this.tableHR_Position.T5DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT1UserIdNull() {
                return this.IsNull(this.tableHR_Position.T1UserIdColumn);
            }

            public void SetT1UserIdNull() {
                this[this.tableHR_Position.T1UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT2UserIdNull() {
                return this.IsNull(this.tableHR_Position.T2UserIdColumn);
            }

            public void SetT2UserIdNull() {
                this[this.tableHR_Position.T2UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT3UserIdNull() {
                return this.IsNull(this.tableHR_Position.T3UserIdColumn);
            }

            public void SetT3UserIdNull() {
                this[this.tableHR_Position.T3UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT4UserIdNull() {
                return this.IsNull(this.tableHR_Position.T4UserIdColumn);
            }

            public void SetT4UserIdNull() {
                this[this.tableHR_Position.T4UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT5UserIdNull() {
                return this.IsNull(this.tableHR_Position.T5UserIdColumn);
            }

            public void SetT5UserIdNull() {
                this[this.tableHR_Position.T5UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPositionCountTotalNull() {
                return this.IsNull(this.tableHR_Position.PositionCountTotalColumn);
            }

            public void SetPositionCountTotalNull() {
                this[this.tableHR_Position.PositionCountTotalColumn] = global::System.Convert.DBNull;
            }

            public bool IsPositionCountCompletedNull() {
                return this.IsNull(this.tableHR_Position.PositionCountCompletedColumn);
            }

            public void SetPositionCountCompletedNull() {
                this[this.tableHR_Position.PositionCountCompletedColumn] = global::System.Convert.DBNull;
            }

            public bool IsT_IDNull() {
                return this.IsNull(this.tableHR_Position.T_IDColumn);
            }

            public void SetT_IDNull() {
                this[this.tableHR_Position.T_IDColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_PositionRowChangeEventHandler(object sender, HR_PositionRowChangeEvent e);

        public class HR_PositionRowChangeEvent : global::System.EventArgs {

            private HR_PositionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_PositionRowChangeEvent(HR_PositionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_PositionRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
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

            public CompanyRow this[int index] {
                get {
                    return ((CompanyRow)(this.Rows[index]));
                }
            }

            public event CompanyRowChangeEventHandler CompanyRowChanged;

            public event CompanyRowChangeEventHandler CompanyRowDeleted;

            public void AddCompanyRow(CompanyRow row) {
                this.Rows.Add(row);
            }

            public CompanyRow AddCompanyRow(int CompanyId, string Name) {
                CompanyRow rowCompanyRow = ((CompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Name};
                rowCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyRow);
                return rowCompanyRow;
            }

            public CompanyRow FindByCompanyId(int CompanyId) {
                return ((CompanyRow)(this.Rows.Find(new object[] {
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyDataTable cln = ((CompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.Unique = true;
            }

            public CompanyRow NewCompanyRow() {
                return ((CompanyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyRowChanged != null)) {
                    this.CompanyRowChanged(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyRowDeleted != null)) {
                    this.CompanyRowDeleted(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyRow(CompanyRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyRow : global::System.Data.DataRow {

            private CompanyDataTable tableCompany;

            internal CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompany.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompany.CompanyIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCompany.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Company\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompany.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCompany.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCompany.NameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyRowChangeEventHandler(object sender, CompanyRowChangeEvent e);

        public class CompanyRowChangeEvent : global::System.EventArgs {

            private CompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyRowChangeEvent(CompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyRow Row {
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
