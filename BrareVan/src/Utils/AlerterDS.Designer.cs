//------------------------------------------------------------------------------
// Typed DataSet AlerterDS in the style of the Visual Studio DataSet designer: the tables, columns and
// keys the code uses, filled from the [caltato] tables of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.Utils {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("AlerterDS")]
    public partial class AlerterDS : global::System.Data.DataSet {

        private ActivityDataTable tableActivity;

        private IgnoreListDataTable tableIgnoreList;

        private ActivityHeaderDataTable tableActivityHeader;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public AlerterDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ActivityDataTable Activity {
            get {
                return this.tableActivity;
            }
        }

        public IgnoreListDataTable IgnoreList {
            get {
                return this.tableIgnoreList;
            }
        }

        public ActivityHeaderDataTable ActivityHeader {
            get {
                return this.tableActivityHeader;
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
            AlerterDS cln = ((AlerterDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableActivity = ((ActivityDataTable)(base.Tables["Activity"]));
            if ((this.tableActivity != null)) {
                this.tableActivity.InitVars();
            }
            this.tableIgnoreList = ((IgnoreListDataTable)(base.Tables["IgnoreList"]));
            if ((this.tableIgnoreList != null)) {
                this.tableIgnoreList.InitVars();
            }
            this.tableActivityHeader = ((ActivityHeaderDataTable)(base.Tables["ActivityHeader"]));
            if ((this.tableActivityHeader != null)) {
                this.tableActivityHeader.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "AlerterDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/AlerterDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableActivity = new ActivityDataTable();
            base.Tables.Add(this.tableActivity);
            this.tableIgnoreList = new IgnoreListDataTable();
            base.Tables.Add(this.tableIgnoreList);
            this.tableActivityHeader = new ActivityHeaderDataTable();
            base.Tables.Add(this.tableActivityHeader);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ActivityDataTable : global::System.Data.TypedTableBase<ActivityRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnRemindOnStart;

            private global::System.Data.DataColumn columnRemindBeforeStart;

            private global::System.Data.DataColumn columnTypeId;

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

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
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

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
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

            public void AddActivityRow(ActivityRow row) {
                this.Rows.Add(row);
            }

            public ActivityRow AddActivityRow(int ActivityId, global::System.DateTime StartTime, bool RemindOnStart, int RemindBeforeStart, int TypeId) {
                ActivityRow rowActivityRow = ((ActivityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        StartTime,
                        RemindOnStart,
                        RemindBeforeStart,
                        TypeId};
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
                this.columnStartTime = base.Columns["StartTime"];
                this.columnRemindOnStart = base.Columns["RemindOnStart"];
                this.columnRemindBeforeStart = base.Columns["RemindBeforeStart"];
                this.columnTypeId = base.Columns["TypeId"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnRemindOnStart = new global::System.Data.DataColumn("RemindOnStart", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindOnStart);
                this.columnRemindBeforeStart = new global::System.Data.DataColumn("RemindBeforeStart", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindBeforeStart);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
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

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivity.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'StartTime' in table 'Activity' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.StartTimeColumn] = value;
                }
            }

            public bool RemindOnStart {
                get {
                    try {
                        return ((bool)(this[this.tableActivity.RemindOnStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RemindOnStart' in table 'Activity' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'RemindBeforeStart' in table 'Activity' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.RemindBeforeStartColumn] = value;
                }
            }

            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableActivity.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'TypeId' in table 'Activity' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivity.TypeIdColumn] = value;
                }
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivity.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableActivity.StartTimeColumn] = global::System.Convert.DBNull;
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

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivity.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableActivity.TypeIdColumn] = global::System.Convert.DBNull;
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
        public partial class IgnoreListDataTable : global::System.Data.TypedTableBase<IgnoreListRow> {

            private global::System.Data.DataColumn columnActivityId;

            public IgnoreListDataTable() {
                this.TableName = "IgnoreList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IgnoreListDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public IgnoreListRow this[int index] {
                get {
                    return ((IgnoreListRow)(this.Rows[index]));
                }
            }

            public event IgnoreListRowChangeEventHandler IgnoreListRowChanged;

            public void AddIgnoreListRow(IgnoreListRow row) {
                this.Rows.Add(row);
            }

            public IgnoreListRow AddIgnoreListRow(int ActivityId) {
                IgnoreListRow rowIgnoreListRow = ((IgnoreListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId};
                rowIgnoreListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIgnoreListRow);
                return rowIgnoreListRow;
            }

            public IgnoreListRow FindByActivityId(int ActivityId) {
                return ((IgnoreListRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                IgnoreListDataTable cln = ((IgnoreListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IgnoreListDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
            }

            public IgnoreListRow NewIgnoreListRow() {
                return ((IgnoreListRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IgnoreListRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IgnoreListRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IgnoreListRowChanged != null)) {
                    this.IgnoreListRowChanged(this, new IgnoreListRowChangeEvent(((IgnoreListRow)(e.Row)), e.Action));
                }
            }

            public void RemoveIgnoreListRow(IgnoreListRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class IgnoreListRow : global::System.Data.DataRow {

            private IgnoreListDataTable tableIgnoreList;

            internal IgnoreListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIgnoreList = ((IgnoreListDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableIgnoreList.ActivityIdColumn]));
                }
                set {
                    this[this.tableIgnoreList.ActivityIdColumn] = value;
                }
            }

        }

        public delegate void IgnoreListRowChangeEventHandler(object sender, IgnoreListRowChangeEvent e);

        public class IgnoreListRowChangeEvent : global::System.EventArgs {

            private IgnoreListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public IgnoreListRowChangeEvent(IgnoreListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public IgnoreListRow Row {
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
        public partial class ActivityHeaderDataTable : global::System.Data.TypedTableBase<ActivityHeaderRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnActivityType;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnSubject;

            public ActivityHeaderDataTable() {
                this.TableName = "ActivityHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityHeaderDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ActivityTypeColumn {
                get {
                    return this.columnActivityType;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityHeaderRow this[int index] {
                get {
                    return ((ActivityHeaderRow)(this.Rows[index]));
                }
            }

            public event ActivityHeaderRowChangeEventHandler ActivityHeaderRowChanged;

            public void AddActivityHeaderRow(ActivityHeaderRow row) {
                this.Rows.Add(row);
            }

            public ActivityHeaderRow AddActivityHeaderRow(int ActivityId, string ActivityType, global::System.DateTime StartTime, string Subject) {
                ActivityHeaderRow rowActivityHeaderRow = ((ActivityHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        ActivityType,
                        StartTime,
                        Subject};
                rowActivityHeaderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityHeaderRow);
                return rowActivityHeaderRow;
            }

            public ActivityHeaderRow FindByActivityId(int ActivityId) {
                return ((ActivityHeaderRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityHeaderDataTable cln = ((ActivityHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityHeaderDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnActivityType = base.Columns["ActivityType"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnSubject = base.Columns["Subject"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnActivityType = new global::System.Data.DataColumn("ActivityType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityType);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
            }

            public ActivityHeaderRow NewActivityHeaderRow() {
                return ((ActivityHeaderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityHeaderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityHeaderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityHeaderRowChanged != null)) {
                    this.ActivityHeaderRowChanged(this, new ActivityHeaderRowChangeEvent(((ActivityHeaderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityHeaderRow(ActivityHeaderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityHeaderRow : global::System.Data.DataRow {

            private ActivityHeaderDataTable tableActivityHeader;

            internal ActivityHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityHeader = ((ActivityHeaderDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityHeader.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityHeader.ActivityIdColumn] = value;
                }
            }

            public string ActivityType {
                get {
                    try {
                        return ((string)(this[this.tableActivityHeader.ActivityTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ActivityType' in table 'ActivityHeader' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityHeader.ActivityTypeColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableActivityHeader.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'StartTime' in table 'ActivityHeader' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityHeader.StartTimeColumn] = value;
                }
            }

            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableActivityHeader.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Subject' in table 'ActivityHeader' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityHeader.SubjectColumn] = value;
                }
            }

            public bool IsActivityTypeNull() {
                return this.IsNull(this.tableActivityHeader.ActivityTypeColumn);
            }

            public void SetActivityTypeNull() {
                this[this.tableActivityHeader.ActivityTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivityHeader.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableActivityHeader.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivityHeader.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableActivityHeader.SubjectColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityHeaderRowChangeEventHandler(object sender, ActivityHeaderRowChangeEvent e);

        public class ActivityHeaderRowChangeEvent : global::System.EventArgs {

            private ActivityHeaderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityHeaderRowChangeEvent(ActivityHeaderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityHeaderRow Row {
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
