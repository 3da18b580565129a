//------------------------------------------------------------------------------
// Typed DataSet Calendar in the style of the Visual Studio DataSet designer: the tables and columns the calendar use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Calendar")]
    public partial class Calendar : global::System.Data.DataSet {

        private ActivitySelfDataTable tableActivitySelf;

        private ActivityGroupDataTable tableActivityGroup;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public Calendar() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ActivitySelfDataTable ActivitySelf {
            get {
                return this.tableActivitySelf;
            }
        }

        public ActivityGroupDataTable ActivityGroup {
            get {
                return this.tableActivityGroup;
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
            Calendar cln = ((Calendar)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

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

            public ActivitySelfDataTable() {
                this.TableName = "ActivitySelf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            public global::System.Data.DataColumn AllDayColumn {
                get {
                    return this.columnAllDay;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public global::System.Data.DataColumn SubjectLongColumn {
                get {
                    return this.columnSubjectLong;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            public global::System.Data.DataColumn BusyStatusColumn {
                get {
                    return this.columnBusyStatus;
                }
            }

            public global::System.Data.DataColumn RecurrenceInfoColumn {
                get {
                    return this.columnRecurrenceInfo;
                }
            }

            public global::System.Data.DataColumn RecurrenceTypeColumn {
                get {
                    return this.columnRecurrenceType;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivitySelfRow this[int index] {
                get {
                    return ((ActivitySelfRow)(this.Rows[index]));
                }
            }

            public event ActivitySelfRowChangeEventHandler ActivitySelfRowChanged;

            public event ActivitySelfRowChangeEventHandler ActivitySelfRowDeleted;

            public void AddActivitySelfRow(ActivitySelfRow row) {
                this.Rows.Add(row);
            }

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

            public ActivitySelfRow FindByActivityId(int ActivityId) {
                return ((ActivitySelfRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivitySelfDataTable cln = ((ActivitySelfDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivitySelfDataTable();
            }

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

            public ActivitySelfRow NewActivitySelfRow() {
                return ((ActivitySelfRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivitySelfRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivitySelfRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivitySelfRowChanged != null)) {
                    this.ActivitySelfRowChanged(this, new ActivitySelfRowChangeEvent(((ActivitySelfRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivitySelfRowDeleted != null)) {
                    this.ActivitySelfRowDeleted(this, new ActivitySelfRowChangeEvent(((ActivitySelfRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivitySelfRow(ActivitySelfRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivitySelfRow : global::System.Data.DataRow {

            private ActivitySelfDataTable tableActivitySelf;

            internal ActivitySelfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivitySelf = ((ActivitySelfDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivitySelf.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivitySelf.ActivityIdColumn] = value;
                }
            }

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

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivitySelf.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableActivitySelf.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDoneNull() {
                return this.IsNull(this.tableActivitySelf.DoneColumn);
            }

            public void SetDoneNull() {
                this[this.tableActivitySelf.DoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsAllDayNull() {
                return this.IsNull(this.tableActivitySelf.AllDayColumn);
            }

            public void SetAllDayNull() {
                this[this.tableActivitySelf.AllDayColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivitySelf.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableActivitySelf.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableActivitySelf.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableActivitySelf.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivitySelf.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableActivitySelf.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectLongNull() {
                return this.IsNull(this.tableActivitySelf.SubjectLongColumn);
            }

            public void SetSubjectLongNull() {
                this[this.tableActivitySelf.SubjectLongColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableActivitySelf.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableActivitySelf.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationNull() {
                return this.IsNull(this.tableActivitySelf.LocationColumn);
            }

            public void SetLocationNull() {
                this[this.tableActivitySelf.LocationColumn] = global::System.Convert.DBNull;
            }

            public bool IsCategoryNull() {
                return this.IsNull(this.tableActivitySelf.CategoryColumn);
            }

            public void SetCategoryNull() {
                this[this.tableActivitySelf.CategoryColumn] = global::System.Convert.DBNull;
            }

            public bool IsBusyStatusNull() {
                return this.IsNull(this.tableActivitySelf.BusyStatusColumn);
            }

            public void SetBusyStatusNull() {
                this[this.tableActivitySelf.BusyStatusColumn] = global::System.Convert.DBNull;
            }

            public bool IsRecurrenceInfoNull() {
                return this.IsNull(this.tableActivitySelf.RecurrenceInfoColumn);
            }

            public void SetRecurrenceInfoNull() {
                this[this.tableActivitySelf.RecurrenceInfoColumn] = global::System.Convert.DBNull;
            }

            public bool IsRecurrenceTypeNull() {
                return this.IsNull(this.tableActivitySelf.RecurrenceTypeColumn);
            }

            public void SetRecurrenceTypeNull() {
                this[this.tableActivitySelf.RecurrenceTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivitySelf.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableActivitySelf.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableActivitySelf.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableActivitySelf.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableActivitySelf.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableActivitySelf.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableActivitySelf.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableActivitySelf.ProjectIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivitySelfRowChangeEventHandler(object sender, ActivitySelfRowChangeEvent e);

        public class ActivitySelfRowChangeEvent : global::System.EventArgs {

            private ActivitySelfRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivitySelfRowChangeEvent(ActivitySelfRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivitySelfRow Row {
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

            public ActivityGroupDataTable() {
                this.TableName = "ActivityGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            public global::System.Data.DataColumn AllDayColumn {
                get {
                    return this.columnAllDay;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public global::System.Data.DataColumn SubjectLongColumn {
                get {
                    return this.columnSubjectLong;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            public global::System.Data.DataColumn BusyStatusColumn {
                get {
                    return this.columnBusyStatus;
                }
            }

            public global::System.Data.DataColumn RecurrenceInfoColumn {
                get {
                    return this.columnRecurrenceInfo;
                }
            }

            public global::System.Data.DataColumn RecurrenceTypeColumn {
                get {
                    return this.columnRecurrenceType;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn UserId2Column {
                get {
                    return this.columnUserId2;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityGroupRow this[int index] {
                get {
                    return ((ActivityGroupRow)(this.Rows[index]));
                }
            }

            public event ActivityGroupRowChangeEventHandler ActivityGroupRowChanged;

            public event ActivityGroupRowChangeEventHandler ActivityGroupRowDeleted;

            public void AddActivityGroupRow(ActivityGroupRow row) {
                this.Rows.Add(row);
            }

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

            public ActivityGroupRow FindByActivityIdUserId2(int ActivityId, string UserId2) {
                return ((ActivityGroupRow)(this.Rows.Find(new object[] {
                            ActivityId,
                            UserId2})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityGroupDataTable cln = ((ActivityGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityGroupDataTable();
            }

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

            public ActivityGroupRow NewActivityGroupRow() {
                return ((ActivityGroupRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityGroupRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityGroupRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityGroupRowChanged != null)) {
                    this.ActivityGroupRowChanged(this, new ActivityGroupRowChangeEvent(((ActivityGroupRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityGroupRowDeleted != null)) {
                    this.ActivityGroupRowDeleted(this, new ActivityGroupRowChangeEvent(((ActivityGroupRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityGroupRow(ActivityGroupRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityGroupRow : global::System.Data.DataRow {

            private ActivityGroupDataTable tableActivityGroup;

            internal ActivityGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityGroup = ((ActivityGroupDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityGroup.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityGroup.ActivityIdColumn] = value;
                }
            }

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

            public string UserId2 {
                get {
                    return ((string)(this[this.tableActivityGroup.UserId2Column]));
                }
                set {
                    this[this.tableActivityGroup.UserId2Column] = value;
                }
            }

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivityGroup.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableActivityGroup.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDoneNull() {
                return this.IsNull(this.tableActivityGroup.DoneColumn);
            }

            public void SetDoneNull() {
                this[this.tableActivityGroup.DoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsAllDayNull() {
                return this.IsNull(this.tableActivityGroup.AllDayColumn);
            }

            public void SetAllDayNull() {
                this[this.tableActivityGroup.AllDayColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivityGroup.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableActivityGroup.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableActivityGroup.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableActivityGroup.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivityGroup.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableActivityGroup.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectLongNull() {
                return this.IsNull(this.tableActivityGroup.SubjectLongColumn);
            }

            public void SetSubjectLongNull() {
                this[this.tableActivityGroup.SubjectLongColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableActivityGroup.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableActivityGroup.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationNull() {
                return this.IsNull(this.tableActivityGroup.LocationColumn);
            }

            public void SetLocationNull() {
                this[this.tableActivityGroup.LocationColumn] = global::System.Convert.DBNull;
            }

            public bool IsCategoryNull() {
                return this.IsNull(this.tableActivityGroup.CategoryColumn);
            }

            public void SetCategoryNull() {
                this[this.tableActivityGroup.CategoryColumn] = global::System.Convert.DBNull;
            }

            public bool IsBusyStatusNull() {
                return this.IsNull(this.tableActivityGroup.BusyStatusColumn);
            }

            public void SetBusyStatusNull() {
                this[this.tableActivityGroup.BusyStatusColumn] = global::System.Convert.DBNull;
            }

            public bool IsRecurrenceInfoNull() {
                return this.IsNull(this.tableActivityGroup.RecurrenceInfoColumn);
            }

            public void SetRecurrenceInfoNull() {
                this[this.tableActivityGroup.RecurrenceInfoColumn] = global::System.Convert.DBNull;
            }

            public bool IsRecurrenceTypeNull() {
                return this.IsNull(this.tableActivityGroup.RecurrenceTypeColumn);
            }

            public void SetRecurrenceTypeNull() {
                this[this.tableActivityGroup.RecurrenceTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivityGroup.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableActivityGroup.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableActivityGroup.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableActivityGroup.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableActivityGroup.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableActivityGroup.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableActivityGroup.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableActivityGroup.ProjectIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityGroupRowChangeEventHandler(object sender, ActivityGroupRowChangeEvent e);

        public class ActivityGroupRowChangeEvent : global::System.EventArgs {

            private ActivityGroupRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityGroupRowChangeEvent(ActivityGroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityGroupRow Row {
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
