//------------------------------------------------------------------------------
// Typed DataSet Activity in the style of the Visual Studio DataSet designer: the tables and columns the to-do list and campaign use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Activity")]
    public partial class Activity : global::System.Data.DataSet {

        private ActivityDataTable tableActivity;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public Activity() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ActivityDataTable _Activity {
            get {
                return this.tableActivity;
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
            Activity cln = ((Activity)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableActivity = ((ActivityDataTable)(base.Tables["Activity"]));
            if ((this.tableActivity != null)) {
                this.tableActivity.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "Activity";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableActivity = new ActivityDataTable();
            base.Tables.Add(this.tableActivity);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActivityDataTable : global::System.Data.TypedTableBase<ActivityRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnDone;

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

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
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

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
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

            public ActivityRow AddActivityRow(int ActivityId, int CompanyId, int ContactId, int ProjectId, int CampaignId, int TypeId, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Subject, string Text, string Owner, bool Done) {
                ActivityRow rowActivityRow = ((ActivityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        CompanyId,
                        ContactId,
                        ProjectId,
                        CampaignId,
                        TypeId,
                        StartTime,
                        FinishTime,
                        Subject,
                        Text,
                        Owner,
                        Done};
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
                this.columnTypeId = base.Columns["TypeId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnSubject = base.Columns["Subject"];
                this.columnText = base.Columns["Text"];
                this.columnOwner = base.Columns["Owner"];
                this.columnDone = base.Columns["Done"];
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
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnActivityId.Unique = true;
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

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivity.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableActivity.TypeIdColumn] = global::System.Convert.DBNull;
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

            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivity.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableActivity.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableActivity.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableActivity.TextColumn] = global::System.Convert.DBNull;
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

    }
}
