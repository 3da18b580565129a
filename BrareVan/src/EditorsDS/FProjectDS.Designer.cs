//------------------------------------------------------------------------------
// Typed DataSet FProjectDS in the style of the Visual Studio DataSet designer: the tables and columns the project editor use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FProjectDS")]
    public partial class FProjectDS : global::System.Data.DataSet {

        private ProjectDataTable tableProject;

        private CompanyDataTable tableCompany;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FProjectDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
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
            FProjectDS cln = ((FProjectDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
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
            this.DataSetName = "FProjectDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnPriorityId;

            private global::System.Data.DataColumn columnContractDate;

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnBudget;

            private global::System.Data.DataColumn columnForecast;

            private global::System.Data.DataColumn columnRealized;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnClosed;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnLocationCode;

            private global::System.Data.DataColumn columnConfidential;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnLeadRating;

            private global::System.Data.DataColumn columnWonLost;

            private global::System.Data.DataColumn columnWonLostReason;

            private global::System.Data.DataColumn columnProjectTypeId;

            private global::System.Data.DataColumn columnT1Date;

            private global::System.Data.DataColumn columnT1;

            private global::System.Data.DataColumn columnT1UserId;

            private global::System.Data.DataColumn columnT2Date;

            private global::System.Data.DataColumn columnT2;

            private global::System.Data.DataColumn columnT2UserId;

            private global::System.Data.DataColumn columnT3Date;

            private global::System.Data.DataColumn columnT3;

            private global::System.Data.DataColumn columnT3UserId;

            private global::System.Data.DataColumn columnT4Date;

            private global::System.Data.DataColumn columnT4;

            private global::System.Data.DataColumn columnT4UserId;

            private global::System.Data.DataColumn columnT5Date;

            private global::System.Data.DataColumn columnT5;

            private global::System.Data.DataColumn columnT5UserId;

            private global::System.Data.DataColumn columnAddressName;

            private global::System.Data.DataColumn columnAddressStreet1;

            private global::System.Data.DataColumn columnAddressStreet2;

            private global::System.Data.DataColumn columnAddressZip;

            private global::System.Data.DataColumn columnAddressCity;

            private global::System.Data.DataColumn columnAddressPhone;

            private global::System.Data.DataColumn columnAddressVisitAddress;

            private global::System.Data.DataColumn columnProjectStart;

            private global::System.Data.DataColumn columnProjectFinish;

            private global::System.Data.DataColumn columnFaktanetId;

            private global::System.Data.DataColumn columnOLD_ProjectId;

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

            public global::System.Data.DataColumn PriorityIdColumn {
                get {
                    return this.columnPriorityId;
                }
            }

            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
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

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn BudgetColumn {
                get {
                    return this.columnBudget;
                }
            }

            public global::System.Data.DataColumn ForecastColumn {
                get {
                    return this.columnForecast;
                }
            }

            public global::System.Data.DataColumn RealizedColumn {
                get {
                    return this.columnRealized;
                }
            }

            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            public global::System.Data.DataColumn ClosedColumn {
                get {
                    return this.columnClosed;
                }
            }

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public global::System.Data.DataColumn LocationCodeColumn {
                get {
                    return this.columnLocationCode;
                }
            }

            public global::System.Data.DataColumn ConfidentialColumn {
                get {
                    return this.columnConfidential;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn LeadRatingColumn {
                get {
                    return this.columnLeadRating;
                }
            }

            public global::System.Data.DataColumn WonLostColumn {
                get {
                    return this.columnWonLost;
                }
            }

            public global::System.Data.DataColumn WonLostReasonColumn {
                get {
                    return this.columnWonLostReason;
                }
            }

            public global::System.Data.DataColumn ProjectTypeIdColumn {
                get {
                    return this.columnProjectTypeId;
                }
            }

            public global::System.Data.DataColumn T1DateColumn {
                get {
                    return this.columnT1Date;
                }
            }

            public global::System.Data.DataColumn T1Column {
                get {
                    return this.columnT1;
                }
            }

            public global::System.Data.DataColumn T1UserIdColumn {
                get {
                    return this.columnT1UserId;
                }
            }

            public global::System.Data.DataColumn T2DateColumn {
                get {
                    return this.columnT2Date;
                }
            }

            public global::System.Data.DataColumn T2Column {
                get {
                    return this.columnT2;
                }
            }

            public global::System.Data.DataColumn T2UserIdColumn {
                get {
                    return this.columnT2UserId;
                }
            }

            public global::System.Data.DataColumn T3DateColumn {
                get {
                    return this.columnT3Date;
                }
            }

            public global::System.Data.DataColumn T3Column {
                get {
                    return this.columnT3;
                }
            }

            public global::System.Data.DataColumn T3UserIdColumn {
                get {
                    return this.columnT3UserId;
                }
            }

            public global::System.Data.DataColumn T4DateColumn {
                get {
                    return this.columnT4Date;
                }
            }

            public global::System.Data.DataColumn T4Column {
                get {
                    return this.columnT4;
                }
            }

            public global::System.Data.DataColumn T4UserIdColumn {
                get {
                    return this.columnT4UserId;
                }
            }

            public global::System.Data.DataColumn T5DateColumn {
                get {
                    return this.columnT5Date;
                }
            }

            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }

            public global::System.Data.DataColumn T5UserIdColumn {
                get {
                    return this.columnT5UserId;
                }
            }

            public global::System.Data.DataColumn AddressNameColumn {
                get {
                    return this.columnAddressName;
                }
            }

            public global::System.Data.DataColumn AddressStreet1Column {
                get {
                    return this.columnAddressStreet1;
                }
            }

            public global::System.Data.DataColumn AddressStreet2Column {
                get {
                    return this.columnAddressStreet2;
                }
            }

            public global::System.Data.DataColumn AddressZipColumn {
                get {
                    return this.columnAddressZip;
                }
            }

            public global::System.Data.DataColumn AddressCityColumn {
                get {
                    return this.columnAddressCity;
                }
            }

            public global::System.Data.DataColumn AddressPhoneColumn {
                get {
                    return this.columnAddressPhone;
                }
            }

            public global::System.Data.DataColumn AddressVisitAddressColumn {
                get {
                    return this.columnAddressVisitAddress;
                }
            }

            public global::System.Data.DataColumn ProjectStartColumn {
                get {
                    return this.columnProjectStart;
                }
            }

            public global::System.Data.DataColumn ProjectFinishColumn {
                get {
                    return this.columnProjectFinish;
                }
            }

            public global::System.Data.DataColumn FaktanetIdColumn {
                get {
                    return this.columnFaktanetId;
                }
            }

            public global::System.Data.DataColumn OLD_ProjectIdColumn {
                get {
                    return this.columnOLD_ProjectId;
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

            public ProjectRow AddProjectRow(int ProjectId, string Name, int CompanyId, int PriorityId, global::System.DateTime ContractDate, int PeriodId, global::System.DateTime CreatedOn, global::System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, string Text, decimal Budget, decimal Forecast, decimal Realized, decimal Weight, bool Closed, string ProjectKey, string LocationCode, bool Confidential, int CampaignId, string LeadRating, string WonLost, string WonLostReason, string ProjectTypeId, global::System.DateTime T1Date, bool T1, string T1UserId, global::System.DateTime T2Date, bool T2, string T2UserId, global::System.DateTime T3Date, bool T3, string T3UserId, global::System.DateTime T4Date, bool T4, string T4UserId, global::System.DateTime T5Date, bool T5, string T5UserId, string AddressName, string AddressStreet1, string AddressStreet2, string AddressZip, string AddressCity, string AddressPhone, string AddressVisitAddress, global::System.DateTime ProjectStart, global::System.DateTime ProjectFinish, int FaktanetId, int OLD_ProjectId) {
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Name,
                        CompanyId,
                        PriorityId,
                        ContractDate,
                        PeriodId,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Owner,
                        Text,
                        Budget,
                        Forecast,
                        Realized,
                        Weight,
                        Closed,
                        ProjectKey,
                        LocationCode,
                        Confidential,
                        CampaignId,
                        LeadRating,
                        WonLost,
                        WonLostReason,
                        ProjectTypeId,
                        T1Date,
                        T1,
                        T1UserId,
                        T2Date,
                        T2,
                        T2UserId,
                        T3Date,
                        T3,
                        T3UserId,
                        T4Date,
                        T4,
                        T4UserId,
                        T5Date,
                        T5,
                        T5UserId,
                        AddressName,
                        AddressStreet1,
                        AddressStreet2,
                        AddressZip,
                        AddressCity,
                        AddressPhone,
                        AddressVisitAddress,
                        ProjectStart,
                        ProjectFinish,
                        FaktanetId,
                        OLD_ProjectId};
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
                this.columnName = base.Columns["Name"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnPriorityId = base.Columns["PriorityId"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnText = base.Columns["Text"];
                this.columnBudget = base.Columns["Budget"];
                this.columnForecast = base.Columns["Forecast"];
                this.columnRealized = base.Columns["Realized"];
                this.columnWeight = base.Columns["Weight"];
                this.columnClosed = base.Columns["Closed"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnLocationCode = base.Columns["LocationCode"];
                this.columnConfidential = base.Columns["Confidential"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnLeadRating = base.Columns["LeadRating"];
                this.columnWonLost = base.Columns["WonLost"];
                this.columnWonLostReason = base.Columns["WonLostReason"];
                this.columnProjectTypeId = base.Columns["ProjectTypeId"];
                this.columnT1Date = base.Columns["T1Date"];
                this.columnT1 = base.Columns["T1"];
                this.columnT1UserId = base.Columns["T1UserId"];
                this.columnT2Date = base.Columns["T2Date"];
                this.columnT2 = base.Columns["T2"];
                this.columnT2UserId = base.Columns["T2UserId"];
                this.columnT3Date = base.Columns["T3Date"];
                this.columnT3 = base.Columns["T3"];
                this.columnT3UserId = base.Columns["T3UserId"];
                this.columnT4Date = base.Columns["T4Date"];
                this.columnT4 = base.Columns["T4"];
                this.columnT4UserId = base.Columns["T4UserId"];
                this.columnT5Date = base.Columns["T5Date"];
                this.columnT5 = base.Columns["T5"];
                this.columnT5UserId = base.Columns["T5UserId"];
                this.columnAddressName = base.Columns["AddressName"];
                this.columnAddressStreet1 = base.Columns["AddressStreet1"];
                this.columnAddressStreet2 = base.Columns["AddressStreet2"];
                this.columnAddressZip = base.Columns["AddressZip"];
                this.columnAddressCity = base.Columns["AddressCity"];
                this.columnAddressPhone = base.Columns["AddressPhone"];
                this.columnAddressVisitAddress = base.Columns["AddressVisitAddress"];
                this.columnProjectStart = base.Columns["ProjectStart"];
                this.columnProjectFinish = base.Columns["ProjectFinish"];
                this.columnFaktanetId = base.Columns["FaktanetId"];
                this.columnOLD_ProjectId = base.Columns["OLD_ProjectId"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnPriorityId = new global::System.Data.DataColumn("PriorityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriorityId);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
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
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnBudget = new global::System.Data.DataColumn("Budget", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBudget);
                this.columnForecast = new global::System.Data.DataColumn("Forecast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForecast);
                this.columnRealized = new global::System.Data.DataColumn("Realized", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealized);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnClosed = new global::System.Data.DataColumn("Closed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosed);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnLocationCode = new global::System.Data.DataColumn("LocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationCode);
                this.columnConfidential = new global::System.Data.DataColumn("Confidential", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfidential);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnLeadRating = new global::System.Data.DataColumn("LeadRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadRating);
                this.columnWonLost = new global::System.Data.DataColumn("WonLost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWonLost);
                this.columnWonLostReason = new global::System.Data.DataColumn("WonLostReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWonLostReason);
                this.columnProjectTypeId = new global::System.Data.DataColumn("ProjectTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectTypeId);
                this.columnT1Date = new global::System.Data.DataColumn("T1Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1Date);
                this.columnT1 = new global::System.Data.DataColumn("T1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT1UserId = new global::System.Data.DataColumn("T1UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1UserId);
                this.columnT2Date = new global::System.Data.DataColumn("T2Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2Date);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT2UserId = new global::System.Data.DataColumn("T2UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2UserId);
                this.columnT3Date = new global::System.Data.DataColumn("T3Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3Date);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT3UserId = new global::System.Data.DataColumn("T3UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3UserId);
                this.columnT4Date = new global::System.Data.DataColumn("T4Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4Date);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT4UserId = new global::System.Data.DataColumn("T4UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4UserId);
                this.columnT5Date = new global::System.Data.DataColumn("T5Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5Date);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT5UserId = new global::System.Data.DataColumn("T5UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5UserId);
                this.columnAddressName = new global::System.Data.DataColumn("AddressName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressName);
                this.columnAddressStreet1 = new global::System.Data.DataColumn("AddressStreet1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressStreet1);
                this.columnAddressStreet2 = new global::System.Data.DataColumn("AddressStreet2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressStreet2);
                this.columnAddressZip = new global::System.Data.DataColumn("AddressZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressZip);
                this.columnAddressCity = new global::System.Data.DataColumn("AddressCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressCity);
                this.columnAddressPhone = new global::System.Data.DataColumn("AddressPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressPhone);
                this.columnAddressVisitAddress = new global::System.Data.DataColumn("AddressVisitAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressVisitAddress);
                this.columnProjectStart = new global::System.Data.DataColumn("ProjectStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectStart);
                this.columnProjectFinish = new global::System.Data.DataColumn("ProjectFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectFinish);
                this.columnFaktanetId = new global::System.Data.DataColumn("FaktanetId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaktanetId);
                this.columnOLD_ProjectId = new global::System.Data.DataColumn("OLD_ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_ProjectId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnProjectId.Unique = true;
                this.columnProjectId.AutoIncrement = true;
                this.columnProjectId.AutoIncrementSeed = -1;
                this.columnProjectId.AutoIncrementStep = -1;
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

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProject.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.NameColumn] = value;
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

            public int PriorityId {
                get {
                    try {
                        return ((int)(this[this.tableProject.PriorityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriorityId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PriorityIdColumn] = value;
                }
            }

            public global::System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ContractDateColumn] = value;
                }
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableProject.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PeriodIdColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CreatedOnColumn] = value;
                }
            }

            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ChangedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableProject.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CreatedByColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableProject.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ChangedByColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableProject.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.OwnerColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableProject.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.TextColumn] = value;
                }
            }

            public decimal Budget {
                get {
                    try {
                        return ((decimal)(this[this.tableProject.BudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Budget\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.BudgetColumn] = value;
                }
            }

            public decimal Forecast {
                get {
                    try {
                        return ((decimal)(this[this.tableProject.ForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Forecast\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ForecastColumn] = value;
                }
            }

            public decimal Realized {
                get {
                    try {
                        return ((decimal)(this[this.tableProject.RealizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Realized\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.RealizedColumn] = value;
                }
            }

            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableProject.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WeightColumn] = value;
                }
            }

            public bool Closed {
                get {
                    try {
                        return ((bool)(this[this.tableProject.ClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closed\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ClosedColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    try {
                        return ((string)(this[this.tableProject.ProjectKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectKey\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectKeyColumn] = value;
                }
            }

            public string LocationCode {
                get {
                    try {
                        return ((string)(this[this.tableProject.LocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationCode\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.LocationCodeColumn] = value;
                }
            }

            public bool Confidential {
                get {
                    try {
                        return ((bool)(this[this.tableProject.ConfidentialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Confidential\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ConfidentialColumn] = value;
                }
            }

            public int CampaignId {
                get {
                    try {
                        return ((int)(this[this.tableProject.CampaignIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CampaignId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CampaignIdColumn] = value;
                }
            }

            public string LeadRating {
                get {
                    try {
                        return ((string)(this[this.tableProject.LeadRatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeadRating\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.LeadRatingColumn] = value;
                }
            }

            public string WonLost {
                get {
                    try {
                        return ((string)(this[this.tableProject.WonLostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WonLost\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WonLostColumn] = value;
                }
            }

            public string WonLostReason {
                get {
                    try {
                        return ((string)(this[this.tableProject.WonLostReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WonLostReason\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WonLostReasonColumn] = value;
                }
            }

            public string ProjectTypeId {
                get {
                    try {
                        return ((string)(this[this.tableProject.ProjectTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectTypeId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectTypeIdColumn] = value;
                }
            }

            public global::System.DateTime T1Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.T1DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1Date\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T1DateColumn] = value;
                }
            }

            public bool T1 {
                get {
                    try {
                        return ((bool)(this[this.tableProject.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T1Column] = value;
                }
            }

            public string T1UserId {
                get {
                    try {
                        return ((string)(this[this.tableProject.T1UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1UserId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T1UserIdColumn] = value;
                }
            }

            public global::System.DateTime T2Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.T2DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2Date\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T2DateColumn] = value;
                }
            }

            public bool T2 {
                get {
                    try {
                        return ((bool)(this[this.tableProject.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T2Column] = value;
                }
            }

            public string T2UserId {
                get {
                    try {
                        return ((string)(this[this.tableProject.T2UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2UserId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T2UserIdColumn] = value;
                }
            }

            public global::System.DateTime T3Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.T3DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3Date\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T3DateColumn] = value;
                }
            }

            public bool T3 {
                get {
                    try {
                        return ((bool)(this[this.tableProject.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T3Column] = value;
                }
            }

            public string T3UserId {
                get {
                    try {
                        return ((string)(this[this.tableProject.T3UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3UserId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T3UserIdColumn] = value;
                }
            }

            public global::System.DateTime T4Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.T4DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4Date\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T4DateColumn] = value;
                }
            }

            public bool T4 {
                get {
                    try {
                        return ((bool)(this[this.tableProject.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T4Column] = value;
                }
            }

            public string T4UserId {
                get {
                    try {
                        return ((string)(this[this.tableProject.T4UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4UserId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T4UserIdColumn] = value;
                }
            }

            public global::System.DateTime T5Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.T5DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5Date\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T5DateColumn] = value;
                }
            }

            public bool T5 {
                get {
                    try {
                        return ((bool)(this[this.tableProject.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T5Column] = value;
                }
            }

            public string T5UserId {
                get {
                    try {
                        return ((string)(this[this.tableProject.T5UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5UserId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.T5UserIdColumn] = value;
                }
            }

            public string AddressName {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressName\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressNameColumn] = value;
                }
            }

            public string AddressStreet1 {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressStreet1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressStreet1\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressStreet1Column] = value;
                }
            }

            public string AddressStreet2 {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressStreet2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressStreet2\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressStreet2Column] = value;
                }
            }

            public string AddressZip {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressZip\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressZipColumn] = value;
                }
            }

            public string AddressCity {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressCity\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressCityColumn] = value;
                }
            }

            public string AddressPhone {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressPhone\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressPhoneColumn] = value;
                }
            }

            public string AddressVisitAddress {
                get {
                    try {
                        return ((string)(this[this.tableProject.AddressVisitAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressVisitAddress\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.AddressVisitAddressColumn] = value;
                }
            }

            public global::System.DateTime ProjectStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.ProjectStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectStart\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectStartColumn] = value;
                }
            }

            public global::System.DateTime ProjectFinish {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.ProjectFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectFinish\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectFinishColumn] = value;
                }
            }

            public int FaktanetId {
                get {
                    try {
                        return ((int)(this[this.tableProject.FaktanetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaktanetId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.FaktanetIdColumn] = value;
                }
            }

            public int OLD_ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableProject.OLD_ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_ProjectId\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.OLD_ProjectIdColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableProject.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableProject.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableProject.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableProject.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityIdNull() {
                return this.IsNull(this.tableProject.PriorityIdColumn);
            }

            public void SetPriorityIdNull() {
                this[this.tableProject.PriorityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContractDateNull() {
                return this.IsNull(this.tableProject.ContractDateColumn);
            }

            public void SetContractDateNull() {
                this[this.tableProject.ContractDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableProject.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableProject.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableProject.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableProject.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableProject.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableProject.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableProject.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableProject.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableProject.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableProject.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableProject.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableProject.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableProject.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableProject.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsBudgetNull() {
                return this.IsNull(this.tableProject.BudgetColumn);
            }

            public void SetBudgetNull() {
                this[this.tableProject.BudgetColumn] = global::System.Convert.DBNull;
            }

            public bool IsForecastNull() {
                return this.IsNull(this.tableProject.ForecastColumn);
            }

            public void SetForecastNull() {
                this[this.tableProject.ForecastColumn] = global::System.Convert.DBNull;
            }

            public bool IsRealizedNull() {
                return this.IsNull(this.tableProject.RealizedColumn);
            }

            public void SetRealizedNull() {
                this[this.tableProject.RealizedColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableProject.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableProject.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsClosedNull() {
                return this.IsNull(this.tableProject.ClosedColumn);
            }

            public void SetClosedNull() {
                this[this.tableProject.ClosedColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableProject.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableProject.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationCodeNull() {
                return this.IsNull(this.tableProject.LocationCodeColumn);
            }

            public void SetLocationCodeNull() {
                this[this.tableProject.LocationCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsConfidentialNull() {
                return this.IsNull(this.tableProject.ConfidentialColumn);
            }

            public void SetConfidentialNull() {
                this[this.tableProject.ConfidentialColumn] = global::System.Convert.DBNull;
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableProject.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableProject.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeadRatingNull() {
                return this.IsNull(this.tableProject.LeadRatingColumn);
            }

            public void SetLeadRatingNull() {
                this[this.tableProject.LeadRatingColumn] = global::System.Convert.DBNull;
            }

            public bool IsWonLostNull() {
                return this.IsNull(this.tableProject.WonLostColumn);
            }

            public void SetWonLostNull() {
                this[this.tableProject.WonLostColumn] = global::System.Convert.DBNull;
            }

            public bool IsWonLostReasonNull() {
                return this.IsNull(this.tableProject.WonLostReasonColumn);
            }

            public void SetWonLostReasonNull() {
                this[this.tableProject.WonLostReasonColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectTypeIdNull() {
                return this.IsNull(this.tableProject.ProjectTypeIdColumn);
            }

            public void SetProjectTypeIdNull() {
                this[this.tableProject.ProjectTypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT1DateNull() {
                return this.IsNull(this.tableProject.T1DateColumn);
            }

            public void SetT1DateNull() {
                this[this.tableProject.T1DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT1Null() {
                return this.IsNull(this.tableProject.T1Column);
            }

            public void SetT1Null() {
                this[this.tableProject.T1Column] = global::System.Convert.DBNull;
            }

            public bool IsT1UserIdNull() {
                return this.IsNull(this.tableProject.T1UserIdColumn);
            }

            public void SetT1UserIdNull() {
                this[this.tableProject.T1UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT2DateNull() {
                return this.IsNull(this.tableProject.T2DateColumn);
            }

            public void SetT2DateNull() {
                this[this.tableProject.T2DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT2Null() {
                return this.IsNull(this.tableProject.T2Column);
            }

            public void SetT2Null() {
                this[this.tableProject.T2Column] = global::System.Convert.DBNull;
            }

            public bool IsT2UserIdNull() {
                return this.IsNull(this.tableProject.T2UserIdColumn);
            }

            public void SetT2UserIdNull() {
                this[this.tableProject.T2UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT3DateNull() {
                return this.IsNull(this.tableProject.T3DateColumn);
            }

            public void SetT3DateNull() {
                this[this.tableProject.T3DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT3Null() {
                return this.IsNull(this.tableProject.T3Column);
            }

            public void SetT3Null() {
                this[this.tableProject.T3Column] = global::System.Convert.DBNull;
            }

            public bool IsT3UserIdNull() {
                return this.IsNull(this.tableProject.T3UserIdColumn);
            }

            public void SetT3UserIdNull() {
                this[this.tableProject.T3UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT4DateNull() {
                return this.IsNull(this.tableProject.T4DateColumn);
            }

            public void SetT4DateNull() {
                this[this.tableProject.T4DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT4Null() {
                return this.IsNull(this.tableProject.T4Column);
            }

            public void SetT4Null() {
                this[this.tableProject.T4Column] = global::System.Convert.DBNull;
            }

            public bool IsT4UserIdNull() {
                return this.IsNull(this.tableProject.T4UserIdColumn);
            }

            public void SetT4UserIdNull() {
                this[this.tableProject.T4UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT5DateNull() {
                return this.IsNull(this.tableProject.T5DateColumn);
            }

            public void SetT5DateNull() {
                this[this.tableProject.T5DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT5Null() {
                return this.IsNull(this.tableProject.T5Column);
            }

            public void SetT5Null() {
                this[this.tableProject.T5Column] = global::System.Convert.DBNull;
            }

            public bool IsT5UserIdNull() {
                return this.IsNull(this.tableProject.T5UserIdColumn);
            }

            public void SetT5UserIdNull() {
                this[this.tableProject.T5UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressNameNull() {
                return this.IsNull(this.tableProject.AddressNameColumn);
            }

            public void SetAddressNameNull() {
                this[this.tableProject.AddressNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressStreet1Null() {
                return this.IsNull(this.tableProject.AddressStreet1Column);
            }

            public void SetAddressStreet1Null() {
                this[this.tableProject.AddressStreet1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddressStreet2Null() {
                return this.IsNull(this.tableProject.AddressStreet2Column);
            }

            public void SetAddressStreet2Null() {
                this[this.tableProject.AddressStreet2Column] = global::System.Convert.DBNull;
            }

            public bool IsAddressZipNull() {
                return this.IsNull(this.tableProject.AddressZipColumn);
            }

            public void SetAddressZipNull() {
                this[this.tableProject.AddressZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressCityNull() {
                return this.IsNull(this.tableProject.AddressCityColumn);
            }

            public void SetAddressCityNull() {
                this[this.tableProject.AddressCityColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressPhoneNull() {
                return this.IsNull(this.tableProject.AddressPhoneColumn);
            }

            public void SetAddressPhoneNull() {
                this[this.tableProject.AddressPhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressVisitAddressNull() {
                return this.IsNull(this.tableProject.AddressVisitAddressColumn);
            }

            public void SetAddressVisitAddressNull() {
                this[this.tableProject.AddressVisitAddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectStartNull() {
                return this.IsNull(this.tableProject.ProjectStartColumn);
            }

            public void SetProjectStartNull() {
                this[this.tableProject.ProjectStartColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectFinishNull() {
                return this.IsNull(this.tableProject.ProjectFinishColumn);
            }

            public void SetProjectFinishNull() {
                this[this.tableProject.ProjectFinishColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaktanetIdNull() {
                return this.IsNull(this.tableProject.FaktanetIdColumn);
            }

            public void SetFaktanetIdNull() {
                this[this.tableProject.FaktanetIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsOLD_ProjectIdNull() {
                return this.IsNull(this.tableProject.OLD_ProjectIdColumn);
            }

            public void SetOLD_ProjectIdNull() {
                this[this.tableProject.OLD_ProjectIdColumn] = global::System.Convert.DBNull;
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
