//------------------------------------------------------------------------------
// Typed DataSet Calendar in the style of the Visual Studio DataSet designer: the tables and columns the calendar use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Calendar")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Calendar : global::System.Data.DataSet {

        private ActivitySelfDataTable tableActivitySelf;

        private ActivityGroupDataTable tableActivityGroup;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Calendar() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActivitySelfDataTable ActivitySelf {
            get {
                return this.tableActivitySelf;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActivityGroupDataTable ActivityGroup {
            get {
                return this.tableActivityGroup;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Calendar cln = ((Calendar)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableActivitySelf = ((ActivitySelfDataTable)(base.Tables["ActivitySelf"]));
            if ((this.tableActivitySelf != null)) {
                this.tableActivitySelf.InitVars();
            }
            this.tableActivityGroup = ((ActivityGroupDataTable)(base.Tables["ActivityGroup"]));
            if ((this.tableActivityGroup != null)) {
                this.tableActivityGroup.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Calendar";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableActivitySelf = new ActivitySelfDataTable();
            base.Tables.Add(this.tableActivitySelf);
            this.tableActivityGroup = new ActivityGroupDataTable();
            base.Tables.Add(this.tableActivityGroup);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActivitySelfDataTable : global::System.Data.TypedTableBase<ActivitySelfRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnDone;

            private global::System.Data.DataColumn columnAllDay;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnSubjectLong;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnCategory;

            private global::System.Data.DataColumn columnBusyStatus;

            private global::System.Data.DataColumn columnRecurrenceInfo;

            private global::System.Data.DataColumn columnRecurrenceType;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnProjectId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivitySelfDataTable() {
                this.TableName = "ActivitySelf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivitySelfDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllDayColumn {
                get {
                    return this.columnAllDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectLongColumn {
                get {
                    return this.columnSubjectLong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusyStatusColumn {
                get {
                    return this.columnBusyStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceInfoColumn {
                get {
                    return this.columnRecurrenceInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceTypeColumn {
                get {
                    return this.columnRecurrenceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivitySelfRow this[int index] {
                get {
                    return ((ActivitySelfRow)(this.Rows[index]));
                }
            }

            public event ActivitySelfRowChangeEventHandler ActivitySelfRowChanged;

            public event ActivitySelfRowChangeEventHandler ActivitySelfRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActivitySelfRow(ActivitySelfRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivitySelfRow AddActivitySelfRow(int ActivityId, int TypeId, bool Done, bool AllDay, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Subject, string SubjectLong, string Text, string Location, int Category, short BusyStatus, string RecurrenceInfo, short RecurrenceType, string Owner, int CompanyId, int ContactId, int ProjectId) {
                ActivitySelfRow rowActivitySelfRow = ((ActivitySelfRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        TypeId,
                        Done,
                        AllDay,
                        StartTime,
                        FinishTime,
                        Subject,
                        SubjectLong,
                        Text,
                        Location,
                        Category,
                        BusyStatus,
                        RecurrenceInfo,
                        RecurrenceType,
                        Owner,
                        CompanyId,
                        ContactId,
                        ProjectId};
                rowActivitySelfRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivitySelfRow);
                return rowActivitySelfRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivitySelfRow FindByActivityId(int ActivityId) {
                return ((ActivitySelfRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActivitySelfDataTable cln = ((ActivitySelfDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivitySelfDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnDone = base.Columns["Done"];
                this.columnAllDay = base.Columns["AllDay"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnSubject = base.Columns["Subject"];
                this.columnSubjectLong = base.Columns["SubjectLong"];
                this.columnText = base.Columns["Text"];
                this.columnLocation = base.Columns["Location"];
                this.columnCategory = base.Columns["Category"];
                this.columnBusyStatus = base.Columns["BusyStatus"];
                this.columnRecurrenceInfo = base.Columns["RecurrenceInfo"];
                this.columnRecurrenceType = base.Columns["RecurrenceType"];
                this.columnOwner = base.Columns["Owner"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnProjectId = base.Columns["ProjectId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnAllDay = new global::System.Data.DataColumn("AllDay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllDay);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnSubjectLong = new global::System.Data.DataColumn("SubjectLong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectLong);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnBusyStatus = new global::System.Data.DataColumn("BusyStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusyStatus);
                this.columnRecurrenceInfo = new global::System.Data.DataColumn("RecurrenceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceInfo);
                this.columnRecurrenceType = new global::System.Data.DataColumn("RecurrenceType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceType);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnActivityId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivitySelfRow NewActivitySelfRow() {
                return ((ActivitySelfRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivitySelfRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActivitySelfRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivitySelfRowChanged != null)) {
                    this.ActivitySelfRowChanged(this, new ActivitySelfRowChangeEvent(((ActivitySelfRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivitySelfRowDeleted != null)) {
                    this.ActivitySelfRowDeleted(this, new ActivitySelfRowChangeEvent(((ActivitySelfRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActivitySelfRow(ActivitySelfRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivitySelfRow : global::System.Data.DataRow {

            private ActivitySelfDataTable tableActivitySelf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivitySelfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivitySelf = ((ActivitySelfDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivitySelf.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivitySelf.ActivityIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableActivitySelf.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.TypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Done {
                get {
                    try {
                        return ((bool)(this[this.tableActivitySelf.DoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Done\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.DoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllDay {
                get {
                    try {
                        return ((bool)(this[this.tableActivitySelf.AllDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllDay\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.AllDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivitySelf.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.StartTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivitySelf.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.FinishTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableActivitySelf.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.SubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectLong {
                get {
                    try {
                        return ((string)(this[this.tableActivitySelf.SubjectLongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubjectLong\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.SubjectLongColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableActivitySelf.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableActivitySelf.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.LocationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Category {
                get {
                    try {
                        return ((int)(this[this.tableActivitySelf.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.CategoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BusyStatus {
                get {
                    try {
                        return ((short)(this[this.tableActivitySelf.BusyStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusyStatus\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.BusyStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecurrenceInfo {
                get {
                    try {
                        return ((string)(this[this.tableActivitySelf.RecurrenceInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceInfo\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.RecurrenceInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RecurrenceType {
                get {
                    try {
                        return ((short)(this[this.tableActivitySelf.RecurrenceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceType\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.RecurrenceTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableActivitySelf.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.OwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableActivitySelf.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.CompanyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableActivitySelf.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.ContactIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableActivitySelf.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'ActivitySelf\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivitySelf.ProjectIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivitySelf.TypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableActivitySelf.TypeIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoneNull() {
                return this.IsNull(this.tableActivitySelf.DoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoneNull() {
                this[this.tableActivitySelf.DoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllDayNull() {
                return this.IsNull(this.tableActivitySelf.AllDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllDayNull() {
                this[this.tableActivitySelf.AllDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivitySelf.StartTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableActivitySelf.StartTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableActivitySelf.FinishTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishTimeNull() {
                this[this.tableActivitySelf.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivitySelf.SubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableActivitySelf.SubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectLongNull() {
                return this.IsNull(this.tableActivitySelf.SubjectLongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectLongNull() {
                this[this.tableActivitySelf.SubjectLongColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableActivitySelf.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableActivitySelf.TextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableActivitySelf.LocationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableActivitySelf.LocationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableActivitySelf.CategoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableActivitySelf.CategoryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusyStatusNull() {
                return this.IsNull(this.tableActivitySelf.BusyStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusyStatusNull() {
                this[this.tableActivitySelf.BusyStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceInfoNull() {
                return this.IsNull(this.tableActivitySelf.RecurrenceInfoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceInfoNull() {
                this[this.tableActivitySelf.RecurrenceInfoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceTypeNull() {
                return this.IsNull(this.tableActivitySelf.RecurrenceTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceTypeNull() {
                this[this.tableActivitySelf.RecurrenceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivitySelf.OwnerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNull() {
                this[this.tableActivitySelf.OwnerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableActivitySelf.CompanyIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIdNull() {
                this[this.tableActivitySelf.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() {
                return this.IsNull(this.tableActivitySelf.ContactIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() {
                this[this.tableActivitySelf.ContactIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableActivitySelf.ProjectIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIdNull() {
                this[this.tableActivitySelf.ProjectIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivitySelfRowChangeEventHandler(object sender, ActivitySelfRowChangeEvent e);

        public class ActivitySelfRowChangeEvent : global::System.EventArgs {

            private ActivitySelfRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivitySelfRowChangeEvent(ActivitySelfRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivitySelfRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActivityGroupDataTable : global::System.Data.TypedTableBase<ActivityGroupRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnDone;

            private global::System.Data.DataColumn columnAllDay;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnSubjectLong;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnCategory;

            private global::System.Data.DataColumn columnBusyStatus;

            private global::System.Data.DataColumn columnRecurrenceInfo;

            private global::System.Data.DataColumn columnRecurrenceType;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnUserId2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityGroupDataTable() {
                this.TableName = "ActivityGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityGroupDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllDayColumn {
                get {
                    return this.columnAllDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectLongColumn {
                get {
                    return this.columnSubjectLong;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusyStatusColumn {
                get {
                    return this.columnBusyStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceInfoColumn {
                get {
                    return this.columnRecurrenceInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceTypeColumn {
                get {
                    return this.columnRecurrenceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserId2Column {
                get {
                    return this.columnUserId2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityGroupRow this[int index] {
                get {
                    return ((ActivityGroupRow)(this.Rows[index]));
                }
            }

            public event ActivityGroupRowChangeEventHandler ActivityGroupRowChanged;

            public event ActivityGroupRowChangeEventHandler ActivityGroupRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActivityGroupRow(ActivityGroupRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityGroupRow AddActivityGroupRow(int ActivityId, int TypeId, bool Done, bool AllDay, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Subject, string SubjectLong, string Text, string Location, int Category, short BusyStatus, string RecurrenceInfo, short RecurrenceType, string Owner, int CompanyId, int ContactId, int ProjectId, string UserId2) {
                ActivityGroupRow rowActivityGroupRow = ((ActivityGroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        TypeId,
                        Done,
                        AllDay,
                        StartTime,
                        FinishTime,
                        Subject,
                        SubjectLong,
                        Text,
                        Location,
                        Category,
                        BusyStatus,
                        RecurrenceInfo,
                        RecurrenceType,
                        Owner,
                        CompanyId,
                        ContactId,
                        ProjectId,
                        UserId2};
                rowActivityGroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityGroupRow);
                return rowActivityGroupRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityGroupRow FindByActivityIdUserId2(int ActivityId, string UserId2) {
                return ((ActivityGroupRow)(this.Rows.Find(new object[] {
                            ActivityId,
                            UserId2})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActivityGroupDataTable cln = ((ActivityGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityGroupDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnDone = base.Columns["Done"];
                this.columnAllDay = base.Columns["AllDay"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnSubject = base.Columns["Subject"];
                this.columnSubjectLong = base.Columns["SubjectLong"];
                this.columnText = base.Columns["Text"];
                this.columnLocation = base.Columns["Location"];
                this.columnCategory = base.Columns["Category"];
                this.columnBusyStatus = base.Columns["BusyStatus"];
                this.columnRecurrenceInfo = base.Columns["RecurrenceInfo"];
                this.columnRecurrenceType = base.Columns["RecurrenceType"];
                this.columnOwner = base.Columns["Owner"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnUserId2 = base.Columns["UserId2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnAllDay = new global::System.Data.DataColumn("AllDay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllDay);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnSubjectLong = new global::System.Data.DataColumn("SubjectLong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectLong);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnBusyStatus = new global::System.Data.DataColumn("BusyStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusyStatus);
                this.columnRecurrenceInfo = new global::System.Data.DataColumn("RecurrenceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceInfo);
                this.columnRecurrenceType = new global::System.Data.DataColumn("RecurrenceType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceType);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnUserId2 = new global::System.Data.DataColumn("UserId2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId,
                                this.columnUserId2}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnUserId2.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityGroupRow NewActivityGroupRow() {
                return ((ActivityGroupRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityGroupRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActivityGroupRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityGroupRowChanged != null)) {
                    this.ActivityGroupRowChanged(this, new ActivityGroupRowChangeEvent(((ActivityGroupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityGroupRowDeleted != null)) {
                    this.ActivityGroupRowDeleted(this, new ActivityGroupRowChangeEvent(((ActivityGroupRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActivityGroupRow(ActivityGroupRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityGroupRow : global::System.Data.DataRow {

            private ActivityGroupDataTable tableActivityGroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityGroup = ((ActivityGroupDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityGroup.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityGroup.ActivityIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableActivityGroup.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.TypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Done {
                get {
                    try {
                        return ((bool)(this[this.tableActivityGroup.DoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Done\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.DoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllDay {
                get {
                    try {
                        return ((bool)(this[this.tableActivityGroup.AllDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllDay\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.AllDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivityGroup.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.StartTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivityGroup.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.FinishTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableActivityGroup.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.SubjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubjectLong {
                get {
                    try {
                        return ((string)(this[this.tableActivityGroup.SubjectLongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubjectLong\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.SubjectLongColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableActivityGroup.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableActivityGroup.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.LocationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Category {
                get {
                    try {
                        return ((int)(this[this.tableActivityGroup.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.CategoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BusyStatus {
                get {
                    try {
                        return ((short)(this[this.tableActivityGroup.BusyStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusyStatus\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.BusyStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecurrenceInfo {
                get {
                    try {
                        return ((string)(this[this.tableActivityGroup.RecurrenceInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceInfo\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.RecurrenceInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RecurrenceType {
                get {
                    try {
                        return ((short)(this[this.tableActivityGroup.RecurrenceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceType\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.RecurrenceTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableActivityGroup.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.OwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableActivityGroup.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.CompanyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableActivityGroup.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.ContactIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableActivityGroup.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'ActivityGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityGroup.ProjectIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId2 {
                get {
                    return ((string)(this[this.tableActivityGroup.UserId2Column]));
                }
                set {
                    this[this.tableActivityGroup.UserId2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivityGroup.TypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableActivityGroup.TypeIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoneNull() {
                return this.IsNull(this.tableActivityGroup.DoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoneNull() {
                this[this.tableActivityGroup.DoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllDayNull() {
                return this.IsNull(this.tableActivityGroup.AllDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllDayNull() {
                this[this.tableActivityGroup.AllDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivityGroup.StartTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableActivityGroup.StartTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableActivityGroup.FinishTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishTimeNull() {
                this[this.tableActivityGroup.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivityGroup.SubjectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableActivityGroup.SubjectColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectLongNull() {
                return this.IsNull(this.tableActivityGroup.SubjectLongColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectLongNull() {
                this[this.tableActivityGroup.SubjectLongColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableActivityGroup.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableActivityGroup.TextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableActivityGroup.LocationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableActivityGroup.LocationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableActivityGroup.CategoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableActivityGroup.CategoryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusyStatusNull() {
                return this.IsNull(this.tableActivityGroup.BusyStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusyStatusNull() {
                this[this.tableActivityGroup.BusyStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceInfoNull() {
                return this.IsNull(this.tableActivityGroup.RecurrenceInfoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceInfoNull() {
                this[this.tableActivityGroup.RecurrenceInfoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceTypeNull() {
                return this.IsNull(this.tableActivityGroup.RecurrenceTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceTypeNull() {
                this[this.tableActivityGroup.RecurrenceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivityGroup.OwnerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNull() {
                this[this.tableActivityGroup.OwnerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableActivityGroup.CompanyIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIdNull() {
                this[this.tableActivityGroup.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() {
                return this.IsNull(this.tableActivityGroup.ContactIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() {
                this[this.tableActivityGroup.ContactIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableActivityGroup.ProjectIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIdNull() {
                this[this.tableActivityGroup.ProjectIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityGroupRowChangeEventHandler(object sender, ActivityGroupRowChangeEvent e);

        public class ActivityGroupRowChangeEvent : global::System.EventArgs {

            private ActivityGroupRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityGroupRowChangeEvent(ActivityGroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityGroupRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}
