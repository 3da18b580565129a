//------------------------------------------------------------------------------
// Typed DataSet MergeCompanyDS in the style of the Visual Studio DataSet designer: the tables and columns the contact merge dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("MergeCompanyDS")]
    public partial class MergeCompanyDS : global::System.Data.DataSet {

        private HR_PersonOnPositionDataTable tableHR_PersonOnPosition;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public MergeCompanyDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public HR_PersonOnPositionDataTable HR_PersonOnPosition {
            get {
                return this.tableHR_PersonOnPosition;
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
            MergeCompanyDS cln = ((MergeCompanyDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableHR_PersonOnPosition = ((HR_PersonOnPositionDataTable)(base.Tables["HR_PersonOnPosition"]));
            if ((this.tableHR_PersonOnPosition != null)) {
                this.tableHR_PersonOnPosition.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "MergeCompanyDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHR_PersonOnPosition = new HR_PersonOnPositionDataTable();
            base.Tables.Add(this.tableHR_PersonOnPosition);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HR_PersonOnPositionDataTable : global::System.Data.TypedTableBase<HR_PersonOnPositionRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnPositionId;

            private global::System.Data.DataColumn columnStage;

            private global::System.Data.DataColumn columnComment;

            public HR_PersonOnPositionDataTable() {
                this.TableName = "HR_PersonOnPosition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_PersonOnPositionDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PositionIdColumn {
                get {
                    return this.columnPositionId;
                }
            }

            public global::System.Data.DataColumn StageColumn {
                get {
                    return this.columnStage;
                }
            }

            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_PersonOnPositionRow this[int index] {
                get {
                    return ((HR_PersonOnPositionRow)(this.Rows[index]));
                }
            }

            public event HR_PersonOnPositionRowChangeEventHandler HR_PersonOnPositionRowChanged;

            public event HR_PersonOnPositionRowChangeEventHandler HR_PersonOnPositionRowDeleted;

            public void AddHR_PersonOnPositionRow(HR_PersonOnPositionRow row) {
                this.Rows.Add(row);
            }

            public HR_PersonOnPositionRow AddHR_PersonOnPositionRow(int ContactId, int PositionId, int Stage, string Comment) {
                HR_PersonOnPositionRow rowHR_PersonOnPositionRow = ((HR_PersonOnPositionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        PositionId,
                        Stage,
                        Comment};
                rowHR_PersonOnPositionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_PersonOnPositionRow);
                return rowHR_PersonOnPositionRow;
            }

            public HR_PersonOnPositionRow FindByContactIdPositionId(int ContactId, int PositionId) {
                return ((HR_PersonOnPositionRow)(this.Rows.Find(new object[] {
                            ContactId,
                            PositionId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_PersonOnPositionDataTable cln = ((HR_PersonOnPositionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PersonOnPositionDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnPositionId = base.Columns["PositionId"];
                this.columnStage = base.Columns["Stage"];
                this.columnComment = base.Columns["Comment"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnStage = new global::System.Data.DataColumn("Stage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStage);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnPositionId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnPositionId.AllowDBNull = false;
            }

            public HR_PersonOnPositionRow NewHR_PersonOnPositionRow() {
                return ((HR_PersonOnPositionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PersonOnPositionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_PersonOnPositionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_PersonOnPositionRowChanged != null)) {
                    this.HR_PersonOnPositionRowChanged(this, new HR_PersonOnPositionRowChangeEvent(((HR_PersonOnPositionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_PersonOnPositionRowDeleted != null)) {
                    this.HR_PersonOnPositionRowDeleted(this, new HR_PersonOnPositionRowChangeEvent(((HR_PersonOnPositionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_PersonOnPositionRow(HR_PersonOnPositionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_PersonOnPositionRow : global::System.Data.DataRow {

            private HR_PersonOnPositionDataTable tableHR_PersonOnPosition;

            internal HR_PersonOnPositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PersonOnPosition = ((HR_PersonOnPositionDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_PersonOnPosition.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_PersonOnPosition.ContactIdColumn] = value;
                }
            }

            public int PositionId {
                get {
                    return ((int)(this[this.tableHR_PersonOnPosition.PositionIdColumn]));
                }
                set {
                    this[this.tableHR_PersonOnPosition.PositionIdColumn] = value;
                }
            }

            public int Stage {
                get {
                    try {
                        return ((int)(this[this.tableHR_PersonOnPosition.StageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stage\' in table \'HR_PersonOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnPosition.StageColumn] = value;
                }
            }

            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnPosition.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'HR_PersonOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnPosition.CommentColumn] = value;
                }
            }

            public bool IsStageNull() {
                return this.IsNull(this.tableHR_PersonOnPosition.StageColumn);
            }

            public void SetStageNull() {
                this[this.tableHR_PersonOnPosition.StageColumn] = global::System.Convert.DBNull;
            }

            public bool IsCommentNull() {
                return this.IsNull(this.tableHR_PersonOnPosition.CommentColumn);
            }

            public void SetCommentNull() {
                this[this.tableHR_PersonOnPosition.CommentColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_PersonOnPositionRowChangeEventHandler(object sender, HR_PersonOnPositionRowChangeEvent e);

        public class HR_PersonOnPositionRowChangeEvent : global::System.EventArgs {

            private HR_PersonOnPositionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_PersonOnPositionRowChangeEvent(HR_PersonOnPositionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_PersonOnPositionRow Row {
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
