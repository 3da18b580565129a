//------------------------------------------------------------------------------
// Typed DataSet LookupManagementDS in the style of the Visual Studio DataSet designer: the tables and columns the lookup management dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("LookupManagementDS")]
    public partial class LookupManagementDS : global::System.Data.DataSet {

        private PrimRelationDataTable tablePrimRelation;

        private PotentialDataTable tablePotential;

        private ContactTypeDataTable tableContactType;

        private ContactFunctionDataTable tableContactFunction;

        private AccountDataTable tableAccount;

        private ProjectTypeDataTable tableProjectType;

        private DocumentTypeDataTable tableDocumentType;

        private OrderLineDimension1DataTable tableOrderLineDimension1;

        private OrderLineDimension2DataTable tableOrderLineDimension2;

        private OrderLineDimension3DataTable tableOrderLineDimension3;

        private HR_PersonOnProjectStageDataTable tableHR_PersonOnProjectStage;

        private FreelanceRoleDataTable tableFreelanceRole;

        private FreelanceStatusDataTable tableFreelanceStatus;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public LookupManagementDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public PrimRelationDataTable PrimRelation {
            get {
                return this.tablePrimRelation;
            }
        }

        public PotentialDataTable Potential {
            get {
                return this.tablePotential;
            }
        }

        public ContactTypeDataTable ContactType {
            get {
                return this.tableContactType;
            }
        }

        public ContactFunctionDataTable ContactFunction {
            get {
                return this.tableContactFunction;
            }
        }

        public AccountDataTable Account {
            get {
                return this.tableAccount;
            }
        }

        public ProjectTypeDataTable ProjectType {
            get {
                return this.tableProjectType;
            }
        }

        public DocumentTypeDataTable DocumentType {
            get {
                return this.tableDocumentType;
            }
        }

        public OrderLineDimension1DataTable OrderLineDimension1 {
            get {
                return this.tableOrderLineDimension1;
            }
        }

        public OrderLineDimension2DataTable OrderLineDimension2 {
            get {
                return this.tableOrderLineDimension2;
            }
        }

        public OrderLineDimension3DataTable OrderLineDimension3 {
            get {
                return this.tableOrderLineDimension3;
            }
        }

        public HR_PersonOnProjectStageDataTable HR_PersonOnProjectStage {
            get {
                return this.tableHR_PersonOnProjectStage;
            }
        }

        public FreelanceRoleDataTable FreelanceRole {
            get {
                return this.tableFreelanceRole;
            }
        }

        public FreelanceStatusDataTable FreelanceStatus {
            get {
                return this.tableFreelanceStatus;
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
            LookupManagementDS cln = ((LookupManagementDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tablePrimRelation = ((PrimRelationDataTable)(base.Tables["PrimRelation"]));
            if ((this.tablePrimRelation != null)) {
                this.tablePrimRelation.InitVars();
            }
            this.tablePotential = ((PotentialDataTable)(base.Tables["Potential"]));
            if ((this.tablePotential != null)) {
                this.tablePotential.InitVars();
            }
            this.tableContactType = ((ContactTypeDataTable)(base.Tables["ContactType"]));
            if ((this.tableContactType != null)) {
                this.tableContactType.InitVars();
            }
            this.tableContactFunction = ((ContactFunctionDataTable)(base.Tables["ContactFunction"]));
            if ((this.tableContactFunction != null)) {
                this.tableContactFunction.InitVars();
            }
            this.tableAccount = ((AccountDataTable)(base.Tables["Account"]));
            if ((this.tableAccount != null)) {
                this.tableAccount.InitVars();
            }
            this.tableProjectType = ((ProjectTypeDataTable)(base.Tables["ProjectType"]));
            if ((this.tableProjectType != null)) {
                this.tableProjectType.InitVars();
            }
            this.tableDocumentType = ((DocumentTypeDataTable)(base.Tables["DocumentType"]));
            if ((this.tableDocumentType != null)) {
                this.tableDocumentType.InitVars();
            }
            this.tableOrderLineDimension1 = ((OrderLineDimension1DataTable)(base.Tables["OrderLineDimension1"]));
            if ((this.tableOrderLineDimension1 != null)) {
                this.tableOrderLineDimension1.InitVars();
            }
            this.tableOrderLineDimension2 = ((OrderLineDimension2DataTable)(base.Tables["OrderLineDimension2"]));
            if ((this.tableOrderLineDimension2 != null)) {
                this.tableOrderLineDimension2.InitVars();
            }
            this.tableOrderLineDimension3 = ((OrderLineDimension3DataTable)(base.Tables["OrderLineDimension3"]));
            if ((this.tableOrderLineDimension3 != null)) {
                this.tableOrderLineDimension3.InitVars();
            }
            this.tableHR_PersonOnProjectStage = ((HR_PersonOnProjectStageDataTable)(base.Tables["HR_PersonOnProjectStage"]));
            if ((this.tableHR_PersonOnProjectStage != null)) {
                this.tableHR_PersonOnProjectStage.InitVars();
            }
            this.tableFreelanceRole = ((FreelanceRoleDataTable)(base.Tables["FreelanceRole"]));
            if ((this.tableFreelanceRole != null)) {
                this.tableFreelanceRole.InitVars();
            }
            this.tableFreelanceStatus = ((FreelanceStatusDataTable)(base.Tables["FreelanceStatus"]));
            if ((this.tableFreelanceStatus != null)) {
                this.tableFreelanceStatus.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "LookupManagementDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePrimRelation = new PrimRelationDataTable();
            base.Tables.Add(this.tablePrimRelation);
            this.tablePotential = new PotentialDataTable();
            base.Tables.Add(this.tablePotential);
            this.tableContactType = new ContactTypeDataTable();
            base.Tables.Add(this.tableContactType);
            this.tableContactFunction = new ContactFunctionDataTable();
            base.Tables.Add(this.tableContactFunction);
            this.tableAccount = new AccountDataTable();
            base.Tables.Add(this.tableAccount);
            this.tableProjectType = new ProjectTypeDataTable();
            base.Tables.Add(this.tableProjectType);
            this.tableDocumentType = new DocumentTypeDataTable();
            base.Tables.Add(this.tableDocumentType);
            this.tableOrderLineDimension1 = new OrderLineDimension1DataTable();
            base.Tables.Add(this.tableOrderLineDimension1);
            this.tableOrderLineDimension2 = new OrderLineDimension2DataTable();
            base.Tables.Add(this.tableOrderLineDimension2);
            this.tableOrderLineDimension3 = new OrderLineDimension3DataTable();
            base.Tables.Add(this.tableOrderLineDimension3);
            this.tableHR_PersonOnProjectStage = new HR_PersonOnProjectStageDataTable();
            base.Tables.Add(this.tableHR_PersonOnProjectStage);
            this.tableFreelanceRole = new FreelanceRoleDataTable();
            base.Tables.Add(this.tableFreelanceRole);
            this.tableFreelanceStatus = new FreelanceStatusDataTable();
            base.Tables.Add(this.tableFreelanceStatus);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PrimRelationDataTable : global::System.Data.TypedTableBase<PrimRelationRow> {

            private global::System.Data.DataColumn columnPrimRelationId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnRank;

            public PrimRelationDataTable() {
                this.TableName = "PrimRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PrimRelationDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PrimRelationIdColumn {
                get {
                    return this.columnPrimRelationId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PrimRelationRow this[int index] {
                get {
                    return ((PrimRelationRow)(this.Rows[index]));
                }
            }

            public event PrimRelationRowChangeEventHandler PrimRelationRowChanged;

            public event PrimRelationRowChangeEventHandler PrimRelationRowDeleted;

            public void AddPrimRelationRow(PrimRelationRow row) {
                this.Rows.Add(row);
            }

            public PrimRelationRow AddPrimRelationRow(int PrimRelationId, string Name, int Rank) {
                PrimRelationRow rowPrimRelationRow = ((PrimRelationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PrimRelationId,
                        Name,
                        Rank};
                rowPrimRelationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPrimRelationRow);
                return rowPrimRelationRow;
            }

            public PrimRelationRow FindByPrimRelationId(int PrimRelationId) {
                return ((PrimRelationRow)(this.Rows.Find(new object[] {
                            PrimRelationId})));
            }

            public override global::System.Data.DataTable Clone() {
                PrimRelationDataTable cln = ((PrimRelationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PrimRelationDataTable();
            }

            internal void InitVars() {
                this.columnPrimRelationId = base.Columns["PrimRelationId"];
                this.columnName = base.Columns["Name"];
                this.columnRank = base.Columns["Rank"];
            }

            private void InitClass() {
                this.columnPrimRelationId = new global::System.Data.DataColumn("PrimRelationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimRelationId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrimRelationId}, true));
                this.columnPrimRelationId.AllowDBNull = false;
                this.columnPrimRelationId.Unique = true;
            }

            public PrimRelationRow NewPrimRelationRow() {
                return ((PrimRelationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrimRelationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PrimRelationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PrimRelationRowChanged != null)) {
                    this.PrimRelationRowChanged(this, new PrimRelationRowChangeEvent(((PrimRelationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PrimRelationRowDeleted != null)) {
                    this.PrimRelationRowDeleted(this, new PrimRelationRowChangeEvent(((PrimRelationRow)(e.Row)), e.Action));
                }
            }

            public void RemovePrimRelationRow(PrimRelationRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PrimRelationRow : global::System.Data.DataRow {

            private PrimRelationDataTable tablePrimRelation;

            internal PrimRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrimRelation = ((PrimRelationDataTable)(this.Table));
            }

            public int PrimRelationId {
                get {
                    return ((int)(this[this.tablePrimRelation.PrimRelationIdColumn]));
                }
                set {
                    this[this.tablePrimRelation.PrimRelationIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePrimRelation.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PrimRelation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrimRelation.NameColumn] = value;
                }
            }

            public int Rank {
                get {
                    try {
                        return ((int)(this[this.tablePrimRelation.RankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rank\' in table \'PrimRelation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrimRelation.RankColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tablePrimRelation.NameColumn);
            }

            public void SetNameNull() {
                this[this.tablePrimRelation.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsRankNull() {
                return this.IsNull(this.tablePrimRelation.RankColumn);
            }

            public void SetRankNull() {
                this[this.tablePrimRelation.RankColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void PrimRelationRowChangeEventHandler(object sender, PrimRelationRowChangeEvent e);

        public class PrimRelationRowChangeEvent : global::System.EventArgs {

            private PrimRelationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PrimRelationRowChangeEvent(PrimRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PrimRelationRow Row {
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
        public partial class PotentialDataTable : global::System.Data.TypedTableBase<PotentialRow> {

            private global::System.Data.DataColumn columnPotentialId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnRank;

            public PotentialDataTable() {
                this.TableName = "Potential";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PotentialDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PotentialIdColumn {
                get {
                    return this.columnPotentialId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PotentialRow this[int index] {
                get {
                    return ((PotentialRow)(this.Rows[index]));
                }
            }

            public event PotentialRowChangeEventHandler PotentialRowChanged;

            public event PotentialRowChangeEventHandler PotentialRowDeleted;

            public void AddPotentialRow(PotentialRow row) {
                this.Rows.Add(row);
            }

            public PotentialRow AddPotentialRow(int PotentialId, string Name, int Rank) {
                PotentialRow rowPotentialRow = ((PotentialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PotentialId,
                        Name,
                        Rank};
                rowPotentialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPotentialRow);
                return rowPotentialRow;
            }

            public PotentialRow FindByPotentialId(int PotentialId) {
                return ((PotentialRow)(this.Rows.Find(new object[] {
                            PotentialId})));
            }

            public override global::System.Data.DataTable Clone() {
                PotentialDataTable cln = ((PotentialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PotentialDataTable();
            }

            internal void InitVars() {
                this.columnPotentialId = base.Columns["PotentialId"];
                this.columnName = base.Columns["Name"];
                this.columnRank = base.Columns["Rank"];
            }

            private void InitClass() {
                this.columnPotentialId = new global::System.Data.DataColumn("PotentialId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotentialId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPotentialId}, true));
                this.columnPotentialId.AllowDBNull = false;
                this.columnPotentialId.Unique = true;
            }

            public PotentialRow NewPotentialRow() {
                return ((PotentialRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PotentialRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PotentialRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PotentialRowChanged != null)) {
                    this.PotentialRowChanged(this, new PotentialRowChangeEvent(((PotentialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PotentialRowDeleted != null)) {
                    this.PotentialRowDeleted(this, new PotentialRowChangeEvent(((PotentialRow)(e.Row)), e.Action));
                }
            }

            public void RemovePotentialRow(PotentialRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PotentialRow : global::System.Data.DataRow {

            private PotentialDataTable tablePotential;

            internal PotentialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePotential = ((PotentialDataTable)(this.Table));
            }

            public int PotentialId {
                get {
                    return ((int)(this[this.tablePotential.PotentialIdColumn]));
                }
                set {
                    this[this.tablePotential.PotentialIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePotential.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Potential\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePotential.NameColumn] = value;
                }
            }

            public int Rank {
                get {
                    try {
                        return ((int)(this[this.tablePotential.RankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rank\' in table \'Potential\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePotential.RankColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tablePotential.NameColumn);
            }

            public void SetNameNull() {
                this[this.tablePotential.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsRankNull() {
                return this.IsNull(this.tablePotential.RankColumn);
            }

            public void SetRankNull() {
                this[this.tablePotential.RankColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void PotentialRowChangeEventHandler(object sender, PotentialRowChangeEvent e);

        public class PotentialRowChangeEvent : global::System.EventArgs {

            private PotentialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PotentialRowChangeEvent(PotentialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PotentialRow Row {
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
        public partial class ContactTypeDataTable : global::System.Data.TypedTableBase<ContactTypeRow> {

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnRank;

            public ContactTypeDataTable() {
                this.TableName = "ContactType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactTypeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactTypeRow this[int index] {
                get {
                    return ((ContactTypeRow)(this.Rows[index]));
                }
            }

            public event ContactTypeRowChangeEventHandler ContactTypeRowChanged;

            public event ContactTypeRowChangeEventHandler ContactTypeRowDeleted;

            public void AddContactTypeRow(ContactTypeRow row) {
                this.Rows.Add(row);
            }

            public ContactTypeRow AddContactTypeRow(int TypeId, string Name, string Description, int Rank) {
                ContactTypeRow rowContactTypeRow = ((ContactTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TypeId,
                        Name,
                        Description,
                        Rank};
                rowContactTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactTypeRow);
                return rowContactTypeRow;
            }

            public ContactTypeRow FindByTypeId(int TypeId) {
                return ((ContactTypeRow)(this.Rows.Find(new object[] {
                            TypeId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactTypeDataTable cln = ((ContactTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactTypeDataTable();
            }

            internal void InitVars() {
                this.columnTypeId = base.Columns["TypeId"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnRank = base.Columns["Rank"];
            }

            private void InitClass() {
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeId}, true));
                this.columnTypeId.AllowDBNull = false;
                this.columnTypeId.Unique = true;
            }

            public ContactTypeRow NewContactTypeRow() {
                return ((ContactTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactTypeRowChanged != null)) {
                    this.ContactTypeRowChanged(this, new ContactTypeRowChangeEvent(((ContactTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactTypeRowDeleted != null)) {
                    this.ContactTypeRowDeleted(this, new ContactTypeRowChangeEvent(((ContactTypeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactTypeRow(ContactTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactTypeRow : global::System.Data.DataRow {

            private ContactTypeDataTable tableContactType;

            internal ContactTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactType = ((ContactTypeDataTable)(this.Table));
            }

            public int TypeId {
                get {
                    return ((int)(this[this.tableContactType.TypeIdColumn]));
                }
                set {
                    this[this.tableContactType.TypeIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableContactType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ContactType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactType.NameColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableContactType.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ContactType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactType.DescriptionColumn] = value;
                }
            }

            public int Rank {
                get {
                    try {
                        return ((int)(this[this.tableContactType.RankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rank\' in table \'ContactType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactType.RankColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableContactType.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableContactType.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableContactType.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableContactType.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsRankNull() {
                return this.IsNull(this.tableContactType.RankColumn);
            }

            public void SetRankNull() {
                this[this.tableContactType.RankColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactTypeRowChangeEventHandler(object sender, ContactTypeRowChangeEvent e);

        public class ContactTypeRowChangeEvent : global::System.EventArgs {

            private ContactTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactTypeRowChangeEvent(ContactTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactTypeRow Row {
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
        public partial class ContactFunctionDataTable : global::System.Data.TypedTableBase<ContactFunctionRow> {

            private global::System.Data.DataColumn columnFunctionId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnRank;

            public ContactFunctionDataTable() {
                this.TableName = "ContactFunction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactFunctionDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn FunctionIdColumn {
                get {
                    return this.columnFunctionId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactFunctionRow this[int index] {
                get {
                    return ((ContactFunctionRow)(this.Rows[index]));
                }
            }

            public event ContactFunctionRowChangeEventHandler ContactFunctionRowChanged;

            public event ContactFunctionRowChangeEventHandler ContactFunctionRowDeleted;

            public void AddContactFunctionRow(ContactFunctionRow row) {
                this.Rows.Add(row);
            }

            public ContactFunctionRow AddContactFunctionRow(int FunctionId, string Name, int Rank) {
                ContactFunctionRow rowContactFunctionRow = ((ContactFunctionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FunctionId,
                        Name,
                        Rank};
                rowContactFunctionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactFunctionRow);
                return rowContactFunctionRow;
            }

            public ContactFunctionRow FindByFunctionId(int FunctionId) {
                return ((ContactFunctionRow)(this.Rows.Find(new object[] {
                            FunctionId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactFunctionDataTable cln = ((ContactFunctionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactFunctionDataTable();
            }

            internal void InitVars() {
                this.columnFunctionId = base.Columns["FunctionId"];
                this.columnName = base.Columns["Name"];
                this.columnRank = base.Columns["Rank"];
            }

            private void InitClass() {
                this.columnFunctionId = new global::System.Data.DataColumn("FunctionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFunctionId}, true));
                this.columnFunctionId.AllowDBNull = false;
                this.columnFunctionId.Unique = true;
            }

            public ContactFunctionRow NewContactFunctionRow() {
                return ((ContactFunctionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactFunctionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactFunctionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactFunctionRowChanged != null)) {
                    this.ContactFunctionRowChanged(this, new ContactFunctionRowChangeEvent(((ContactFunctionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactFunctionRowDeleted != null)) {
                    this.ContactFunctionRowDeleted(this, new ContactFunctionRowChangeEvent(((ContactFunctionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactFunctionRow(ContactFunctionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactFunctionRow : global::System.Data.DataRow {

            private ContactFunctionDataTable tableContactFunction;

            internal ContactFunctionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactFunction = ((ContactFunctionDataTable)(this.Table));
            }

            public int FunctionId {
                get {
                    return ((int)(this[this.tableContactFunction.FunctionIdColumn]));
                }
                set {
                    this[this.tableContactFunction.FunctionIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableContactFunction.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ContactFunction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactFunction.NameColumn] = value;
                }
            }

            public int Rank {
                get {
                    try {
                        return ((int)(this[this.tableContactFunction.RankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rank\' in table \'ContactFunction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactFunction.RankColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableContactFunction.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableContactFunction.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsRankNull() {
                return this.IsNull(this.tableContactFunction.RankColumn);
            }

            public void SetRankNull() {
                this[this.tableContactFunction.RankColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactFunctionRowChangeEventHandler(object sender, ContactFunctionRowChangeEvent e);

        public class ContactFunctionRowChangeEvent : global::System.EventArgs {

            private ContactFunctionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactFunctionRowChangeEvent(ContactFunctionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactFunctionRow Row {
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
        public partial class AccountDataTable : global::System.Data.TypedTableBase<AccountRow> {

            private global::System.Data.DataColumn columnAccount;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnAccountNo;

            public AccountDataTable() {
                this.TableName = "Account";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AccountDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn AccountNoColumn {
                get {
                    return this.columnAccountNo;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public AccountRow this[int index] {
                get {
                    return ((AccountRow)(this.Rows[index]));
                }
            }

            public event AccountRowChangeEventHandler AccountRowChanged;

            public event AccountRowChangeEventHandler AccountRowDeleted;

            public void AddAccountRow(AccountRow row) {
                this.Rows.Add(row);
            }

            public AccountRow AddAccountRow(string Account, string Description, string AccountNo) {
                AccountRow rowAccountRow = ((AccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Account,
                        Description,
                        AccountNo};
                rowAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountRow);
                return rowAccountRow;
            }

            public AccountRow FindByAccount(string Account) {
                return ((AccountRow)(this.Rows.Find(new object[] {
                            Account})));
            }

            public override global::System.Data.DataTable Clone() {
                AccountDataTable cln = ((AccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountDataTable();
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
                this.columnDescription = base.Columns["Description"];
                this.columnAccountNo = base.Columns["AccountNo"];
            }

            private void InitClass() {
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAccountNo = new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccount}, true));
                this.columnAccount.AllowDBNull = false;
                this.columnAccount.Unique = true;
            }

            public AccountRow NewAccountRow() {
                return ((AccountRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AccountRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountRowChanged != null)) {
                    this.AccountRowChanged(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountRowDeleted != null)) {
                    this.AccountRowDeleted(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAccountRow(AccountRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AccountRow : global::System.Data.DataRow {

            private AccountDataTable tableAccount;

            internal AccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccount = ((AccountDataTable)(this.Table));
            }

            public string Account {
                get {
                    return ((string)(this[this.tableAccount.AccountColumn]));
                }
                set {
                    this[this.tableAccount.AccountColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableAccount.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.DescriptionColumn] = value;
                }
            }

            public string AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableAccount.AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNo\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.AccountNoColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableAccount.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableAccount.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsAccountNoNull() {
                return this.IsNull(this.tableAccount.AccountNoColumn);
            }

            public void SetAccountNoNull() {
                this[this.tableAccount.AccountNoColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void AccountRowChangeEventHandler(object sender, AccountRowChangeEvent e);

        public class AccountRowChangeEvent : global::System.EventArgs {

            private AccountRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public AccountRowChangeEvent(AccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AccountRow Row {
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
        public partial class ProjectTypeDataTable : global::System.Data.TypedTableBase<ProjectTypeRow> {

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnName;

            public ProjectTypeDataTable() {
                this.TableName = "ProjectType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectTypeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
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

            public ProjectTypeRow this[int index] {
                get {
                    return ((ProjectTypeRow)(this.Rows[index]));
                }
            }

            public event ProjectTypeRowChangeEventHandler ProjectTypeRowChanged;

            public event ProjectTypeRowChangeEventHandler ProjectTypeRowDeleted;

            public void AddProjectTypeRow(ProjectTypeRow row) {
                this.Rows.Add(row);
            }

            public ProjectTypeRow AddProjectTypeRow(string TypeId, string Name) {
                ProjectTypeRow rowProjectTypeRow = ((ProjectTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TypeId,
                        Name};
                rowProjectTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectTypeRow);
                return rowProjectTypeRow;
            }

            public ProjectTypeRow FindByTypeId(string TypeId) {
                return ((ProjectTypeRow)(this.Rows.Find(new object[] {
                            TypeId})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectTypeDataTable cln = ((ProjectTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectTypeDataTable();
            }

            internal void InitVars() {
                this.columnTypeId = base.Columns["TypeId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeId}, true));
                this.columnTypeId.AllowDBNull = false;
                this.columnTypeId.Unique = true;
            }

            public ProjectTypeRow NewProjectTypeRow() {
                return ((ProjectTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectTypeRowChanged != null)) {
                    this.ProjectTypeRowChanged(this, new ProjectTypeRowChangeEvent(((ProjectTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectTypeRowDeleted != null)) {
                    this.ProjectTypeRowDeleted(this, new ProjectTypeRowChangeEvent(((ProjectTypeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectTypeRow(ProjectTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectTypeRow : global::System.Data.DataRow {

            private ProjectTypeDataTable tableProjectType;

            internal ProjectTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectType = ((ProjectTypeDataTable)(this.Table));
            }

            public string TypeId {
                get {
                    return ((string)(this[this.tableProjectType.TypeIdColumn]));
                }
                set {
                    this[this.tableProjectType.TypeIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProjectType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ProjectType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectType.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableProjectType.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableProjectType.NameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectTypeRowChangeEventHandler(object sender, ProjectTypeRowChangeEvent e);

        public class ProjectTypeRowChangeEvent : global::System.EventArgs {

            private ProjectTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectTypeRowChangeEvent(ProjectTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectTypeRow Row {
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
        public partial class DocumentTypeDataTable : global::System.Data.TypedTableBase<DocumentTypeRow> {

            private global::System.Data.DataColumn columnName;

            public DocumentTypeDataTable() {
                this.TableName = "DocumentType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DocumentTypeDataTable(global::System.Data.DataTable table) {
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

            public DocumentTypeRow this[int index] {
                get {
                    return ((DocumentTypeRow)(this.Rows[index]));
                }
            }

            public event DocumentTypeRowChangeEventHandler DocumentTypeRowChanged;

            public event DocumentTypeRowChangeEventHandler DocumentTypeRowDeleted;

            public void AddDocumentTypeRow(DocumentTypeRow row) {
                this.Rows.Add(row);
            }

            public DocumentTypeRow AddDocumentTypeRow(string Name) {
                DocumentTypeRow rowDocumentTypeRow = ((DocumentTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name};
                rowDocumentTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDocumentTypeRow);
                return rowDocumentTypeRow;
            }

            public DocumentTypeRow FindByName(string Name) {
                return ((DocumentTypeRow)(this.Rows.Find(new object[] {
                            Name})));
            }

            public override global::System.Data.DataTable Clone() {
                DocumentTypeDataTable cln = ((DocumentTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DocumentTypeDataTable();
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
            }

            public DocumentTypeRow NewDocumentTypeRow() {
                return ((DocumentTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocumentTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DocumentTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DocumentTypeRowChanged != null)) {
                    this.DocumentTypeRowChanged(this, new DocumentTypeRowChangeEvent(((DocumentTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DocumentTypeRowDeleted != null)) {
                    this.DocumentTypeRowDeleted(this, new DocumentTypeRowChangeEvent(((DocumentTypeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDocumentTypeRow(DocumentTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class DocumentTypeRow : global::System.Data.DataRow {

            private DocumentTypeDataTable tableDocumentType;

            internal DocumentTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocumentType = ((DocumentTypeDataTable)(this.Table));
            }

            public string Name {
                get {
                    return ((string)(this[this.tableDocumentType.NameColumn]));
                }
                set {
                    this[this.tableDocumentType.NameColumn] = value;
                }
            }

        }

        public delegate void DocumentTypeRowChangeEventHandler(object sender, DocumentTypeRowChangeEvent e);

        public class DocumentTypeRowChangeEvent : global::System.EventArgs {

            private DocumentTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DocumentTypeRowChangeEvent(DocumentTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DocumentTypeRow Row {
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
        public partial class OrderLineDimension1DataTable : global::System.Data.TypedTableBase<OrderLineDimension1Row> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnDescription;

            public OrderLineDimension1DataTable() {
                this.TableName = "OrderLineDimension1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OrderLineDimension1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OrderLineDimension1Row this[int index] {
                get {
                    return ((OrderLineDimension1Row)(this.Rows[index]));
                }
            }

            public event OrderLineDimension1RowChangeEventHandler OrderLineDimension1RowChanged;

            public event OrderLineDimension1RowChangeEventHandler OrderLineDimension1RowDeleted;

            public void AddOrderLineDimension1Row(OrderLineDimension1Row row) {
                this.Rows.Add(row);
            }

            public OrderLineDimension1Row AddOrderLineDimension1Row(string Id, string Description) {
                OrderLineDimension1Row rowOrderLineDimension1Row = ((OrderLineDimension1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Description};
                rowOrderLineDimension1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderLineDimension1Row);
                return rowOrderLineDimension1Row;
            }

            public OrderLineDimension1Row FindById(string Id) {
                return ((OrderLineDimension1Row)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                OrderLineDimension1DataTable cln = ((OrderLineDimension1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderLineDimension1DataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public OrderLineDimension1Row NewOrderLineDimension1Row() {
                return ((OrderLineDimension1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderLineDimension1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrderLineDimension1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderLineDimension1RowChanged != null)) {
                    this.OrderLineDimension1RowChanged(this, new OrderLineDimension1RowChangeEvent(((OrderLineDimension1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderLineDimension1RowDeleted != null)) {
                    this.OrderLineDimension1RowDeleted(this, new OrderLineDimension1RowChangeEvent(((OrderLineDimension1Row)(e.Row)), e.Action));
                }
            }

            public void RemoveOrderLineDimension1Row(OrderLineDimension1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OrderLineDimension1Row : global::System.Data.DataRow {

            private OrderLineDimension1DataTable tableOrderLineDimension1;

            internal OrderLineDimension1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderLineDimension1 = ((OrderLineDimension1DataTable)(this.Table));
            }

            public string Id {
                get {
                    return ((string)(this[this.tableOrderLineDimension1.IdColumn]));
                }
                set {
                    this[this.tableOrderLineDimension1.IdColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableOrderLineDimension1.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'OrderLineDimension1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderLineDimension1.DescriptionColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableOrderLineDimension1.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableOrderLineDimension1.DescriptionColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OrderLineDimension1RowChangeEventHandler(object sender, OrderLineDimension1RowChangeEvent e);

        public class OrderLineDimension1RowChangeEvent : global::System.EventArgs {

            private OrderLineDimension1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OrderLineDimension1RowChangeEvent(OrderLineDimension1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OrderLineDimension1Row Row {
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
        public partial class OrderLineDimension2DataTable : global::System.Data.TypedTableBase<OrderLineDimension2Row> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnDescription;

            public OrderLineDimension2DataTable() {
                this.TableName = "OrderLineDimension2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OrderLineDimension2DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OrderLineDimension2Row this[int index] {
                get {
                    return ((OrderLineDimension2Row)(this.Rows[index]));
                }
            }

            public event OrderLineDimension2RowChangeEventHandler OrderLineDimension2RowChanged;

            public event OrderLineDimension2RowChangeEventHandler OrderLineDimension2RowDeleted;

            public void AddOrderLineDimension2Row(OrderLineDimension2Row row) {
                this.Rows.Add(row);
            }

            public OrderLineDimension2Row AddOrderLineDimension2Row(string Id, string Description) {
                OrderLineDimension2Row rowOrderLineDimension2Row = ((OrderLineDimension2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Description};
                rowOrderLineDimension2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderLineDimension2Row);
                return rowOrderLineDimension2Row;
            }

            public OrderLineDimension2Row FindById(string Id) {
                return ((OrderLineDimension2Row)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                OrderLineDimension2DataTable cln = ((OrderLineDimension2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderLineDimension2DataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public OrderLineDimension2Row NewOrderLineDimension2Row() {
                return ((OrderLineDimension2Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderLineDimension2Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrderLineDimension2Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderLineDimension2RowChanged != null)) {
                    this.OrderLineDimension2RowChanged(this, new OrderLineDimension2RowChangeEvent(((OrderLineDimension2Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderLineDimension2RowDeleted != null)) {
                    this.OrderLineDimension2RowDeleted(this, new OrderLineDimension2RowChangeEvent(((OrderLineDimension2Row)(e.Row)), e.Action));
                }
            }

            public void RemoveOrderLineDimension2Row(OrderLineDimension2Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OrderLineDimension2Row : global::System.Data.DataRow {

            private OrderLineDimension2DataTable tableOrderLineDimension2;

            internal OrderLineDimension2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderLineDimension2 = ((OrderLineDimension2DataTable)(this.Table));
            }

            public string Id {
                get {
                    return ((string)(this[this.tableOrderLineDimension2.IdColumn]));
                }
                set {
                    this[this.tableOrderLineDimension2.IdColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableOrderLineDimension2.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'OrderLineDimension2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderLineDimension2.DescriptionColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableOrderLineDimension2.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableOrderLineDimension2.DescriptionColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OrderLineDimension2RowChangeEventHandler(object sender, OrderLineDimension2RowChangeEvent e);

        public class OrderLineDimension2RowChangeEvent : global::System.EventArgs {

            private OrderLineDimension2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OrderLineDimension2RowChangeEvent(OrderLineDimension2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OrderLineDimension2Row Row {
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
        public partial class OrderLineDimension3DataTable : global::System.Data.TypedTableBase<OrderLineDimension3Row> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnDescription;

            public OrderLineDimension3DataTable() {
                this.TableName = "OrderLineDimension3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OrderLineDimension3DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OrderLineDimension3Row this[int index] {
                get {
                    return ((OrderLineDimension3Row)(this.Rows[index]));
                }
            }

            public event OrderLineDimension3RowChangeEventHandler OrderLineDimension3RowChanged;

            public event OrderLineDimension3RowChangeEventHandler OrderLineDimension3RowDeleted;

            public void AddOrderLineDimension3Row(OrderLineDimension3Row row) {
                this.Rows.Add(row);
            }

            public OrderLineDimension3Row AddOrderLineDimension3Row(string Id, string Description) {
                OrderLineDimension3Row rowOrderLineDimension3Row = ((OrderLineDimension3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Description};
                rowOrderLineDimension3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderLineDimension3Row);
                return rowOrderLineDimension3Row;
            }

            public OrderLineDimension3Row FindById(string Id) {
                return ((OrderLineDimension3Row)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                OrderLineDimension3DataTable cln = ((OrderLineDimension3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderLineDimension3DataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public OrderLineDimension3Row NewOrderLineDimension3Row() {
                return ((OrderLineDimension3Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderLineDimension3Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrderLineDimension3Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderLineDimension3RowChanged != null)) {
                    this.OrderLineDimension3RowChanged(this, new OrderLineDimension3RowChangeEvent(((OrderLineDimension3Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderLineDimension3RowDeleted != null)) {
                    this.OrderLineDimension3RowDeleted(this, new OrderLineDimension3RowChangeEvent(((OrderLineDimension3Row)(e.Row)), e.Action));
                }
            }

            public void RemoveOrderLineDimension3Row(OrderLineDimension3Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OrderLineDimension3Row : global::System.Data.DataRow {

            private OrderLineDimension3DataTable tableOrderLineDimension3;

            internal OrderLineDimension3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderLineDimension3 = ((OrderLineDimension3DataTable)(this.Table));
            }

            public string Id {
                get {
                    return ((string)(this[this.tableOrderLineDimension3.IdColumn]));
                }
                set {
                    this[this.tableOrderLineDimension3.IdColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableOrderLineDimension3.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'OrderLineDimension3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderLineDimension3.DescriptionColumn] = value;
                }
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableOrderLineDimension3.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableOrderLineDimension3.DescriptionColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OrderLineDimension3RowChangeEventHandler(object sender, OrderLineDimension3RowChangeEvent e);

        public class OrderLineDimension3RowChangeEvent : global::System.EventArgs {

            private OrderLineDimension3Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OrderLineDimension3RowChangeEvent(OrderLineDimension3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OrderLineDimension3Row Row {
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
        public partial class HR_PersonOnProjectStageDataTable : global::System.Data.TypedTableBase<HR_PersonOnProjectStageRow> {

            private global::System.Data.DataColumn columnStageId;

            private global::System.Data.DataColumn columnStage;

            private global::System.Data.DataColumn columnDescription;

            public HR_PersonOnProjectStageDataTable() {
                this.TableName = "HR_PersonOnProjectStage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_PersonOnProjectStageDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn StageIdColumn {
                get {
                    return this.columnStageId;
                }
            }

            public global::System.Data.DataColumn StageColumn {
                get {
                    return this.columnStage;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_PersonOnProjectStageRow this[int index] {
                get {
                    return ((HR_PersonOnProjectStageRow)(this.Rows[index]));
                }
            }

            public event HR_PersonOnProjectStageRowChangeEventHandler HR_PersonOnProjectStageRowChanged;

            public event HR_PersonOnProjectStageRowChangeEventHandler HR_PersonOnProjectStageRowDeleted;

            public void AddHR_PersonOnProjectStageRow(HR_PersonOnProjectStageRow row) {
                this.Rows.Add(row);
            }

            public HR_PersonOnProjectStageRow AddHR_PersonOnProjectStageRow(int StageId, string Stage, string Description) {
                HR_PersonOnProjectStageRow rowHR_PersonOnProjectStageRow = ((HR_PersonOnProjectStageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StageId,
                        Stage,
                        Description};
                rowHR_PersonOnProjectStageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_PersonOnProjectStageRow);
                return rowHR_PersonOnProjectStageRow;
            }

            public HR_PersonOnProjectStageRow FindByStageId(int StageId) {
                return ((HR_PersonOnProjectStageRow)(this.Rows.Find(new object[] {
                            StageId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_PersonOnProjectStageDataTable cln = ((HR_PersonOnProjectStageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PersonOnProjectStageDataTable();
            }

            internal void InitVars() {
                this.columnStageId = base.Columns["StageId"];
                this.columnStage = base.Columns["Stage"];
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnStageId = new global::System.Data.DataColumn("StageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStageId);
                this.columnStage = new global::System.Data.DataColumn("Stage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStage);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStageId}, true));
                this.columnStageId.AllowDBNull = false;
                this.columnStageId.Unique = true;
            }

            public HR_PersonOnProjectStageRow NewHR_PersonOnProjectStageRow() {
                return ((HR_PersonOnProjectStageRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PersonOnProjectStageRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_PersonOnProjectStageRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_PersonOnProjectStageRowChanged != null)) {
                    this.HR_PersonOnProjectStageRowChanged(this, new HR_PersonOnProjectStageRowChangeEvent(((HR_PersonOnProjectStageRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_PersonOnProjectStageRowDeleted != null)) {
                    this.HR_PersonOnProjectStageRowDeleted(this, new HR_PersonOnProjectStageRowChangeEvent(((HR_PersonOnProjectStageRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_PersonOnProjectStageRow(HR_PersonOnProjectStageRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_PersonOnProjectStageRow : global::System.Data.DataRow {

            private HR_PersonOnProjectStageDataTable tableHR_PersonOnProjectStage;

            internal HR_PersonOnProjectStageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PersonOnProjectStage = ((HR_PersonOnProjectStageDataTable)(this.Table));
            }

            public int StageId {
                get {
                    return ((int)(this[this.tableHR_PersonOnProjectStage.StageIdColumn]));
                }
                set {
                    this[this.tableHR_PersonOnProjectStage.StageIdColumn] = value;
                }
            }

            public string Stage {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnProjectStage.StageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stage\' in table \'HR_PersonOnProjectStage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnProjectStage.StageColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnProjectStage.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'HR_PersonOnProjectStage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnProjectStage.DescriptionColumn] = value;
                }
            }

            public bool IsStageNull() {
                return this.IsNull(this.tableHR_PersonOnProjectStage.StageColumn);
            }

            public void SetStageNull() {
                this[this.tableHR_PersonOnProjectStage.StageColumn] = global::System.Convert.DBNull;
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableHR_PersonOnProjectStage.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableHR_PersonOnProjectStage.DescriptionColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_PersonOnProjectStageRowChangeEventHandler(object sender, HR_PersonOnProjectStageRowChangeEvent e);

        public class HR_PersonOnProjectStageRowChangeEvent : global::System.EventArgs {

            private HR_PersonOnProjectStageRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_PersonOnProjectStageRowChangeEvent(HR_PersonOnProjectStageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_PersonOnProjectStageRow Row {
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
        public partial class FreelanceRoleDataTable : global::System.Data.TypedTableBase<FreelanceRoleRow> {

            private global::System.Data.DataColumn columnRoleId;

            private global::System.Data.DataColumn columnRoleName;

            public FreelanceRoleDataTable() {
                this.TableName = "FreelanceRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FreelanceRoleDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn RoleIdColumn {
                get {
                    return this.columnRoleId;
                }
            }

            public global::System.Data.DataColumn RoleNameColumn {
                get {
                    return this.columnRoleName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public FreelanceRoleRow this[int index] {
                get {
                    return ((FreelanceRoleRow)(this.Rows[index]));
                }
            }

            public event FreelanceRoleRowChangeEventHandler FreelanceRoleRowChanged;

            public event FreelanceRoleRowChangeEventHandler FreelanceRoleRowDeleted;

            public void AddFreelanceRoleRow(FreelanceRoleRow row) {
                this.Rows.Add(row);
            }

            public FreelanceRoleRow AddFreelanceRoleRow(int RoleId, string RoleName) {
                FreelanceRoleRow rowFreelanceRoleRow = ((FreelanceRoleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RoleId,
                        RoleName};
                rowFreelanceRoleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFreelanceRoleRow);
                return rowFreelanceRoleRow;
            }

            public FreelanceRoleRow FindByRoleId(int RoleId) {
                return ((FreelanceRoleRow)(this.Rows.Find(new object[] {
                            RoleId})));
            }

            public override global::System.Data.DataTable Clone() {
                FreelanceRoleDataTable cln = ((FreelanceRoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FreelanceRoleDataTable();
            }

            internal void InitVars() {
                this.columnRoleId = base.Columns["RoleId"];
                this.columnRoleName = base.Columns["RoleName"];
            }

            private void InitClass() {
                this.columnRoleId = new global::System.Data.DataColumn("RoleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleId);
                this.columnRoleName = new global::System.Data.DataColumn("RoleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRoleId}, true));
                this.columnRoleId.AllowDBNull = false;
                this.columnRoleId.Unique = true;
            }

            public FreelanceRoleRow NewFreelanceRoleRow() {
                return ((FreelanceRoleRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FreelanceRoleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FreelanceRoleRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FreelanceRoleRowChanged != null)) {
                    this.FreelanceRoleRowChanged(this, new FreelanceRoleRowChangeEvent(((FreelanceRoleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FreelanceRoleRowDeleted != null)) {
                    this.FreelanceRoleRowDeleted(this, new FreelanceRoleRowChangeEvent(((FreelanceRoleRow)(e.Row)), e.Action));
                }
            }

            public void RemoveFreelanceRoleRow(FreelanceRoleRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class FreelanceRoleRow : global::System.Data.DataRow {

            private FreelanceRoleDataTable tableFreelanceRole;

            internal FreelanceRoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFreelanceRole = ((FreelanceRoleDataTable)(this.Table));
            }

            public int RoleId {
                get {
                    return ((int)(this[this.tableFreelanceRole.RoleIdColumn]));
                }
                set {
                    this[this.tableFreelanceRole.RoleIdColumn] = value;
                }
            }

            public string RoleName {
                get {
                    try {
                        return ((string)(this[this.tableFreelanceRole.RoleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleName\' in table \'FreelanceRole\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFreelanceRole.RoleNameColumn] = value;
                }
            }

            public bool IsRoleNameNull() {
                return this.IsNull(this.tableFreelanceRole.RoleNameColumn);
            }

            public void SetRoleNameNull() {
                this[this.tableFreelanceRole.RoleNameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void FreelanceRoleRowChangeEventHandler(object sender, FreelanceRoleRowChangeEvent e);

        public class FreelanceRoleRowChangeEvent : global::System.EventArgs {

            private FreelanceRoleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public FreelanceRoleRowChangeEvent(FreelanceRoleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public FreelanceRoleRow Row {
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
        public partial class FreelanceStatusDataTable : global::System.Data.TypedTableBase<FreelanceStatusRow> {

            private global::System.Data.DataColumn columnStatusId;

            private global::System.Data.DataColumn columnStatusName;

            public FreelanceStatusDataTable() {
                this.TableName = "FreelanceStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FreelanceStatusDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }

            public global::System.Data.DataColumn StatusNameColumn {
                get {
                    return this.columnStatusName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public FreelanceStatusRow this[int index] {
                get {
                    return ((FreelanceStatusRow)(this.Rows[index]));
                }
            }

            public event FreelanceStatusRowChangeEventHandler FreelanceStatusRowChanged;

            public event FreelanceStatusRowChangeEventHandler FreelanceStatusRowDeleted;

            public void AddFreelanceStatusRow(FreelanceStatusRow row) {
                this.Rows.Add(row);
            }

            public FreelanceStatusRow AddFreelanceStatusRow(int StatusId, string StatusName) {
                FreelanceStatusRow rowFreelanceStatusRow = ((FreelanceStatusRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StatusId,
                        StatusName};
                rowFreelanceStatusRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFreelanceStatusRow);
                return rowFreelanceStatusRow;
            }

            public FreelanceStatusRow FindByStatusId(int StatusId) {
                return ((FreelanceStatusRow)(this.Rows.Find(new object[] {
                            StatusId})));
            }

            public override global::System.Data.DataTable Clone() {
                FreelanceStatusDataTable cln = ((FreelanceStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FreelanceStatusDataTable();
            }

            internal void InitVars() {
                this.columnStatusId = base.Columns["StatusId"];
                this.columnStatusName = base.Columns["StatusName"];
            }

            private void InitClass() {
                this.columnStatusId = new global::System.Data.DataColumn("StatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnStatusName = new global::System.Data.DataColumn("StatusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStatusId}, true));
                this.columnStatusId.AllowDBNull = false;
                this.columnStatusId.Unique = true;
            }

            public FreelanceStatusRow NewFreelanceStatusRow() {
                return ((FreelanceStatusRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FreelanceStatusRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FreelanceStatusRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FreelanceStatusRowChanged != null)) {
                    this.FreelanceStatusRowChanged(this, new FreelanceStatusRowChangeEvent(((FreelanceStatusRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FreelanceStatusRowDeleted != null)) {
                    this.FreelanceStatusRowDeleted(this, new FreelanceStatusRowChangeEvent(((FreelanceStatusRow)(e.Row)), e.Action));
                }
            }

            public void RemoveFreelanceStatusRow(FreelanceStatusRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class FreelanceStatusRow : global::System.Data.DataRow {

            private FreelanceStatusDataTable tableFreelanceStatus;

            internal FreelanceStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFreelanceStatus = ((FreelanceStatusDataTable)(this.Table));
            }

            public int StatusId {
                get {
                    return ((int)(this[this.tableFreelanceStatus.StatusIdColumn]));
                }
                set {
                    this[this.tableFreelanceStatus.StatusIdColumn] = value;
                }
            }

            public string StatusName {
                get {
                    try {
                        return ((string)(this[this.tableFreelanceStatus.StatusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusName\' in table \'FreelanceStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFreelanceStatus.StatusNameColumn] = value;
                }
            }

            public bool IsStatusNameNull() {
                return this.IsNull(this.tableFreelanceStatus.StatusNameColumn);
            }

            public void SetStatusNameNull() {
                this[this.tableFreelanceStatus.StatusNameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void FreelanceStatusRowChangeEventHandler(object sender, FreelanceStatusRowChangeEvent e);

        public class FreelanceStatusRowChangeEvent : global::System.EventArgs {

            private FreelanceStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public FreelanceStatusRowChangeEvent(FreelanceStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public FreelanceStatusRow Row {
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
