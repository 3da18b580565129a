//------------------------------------------------------------------------------
// Typed DataSet ScoreDS in the style of the Visual Studio DataSet designer: the tables and columns the score control use.
// Id is the owner's id (the row's CompanyId or ProjectId in the database); Id and ScoreId are the row's key.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.UserControls {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("ScoreDS")]
    public partial class ScoreDS : global::System.Data.DataSet {

        private CompanyScoreDataTable tableCompanyScore;

        private ProjectScoreDataTable tableProjectScore;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public ScoreDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public CompanyScoreDataTable CompanyScore {
            get {
                return this.tableCompanyScore;
            }
        }

        public ProjectScoreDataTable ProjectScore {
            get {
                return this.tableProjectScore;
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
            ScoreDS cln = ((ScoreDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableCompanyScore = ((CompanyScoreDataTable)(base.Tables["CompanyScore"]));
            if ((this.tableCompanyScore != null)) {
                this.tableCompanyScore.InitVars();
            }
            this.tableProjectScore = ((ProjectScoreDataTable)(base.Tables["ProjectScore"]));
            if ((this.tableProjectScore != null)) {
                this.tableProjectScore.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "ScoreDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompanyScore = new CompanyScoreDataTable();
            base.Tables.Add(this.tableCompanyScore);
            this.tableProjectScore = new ProjectScoreDataTable();
            base.Tables.Add(this.tableProjectScore);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyScoreDataTable : global::System.Data.TypedTableBase<CompanyScoreRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnScoreId;

            private global::System.Data.DataColumn columnS1;

            private global::System.Data.DataColumn columnS2;

            private global::System.Data.DataColumn columnS3;

            private global::System.Data.DataColumn columnS4;

            private global::System.Data.DataColumn columnS5;

            private global::System.Data.DataColumn columnS6;

            private global::System.Data.DataColumn columnS7;

            private global::System.Data.DataColumn columnS8;

            private global::System.Data.DataColumn columnS9;

            private global::System.Data.DataColumn columnS10;

            private global::System.Data.DataColumn columnS11;

            private global::System.Data.DataColumn columnS12;

            private global::System.Data.DataColumn columnS13;

            private global::System.Data.DataColumn columnS14;

            private global::System.Data.DataColumn columnS15;

            private global::System.Data.DataColumn columnS16;

            public CompanyScoreDataTable() {
                this.TableName = "CompanyScore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyScoreDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn ScoreIdColumn {
                get {
                    return this.columnScoreId;
                }
            }

            public global::System.Data.DataColumn S1Column {
                get {
                    return this.columnS1;
                }
            }

            public global::System.Data.DataColumn S2Column {
                get {
                    return this.columnS2;
                }
            }

            public global::System.Data.DataColumn S3Column {
                get {
                    return this.columnS3;
                }
            }

            public global::System.Data.DataColumn S4Column {
                get {
                    return this.columnS4;
                }
            }

            public global::System.Data.DataColumn S5Column {
                get {
                    return this.columnS5;
                }
            }

            public global::System.Data.DataColumn S6Column {
                get {
                    return this.columnS6;
                }
            }

            public global::System.Data.DataColumn S7Column {
                get {
                    return this.columnS7;
                }
            }

            public global::System.Data.DataColumn S8Column {
                get {
                    return this.columnS8;
                }
            }

            public global::System.Data.DataColumn S9Column {
                get {
                    return this.columnS9;
                }
            }

            public global::System.Data.DataColumn S10Column {
                get {
                    return this.columnS10;
                }
            }

            public global::System.Data.DataColumn S11Column {
                get {
                    return this.columnS11;
                }
            }

            public global::System.Data.DataColumn S12Column {
                get {
                    return this.columnS12;
                }
            }

            public global::System.Data.DataColumn S13Column {
                get {
                    return this.columnS13;
                }
            }

            public global::System.Data.DataColumn S14Column {
                get {
                    return this.columnS14;
                }
            }

            public global::System.Data.DataColumn S15Column {
                get {
                    return this.columnS15;
                }
            }

            public global::System.Data.DataColumn S16Column {
                get {
                    return this.columnS16;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyScoreRow this[int index] {
                get {
                    return ((CompanyScoreRow)(this.Rows[index]));
                }
            }

            public event CompanyScoreRowChangeEventHandler CompanyScoreRowChanged;

            public event CompanyScoreRowChangeEventHandler CompanyScoreRowDeleted;

            public void AddCompanyScoreRow(CompanyScoreRow row) {
                this.Rows.Add(row);
            }

            public CompanyScoreRow AddCompanyScoreRow(int Id, string ScoreId, bool S1, bool S2, bool S3, bool S4, bool S5, bool S6, bool S7, bool S8, bool S9, bool S10, bool S11, bool S12, bool S13, bool S14, bool S15, bool S16) {
                CompanyScoreRow rowCompanyScoreRow = ((CompanyScoreRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ScoreId,
                        S1,
                        S2,
                        S3,
                        S4,
                        S5,
                        S6,
                        S7,
                        S8,
                        S9,
                        S10,
                        S11,
                        S12,
                        S13,
                        S14,
                        S15,
                        S16};
                rowCompanyScoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyScoreRow);
                return rowCompanyScoreRow;
            }

            public CompanyScoreRow FindByIdScoreId(int Id, string ScoreId) {
                return ((CompanyScoreRow)(this.Rows.Find(new object[] {
                            Id,
                            ScoreId})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyScoreDataTable cln = ((CompanyScoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyScoreDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnScoreId = base.Columns["ScoreId"];
                this.columnS1 = base.Columns["S1"];
                this.columnS2 = base.Columns["S2"];
                this.columnS3 = base.Columns["S3"];
                this.columnS4 = base.Columns["S4"];
                this.columnS5 = base.Columns["S5"];
                this.columnS6 = base.Columns["S6"];
                this.columnS7 = base.Columns["S7"];
                this.columnS8 = base.Columns["S8"];
                this.columnS9 = base.Columns["S9"];
                this.columnS10 = base.Columns["S10"];
                this.columnS11 = base.Columns["S11"];
                this.columnS12 = base.Columns["S12"];
                this.columnS13 = base.Columns["S13"];
                this.columnS14 = base.Columns["S14"];
                this.columnS15 = base.Columns["S15"];
                this.columnS16 = base.Columns["S16"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnScoreId = new global::System.Data.DataColumn("ScoreId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreId);
                this.columnS1 = new global::System.Data.DataColumn("S1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS1);
                this.columnS2 = new global::System.Data.DataColumn("S2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS2);
                this.columnS3 = new global::System.Data.DataColumn("S3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS3);
                this.columnS4 = new global::System.Data.DataColumn("S4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS4);
                this.columnS5 = new global::System.Data.DataColumn("S5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS5);
                this.columnS6 = new global::System.Data.DataColumn("S6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS6);
                this.columnS7 = new global::System.Data.DataColumn("S7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS7);
                this.columnS8 = new global::System.Data.DataColumn("S8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS8);
                this.columnS9 = new global::System.Data.DataColumn("S9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS9);
                this.columnS10 = new global::System.Data.DataColumn("S10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS10);
                this.columnS11 = new global::System.Data.DataColumn("S11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS11);
                this.columnS12 = new global::System.Data.DataColumn("S12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS12);
                this.columnS13 = new global::System.Data.DataColumn("S13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS13);
                this.columnS14 = new global::System.Data.DataColumn("S14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS14);
                this.columnS15 = new global::System.Data.DataColumn("S15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS15);
                this.columnS16 = new global::System.Data.DataColumn("S16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnScoreId}, true));
                this.columnId.AllowDBNull = false;
                this.columnScoreId.AllowDBNull = false;
                this.columnS1.DefaultValue = ((bool)(false));
                this.columnS2.DefaultValue = ((bool)(false));
                this.columnS3.DefaultValue = ((bool)(false));
                this.columnS4.DefaultValue = ((bool)(false));
                this.columnS5.DefaultValue = ((bool)(false));
                this.columnS6.DefaultValue = ((bool)(false));
                this.columnS7.DefaultValue = ((bool)(false));
                this.columnS8.DefaultValue = ((bool)(false));
                this.columnS9.DefaultValue = ((bool)(false));
                this.columnS10.DefaultValue = ((bool)(false));
                this.columnS11.DefaultValue = ((bool)(false));
                this.columnS12.DefaultValue = ((bool)(false));
                this.columnS13.DefaultValue = ((bool)(false));
                this.columnS14.DefaultValue = ((bool)(false));
                this.columnS15.DefaultValue = ((bool)(false));
                this.columnS16.DefaultValue = ((bool)(false));
            }

            public CompanyScoreRow NewCompanyScoreRow() {
                return ((CompanyScoreRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyScoreRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyScoreRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyScoreRowChanged != null)) {
                    this.CompanyScoreRowChanged(this, new CompanyScoreRowChangeEvent(((CompanyScoreRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyScoreRowDeleted != null)) {
                    this.CompanyScoreRowDeleted(this, new CompanyScoreRowChangeEvent(((CompanyScoreRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyScoreRow(CompanyScoreRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyScoreRow : global::System.Data.DataRow {

            private CompanyScoreDataTable tableCompanyScore;

            internal CompanyScoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyScore = ((CompanyScoreDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableCompanyScore.IdColumn]));
                }
                set {
                    this[this.tableCompanyScore.IdColumn] = value;
                }
            }

            public string ScoreId {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScore.ScoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScoreId\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.ScoreIdColumn] = value;
                }
            }

            public bool S1 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S1\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S1Column] = value;
                }
            }

            public bool S2 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S2\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S2Column] = value;
                }
            }

            public bool S3 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S3\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S3Column] = value;
                }
            }

            public bool S4 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S4\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S4Column] = value;
                }
            }

            public bool S5 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S5\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S5Column] = value;
                }
            }

            public bool S6 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S6\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S6Column] = value;
                }
            }

            public bool S7 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S7\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S7Column] = value;
                }
            }

            public bool S8 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S8\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S8Column] = value;
                }
            }

            public bool S9 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S9\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S9Column] = value;
                }
            }

            public bool S10 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S10\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S10Column] = value;
                }
            }

            public bool S11 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S11\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S11Column] = value;
                }
            }

            public bool S12 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S12\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S12Column] = value;
                }
            }

            public bool S13 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S13\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S13Column] = value;
                }
            }

            public bool S14 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S14\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S14Column] = value;
                }
            }

            public bool S15 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S15\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S15Column] = value;
                }
            }

            public bool S16 {
                get {
                    try {
                        return ((bool)(this[this.tableCompanyScore.S16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S16\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.S16Column] = value;
                }
            }

            public bool IsScoreIdNull() {
                return this.IsNull(this.tableCompanyScore.ScoreIdColumn);
            }

            public void SetScoreIdNull() {
                this[this.tableCompanyScore.ScoreIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsS1Null() {
                return this.IsNull(this.tableCompanyScore.S1Column);
            }

            public void SetS1Null() {
                this[this.tableCompanyScore.S1Column] = global::System.Convert.DBNull;
            }

            public bool IsS2Null() {
                return this.IsNull(this.tableCompanyScore.S2Column);
            }

            public void SetS2Null() {
                this[this.tableCompanyScore.S2Column] = global::System.Convert.DBNull;
            }

            public bool IsS3Null() {
                return this.IsNull(this.tableCompanyScore.S3Column);
            }

            public void SetS3Null() {
                this[this.tableCompanyScore.S3Column] = global::System.Convert.DBNull;
            }

            public bool IsS4Null() {
                return this.IsNull(this.tableCompanyScore.S4Column);
            }

            public void SetS4Null() {
                this[this.tableCompanyScore.S4Column] = global::System.Convert.DBNull;
            }

            public bool IsS5Null() {
                return this.IsNull(this.tableCompanyScore.S5Column);
            }

            public void SetS5Null() {
                this[this.tableCompanyScore.S5Column] = global::System.Convert.DBNull;
            }

            public bool IsS6Null() {
                return this.IsNull(this.tableCompanyScore.S6Column);
            }

            public void SetS6Null() {
                this[this.tableCompanyScore.S6Column] = global::System.Convert.DBNull;
            }

            public bool IsS7Null() {
                return this.IsNull(this.tableCompanyScore.S7Column);
            }

            public void SetS7Null() {
                this[this.tableCompanyScore.S7Column] = global::System.Convert.DBNull;
            }

            public bool IsS8Null() {
                return this.IsNull(this.tableCompanyScore.S8Column);
            }

            public void SetS8Null() {
                this[this.tableCompanyScore.S8Column] = global::System.Convert.DBNull;
            }

            public bool IsS9Null() {
                return this.IsNull(this.tableCompanyScore.S9Column);
            }

            public void SetS9Null() {
                this[this.tableCompanyScore.S9Column] = global::System.Convert.DBNull;
            }

            public bool IsS10Null() {
                return this.IsNull(this.tableCompanyScore.S10Column);
            }

            public void SetS10Null() {
                this[this.tableCompanyScore.S10Column] = global::System.Convert.DBNull;
            }

            public bool IsS11Null() {
                return this.IsNull(this.tableCompanyScore.S11Column);
            }

            public void SetS11Null() {
                this[this.tableCompanyScore.S11Column] = global::System.Convert.DBNull;
            }

            public bool IsS12Null() {
                return this.IsNull(this.tableCompanyScore.S12Column);
            }

            public void SetS12Null() {
                this[this.tableCompanyScore.S12Column] = global::System.Convert.DBNull;
            }

            public bool IsS13Null() {
                return this.IsNull(this.tableCompanyScore.S13Column);
            }

            public void SetS13Null() {
                this[this.tableCompanyScore.S13Column] = global::System.Convert.DBNull;
            }

            public bool IsS14Null() {
                return this.IsNull(this.tableCompanyScore.S14Column);
            }

            public void SetS14Null() {
                this[this.tableCompanyScore.S14Column] = global::System.Convert.DBNull;
            }

            public bool IsS15Null() {
                return this.IsNull(this.tableCompanyScore.S15Column);
            }

            public void SetS15Null() {
                this[this.tableCompanyScore.S15Column] = global::System.Convert.DBNull;
            }

            public bool IsS16Null() {
                return this.IsNull(this.tableCompanyScore.S16Column);
            }

            public void SetS16Null() {
                this[this.tableCompanyScore.S16Column] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyScoreRowChangeEventHandler(object sender, CompanyScoreRowChangeEvent e);

        public class CompanyScoreRowChangeEvent : global::System.EventArgs {

            private CompanyScoreRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyScoreRowChangeEvent(CompanyScoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyScoreRow Row {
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
        public partial class ProjectScoreDataTable : global::System.Data.TypedTableBase<ProjectScoreRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnScoreId;

            private global::System.Data.DataColumn columnS1;

            private global::System.Data.DataColumn columnS2;

            private global::System.Data.DataColumn columnS3;

            private global::System.Data.DataColumn columnS4;

            private global::System.Data.DataColumn columnS5;

            private global::System.Data.DataColumn columnS6;

            private global::System.Data.DataColumn columnS7;

            private global::System.Data.DataColumn columnS8;

            private global::System.Data.DataColumn columnS9;

            private global::System.Data.DataColumn columnS10;

            private global::System.Data.DataColumn columnS11;

            private global::System.Data.DataColumn columnS12;

            private global::System.Data.DataColumn columnS13;

            private global::System.Data.DataColumn columnS14;

            private global::System.Data.DataColumn columnS15;

            private global::System.Data.DataColumn columnS16;

            public ProjectScoreDataTable() {
                this.TableName = "ProjectScore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectScoreDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn ScoreIdColumn {
                get {
                    return this.columnScoreId;
                }
            }

            public global::System.Data.DataColumn S1Column {
                get {
                    return this.columnS1;
                }
            }

            public global::System.Data.DataColumn S2Column {
                get {
                    return this.columnS2;
                }
            }

            public global::System.Data.DataColumn S3Column {
                get {
                    return this.columnS3;
                }
            }

            public global::System.Data.DataColumn S4Column {
                get {
                    return this.columnS4;
                }
            }

            public global::System.Data.DataColumn S5Column {
                get {
                    return this.columnS5;
                }
            }

            public global::System.Data.DataColumn S6Column {
                get {
                    return this.columnS6;
                }
            }

            public global::System.Data.DataColumn S7Column {
                get {
                    return this.columnS7;
                }
            }

            public global::System.Data.DataColumn S8Column {
                get {
                    return this.columnS8;
                }
            }

            public global::System.Data.DataColumn S9Column {
                get {
                    return this.columnS9;
                }
            }

            public global::System.Data.DataColumn S10Column {
                get {
                    return this.columnS10;
                }
            }

            public global::System.Data.DataColumn S11Column {
                get {
                    return this.columnS11;
                }
            }

            public global::System.Data.DataColumn S12Column {
                get {
                    return this.columnS12;
                }
            }

            public global::System.Data.DataColumn S13Column {
                get {
                    return this.columnS13;
                }
            }

            public global::System.Data.DataColumn S14Column {
                get {
                    return this.columnS14;
                }
            }

            public global::System.Data.DataColumn S15Column {
                get {
                    return this.columnS15;
                }
            }

            public global::System.Data.DataColumn S16Column {
                get {
                    return this.columnS16;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectScoreRow this[int index] {
                get {
                    return ((ProjectScoreRow)(this.Rows[index]));
                }
            }

            public event ProjectScoreRowChangeEventHandler ProjectScoreRowChanged;

            public event ProjectScoreRowChangeEventHandler ProjectScoreRowDeleted;

            public void AddProjectScoreRow(ProjectScoreRow row) {
                this.Rows.Add(row);
            }

            public ProjectScoreRow AddProjectScoreRow(int Id, string ScoreId, bool S1, bool S2, bool S3, bool S4, bool S5, bool S6, bool S7, bool S8, bool S9, bool S10, bool S11, bool S12, bool S13, bool S14, bool S15, bool S16) {
                ProjectScoreRow rowProjectScoreRow = ((ProjectScoreRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ScoreId,
                        S1,
                        S2,
                        S3,
                        S4,
                        S5,
                        S6,
                        S7,
                        S8,
                        S9,
                        S10,
                        S11,
                        S12,
                        S13,
                        S14,
                        S15,
                        S16};
                rowProjectScoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectScoreRow);
                return rowProjectScoreRow;
            }

            public ProjectScoreRow FindByIdScoreId(int Id, string ScoreId) {
                return ((ProjectScoreRow)(this.Rows.Find(new object[] {
                            Id,
                            ScoreId})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectScoreDataTable cln = ((ProjectScoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectScoreDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnScoreId = base.Columns["ScoreId"];
                this.columnS1 = base.Columns["S1"];
                this.columnS2 = base.Columns["S2"];
                this.columnS3 = base.Columns["S3"];
                this.columnS4 = base.Columns["S4"];
                this.columnS5 = base.Columns["S5"];
                this.columnS6 = base.Columns["S6"];
                this.columnS7 = base.Columns["S7"];
                this.columnS8 = base.Columns["S8"];
                this.columnS9 = base.Columns["S9"];
                this.columnS10 = base.Columns["S10"];
                this.columnS11 = base.Columns["S11"];
                this.columnS12 = base.Columns["S12"];
                this.columnS13 = base.Columns["S13"];
                this.columnS14 = base.Columns["S14"];
                this.columnS15 = base.Columns["S15"];
                this.columnS16 = base.Columns["S16"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnScoreId = new global::System.Data.DataColumn("ScoreId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreId);
                this.columnS1 = new global::System.Data.DataColumn("S1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS1);
                this.columnS2 = new global::System.Data.DataColumn("S2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS2);
                this.columnS3 = new global::System.Data.DataColumn("S3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS3);
                this.columnS4 = new global::System.Data.DataColumn("S4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS4);
                this.columnS5 = new global::System.Data.DataColumn("S5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS5);
                this.columnS6 = new global::System.Data.DataColumn("S6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS6);
                this.columnS7 = new global::System.Data.DataColumn("S7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS7);
                this.columnS8 = new global::System.Data.DataColumn("S8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS8);
                this.columnS9 = new global::System.Data.DataColumn("S9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS9);
                this.columnS10 = new global::System.Data.DataColumn("S10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS10);
                this.columnS11 = new global::System.Data.DataColumn("S11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS11);
                this.columnS12 = new global::System.Data.DataColumn("S12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS12);
                this.columnS13 = new global::System.Data.DataColumn("S13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS13);
                this.columnS14 = new global::System.Data.DataColumn("S14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS14);
                this.columnS15 = new global::System.Data.DataColumn("S15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS15);
                this.columnS16 = new global::System.Data.DataColumn("S16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnScoreId}, true));
                this.columnId.AllowDBNull = false;
                this.columnScoreId.AllowDBNull = false;
                this.columnS1.DefaultValue = ((bool)(false));
                this.columnS2.DefaultValue = ((bool)(false));
                this.columnS3.DefaultValue = ((bool)(false));
                this.columnS4.DefaultValue = ((bool)(false));
                this.columnS5.DefaultValue = ((bool)(false));
                this.columnS6.DefaultValue = ((bool)(false));
                this.columnS7.DefaultValue = ((bool)(false));
                this.columnS8.DefaultValue = ((bool)(false));
                this.columnS9.DefaultValue = ((bool)(false));
                this.columnS10.DefaultValue = ((bool)(false));
                this.columnS11.DefaultValue = ((bool)(false));
                this.columnS12.DefaultValue = ((bool)(false));
                this.columnS13.DefaultValue = ((bool)(false));
                this.columnS14.DefaultValue = ((bool)(false));
                this.columnS15.DefaultValue = ((bool)(false));
                this.columnS16.DefaultValue = ((bool)(false));
            }

            public ProjectScoreRow NewProjectScoreRow() {
                return ((ProjectScoreRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectScoreRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectScoreRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectScoreRowChanged != null)) {
                    this.ProjectScoreRowChanged(this, new ProjectScoreRowChangeEvent(((ProjectScoreRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectScoreRowDeleted != null)) {
                    this.ProjectScoreRowDeleted(this, new ProjectScoreRowChangeEvent(((ProjectScoreRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectScoreRow(ProjectScoreRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectScoreRow : global::System.Data.DataRow {

            private ProjectScoreDataTable tableProjectScore;

            internal ProjectScoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectScore = ((ProjectScoreDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableProjectScore.IdColumn]));
                }
                set {
                    this[this.tableProjectScore.IdColumn] = value;
                }
            }

            public string ScoreId {
                get {
                    try {
                        return ((string)(this[this.tableProjectScore.ScoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScoreId\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.ScoreIdColumn] = value;
                }
            }

            public bool S1 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S1\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S1Column] = value;
                }
            }

            public bool S2 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S2\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S2Column] = value;
                }
            }

            public bool S3 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S3\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S3Column] = value;
                }
            }

            public bool S4 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S4\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S4Column] = value;
                }
            }

            public bool S5 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S5\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S5Column] = value;
                }
            }

            public bool S6 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S6\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S6Column] = value;
                }
            }

            public bool S7 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S7\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S7Column] = value;
                }
            }

            public bool S8 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S8\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S8Column] = value;
                }
            }

            public bool S9 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S9\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S9Column] = value;
                }
            }

            public bool S10 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S10\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S10Column] = value;
                }
            }

            public bool S11 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S11\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S11Column] = value;
                }
            }

            public bool S12 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S12\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S12Column] = value;
                }
            }

            public bool S13 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S13\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S13Column] = value;
                }
            }

            public bool S14 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S14\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S14Column] = value;
                }
            }

            public bool S15 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S15\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S15Column] = value;
                }
            }

            public bool S16 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectScore.S16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S16\' in table \'ProjectScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScore.S16Column] = value;
                }
            }

            public bool IsScoreIdNull() {
                return this.IsNull(this.tableProjectScore.ScoreIdColumn);
            }

            public void SetScoreIdNull() {
                this[this.tableProjectScore.ScoreIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsS1Null() {
                return this.IsNull(this.tableProjectScore.S1Column);
            }

            public void SetS1Null() {
                this[this.tableProjectScore.S1Column] = global::System.Convert.DBNull;
            }

            public bool IsS2Null() {
                return this.IsNull(this.tableProjectScore.S2Column);
            }

            public void SetS2Null() {
                this[this.tableProjectScore.S2Column] = global::System.Convert.DBNull;
            }

            public bool IsS3Null() {
                return this.IsNull(this.tableProjectScore.S3Column);
            }

            public void SetS3Null() {
                this[this.tableProjectScore.S3Column] = global::System.Convert.DBNull;
            }

            public bool IsS4Null() {
                return this.IsNull(this.tableProjectScore.S4Column);
            }

            public void SetS4Null() {
                this[this.tableProjectScore.S4Column] = global::System.Convert.DBNull;
            }

            public bool IsS5Null() {
                return this.IsNull(this.tableProjectScore.S5Column);
            }

            public void SetS5Null() {
                this[this.tableProjectScore.S5Column] = global::System.Convert.DBNull;
            }

            public bool IsS6Null() {
                return this.IsNull(this.tableProjectScore.S6Column);
            }

            public void SetS6Null() {
                this[this.tableProjectScore.S6Column] = global::System.Convert.DBNull;
            }

            public bool IsS7Null() {
                return this.IsNull(this.tableProjectScore.S7Column);
            }

            public void SetS7Null() {
                this[this.tableProjectScore.S7Column] = global::System.Convert.DBNull;
            }

            public bool IsS8Null() {
                return this.IsNull(this.tableProjectScore.S8Column);
            }

            public void SetS8Null() {
                this[this.tableProjectScore.S8Column] = global::System.Convert.DBNull;
            }

            public bool IsS9Null() {
                return this.IsNull(this.tableProjectScore.S9Column);
            }

            public void SetS9Null() {
                this[this.tableProjectScore.S9Column] = global::System.Convert.DBNull;
            }

            public bool IsS10Null() {
                return this.IsNull(this.tableProjectScore.S10Column);
            }

            public void SetS10Null() {
                this[this.tableProjectScore.S10Column] = global::System.Convert.DBNull;
            }

            public bool IsS11Null() {
                return this.IsNull(this.tableProjectScore.S11Column);
            }

            public void SetS11Null() {
                this[this.tableProjectScore.S11Column] = global::System.Convert.DBNull;
            }

            public bool IsS12Null() {
                return this.IsNull(this.tableProjectScore.S12Column);
            }

            public void SetS12Null() {
                this[this.tableProjectScore.S12Column] = global::System.Convert.DBNull;
            }

            public bool IsS13Null() {
                return this.IsNull(this.tableProjectScore.S13Column);
            }

            public void SetS13Null() {
                this[this.tableProjectScore.S13Column] = global::System.Convert.DBNull;
            }

            public bool IsS14Null() {
                return this.IsNull(this.tableProjectScore.S14Column);
            }

            public void SetS14Null() {
                this[this.tableProjectScore.S14Column] = global::System.Convert.DBNull;
            }

            public bool IsS15Null() {
                return this.IsNull(this.tableProjectScore.S15Column);
            }

            public void SetS15Null() {
                this[this.tableProjectScore.S15Column] = global::System.Convert.DBNull;
            }

            public bool IsS16Null() {
                return this.IsNull(this.tableProjectScore.S16Column);
            }

            public void SetS16Null() {
                this[this.tableProjectScore.S16Column] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectScoreRowChangeEventHandler(object sender, ProjectScoreRowChangeEvent e);

        public class ProjectScoreRowChangeEvent : global::System.EventArgs {

            private ProjectScoreRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectScoreRowChangeEvent(ProjectScoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectScoreRow Row {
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
