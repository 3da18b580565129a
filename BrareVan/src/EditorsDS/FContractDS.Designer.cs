//------------------------------------------------------------------------------
// Typed DataSet FContractDS in the style of the Visual Studio DataSet designer: the tables and columns the contract editor use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FContractDS")]
    public partial class FContractDS : global::System.Data.DataSet {

        private ContractDataTable tableContract;

        private CompanyDataTable tableCompany;

        private SignerDataTable tableSigner;

        private ConsultantDataTable tableConsultant;

        private ProjectDataTable tableProject;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FContractDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ContractDataTable Contract {
            get {
                return this.tableContract;
            }
        }

        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        public SignerDataTable Signer {
            get {
                return this.tableSigner;
            }
        }

        public ConsultantDataTable Consultant {
            get {
                return this.tableConsultant;
            }
        }

        public ProjectDataTable Project {
            get {
                return this.tableProject;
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
            FContractDS cln = ((FContractDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableContract = ((ContractDataTable)(base.Tables["Contract"]));
            if ((this.tableContract != null)) {
                this.tableContract.InitVars();
            }
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((this.tableCompany != null)) {
                this.tableCompany.InitVars();
            }
            this.tableSigner = ((SignerDataTable)(base.Tables["Signer"]));
            if ((this.tableSigner != null)) {
                this.tableSigner.InitVars();
            }
            this.tableConsultant = ((ConsultantDataTable)(base.Tables["Consultant"]));
            if ((this.tableConsultant != null)) {
                this.tableConsultant.InitVars();
            }
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((this.tableProject != null)) {
                this.tableProject.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "FContractDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableContract = new ContractDataTable();
            base.Tables.Add(this.tableContract);
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tableSigner = new SignerDataTable();
            base.Tables.Add(this.tableSigner);
            this.tableConsultant = new ConsultantDataTable();
            base.Tables.Add(this.tableConsultant);
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractDataTable : global::System.Data.TypedTableBase<ContractRow> {

            private global::System.Data.DataColumn columnContractId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnRenewalDate;

            private global::System.Data.DataColumn columnSignerCustomer;

            private global::System.Data.DataColumn columnSignerSelf;

            private global::System.Data.DataColumn columnConsultantId;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnContractKey;

            private global::System.Data.DataColumn columnTerminated;

            private global::System.Data.DataColumn columnFinance1;

            private global::System.Data.DataColumn columnFinance2;

            private global::System.Data.DataColumn columnFinance3;

            private global::System.Data.DataColumn columnFinance4;

            private global::System.Data.DataColumn columnFinance5;

            public ContractDataTable() {
                this.TableName = "Contract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContractDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ContractIdColumn {
                get {
                    return this.columnContractId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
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

            public global::System.Data.DataColumn RenewalDateColumn {
                get {
                    return this.columnRenewalDate;
                }
            }

            public global::System.Data.DataColumn SignerCustomerColumn {
                get {
                    return this.columnSignerCustomer;
                }
            }

            public global::System.Data.DataColumn SignerSelfColumn {
                get {
                    return this.columnSignerSelf;
                }
            }

            public global::System.Data.DataColumn ConsultantIdColumn {
                get {
                    return this.columnConsultantId;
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

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn ContractKeyColumn {
                get {
                    return this.columnContractKey;
                }
            }

            public global::System.Data.DataColumn TerminatedColumn {
                get {
                    return this.columnTerminated;
                }
            }

            public global::System.Data.DataColumn Finance1Column {
                get {
                    return this.columnFinance1;
                }
            }

            public global::System.Data.DataColumn Finance2Column {
                get {
                    return this.columnFinance2;
                }
            }

            public global::System.Data.DataColumn Finance3Column {
                get {
                    return this.columnFinance3;
                }
            }

            public global::System.Data.DataColumn Finance4Column {
                get {
                    return this.columnFinance4;
                }
            }

            public global::System.Data.DataColumn Finance5Column {
                get {
                    return this.columnFinance5;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContractRow this[int index] {
                get {
                    return ((ContractRow)(this.Rows[index]));
                }
            }

            public event ContractRowChangeEventHandler ContractRowChanged;

            public event ContractRowChangeEventHandler ContractRowDeleted;

            public void AddContractRow(ContractRow row) {
                this.Rows.Add(row);
            }

            public ContractRow AddContractRow(int ContractId, string Name, int CompanyId, int ProjectId, string Owner, global::System.DateTime StartTime, global::System.DateTime FinishTime, global::System.DateTime RenewalDate, int SignerCustomer, string SignerSelf, int ConsultantId, global::System.DateTime CreatedOn, global::System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Text, string ContractKey, bool Terminated, decimal Finance1, decimal Finance2, decimal Finance3, decimal Finance4, decimal Finance5) {
                ContractRow rowContractRow = ((ContractRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContractId,
                        Name,
                        CompanyId,
                        ProjectId,
                        Owner,
                        StartTime,
                        FinishTime,
                        RenewalDate,
                        SignerCustomer,
                        SignerSelf,
                        ConsultantId,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Text,
                        ContractKey,
                        Terminated,
                        Finance1,
                        Finance2,
                        Finance3,
                        Finance4,
                        Finance5};
                rowContractRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContractRow);
                return rowContractRow;
            }

            public ContractRow FindByContractId(int ContractId) {
                return ((ContractRow)(this.Rows.Find(new object[] {
                            ContractId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContractDataTable cln = ((ContractDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractDataTable();
            }

            internal void InitVars() {
                this.columnContractId = base.Columns["ContractId"];
                this.columnName = base.Columns["Name"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnOwner = base.Columns["Owner"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnRenewalDate = base.Columns["RenewalDate"];
                this.columnSignerCustomer = base.Columns["SignerCustomer"];
                this.columnSignerSelf = base.Columns["SignerSelf"];
                this.columnConsultantId = base.Columns["ConsultantId"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnText = base.Columns["Text"];
                this.columnContractKey = base.Columns["ContractKey"];
                this.columnTerminated = base.Columns["Terminated"];
                this.columnFinance1 = base.Columns["Finance1"];
                this.columnFinance2 = base.Columns["Finance2"];
                this.columnFinance3 = base.Columns["Finance3"];
                this.columnFinance4 = base.Columns["Finance4"];
                this.columnFinance5 = base.Columns["Finance5"];
            }

            private void InitClass() {
                this.columnContractId = new global::System.Data.DataColumn("ContractId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnRenewalDate = new global::System.Data.DataColumn("RenewalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRenewalDate);
                this.columnSignerCustomer = new global::System.Data.DataColumn("SignerCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignerCustomer);
                this.columnSignerSelf = new global::System.Data.DataColumn("SignerSelf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignerSelf);
                this.columnConsultantId = new global::System.Data.DataColumn("ConsultantId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsultantId);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnContractKey = new global::System.Data.DataColumn("ContractKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractKey);
                this.columnTerminated = new global::System.Data.DataColumn("Terminated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerminated);
                this.columnFinance1 = new global::System.Data.DataColumn("Finance1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance1);
                this.columnFinance2 = new global::System.Data.DataColumn("Finance2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance2);
                this.columnFinance3 = new global::System.Data.DataColumn("Finance3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance3);
                this.columnFinance4 = new global::System.Data.DataColumn("Finance4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance4);
                this.columnFinance5 = new global::System.Data.DataColumn("Finance5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinance5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContractId}, true));
                this.columnContractId.AllowDBNull = false;
                this.columnContractId.Unique = true;
                this.columnContractId.AutoIncrement = true;
                this.columnContractId.AutoIncrementSeed = -1;
                this.columnContractId.AutoIncrementStep = -1;
            }

            public ContractRow NewContractRow() {
                return ((ContractRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContractRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContractRowChanged != null)) {
                    this.ContractRowChanged(this, new ContractRowChangeEvent(((ContractRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContractRowDeleted != null)) {
                    this.ContractRowDeleted(this, new ContractRowChangeEvent(((ContractRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContractRow(ContractRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContractRow : global::System.Data.DataRow {

            private ContractDataTable tableContract;

            internal ContractRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContract = ((ContractDataTable)(this.Table));
            }

            public int ContractId {
                get {
                    return ((int)(this[this.tableContract.ContractIdColumn]));
                }
                set {
                    this[this.tableContract.ContractIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableContract.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.NameColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableContract.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.CompanyIdColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableContract.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.ProjectIdColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableContract.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.OwnerColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContract.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContract.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.FinishTimeColumn] = value;
                }
            }

            public global::System.DateTime RenewalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContract.RenewalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RenewalDate\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.RenewalDateColumn] = value;
                }
            }

            public int SignerCustomer {
                get {
                    try {
                        return ((int)(this[this.tableContract.SignerCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignerCustomer\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.SignerCustomerColumn] = value;
                }
            }

            public string SignerSelf {
                get {
                    try {
                        return ((string)(this[this.tableContract.SignerSelfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignerSelf\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.SignerSelfColumn] = value;
                }
            }

            public int ConsultantId {
                get {
                    try {
                        return ((int)(this[this.tableContract.ConsultantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsultantId\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.ConsultantIdColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContract.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.CreatedOnColumn] = value;
                }
            }

            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContract.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.ChangedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableContract.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.CreatedByColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableContract.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.ChangedByColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableContract.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.TextColumn] = value;
                }
            }

            public string ContractKey {
                get {
                    try {
                        return ((string)(this[this.tableContract.ContractKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractKey\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.ContractKeyColumn] = value;
                }
            }

            public bool Terminated {
                get {
                    try {
                        return ((bool)(this[this.tableContract.TerminatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Terminated\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.TerminatedColumn] = value;
                }
            }

            public decimal Finance1 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance1\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance1Column] = value;
                }
            }

            public decimal Finance2 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance2\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance2Column] = value;
                }
            }

            public decimal Finance3 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance3\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance3Column] = value;
                }
            }

            public decimal Finance4 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance4\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance4Column] = value;
                }
            }

            public decimal Finance5 {
                get {
                    try {
                        return ((decimal)(this[this.tableContract.Finance5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Finance5\' in table \'Contract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContract.Finance5Column] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableContract.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableContract.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableContract.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableContract.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableContract.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableContract.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableContract.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableContract.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableContract.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableContract.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableContract.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableContract.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsRenewalDateNull() {
                return this.IsNull(this.tableContract.RenewalDateColumn);
            }

            public void SetRenewalDateNull() {
                this[this.tableContract.RenewalDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsSignerCustomerNull() {
                return this.IsNull(this.tableContract.SignerCustomerColumn);
            }

            public void SetSignerCustomerNull() {
                this[this.tableContract.SignerCustomerColumn] = global::System.Convert.DBNull;
            }

            public bool IsSignerSelfNull() {
                return this.IsNull(this.tableContract.SignerSelfColumn);
            }

            public void SetSignerSelfNull() {
                this[this.tableContract.SignerSelfColumn] = global::System.Convert.DBNull;
            }

            public bool IsConsultantIdNull() {
                return this.IsNull(this.tableContract.ConsultantIdColumn);
            }

            public void SetConsultantIdNull() {
                this[this.tableContract.ConsultantIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableContract.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableContract.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableContract.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableContract.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableContract.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableContract.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableContract.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableContract.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableContract.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContract.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsContractKeyNull() {
                return this.IsNull(this.tableContract.ContractKeyColumn);
            }

            public void SetContractKeyNull() {
                this[this.tableContract.ContractKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTerminatedNull() {
                return this.IsNull(this.tableContract.TerminatedColumn);
            }

            public void SetTerminatedNull() {
                this[this.tableContract.TerminatedColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinance1Null() {
                return this.IsNull(this.tableContract.Finance1Column);
            }

            public void SetFinance1Null() {
                this[this.tableContract.Finance1Column] = global::System.Convert.DBNull;
            }

            public bool IsFinance2Null() {
                return this.IsNull(this.tableContract.Finance2Column);
            }

            public void SetFinance2Null() {
                this[this.tableContract.Finance2Column] = global::System.Convert.DBNull;
            }

            public bool IsFinance3Null() {
                return this.IsNull(this.tableContract.Finance3Column);
            }

            public void SetFinance3Null() {
                this[this.tableContract.Finance3Column] = global::System.Convert.DBNull;
            }

            public bool IsFinance4Null() {
                return this.IsNull(this.tableContract.Finance4Column);
            }

            public void SetFinance4Null() {
                this[this.tableContract.Finance4Column] = global::System.Convert.DBNull;
            }

            public bool IsFinance5Null() {
                return this.IsNull(this.tableContract.Finance5Column);
            }

            public void SetFinance5Null() {
                this[this.tableContract.Finance5Column] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContractRowChangeEventHandler(object sender, ContractRowChangeEvent e);

        public class ContractRowChangeEvent : global::System.EventArgs {

            private ContractRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContractRowChangeEvent(ContractRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContractRow Row {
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SignerDataTable : global::System.Data.TypedTableBase<SignerRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnContactName;

            private global::System.Data.DataColumn columnCompanyId;

            public SignerDataTable() {
                this.TableName = "Signer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SignerDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SignerRow this[int index] {
                get {
                    return ((SignerRow)(this.Rows[index]));
                }
            }

            public event SignerRowChangeEventHandler SignerRowChanged;

            public event SignerRowChangeEventHandler SignerRowDeleted;

            public void AddSignerRow(SignerRow row) {
                this.Rows.Add(row);
            }

            public SignerRow AddSignerRow(int ContactId, string ContactName, int CompanyId) {
                SignerRow rowSignerRow = ((SignerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        ContactName,
                        CompanyId};
                rowSignerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSignerRow);
                return rowSignerRow;
            }

            public SignerRow FindByContactId(int ContactId) {
                return ((SignerRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                SignerDataTable cln = ((SignerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SignerDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnCompanyId = base.Columns["CompanyId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public SignerRow NewSignerRow() {
                return ((SignerRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SignerRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SignerRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SignerRowChanged != null)) {
                    this.SignerRowChanged(this, new SignerRowChangeEvent(((SignerRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SignerRowDeleted != null)) {
                    this.SignerRowDeleted(this, new SignerRowChangeEvent(((SignerRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSignerRow(SignerRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SignerRow : global::System.Data.DataRow {

            private SignerDataTable tableSigner;

            internal SignerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSigner = ((SignerDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableSigner.ContactIdColumn]));
                }
                set {
                    this[this.tableSigner.ContactIdColumn] = value;
                }
            }

            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableSigner.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'Signer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSigner.ContactNameColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableSigner.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Signer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSigner.CompanyIdColumn] = value;
                }
            }

            public bool IsContactNameNull() {
                return this.IsNull(this.tableSigner.ContactNameColumn);
            }

            public void SetContactNameNull() {
                this[this.tableSigner.ContactNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableSigner.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableSigner.CompanyIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SignerRowChangeEventHandler(object sender, SignerRowChangeEvent e);

        public class SignerRowChangeEvent : global::System.EventArgs {

            private SignerRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SignerRowChangeEvent(SignerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SignerRow Row {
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
        public partial class ConsultantDataTable : global::System.Data.TypedTableBase<ConsultantRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnContactName;

            public ConsultantDataTable() {
                this.TableName = "Consultant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ConsultantDataTable(global::System.Data.DataTable table) {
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ConsultantRow this[int index] {
                get {
                    return ((ConsultantRow)(this.Rows[index]));
                }
            }

            public event ConsultantRowChangeEventHandler ConsultantRowChanged;

            public event ConsultantRowChangeEventHandler ConsultantRowDeleted;

            public void AddConsultantRow(ConsultantRow row) {
                this.Rows.Add(row);
            }

            public ConsultantRow AddConsultantRow(int ContactId, string ContactName) {
                ConsultantRow rowConsultantRow = ((ConsultantRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        ContactName};
                rowConsultantRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowConsultantRow);
                return rowConsultantRow;
            }

            public ConsultantRow FindByContactId(int ContactId) {
                return ((ConsultantRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ConsultantDataTable cln = ((ConsultantDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ConsultantDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnContactName = base.Columns["ContactName"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public ConsultantRow NewConsultantRow() {
                return ((ConsultantRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsultantRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ConsultantRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConsultantRowChanged != null)) {
                    this.ConsultantRowChanged(this, new ConsultantRowChangeEvent(((ConsultantRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConsultantRowDeleted != null)) {
                    this.ConsultantRowDeleted(this, new ConsultantRowChangeEvent(((ConsultantRow)(e.Row)), e.Action));
                }
            }

            public void RemoveConsultantRow(ConsultantRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ConsultantRow : global::System.Data.DataRow {

            private ConsultantDataTable tableConsultant;

            internal ConsultantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConsultant = ((ConsultantDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableConsultant.ContactIdColumn]));
                }
                set {
                    this[this.tableConsultant.ContactIdColumn] = value;
                }
            }

            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.ContactNameColumn] = value;
                }
            }

            public bool IsContactNameNull() {
                return this.IsNull(this.tableConsultant.ContactNameColumn);
            }

            public void SetContactNameNull() {
                this[this.tableConsultant.ContactNameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ConsultantRowChangeEventHandler(object sender, ConsultantRowChangeEvent e);

        public class ConsultantRowChangeEvent : global::System.EventArgs {

            private ConsultantRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ConsultantRowChangeEvent(ConsultantRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ConsultantRow Row {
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

    }
}
