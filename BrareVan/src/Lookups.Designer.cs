//------------------------------------------------------------------------------
// Typed DataSet Lookups in the style of the Visual Studio DataSet designer: the tables, columns and
// keys the code uses, filled from the [caltato] tables of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Lookups")]
    public partial class Lookups : global::System.Data.DataSet {

        private NACEDataTable tableNACE;

        private PrimRelationDataTable tablePrimRelation;

        private HR_PersonOnProjectStageDataTable tableHR_PersonOnProjectStage;

        private PotentialDataTable tablePotential;

        private CountryDataTable tableCountry;

        private UserSelectDataTable tableUserSelect;

        private CompanyScoreDefDataTable tableCompanyScoreDef;

        private ProjectScoreDefDataTable tableProjectScoreDef;

        private ActivityCategorySourceDataTable tableActivityCategorySource;

        private ActivityCategorySourceNaturalDataTable tableActivityCategorySourceNatural;

        private OrderStatusDataTable tableOrderStatus;

        private CalendarDataTable tableCalendar;

        private ContactTypeDataTable tableContactType;

        private ContactFunctionDataTable tableContactFunction;

        private ProjectTypeDataTable tableProjectType;

        private RegistrationDataTable tableRegistration;

        private DataTypeDataTable tableDataType;

        private Organization1DataTable tableOrganization1;

        private Organization2DataTable tableOrganization2;

        private EjerlavDataTable tableEjerlav;

        private ScriptDataTable tableScript;

        private UserGroupsDataTable tableUserGroups;

        private DocumentTypeDataTable tableDocumentType;

        private HR_StageTypeDataTable tableHR_StageType;

        private HR_ProcessDataTable tableHR_Process;

        private HR_ProcessLinkDataTable tableHR_ProcessLink;

        private HR_ProfileDataTable tableHR_Profile;

        private FreelanceRoleDataTable tableFreelanceRole;

        private FreelanceStatusDataTable tableFreelanceStatus;

        private ViewGlobalDataTable tableViewGlobal;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public Lookups() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public NACEDataTable NACE {
            get {
                return this.tableNACE;
            }
        }

        public PrimRelationDataTable PrimRelation {
            get {
                return this.tablePrimRelation;
            }
        }

        public HR_PersonOnProjectStageDataTable HR_PersonOnProjectStage {
            get {
                return this.tableHR_PersonOnProjectStage;
            }
        }

        public PotentialDataTable Potential {
            get {
                return this.tablePotential;
            }
        }

        public CountryDataTable Country {
            get {
                return this.tableCountry;
            }
        }

        public UserSelectDataTable UserSelect {
            get {
                return this.tableUserSelect;
            }
        }

        public CompanyScoreDefDataTable CompanyScoreDef {
            get {
                return this.tableCompanyScoreDef;
            }
        }

        public ProjectScoreDefDataTable ProjectScoreDef {
            get {
                return this.tableProjectScoreDef;
            }
        }

        public ActivityCategorySourceDataTable ActivityCategorySource {
            get {
                return this.tableActivityCategorySource;
            }
        }

        public ActivityCategorySourceNaturalDataTable ActivityCategorySourceNatural {
            get {
                return this.tableActivityCategorySourceNatural;
            }
        }

        public OrderStatusDataTable OrderStatus {
            get {
                return this.tableOrderStatus;
            }
        }

        public CalendarDataTable Calendar {
            get {
                return this.tableCalendar;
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

        public ProjectTypeDataTable ProjectType {
            get {
                return this.tableProjectType;
            }
        }

        public RegistrationDataTable Registration {
            get {
                return this.tableRegistration;
            }
        }

        public DataTypeDataTable DataType {
            get {
                return this.tableDataType;
            }
        }

        public Organization1DataTable Organization1 {
            get {
                return this.tableOrganization1;
            }
        }

        public Organization2DataTable Organization2 {
            get {
                return this.tableOrganization2;
            }
        }

        public EjerlavDataTable Ejerlav {
            get {
                return this.tableEjerlav;
            }
        }

        public ScriptDataTable Script {
            get {
                return this.tableScript;
            }
        }

        public UserGroupsDataTable UserGroups {
            get {
                return this.tableUserGroups;
            }
        }

        public DocumentTypeDataTable DocumentType {
            get {
                return this.tableDocumentType;
            }
        }

        public HR_StageTypeDataTable HR_StageType {
            get {
                return this.tableHR_StageType;
            }
        }

        public HR_ProcessDataTable HR_Process {
            get {
                return this.tableHR_Process;
            }
        }

        public HR_ProcessLinkDataTable HR_ProcessLink {
            get {
                return this.tableHR_ProcessLink;
            }
        }

        public HR_ProfileDataTable HR_Profile {
            get {
                return this.tableHR_Profile;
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

        public ViewGlobalDataTable ViewGlobal {
            get {
                return this.tableViewGlobal;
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
            Lookups cln = ((Lookups)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableNACE = ((NACEDataTable)(base.Tables["NACE"]));
            if ((this.tableNACE != null)) {
                this.tableNACE.InitVars();
            }
            this.tablePrimRelation = ((PrimRelationDataTable)(base.Tables["PrimRelation"]));
            if ((this.tablePrimRelation != null)) {
                this.tablePrimRelation.InitVars();
            }
            this.tableHR_PersonOnProjectStage = ((HR_PersonOnProjectStageDataTable)(base.Tables["HR_PersonOnProjectStage"]));
            if ((this.tableHR_PersonOnProjectStage != null)) {
                this.tableHR_PersonOnProjectStage.InitVars();
            }
            this.tablePotential = ((PotentialDataTable)(base.Tables["Potential"]));
            if ((this.tablePotential != null)) {
                this.tablePotential.InitVars();
            }
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((this.tableCountry != null)) {
                this.tableCountry.InitVars();
            }
            this.tableUserSelect = ((UserSelectDataTable)(base.Tables["UserSelect"]));
            if ((this.tableUserSelect != null)) {
                this.tableUserSelect.InitVars();
            }
            this.tableCompanyScoreDef = ((CompanyScoreDefDataTable)(base.Tables["CompanyScoreDef"]));
            if ((this.tableCompanyScoreDef != null)) {
                this.tableCompanyScoreDef.InitVars();
            }
            this.tableProjectScoreDef = ((ProjectScoreDefDataTable)(base.Tables["ProjectScoreDef"]));
            if ((this.tableProjectScoreDef != null)) {
                this.tableProjectScoreDef.InitVars();
            }
            this.tableActivityCategorySource = ((ActivityCategorySourceDataTable)(base.Tables["ActivityCategorySource"]));
            if ((this.tableActivityCategorySource != null)) {
                this.tableActivityCategorySource.InitVars();
            }
            this.tableActivityCategorySourceNatural = ((ActivityCategorySourceNaturalDataTable)(base.Tables["ActivityCategorySourceNatural"]));
            if ((this.tableActivityCategorySourceNatural != null)) {
                this.tableActivityCategorySourceNatural.InitVars();
            }
            this.tableOrderStatus = ((OrderStatusDataTable)(base.Tables["OrderStatus"]));
            if ((this.tableOrderStatus != null)) {
                this.tableOrderStatus.InitVars();
            }
            this.tableCalendar = ((CalendarDataTable)(base.Tables["Calendar"]));
            if ((this.tableCalendar != null)) {
                this.tableCalendar.InitVars();
            }
            this.tableContactType = ((ContactTypeDataTable)(base.Tables["ContactType"]));
            if ((this.tableContactType != null)) {
                this.tableContactType.InitVars();
            }
            this.tableContactFunction = ((ContactFunctionDataTable)(base.Tables["ContactFunction"]));
            if ((this.tableContactFunction != null)) {
                this.tableContactFunction.InitVars();
            }
            this.tableProjectType = ((ProjectTypeDataTable)(base.Tables["ProjectType"]));
            if ((this.tableProjectType != null)) {
                this.tableProjectType.InitVars();
            }
            this.tableRegistration = ((RegistrationDataTable)(base.Tables["Registration"]));
            if ((this.tableRegistration != null)) {
                this.tableRegistration.InitVars();
            }
            this.tableDataType = ((DataTypeDataTable)(base.Tables["DataType"]));
            if ((this.tableDataType != null)) {
                this.tableDataType.InitVars();
            }
            this.tableOrganization1 = ((Organization1DataTable)(base.Tables["Organization1"]));
            if ((this.tableOrganization1 != null)) {
                this.tableOrganization1.InitVars();
            }
            this.tableOrganization2 = ((Organization2DataTable)(base.Tables["Organization2"]));
            if ((this.tableOrganization2 != null)) {
                this.tableOrganization2.InitVars();
            }
            this.tableEjerlav = ((EjerlavDataTable)(base.Tables["Ejerlav"]));
            if ((this.tableEjerlav != null)) {
                this.tableEjerlav.InitVars();
            }
            this.tableScript = ((ScriptDataTable)(base.Tables["Script"]));
            if ((this.tableScript != null)) {
                this.tableScript.InitVars();
            }
            this.tableUserGroups = ((UserGroupsDataTable)(base.Tables["UserGroups"]));
            if ((this.tableUserGroups != null)) {
                this.tableUserGroups.InitVars();
            }
            this.tableDocumentType = ((DocumentTypeDataTable)(base.Tables["DocumentType"]));
            if ((this.tableDocumentType != null)) {
                this.tableDocumentType.InitVars();
            }
            this.tableHR_StageType = ((HR_StageTypeDataTable)(base.Tables["HR_StageType"]));
            if ((this.tableHR_StageType != null)) {
                this.tableHR_StageType.InitVars();
            }
            this.tableHR_Process = ((HR_ProcessDataTable)(base.Tables["HR_Process"]));
            if ((this.tableHR_Process != null)) {
                this.tableHR_Process.InitVars();
            }
            this.tableHR_ProcessLink = ((HR_ProcessLinkDataTable)(base.Tables["HR_ProcessLink"]));
            if ((this.tableHR_ProcessLink != null)) {
                this.tableHR_ProcessLink.InitVars();
            }
            this.tableHR_Profile = ((HR_ProfileDataTable)(base.Tables["HR_Profile"]));
            if ((this.tableHR_Profile != null)) {
                this.tableHR_Profile.InitVars();
            }
            this.tableFreelanceRole = ((FreelanceRoleDataTable)(base.Tables["FreelanceRole"]));
            if ((this.tableFreelanceRole != null)) {
                this.tableFreelanceRole.InitVars();
            }
            this.tableFreelanceStatus = ((FreelanceStatusDataTable)(base.Tables["FreelanceStatus"]));
            if ((this.tableFreelanceStatus != null)) {
                this.tableFreelanceStatus.InitVars();
            }
            this.tableViewGlobal = ((ViewGlobalDataTable)(base.Tables["ViewGlobal"]));
            if ((this.tableViewGlobal != null)) {
                this.tableViewGlobal.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "Lookups";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Lookups.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableNACE = new NACEDataTable();
            base.Tables.Add(this.tableNACE);
            this.tablePrimRelation = new PrimRelationDataTable();
            base.Tables.Add(this.tablePrimRelation);
            this.tableHR_PersonOnProjectStage = new HR_PersonOnProjectStageDataTable();
            base.Tables.Add(this.tableHR_PersonOnProjectStage);
            this.tablePotential = new PotentialDataTable();
            base.Tables.Add(this.tablePotential);
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
            this.tableUserSelect = new UserSelectDataTable();
            base.Tables.Add(this.tableUserSelect);
            this.tableCompanyScoreDef = new CompanyScoreDefDataTable();
            base.Tables.Add(this.tableCompanyScoreDef);
            this.tableProjectScoreDef = new ProjectScoreDefDataTable();
            base.Tables.Add(this.tableProjectScoreDef);
            this.tableActivityCategorySource = new ActivityCategorySourceDataTable();
            base.Tables.Add(this.tableActivityCategorySource);
            this.tableActivityCategorySourceNatural = new ActivityCategorySourceNaturalDataTable();
            base.Tables.Add(this.tableActivityCategorySourceNatural);
            this.tableOrderStatus = new OrderStatusDataTable();
            base.Tables.Add(this.tableOrderStatus);
            this.tableCalendar = new CalendarDataTable();
            base.Tables.Add(this.tableCalendar);
            this.tableContactType = new ContactTypeDataTable();
            base.Tables.Add(this.tableContactType);
            this.tableContactFunction = new ContactFunctionDataTable();
            base.Tables.Add(this.tableContactFunction);
            this.tableProjectType = new ProjectTypeDataTable();
            base.Tables.Add(this.tableProjectType);
            this.tableRegistration = new RegistrationDataTable();
            base.Tables.Add(this.tableRegistration);
            this.tableDataType = new DataTypeDataTable();
            base.Tables.Add(this.tableDataType);
            this.tableOrganization1 = new Organization1DataTable();
            base.Tables.Add(this.tableOrganization1);
            this.tableOrganization2 = new Organization2DataTable();
            base.Tables.Add(this.tableOrganization2);
            this.tableEjerlav = new EjerlavDataTable();
            base.Tables.Add(this.tableEjerlav);
            this.tableScript = new ScriptDataTable();
            base.Tables.Add(this.tableScript);
            this.tableUserGroups = new UserGroupsDataTable();
            base.Tables.Add(this.tableUserGroups);
            this.tableDocumentType = new DocumentTypeDataTable();
            base.Tables.Add(this.tableDocumentType);
            this.tableHR_StageType = new HR_StageTypeDataTable();
            base.Tables.Add(this.tableHR_StageType);
            this.tableHR_Process = new HR_ProcessDataTable();
            base.Tables.Add(this.tableHR_Process);
            this.tableHR_ProcessLink = new HR_ProcessLinkDataTable();
            base.Tables.Add(this.tableHR_ProcessLink);
            this.tableHR_Profile = new HR_ProfileDataTable();
            base.Tables.Add(this.tableHR_Profile);
            this.tableFreelanceRole = new FreelanceRoleDataTable();
            base.Tables.Add(this.tableFreelanceRole);
            this.tableFreelanceStatus = new FreelanceStatusDataTable();
            base.Tables.Add(this.tableFreelanceStatus);
            this.tableViewGlobal = new ViewGlobalDataTable();
            base.Tables.Add(this.tableViewGlobal);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NACEDataTable : global::System.Data.TypedTableBase<NACERow> {

            private global::System.Data.DataColumn columnKey;

            private global::System.Data.DataColumn columnText;

            public NACEDataTable() {
                this.TableName = "NACE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NACEDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn KeyColumn {
                get {
                    return this.columnKey;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public NACERow this[int index] {
                get {
                    return ((NACERow)(this.Rows[index]));
                }
            }

            public event NACERowChangeEventHandler NACERowChanged;

            public void AddNACERow(NACERow row) {
                this.Rows.Add(row);
            }

            public NACERow AddNACERow(string Key, string Text) {
                NACERow rowNACERow = ((NACERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Key,
                        Text};
                rowNACERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNACERow);
                return rowNACERow;
            }

            public NACERow FindByKey(string Key) {
                return ((NACERow)(this.Rows.Find(new object[] {
                            Key})));
            }

            public override global::System.Data.DataTable Clone() {
                NACEDataTable cln = ((NACEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NACEDataTable();
            }

            internal void InitVars() {
                this.columnKey = base.Columns["Key"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
            }

            public NACERow NewNACERow() {
                return ((NACERow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NACERow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NACERow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NACERowChanged != null)) {
                    this.NACERowChanged(this, new NACERowChangeEvent(((NACERow)(e.Row)), e.Action));
                }
            }

            public void RemoveNACERow(NACERow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class NACERow : global::System.Data.DataRow {

            private NACEDataTable tableNACE;

            internal NACERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNACE = ((NACEDataTable)(this.Table));
            }

            public string Key {
                get {
                    return ((string)(this[this.tableNACE.KeyColumn]));
                }
                set {
                    this[this.tableNACE.KeyColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableNACE.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Text' in table 'NACE' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNACE.TextColumn] = value;
                }
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableNACE.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableNACE.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void NACERowChangeEventHandler(object sender, NACERowChangeEvent e);

        public class NACERowChangeEvent : global::System.EventArgs {

            private NACERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public NACERowChangeEvent(NACERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public NACERow Row {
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'PrimRelation' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Rank' in table 'PrimRelation' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Stage' in table 'HR_PersonOnProjectStage' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Description' in table 'HR_PersonOnProjectStage' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'Potential' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Rank' in table 'Potential' is DBNull.", e);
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
        public partial class CountryDataTable : global::System.Data.TypedTableBase<CountryRow> {

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnPhoneFormat;

            public CountryDataTable() {
                this.TableName = "Country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CountryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn PhoneFormatColumn {
                get {
                    return this.columnPhoneFormat;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CountryRow this[int index] {
                get {
                    return ((CountryRow)(this.Rows[index]));
                }
            }

            public event CountryRowChangeEventHandler CountryRowChanged;

            public void AddCountryRow(CountryRow row) {
                this.Rows.Add(row);
            }

            public CountryRow AddCountryRow(string Country, string Name, string Phone, string PhoneFormat) {
                CountryRow rowCountryRow = ((CountryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Country,
                        Name,
                        Phone,
                        PhoneFormat};
                rowCountryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCountryRow);
                return rowCountryRow;
            }

            public CountryRow FindByCountry(string Country) {
                return ((CountryRow)(this.Rows.Find(new object[] {
                            Country})));
            }

            public override global::System.Data.DataTable Clone() {
                CountryDataTable cln = ((CountryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CountryDataTable();
            }

            internal void InitVars() {
                this.columnCountry = base.Columns["Country"];
                this.columnName = base.Columns["Name"];
                this.columnPhone = base.Columns["Phone"];
                this.columnPhoneFormat = base.Columns["PhoneFormat"];
            }

            private void InitClass() {
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnPhoneFormat = new global::System.Data.DataColumn("PhoneFormat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneFormat);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCountry}, true));
                this.columnCountry.AllowDBNull = false;
            }

            public CountryRow NewCountryRow() {
                return ((CountryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CountryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CountryRowChanged != null)) {
                    this.CountryRowChanged(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCountryRow(CountryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CountryRow : global::System.Data.DataRow {

            private CountryDataTable tableCountry;

            internal CountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }

            public string Country {
                get {
                    return ((string)(this[this.tableCountry.CountryColumn]));
                }
                set {
                    this[this.tableCountry.CountryColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCountry.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'Country' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.NameColumn] = value;
                }
            }

            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableCountry.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Phone' in table 'Country' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.PhoneColumn] = value;
                }
            }

            public string PhoneFormat {
                get {
                    try {
                        return ((string)(this[this.tableCountry.PhoneFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'PhoneFormat' in table 'Country' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.PhoneFormatColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCountry.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCountry.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneNull() {
                return this.IsNull(this.tableCountry.PhoneColumn);
            }

            public void SetPhoneNull() {
                this[this.tableCountry.PhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneFormatNull() {
                return this.IsNull(this.tableCountry.PhoneFormatColumn);
            }

            public void SetPhoneFormatNull() {
                this[this.tableCountry.PhoneFormatColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CountryRowChangeEventHandler(object sender, CountryRowChangeEvent e);

        public class CountryRowChangeEvent : global::System.EventArgs {

            private CountryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CountryRowChangeEvent(CountryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CountryRow Row {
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
        public partial class UserSelectDataTable : global::System.Data.TypedTableBase<UserSelectRow> {

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnFullName;

            private global::System.Data.DataColumn columnSecLevel;

            private global::System.Data.DataColumn columnInGroup;

            private global::System.Data.DataColumn columnRolePart;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnOwnerRightCompany;

            private global::System.Data.DataColumn columnOwnerRightContact;

            private global::System.Data.DataColumn columnOwnerRightProject;

            private global::System.Data.DataColumn columnOwnerRightOrder;

            private global::System.Data.DataColumn columnOwnerRightOrderDetail;

            public UserSelectDataTable() {
                this.TableName = "UserSelect";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal UserSelectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public global::System.Data.DataColumn FirstNamesColumn {
                get {
                    return this.columnFirstNames;
                }
            }

            public global::System.Data.DataColumn LastNamesColumn {
                get {
                    return this.columnLastNames;
                }
            }

            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }

            public global::System.Data.DataColumn SecLevelColumn {
                get {
                    return this.columnSecLevel;
                }
            }

            public global::System.Data.DataColumn InGroupColumn {
                get {
                    return this.columnInGroup;
                }
            }

            public global::System.Data.DataColumn RolePartColumn {
                get {
                    return this.columnRolePart;
                }
            }

            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            public global::System.Data.DataColumn OwnerRightCompanyColumn {
                get {
                    return this.columnOwnerRightCompany;
                }
            }

            public global::System.Data.DataColumn OwnerRightContactColumn {
                get {
                    return this.columnOwnerRightContact;
                }
            }

            public global::System.Data.DataColumn OwnerRightProjectColumn {
                get {
                    return this.columnOwnerRightProject;
                }
            }

            public global::System.Data.DataColumn OwnerRightOrderColumn {
                get {
                    return this.columnOwnerRightOrder;
                }
            }

            public global::System.Data.DataColumn OwnerRightOrderDetailColumn {
                get {
                    return this.columnOwnerRightOrderDetail;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UserSelectRow this[int index] {
                get {
                    return ((UserSelectRow)(this.Rows[index]));
                }
            }

            public event UserSelectRowChangeEventHandler UserSelectRowChanged;

            public void AddUserSelectRow(UserSelectRow row) {
                this.Rows.Add(row);
            }

            public UserSelectRow AddUserSelectRow(string UserId, string FirstNames, string LastNames, string FullName, int SecLevel, bool InGroup, string RolePart, string EMail, bool OwnerRightCompany, bool OwnerRightContact, bool OwnerRightProject, bool OwnerRightOrder, bool OwnerRightOrderDetail) {
                UserSelectRow rowUserSelectRow = ((UserSelectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserId,
                        FirstNames,
                        LastNames,
                        FullName,
                        SecLevel,
                        InGroup,
                        RolePart,
                        EMail,
                        OwnerRightCompany,
                        OwnerRightContact,
                        OwnerRightProject,
                        OwnerRightOrder,
                        OwnerRightOrderDetail};
                rowUserSelectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserSelectRow);
                return rowUserSelectRow;
            }

            public UserSelectRow FindByUserId(string UserId) {
                return ((UserSelectRow)(this.Rows.Find(new object[] {
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                UserSelectDataTable cln = ((UserSelectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserSelectDataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnFullName = base.Columns["FullName"];
                this.columnSecLevel = base.Columns["SecLevel"];
                this.columnInGroup = base.Columns["InGroup"];
                this.columnRolePart = base.Columns["RolePart"];
                this.columnEMail = base.Columns["EMail"];
                this.columnOwnerRightCompany = base.Columns["OwnerRightCompany"];
                this.columnOwnerRightContact = base.Columns["OwnerRightContact"];
                this.columnOwnerRightProject = base.Columns["OwnerRightProject"];
                this.columnOwnerRightOrder = base.Columns["OwnerRightOrder"];
                this.columnOwnerRightOrderDetail = base.Columns["OwnerRightOrderDetail"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnSecLevel = new global::System.Data.DataColumn("SecLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecLevel);
                this.columnInGroup = new global::System.Data.DataColumn("InGroup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInGroup);
                this.columnRolePart = new global::System.Data.DataColumn("RolePart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRolePart);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnOwnerRightCompany = new global::System.Data.DataColumn("OwnerRightCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightCompany);
                this.columnOwnerRightContact = new global::System.Data.DataColumn("OwnerRightContact", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightContact);
                this.columnOwnerRightProject = new global::System.Data.DataColumn("OwnerRightProject", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightProject);
                this.columnOwnerRightOrder = new global::System.Data.DataColumn("OwnerRightOrder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightOrder);
                this.columnOwnerRightOrderDetail = new global::System.Data.DataColumn("OwnerRightOrderDetail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightOrderDetail);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserId}, true));
                this.columnUserId.AllowDBNull = false;
            }

            public UserSelectRow NewUserSelectRow() {
                return ((UserSelectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserSelectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserSelectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserSelectRowChanged != null)) {
                    this.UserSelectRowChanged(this, new UserSelectRowChangeEvent(((UserSelectRow)(e.Row)), e.Action));
                }
            }

            public void RemoveUserSelectRow(UserSelectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class UserSelectRow : global::System.Data.DataRow {

            private UserSelectDataTable tableUserSelect;

            internal UserSelectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserSelect = ((UserSelectDataTable)(this.Table));
            }

            public string UserId {
                get {
                    return ((string)(this[this.tableUserSelect.UserIdColumn]));
                }
                set {
                    this[this.tableUserSelect.UserIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableUserSelect.FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'FirstNames' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    try {
                        return ((string)(this[this.tableUserSelect.LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'LastNames' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.LastNamesColumn] = value;
                }
            }

            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tableUserSelect.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'FullName' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.FullNameColumn] = value;
                }
            }

            public int SecLevel {
                get {
                    try {
                        return ((int)(this[this.tableUserSelect.SecLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'SecLevel' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.SecLevelColumn] = value;
                }
            }

            public bool InGroup {
                get {
                    try {
                        return ((bool)(this[this.tableUserSelect.InGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'InGroup' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.InGroupColumn] = value;
                }
            }

            public string RolePart {
                get {
                    try {
                        return ((string)(this[this.tableUserSelect.RolePartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RolePart' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.RolePartColumn] = value;
                }
            }

            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tableUserSelect.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'EMail' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.EMailColumn] = value;
                }
            }

            public bool OwnerRightCompany {
                get {
                    try {
                        return ((bool)(this[this.tableUserSelect.OwnerRightCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'OwnerRightCompany' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.OwnerRightCompanyColumn] = value;
                }
            }

            public bool OwnerRightContact {
                get {
                    try {
                        return ((bool)(this[this.tableUserSelect.OwnerRightContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'OwnerRightContact' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.OwnerRightContactColumn] = value;
                }
            }

            public bool OwnerRightProject {
                get {
                    try {
                        return ((bool)(this[this.tableUserSelect.OwnerRightProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'OwnerRightProject' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.OwnerRightProjectColumn] = value;
                }
            }

            public bool OwnerRightOrder {
                get {
                    try {
                        return ((bool)(this[this.tableUserSelect.OwnerRightOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'OwnerRightOrder' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.OwnerRightOrderColumn] = value;
                }
            }

            public bool OwnerRightOrderDetail {
                get {
                    try {
                        return ((bool)(this[this.tableUserSelect.OwnerRightOrderDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'OwnerRightOrderDetail' in table 'UserSelect' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSelect.OwnerRightOrderDetailColumn] = value;
                }
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableUserSelect.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableUserSelect.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableUserSelect.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableUserSelect.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsFullNameNull() {
                return this.IsNull(this.tableUserSelect.FullNameColumn);
            }

            public void SetFullNameNull() {
                this[this.tableUserSelect.FullNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsSecLevelNull() {
                return this.IsNull(this.tableUserSelect.SecLevelColumn);
            }

            public void SetSecLevelNull() {
                this[this.tableUserSelect.SecLevelColumn] = global::System.Convert.DBNull;
            }

            public bool IsInGroupNull() {
                return this.IsNull(this.tableUserSelect.InGroupColumn);
            }

            public void SetInGroupNull() {
                this[this.tableUserSelect.InGroupColumn] = global::System.Convert.DBNull;
            }

            public bool IsRolePartNull() {
                return this.IsNull(this.tableUserSelect.RolePartColumn);
            }

            public void SetRolePartNull() {
                this[this.tableUserSelect.RolePartColumn] = global::System.Convert.DBNull;
            }

            public bool IsEMailNull() {
                return this.IsNull(this.tableUserSelect.EMailColumn);
            }

            public void SetEMailNull() {
                this[this.tableUserSelect.EMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightCompanyNull() {
                return this.IsNull(this.tableUserSelect.OwnerRightCompanyColumn);
            }

            public void SetOwnerRightCompanyNull() {
                this[this.tableUserSelect.OwnerRightCompanyColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightContactNull() {
                return this.IsNull(this.tableUserSelect.OwnerRightContactColumn);
            }

            public void SetOwnerRightContactNull() {
                this[this.tableUserSelect.OwnerRightContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightProjectNull() {
                return this.IsNull(this.tableUserSelect.OwnerRightProjectColumn);
            }

            public void SetOwnerRightProjectNull() {
                this[this.tableUserSelect.OwnerRightProjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightOrderNull() {
                return this.IsNull(this.tableUserSelect.OwnerRightOrderColumn);
            }

            public void SetOwnerRightOrderNull() {
                this[this.tableUserSelect.OwnerRightOrderColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightOrderDetailNull() {
                return this.IsNull(this.tableUserSelect.OwnerRightOrderDetailColumn);
            }

            public void SetOwnerRightOrderDetailNull() {
                this[this.tableUserSelect.OwnerRightOrderDetailColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void UserSelectRowChangeEventHandler(object sender, UserSelectRowChangeEvent e);

        public class UserSelectRowChangeEvent : global::System.EventArgs {

            private UserSelectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public UserSelectRowChangeEvent(UserSelectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public UserSelectRow Row {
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label1' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label2' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label3' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label4' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label5' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label6' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label7' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label8' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label9' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label10' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label11' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label12' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label13' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label14' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label15' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Label16' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header1' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header2' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header3' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header4' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header5' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header6' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header7' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header8' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header9' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header10' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header11' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header12' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header13' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header14' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header15' in table 'CompanyScoreDef' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Header16' in table 'CompanyScoreDef' is DBNull.", e);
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectScoreDefDataTable : global::System.Data.TypedTableBase<ProjectScoreDefRow> {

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

            private global::System.Data.DataColumn columnValue1;

            private global::System.Data.DataColumn columnValue2;

            private global::System.Data.DataColumn columnValue3;

            private global::System.Data.DataColumn columnValue4;

            private global::System.Data.DataColumn columnValue5;

            private global::System.Data.DataColumn columnValue6;

            private global::System.Data.DataColumn columnValue7;

            private global::System.Data.DataColumn columnValue8;

            private global::System.Data.DataColumn columnValue9;

            private global::System.Data.DataColumn columnValue10;

            private global::System.Data.DataColumn columnValue11;

            private global::System.Data.DataColumn columnValue12;

            private global::System.Data.DataColumn columnValue13;

            private global::System.Data.DataColumn columnValue14;

            private global::System.Data.DataColumn columnValue15;

            private global::System.Data.DataColumn columnValue16;

            private global::System.Data.DataColumn columnValueMin;

            private global::System.Data.DataColumn columnValueMax;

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

            private global::System.Data.DataColumn columnValueNon1;

            private global::System.Data.DataColumn columnValueNon2;

            private global::System.Data.DataColumn columnValueNon3;

            private global::System.Data.DataColumn columnValueNon4;

            private global::System.Data.DataColumn columnValueNon5;

            private global::System.Data.DataColumn columnValueNon6;

            private global::System.Data.DataColumn columnValueNon7;

            private global::System.Data.DataColumn columnValueNon8;

            private global::System.Data.DataColumn columnValueNon9;

            private global::System.Data.DataColumn columnValueNon10;

            private global::System.Data.DataColumn columnValueNon11;

            private global::System.Data.DataColumn columnValueNon12;

            private global::System.Data.DataColumn columnValueNon13;

            private global::System.Data.DataColumn columnValueNon14;

            private global::System.Data.DataColumn columnValueNon15;

            private global::System.Data.DataColumn columnValueNon16;

            private global::System.Data.DataColumn columnText;

            public ProjectScoreDefDataTable() {
                this.TableName = "ProjectScoreDef";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectScoreDefDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn Value1Column {
                get {
                    return this.columnValue1;
                }
            }

            public global::System.Data.DataColumn Value2Column {
                get {
                    return this.columnValue2;
                }
            }

            public global::System.Data.DataColumn Value3Column {
                get {
                    return this.columnValue3;
                }
            }

            public global::System.Data.DataColumn Value4Column {
                get {
                    return this.columnValue4;
                }
            }

            public global::System.Data.DataColumn Value5Column {
                get {
                    return this.columnValue5;
                }
            }

            public global::System.Data.DataColumn Value6Column {
                get {
                    return this.columnValue6;
                }
            }

            public global::System.Data.DataColumn Value7Column {
                get {
                    return this.columnValue7;
                }
            }

            public global::System.Data.DataColumn Value8Column {
                get {
                    return this.columnValue8;
                }
            }

            public global::System.Data.DataColumn Value9Column {
                get {
                    return this.columnValue9;
                }
            }

            public global::System.Data.DataColumn Value10Column {
                get {
                    return this.columnValue10;
                }
            }

            public global::System.Data.DataColumn Value11Column {
                get {
                    return this.columnValue11;
                }
            }

            public global::System.Data.DataColumn Value12Column {
                get {
                    return this.columnValue12;
                }
            }

            public global::System.Data.DataColumn Value13Column {
                get {
                    return this.columnValue13;
                }
            }

            public global::System.Data.DataColumn Value14Column {
                get {
                    return this.columnValue14;
                }
            }

            public global::System.Data.DataColumn Value15Column {
                get {
                    return this.columnValue15;
                }
            }

            public global::System.Data.DataColumn Value16Column {
                get {
                    return this.columnValue16;
                }
            }

            public global::System.Data.DataColumn ValueMinColumn {
                get {
                    return this.columnValueMin;
                }
            }

            public global::System.Data.DataColumn ValueMaxColumn {
                get {
                    return this.columnValueMax;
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

            public global::System.Data.DataColumn ValueNon1Column {
                get {
                    return this.columnValueNon1;
                }
            }

            public global::System.Data.DataColumn ValueNon2Column {
                get {
                    return this.columnValueNon2;
                }
            }

            public global::System.Data.DataColumn ValueNon3Column {
                get {
                    return this.columnValueNon3;
                }
            }

            public global::System.Data.DataColumn ValueNon4Column {
                get {
                    return this.columnValueNon4;
                }
            }

            public global::System.Data.DataColumn ValueNon5Column {
                get {
                    return this.columnValueNon5;
                }
            }

            public global::System.Data.DataColumn ValueNon6Column {
                get {
                    return this.columnValueNon6;
                }
            }

            public global::System.Data.DataColumn ValueNon7Column {
                get {
                    return this.columnValueNon7;
                }
            }

            public global::System.Data.DataColumn ValueNon8Column {
                get {
                    return this.columnValueNon8;
                }
            }

            public global::System.Data.DataColumn ValueNon9Column {
                get {
                    return this.columnValueNon9;
                }
            }

            public global::System.Data.DataColumn ValueNon10Column {
                get {
                    return this.columnValueNon10;
                }
            }

            public global::System.Data.DataColumn ValueNon11Column {
                get {
                    return this.columnValueNon11;
                }
            }

            public global::System.Data.DataColumn ValueNon12Column {
                get {
                    return this.columnValueNon12;
                }
            }

            public global::System.Data.DataColumn ValueNon13Column {
                get {
                    return this.columnValueNon13;
                }
            }

            public global::System.Data.DataColumn ValueNon14Column {
                get {
                    return this.columnValueNon14;
                }
            }

            public global::System.Data.DataColumn ValueNon15Column {
                get {
                    return this.columnValueNon15;
                }
            }

            public global::System.Data.DataColumn ValueNon16Column {
                get {
                    return this.columnValueNon16;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectScoreDefRow this[int index] {
                get {
                    return ((ProjectScoreDefRow)(this.Rows[index]));
                }
            }

            public event ProjectScoreDefRowChangeEventHandler ProjectScoreDefRowChanged;

            public void AddProjectScoreDefRow(ProjectScoreDefRow row) {
                this.Rows.Add(row);
            }

            public ProjectScoreDefRow AddProjectScoreDefRow(string Id, string Label1, string Label2, string Label3, string Label4, string Label5, string Label6, string Label7, string Label8, string Label9, string Label10, string Label11, string Label12, string Label13, string Label14, string Label15, string Label16, int Value1, int Value2, int Value3, int Value4, int Value5, int Value6, int Value7, int Value8, int Value9, int Value10, int Value11, int Value12, int Value13, int Value14, int Value15, int Value16, double ValueMin, double ValueMax, string Header1, string Header2, string Header3, string Header4, string Header5, string Header6, string Header7, string Header8, string Header9, string Header10, string Header11, string Header12, string Header13, string Header14, string Header15, string Header16, int ValueNon1, int ValueNon2, int ValueNon3, int ValueNon4, int ValueNon5, int ValueNon6, int ValueNon7, int ValueNon8, int ValueNon9, int ValueNon10, int ValueNon11, int ValueNon12, int ValueNon13, int ValueNon14, int ValueNon15, int ValueNon16, string Text) {
                ProjectScoreDefRow rowProjectScoreDefRow = ((ProjectScoreDefRow)(this.NewRow()));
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
                        Value1,
                        Value2,
                        Value3,
                        Value4,
                        Value5,
                        Value6,
                        Value7,
                        Value8,
                        Value9,
                        Value10,
                        Value11,
                        Value12,
                        Value13,
                        Value14,
                        Value15,
                        Value16,
                        ValueMin,
                        ValueMax,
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
                        Header16,
                        ValueNon1,
                        ValueNon2,
                        ValueNon3,
                        ValueNon4,
                        ValueNon5,
                        ValueNon6,
                        ValueNon7,
                        ValueNon8,
                        ValueNon9,
                        ValueNon10,
                        ValueNon11,
                        ValueNon12,
                        ValueNon13,
                        ValueNon14,
                        ValueNon15,
                        ValueNon16,
                        Text};
                rowProjectScoreDefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectScoreDefRow);
                return rowProjectScoreDefRow;
            }

            public ProjectScoreDefRow FindById(string Id) {
                return ((ProjectScoreDefRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectScoreDefDataTable cln = ((ProjectScoreDefDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectScoreDefDataTable();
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
                this.columnValue1 = base.Columns["Value1"];
                this.columnValue2 = base.Columns["Value2"];
                this.columnValue3 = base.Columns["Value3"];
                this.columnValue4 = base.Columns["Value4"];
                this.columnValue5 = base.Columns["Value5"];
                this.columnValue6 = base.Columns["Value6"];
                this.columnValue7 = base.Columns["Value7"];
                this.columnValue8 = base.Columns["Value8"];
                this.columnValue9 = base.Columns["Value9"];
                this.columnValue10 = base.Columns["Value10"];
                this.columnValue11 = base.Columns["Value11"];
                this.columnValue12 = base.Columns["Value12"];
                this.columnValue13 = base.Columns["Value13"];
                this.columnValue14 = base.Columns["Value14"];
                this.columnValue15 = base.Columns["Value15"];
                this.columnValue16 = base.Columns["Value16"];
                this.columnValueMin = base.Columns["ValueMin"];
                this.columnValueMax = base.Columns["ValueMax"];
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
                this.columnValueNon1 = base.Columns["ValueNon1"];
                this.columnValueNon2 = base.Columns["ValueNon2"];
                this.columnValueNon3 = base.Columns["ValueNon3"];
                this.columnValueNon4 = base.Columns["ValueNon4"];
                this.columnValueNon5 = base.Columns["ValueNon5"];
                this.columnValueNon6 = base.Columns["ValueNon6"];
                this.columnValueNon7 = base.Columns["ValueNon7"];
                this.columnValueNon8 = base.Columns["ValueNon8"];
                this.columnValueNon9 = base.Columns["ValueNon9"];
                this.columnValueNon10 = base.Columns["ValueNon10"];
                this.columnValueNon11 = base.Columns["ValueNon11"];
                this.columnValueNon12 = base.Columns["ValueNon12"];
                this.columnValueNon13 = base.Columns["ValueNon13"];
                this.columnValueNon14 = base.Columns["ValueNon14"];
                this.columnValueNon15 = base.Columns["ValueNon15"];
                this.columnValueNon16 = base.Columns["ValueNon16"];
                this.columnText = base.Columns["Text"];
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
                this.columnValue1 = new global::System.Data.DataColumn("Value1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn("Value2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn("Value3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn("Value4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn("Value5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn("Value6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn("Value7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn("Value8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn("Value9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn("Value10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn("Value11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn("Value12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn("Value13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn("Value14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn("Value15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn("Value16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValueMin = new global::System.Data.DataColumn("ValueMin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueMin);
                this.columnValueMax = new global::System.Data.DataColumn("ValueMax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueMax);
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
                this.columnValueNon1 = new global::System.Data.DataColumn("ValueNon1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon1);
                this.columnValueNon2 = new global::System.Data.DataColumn("ValueNon2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon2);
                this.columnValueNon3 = new global::System.Data.DataColumn("ValueNon3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon3);
                this.columnValueNon4 = new global::System.Data.DataColumn("ValueNon4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon4);
                this.columnValueNon5 = new global::System.Data.DataColumn("ValueNon5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon5);
                this.columnValueNon6 = new global::System.Data.DataColumn("ValueNon6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon6);
                this.columnValueNon7 = new global::System.Data.DataColumn("ValueNon7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon7);
                this.columnValueNon8 = new global::System.Data.DataColumn("ValueNon8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon8);
                this.columnValueNon9 = new global::System.Data.DataColumn("ValueNon9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon9);
                this.columnValueNon10 = new global::System.Data.DataColumn("ValueNon10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon10);
                this.columnValueNon11 = new global::System.Data.DataColumn("ValueNon11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon11);
                this.columnValueNon12 = new global::System.Data.DataColumn("ValueNon12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon12);
                this.columnValueNon13 = new global::System.Data.DataColumn("ValueNon13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon13);
                this.columnValueNon14 = new global::System.Data.DataColumn("ValueNon14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon14);
                this.columnValueNon15 = new global::System.Data.DataColumn("ValueNon15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon15);
                this.columnValueNon16 = new global::System.Data.DataColumn("ValueNon16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueNon16);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
            }

            public ProjectScoreDefRow NewProjectScoreDefRow() {
                return ((ProjectScoreDefRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectScoreDefRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectScoreDefRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectScoreDefRowChanged != null)) {
                    this.ProjectScoreDefRowChanged(this, new ProjectScoreDefRowChangeEvent(((ProjectScoreDefRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectScoreDefRow(ProjectScoreDefRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectScoreDefRow : global::System.Data.DataRow {

            private ProjectScoreDefDataTable tableProjectScoreDef;

            internal ProjectScoreDefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectScoreDef = ((ProjectScoreDefDataTable)(this.Table));
            }

            public string Id {
                get {
                    return ((string)(this[this.tableProjectScoreDef.IdColumn]));
                }
                set {
                    this[this.tableProjectScoreDef.IdColumn] = value;
                }
            }

            public string Label1 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label1' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label1Column] = value;
                }
            }

            public string Label2 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label2' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label2Column] = value;
                }
            }

            public string Label3 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label3' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label3Column] = value;
                }
            }

            public string Label4 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label4' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label4Column] = value;
                }
            }

            public string Label5 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label5' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label5Column] = value;
                }
            }

            public string Label6 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label6' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label6Column] = value;
                }
            }

            public string Label7 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label7' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label7Column] = value;
                }
            }

            public string Label8 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label8' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label8Column] = value;
                }
            }

            public string Label9 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label9' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label9Column] = value;
                }
            }

            public string Label10 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label10' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label10Column] = value;
                }
            }

            public string Label11 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label11' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label11Column] = value;
                }
            }

            public string Label12 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label12' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label12Column] = value;
                }
            }

            public string Label13 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label13' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label13Column] = value;
                }
            }

            public string Label14 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label14' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label14Column] = value;
                }
            }

            public string Label15 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label15' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label15Column] = value;
                }
            }

            public string Label16 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label16' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label16Column] = value;
                }
            }

            public int Value1 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value1' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value1Column] = value;
                }
            }

            public int Value2 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value2' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value2Column] = value;
                }
            }

            public int Value3 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value3' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value3Column] = value;
                }
            }

            public int Value4 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value4' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value4Column] = value;
                }
            }

            public int Value5 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value5' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value5Column] = value;
                }
            }

            public int Value6 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value6' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value6Column] = value;
                }
            }

            public int Value7 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value7' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value7Column] = value;
                }
            }

            public int Value8 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value8' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value8Column] = value;
                }
            }

            public int Value9 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value9' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value9Column] = value;
                }
            }

            public int Value10 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value10' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value10Column] = value;
                }
            }

            public int Value11 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value11' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value11Column] = value;
                }
            }

            public int Value12 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value12' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value12Column] = value;
                }
            }

            public int Value13 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value13' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value13Column] = value;
                }
            }

            public int Value14 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value14' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value14Column] = value;
                }
            }

            public int Value15 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value15' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value15Column] = value;
                }
            }

            public int Value16 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.Value16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Value16' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Value16Column] = value;
                }
            }

            public double ValueMin {
                get {
                    try {
                        return ((double)(this[this.tableProjectScoreDef.ValueMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueMin' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueMinColumn] = value;
                }
            }

            public double ValueMax {
                get {
                    try {
                        return ((double)(this[this.tableProjectScoreDef.ValueMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueMax' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueMaxColumn] = value;
                }
            }

            public string Header1 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header1' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header1Column] = value;
                }
            }

            public string Header2 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header2' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header2Column] = value;
                }
            }

            public string Header3 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header3' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header3Column] = value;
                }
            }

            public string Header4 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header4' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header4Column] = value;
                }
            }

            public string Header5 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header5' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header5Column] = value;
                }
            }

            public string Header6 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header6' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header6Column] = value;
                }
            }

            public string Header7 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header7' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header7Column] = value;
                }
            }

            public string Header8 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header8' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header8Column] = value;
                }
            }

            public string Header9 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header9' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header9Column] = value;
                }
            }

            public string Header10 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header10' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header10Column] = value;
                }
            }

            public string Header11 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header11' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header11Column] = value;
                }
            }

            public string Header12 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header12' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header12Column] = value;
                }
            }

            public string Header13 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header13' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header13Column] = value;
                }
            }

            public string Header14 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header14' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header14Column] = value;
                }
            }

            public string Header15 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header15' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header15Column] = value;
                }
            }

            public string Header16 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Header16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Header16' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Header16Column] = value;
                }
            }

            public int ValueNon1 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon1' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon1Column] = value;
                }
            }

            public int ValueNon2 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon2' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon2Column] = value;
                }
            }

            public int ValueNon3 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon3' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon3Column] = value;
                }
            }

            public int ValueNon4 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon4' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon4Column] = value;
                }
            }

            public int ValueNon5 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon5' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon5Column] = value;
                }
            }

            public int ValueNon6 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon6' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon6Column] = value;
                }
            }

            public int ValueNon7 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon7' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon7Column] = value;
                }
            }

            public int ValueNon8 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon8' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon8Column] = value;
                }
            }

            public int ValueNon9 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon9' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon9Column] = value;
                }
            }

            public int ValueNon10 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon10' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon10Column] = value;
                }
            }

            public int ValueNon11 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon11' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon11Column] = value;
                }
            }

            public int ValueNon12 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon12' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon12Column] = value;
                }
            }

            public int ValueNon13 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon13' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon13Column] = value;
                }
            }

            public int ValueNon14 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon14' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon14Column] = value;
                }
            }

            public int ValueNon15 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon15' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon15Column] = value;
                }
            }

            public int ValueNon16 {
                get {
                    try {
                        return ((int)(this[this.tableProjectScoreDef.ValueNon16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ValueNon16' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.ValueNon16Column] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Text' in table 'ProjectScoreDef' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.TextColumn] = value;
                }
            }

            public bool IsLabel1Null() {
                return this.IsNull(this.tableProjectScoreDef.Label1Column);
            }

            public void SetLabel1Null() {
                this[this.tableProjectScoreDef.Label1Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel2Null() {
                return this.IsNull(this.tableProjectScoreDef.Label2Column);
            }

            public void SetLabel2Null() {
                this[this.tableProjectScoreDef.Label2Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel3Null() {
                return this.IsNull(this.tableProjectScoreDef.Label3Column);
            }

            public void SetLabel3Null() {
                this[this.tableProjectScoreDef.Label3Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel4Null() {
                return this.IsNull(this.tableProjectScoreDef.Label4Column);
            }

            public void SetLabel4Null() {
                this[this.tableProjectScoreDef.Label4Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel5Null() {
                return this.IsNull(this.tableProjectScoreDef.Label5Column);
            }

            public void SetLabel5Null() {
                this[this.tableProjectScoreDef.Label5Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel6Null() {
                return this.IsNull(this.tableProjectScoreDef.Label6Column);
            }

            public void SetLabel6Null() {
                this[this.tableProjectScoreDef.Label6Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel7Null() {
                return this.IsNull(this.tableProjectScoreDef.Label7Column);
            }

            public void SetLabel7Null() {
                this[this.tableProjectScoreDef.Label7Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel8Null() {
                return this.IsNull(this.tableProjectScoreDef.Label8Column);
            }

            public void SetLabel8Null() {
                this[this.tableProjectScoreDef.Label8Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel9Null() {
                return this.IsNull(this.tableProjectScoreDef.Label9Column);
            }

            public void SetLabel9Null() {
                this[this.tableProjectScoreDef.Label9Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel10Null() {
                return this.IsNull(this.tableProjectScoreDef.Label10Column);
            }

            public void SetLabel10Null() {
                this[this.tableProjectScoreDef.Label10Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel11Null() {
                return this.IsNull(this.tableProjectScoreDef.Label11Column);
            }

            public void SetLabel11Null() {
                this[this.tableProjectScoreDef.Label11Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel12Null() {
                return this.IsNull(this.tableProjectScoreDef.Label12Column);
            }

            public void SetLabel12Null() {
                this[this.tableProjectScoreDef.Label12Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel13Null() {
                return this.IsNull(this.tableProjectScoreDef.Label13Column);
            }

            public void SetLabel13Null() {
                this[this.tableProjectScoreDef.Label13Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel14Null() {
                return this.IsNull(this.tableProjectScoreDef.Label14Column);
            }

            public void SetLabel14Null() {
                this[this.tableProjectScoreDef.Label14Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel15Null() {
                return this.IsNull(this.tableProjectScoreDef.Label15Column);
            }

            public void SetLabel15Null() {
                this[this.tableProjectScoreDef.Label15Column] = global::System.Convert.DBNull;
            }

            public bool IsLabel16Null() {
                return this.IsNull(this.tableProjectScoreDef.Label16Column);
            }

            public void SetLabel16Null() {
                this[this.tableProjectScoreDef.Label16Column] = global::System.Convert.DBNull;
            }

            public bool IsValue1Null() {
                return this.IsNull(this.tableProjectScoreDef.Value1Column);
            }

            public void SetValue1Null() {
                this[this.tableProjectScoreDef.Value1Column] = global::System.Convert.DBNull;
            }

            public bool IsValue2Null() {
                return this.IsNull(this.tableProjectScoreDef.Value2Column);
            }

            public void SetValue2Null() {
                this[this.tableProjectScoreDef.Value2Column] = global::System.Convert.DBNull;
            }

            public bool IsValue3Null() {
                return this.IsNull(this.tableProjectScoreDef.Value3Column);
            }

            public void SetValue3Null() {
                this[this.tableProjectScoreDef.Value3Column] = global::System.Convert.DBNull;
            }

            public bool IsValue4Null() {
                return this.IsNull(this.tableProjectScoreDef.Value4Column);
            }

            public void SetValue4Null() {
                this[this.tableProjectScoreDef.Value4Column] = global::System.Convert.DBNull;
            }

            public bool IsValue5Null() {
                return this.IsNull(this.tableProjectScoreDef.Value5Column);
            }

            public void SetValue5Null() {
                this[this.tableProjectScoreDef.Value5Column] = global::System.Convert.DBNull;
            }

            public bool IsValue6Null() {
                return this.IsNull(this.tableProjectScoreDef.Value6Column);
            }

            public void SetValue6Null() {
                this[this.tableProjectScoreDef.Value6Column] = global::System.Convert.DBNull;
            }

            public bool IsValue7Null() {
                return this.IsNull(this.tableProjectScoreDef.Value7Column);
            }

            public void SetValue7Null() {
                this[this.tableProjectScoreDef.Value7Column] = global::System.Convert.DBNull;
            }

            public bool IsValue8Null() {
                return this.IsNull(this.tableProjectScoreDef.Value8Column);
            }

            public void SetValue8Null() {
                this[this.tableProjectScoreDef.Value8Column] = global::System.Convert.DBNull;
            }

            public bool IsValue9Null() {
                return this.IsNull(this.tableProjectScoreDef.Value9Column);
            }

            public void SetValue9Null() {
                this[this.tableProjectScoreDef.Value9Column] = global::System.Convert.DBNull;
            }

            public bool IsValue10Null() {
                return this.IsNull(this.tableProjectScoreDef.Value10Column);
            }

            public void SetValue10Null() {
                this[this.tableProjectScoreDef.Value10Column] = global::System.Convert.DBNull;
            }

            public bool IsValue11Null() {
                return this.IsNull(this.tableProjectScoreDef.Value11Column);
            }

            public void SetValue11Null() {
                this[this.tableProjectScoreDef.Value11Column] = global::System.Convert.DBNull;
            }

            public bool IsValue12Null() {
                return this.IsNull(this.tableProjectScoreDef.Value12Column);
            }

            public void SetValue12Null() {
                this[this.tableProjectScoreDef.Value12Column] = global::System.Convert.DBNull;
            }

            public bool IsValue13Null() {
                return this.IsNull(this.tableProjectScoreDef.Value13Column);
            }

            public void SetValue13Null() {
                this[this.tableProjectScoreDef.Value13Column] = global::System.Convert.DBNull;
            }

            public bool IsValue14Null() {
                return this.IsNull(this.tableProjectScoreDef.Value14Column);
            }

            public void SetValue14Null() {
                this[this.tableProjectScoreDef.Value14Column] = global::System.Convert.DBNull;
            }

            public bool IsValue15Null() {
                return this.IsNull(this.tableProjectScoreDef.Value15Column);
            }

            public void SetValue15Null() {
                this[this.tableProjectScoreDef.Value15Column] = global::System.Convert.DBNull;
            }

            public bool IsValue16Null() {
                return this.IsNull(this.tableProjectScoreDef.Value16Column);
            }

            public void SetValue16Null() {
                this[this.tableProjectScoreDef.Value16Column] = global::System.Convert.DBNull;
            }

            public bool IsValueMinNull() {
                return this.IsNull(this.tableProjectScoreDef.ValueMinColumn);
            }

            public void SetValueMinNull() {
                this[this.tableProjectScoreDef.ValueMinColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueMaxNull() {
                return this.IsNull(this.tableProjectScoreDef.ValueMaxColumn);
            }

            public void SetValueMaxNull() {
                this[this.tableProjectScoreDef.ValueMaxColumn] = global::System.Convert.DBNull;
            }

            public bool IsHeader1Null() {
                return this.IsNull(this.tableProjectScoreDef.Header1Column);
            }

            public void SetHeader1Null() {
                this[this.tableProjectScoreDef.Header1Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader2Null() {
                return this.IsNull(this.tableProjectScoreDef.Header2Column);
            }

            public void SetHeader2Null() {
                this[this.tableProjectScoreDef.Header2Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader3Null() {
                return this.IsNull(this.tableProjectScoreDef.Header3Column);
            }

            public void SetHeader3Null() {
                this[this.tableProjectScoreDef.Header3Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader4Null() {
                return this.IsNull(this.tableProjectScoreDef.Header4Column);
            }

            public void SetHeader4Null() {
                this[this.tableProjectScoreDef.Header4Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader5Null() {
                return this.IsNull(this.tableProjectScoreDef.Header5Column);
            }

            public void SetHeader5Null() {
                this[this.tableProjectScoreDef.Header5Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader6Null() {
                return this.IsNull(this.tableProjectScoreDef.Header6Column);
            }

            public void SetHeader6Null() {
                this[this.tableProjectScoreDef.Header6Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader7Null() {
                return this.IsNull(this.tableProjectScoreDef.Header7Column);
            }

            public void SetHeader7Null() {
                this[this.tableProjectScoreDef.Header7Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader8Null() {
                return this.IsNull(this.tableProjectScoreDef.Header8Column);
            }

            public void SetHeader8Null() {
                this[this.tableProjectScoreDef.Header8Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader9Null() {
                return this.IsNull(this.tableProjectScoreDef.Header9Column);
            }

            public void SetHeader9Null() {
                this[this.tableProjectScoreDef.Header9Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader10Null() {
                return this.IsNull(this.tableProjectScoreDef.Header10Column);
            }

            public void SetHeader10Null() {
                this[this.tableProjectScoreDef.Header10Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader11Null() {
                return this.IsNull(this.tableProjectScoreDef.Header11Column);
            }

            public void SetHeader11Null() {
                this[this.tableProjectScoreDef.Header11Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader12Null() {
                return this.IsNull(this.tableProjectScoreDef.Header12Column);
            }

            public void SetHeader12Null() {
                this[this.tableProjectScoreDef.Header12Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader13Null() {
                return this.IsNull(this.tableProjectScoreDef.Header13Column);
            }

            public void SetHeader13Null() {
                this[this.tableProjectScoreDef.Header13Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader14Null() {
                return this.IsNull(this.tableProjectScoreDef.Header14Column);
            }

            public void SetHeader14Null() {
                this[this.tableProjectScoreDef.Header14Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader15Null() {
                return this.IsNull(this.tableProjectScoreDef.Header15Column);
            }

            public void SetHeader15Null() {
                this[this.tableProjectScoreDef.Header15Column] = global::System.Convert.DBNull;
            }

            public bool IsHeader16Null() {
                return this.IsNull(this.tableProjectScoreDef.Header16Column);
            }

            public void SetHeader16Null() {
                this[this.tableProjectScoreDef.Header16Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon1Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon1Column);
            }

            public void SetValueNon1Null() {
                this[this.tableProjectScoreDef.ValueNon1Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon2Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon2Column);
            }

            public void SetValueNon2Null() {
                this[this.tableProjectScoreDef.ValueNon2Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon3Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon3Column);
            }

            public void SetValueNon3Null() {
                this[this.tableProjectScoreDef.ValueNon3Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon4Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon4Column);
            }

            public void SetValueNon4Null() {
                this[this.tableProjectScoreDef.ValueNon4Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon5Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon5Column);
            }

            public void SetValueNon5Null() {
                this[this.tableProjectScoreDef.ValueNon5Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon6Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon6Column);
            }

            public void SetValueNon6Null() {
                this[this.tableProjectScoreDef.ValueNon6Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon7Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon7Column);
            }

            public void SetValueNon7Null() {
                this[this.tableProjectScoreDef.ValueNon7Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon8Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon8Column);
            }

            public void SetValueNon8Null() {
                this[this.tableProjectScoreDef.ValueNon8Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon9Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon9Column);
            }

            public void SetValueNon9Null() {
                this[this.tableProjectScoreDef.ValueNon9Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon10Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon10Column);
            }

            public void SetValueNon10Null() {
                this[this.tableProjectScoreDef.ValueNon10Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon11Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon11Column);
            }

            public void SetValueNon11Null() {
                this[this.tableProjectScoreDef.ValueNon11Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon12Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon12Column);
            }

            public void SetValueNon12Null() {
                this[this.tableProjectScoreDef.ValueNon12Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon13Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon13Column);
            }

            public void SetValueNon13Null() {
                this[this.tableProjectScoreDef.ValueNon13Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon14Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon14Column);
            }

            public void SetValueNon14Null() {
                this[this.tableProjectScoreDef.ValueNon14Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon15Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon15Column);
            }

            public void SetValueNon15Null() {
                this[this.tableProjectScoreDef.ValueNon15Column] = global::System.Convert.DBNull;
            }

            public bool IsValueNon16Null() {
                return this.IsNull(this.tableProjectScoreDef.ValueNon16Column);
            }

            public void SetValueNon16Null() {
                this[this.tableProjectScoreDef.ValueNon16Column] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableProjectScoreDef.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableProjectScoreDef.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectScoreDefRowChangeEventHandler(object sender, ProjectScoreDefRowChangeEvent e);

        public class ProjectScoreDefRowChangeEvent : global::System.EventArgs {

            private ProjectScoreDefRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectScoreDefRowChangeEvent(ProjectScoreDefRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectScoreDefRow Row {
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
        public partial class ActivityCategorySourceDataTable : global::System.Data.TypedTableBase<ActivityCategorySourceRow> {

            private global::System.Data.DataColumn columnCategoryId;

            private global::System.Data.DataColumn columnCategory;

            private global::System.Data.DataColumn columnColor;

            public ActivityCategorySourceDataTable() {
                this.TableName = "ActivityCategorySource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityCategorySourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }

            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.columnColor;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityCategorySourceRow this[int index] {
                get {
                    return ((ActivityCategorySourceRow)(this.Rows[index]));
                }
            }

            public event ActivityCategorySourceRowChangeEventHandler ActivityCategorySourceRowChanged;

            public void AddActivityCategorySourceRow(ActivityCategorySourceRow row) {
                this.Rows.Add(row);
            }

            public ActivityCategorySourceRow AddActivityCategorySourceRow(int CategoryId, string Category, int Color) {
                ActivityCategorySourceRow rowActivityCategorySourceRow = ((ActivityCategorySourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CategoryId,
                        Category,
                        Color};
                rowActivityCategorySourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityCategorySourceRow);
                return rowActivityCategorySourceRow;
            }

            public ActivityCategorySourceRow FindByCategoryId(int CategoryId) {
                return ((ActivityCategorySourceRow)(this.Rows.Find(new object[] {
                            CategoryId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityCategorySourceDataTable cln = ((ActivityCategorySourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityCategorySourceDataTable();
            }

            internal void InitVars() {
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCategory = base.Columns["Category"];
                this.columnColor = base.Columns["Color"];
            }

            private void InitClass() {
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCategoryId}, true));
                this.columnCategoryId.AllowDBNull = false;
            }

            public ActivityCategorySourceRow NewActivityCategorySourceRow() {
                return ((ActivityCategorySourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityCategorySourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityCategorySourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityCategorySourceRowChanged != null)) {
                    this.ActivityCategorySourceRowChanged(this, new ActivityCategorySourceRowChangeEvent(((ActivityCategorySourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityCategorySourceRow(ActivityCategorySourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityCategorySourceRow : global::System.Data.DataRow {

            private ActivityCategorySourceDataTable tableActivityCategorySource;

            internal ActivityCategorySourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityCategorySource = ((ActivityCategorySourceDataTable)(this.Table));
            }

            public int CategoryId {
                get {
                    return ((int)(this[this.tableActivityCategorySource.CategoryIdColumn]));
                }
                set {
                    this[this.tableActivityCategorySource.CategoryIdColumn] = value;
                }
            }

            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableActivityCategorySource.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Category' in table 'ActivityCategorySource' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityCategorySource.CategoryColumn] = value;
                }
            }

            public int Color {
                get {
                    try {
                        return ((int)(this[this.tableActivityCategorySource.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Color' in table 'ActivityCategorySource' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityCategorySource.ColorColumn] = value;
                }
            }

            public bool IsCategoryNull() {
                return this.IsNull(this.tableActivityCategorySource.CategoryColumn);
            }

            public void SetCategoryNull() {
                this[this.tableActivityCategorySource.CategoryColumn] = global::System.Convert.DBNull;
            }

            public bool IsColorNull() {
                return this.IsNull(this.tableActivityCategorySource.ColorColumn);
            }

            public void SetColorNull() {
                this[this.tableActivityCategorySource.ColorColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityCategorySourceRowChangeEventHandler(object sender, ActivityCategorySourceRowChangeEvent e);

        public class ActivityCategorySourceRowChangeEvent : global::System.EventArgs {

            private ActivityCategorySourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityCategorySourceRowChangeEvent(ActivityCategorySourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityCategorySourceRow Row {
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
        public partial class ActivityCategorySourceNaturalDataTable : global::System.Data.TypedTableBase<ActivityCategorySourceNaturalRow> {

            private global::System.Data.DataColumn columnCategoryId;

            private global::System.Data.DataColumn columnCategory;

            private global::System.Data.DataColumn columnColor;

            public ActivityCategorySourceNaturalDataTable() {
                this.TableName = "ActivityCategorySourceNatural";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityCategorySourceNaturalDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }

            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.columnColor;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityCategorySourceNaturalRow this[int index] {
                get {
                    return ((ActivityCategorySourceNaturalRow)(this.Rows[index]));
                }
            }

            public event ActivityCategorySourceNaturalRowChangeEventHandler ActivityCategorySourceNaturalRowChanged;

            public void AddActivityCategorySourceNaturalRow(ActivityCategorySourceNaturalRow row) {
                this.Rows.Add(row);
            }

            public ActivityCategorySourceNaturalRow AddActivityCategorySourceNaturalRow(int CategoryId, string Category, int Color) {
                ActivityCategorySourceNaturalRow rowActivityCategorySourceNaturalRow = ((ActivityCategorySourceNaturalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CategoryId,
                        Category,
                        Color};
                rowActivityCategorySourceNaturalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityCategorySourceNaturalRow);
                return rowActivityCategorySourceNaturalRow;
            }

            public ActivityCategorySourceNaturalRow FindByCategoryId(int CategoryId) {
                return ((ActivityCategorySourceNaturalRow)(this.Rows.Find(new object[] {
                            CategoryId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityCategorySourceNaturalDataTable cln = ((ActivityCategorySourceNaturalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityCategorySourceNaturalDataTable();
            }

            internal void InitVars() {
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCategory = base.Columns["Category"];
                this.columnColor = base.Columns["Color"];
            }

            private void InitClass() {
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCategoryId}, true));
                this.columnCategoryId.AllowDBNull = false;
            }

            public ActivityCategorySourceNaturalRow NewActivityCategorySourceNaturalRow() {
                return ((ActivityCategorySourceNaturalRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityCategorySourceNaturalRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityCategorySourceNaturalRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityCategorySourceNaturalRowChanged != null)) {
                    this.ActivityCategorySourceNaturalRowChanged(this, new ActivityCategorySourceNaturalRowChangeEvent(((ActivityCategorySourceNaturalRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityCategorySourceNaturalRow(ActivityCategorySourceNaturalRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityCategorySourceNaturalRow : global::System.Data.DataRow {

            private ActivityCategorySourceNaturalDataTable tableActivityCategorySourceNatural;

            internal ActivityCategorySourceNaturalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityCategorySourceNatural = ((ActivityCategorySourceNaturalDataTable)(this.Table));
            }

            public int CategoryId {
                get {
                    return ((int)(this[this.tableActivityCategorySourceNatural.CategoryIdColumn]));
                }
                set {
                    this[this.tableActivityCategorySourceNatural.CategoryIdColumn] = value;
                }
            }

            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableActivityCategorySourceNatural.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Category' in table 'ActivityCategorySourceNatural' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityCategorySourceNatural.CategoryColumn] = value;
                }
            }

            public int Color {
                get {
                    try {
                        return ((int)(this[this.tableActivityCategorySourceNatural.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Color' in table 'ActivityCategorySourceNatural' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityCategorySourceNatural.ColorColumn] = value;
                }
            }

            public bool IsCategoryNull() {
                return this.IsNull(this.tableActivityCategorySourceNatural.CategoryColumn);
            }

            public void SetCategoryNull() {
                this[this.tableActivityCategorySourceNatural.CategoryColumn] = global::System.Convert.DBNull;
            }

            public bool IsColorNull() {
                return this.IsNull(this.tableActivityCategorySourceNatural.ColorColumn);
            }

            public void SetColorNull() {
                this[this.tableActivityCategorySourceNatural.ColorColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityCategorySourceNaturalRowChangeEventHandler(object sender, ActivityCategorySourceNaturalRowChangeEvent e);

        public class ActivityCategorySourceNaturalRowChangeEvent : global::System.EventArgs {

            private ActivityCategorySourceNaturalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityCategorySourceNaturalRowChangeEvent(ActivityCategorySourceNaturalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityCategorySourceNaturalRow Row {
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
        public partial class OrderStatusDataTable : global::System.Data.TypedTableBase<OrderStatusRow> {

            private global::System.Data.DataColumn columnStatusId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnWeight;

            public OrderStatusDataTable() {
                this.TableName = "OrderStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OrderStatusDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OrderStatusRow this[int index] {
                get {
                    return ((OrderStatusRow)(this.Rows[index]));
                }
            }

            public event OrderStatusRowChangeEventHandler OrderStatusRowChanged;

            public void AddOrderStatusRow(OrderStatusRow row) {
                this.Rows.Add(row);
            }

            public OrderStatusRow AddOrderStatusRow(int StatusId, string Name, double Weight) {
                OrderStatusRow rowOrderStatusRow = ((OrderStatusRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StatusId,
                        Name,
                        Weight};
                rowOrderStatusRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderStatusRow);
                return rowOrderStatusRow;
            }

            public OrderStatusRow FindByStatusId(int StatusId) {
                return ((OrderStatusRow)(this.Rows.Find(new object[] {
                            StatusId})));
            }

            public override global::System.Data.DataTable Clone() {
                OrderStatusDataTable cln = ((OrderStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderStatusDataTable();
            }

            internal void InitVars() {
                this.columnStatusId = base.Columns["StatusId"];
                this.columnName = base.Columns["Name"];
                this.columnWeight = base.Columns["Weight"];
            }

            private void InitClass() {
                this.columnStatusId = new global::System.Data.DataColumn("StatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStatusId}, true));
                this.columnStatusId.AllowDBNull = false;
            }

            public OrderStatusRow NewOrderStatusRow() {
                return ((OrderStatusRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderStatusRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OrderStatusRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderStatusRowChanged != null)) {
                    this.OrderStatusRowChanged(this, new OrderStatusRowChangeEvent(((OrderStatusRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOrderStatusRow(OrderStatusRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OrderStatusRow : global::System.Data.DataRow {

            private OrderStatusDataTable tableOrderStatus;

            internal OrderStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderStatus = ((OrderStatusDataTable)(this.Table));
            }

            public int StatusId {
                get {
                    return ((int)(this[this.tableOrderStatus.StatusIdColumn]));
                }
                set {
                    this[this.tableOrderStatus.StatusIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOrderStatus.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'OrderStatus' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderStatus.NameColumn] = value;
                }
            }

            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableOrderStatus.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Weight' in table 'OrderStatus' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderStatus.WeightColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableOrderStatus.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableOrderStatus.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableOrderStatus.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableOrderStatus.WeightColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OrderStatusRowChangeEventHandler(object sender, OrderStatusRowChangeEvent e);

        public class OrderStatusRowChangeEvent : global::System.EventArgs {

            private OrderStatusRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OrderStatusRowChangeEvent(OrderStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OrderStatusRow Row {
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
        public partial class CalendarDataTable : global::System.Data.TypedTableBase<CalendarRow> {

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnMonthLabel;

            private global::System.Data.DataColumn columnQuarter;

            private global::System.Data.DataColumn columnQuarterLabel;

            private global::System.Data.DataColumn columnYearLabel;

            private global::System.Data.DataColumn columnPeriodLabel;

            private global::System.Data.DataColumn columnIsYearStart;

            public CalendarDataTable() {
                this.TableName = "Calendar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CalendarDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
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

            public global::System.Data.DataColumn MonthLabelColumn {
                get {
                    return this.columnMonthLabel;
                }
            }

            public global::System.Data.DataColumn QuarterColumn {
                get {
                    return this.columnQuarter;
                }
            }

            public global::System.Data.DataColumn QuarterLabelColumn {
                get {
                    return this.columnQuarterLabel;
                }
            }

            public global::System.Data.DataColumn YearLabelColumn {
                get {
                    return this.columnYearLabel;
                }
            }

            public global::System.Data.DataColumn PeriodLabelColumn {
                get {
                    return this.columnPeriodLabel;
                }
            }

            public global::System.Data.DataColumn IsYearStartColumn {
                get {
                    return this.columnIsYearStart;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CalendarRow this[int index] {
                get {
                    return ((CalendarRow)(this.Rows[index]));
                }
            }

            public event CalendarRowChangeEventHandler CalendarRowChanged;

            public void AddCalendarRow(CalendarRow row) {
                this.Rows.Add(row);
            }

            public CalendarRow AddCalendarRow(int PeriodId, global::System.DateTime StartTime, global::System.DateTime FinishTime, string MonthLabel, int Quarter, string QuarterLabel, string YearLabel, string PeriodLabel, bool IsYearStart) {
                CalendarRow rowCalendarRow = ((CalendarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PeriodId,
                        StartTime,
                        FinishTime,
                        MonthLabel,
                        Quarter,
                        QuarterLabel,
                        YearLabel,
                        PeriodLabel,
                        IsYearStart};
                rowCalendarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCalendarRow);
                return rowCalendarRow;
            }

            public CalendarRow FindByPeriodId(int PeriodId) {
                return ((CalendarRow)(this.Rows.Find(new object[] {
                            PeriodId})));
            }

            public override global::System.Data.DataTable Clone() {
                CalendarDataTable cln = ((CalendarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CalendarDataTable();
            }

            internal void InitVars() {
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnMonthLabel = base.Columns["MonthLabel"];
                this.columnQuarter = base.Columns["Quarter"];
                this.columnQuarterLabel = base.Columns["QuarterLabel"];
                this.columnYearLabel = base.Columns["YearLabel"];
                this.columnPeriodLabel = base.Columns["PeriodLabel"];
                this.columnIsYearStart = base.Columns["IsYearStart"];
            }

            private void InitClass() {
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnMonthLabel = new global::System.Data.DataColumn("MonthLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthLabel);
                this.columnQuarter = new global::System.Data.DataColumn("Quarter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuarter);
                this.columnQuarterLabel = new global::System.Data.DataColumn("QuarterLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuarterLabel);
                this.columnYearLabel = new global::System.Data.DataColumn("YearLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearLabel);
                this.columnPeriodLabel = new global::System.Data.DataColumn("PeriodLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodLabel);
                this.columnIsYearStart = new global::System.Data.DataColumn("IsYearStart", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsYearStart);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPeriodId}, true));
                this.columnPeriodId.AllowDBNull = false;
            }

            public CalendarRow NewCalendarRow() {
                return ((CalendarRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalendarRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CalendarRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CalendarRowChanged != null)) {
                    this.CalendarRowChanged(this, new CalendarRowChangeEvent(((CalendarRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCalendarRow(CalendarRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CalendarRow : global::System.Data.DataRow {

            private CalendarDataTable tableCalendar;

            internal CalendarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalendar = ((CalendarDataTable)(this.Table));
            }

            public int PeriodId {
                get {
                    return ((int)(this[this.tableCalendar.PeriodIdColumn]));
                }
                set {
                    this[this.tableCalendar.PeriodIdColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCalendar.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'StartTime' in table 'Calendar' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendar.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCalendar.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'FinishTime' in table 'Calendar' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendar.FinishTimeColumn] = value;
                }
            }

            public string MonthLabel {
                get {
                    try {
                        return ((string)(this[this.tableCalendar.MonthLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'MonthLabel' in table 'Calendar' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendar.MonthLabelColumn] = value;
                }
            }

            public int Quarter {
                get {
                    try {
                        return ((int)(this[this.tableCalendar.QuarterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Quarter' in table 'Calendar' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendar.QuarterColumn] = value;
                }
            }

            public string QuarterLabel {
                get {
                    try {
                        return ((string)(this[this.tableCalendar.QuarterLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'QuarterLabel' in table 'Calendar' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendar.QuarterLabelColumn] = value;
                }
            }

            public string YearLabel {
                get {
                    try {
                        return ((string)(this[this.tableCalendar.YearLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'YearLabel' in table 'Calendar' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendar.YearLabelColumn] = value;
                }
            }

            public string PeriodLabel {
                get {
                    try {
                        return ((string)(this[this.tableCalendar.PeriodLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'PeriodLabel' in table 'Calendar' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendar.PeriodLabelColumn] = value;
                }
            }

            public bool IsYearStart {
                get {
                    try {
                        return ((bool)(this[this.tableCalendar.IsYearStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'IsYearStart' in table 'Calendar' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendar.IsYearStartColumn] = value;
                }
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableCalendar.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableCalendar.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableCalendar.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableCalendar.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsMonthLabelNull() {
                return this.IsNull(this.tableCalendar.MonthLabelColumn);
            }

            public void SetMonthLabelNull() {
                this[this.tableCalendar.MonthLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuarterNull() {
                return this.IsNull(this.tableCalendar.QuarterColumn);
            }

            public void SetQuarterNull() {
                this[this.tableCalendar.QuarterColumn] = global::System.Convert.DBNull;
            }

            public bool IsQuarterLabelNull() {
                return this.IsNull(this.tableCalendar.QuarterLabelColumn);
            }

            public void SetQuarterLabelNull() {
                this[this.tableCalendar.QuarterLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsYearLabelNull() {
                return this.IsNull(this.tableCalendar.YearLabelColumn);
            }

            public void SetYearLabelNull() {
                this[this.tableCalendar.YearLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodLabelNull() {
                return this.IsNull(this.tableCalendar.PeriodLabelColumn);
            }

            public void SetPeriodLabelNull() {
                this[this.tableCalendar.PeriodLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsYearStartNull() {
                return this.IsNull(this.tableCalendar.IsYearStartColumn);
            }

            public void SetIsYearStartNull() {
                this[this.tableCalendar.IsYearStartColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CalendarRowChangeEventHandler(object sender, CalendarRowChangeEvent e);

        public class CalendarRowChangeEvent : global::System.EventArgs {

            private CalendarRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CalendarRowChangeEvent(CalendarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CalendarRow Row {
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'ContactType' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Description' in table 'ContactType' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Rank' in table 'ContactType' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'ContactFunction' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Rank' in table 'ContactFunction' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'ProjectType' is DBNull.", e);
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
        public partial class RegistrationDataTable : global::System.Data.TypedTableBase<RegistrationRow> {

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnThinCount;

            private global::System.Data.DataColumn columnThinRegKey;

            private global::System.Data.DataColumn columnCashCount;

            private global::System.Data.DataColumn columnCashRegKey;

            private global::System.Data.DataColumn columnHRCount;

            private global::System.Data.DataColumn columnHRRegKey;

            private global::System.Data.DataColumn columnCEOPALCount;

            private global::System.Data.DataColumn columnCEOPALRegKey;

            private global::System.Data.DataColumn columnNNECount;

            private global::System.Data.DataColumn columnNNEREGKEY;

            private global::System.Data.DataColumn columnNNELogonId;

            private global::System.Data.DataColumn columnAgentRegKey;

            private global::System.Data.DataColumn columnReportRegKey;

            public RegistrationDataTable() {
                this.TableName = "Registration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RegistrationDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public global::System.Data.DataColumn ThinCountColumn {
                get {
                    return this.columnThinCount;
                }
            }

            public global::System.Data.DataColumn ThinRegKeyColumn {
                get {
                    return this.columnThinRegKey;
                }
            }

            public global::System.Data.DataColumn CashCountColumn {
                get {
                    return this.columnCashCount;
                }
            }

            public global::System.Data.DataColumn CashRegKeyColumn {
                get {
                    return this.columnCashRegKey;
                }
            }

            public global::System.Data.DataColumn HRCountColumn {
                get {
                    return this.columnHRCount;
                }
            }

            public global::System.Data.DataColumn HRRegKeyColumn {
                get {
                    return this.columnHRRegKey;
                }
            }

            public global::System.Data.DataColumn CEOPALCountColumn {
                get {
                    return this.columnCEOPALCount;
                }
            }

            public global::System.Data.DataColumn CEOPALRegKeyColumn {
                get {
                    return this.columnCEOPALRegKey;
                }
            }

            public global::System.Data.DataColumn NNECountColumn {
                get {
                    return this.columnNNECount;
                }
            }

            public global::System.Data.DataColumn NNEREGKEYColumn {
                get {
                    return this.columnNNEREGKEY;
                }
            }

            public global::System.Data.DataColumn NNELogonIdColumn {
                get {
                    return this.columnNNELogonId;
                }
            }

            public global::System.Data.DataColumn AgentRegKeyColumn {
                get {
                    return this.columnAgentRegKey;
                }
            }

            public global::System.Data.DataColumn ReportRegKeyColumn {
                get {
                    return this.columnReportRegKey;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RegistrationRow this[int index] {
                get {
                    return ((RegistrationRow)(this.Rows[index]));
                }
            }

            public event RegistrationRowChangeEventHandler RegistrationRowChanged;

            public void AddRegistrationRow(RegistrationRow row) {
                this.Rows.Add(row);
            }

            public RegistrationRow AddRegistrationRow(string CompanyName, string Address1, string Address2, string Zip, string City, string State, string Country, int ThinCount, string ThinRegKey, int CashCount, string CashRegKey, int HRCount, string HRRegKey, int CEOPALCount, string CEOPALRegKey, int NNECount, string NNEREGKEY, string NNELogonId, string AgentRegKey, string ReportRegKey) {
                RegistrationRow rowRegistrationRow = ((RegistrationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyName,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        ThinCount,
                        ThinRegKey,
                        CashCount,
                        CashRegKey,
                        HRCount,
                        HRRegKey,
                        CEOPALCount,
                        CEOPALRegKey,
                        NNECount,
                        NNEREGKEY,
                        NNELogonId,
                        AgentRegKey,
                        ReportRegKey};
                rowRegistrationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRegistrationRow);
                return rowRegistrationRow;
            }

            public override global::System.Data.DataTable Clone() {
                RegistrationDataTable cln = ((RegistrationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RegistrationDataTable();
            }

            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnThinCount = base.Columns["ThinCount"];
                this.columnThinRegKey = base.Columns["ThinRegKey"];
                this.columnCashCount = base.Columns["CashCount"];
                this.columnCashRegKey = base.Columns["CashRegKey"];
                this.columnHRCount = base.Columns["HRCount"];
                this.columnHRRegKey = base.Columns["HRRegKey"];
                this.columnCEOPALCount = base.Columns["CEOPALCount"];
                this.columnCEOPALRegKey = base.Columns["CEOPALRegKey"];
                this.columnNNECount = base.Columns["NNECount"];
                this.columnNNEREGKEY = base.Columns["NNEREGKEY"];
                this.columnNNELogonId = base.Columns["NNELogonId"];
                this.columnAgentRegKey = base.Columns["AgentRegKey"];
                this.columnReportRegKey = base.Columns["ReportRegKey"];
            }

            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnThinCount = new global::System.Data.DataColumn("ThinCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThinCount);
                this.columnThinRegKey = new global::System.Data.DataColumn("ThinRegKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThinRegKey);
                this.columnCashCount = new global::System.Data.DataColumn("CashCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashCount);
                this.columnCashRegKey = new global::System.Data.DataColumn("CashRegKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashRegKey);
                this.columnHRCount = new global::System.Data.DataColumn("HRCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRCount);
                this.columnHRRegKey = new global::System.Data.DataColumn("HRRegKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRRegKey);
                this.columnCEOPALCount = new global::System.Data.DataColumn("CEOPALCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEOPALCount);
                this.columnCEOPALRegKey = new global::System.Data.DataColumn("CEOPALRegKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEOPALRegKey);
                this.columnNNECount = new global::System.Data.DataColumn("NNECount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNNECount);
                this.columnNNEREGKEY = new global::System.Data.DataColumn("NNEREGKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNNEREGKEY);
                this.columnNNELogonId = new global::System.Data.DataColumn("NNELogonId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNNELogonId);
                this.columnAgentRegKey = new global::System.Data.DataColumn("AgentRegKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentRegKey);
                this.columnReportRegKey = new global::System.Data.DataColumn("ReportRegKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportRegKey);
            }

            public RegistrationRow NewRegistrationRow() {
                return ((RegistrationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RegistrationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RegistrationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RegistrationRowChanged != null)) {
                    this.RegistrationRowChanged(this, new RegistrationRowChangeEvent(((RegistrationRow)(e.Row)), e.Action));
                }
            }

            public void RemoveRegistrationRow(RegistrationRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class RegistrationRow : global::System.Data.DataRow {

            private RegistrationDataTable tableRegistration;

            internal RegistrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegistration = ((RegistrationDataTable)(this.Table));
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'CompanyName' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CompanyNameColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Address1' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.Address1Column] = value;
                }
            }

            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Address2' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.Address2Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Zip' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'City' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CityColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'State' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Country' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CountryColumn] = value;
                }
            }

            public int ThinCount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.ThinCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ThinCount' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.ThinCountColumn] = value;
                }
            }

            public string ThinRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.ThinRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ThinRegKey' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.ThinRegKeyColumn] = value;
                }
            }

            public int CashCount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.CashCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'CashCount' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CashCountColumn] = value;
                }
            }

            public string CashRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.CashRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'CashRegKey' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CashRegKeyColumn] = value;
                }
            }

            public int HRCount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.HRCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'HRCount' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.HRCountColumn] = value;
                }
            }

            public string HRRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.HRRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'HRRegKey' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.HRRegKeyColumn] = value;
                }
            }

            public int CEOPALCount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.CEOPALCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'CEOPALCount' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CEOPALCountColumn] = value;
                }
            }

            public string CEOPALRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.CEOPALRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'CEOPALRegKey' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CEOPALRegKeyColumn] = value;
                }
            }

            public int NNECount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.NNECountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'NNECount' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.NNECountColumn] = value;
                }
            }

            public string NNEREGKEY {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.NNEREGKEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'NNEREGKEY' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.NNEREGKEYColumn] = value;
                }
            }

            public string NNELogonId {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.NNELogonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'NNELogonId' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.NNELogonIdColumn] = value;
                }
            }

            public string AgentRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.AgentRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'AgentRegKey' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.AgentRegKeyColumn] = value;
                }
            }

            public string ReportRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.ReportRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ReportRegKey' in table 'Registration' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.ReportRegKeyColumn] = value;
                }
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableRegistration.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableRegistration.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableRegistration.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableRegistration.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableRegistration.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableRegistration.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableRegistration.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableRegistration.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableRegistration.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableRegistration.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableRegistration.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableRegistration.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableRegistration.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableRegistration.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsThinCountNull() {
                return this.IsNull(this.tableRegistration.ThinCountColumn);
            }

            public void SetThinCountNull() {
                this[this.tableRegistration.ThinCountColumn] = global::System.Convert.DBNull;
            }

            public bool IsThinRegKeyNull() {
                return this.IsNull(this.tableRegistration.ThinRegKeyColumn);
            }

            public void SetThinRegKeyNull() {
                this[this.tableRegistration.ThinRegKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCashCountNull() {
                return this.IsNull(this.tableRegistration.CashCountColumn);
            }

            public void SetCashCountNull() {
                this[this.tableRegistration.CashCountColumn] = global::System.Convert.DBNull;
            }

            public bool IsCashRegKeyNull() {
                return this.IsNull(this.tableRegistration.CashRegKeyColumn);
            }

            public void SetCashRegKeyNull() {
                this[this.tableRegistration.CashRegKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsHRCountNull() {
                return this.IsNull(this.tableRegistration.HRCountColumn);
            }

            public void SetHRCountNull() {
                this[this.tableRegistration.HRCountColumn] = global::System.Convert.DBNull;
            }

            public bool IsHRRegKeyNull() {
                return this.IsNull(this.tableRegistration.HRRegKeyColumn);
            }

            public void SetHRRegKeyNull() {
                this[this.tableRegistration.HRRegKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCEOPALCountNull() {
                return this.IsNull(this.tableRegistration.CEOPALCountColumn);
            }

            public void SetCEOPALCountNull() {
                this[this.tableRegistration.CEOPALCountColumn] = global::System.Convert.DBNull;
            }

            public bool IsCEOPALRegKeyNull() {
                return this.IsNull(this.tableRegistration.CEOPALRegKeyColumn);
            }

            public void SetCEOPALRegKeyNull() {
                this[this.tableRegistration.CEOPALRegKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsNNECountNull() {
                return this.IsNull(this.tableRegistration.NNECountColumn);
            }

            public void SetNNECountNull() {
                this[this.tableRegistration.NNECountColumn] = global::System.Convert.DBNull;
            }

            public bool IsNNEREGKEYNull() {
                return this.IsNull(this.tableRegistration.NNEREGKEYColumn);
            }

            public void SetNNEREGKEYNull() {
                this[this.tableRegistration.NNEREGKEYColumn] = global::System.Convert.DBNull;
            }

            public bool IsNNELogonIdNull() {
                return this.IsNull(this.tableRegistration.NNELogonIdColumn);
            }

            public void SetNNELogonIdNull() {
                this[this.tableRegistration.NNELogonIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsAgentRegKeyNull() {
                return this.IsNull(this.tableRegistration.AgentRegKeyColumn);
            }

            public void SetAgentRegKeyNull() {
                this[this.tableRegistration.AgentRegKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsReportRegKeyNull() {
                return this.IsNull(this.tableRegistration.ReportRegKeyColumn);
            }

            public void SetReportRegKeyNull() {
                this[this.tableRegistration.ReportRegKeyColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void RegistrationRowChangeEventHandler(object sender, RegistrationRowChangeEvent e);

        public class RegistrationRowChangeEvent : global::System.EventArgs {

            private RegistrationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public RegistrationRowChangeEvent(RegistrationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RegistrationRow Row {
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
        public partial class DataTypeDataTable : global::System.Data.TypedTableBase<DataTypeRow> {

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnName;

            public DataTypeDataTable() {
                this.TableName = "DataType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DataTypeDataTable(global::System.Data.DataTable table) {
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

            public DataTypeRow this[int index] {
                get {
                    return ((DataTypeRow)(this.Rows[index]));
                }
            }

            public event DataTypeRowChangeEventHandler DataTypeRowChanged;

            public void AddDataTypeRow(DataTypeRow row) {
                this.Rows.Add(row);
            }

            public DataTypeRow AddDataTypeRow(int TypeId, string Name) {
                DataTypeRow rowDataTypeRow = ((DataTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TypeId,
                        Name};
                rowDataTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataTypeRow);
                return rowDataTypeRow;
            }

            public DataTypeRow FindByTypeId(int TypeId) {
                return ((DataTypeRow)(this.Rows.Find(new object[] {
                            TypeId})));
            }

            public override global::System.Data.DataTable Clone() {
                DataTypeDataTable cln = ((DataTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DataTypeDataTable();
            }

            internal void InitVars() {
                this.columnTypeId = base.Columns["TypeId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeId}, true));
                this.columnTypeId.AllowDBNull = false;
            }

            public DataTypeRow NewDataTypeRow() {
                return ((DataTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DataTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataTypeRowChanged != null)) {
                    this.DataTypeRowChanged(this, new DataTypeRowChangeEvent(((DataTypeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDataTypeRow(DataTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class DataTypeRow : global::System.Data.DataRow {

            private DataTypeDataTable tableDataType;

            internal DataTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataType = ((DataTypeDataTable)(this.Table));
            }

            public int TypeId {
                get {
                    return ((int)(this[this.tableDataType.TypeIdColumn]));
                }
                set {
                    this[this.tableDataType.TypeIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDataType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'DataType' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataType.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableDataType.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableDataType.NameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void DataTypeRowChangeEventHandler(object sender, DataTypeRowChangeEvent e);

        public class DataTypeRowChangeEvent : global::System.EventArgs {

            private DataTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DataTypeRowChangeEvent(DataTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DataTypeRow Row {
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
        public partial class Organization1DataTable : global::System.Data.TypedTableBase<Organization1Row> {

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnManagerId;

            public Organization1DataTable() {
                this.TableName = "Organization1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Organization1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public Organization1Row this[int index] {
                get {
                    return ((Organization1Row)(this.Rows[index]));
                }
            }

            public event Organization1RowChangeEventHandler Organization1RowChanged;

            public void AddOrganization1Row(Organization1Row row) {
                this.Rows.Add(row);
            }

            public Organization1Row AddOrganization1Row(string UserId, string ManagerId) {
                Organization1Row rowOrganization1Row = ((Organization1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserId,
                        ManagerId};
                rowOrganization1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrganization1Row);
                return rowOrganization1Row;
            }

            public Organization1Row FindByUserId(string UserId) {
                return ((Organization1Row)(this.Rows.Find(new object[] {
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                Organization1DataTable cln = ((Organization1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Organization1DataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnManagerId = base.Columns["ManagerId"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserId}, true));
                this.columnUserId.AllowDBNull = false;
            }

            public Organization1Row NewOrganization1Row() {
                return ((Organization1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Organization1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Organization1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Organization1RowChanged != null)) {
                    this.Organization1RowChanged(this, new Organization1RowChangeEvent(((Organization1Row)(e.Row)), e.Action));
                }
            }

            public void RemoveOrganization1Row(Organization1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Organization1Row : global::System.Data.DataRow {

            private Organization1DataTable tableOrganization1;

            internal Organization1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrganization1 = ((Organization1DataTable)(this.Table));
            }

            public string UserId {
                get {
                    return ((string)(this[this.tableOrganization1.UserIdColumn]));
                }
                set {
                    this[this.tableOrganization1.UserIdColumn] = value;
                }
            }

            public string ManagerId {
                get {
                    try {
                        return ((string)(this[this.tableOrganization1.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ManagerId' in table 'Organization1' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrganization1.ManagerIdColumn] = value;
                }
            }

            public bool IsManagerIdNull() {
                return this.IsNull(this.tableOrganization1.ManagerIdColumn);
            }

            public void SetManagerIdNull() {
                this[this.tableOrganization1.ManagerIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void Organization1RowChangeEventHandler(object sender, Organization1RowChangeEvent e);

        public class Organization1RowChangeEvent : global::System.EventArgs {

            private Organization1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public Organization1RowChangeEvent(Organization1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Organization1Row Row {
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
        public partial class Organization2DataTable : global::System.Data.TypedTableBase<Organization2Row> {

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnManagerId;

            public Organization2DataTable() {
                this.TableName = "Organization2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Organization2DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public Organization2Row this[int index] {
                get {
                    return ((Organization2Row)(this.Rows[index]));
                }
            }

            public event Organization2RowChangeEventHandler Organization2RowChanged;

            public void AddOrganization2Row(Organization2Row row) {
                this.Rows.Add(row);
            }

            public Organization2Row AddOrganization2Row(string UserId, string ManagerId) {
                Organization2Row rowOrganization2Row = ((Organization2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserId,
                        ManagerId};
                rowOrganization2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrganization2Row);
                return rowOrganization2Row;
            }

            public Organization2Row FindByUserId(string UserId) {
                return ((Organization2Row)(this.Rows.Find(new object[] {
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                Organization2DataTable cln = ((Organization2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Organization2DataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnManagerId = base.Columns["ManagerId"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserId}, true));
                this.columnUserId.AllowDBNull = false;
            }

            public Organization2Row NewOrganization2Row() {
                return ((Organization2Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Organization2Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(Organization2Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Organization2RowChanged != null)) {
                    this.Organization2RowChanged(this, new Organization2RowChangeEvent(((Organization2Row)(e.Row)), e.Action));
                }
            }

            public void RemoveOrganization2Row(Organization2Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Organization2Row : global::System.Data.DataRow {

            private Organization2DataTable tableOrganization2;

            internal Organization2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrganization2 = ((Organization2DataTable)(this.Table));
            }

            public string UserId {
                get {
                    return ((string)(this[this.tableOrganization2.UserIdColumn]));
                }
                set {
                    this[this.tableOrganization2.UserIdColumn] = value;
                }
            }

            public string ManagerId {
                get {
                    try {
                        return ((string)(this[this.tableOrganization2.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ManagerId' in table 'Organization2' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrganization2.ManagerIdColumn] = value;
                }
            }

            public bool IsManagerIdNull() {
                return this.IsNull(this.tableOrganization2.ManagerIdColumn);
            }

            public void SetManagerIdNull() {
                this[this.tableOrganization2.ManagerIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void Organization2RowChangeEventHandler(object sender, Organization2RowChangeEvent e);

        public class Organization2RowChangeEvent : global::System.EventArgs {

            private Organization2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public Organization2RowChangeEvent(Organization2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Organization2Row Row {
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
        public partial class EjerlavDataTable : global::System.Data.TypedTableBase<EjerlavRow> {

            private global::System.Data.DataColumn columnKode;

            private global::System.Data.DataColumn columnBetegnelse;

            private global::System.Data.DataColumn columnRegionsKode;

            private global::System.Data.DataColumn columnRegionsNavn;

            private global::System.Data.DataColumn columnKommuneKode;

            private global::System.Data.DataColumn columnKommuneNavn;

            private global::System.Data.DataColumn columnIndleveringsNr;

            private global::System.Data.DataColumn columnRetskreds;

            public EjerlavDataTable() {
                this.TableName = "Ejerlav";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EjerlavDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn KodeColumn {
                get {
                    return this.columnKode;
                }
            }

            public global::System.Data.DataColumn BetegnelseColumn {
                get {
                    return this.columnBetegnelse;
                }
            }

            public global::System.Data.DataColumn RegionsKodeColumn {
                get {
                    return this.columnRegionsKode;
                }
            }

            public global::System.Data.DataColumn RegionsNavnColumn {
                get {
                    return this.columnRegionsNavn;
                }
            }

            public global::System.Data.DataColumn KommuneKodeColumn {
                get {
                    return this.columnKommuneKode;
                }
            }

            public global::System.Data.DataColumn KommuneNavnColumn {
                get {
                    return this.columnKommuneNavn;
                }
            }

            public global::System.Data.DataColumn IndleveringsNrColumn {
                get {
                    return this.columnIndleveringsNr;
                }
            }

            public global::System.Data.DataColumn RetskredsColumn {
                get {
                    return this.columnRetskreds;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public EjerlavRow this[int index] {
                get {
                    return ((EjerlavRow)(this.Rows[index]));
                }
            }

            public event EjerlavRowChangeEventHandler EjerlavRowChanged;

            public void AddEjerlavRow(EjerlavRow row) {
                this.Rows.Add(row);
            }

            public EjerlavRow AddEjerlavRow(int Kode, string Betegnelse, int RegionsKode, string RegionsNavn, int KommuneKode, string KommuneNavn, int IndleveringsNr, string Retskreds) {
                EjerlavRow rowEjerlavRow = ((EjerlavRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Kode,
                        Betegnelse,
                        RegionsKode,
                        RegionsNavn,
                        KommuneKode,
                        KommuneNavn,
                        IndleveringsNr,
                        Retskreds};
                rowEjerlavRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEjerlavRow);
                return rowEjerlavRow;
            }

            public EjerlavRow FindByKode(int Kode) {
                return ((EjerlavRow)(this.Rows.Find(new object[] {
                            Kode})));
            }

            public override global::System.Data.DataTable Clone() {
                EjerlavDataTable cln = ((EjerlavDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EjerlavDataTable();
            }

            internal void InitVars() {
                this.columnKode = base.Columns["Kode"];
                this.columnBetegnelse = base.Columns["Betegnelse"];
                this.columnRegionsKode = base.Columns["RegionsKode"];
                this.columnRegionsNavn = base.Columns["RegionsNavn"];
                this.columnKommuneKode = base.Columns["KommuneKode"];
                this.columnKommuneNavn = base.Columns["KommuneNavn"];
                this.columnIndleveringsNr = base.Columns["IndleveringsNr"];
                this.columnRetskreds = base.Columns["Retskreds"];
            }

            private void InitClass() {
                this.columnKode = new global::System.Data.DataColumn("Kode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKode);
                this.columnBetegnelse = new global::System.Data.DataColumn("Betegnelse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBetegnelse);
                this.columnRegionsKode = new global::System.Data.DataColumn("RegionsKode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionsKode);
                this.columnRegionsNavn = new global::System.Data.DataColumn("RegionsNavn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionsNavn);
                this.columnKommuneKode = new global::System.Data.DataColumn("KommuneKode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKommuneKode);
                this.columnKommuneNavn = new global::System.Data.DataColumn("KommuneNavn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKommuneNavn);
                this.columnIndleveringsNr = new global::System.Data.DataColumn("IndleveringsNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndleveringsNr);
                this.columnRetskreds = new global::System.Data.DataColumn("Retskreds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetskreds);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKode}, true));
                this.columnKode.AllowDBNull = false;
            }

            public EjerlavRow NewEjerlavRow() {
                return ((EjerlavRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EjerlavRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EjerlavRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EjerlavRowChanged != null)) {
                    this.EjerlavRowChanged(this, new EjerlavRowChangeEvent(((EjerlavRow)(e.Row)), e.Action));
                }
            }

            public void RemoveEjerlavRow(EjerlavRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class EjerlavRow : global::System.Data.DataRow {

            private EjerlavDataTable tableEjerlav;

            internal EjerlavRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEjerlav = ((EjerlavDataTable)(this.Table));
            }

            public int Kode {
                get {
                    return ((int)(this[this.tableEjerlav.KodeColumn]));
                }
                set {
                    this[this.tableEjerlav.KodeColumn] = value;
                }
            }

            public string Betegnelse {
                get {
                    try {
                        return ((string)(this[this.tableEjerlav.BetegnelseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Betegnelse' in table 'Ejerlav' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.BetegnelseColumn] = value;
                }
            }

            public int RegionsKode {
                get {
                    try {
                        return ((int)(this[this.tableEjerlav.RegionsKodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RegionsKode' in table 'Ejerlav' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.RegionsKodeColumn] = value;
                }
            }

            public string RegionsNavn {
                get {
                    try {
                        return ((string)(this[this.tableEjerlav.RegionsNavnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RegionsNavn' in table 'Ejerlav' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.RegionsNavnColumn] = value;
                }
            }

            public int KommuneKode {
                get {
                    try {
                        return ((int)(this[this.tableEjerlav.KommuneKodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'KommuneKode' in table 'Ejerlav' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.KommuneKodeColumn] = value;
                }
            }

            public string KommuneNavn {
                get {
                    try {
                        return ((string)(this[this.tableEjerlav.KommuneNavnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'KommuneNavn' in table 'Ejerlav' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.KommuneNavnColumn] = value;
                }
            }

            public int IndleveringsNr {
                get {
                    try {
                        return ((int)(this[this.tableEjerlav.IndleveringsNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'IndleveringsNr' in table 'Ejerlav' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.IndleveringsNrColumn] = value;
                }
            }

            public string Retskreds {
                get {
                    try {
                        return ((string)(this[this.tableEjerlav.RetskredsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Retskreds' in table 'Ejerlav' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEjerlav.RetskredsColumn] = value;
                }
            }

            public bool IsBetegnelseNull() {
                return this.IsNull(this.tableEjerlav.BetegnelseColumn);
            }

            public void SetBetegnelseNull() {
                this[this.tableEjerlav.BetegnelseColumn] = global::System.Convert.DBNull;
            }

            public bool IsRegionsKodeNull() {
                return this.IsNull(this.tableEjerlav.RegionsKodeColumn);
            }

            public void SetRegionsKodeNull() {
                this[this.tableEjerlav.RegionsKodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsRegionsNavnNull() {
                return this.IsNull(this.tableEjerlav.RegionsNavnColumn);
            }

            public void SetRegionsNavnNull() {
                this[this.tableEjerlav.RegionsNavnColumn] = global::System.Convert.DBNull;
            }

            public bool IsKommuneKodeNull() {
                return this.IsNull(this.tableEjerlav.KommuneKodeColumn);
            }

            public void SetKommuneKodeNull() {
                this[this.tableEjerlav.KommuneKodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsKommuneNavnNull() {
                return this.IsNull(this.tableEjerlav.KommuneNavnColumn);
            }

            public void SetKommuneNavnNull() {
                this[this.tableEjerlav.KommuneNavnColumn] = global::System.Convert.DBNull;
            }

            public bool IsIndleveringsNrNull() {
                return this.IsNull(this.tableEjerlav.IndleveringsNrColumn);
            }

            public void SetIndleveringsNrNull() {
                this[this.tableEjerlav.IndleveringsNrColumn] = global::System.Convert.DBNull;
            }

            public bool IsRetskredsNull() {
                return this.IsNull(this.tableEjerlav.RetskredsColumn);
            }

            public void SetRetskredsNull() {
                this[this.tableEjerlav.RetskredsColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void EjerlavRowChangeEventHandler(object sender, EjerlavRowChangeEvent e);

        public class EjerlavRowChangeEvent : global::System.EventArgs {

            private EjerlavRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public EjerlavRowChangeEvent(EjerlavRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EjerlavRow Row {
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
        public partial class ScriptDataTable : global::System.Data.TypedTableBase<ScriptRow> {

            private global::System.Data.DataColumn columnContextId;

            private global::System.Data.DataColumn columnLabel;

            private global::System.Data.DataColumn columnHint;

            private global::System.Data.DataColumn columnScriptText;

            public ScriptDataTable() {
                this.TableName = "Script";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ScriptDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ContextIdColumn {
                get {
                    return this.columnContextId;
                }
            }

            public global::System.Data.DataColumn LabelColumn {
                get {
                    return this.columnLabel;
                }
            }

            public global::System.Data.DataColumn HintColumn {
                get {
                    return this.columnHint;
                }
            }

            public global::System.Data.DataColumn ScriptTextColumn {
                get {
                    return this.columnScriptText;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ScriptRow this[int index] {
                get {
                    return ((ScriptRow)(this.Rows[index]));
                }
            }

            public event ScriptRowChangeEventHandler ScriptRowChanged;

            public void AddScriptRow(ScriptRow row) {
                this.Rows.Add(row);
            }

            public ScriptRow AddScriptRow(string ContextId, string Label, string Hint, string ScriptText) {
                ScriptRow rowScriptRow = ((ScriptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContextId,
                        Label,
                        Hint,
                        ScriptText};
                rowScriptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowScriptRow);
                return rowScriptRow;
            }

            public ScriptRow FindByContextId(string ContextId) {
                return ((ScriptRow)(this.Rows.Find(new object[] {
                            ContextId})));
            }

            public override global::System.Data.DataTable Clone() {
                ScriptDataTable cln = ((ScriptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ScriptDataTable();
            }

            internal void InitVars() {
                this.columnContextId = base.Columns["ContextId"];
                this.columnLabel = base.Columns["Label"];
                this.columnHint = base.Columns["Hint"];
                this.columnScriptText = base.Columns["ScriptText"];
            }

            private void InitClass() {
                this.columnContextId = new global::System.Data.DataColumn("ContextId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContextId);
                this.columnLabel = new global::System.Data.DataColumn("Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel);
                this.columnHint = new global::System.Data.DataColumn("Hint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHint);
                this.columnScriptText = new global::System.Data.DataColumn("ScriptText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScriptText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContextId}, true));
                this.columnContextId.AllowDBNull = false;
            }

            public ScriptRow NewScriptRow() {
                return ((ScriptRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScriptRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ScriptRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ScriptRowChanged != null)) {
                    this.ScriptRowChanged(this, new ScriptRowChangeEvent(((ScriptRow)(e.Row)), e.Action));
                }
            }

            public void RemoveScriptRow(ScriptRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ScriptRow : global::System.Data.DataRow {

            private ScriptDataTable tableScript;

            internal ScriptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScript = ((ScriptDataTable)(this.Table));
            }

            public string ContextId {
                get {
                    return ((string)(this[this.tableScript.ContextIdColumn]));
                }
                set {
                    this[this.tableScript.ContextIdColumn] = value;
                }
            }

            public string Label {
                get {
                    try {
                        return ((string)(this[this.tableScript.LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Label' in table 'Script' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScript.LabelColumn] = value;
                }
            }

            public string Hint {
                get {
                    try {
                        return ((string)(this[this.tableScript.HintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Hint' in table 'Script' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScript.HintColumn] = value;
                }
            }

            public string ScriptText {
                get {
                    try {
                        return ((string)(this[this.tableScript.ScriptTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ScriptText' in table 'Script' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScript.ScriptTextColumn] = value;
                }
            }

            public bool IsLabelNull() {
                return this.IsNull(this.tableScript.LabelColumn);
            }

            public void SetLabelNull() {
                this[this.tableScript.LabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsHintNull() {
                return this.IsNull(this.tableScript.HintColumn);
            }

            public void SetHintNull() {
                this[this.tableScript.HintColumn] = global::System.Convert.DBNull;
            }

            public bool IsScriptTextNull() {
                return this.IsNull(this.tableScript.ScriptTextColumn);
            }

            public void SetScriptTextNull() {
                this[this.tableScript.ScriptTextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ScriptRowChangeEventHandler(object sender, ScriptRowChangeEvent e);

        public class ScriptRowChangeEvent : global::System.EventArgs {

            private ScriptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ScriptRowChangeEvent(ScriptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ScriptRow Row {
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
        public partial class UserGroupsDataTable : global::System.Data.TypedTableBase<UserGroupsRow> {

            private global::System.Data.DataColumn columnGroupId;

            public UserGroupsDataTable() {
                this.TableName = "UserGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal UserGroupsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn GroupIdColumn {
                get {
                    return this.columnGroupId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UserGroupsRow this[int index] {
                get {
                    return ((UserGroupsRow)(this.Rows[index]));
                }
            }

            public event UserGroupsRowChangeEventHandler UserGroupsRowChanged;

            public void AddUserGroupsRow(UserGroupsRow row) {
                this.Rows.Add(row);
            }

            public UserGroupsRow AddUserGroupsRow(string GroupId) {
                UserGroupsRow rowUserGroupsRow = ((UserGroupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GroupId};
                rowUserGroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserGroupsRow);
                return rowUserGroupsRow;
            }

            public UserGroupsRow FindByGroupId(string GroupId) {
                return ((UserGroupsRow)(this.Rows.Find(new object[] {
                            GroupId})));
            }

            public override global::System.Data.DataTable Clone() {
                UserGroupsDataTable cln = ((UserGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserGroupsDataTable();
            }

            internal void InitVars() {
                this.columnGroupId = base.Columns["GroupId"];
            }

            private void InitClass() {
                this.columnGroupId = new global::System.Data.DataColumn("GroupId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGroupId}, true));
                this.columnGroupId.AllowDBNull = false;
            }

            public UserGroupsRow NewUserGroupsRow() {
                return ((UserGroupsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserGroupsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserGroupsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserGroupsRowChanged != null)) {
                    this.UserGroupsRowChanged(this, new UserGroupsRowChangeEvent(((UserGroupsRow)(e.Row)), e.Action));
                }
            }

            public void RemoveUserGroupsRow(UserGroupsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class UserGroupsRow : global::System.Data.DataRow {

            private UserGroupsDataTable tableUserGroups;

            internal UserGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserGroups = ((UserGroupsDataTable)(this.Table));
            }

            public string GroupId {
                get {
                    return ((string)(this[this.tableUserGroups.GroupIdColumn]));
                }
                set {
                    this[this.tableUserGroups.GroupIdColumn] = value;
                }
            }

        }

        public delegate void UserGroupsRowChangeEventHandler(object sender, UserGroupsRowChangeEvent e);

        public class UserGroupsRowChangeEvent : global::System.EventArgs {

            private UserGroupsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public UserGroupsRowChangeEvent(UserGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public UserGroupsRow Row {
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
        public partial class HR_StageTypeDataTable : global::System.Data.TypedTableBase<HR_StageTypeRow> {

            private global::System.Data.DataColumn columnStageId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDescription;

            public HR_StageTypeDataTable() {
                this.TableName = "HR_StageType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_StageTypeDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_StageTypeRow this[int index] {
                get {
                    return ((HR_StageTypeRow)(this.Rows[index]));
                }
            }

            public event HR_StageTypeRowChangeEventHandler HR_StageTypeRowChanged;

            public void AddHR_StageTypeRow(HR_StageTypeRow row) {
                this.Rows.Add(row);
            }

            public HR_StageTypeRow AddHR_StageTypeRow(int StageId, string Name, string Description) {
                HR_StageTypeRow rowHR_StageTypeRow = ((HR_StageTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StageId,
                        Name,
                        Description};
                rowHR_StageTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_StageTypeRow);
                return rowHR_StageTypeRow;
            }

            public HR_StageTypeRow FindByStageId(int StageId) {
                return ((HR_StageTypeRow)(this.Rows.Find(new object[] {
                            StageId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_StageTypeDataTable cln = ((HR_StageTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_StageTypeDataTable();
            }

            internal void InitVars() {
                this.columnStageId = base.Columns["StageId"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnStageId = new global::System.Data.DataColumn("StageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStageId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStageId}, true));
                this.columnStageId.AllowDBNull = false;
            }

            public HR_StageTypeRow NewHR_StageTypeRow() {
                return ((HR_StageTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_StageTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_StageTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_StageTypeRowChanged != null)) {
                    this.HR_StageTypeRowChanged(this, new HR_StageTypeRowChangeEvent(((HR_StageTypeRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_StageTypeRow(HR_StageTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_StageTypeRow : global::System.Data.DataRow {

            private HR_StageTypeDataTable tableHR_StageType;

            internal HR_StageTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_StageType = ((HR_StageTypeDataTable)(this.Table));
            }

            public int StageId {
                get {
                    return ((int)(this[this.tableHR_StageType.StageIdColumn]));
                }
                set {
                    this[this.tableHR_StageType.StageIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableHR_StageType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'HR_StageType' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_StageType.NameColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableHR_StageType.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Description' in table 'HR_StageType' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_StageType.DescriptionColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableHR_StageType.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableHR_StageType.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableHR_StageType.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableHR_StageType.DescriptionColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_StageTypeRowChangeEventHandler(object sender, HR_StageTypeRowChangeEvent e);

        public class HR_StageTypeRowChangeEvent : global::System.EventArgs {

            private HR_StageTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_StageTypeRowChangeEvent(HR_StageTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_StageTypeRow Row {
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
        public partial class HR_ProcessDataTable : global::System.Data.TypedTableBase<HR_ProcessRow> {

            private global::System.Data.DataColumn columnProcessId;

            private global::System.Data.DataColumn columnName;

            public HR_ProcessDataTable() {
                this.TableName = "HR_Process";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_ProcessDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ProcessIdColumn {
                get {
                    return this.columnProcessId;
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

            public HR_ProcessRow this[int index] {
                get {
                    return ((HR_ProcessRow)(this.Rows[index]));
                }
            }

            public event HR_ProcessRowChangeEventHandler HR_ProcessRowChanged;

            public void AddHR_ProcessRow(HR_ProcessRow row) {
                this.Rows.Add(row);
            }

            public HR_ProcessRow AddHR_ProcessRow(int ProcessId, string Name) {
                HR_ProcessRow rowHR_ProcessRow = ((HR_ProcessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProcessId,
                        Name};
                rowHR_ProcessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_ProcessRow);
                return rowHR_ProcessRow;
            }

            public HR_ProcessRow FindByProcessId(int ProcessId) {
                return ((HR_ProcessRow)(this.Rows.Find(new object[] {
                            ProcessId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_ProcessDataTable cln = ((HR_ProcessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_ProcessDataTable();
            }

            internal void InitVars() {
                this.columnProcessId = base.Columns["ProcessId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnProcessId = new global::System.Data.DataColumn("ProcessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProcessId}, true));
                this.columnProcessId.AllowDBNull = false;
            }

            public HR_ProcessRow NewHR_ProcessRow() {
                return ((HR_ProcessRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_ProcessRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_ProcessRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_ProcessRowChanged != null)) {
                    this.HR_ProcessRowChanged(this, new HR_ProcessRowChangeEvent(((HR_ProcessRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_ProcessRow(HR_ProcessRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_ProcessRow : global::System.Data.DataRow {

            private HR_ProcessDataTable tableHR_Process;

            internal HR_ProcessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Process = ((HR_ProcessDataTable)(this.Table));
            }

            public int ProcessId {
                get {
                    return ((int)(this[this.tableHR_Process.ProcessIdColumn]));
                }
                set {
                    this[this.tableHR_Process.ProcessIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableHR_Process.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'HR_Process' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Process.NameColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableHR_Process.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableHR_Process.NameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_ProcessRowChangeEventHandler(object sender, HR_ProcessRowChangeEvent e);

        public class HR_ProcessRowChangeEvent : global::System.EventArgs {

            private HR_ProcessRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_ProcessRowChangeEvent(HR_ProcessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_ProcessRow Row {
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
        public partial class HR_ProcessLinkDataTable : global::System.Data.TypedTableBase<HR_ProcessLinkRow> {

            private global::System.Data.DataColumn columnProcessId;

            private global::System.Data.DataColumn columnStageId;

            public HR_ProcessLinkDataTable() {
                this.TableName = "HR_ProcessLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_ProcessLinkDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ProcessIdColumn {
                get {
                    return this.columnProcessId;
                }
            }

            public global::System.Data.DataColumn StageIdColumn {
                get {
                    return this.columnStageId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_ProcessLinkRow this[int index] {
                get {
                    return ((HR_ProcessLinkRow)(this.Rows[index]));
                }
            }

            public event HR_ProcessLinkRowChangeEventHandler HR_ProcessLinkRowChanged;

            public void AddHR_ProcessLinkRow(HR_ProcessLinkRow row) {
                this.Rows.Add(row);
            }

            public HR_ProcessLinkRow AddHR_ProcessLinkRow(int ProcessId, int StageId) {
                HR_ProcessLinkRow rowHR_ProcessLinkRow = ((HR_ProcessLinkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProcessId,
                        StageId};
                rowHR_ProcessLinkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_ProcessLinkRow);
                return rowHR_ProcessLinkRow;
            }

            public HR_ProcessLinkRow FindByProcessIdStageId(int ProcessId, int StageId) {
                return ((HR_ProcessLinkRow)(this.Rows.Find(new object[] {
                            ProcessId,
                            StageId})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_ProcessLinkDataTable cln = ((HR_ProcessLinkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_ProcessLinkDataTable();
            }

            internal void InitVars() {
                this.columnProcessId = base.Columns["ProcessId"];
                this.columnStageId = base.Columns["StageId"];
            }

            private void InitClass() {
                this.columnProcessId = new global::System.Data.DataColumn("ProcessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessId);
                this.columnStageId = new global::System.Data.DataColumn("StageId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStageId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProcessId,
                                this.columnStageId}, true));
                this.columnProcessId.AllowDBNull = false;
                this.columnStageId.AllowDBNull = false;
            }

            public HR_ProcessLinkRow NewHR_ProcessLinkRow() {
                return ((HR_ProcessLinkRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_ProcessLinkRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_ProcessLinkRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_ProcessLinkRowChanged != null)) {
                    this.HR_ProcessLinkRowChanged(this, new HR_ProcessLinkRowChangeEvent(((HR_ProcessLinkRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_ProcessLinkRow(HR_ProcessLinkRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_ProcessLinkRow : global::System.Data.DataRow {

            private HR_ProcessLinkDataTable tableHR_ProcessLink;

            internal HR_ProcessLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_ProcessLink = ((HR_ProcessLinkDataTable)(this.Table));
            }

            public int ProcessId {
                get {
                    return ((int)(this[this.tableHR_ProcessLink.ProcessIdColumn]));
                }
                set {
                    this[this.tableHR_ProcessLink.ProcessIdColumn] = value;
                }
            }

            public int StageId {
                get {
                    return ((int)(this[this.tableHR_ProcessLink.StageIdColumn]));
                }
                set {
                    this[this.tableHR_ProcessLink.StageIdColumn] = value;
                }
            }

        }

        public delegate void HR_ProcessLinkRowChangeEventHandler(object sender, HR_ProcessLinkRowChangeEvent e);

        public class HR_ProcessLinkRowChangeEvent : global::System.EventArgs {

            private HR_ProcessLinkRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_ProcessLinkRowChangeEvent(HR_ProcessLinkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_ProcessLinkRow Row {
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
        public partial class HR_ProfileDataTable : global::System.Data.TypedTableBase<HR_ProfileRow> {

            private global::System.Data.DataColumn columnPindex;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnLeftLabel;

            private global::System.Data.DataColumn columnRightLabel;

            private global::System.Data.DataColumn columnLeftValue;

            private global::System.Data.DataColumn columnRightValue;

            private global::System.Data.DataColumn columnDefaultValue;

            public HR_ProfileDataTable() {
                this.TableName = "HR_Profile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_ProfileDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn PindexColumn {
                get {
                    return this.columnPindex;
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

            public global::System.Data.DataColumn LeftLabelColumn {
                get {
                    return this.columnLeftLabel;
                }
            }

            public global::System.Data.DataColumn RightLabelColumn {
                get {
                    return this.columnRightLabel;
                }
            }

            public global::System.Data.DataColumn LeftValueColumn {
                get {
                    return this.columnLeftValue;
                }
            }

            public global::System.Data.DataColumn RightValueColumn {
                get {
                    return this.columnRightValue;
                }
            }

            public global::System.Data.DataColumn DefaultValueColumn {
                get {
                    return this.columnDefaultValue;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_ProfileRow this[int index] {
                get {
                    return ((HR_ProfileRow)(this.Rows[index]));
                }
            }

            public event HR_ProfileRowChangeEventHandler HR_ProfileRowChanged;

            public void AddHR_ProfileRow(HR_ProfileRow row) {
                this.Rows.Add(row);
            }

            public HR_ProfileRow AddHR_ProfileRow(int Pindex, string Name, string Description, string LeftLabel, string RightLabel, int LeftValue, int RightValue, int DefaultValue) {
                HR_ProfileRow rowHR_ProfileRow = ((HR_ProfileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Pindex,
                        Name,
                        Description,
                        LeftLabel,
                        RightLabel,
                        LeftValue,
                        RightValue,
                        DefaultValue};
                rowHR_ProfileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_ProfileRow);
                return rowHR_ProfileRow;
            }

            public HR_ProfileRow FindByPindex(int Pindex) {
                return ((HR_ProfileRow)(this.Rows.Find(new object[] {
                            Pindex})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_ProfileDataTable cln = ((HR_ProfileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_ProfileDataTable();
            }

            internal void InitVars() {
                this.columnPindex = base.Columns["Pindex"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnLeftLabel = base.Columns["LeftLabel"];
                this.columnRightLabel = base.Columns["RightLabel"];
                this.columnLeftValue = base.Columns["LeftValue"];
                this.columnRightValue = base.Columns["RightValue"];
                this.columnDefaultValue = base.Columns["DefaultValue"];
            }

            private void InitClass() {
                this.columnPindex = new global::System.Data.DataColumn("Pindex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPindex);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLeftLabel = new global::System.Data.DataColumn("LeftLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeftLabel);
                this.columnRightLabel = new global::System.Data.DataColumn("RightLabel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightLabel);
                this.columnLeftValue = new global::System.Data.DataColumn("LeftValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeftValue);
                this.columnRightValue = new global::System.Data.DataColumn("RightValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightValue);
                this.columnDefaultValue = new global::System.Data.DataColumn("DefaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPindex}, true));
                this.columnPindex.AllowDBNull = false;
            }

            public HR_ProfileRow NewHR_ProfileRow() {
                return ((HR_ProfileRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_ProfileRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_ProfileRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_ProfileRowChanged != null)) {
                    this.HR_ProfileRowChanged(this, new HR_ProfileRowChangeEvent(((HR_ProfileRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_ProfileRow(HR_ProfileRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_ProfileRow : global::System.Data.DataRow {

            private HR_ProfileDataTable tableHR_Profile;

            internal HR_ProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Profile = ((HR_ProfileDataTable)(this.Table));
            }

            public int Pindex {
                get {
                    return ((int)(this[this.tableHR_Profile.PindexColumn]));
                }
                set {
                    this[this.tableHR_Profile.PindexColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableHR_Profile.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'HR_Profile' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Profile.NameColumn] = value;
                }
            }

            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableHR_Profile.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Description' in table 'HR_Profile' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Profile.DescriptionColumn] = value;
                }
            }

            public string LeftLabel {
                get {
                    try {
                        return ((string)(this[this.tableHR_Profile.LeftLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'LeftLabel' in table 'HR_Profile' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Profile.LeftLabelColumn] = value;
                }
            }

            public string RightLabel {
                get {
                    try {
                        return ((string)(this[this.tableHR_Profile.RightLabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RightLabel' in table 'HR_Profile' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Profile.RightLabelColumn] = value;
                }
            }

            public int LeftValue {
                get {
                    try {
                        return ((int)(this[this.tableHR_Profile.LeftValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'LeftValue' in table 'HR_Profile' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Profile.LeftValueColumn] = value;
                }
            }

            public int RightValue {
                get {
                    try {
                        return ((int)(this[this.tableHR_Profile.RightValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RightValue' in table 'HR_Profile' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Profile.RightValueColumn] = value;
                }
            }

            public int DefaultValue {
                get {
                    try {
                        return ((int)(this[this.tableHR_Profile.DefaultValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'DefaultValue' in table 'HR_Profile' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Profile.DefaultValueColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableHR_Profile.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableHR_Profile.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDescriptionNull() {
                return this.IsNull(this.tableHR_Profile.DescriptionColumn);
            }

            public void SetDescriptionNull() {
                this[this.tableHR_Profile.DescriptionColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeftLabelNull() {
                return this.IsNull(this.tableHR_Profile.LeftLabelColumn);
            }

            public void SetLeftLabelNull() {
                this[this.tableHR_Profile.LeftLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsRightLabelNull() {
                return this.IsNull(this.tableHR_Profile.RightLabelColumn);
            }

            public void SetRightLabelNull() {
                this[this.tableHR_Profile.RightLabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeftValueNull() {
                return this.IsNull(this.tableHR_Profile.LeftValueColumn);
            }

            public void SetLeftValueNull() {
                this[this.tableHR_Profile.LeftValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsRightValueNull() {
                return this.IsNull(this.tableHR_Profile.RightValueColumn);
            }

            public void SetRightValueNull() {
                this[this.tableHR_Profile.RightValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsDefaultValueNull() {
                return this.IsNull(this.tableHR_Profile.DefaultValueColumn);
            }

            public void SetDefaultValueNull() {
                this[this.tableHR_Profile.DefaultValueColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_ProfileRowChangeEventHandler(object sender, HR_ProfileRowChangeEvent e);

        public class HR_ProfileRowChangeEvent : global::System.EventArgs {

            private HR_ProfileRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_ProfileRowChangeEvent(HR_ProfileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_ProfileRow Row {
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
                        throw new global::System.Data.StrongTypingException("The value for column 'RoleName' in table 'FreelanceRole' is DBNull.", e);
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
                        throw new global::System.Data.StrongTypingException("The value for column 'StatusName' in table 'FreelanceStatus' is DBNull.", e);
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ViewGlobalDataTable : global::System.Data.TypedTableBase<ViewGlobalRow> {

            private global::System.Data.DataColumn columnViewName;

            private global::System.Data.DataColumn columnViewGroup;

            private global::System.Data.DataColumn columnIconIndex;

            public ViewGlobalDataTable() {
                this.TableName = "ViewGlobal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ViewGlobalDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ViewNameColumn {
                get {
                    return this.columnViewName;
                }
            }

            public global::System.Data.DataColumn ViewGroupColumn {
                get {
                    return this.columnViewGroup;
                }
            }

            public global::System.Data.DataColumn IconIndexColumn {
                get {
                    return this.columnIconIndex;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ViewGlobalRow this[int index] {
                get {
                    return ((ViewGlobalRow)(this.Rows[index]));
                }
            }

            public event ViewGlobalRowChangeEventHandler ViewGlobalRowChanged;

            public void AddViewGlobalRow(ViewGlobalRow row) {
                this.Rows.Add(row);
            }

            public ViewGlobalRow AddViewGlobalRow(string ViewName, string ViewGroup, int IconIndex) {
                ViewGlobalRow rowViewGlobalRow = ((ViewGlobalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ViewName,
                        ViewGroup,
                        IconIndex};
                rowViewGlobalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowViewGlobalRow);
                return rowViewGlobalRow;
            }

            public ViewGlobalRow FindByViewName(string ViewName) {
                return ((ViewGlobalRow)(this.Rows.Find(new object[] {
                            ViewName})));
            }

            public override global::System.Data.DataTable Clone() {
                ViewGlobalDataTable cln = ((ViewGlobalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ViewGlobalDataTable();
            }

            internal void InitVars() {
                this.columnViewName = base.Columns["ViewName"];
                this.columnViewGroup = base.Columns["ViewGroup"];
                this.columnIconIndex = base.Columns["IconIndex"];
            }

            private void InitClass() {
                this.columnViewName = new global::System.Data.DataColumn("ViewName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewName);
                this.columnViewGroup = new global::System.Data.DataColumn("ViewGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewGroup);
                this.columnIconIndex = new global::System.Data.DataColumn("IconIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIconIndex);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnViewName}, true));
                this.columnViewName.AllowDBNull = false;
            }

            public ViewGlobalRow NewViewGlobalRow() {
                return ((ViewGlobalRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewGlobalRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ViewGlobalRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ViewGlobalRowChanged != null)) {
                    this.ViewGlobalRowChanged(this, new ViewGlobalRowChangeEvent(((ViewGlobalRow)(e.Row)), e.Action));
                }
            }

            public void RemoveViewGlobalRow(ViewGlobalRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ViewGlobalRow : global::System.Data.DataRow {

            private ViewGlobalDataTable tableViewGlobal;

            internal ViewGlobalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewGlobal = ((ViewGlobalDataTable)(this.Table));
            }

            public string ViewName {
                get {
                    return ((string)(this[this.tableViewGlobal.ViewNameColumn]));
                }
                set {
                    this[this.tableViewGlobal.ViewNameColumn] = value;
                }
            }

            public string ViewGroup {
                get {
                    try {
                        return ((string)(this[this.tableViewGlobal.ViewGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'ViewGroup' in table 'ViewGlobal' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.ViewGroupColumn] = value;
                }
            }

            public int IconIndex {
                get {
                    try {
                        return ((int)(this[this.tableViewGlobal.IconIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'IconIndex' in table 'ViewGlobal' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableViewGlobal.IconIndexColumn] = value;
                }
            }

            public bool IsViewGroupNull() {
                return this.IsNull(this.tableViewGlobal.ViewGroupColumn);
            }

            public void SetViewGroupNull() {
                this[this.tableViewGlobal.ViewGroupColumn] = global::System.Convert.DBNull;
            }

            public bool IsIconIndexNull() {
                return this.IsNull(this.tableViewGlobal.IconIndexColumn);
            }

            public void SetIconIndexNull() {
                this[this.tableViewGlobal.IconIndexColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ViewGlobalRowChangeEventHandler(object sender, ViewGlobalRowChangeEvent e);

        public class ViewGlobalRowChangeEvent : global::System.EventArgs {

            private ViewGlobalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ViewGlobalRowChangeEvent(ViewGlobalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ViewGlobalRow Row {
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
