//------------------------------------------------------------------------------
// Typed DataSet Scores in the style of the Visual Studio DataSet designer: the tables and columns the company score dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Scores")]
    public partial class Scores : global::System.Data.DataSet {

        private CompanyScoreDefDataTable tableCompanyScoreDef;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public Scores() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public CompanyScoreDefDataTable CompanyScoreDef {
            get {
                return this.tableCompanyScoreDef;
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
            Scores cln = ((Scores)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableCompanyScoreDef = ((CompanyScoreDefDataTable)(base.Tables["CompanyScoreDef"]));
            if ((this.tableCompanyScoreDef != null)) {
                this.tableCompanyScoreDef.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "Scores";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompanyScoreDef = new CompanyScoreDefDataTable();
            base.Tables.Add(this.tableCompanyScoreDef);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyScoreDefDataTable : global::System.Data.TypedTableBase<CompanyScoreDefRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnLabel1;

            private global::System.Data.DataColumn columnLabel2;

            private global::System.Data.DataColumn columnLabel3;

            private global::System.Data.DataColumn columnLabel4;

            private global::System.Data.DataColumn columnLabel5;

            private global::System.Data.DataColumn columnLabel6;

            private global::System.Data.DataColumn columnLabel7;

            private global::System.Data.DataColumn columnLabel8;

            private global::System.Data.DataColumn columnLabel9;

            private global::System.Data.DataColumn columnLabel10;

            private global::System.Data.DataColumn columnLabel11;

            private global::System.Data.DataColumn columnLabel12;

            private global::System.Data.DataColumn columnLabel13;

            private global::System.Data.DataColumn columnLabel14;

            private global::System.Data.DataColumn columnLabel15;

            private global::System.Data.DataColumn columnLabel16;

            private global::System.Data.DataColumn columnHeader1;

            private global::System.Data.DataColumn columnHeader2;

            private global::System.Data.DataColumn columnHeader3;

            private global::System.Data.DataColumn columnHeader4;

            private global::System.Data.DataColumn columnHeader5;

            private global::System.Data.DataColumn columnHeader6;

            private global::System.Data.DataColumn columnHeader7;

            private global::System.Data.DataColumn columnHeader8;

            private global::System.Data.DataColumn columnHeader9;

            private global::System.Data.DataColumn columnHeader10;

            private global::System.Data.DataColumn columnHeader11;

            private global::System.Data.DataColumn columnHeader12;

            private global::System.Data.DataColumn columnHeader13;

            private global::System.Data.DataColumn columnHeader14;

            private global::System.Data.DataColumn columnHeader15;

            private global::System.Data.DataColumn columnHeader16;

            public CompanyScoreDefDataTable() {
                this.TableName = "CompanyScoreDef";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyScoreDefDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn Label1Column {
                get {
                    return this.columnLabel1;
                }
            }

            public global::System.Data.DataColumn Label2Column {
                get {
                    return this.columnLabel2;
                }
            }

            public global::System.Data.DataColumn Label3Column {
                get {
                    return this.columnLabel3;
                }
            }

            public global::System.Data.DataColumn Label4Column {
                get {
                    return this.columnLabel4;
                }
            }

            public global::System.Data.DataColumn Label5Column {
                get {
                    return this.columnLabel5;
                }
            }

            public global::System.Data.DataColumn Label6Column {
                get {
                    return this.columnLabel6;
                }
            }

            public global::System.Data.DataColumn Label7Column {
                get {
                    return this.columnLabel7;
                }
            }

            public global::System.Data.DataColumn Label8Column {
                get {
                    return this.columnLabel8;
                }
            }

            public global::System.Data.DataColumn Label9Column {
                get {
                    return this.columnLabel9;
                }
            }

            public global::System.Data.DataColumn Label10Column {
                get {
                    return this.columnLabel10;
                }
            }

            public global::System.Data.DataColumn Label11Column {
                get {
                    return this.columnLabel11;
                }
            }

            public global::System.Data.DataColumn Label12Column {
                get {
                    return this.columnLabel12;
                }
            }

            public global::System.Data.DataColumn Label13Column {
                get {
                    return this.columnLabel13;
                }
            }

            public global::System.Data.DataColumn Label14Column {
                get {
                    return this.columnLabel14;
                }
            }

            public global::System.Data.DataColumn Label15Column {
                get {
                    return this.columnLabel15;
                }
            }

            public global::System.Data.DataColumn Label16Column {
                get {
                    return this.columnLabel16;
                }
            }

            public global::System.Data.DataColumn Header1Column {
                get {
                    return this.columnHeader1;
                }
            }

            public global::System.Data.DataColumn Header2Column {
                get {
                    return this.columnHeader2;
                }
            }

            public global::System.Data.DataColumn Header3Column {
                get {
                    return this.columnHeader3;
                }
            }

            public global::System.Data.DataColumn Header4Column {
                get {
                    return this.columnHeader4;
                }
            }

            public global::System.Data.DataColumn Header5Column {
                get {
                    return this.columnHeader5;
                }
            }

            public global::System.Data.DataColumn Header6Column {
                get {
                    return this.columnHeader6;
                }
            }

            public global::System.Data.DataColumn Header7Column {
                get {
                    return this.columnHeader7;
                }
            }

            public global::System.Data.DataColumn Header8Column {
                get {
                    return this.columnHeader8;
                }
            }

            public global::System.Data.DataColumn Header9Column {
                get {
                    return this.columnHeader9;
                }
            }

            public global::System.Data.DataColumn Header10Column {
                get {
                    return this.columnHeader10;
                }
            }

            public global::System.Data.DataColumn Header11Column {
                get {
                    return this.columnHeader11;
                }
            }

            public global::System.Data.DataColumn Header12Column {
                get {
                    return this.columnHeader12;
                }
            }

            public global::System.Data.DataColumn Header13Column {
                get {
                    return this.columnHeader13;
                }
            }

            public global::System.Data.DataColumn Header14Column {
                get {
                    return this.columnHeader14;
                }
            }

            public global::System.Data.DataColumn Header15Column {
                get {
                    return this.columnHeader15;
                }
            }

            public global::System.Data.DataColumn Header16Column {
                get {
                    return this.columnHeader16;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyScoreDefRow this[int index] {
                get {
                    return ((CompanyScoreDefRow)(this.Rows[index]));
                }
            }

            public event CompanyScoreDefRowChangeEventHandler CompanyScoreDefRowChanged;

            public event CompanyScoreDefRowChangeEventHandler CompanyScoreDefRowDeleted;

            public void AddCompanyScoreDefRow(CompanyScoreDefRow row) {
                this.Rows.Add(row);
            }

            public CompanyScoreDefRow AddCompanyScoreDefRow(string Id, string Label1, string Label2, string Label3, string Label4, string Label5, string Label6, string Label7, string Label8, string Label9, string Label10, string Label11, string Label12, string Label13, string Label14, string Label15, string Label16, string Header1, string Header2, string Header3, string Header4, string Header5, string Header6, string Header7, string Header8, string Header9, string Header10, string Header11, string Header12, string Header13, string Header14, string Header15, string Header16) {
                CompanyScoreDefRow rowCompanyScoreDefRow = ((CompanyScoreDefRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Label1,
                        Label2,
                        Label3,
                        Label4,
                        Label5,
                        Label6,
                        Label7,
                        Label8,
                        Label9,
                        Label10,
                        Label11,
                        Label12,
                        Label13,
                        Label14,
                        Label15,
                        Label16,
                        Header1,
                        Header2,
                        Header3,
                        Header4,
                        Header5,
                        Header6,
                        Header7,
                        Header8,
                        Header9,
                        Header10,
                        Header11,
                        Header12,
                        Header13,
                        Header14,
                        Header15,
                        Header16};
                rowCompanyScoreDefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyScoreDefRow);
                return rowCompanyScoreDefRow;
            }

            public CompanyScoreDefRow FindById(string Id) {
                return ((CompanyScoreDefRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyScoreDefDataTable cln = ((CompanyScoreDefDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyScoreDefDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLabel1 = base.Columns["Label1"];
                this.columnLabel2 = base.Columns["Label2"];
                this.columnLabel3 = base.Columns["Label3"];
                this.columnLabel4 = base.Columns["Label4"];
                this.columnLabel5 = base.Columns["Label5"];
                this.columnLabel6 = base.Columns["Label6"];
                this.columnLabel7 = base.Columns["Label7"];
                this.columnLabel8 = base.Columns["Label8"];
                this.columnLabel9 = base.Columns["Label9"];
                this.columnLabel10 = base.Columns["Label10"];
                this.columnLabel11 = base.Columns["Label11"];
                this.columnLabel12 = base.Columns["Label12"];
                this.columnLabel13 = base.Columns["Label13"];
                this.columnLabel14 = base.Columns["Label14"];
                this.columnLabel15 = base.Columns["Label15"];
                this.columnLabel16 = base.Columns["Label16"];
                this.columnHeader1 = base.Columns["Header1"];
                this.columnHeader2 = base.Columns["Header2"];
                this.columnHeader3 = base.Columns["Header3"];
                this.columnHeader4 = base.Columns["Header4"];
                this.columnHeader5 = base.Columns["Header5"];
                this.columnHeader6 = base.Columns["Header6"];
                this.columnHeader7 = base.Columns["Header7"];
                this.columnHeader8 = base.Columns["Header8"];
                this.columnHeader9 = base.Columns["Header9"];
                this.columnHeader10 = base.Columns["Header10"];
                this.columnHeader11 = base.Columns["Header11"];
                this.columnHeader12 = base.Columns["Header12"];
                this.columnHeader13 = base.Columns["Header13"];
                this.columnHeader14 = base.Columns["Header14"];
                this.columnHeader15 = base.Columns["Header15"];
                this.columnHeader16 = base.Columns["Header16"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLabel1 = new global::System.Data.DataColumn("Label1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel1);
                this.columnLabel2 = new global::System.Data.DataColumn("Label2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel2);
                this.columnLabel3 = new global::System.Data.DataColumn("Label3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel3);
                this.columnLabel4 = new global::System.Data.DataColumn("Label4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel4);
                this.columnLabel5 = new global::System.Data.DataColumn("Label5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel5);
                this.columnLabel6 = new global::System.Data.DataColumn("Label6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel6);
                this.columnLabel7 = new global::System.Data.DataColumn("Label7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel7);
                this.columnLabel8 = new global::System.Data.DataColumn("Label8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel8);
                this.columnLabel9 = new global::System.Data.DataColumn("Label9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel9);
                this.columnLabel10 = new global::System.Data.DataColumn("Label10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel10);
                this.columnLabel11 = new global::System.Data.DataColumn("Label11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel11);
                this.columnLabel12 = new global::System.Data.DataColumn("Label12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel12);
                this.columnLabel13 = new global::System.Data.DataColumn("Label13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel13);
                this.columnLabel14 = new global::System.Data.DataColumn("Label14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel14);
                this.columnLabel15 = new global::System.Data.DataColumn("Label15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel15);
                this.columnLabel16 = new global::System.Data.DataColumn("Label16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel16);
                this.columnHeader1 = new global::System.Data.DataColumn("Header1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader1);
                this.columnHeader2 = new global::System.Data.DataColumn("Header2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader2);
                this.columnHeader3 = new global::System.Data.DataColumn("Header3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader3);
                this.columnHeader4 = new global::System.Data.DataColumn("Header4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader4);
                this.columnHeader5 = new global::System.Data.DataColumn("Header5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader5);
                this.columnHeader6 = new global::System.Data.DataColumn("Header6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader6);
                this.columnHeader7 = new global::System.Data.DataColumn("Header7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader7);
                this.columnHeader8 = new global::System.Data.DataColumn("Header8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader8);
                this.columnHeader9 = new global::System.Data.DataColumn("Header9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader9);
                this.columnHeader10 = new global::System.Data.DataColumn("Header10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader10);
                this.columnHeader11 = new global::System.Data.DataColumn("Header11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader11);
                this.columnHeader12 = new global::System.Data.DataColumn("Header12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader12);
                this.columnHeader13 = new global::System.Data.DataColumn("Header13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader13);
                this.columnHeader14 = new global::System.Data.DataColumn("Header14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader14);
                this.columnHeader15 = new global::System.Data.DataColumn("Header15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader15);
                this.columnHeader16 = new global::System.Data.DataColumn("Header16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public CompanyScoreDefRow NewCompanyScoreDefRow() {
                return ((CompanyScoreDefRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyScoreDefRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyScoreDefRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyScoreDefRowChanged != null)) {
                    this.CompanyScoreDefRowChanged(this, new CompanyScoreDefRowChangeEvent(((CompanyScoreDefRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyScoreDefRowDeleted != null)) {
                    this.CompanyScoreDefRowDeleted(this, new CompanyScoreDefRowChangeEvent(((CompanyScoreDefRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyScoreDefRow(CompanyScoreDefRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyScoreDefRow : global::System.Data.DataRow {

            private CompanyScoreDefDataTable tableCompanyScoreDef;

            internal CompanyScoreDefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyScoreDef = ((CompanyScoreDefDataTable)(this.Table));
            }

            public string Id {
                get {
                    return ((string)(this[this.tableCompanyScoreDef.IdColumn]));
                }
                set {
                    this[this.tableCompanyScoreDef.IdColumn] = value;
                }
            }

            public string Label1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label1\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label1Column] = value;
                }
            }

            public string Label2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label2\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label2Column] = value;
                }
            }

            public string Label3 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label3\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label3Column] = value;
                }
            }

            public string Label4 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label4\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label4Column] = value;
                }
            }

            public string Label5 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label5\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label5Column] = value;
                }
            }

            public string Label6 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label6\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label6Column] = value;
                }
            }

            public string Label7 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label7\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label7Column] = value;
                }
            }

            public string Label8 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label8\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label8Column] = value;
                }
            }

            public string Label9 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label9\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label9Column] = value;
                }
            }

            public string Label10 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label10\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label10Column] = value;
                }
            }

            public string Label11 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label11\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label11Column] = value;
                }
            }

            public string Label12 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label12\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label12Column] = value;
                }
            }

            public string Label13 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label13\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label13Column] = value;
                }
            }

            public string Label14 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label14\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label14Column] = value;
                }
            }

            public string Label15 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label15\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label15Column] = value;
                }
            }

            public string Label16 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label16\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label16Column] = value;
                }
            }

            public string Header1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header1\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header1Column] = value;
                }
            }

            public string Header2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header2\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header2Column] = value;
                }
            }

            public string Header3 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header3\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header3Column] = value;
                }
            }

            public string Header4 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header4\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header4Column] = value;
                }
            }

            public string Header5 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header5\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header5Column] = value;
                }
            }

            public string Header6 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header6\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header6Column] = value;
                }
            }

            public string Header7 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header7\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header7Column] = value;
                }
            }

            public string Header8 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header8\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header8Column] = value;
                }
            }

            public string Header9 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header9\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header9Column] = value;
                }
            }

            public string Header10 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header10\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header10Column] = value;
                }
            }

            public string Header11 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header11\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header11Column] = value;
                }
            }

            public string Header12 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header12\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header12Column] = value;
                }
            }

            public string Header13 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header13\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header13Column] = value;
                }
            }

            public string Header14 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header14\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header14Column] = value;
                }
            }

            public string Header15 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header15\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header15Column] = value;
                }
            }

            public string Header16 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header16\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header16Column] = value;
                }
            }

            public bool IsLabel1Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label1Column);
            }

            public void SetLabel1Null() {
                this[this.tableCompanyScoreDef.Label1Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel2Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label2Column);
            }

            public void SetLabel2Null() {
                this[this.tableCompanyScoreDef.Label2Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel3Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label3Column);
            }

            public void SetLabel3Null() {
                this[this.tableCompanyScoreDef.Label3Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel4Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label4Column);
            }

            public void SetLabel4Null() {
                this[this.tableCompanyScoreDef.Label4Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel5Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label5Column);
            }

            public void SetLabel5Null() {
                this[this.tableCompanyScoreDef.Label5Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel6Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label6Column);
            }

            public void SetLabel6Null() {
                this[this.tableCompanyScoreDef.Label6Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel7Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label7Column);
            }

            public void SetLabel7Null() {
                this[this.tableCompanyScoreDef.Label7Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel8Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label8Column);
            }

            public void SetLabel8Null() {
                this[this.tableCompanyScoreDef.Label8Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel9Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label9Column);
            }

            public void SetLabel9Null() {
                this[this.tableCompanyScoreDef.Label9Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel10Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label10Column);
            }

            public void SetLabel10Null() {
                this[this.tableCompanyScoreDef.Label10Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel11Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label11Column);
            }

            public void SetLabel11Null() {
                this[this.tableCompanyScoreDef.Label11Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel12Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label12Column);
            }

            public void SetLabel12Null() {
                this[this.tableCompanyScoreDef.Label12Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel13Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label13Column);
            }

            public void SetLabel13Null() {
                this[this.tableCompanyScoreDef.Label13Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel14Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label14Column);
            }

            public void SetLabel14Null() {
                this[this.tableCompanyScoreDef.Label14Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel15Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label15Column);
            }

            public void SetLabel15Null() {
                this[this.tableCompanyScoreDef.Label15Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel16Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label16Column);
            }

            public void SetLabel16Null() {
                this[this.tableCompanyScoreDef.Label16Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader1Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header1Column);
            }

            public void SetHeader1Null() {
                this[this.tableCompanyScoreDef.Header1Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader2Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header2Column);
            }

            public void SetHeader2Null() {
                this[this.tableCompanyScoreDef.Header2Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader3Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header3Column);
            }

            public void SetHeader3Null() {
                this[this.tableCompanyScoreDef.Header3Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader4Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header4Column);
            }

            public void SetHeader4Null() {
                this[this.tableCompanyScoreDef.Header4Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader5Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header5Column);
            }

            public void SetHeader5Null() {
                this[this.tableCompanyScoreDef.Header5Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader6Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header6Column);
            }

            public void SetHeader6Null() {
                this[this.tableCompanyScoreDef.Header6Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader7Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header7Column);
            }

            public void SetHeader7Null() {
                this[this.tableCompanyScoreDef.Header7Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader8Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header8Column);
            }

            public void SetHeader8Null() {
                this[this.tableCompanyScoreDef.Header8Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader9Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header9Column);
            }

            public void SetHeader9Null() {
                this[this.tableCompanyScoreDef.Header9Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader10Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header10Column);
            }

            public void SetHeader10Null() {
                this[this.tableCompanyScoreDef.Header10Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader11Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header11Column);
            }

            public void SetHeader11Null() {
                this[this.tableCompanyScoreDef.Header11Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader12Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header12Column);
            }

            public void SetHeader12Null() {
                this[this.tableCompanyScoreDef.Header12Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader13Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header13Column);
            }

            public void SetHeader13Null() {
                this[this.tableCompanyScoreDef.Header13Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader14Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header14Column);
            }

            public void SetHeader14Null() {
                this[this.tableCompanyScoreDef.Header14Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader15Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header15Column);
            }

            public void SetHeader15Null() {
                this[this.tableCompanyScoreDef.Header15Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader16Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header16Column);
            }

            public void SetHeader16Null() {
                this[this.tableCompanyScoreDef.Header16Column] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyScoreDefRowChangeEventHandler(object sender, CompanyScoreDefRowChangeEvent e);

        public class CompanyScoreDefRowChangeEvent : global::System.EventArgs {

            private CompanyScoreDefRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyScoreDefRowChangeEvent(CompanyScoreDefRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyScoreDefRow Row {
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
