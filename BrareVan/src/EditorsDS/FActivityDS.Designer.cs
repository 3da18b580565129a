//------------------------------------------------------------------------------
// Typed DataSet FActivityDS in the style of the Visual Studio DataSet designer: the tables and columns the activity editor, the assignment dialog and the campaign editor use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FActivityDS")]
    public partial class FActivityDS : global::System.Data.DataSet {

        private ActivityDataTable tableActivity;

        private ContactDataTable tableContact;

        private ProjectDataTable tableProject;

        private CompanyDataTable tableCompany;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FActivityDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ActivityDataTable Activity {
            get {
                return this.tableActivity;
            }
        }

        public ContactDataTable Contact {
            get {
                return this.tableContact;
            }
        }

        public ProjectDataTable Project {
            get {
                return this.tableProject;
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
            FActivityDS cln = ((FActivityDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableActivity = ((ActivityDataTable)(base.Tables["Activity"]));
            if ((this.tableActivity != null)) {
                this.tableActivity.InitVars();
            }
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"]));
            if ((this.tableContact != null)) {
                this.tableContact.InitVars();
            }
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((this.tableProject != null)) {
                this.tableProject.InitVars();
            }
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((this.tableCompany != null)) {
                this.tableCompany.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "FActivityDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableActivity = new ActivityDataTable();
            base.Tables.Add(this.tableActivity);
            this.tableContact = new ContactDataTable();
            base.Tables.Add(this.tableContact);
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActivityDataTable : global::System.Data.TypedTableBase<ActivityRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnPositionId;

            private global::System.Data.DataColumn columnHR_ProcessId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnKindId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnDuration;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnDone;

            private global::System.Data.DataColumn columnAllDay;

            private global::System.Data.DataColumn columnBusyStatus;

            private global::System.Data.DataColumn columnPriority;

            private global::System.Data.DataColumn columnNextActivityId;

            private global::System.Data.DataColumn columnIsTimeTracked;

            private global::System.Data.DataColumn columnWizGen;

            private global::System.Data.DataColumn columnRemindOnStart;

            private global::System.Data.DataColumn columnRemindBeforeStart;

            private global::System.Data.DataColumn columnT_ID;

            public ActivityDataTable() {
                this.TableName = "Activity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn PositionIdColumn {
                get {
                    return this.columnPositionId;
                }
            }

            public global::System.Data.DataColumn HR_ProcessIdColumn {
                get {
                    return this.columnHR_ProcessId;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn KindIdColumn {
                get {
                    return this.columnKindId;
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

            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.columnDuration;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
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

            public global::System.Data.DataColumn BusyStatusColumn {
                get {
                    return this.columnBusyStatus;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            public global::System.Data.DataColumn NextActivityIdColumn {
                get {
                    return this.columnNextActivityId;
                }
            }

            public global::System.Data.DataColumn IsTimeTrackedColumn {
                get {
                    return this.columnIsTimeTracked;
                }
            }

            public global::System.Data.DataColumn WizGenColumn {
                get {
                    return this.columnWizGen;
                }
            }

            public global::System.Data.DataColumn RemindOnStartColumn {
                get {
                    return this.columnRemindOnStart;
                }
            }

            public global::System.Data.DataColumn RemindBeforeStartColumn {
                get {
                    return this.columnRemindBeforeStart;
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

            public ActivityRow this[int index] {
                get {
                    return ((ActivityRow)(this.Rows[index]));
                }
            }

            public event ActivityRowChangeEventHandler ActivityRowChanged;

            public event ActivityRowChangeEventHandler ActivityRowDeleted;

            public void AddActivityRow(ActivityRow row) {
                this.Rows.Add(row);
            }

            public ActivityRow AddActivityRow(int ActivityId, int CompanyId, int ContactId, int ProjectId, int CampaignId, int PositionId, int HR_ProcessId, int TypeId, int KindId, global::System.DateTime StartTime, global::System.DateTime FinishTime, int Duration, string Subject, string Location, string Text, global::System.DateTime CreatedOn, global::System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, bool Done, bool AllDay, short BusyStatus, short Priority, int NextActivityId, bool IsTimeTracked, bool WizGen, bool RemindOnStart, int RemindBeforeStart, byte[] T_ID) {
                ActivityRow rowActivityRow = ((ActivityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        CompanyId,
                        ContactId,
                        ProjectId,
                        CampaignId,
                        PositionId,
                        HR_ProcessId,
                        TypeId,
                        KindId,
                        StartTime,
                        FinishTime,
                        Duration,
                        Subject,
                        Location,
                        Text,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Owner,
                        Done,
                        AllDay,
                        BusyStatus,
                        Priority,
                        NextActivityId,
                        IsTimeTracked,
                        WizGen,
                        RemindOnStart,
                        RemindBeforeStart,
                        T_ID};
                rowActivityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityRow);
                return rowActivityRow;
            }

            public ActivityRow FindByActivityId(int ActivityId) {
                return ((ActivityRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityDataTable cln = ((ActivityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnPositionId = base.Columns["PositionId"];
                this.columnHR_ProcessId = base.Columns["HR_ProcessId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnKindId = base.Columns["KindId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnDuration = base.Columns["Duration"];
                this.columnSubject = base.Columns["Subject"];
                this.columnLocation = base.Columns["Location"];
                this.columnText = base.Columns["Text"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnDone = base.Columns["Done"];
                this.columnAllDay = base.Columns["AllDay"];
                this.columnBusyStatus = base.Columns["BusyStatus"];
                this.columnPriority = base.Columns["Priority"];
                this.columnNextActivityId = base.Columns["NextActivityId"];
                this.columnIsTimeTracked = base.Columns["IsTimeTracked"];
                this.columnWizGen = base.Columns["WizGen"];
                this.columnRemindOnStart = base.Columns["RemindOnStart"];
                this.columnRemindBeforeStart = base.Columns["RemindBeforeStart"];
                this.columnT_ID = base.Columns["T_ID"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnHR_ProcessId = new global::System.Data.DataColumn("HR_ProcessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR_ProcessId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnKindId = new global::System.Data.DataColumn("KindId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnAllDay = new global::System.Data.DataColumn("AllDay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllDay);
                this.columnBusyStatus = new global::System.Data.DataColumn("BusyStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusyStatus);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnNextActivityId = new global::System.Data.DataColumn("NextActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextActivityId);
                this.columnIsTimeTracked = new global::System.Data.DataColumn("IsTimeTracked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTimeTracked);
                this.columnWizGen = new global::System.Data.DataColumn("WizGen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWizGen);
                this.columnRemindOnStart = new global::System.Data.DataColumn("RemindOnStart", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindOnStart);
                this.columnRemindBeforeStart = new global::System.Data.DataColumn("RemindBeforeStart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindBeforeStart);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnActivityId.Unique = true;
                this.columnActivityId.AutoIncrement = true;
                this.columnActivityId.AutoIncrementSeed = -1;
                this.columnActivityId.AutoIncrementStep = -1;
            }

            public ActivityRow NewActivityRow() {
                return ((ActivityRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityRowChanged != null)) {
                    this.ActivityRowChanged(this, new ActivityRowChangeEvent(((ActivityRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityRowDeleted != null)) {
                    this.ActivityRowDeleted(this, new ActivityRowChangeEvent(((ActivityRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityRow(ActivityRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityRow : global::System.Data.DataRow {

            private ActivityDataTable tableActivity;

            internal ActivityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivity = ((ActivityDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivity.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivity.ActivityIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.CompanyIdColumn] = value;
                }
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.ContactIdColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.ProjectIdColumn] = value;
                }
            }

            public int CampaignId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.CampaignIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CampaignId\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.CampaignIdColumn] = value;
                }
            }

            public int PositionId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.PositionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PositionId\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.PositionIdColumn] = value;
                }
            }

            public int HR_ProcessId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.HR_ProcessIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HR_ProcessId\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.HR_ProcessIdColumn] = value;
                }
            }

            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.TypeIdColumn] = value;
                }
            }

            public int KindId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.KindIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KindId\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.KindIdColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivity.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivity.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.FinishTimeColumn] = value;
                }
            }

            public int Duration {
                get {
                    try {
                        return ((int)(this[this.tableActivity.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.DurationColumn] = value;
                }
            }

            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableActivity.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.SubjectColumn] = value;
                }
            }

            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableActivity.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.LocationColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableActivity.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.TextColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivity.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.CreatedOnColumn] = value;
                }
            }

            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivity.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.ChangedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableActivity.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.CreatedByColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableActivity.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.ChangedByColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableActivity.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.OwnerColumn] = value;
                }
            }

            public bool Done {
                get {
                    try {
                        return ((bool)(this[this.tableActivity.DoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Done\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.DoneColumn] = value;
                }
            }

            public bool AllDay {
                get {
                    try {
                        return ((bool)(this[this.tableActivity.AllDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllDay\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.AllDayColumn] = value;
                }
            }

            public short BusyStatus {
                get {
                    try {
                        return ((short)(this[this.tableActivity.BusyStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusyStatus\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.BusyStatusColumn] = value;
                }
            }

            public short Priority {
                get {
                    try {
                        return ((short)(this[this.tableActivity.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.PriorityColumn] = value;
                }
            }

            public int NextActivityId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.NextActivityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextActivityId\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.NextActivityIdColumn] = value;
                }
            }

            public bool IsTimeTracked {
                get {
                    try {
                        return ((bool)(this[this.tableActivity.IsTimeTrackedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTimeTracked\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.IsTimeTrackedColumn] = value;
                }
            }

            public bool WizGen {
                get {
                    try {
                        return ((bool)(this[this.tableActivity.WizGenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WizGen\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.WizGenColumn] = value;
                }
            }

            public bool RemindOnStart {
                get {
                    try {
                        return ((bool)(this[this.tableActivity.RemindOnStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindOnStart\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.RemindOnStartColumn] = value;
                }
            }

            public int RemindBeforeStart {
                get {
                    try {
                        return ((int)(this[this.tableActivity.RemindBeforeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindBeforeStart\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.RemindBeforeStartColumn] = value;
                }
            }

            public byte[] T_ID {
                get {
                    try {
                        return ((byte[])(this[this.tableActivity.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'Activity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.T_IDColumn] = value;
                }
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableActivity.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableActivity.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableActivity.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableActivity.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableActivity.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableActivity.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableActivity.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableActivity.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPositionIdNull() {
                return this.IsNull(this.tableActivity.PositionIdColumn);
            }

            public void SetPositionIdNull() {
                this[this.tableActivity.PositionIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHR_ProcessIdNull() {
                return this.IsNull(this.tableActivity.HR_ProcessIdColumn);
            }

            public void SetHR_ProcessIdNull() {
                this[this.tableActivity.HR_ProcessIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivity.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableActivity.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsKindIdNull() {
                return this.IsNull(this.tableActivity.KindIdColumn);
            }

            public void SetKindIdNull() {
                this[this.tableActivity.KindIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivity.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableActivity.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableActivity.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableActivity.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsDurationNull() {
                return this.IsNull(this.tableActivity.DurationColumn);
            }

            public void SetDurationNull() {
                this[this.tableActivity.DurationColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivity.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableActivity.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationNull() {
                return this.IsNull(this.tableActivity.LocationColumn);
            }

            public void SetLocationNull() {
                this[this.tableActivity.LocationColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableActivity.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableActivity.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableActivity.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableActivity.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableActivity.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableActivity.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableActivity.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableActivity.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableActivity.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableActivity.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivity.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableActivity.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsDoneNull() {
                return this.IsNull(this.tableActivity.DoneColumn);
            }

            public void SetDoneNull() {
                this[this.tableActivity.DoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsAllDayNull() {
                return this.IsNull(this.tableActivity.AllDayColumn);
            }

            public void SetAllDayNull() {
                this[this.tableActivity.AllDayColumn] = global::System.Convert.DBNull;
            }

            public bool IsBusyStatusNull() {
                return this.IsNull(this.tableActivity.BusyStatusColumn);
            }

            public void SetBusyStatusNull() {
                this[this.tableActivity.BusyStatusColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityNull() {
                return this.IsNull(this.tableActivity.PriorityColumn);
            }

            public void SetPriorityNull() {
                this[this.tableActivity.PriorityColumn] = global::System.Convert.DBNull;
            }

            public bool IsNextActivityIdNull() {
                return this.IsNull(this.tableActivity.NextActivityIdColumn);
            }

            public void SetNextActivityIdNull() {
                this[this.tableActivity.NextActivityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsTimeTrackedNull() {
                return this.IsNull(this.tableActivity.IsTimeTrackedColumn);
            }

            public void SetIsTimeTrackedNull() {
                this[this.tableActivity.IsTimeTrackedColumn] = global::System.Convert.DBNull;
            }

            public bool IsWizGenNull() {
                return this.IsNull(this.tableActivity.WizGenColumn);
            }

            public void SetWizGenNull() {
                this[this.tableActivity.WizGenColumn] = global::System.Convert.DBNull;
            }

            public bool IsRemindOnStartNull() {
                return this.IsNull(this.tableActivity.RemindOnStartColumn);
            }

            public void SetRemindOnStartNull() {
                this[this.tableActivity.RemindOnStartColumn] = global::System.Convert.DBNull;
            }

            public bool IsRemindBeforeStartNull() {
                return this.IsNull(this.tableActivity.RemindBeforeStartColumn);
            }

            public void SetRemindBeforeStartNull() {
                this[this.tableActivity.RemindBeforeStartColumn] = global::System.Convert.DBNull;
            }

            public bool IsT_IDNull() {
                return this.IsNull(this.tableActivity.T_IDColumn);
            }

            public void SetT_IDNull() {
                this[this.tableActivity.T_IDColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityRowChangeEventHandler(object sender, ActivityRowChangeEvent e);

        public class ActivityRowChangeEvent : global::System.EventArgs {

            private ActivityRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityRowChangeEvent(ActivityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityRow Row {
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
        public partial class ContactDataTable : global::System.Data.TypedTableBase<ContactRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnContactName;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnCompanyName;

            public ContactDataTable() {
                this.TableName = "Contact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn ContactNameColumn {
                get {
                    return this.columnContactName;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactRow this[int index] {
                get {
                    return ((ContactRow)(this.Rows[index]));
                }
            }

            public event ContactRowChangeEventHandler ContactRowChanged;

            public event ContactRowChangeEventHandler ContactRowDeleted;

            public void AddContactRow(ContactRow row) {
                this.Rows.Add(row);
            }

            public ContactRow AddContactRow(int ContactId, string ContactName, int CompanyId, string CompanyName) {
                ContactRow rowContactRow = ((ContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        ContactName,
                        CompanyId,
                        CompanyName};
                rowContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactRow);
                return rowContactRow;
            }

            public ContactRow FindByContactId(int ContactId) {
                return ((ContactRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactDataTable cln = ((ContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public ContactRow NewContactRow() {
                return ((ContactRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactRowChanged != null)) {
                    this.ContactRowChanged(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactRowDeleted != null)) {
                    this.ContactRowDeleted(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactRow(ContactRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactRow : global::System.Data.DataRow {

            private ContactDataTable tableContact;

            internal ContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContact = ((ContactDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContact.ContactIdColumn]));
                }
                set {
                    this[this.tableContact.ContactIdColumn] = value;
                }
            }

            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableContact.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.ContactNameColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableContact.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.CompanyIdColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableContact.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.CompanyNameColumn] = value;
                }
            }

            public bool IsContactNameNull() {
                return this.IsNull(this.tableContact.ContactNameColumn);
            }

            public void SetContactNameNull() {
                this[this.tableContact.ContactNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableContact.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableContact.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableContact.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableContact.CompanyNameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactRowChangeEventHandler(object sender, ContactRowChangeEvent e);

        public class ContactRowChangeEvent : global::System.EventArgs {

            private ContactRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactRowChangeEvent(ContactRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactRow Row {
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
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnNameAndKey;

            private global::System.Data.DataColumn columnCompanyId;

            public ProjectDataTable() {
                this.TableName = "Project";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn NameAndKeyColumn {
                get {
                    return this.columnNameAndKey;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectRow this[int index] {
                get {
                    return ((ProjectRow)(this.Rows[index]));
                }
            }

            public event ProjectRowChangeEventHandler ProjectRowChanged;

            public event ProjectRowChangeEventHandler ProjectRowDeleted;

            public void AddProjectRow(ProjectRow row) {
                this.Rows.Add(row);
            }

            public ProjectRow AddProjectRow(int ProjectId, string NameAndKey, int CompanyId) {
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        NameAndKey,
                        CompanyId};
                rowProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRow);
                return rowProjectRow;
            }

            public ProjectRow FindByProjectId(int ProjectId) {
                return ((ProjectRow)(this.Rows.Find(new object[] {
                            ProjectId})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnNameAndKey = base.Columns["NameAndKey"];
                this.columnCompanyId = base.Columns["CompanyId"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnNameAndKey = new global::System.Data.DataColumn("NameAndKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameAndKey);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnProjectId.Unique = true;
            }

            public ProjectRow NewProjectRow() {
                return ((ProjectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectRowChanged != null)) {
                    this.ProjectRowChanged(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectRowDeleted != null)) {
                    this.ProjectRowDeleted(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectRow(ProjectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectRow : global::System.Data.DataRow {

            private ProjectDataTable tableProject;

            internal ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tableProject.ProjectIdColumn]));
                }
                set {
                    this[this.tableProject.ProjectIdColumn] = value;
                }
            }

            public string NameAndKey {
                get {
                    try {
                        return ((string)(this[this.tableProject.NameAndKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameAndKey\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.NameAndKeyColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableProject.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CompanyIdColumn] = value;
                }
            }

            public bool IsNameAndKeyNull() {
                return this.IsNull(this.tableProject.NameAndKeyColumn);
            }

            public void SetNameAndKeyNull() {
                this[this.tableProject.NameAndKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableProject.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableProject.CompanyIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectRowChangeEventHandler(object sender, ProjectRowChangeEvent e);

        public class ProjectRowChangeEvent : global::System.EventArgs {

            private ProjectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectRowChangeEvent(ProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectRow Row {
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
