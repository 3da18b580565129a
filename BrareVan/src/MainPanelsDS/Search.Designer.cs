//------------------------------------------------------------------------------
// Typed DataSet Search in the style of the Visual Studio DataSet designer: the tables and columns the search panels, quick search and pick lists use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Search")]
    public partial class Search : global::System.Data.DataSet {

        private SearchCompanyDataTable tableSearchCompany;

        private CompanyInfoDataTable tableCompanyInfo;

        private ContactInfoDataTable tableContactInfo;

        private SearchContactDataTable tableSearchContact;

        private SearcApplicantOnPositionDataTable tableSearcApplicantOnPosition;

        private SearchProjectDataTable tableSearchProject;

        private spSearchPersonDataTable tablespSearchPerson;

        private ProjectInfoDataTable tableProjectInfo;

        private PersonInfoDataTable tablePersonInfo;

        private SearchCampaignDataTable tableSearchCampaign;

        private SearchOrderDataTable tableSearchOrder;

        private SearchMatrikelDataTable tableSearchMatrikel;

        private SearchProjectLocationDataTable tableSearchProjectLocation;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public Search() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public SearchCompanyDataTable SearchCompany {
            get {
                return this.tableSearchCompany;
            }
        }

        public CompanyInfoDataTable CompanyInfo {
            get {
                return this.tableCompanyInfo;
            }
        }

        public ContactInfoDataTable ContactInfo {
            get {
                return this.tableContactInfo;
            }
        }

        public SearchContactDataTable SearchContact {
            get {
                return this.tableSearchContact;
            }
        }

        public SearcApplicantOnPositionDataTable SearcApplicantOnPosition {
            get {
                return this.tableSearcApplicantOnPosition;
            }
        }

        public SearchProjectDataTable SearchProject {
            get {
                return this.tableSearchProject;
            }
        }

        public spSearchPersonDataTable spSearchPerson {
            get {
                return this.tablespSearchPerson;
            }
        }

        public ProjectInfoDataTable ProjectInfo {
            get {
                return this.tableProjectInfo;
            }
        }

        public PersonInfoDataTable PersonInfo {
            get {
                return this.tablePersonInfo;
            }
        }

        public SearchCampaignDataTable SearchCampaign {
            get {
                return this.tableSearchCampaign;
            }
        }

        public SearchOrderDataTable SearchOrder {
            get {
                return this.tableSearchOrder;
            }
        }

        public SearchMatrikelDataTable SearchMatrikel {
            get {
                return this.tableSearchMatrikel;
            }
        }

        public SearchProjectLocationDataTable SearchProjectLocation {
            get {
                return this.tableSearchProjectLocation;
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
            Search cln = ((Search)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableSearchCompany = ((SearchCompanyDataTable)(base.Tables["SearchCompany"]));
            if ((this.tableSearchCompany != null)) {
                this.tableSearchCompany.InitVars();
            }
            this.tableCompanyInfo = ((CompanyInfoDataTable)(base.Tables["CompanyInfo"]));
            if ((this.tableCompanyInfo != null)) {
                this.tableCompanyInfo.InitVars();
            }
            this.tableContactInfo = ((ContactInfoDataTable)(base.Tables["ContactInfo"]));
            if ((this.tableContactInfo != null)) {
                this.tableContactInfo.InitVars();
            }
            this.tableSearchContact = ((SearchContactDataTable)(base.Tables["SearchContact"]));
            if ((this.tableSearchContact != null)) {
                this.tableSearchContact.InitVars();
            }
            this.tableSearcApplicantOnPosition = ((SearcApplicantOnPositionDataTable)(base.Tables["SearcApplicantOnPosition"]));
            if ((this.tableSearcApplicantOnPosition != null)) {
                this.tableSearcApplicantOnPosition.InitVars();
            }
            this.tableSearchProject = ((SearchProjectDataTable)(base.Tables["SearchProject"]));
            if ((this.tableSearchProject != null)) {
                this.tableSearchProject.InitVars();
            }
            this.tablespSearchPerson = ((spSearchPersonDataTable)(base.Tables["spSearchPerson"]));
            if ((this.tablespSearchPerson != null)) {
                this.tablespSearchPerson.InitVars();
            }
            this.tableProjectInfo = ((ProjectInfoDataTable)(base.Tables["ProjectInfo"]));
            if ((this.tableProjectInfo != null)) {
                this.tableProjectInfo.InitVars();
            }
            this.tablePersonInfo = ((PersonInfoDataTable)(base.Tables["PersonInfo"]));
            if ((this.tablePersonInfo != null)) {
                this.tablePersonInfo.InitVars();
            }
            this.tableSearchCampaign = ((SearchCampaignDataTable)(base.Tables["SearchCampaign"]));
            if ((this.tableSearchCampaign != null)) {
                this.tableSearchCampaign.InitVars();
            }
            this.tableSearchOrder = ((SearchOrderDataTable)(base.Tables["SearchOrder"]));
            if ((this.tableSearchOrder != null)) {
                this.tableSearchOrder.InitVars();
            }
            this.tableSearchMatrikel = ((SearchMatrikelDataTable)(base.Tables["SearchMatrikel"]));
            if ((this.tableSearchMatrikel != null)) {
                this.tableSearchMatrikel.InitVars();
            }
            this.tableSearchProjectLocation = ((SearchProjectLocationDataTable)(base.Tables["SearchProjectLocation"]));
            if ((this.tableSearchProjectLocation != null)) {
                this.tableSearchProjectLocation.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "Search";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSearchCompany = new SearchCompanyDataTable();
            base.Tables.Add(this.tableSearchCompany);
            this.tableCompanyInfo = new CompanyInfoDataTable();
            base.Tables.Add(this.tableCompanyInfo);
            this.tableContactInfo = new ContactInfoDataTable();
            base.Tables.Add(this.tableContactInfo);
            this.tableSearchContact = new SearchContactDataTable();
            base.Tables.Add(this.tableSearchContact);
            this.tableSearcApplicantOnPosition = new SearcApplicantOnPositionDataTable();
            base.Tables.Add(this.tableSearcApplicantOnPosition);
            this.tableSearchProject = new SearchProjectDataTable();
            base.Tables.Add(this.tableSearchProject);
            this.tablespSearchPerson = new spSearchPersonDataTable();
            base.Tables.Add(this.tablespSearchPerson);
            this.tableProjectInfo = new ProjectInfoDataTable();
            base.Tables.Add(this.tableProjectInfo);
            this.tablePersonInfo = new PersonInfoDataTable();
            base.Tables.Add(this.tablePersonInfo);
            this.tableSearchCampaign = new SearchCampaignDataTable();
            base.Tables.Add(this.tableSearchCampaign);
            this.tableSearchOrder = new SearchOrderDataTable();
            base.Tables.Add(this.tableSearchOrder);
            this.tableSearchMatrikel = new SearchMatrikelDataTable();
            base.Tables.Add(this.tableSearchMatrikel);
            this.tableSearchProjectLocation = new SearchProjectLocationDataTable();
            base.Tables.Add(this.tableSearchProjectLocation);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SearchCompanyDataTable : global::System.Data.TypedTableBase<SearchCompanyRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnUserName;

            private global::System.Data.DataColumn columnRelation;

            private global::System.Data.DataColumn columnPotential;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnTopOrg;

            private global::System.Data.DataColumn columnVAT;

            public SearchCompanyDataTable() {
                this.TableName = "SearchCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SearchCompanyDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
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

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }

            public global::System.Data.DataColumn RelationColumn {
                get {
                    return this.columnRelation;
                }
            }

            public global::System.Data.DataColumn PotentialColumn {
                get {
                    return this.columnPotential;
                }
            }

            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
                }
            }

            public global::System.Data.DataColumn TopOrgColumn {
                get {
                    return this.columnTopOrg;
                }
            }

            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.columnVAT;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SearchCompanyRow this[int index] {
                get {
                    return ((SearchCompanyRow)(this.Rows[index]));
                }
            }

            public event SearchCompanyRowChangeEventHandler SearchCompanyRowChanged;

            public event SearchCompanyRowChangeEventHandler SearchCompanyRowDeleted;

            public void AddSearchCompanyRow(SearchCompanyRow row) {
                this.Rows.Add(row);
            }

            public SearchCompanyRow AddSearchCompanyRow(int CompanyId, string Name, string Address1, string Zip, string City, string State, string Phone, string UserName, string Relation, string Potential, string Country, string Department, string CustomerKey, bool TopOrg, string VAT) {
                SearchCompanyRow rowSearchCompanyRow = ((SearchCompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Name,
                        Address1,
                        Zip,
                        City,
                        State,
                        Phone,
                        UserName,
                        Relation,
                        Potential,
                        Country,
                        Department,
                        CustomerKey,
                        TopOrg,
                        VAT};
                rowSearchCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSearchCompanyRow);
                return rowSearchCompanyRow;
            }

            public SearchCompanyRow FindByCompanyId(int CompanyId) {
                return ((SearchCompanyRow)(this.Rows.Find(new object[] {
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                SearchCompanyDataTable cln = ((SearchCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SearchCompanyDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnPhone = base.Columns["Phone"];
                this.columnUserName = base.Columns["UserName"];
                this.columnRelation = base.Columns["Relation"];
                this.columnPotential = base.Columns["Potential"];
                this.columnCountry = base.Columns["Country"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnTopOrg = base.Columns["TopOrg"];
                this.columnVAT = base.Columns["VAT"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnRelation = new global::System.Data.DataColumn("Relation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelation);
                this.columnPotential = new global::System.Data.DataColumn("Potential", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotential);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnTopOrg = new global::System.Data.DataColumn("TopOrg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrg);
                this.columnVAT = new global::System.Data.DataColumn("VAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.Unique = true;
            }

            public SearchCompanyRow NewSearchCompanyRow() {
                return ((SearchCompanyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearchCompanyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SearchCompanyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SearchCompanyRowChanged != null)) {
                    this.SearchCompanyRowChanged(this, new SearchCompanyRowChangeEvent(((SearchCompanyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SearchCompanyRowDeleted != null)) {
                    this.SearchCompanyRowDeleted(this, new SearchCompanyRowChangeEvent(((SearchCompanyRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSearchCompanyRow(SearchCompanyRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SearchCompanyRow : global::System.Data.DataRow {

            private SearchCompanyDataTable tableSearchCompany;

            internal SearchCompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSearchCompany = ((SearchCompanyDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableSearchCompany.CompanyIdColumn]));
                }
                set {
                    this[this.tableSearchCompany.CompanyIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.NameColumn] = value;
                }
            }

            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.Address1Column] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.CityColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.StateColumn] = value;
                }
            }

            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.PhoneColumn] = value;
                }
            }

            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.UserNameColumn] = value;
                }
            }

            public string Relation {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.RelationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Relation\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.RelationColumn] = value;
                }
            }

            public string Potential {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.PotentialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Potential\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.PotentialColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.CountryColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.DepartmentColumn] = value;
                }
            }

            public string CustomerKey {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.CustomerKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerKey\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.CustomerKeyColumn] = value;
                }
            }

            public bool TopOrg {
                get {
                    try {
                        return ((bool)(this[this.tableSearchCompany.TopOrgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrg\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.TopOrgColumn] = value;
                }
            }

            public string VAT {
                get {
                    try {
                        return ((string)(this[this.tableSearchCompany.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT\' in table \'SearchCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCompany.VATColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableSearchCompany.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableSearchCompany.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableSearchCompany.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableSearchCompany.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableSearchCompany.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableSearchCompany.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableSearchCompany.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableSearchCompany.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableSearchCompany.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableSearchCompany.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneNull() {
                return this.IsNull(this.tableSearchCompany.PhoneColumn);
            }

            public void SetPhoneNull() {
                this[this.tableSearchCompany.PhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsUserNameNull() {
                return this.IsNull(this.tableSearchCompany.UserNameColumn);
            }

            public void SetUserNameNull() {
                this[this.tableSearchCompany.UserNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsRelationNull() {
                return this.IsNull(this.tableSearchCompany.RelationColumn);
            }

            public void SetRelationNull() {
                this[this.tableSearchCompany.RelationColumn] = global::System.Convert.DBNull;
            }

            public bool IsPotentialNull() {
                return this.IsNull(this.tableSearchCompany.PotentialColumn);
            }

            public void SetPotentialNull() {
                this[this.tableSearchCompany.PotentialColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableSearchCompany.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableSearchCompany.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableSearchCompany.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableSearchCompany.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsCustomerKeyNull() {
                return this.IsNull(this.tableSearchCompany.CustomerKeyColumn);
            }

            public void SetCustomerKeyNull() {
                this[this.tableSearchCompany.CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsTopOrgNull() {
                return this.IsNull(this.tableSearchCompany.TopOrgColumn);
            }

            public void SetTopOrgNull() {
                this[this.tableSearchCompany.TopOrgColumn] = global::System.Convert.DBNull;
            }

            public bool IsVATNull() {
                return this.IsNull(this.tableSearchCompany.VATColumn);
            }

            public void SetVATNull() {
                this[this.tableSearchCompany.VATColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SearchCompanyRowChangeEventHandler(object sender, SearchCompanyRowChangeEvent e);

        public class SearchCompanyRowChangeEvent : global::System.EventArgs {

            private SearchCompanyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SearchCompanyRowChangeEvent(SearchCompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SearchCompanyRow Row {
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
        public partial class CompanyInfoDataTable : global::System.Data.TypedTableBase<CompanyInfoRow> {

            private global::System.Data.DataColumn columnText;

            public CompanyInfoDataTable() {
                this.TableName = "CompanyInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyInfoDataTable(global::System.Data.DataTable table) {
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

            public CompanyInfoRow this[int index] {
                get {
                    return ((CompanyInfoRow)(this.Rows[index]));
                }
            }

            public event CompanyInfoRowChangeEventHandler CompanyInfoRowChanged;

            public event CompanyInfoRowChangeEventHandler CompanyInfoRowDeleted;

            public void AddCompanyInfoRow(CompanyInfoRow row) {
                this.Rows.Add(row);
            }

            public CompanyInfoRow AddCompanyInfoRow(string Text) {
                CompanyInfoRow rowCompanyInfoRow = ((CompanyInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Text};
                rowCompanyInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyInfoRow);
                return rowCompanyInfoRow;
            }

            public CompanyInfoRow FindByText(string Text) {
                return ((CompanyInfoRow)(this.Rows.Find(new object[] {
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyInfoDataTable cln = ((CompanyInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInfoDataTable();
            }

            internal void InitVars() {
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnText}, true));
                this.columnText.AllowDBNull = false;
                this.columnText.Unique = true;
            }

            public CompanyInfoRow NewCompanyInfoRow() {
                return ((CompanyInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInfoRowChanged != null)) {
                    this.CompanyInfoRowChanged(this, new CompanyInfoRowChangeEvent(((CompanyInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoRowDeleted != null)) {
                    this.CompanyInfoRowDeleted(this, new CompanyInfoRowChangeEvent(((CompanyInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyInfoRow(CompanyInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyInfoRow : global::System.Data.DataRow {

            private CompanyInfoDataTable tableCompanyInfo;

            internal CompanyInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfo = ((CompanyInfoDataTable)(this.Table));
            }

            public string Text {
                get {
                    return ((string)(this[this.tableCompanyInfo.TextColumn]));
                }
                set {
                    this[this.tableCompanyInfo.TextColumn] = value;
                }
            }

        }

        public delegate void CompanyInfoRowChangeEventHandler(object sender, CompanyInfoRowChangeEvent e);

        public class CompanyInfoRowChangeEvent : global::System.EventArgs {

            private CompanyInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyInfoRowChangeEvent(CompanyInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyInfoRow Row {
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
        public partial class ContactInfoDataTable : global::System.Data.TypedTableBase<ContactInfoRow> {

            private global::System.Data.DataColumn columnText;

            public ContactInfoDataTable() {
                this.TableName = "ContactInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactInfoDataTable(global::System.Data.DataTable table) {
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

            public ContactInfoRow this[int index] {
                get {
                    return ((ContactInfoRow)(this.Rows[index]));
                }
            }

            public event ContactInfoRowChangeEventHandler ContactInfoRowChanged;

            public event ContactInfoRowChangeEventHandler ContactInfoRowDeleted;

            public void AddContactInfoRow(ContactInfoRow row) {
                this.Rows.Add(row);
            }

            public ContactInfoRow AddContactInfoRow(string Text) {
                ContactInfoRow rowContactInfoRow = ((ContactInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Text};
                rowContactInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactInfoRow);
                return rowContactInfoRow;
            }

            public ContactInfoRow FindByText(string Text) {
                return ((ContactInfoRow)(this.Rows.Find(new object[] {
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactInfoDataTable cln = ((ContactInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactInfoDataTable();
            }

            internal void InitVars() {
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnText}, true));
                this.columnText.AllowDBNull = false;
                this.columnText.Unique = true;
            }

            public ContactInfoRow NewContactInfoRow() {
                return ((ContactInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactInfoRowChanged != null)) {
                    this.ContactInfoRowChanged(this, new ContactInfoRowChangeEvent(((ContactInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactInfoRowDeleted != null)) {
                    this.ContactInfoRowDeleted(this, new ContactInfoRowChangeEvent(((ContactInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactInfoRow(ContactInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactInfoRow : global::System.Data.DataRow {

            private ContactInfoDataTable tableContactInfo;

            internal ContactInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfo = ((ContactInfoDataTable)(this.Table));
            }

            public string Text {
                get {
                    return ((string)(this[this.tableContactInfo.TextColumn]));
                }
                set {
                    this[this.tableContactInfo.TextColumn] = value;
                }
            }

        }

        public delegate void ContactInfoRowChangeEventHandler(object sender, ContactInfoRowChangeEvent e);

        public class ContactInfoRowChangeEvent : global::System.EventArgs {

            private ContactInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactInfoRowChangeEvent(ContactInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactInfoRow Row {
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
        public partial class SearchContactDataTable : global::System.Data.TypedTableBase<SearchContactRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnIsPrimary;

            private global::System.Data.DataColumn columnApplicantId;

            public SearchContactDataTable() {
                this.TableName = "SearchContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SearchContactDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn IsPrimaryColumn {
                get {
                    return this.columnIsPrimary;
                }
            }

            public global::System.Data.DataColumn ApplicantIdColumn {
                get {
                    return this.columnApplicantId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SearchContactRow this[int index] {
                get {
                    return ((SearchContactRow)(this.Rows[index]));
                }
            }

            public event SearchContactRowChangeEventHandler SearchContactRowChanged;

            public event SearchContactRowChangeEventHandler SearchContactRowDeleted;

            public void AddSearchContactRow(SearchContactRow row) {
                this.Rows.Add(row);
            }

            public SearchContactRow AddSearchContactRow(int ContactId, int CompanyId, string Contact, string Name, string Department, string Title, string Mail, string Owner, bool IsPrimary, int ApplicantId) {
                SearchContactRow rowSearchContactRow = ((SearchContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Contact,
                        Name,
                        Department,
                        Title,
                        Mail,
                        Owner,
                        IsPrimary,
                        ApplicantId};
                rowSearchContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSearchContactRow);
                return rowSearchContactRow;
            }

            public override global::System.Data.DataTable Clone() {
                SearchContactDataTable cln = ((SearchContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SearchContactDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContact = base.Columns["Contact"];
                this.columnName = base.Columns["Name"];
                this.columnDepartment = base.Columns["Department"];
                this.columnTitle = base.Columns["Title"];
                this.columnMail = base.Columns["Mail"];
                this.columnOwner = base.Columns["Owner"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
                this.columnApplicantId = base.Columns["ApplicantId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.columnApplicantId = new global::System.Data.DataColumn("ApplicantId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicantId);
            }

            public SearchContactRow NewSearchContactRow() {
                return ((SearchContactRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearchContactRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SearchContactRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SearchContactRowChanged != null)) {
                    this.SearchContactRowChanged(this, new SearchContactRowChangeEvent(((SearchContactRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SearchContactRowDeleted != null)) {
                    this.SearchContactRowDeleted(this, new SearchContactRowChangeEvent(((SearchContactRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSearchContactRow(SearchContactRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SearchContactRow : global::System.Data.DataRow {

            private SearchContactDataTable tableSearchContact;

            internal SearchContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSearchContact = ((SearchContactDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableSearchContact.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableSearchContact.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.CompanyIdColumn] = value;
                }
            }

            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableSearchContact.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.ContactColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSearchContact.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.NameColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableSearchContact.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.DepartmentColumn] = value;
                }
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableSearchContact.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.TitleColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableSearchContact.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.MailColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableSearchContact.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.OwnerColumn] = value;
                }
            }

            public bool IsPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableSearchContact.IsPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimary\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.IsPrimaryColumn] = value;
                }
            }

            public int ApplicantId {
                get {
                    try {
                        return ((int)(this[this.tableSearchContact.ApplicantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplicantId\' in table \'SearchContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchContact.ApplicantIdColumn] = value;
                }
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableSearchContact.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableSearchContact.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableSearchContact.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableSearchContact.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactNull() {
                return this.IsNull(this.tableSearchContact.ContactColumn);
            }

            public void SetContactNull() {
                this[this.tableSearchContact.ContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableSearchContact.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableSearchContact.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableSearchContact.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableSearchContact.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableSearchContact.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableSearchContact.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableSearchContact.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableSearchContact.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableSearchContact.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableSearchContact.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsPrimaryNull() {
                return this.IsNull(this.tableSearchContact.IsPrimaryColumn);
            }

            public void SetIsPrimaryNull() {
                this[this.tableSearchContact.IsPrimaryColumn] = global::System.Convert.DBNull;
            }

            public bool IsApplicantIdNull() {
                return this.IsNull(this.tableSearchContact.ApplicantIdColumn);
            }

            public void SetApplicantIdNull() {
                this[this.tableSearchContact.ApplicantIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SearchContactRowChangeEventHandler(object sender, SearchContactRowChangeEvent e);

        public class SearchContactRowChangeEvent : global::System.EventArgs {

            private SearchContactRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SearchContactRowChangeEvent(SearchContactRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SearchContactRow Row {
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
        public partial class SearcApplicantOnPositionDataTable : global::System.Data.TypedTableBase<SearcApplicantOnPositionRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnIsPrimary;

            public SearcApplicantOnPositionDataTable() {
                this.TableName = "SearcApplicantOnPosition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SearcApplicantOnPositionDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn IsPrimaryColumn {
                get {
                    return this.columnIsPrimary;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SearcApplicantOnPositionRow this[int index] {
                get {
                    return ((SearcApplicantOnPositionRow)(this.Rows[index]));
                }
            }

            public event SearcApplicantOnPositionRowChangeEventHandler SearcApplicantOnPositionRowChanged;

            public event SearcApplicantOnPositionRowChangeEventHandler SearcApplicantOnPositionRowDeleted;

            public void AddSearcApplicantOnPositionRow(SearcApplicantOnPositionRow row) {
                this.Rows.Add(row);
            }

            public SearcApplicantOnPositionRow AddSearcApplicantOnPositionRow(int ContactId, int CompanyId, string Contact, string Name, string Department, string Title, string Mail, string Owner, bool IsPrimary) {
                SearcApplicantOnPositionRow rowSearcApplicantOnPositionRow = ((SearcApplicantOnPositionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Contact,
                        Name,
                        Department,
                        Title,
                        Mail,
                        Owner,
                        IsPrimary};
                rowSearcApplicantOnPositionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSearcApplicantOnPositionRow);
                return rowSearcApplicantOnPositionRow;
            }

            public override global::System.Data.DataTable Clone() {
                SearcApplicantOnPositionDataTable cln = ((SearcApplicantOnPositionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SearcApplicantOnPositionDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContact = base.Columns["Contact"];
                this.columnName = base.Columns["Name"];
                this.columnDepartment = base.Columns["Department"];
                this.columnTitle = base.Columns["Title"];
                this.columnMail = base.Columns["Mail"];
                this.columnOwner = base.Columns["Owner"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
            }

            public SearcApplicantOnPositionRow NewSearcApplicantOnPositionRow() {
                return ((SearcApplicantOnPositionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearcApplicantOnPositionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SearcApplicantOnPositionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SearcApplicantOnPositionRowChanged != null)) {
                    this.SearcApplicantOnPositionRowChanged(this, new SearcApplicantOnPositionRowChangeEvent(((SearcApplicantOnPositionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SearcApplicantOnPositionRowDeleted != null)) {
                    this.SearcApplicantOnPositionRowDeleted(this, new SearcApplicantOnPositionRowChangeEvent(((SearcApplicantOnPositionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSearcApplicantOnPositionRow(SearcApplicantOnPositionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SearcApplicantOnPositionRow : global::System.Data.DataRow {

            private SearcApplicantOnPositionDataTable tableSearcApplicantOnPosition;

            internal SearcApplicantOnPositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSearcApplicantOnPosition = ((SearcApplicantOnPositionDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableSearcApplicantOnPosition.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'SearcApplicantOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearcApplicantOnPosition.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableSearcApplicantOnPosition.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'SearcApplicantOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearcApplicantOnPosition.CompanyIdColumn] = value;
                }
            }

            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableSearcApplicantOnPosition.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'SearcApplicantOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearcApplicantOnPosition.ContactColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSearcApplicantOnPosition.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SearcApplicantOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearcApplicantOnPosition.NameColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableSearcApplicantOnPosition.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'SearcApplicantOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearcApplicantOnPosition.DepartmentColumn] = value;
                }
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableSearcApplicantOnPosition.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'SearcApplicantOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearcApplicantOnPosition.TitleColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableSearcApplicantOnPosition.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'SearcApplicantOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearcApplicantOnPosition.MailColumn] = value;
                }
            }

            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableSearcApplicantOnPosition.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'SearcApplicantOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearcApplicantOnPosition.OwnerColumn] = value;
                }
            }

            public bool IsPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableSearcApplicantOnPosition.IsPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimary\' in table \'SearcApplicantOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearcApplicantOnPosition.IsPrimaryColumn] = value;
                }
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableSearcApplicantOnPosition.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableSearcApplicantOnPosition.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableSearcApplicantOnPosition.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableSearcApplicantOnPosition.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactNull() {
                return this.IsNull(this.tableSearcApplicantOnPosition.ContactColumn);
            }

            public void SetContactNull() {
                this[this.tableSearcApplicantOnPosition.ContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableSearcApplicantOnPosition.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableSearcApplicantOnPosition.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableSearcApplicantOnPosition.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableSearcApplicantOnPosition.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableSearcApplicantOnPosition.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableSearcApplicantOnPosition.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableSearcApplicantOnPosition.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableSearcApplicantOnPosition.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableSearcApplicantOnPosition.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableSearcApplicantOnPosition.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsPrimaryNull() {
                return this.IsNull(this.tableSearcApplicantOnPosition.IsPrimaryColumn);
            }

            public void SetIsPrimaryNull() {
                this[this.tableSearcApplicantOnPosition.IsPrimaryColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SearcApplicantOnPositionRowChangeEventHandler(object sender, SearcApplicantOnPositionRowChangeEvent e);

        public class SearcApplicantOnPositionRowChangeEvent : global::System.EventArgs {

            private SearcApplicantOnPositionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SearcApplicantOnPositionRowChangeEvent(SearcApplicantOnPositionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SearcApplicantOnPositionRow Row {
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
        public partial class SearchProjectDataTable : global::System.Data.TypedTableBase<SearchProjectRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnOwnerName;

            private global::System.Data.DataColumn columnClosed;

            public SearchProjectDataTable() {
                this.TableName = "SearchProject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SearchProjectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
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

            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            public global::System.Data.DataColumn ClosedColumn {
                get {
                    return this.columnClosed;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SearchProjectRow this[int index] {
                get {
                    return ((SearchProjectRow)(this.Rows[index]));
                }
            }

            public event SearchProjectRowChangeEventHandler SearchProjectRowChanged;

            public event SearchProjectRowChangeEventHandler SearchProjectRowDeleted;

            public void AddSearchProjectRow(SearchProjectRow row) {
                this.Rows.Add(row);
            }

            public SearchProjectRow AddSearchProjectRow(int ProjectId, string Name, string ProjectKey, int CompanyId, string CompanyName, string OwnerName, bool Closed) {
                SearchProjectRow rowSearchProjectRow = ((SearchProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Name,
                        ProjectKey,
                        CompanyId,
                        CompanyName,
                        OwnerName,
                        Closed};
                rowSearchProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSearchProjectRow);
                return rowSearchProjectRow;
            }

            public SearchProjectRow FindByProjectId(int ProjectId) {
                return ((SearchProjectRow)(this.Rows.Find(new object[] {
                            ProjectId})));
            }

            public override global::System.Data.DataTable Clone() {
                SearchProjectDataTable cln = ((SearchProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SearchProjectDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnName = base.Columns["Name"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnClosed = base.Columns["Closed"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnClosed = new global::System.Data.DataColumn("Closed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnProjectId.Unique = true;
            }

            public SearchProjectRow NewSearchProjectRow() {
                return ((SearchProjectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearchProjectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SearchProjectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SearchProjectRowChanged != null)) {
                    this.SearchProjectRowChanged(this, new SearchProjectRowChangeEvent(((SearchProjectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SearchProjectRowDeleted != null)) {
                    this.SearchProjectRowDeleted(this, new SearchProjectRowChangeEvent(((SearchProjectRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSearchProjectRow(SearchProjectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SearchProjectRow : global::System.Data.DataRow {

            private SearchProjectDataTable tableSearchProject;

            internal SearchProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSearchProject = ((SearchProjectDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tableSearchProject.ProjectIdColumn]));
                }
                set {
                    this[this.tableSearchProject.ProjectIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSearchProject.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SearchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProject.NameColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    try {
                        return ((string)(this[this.tableSearchProject.ProjectKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectKey\' in table \'SearchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProject.ProjectKeyColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableSearchProject.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'SearchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProject.CompanyIdColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableSearchProject.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'SearchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProject.CompanyNameColumn] = value;
                }
            }

            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableSearchProject.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'SearchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProject.OwnerNameColumn] = value;
                }
            }

            public bool Closed {
                get {
                    try {
                        return ((bool)(this[this.tableSearchProject.ClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closed\' in table \'SearchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProject.ClosedColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableSearchProject.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableSearchProject.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableSearchProject.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableSearchProject.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableSearchProject.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableSearchProject.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableSearchProject.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableSearchProject.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNameNull() {
                return this.IsNull(this.tableSearchProject.OwnerNameColumn);
            }

            public void SetOwnerNameNull() {
                this[this.tableSearchProject.OwnerNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsClosedNull() {
                return this.IsNull(this.tableSearchProject.ClosedColumn);
            }

            public void SetClosedNull() {
                this[this.tableSearchProject.ClosedColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SearchProjectRowChangeEventHandler(object sender, SearchProjectRowChangeEvent e);

        public class SearchProjectRowChangeEvent : global::System.EventArgs {

            private SearchProjectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SearchProjectRowChangeEvent(SearchProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SearchProjectRow Row {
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
        public partial class spSearchPersonDataTable : global::System.Data.TypedTableBase<spSearchPersonRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnContactName;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnOwnerName;

            private global::System.Data.DataColumn columnSSN;

            public spSearchPersonDataTable() {
                this.TableName = "spSearchPerson";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal spSearchPersonDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn PhoneHomeColumn {
                get {
                    return this.columnPhoneHome;
                }
            }

            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            public global::System.Data.DataColumn SSNColumn {
                get {
                    return this.columnSSN;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public spSearchPersonRow this[int index] {
                get {
                    return ((spSearchPersonRow)(this.Rows[index]));
                }
            }

            public event spSearchPersonRowChangeEventHandler spSearchPersonRowChanged;

            public event spSearchPersonRowChangeEventHandler spSearchPersonRowDeleted;

            public void AddspSearchPersonRow(spSearchPersonRow row) {
                this.Rows.Add(row);
            }

            public spSearchPersonRow AddspSearchPersonRow(int ContactId, string ContactName, string Mail, string PhoneMobile, string PhoneHome, string OwnerName, string SSN) {
                spSearchPersonRow rowspSearchPersonRow = ((spSearchPersonRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        ContactName,
                        Mail,
                        PhoneMobile,
                        PhoneHome,
                        OwnerName,
                        SSN};
                rowspSearchPersonRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspSearchPersonRow);
                return rowspSearchPersonRow;
            }

            public spSearchPersonRow FindByContactId(int ContactId) {
                return ((spSearchPersonRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                spSearchPersonDataTable cln = ((spSearchPersonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new spSearchPersonDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnSSN = base.Columns["SSN"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnSSN = new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
            }

            public spSearchPersonRow NewspSearchPersonRow() {
                return ((spSearchPersonRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spSearchPersonRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(spSearchPersonRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spSearchPersonRowChanged != null)) {
                    this.spSearchPersonRowChanged(this, new spSearchPersonRowChangeEvent(((spSearchPersonRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spSearchPersonRowDeleted != null)) {
                    this.spSearchPersonRowDeleted(this, new spSearchPersonRowChangeEvent(((spSearchPersonRow)(e.Row)), e.Action));
                }
            }

            public void RemovespSearchPersonRow(spSearchPersonRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class spSearchPersonRow : global::System.Data.DataRow {

            private spSearchPersonDataTable tablespSearchPerson;

            internal spSearchPersonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespSearchPerson = ((spSearchPersonDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tablespSearchPerson.ContactIdColumn]));
                }
                set {
                    this[this.tablespSearchPerson.ContactIdColumn] = value;
                }
            }

            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tablespSearchPerson.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'spSearchPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchPerson.ContactNameColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tablespSearchPerson.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'spSearchPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchPerson.MailColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tablespSearchPerson.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'spSearchPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchPerson.PhoneMobileColumn] = value;
                }
            }

            public string PhoneHome {
                get {
                    try {
                        return ((string)(this[this.tablespSearchPerson.PhoneHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneHome\' in table \'spSearchPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchPerson.PhoneHomeColumn] = value;
                }
            }

            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tablespSearchPerson.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'spSearchPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchPerson.OwnerNameColumn] = value;
                }
            }

            public string SSN {
                get {
                    try {
                        return ((string)(this[this.tablespSearchPerson.SSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSN\' in table \'spSearchPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespSearchPerson.SSNColumn] = value;
                }
            }

            public bool IsContactNameNull() {
                return this.IsNull(this.tablespSearchPerson.ContactNameColumn);
            }

            public void SetContactNameNull() {
                this[this.tablespSearchPerson.ContactNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tablespSearchPerson.MailColumn);
            }

            public void SetMailNull() {
                this[this.tablespSearchPerson.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tablespSearchPerson.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tablespSearchPerson.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tablespSearchPerson.PhoneHomeColumn);
            }

            public void SetPhoneHomeNull() {
                this[this.tablespSearchPerson.PhoneHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNameNull() {
                return this.IsNull(this.tablespSearchPerson.OwnerNameColumn);
            }

            public void SetOwnerNameNull() {
                this[this.tablespSearchPerson.OwnerNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsSSNNull() {
                return this.IsNull(this.tablespSearchPerson.SSNColumn);
            }

            public void SetSSNNull() {
                this[this.tablespSearchPerson.SSNColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void spSearchPersonRowChangeEventHandler(object sender, spSearchPersonRowChangeEvent e);

        public class spSearchPersonRowChangeEvent : global::System.EventArgs {

            private spSearchPersonRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public spSearchPersonRowChangeEvent(spSearchPersonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public spSearchPersonRow Row {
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
        public partial class ProjectInfoDataTable : global::System.Data.TypedTableBase<ProjectInfoRow> {

            private global::System.Data.DataColumn columnText;

            public ProjectInfoDataTable() {
                this.TableName = "ProjectInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectInfoDataTable(global::System.Data.DataTable table) {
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

            public ProjectInfoRow this[int index] {
                get {
                    return ((ProjectInfoRow)(this.Rows[index]));
                }
            }

            public event ProjectInfoRowChangeEventHandler ProjectInfoRowChanged;

            public event ProjectInfoRowChangeEventHandler ProjectInfoRowDeleted;

            public void AddProjectInfoRow(ProjectInfoRow row) {
                this.Rows.Add(row);
            }

            public ProjectInfoRow AddProjectInfoRow(string Text) {
                ProjectInfoRow rowProjectInfoRow = ((ProjectInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Text};
                rowProjectInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectInfoRow);
                return rowProjectInfoRow;
            }

            public ProjectInfoRow FindByText(string Text) {
                return ((ProjectInfoRow)(this.Rows.Find(new object[] {
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectInfoDataTable cln = ((ProjectInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectInfoDataTable();
            }

            internal void InitVars() {
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnText}, true));
                this.columnText.AllowDBNull = false;
                this.columnText.Unique = true;
            }

            public ProjectInfoRow NewProjectInfoRow() {
                return ((ProjectInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectInfoRowChanged != null)) {
                    this.ProjectInfoRowChanged(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectInfoRowDeleted != null)) {
                    this.ProjectInfoRowDeleted(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectInfoRow(ProjectInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectInfoRow : global::System.Data.DataRow {

            private ProjectInfoDataTable tableProjectInfo;

            internal ProjectInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfo = ((ProjectInfoDataTable)(this.Table));
            }

            public string Text {
                get {
                    return ((string)(this[this.tableProjectInfo.TextColumn]));
                }
                set {
                    this[this.tableProjectInfo.TextColumn] = value;
                }
            }

        }

        public delegate void ProjectInfoRowChangeEventHandler(object sender, ProjectInfoRowChangeEvent e);

        public class ProjectInfoRowChangeEvent : global::System.EventArgs {

            private ProjectInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectInfoRowChangeEvent(ProjectInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectInfoRow Row {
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
        public partial class PersonInfoDataTable : global::System.Data.TypedTableBase<PersonInfoRow> {

            private global::System.Data.DataColumn columnText;

            public PersonInfoDataTable() {
                this.TableName = "PersonInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonInfoDataTable(global::System.Data.DataTable table) {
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

            public PersonInfoRow this[int index] {
                get {
                    return ((PersonInfoRow)(this.Rows[index]));
                }
            }

            public event PersonInfoRowChangeEventHandler PersonInfoRowChanged;

            public event PersonInfoRowChangeEventHandler PersonInfoRowDeleted;

            public void AddPersonInfoRow(PersonInfoRow row) {
                this.Rows.Add(row);
            }

            public PersonInfoRow AddPersonInfoRow(string Text) {
                PersonInfoRow rowPersonInfoRow = ((PersonInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Text};
                rowPersonInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPersonInfoRow);
                return rowPersonInfoRow;
            }

            public PersonInfoRow FindByText(string Text) {
                return ((PersonInfoRow)(this.Rows.Find(new object[] {
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                PersonInfoDataTable cln = ((PersonInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonInfoDataTable();
            }

            internal void InitVars() {
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnText}, true));
                this.columnText.AllowDBNull = false;
                this.columnText.Unique = true;
            }

            public PersonInfoRow NewPersonInfoRow() {
                return ((PersonInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PersonInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonInfoRowChanged != null)) {
                    this.PersonInfoRowChanged(this, new PersonInfoRowChangeEvent(((PersonInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonInfoRowDeleted != null)) {
                    this.PersonInfoRowDeleted(this, new PersonInfoRowChangeEvent(((PersonInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemovePersonInfoRow(PersonInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class PersonInfoRow : global::System.Data.DataRow {

            private PersonInfoDataTable tablePersonInfo;

            internal PersonInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonInfo = ((PersonInfoDataTable)(this.Table));
            }

            public string Text {
                get {
                    return ((string)(this[this.tablePersonInfo.TextColumn]));
                }
                set {
                    this[this.tablePersonInfo.TextColumn] = value;
                }
            }

        }

        public delegate void PersonInfoRowChangeEventHandler(object sender, PersonInfoRowChangeEvent e);

        public class PersonInfoRowChangeEvent : global::System.EventArgs {

            private PersonInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PersonInfoRowChangeEvent(PersonInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PersonInfoRow Row {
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
        public partial class SearchCampaignDataTable : global::System.Data.TypedTableBase<SearchCampaignRow> {

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnTargetDate;

            private global::System.Data.DataColumn columnMedia;

            private global::System.Data.DataColumn columnIsActive;

            private global::System.Data.DataColumn columnDone;

            private global::System.Data.DataColumn columnCreatedBy;

            public SearchCampaignDataTable() {
                this.TableName = "SearchCampaign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SearchCampaignDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn TargetDateColumn {
                get {
                    return this.columnTargetDate;
                }
            }

            public global::System.Data.DataColumn MediaColumn {
                get {
                    return this.columnMedia;
                }
            }

            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }

            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SearchCampaignRow this[int index] {
                get {
                    return ((SearchCampaignRow)(this.Rows[index]));
                }
            }

            public event SearchCampaignRowChangeEventHandler SearchCampaignRowChanged;

            public event SearchCampaignRowChangeEventHandler SearchCampaignRowDeleted;

            public void AddSearchCampaignRow(SearchCampaignRow row) {
                this.Rows.Add(row);
            }

            public SearchCampaignRow AddSearchCampaignRow(int CampaignId, string Name, global::System.DateTime TargetDate, string Media, bool IsActive, bool Done, string CreatedBy) {
                SearchCampaignRow rowSearchCampaignRow = ((SearchCampaignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CampaignId,
                        Name,
                        TargetDate,
                        Media,
                        IsActive,
                        Done,
                        CreatedBy};
                rowSearchCampaignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSearchCampaignRow);
                return rowSearchCampaignRow;
            }

            public SearchCampaignRow FindByCampaignId(int CampaignId) {
                return ((SearchCampaignRow)(this.Rows.Find(new object[] {
                            CampaignId})));
            }

            public override global::System.Data.DataTable Clone() {
                SearchCampaignDataTable cln = ((SearchCampaignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SearchCampaignDataTable();
            }

            internal void InitVars() {
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnName = base.Columns["Name"];
                this.columnTargetDate = base.Columns["TargetDate"];
                this.columnMedia = base.Columns["Media"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnDone = base.Columns["Done"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
            }

            private void InitClass() {
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTargetDate = new global::System.Data.DataColumn("TargetDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDate);
                this.columnMedia = new global::System.Data.DataColumn("Media", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedia);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCampaignId}, true));
                this.columnCampaignId.AllowDBNull = false;
                this.columnCampaignId.Unique = true;
            }

            public SearchCampaignRow NewSearchCampaignRow() {
                return ((SearchCampaignRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearchCampaignRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SearchCampaignRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SearchCampaignRowChanged != null)) {
                    this.SearchCampaignRowChanged(this, new SearchCampaignRowChangeEvent(((SearchCampaignRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SearchCampaignRowDeleted != null)) {
                    this.SearchCampaignRowDeleted(this, new SearchCampaignRowChangeEvent(((SearchCampaignRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSearchCampaignRow(SearchCampaignRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SearchCampaignRow : global::System.Data.DataRow {

            private SearchCampaignDataTable tableSearchCampaign;

            internal SearchCampaignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSearchCampaign = ((SearchCampaignDataTable)(this.Table));
            }

            public int CampaignId {
                get {
                    return ((int)(this[this.tableSearchCampaign.CampaignIdColumn]));
                }
                set {
                    this[this.tableSearchCampaign.CampaignIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSearchCampaign.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SearchCampaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCampaign.NameColumn] = value;
                }
            }

            public global::System.DateTime TargetDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSearchCampaign.TargetDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetDate\' in table \'SearchCampaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCampaign.TargetDateColumn] = value;
                }
            }

            public string Media {
                get {
                    try {
                        return ((string)(this[this.tableSearchCampaign.MediaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Media\' in table \'SearchCampaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCampaign.MediaColumn] = value;
                }
            }

            public bool IsActive {
                get {
                    try {
                        return ((bool)(this[this.tableSearchCampaign.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'SearchCampaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCampaign.IsActiveColumn] = value;
                }
            }

            public bool Done {
                get {
                    try {
                        return ((bool)(this[this.tableSearchCampaign.DoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Done\' in table \'SearchCampaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCampaign.DoneColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    try {
                        return ((string)(this[this.tableSearchCampaign.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'SearchCampaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchCampaign.CreatedByColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableSearchCampaign.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableSearchCampaign.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsTargetDateNull() {
                return this.IsNull(this.tableSearchCampaign.TargetDateColumn);
            }

            public void SetTargetDateNull() {
                this[this.tableSearchCampaign.TargetDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsMediaNull() {
                return this.IsNull(this.tableSearchCampaign.MediaColumn);
            }

            public void SetMediaNull() {
                this[this.tableSearchCampaign.MediaColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsActiveNull() {
                return this.IsNull(this.tableSearchCampaign.IsActiveColumn);
            }

            public void SetIsActiveNull() {
                this[this.tableSearchCampaign.IsActiveColumn] = global::System.Convert.DBNull;
            }

            public bool IsDoneNull() {
                return this.IsNull(this.tableSearchCampaign.DoneColumn);
            }

            public void SetDoneNull() {
                this[this.tableSearchCampaign.DoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableSearchCampaign.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableSearchCampaign.CreatedByColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SearchCampaignRowChangeEventHandler(object sender, SearchCampaignRowChangeEvent e);

        public class SearchCampaignRowChangeEvent : global::System.EventArgs {

            private SearchCampaignRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SearchCampaignRowChangeEvent(SearchCampaignRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SearchCampaignRow Row {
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
        public partial class SearchOrderDataTable : global::System.Data.TypedTableBase<SearchOrderRow> {

            private global::System.Data.DataColumn columnOrderId;

            private global::System.Data.DataColumn columnOrderKey;

            private global::System.Data.DataColumn columnHeading;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnOwnerName;

            private global::System.Data.DataColumn columnStatusString;

            private global::System.Data.DataColumn columnDateOffered;

            private global::System.Data.DataColumn columnDateOrdered;

            public SearchOrderDataTable() {
                this.TableName = "SearchOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SearchOrderDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }

            public global::System.Data.DataColumn OrderKeyColumn {
                get {
                    return this.columnOrderKey;
                }
            }

            public global::System.Data.DataColumn HeadingColumn {
                get {
                    return this.columnHeading;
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

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }

            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            public global::System.Data.DataColumn StatusStringColumn {
                get {
                    return this.columnStatusString;
                }
            }

            public global::System.Data.DataColumn DateOfferedColumn {
                get {
                    return this.columnDateOffered;
                }
            }

            public global::System.Data.DataColumn DateOrderedColumn {
                get {
                    return this.columnDateOrdered;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SearchOrderRow this[int index] {
                get {
                    return ((SearchOrderRow)(this.Rows[index]));
                }
            }

            public event SearchOrderRowChangeEventHandler SearchOrderRowChanged;

            public event SearchOrderRowChangeEventHandler SearchOrderRowDeleted;

            public void AddSearchOrderRow(SearchOrderRow row) {
                this.Rows.Add(row);
            }

            public SearchOrderRow AddSearchOrderRow(int OrderId, string OrderKey, string Heading, int CompanyId, string CompanyName, int ProjectId, string ProjectName, string OwnerName, string StatusString, global::System.DateTime DateOffered, global::System.DateTime DateOrdered) {
                SearchOrderRow rowSearchOrderRow = ((SearchOrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderId,
                        OrderKey,
                        Heading,
                        CompanyId,
                        CompanyName,
                        ProjectId,
                        ProjectName,
                        OwnerName,
                        StatusString,
                        DateOffered,
                        DateOrdered};
                rowSearchOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSearchOrderRow);
                return rowSearchOrderRow;
            }

            public SearchOrderRow FindByOrderId(int OrderId) {
                return ((SearchOrderRow)(this.Rows.Find(new object[] {
                            OrderId})));
            }

            public override global::System.Data.DataTable Clone() {
                SearchOrderDataTable cln = ((SearchOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SearchOrderDataTable();
            }

            internal void InitVars() {
                this.columnOrderId = base.Columns["OrderId"];
                this.columnOrderKey = base.Columns["OrderKey"];
                this.columnHeading = base.Columns["Heading"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnStatusString = base.Columns["StatusString"];
                this.columnDateOffered = base.Columns["DateOffered"];
                this.columnDateOrdered = base.Columns["DateOrdered"];
            }

            private void InitClass() {
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnOrderKey = new global::System.Data.DataColumn("OrderKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderKey);
                this.columnHeading = new global::System.Data.DataColumn("Heading", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeading);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnStatusString = new global::System.Data.DataColumn("StatusString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusString);
                this.columnDateOffered = new global::System.Data.DataColumn("DateOffered", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOffered);
                this.columnDateOrdered = new global::System.Data.DataColumn("DateOrdered", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOrdered);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrderId}, true));
                this.columnOrderId.AllowDBNull = false;
                this.columnOrderId.Unique = true;
            }

            public SearchOrderRow NewSearchOrderRow() {
                return ((SearchOrderRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearchOrderRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SearchOrderRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SearchOrderRowChanged != null)) {
                    this.SearchOrderRowChanged(this, new SearchOrderRowChangeEvent(((SearchOrderRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SearchOrderRowDeleted != null)) {
                    this.SearchOrderRowDeleted(this, new SearchOrderRowChangeEvent(((SearchOrderRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSearchOrderRow(SearchOrderRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SearchOrderRow : global::System.Data.DataRow {

            private SearchOrderDataTable tableSearchOrder;

            internal SearchOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSearchOrder = ((SearchOrderDataTable)(this.Table));
            }

            public int OrderId {
                get {
                    return ((int)(this[this.tableSearchOrder.OrderIdColumn]));
                }
                set {
                    this[this.tableSearchOrder.OrderIdColumn] = value;
                }
            }

            public string OrderKey {
                get {
                    try {
                        return ((string)(this[this.tableSearchOrder.OrderKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderKey\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.OrderKeyColumn] = value;
                }
            }

            public string Heading {
                get {
                    try {
                        return ((string)(this[this.tableSearchOrder.HeadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heading\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.HeadingColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableSearchOrder.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.CompanyIdColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableSearchOrder.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.CompanyNameColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableSearchOrder.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.ProjectIdColumn] = value;
                }
            }

            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableSearchOrder.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.ProjectNameColumn] = value;
                }
            }

            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableSearchOrder.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.OwnerNameColumn] = value;
                }
            }

            public string StatusString {
                get {
                    try {
                        return ((string)(this[this.tableSearchOrder.StatusStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusString\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.StatusStringColumn] = value;
                }
            }

            public global::System.DateTime DateOffered {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSearchOrder.DateOfferedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOffered\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.DateOfferedColumn] = value;
                }
            }

            public global::System.DateTime DateOrdered {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSearchOrder.DateOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOrdered\' in table \'SearchOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchOrder.DateOrderedColumn] = value;
                }
            }

            public bool IsOrderKeyNull() {
                return this.IsNull(this.tableSearchOrder.OrderKeyColumn);
            }

            public void SetOrderKeyNull() {
                this[this.tableSearchOrder.OrderKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsHeadingNull() {
                return this.IsNull(this.tableSearchOrder.HeadingColumn);
            }

            public void SetHeadingNull() {
                this[this.tableSearchOrder.HeadingColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableSearchOrder.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableSearchOrder.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableSearchOrder.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableSearchOrder.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableSearchOrder.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableSearchOrder.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectNameNull() {
                return this.IsNull(this.tableSearchOrder.ProjectNameColumn);
            }

            public void SetProjectNameNull() {
                this[this.tableSearchOrder.ProjectNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNameNull() {
                return this.IsNull(this.tableSearchOrder.OwnerNameColumn);
            }

            public void SetOwnerNameNull() {
                this[this.tableSearchOrder.OwnerNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsStatusStringNull() {
                return this.IsNull(this.tableSearchOrder.StatusStringColumn);
            }

            public void SetStatusStringNull() {
                this[this.tableSearchOrder.StatusStringColumn] = global::System.Convert.DBNull;
            }

            public bool IsDateOfferedNull() {
                return this.IsNull(this.tableSearchOrder.DateOfferedColumn);
            }

            public void SetDateOfferedNull() {
                this[this.tableSearchOrder.DateOfferedColumn] = global::System.Convert.DBNull;
            }

            public bool IsDateOrderedNull() {
                return this.IsNull(this.tableSearchOrder.DateOrderedColumn);
            }

            public void SetDateOrderedNull() {
                this[this.tableSearchOrder.DateOrderedColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SearchOrderRowChangeEventHandler(object sender, SearchOrderRowChangeEvent e);

        public class SearchOrderRowChangeEvent : global::System.EventArgs {

            private SearchOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SearchOrderRowChangeEvent(SearchOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SearchOrderRow Row {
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
        public partial class SearchMatrikelDataTable : global::System.Data.TypedTableBase<SearchMatrikelRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnEjerlav;

            private global::System.Data.DataColumn columnMatrikel;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnOwnerName;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnProjectKey;

            public SearchMatrikelDataTable() {
                this.TableName = "SearchMatrikel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SearchMatrikelDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn EjerlavColumn {
                get {
                    return this.columnEjerlav;
                }
            }

            public global::System.Data.DataColumn MatrikelColumn {
                get {
                    return this.columnMatrikel;
                }
            }

            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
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

            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }

            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SearchMatrikelRow this[int index] {
                get {
                    return ((SearchMatrikelRow)(this.Rows[index]));
                }
            }

            public event SearchMatrikelRowChangeEventHandler SearchMatrikelRowChanged;

            public event SearchMatrikelRowChangeEventHandler SearchMatrikelRowDeleted;

            public void AddSearchMatrikelRow(SearchMatrikelRow row) {
                this.Rows.Add(row);
            }

            public SearchMatrikelRow AddSearchMatrikelRow(int ProjectId, int Ejerlav, string Matrikel, string Address, string Zip, string City, string OwnerName, string ProjectName, string ProjectKey) {
                SearchMatrikelRow rowSearchMatrikelRow = ((SearchMatrikelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Ejerlav,
                        Matrikel,
                        Address,
                        Zip,
                        City,
                        OwnerName,
                        ProjectName,
                        ProjectKey};
                rowSearchMatrikelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSearchMatrikelRow);
                return rowSearchMatrikelRow;
            }

            public SearchMatrikelRow FindByProjectIdEjerlavMatrikel(int ProjectId, int Ejerlav, string Matrikel) {
                return ((SearchMatrikelRow)(this.Rows.Find(new object[] {
                            ProjectId,
                            Ejerlav,
                            Matrikel})));
            }

            public override global::System.Data.DataTable Clone() {
                SearchMatrikelDataTable cln = ((SearchMatrikelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SearchMatrikelDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnEjerlav = base.Columns["Ejerlav"];
                this.columnMatrikel = base.Columns["Matrikel"];
                this.columnAddress = base.Columns["Address"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnProjectKey = base.Columns["ProjectKey"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnEjerlav = new global::System.Data.DataColumn("Ejerlav", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEjerlav);
                this.columnMatrikel = new global::System.Data.DataColumn("Matrikel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatrikel);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId,
                                this.columnEjerlav,
                                this.columnMatrikel}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnEjerlav.AllowDBNull = false;
                this.columnMatrikel.AllowDBNull = false;
            }

            public SearchMatrikelRow NewSearchMatrikelRow() {
                return ((SearchMatrikelRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearchMatrikelRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SearchMatrikelRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SearchMatrikelRowChanged != null)) {
                    this.SearchMatrikelRowChanged(this, new SearchMatrikelRowChangeEvent(((SearchMatrikelRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SearchMatrikelRowDeleted != null)) {
                    this.SearchMatrikelRowDeleted(this, new SearchMatrikelRowChangeEvent(((SearchMatrikelRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSearchMatrikelRow(SearchMatrikelRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SearchMatrikelRow : global::System.Data.DataRow {

            private SearchMatrikelDataTable tableSearchMatrikel;

            internal SearchMatrikelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSearchMatrikel = ((SearchMatrikelDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tableSearchMatrikel.ProjectIdColumn]));
                }
                set {
                    this[this.tableSearchMatrikel.ProjectIdColumn] = value;
                }
            }

            public int Ejerlav {
                get {
                    return ((int)(this[this.tableSearchMatrikel.EjerlavColumn]));
                }
                set {
                    this[this.tableSearchMatrikel.EjerlavColumn] = value;
                }
            }

            public string Matrikel {
                get {
                    return ((string)(this[this.tableSearchMatrikel.MatrikelColumn]));
                }
                set {
                    this[this.tableSearchMatrikel.MatrikelColumn] = value;
                }
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSearchMatrikel.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SearchMatrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchMatrikel.AddressColumn] = value;
                }
            }

            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableSearchMatrikel.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'SearchMatrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchMatrikel.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    try {
                        return ((string)(this[this.tableSearchMatrikel.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'SearchMatrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchMatrikel.CityColumn] = value;
                }
            }

            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tableSearchMatrikel.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'SearchMatrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchMatrikel.OwnerNameColumn] = value;
                }
            }

            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableSearchMatrikel.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'SearchMatrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchMatrikel.ProjectNameColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    try {
                        return ((string)(this[this.tableSearchMatrikel.ProjectKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectKey\' in table \'SearchMatrikel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchMatrikel.ProjectKeyColumn] = value;
                }
            }

            public bool IsAddressNull() {
                return this.IsNull(this.tableSearchMatrikel.AddressColumn);
            }

            public void SetAddressNull() {
                this[this.tableSearchMatrikel.AddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableSearchMatrikel.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableSearchMatrikel.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableSearchMatrikel.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableSearchMatrikel.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNameNull() {
                return this.IsNull(this.tableSearchMatrikel.OwnerNameColumn);
            }

            public void SetOwnerNameNull() {
                this[this.tableSearchMatrikel.OwnerNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectNameNull() {
                return this.IsNull(this.tableSearchMatrikel.ProjectNameColumn);
            }

            public void SetProjectNameNull() {
                this[this.tableSearchMatrikel.ProjectNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableSearchMatrikel.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableSearchMatrikel.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SearchMatrikelRowChangeEventHandler(object sender, SearchMatrikelRowChangeEvent e);

        public class SearchMatrikelRowChangeEvent : global::System.EventArgs {

            private SearchMatrikelRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SearchMatrikelRowChangeEvent(SearchMatrikelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SearchMatrikelRow Row {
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
        public partial class SearchProjectLocationDataTable : global::System.Data.TypedTableBase<SearchProjectLocationRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnLocationCode;

            private global::System.Data.DataColumn columnAddressStreet1;

            private global::System.Data.DataColumn columnAddressZip;

            private global::System.Data.DataColumn columnAddressCity;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnClosed;

            public SearchProjectLocationDataTable() {
                this.TableName = "SearchProjectLocation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SearchProjectLocationDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn AddressStreet1Column {
                get {
                    return this.columnAddressStreet1;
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

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn ClosedColumn {
                get {
                    return this.columnClosed;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SearchProjectLocationRow this[int index] {
                get {
                    return ((SearchProjectLocationRow)(this.Rows[index]));
                }
            }

            public event SearchProjectLocationRowChangeEventHandler SearchProjectLocationRowChanged;

            public event SearchProjectLocationRowChangeEventHandler SearchProjectLocationRowDeleted;

            public void AddSearchProjectLocationRow(SearchProjectLocationRow row) {
                this.Rows.Add(row);
            }

            public SearchProjectLocationRow AddSearchProjectLocationRow(int ProjectId, string Name, string ProjectKey, string LocationCode, string AddressStreet1, string AddressZip, string AddressCity, string CompanyName, bool Closed) {
                SearchProjectLocationRow rowSearchProjectLocationRow = ((SearchProjectLocationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Name,
                        ProjectKey,
                        LocationCode,
                        AddressStreet1,
                        AddressZip,
                        AddressCity,
                        CompanyName,
                        Closed};
                rowSearchProjectLocationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSearchProjectLocationRow);
                return rowSearchProjectLocationRow;
            }

            public SearchProjectLocationRow FindByProjectId(int ProjectId) {
                return ((SearchProjectLocationRow)(this.Rows.Find(new object[] {
                            ProjectId})));
            }

            public override global::System.Data.DataTable Clone() {
                SearchProjectLocationDataTable cln = ((SearchProjectLocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SearchProjectLocationDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnName = base.Columns["Name"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnLocationCode = base.Columns["LocationCode"];
                this.columnAddressStreet1 = base.Columns["AddressStreet1"];
                this.columnAddressZip = base.Columns["AddressZip"];
                this.columnAddressCity = base.Columns["AddressCity"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnClosed = base.Columns["Closed"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnLocationCode = new global::System.Data.DataColumn("LocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationCode);
                this.columnAddressStreet1 = new global::System.Data.DataColumn("AddressStreet1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressStreet1);
                this.columnAddressZip = new global::System.Data.DataColumn("AddressZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressZip);
                this.columnAddressCity = new global::System.Data.DataColumn("AddressCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressCity);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnClosed = new global::System.Data.DataColumn("Closed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnProjectId.Unique = true;
            }

            public SearchProjectLocationRow NewSearchProjectLocationRow() {
                return ((SearchProjectLocationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SearchProjectLocationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SearchProjectLocationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SearchProjectLocationRowChanged != null)) {
                    this.SearchProjectLocationRowChanged(this, new SearchProjectLocationRowChangeEvent(((SearchProjectLocationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SearchProjectLocationRowDeleted != null)) {
                    this.SearchProjectLocationRowDeleted(this, new SearchProjectLocationRowChangeEvent(((SearchProjectLocationRow)(e.Row)), e.Action));
                }
            }

            public void RemoveSearchProjectLocationRow(SearchProjectLocationRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class SearchProjectLocationRow : global::System.Data.DataRow {

            private SearchProjectLocationDataTable tableSearchProjectLocation;

            internal SearchProjectLocationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSearchProjectLocation = ((SearchProjectLocationDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tableSearchProjectLocation.ProjectIdColumn]));
                }
                set {
                    this[this.tableSearchProjectLocation.ProjectIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSearchProjectLocation.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SearchProjectLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProjectLocation.NameColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    try {
                        return ((string)(this[this.tableSearchProjectLocation.ProjectKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectKey\' in table \'SearchProjectLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProjectLocation.ProjectKeyColumn] = value;
                }
            }

            public string LocationCode {
                get {
                    try {
                        return ((string)(this[this.tableSearchProjectLocation.LocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationCode\' in table \'SearchProjectLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProjectLocation.LocationCodeColumn] = value;
                }
            }

            public string AddressStreet1 {
                get {
                    try {
                        return ((string)(this[this.tableSearchProjectLocation.AddressStreet1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressStreet1\' in table \'SearchProjectLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProjectLocation.AddressStreet1Column] = value;
                }
            }

            public string AddressZip {
                get {
                    try {
                        return ((string)(this[this.tableSearchProjectLocation.AddressZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressZip\' in table \'SearchProjectLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProjectLocation.AddressZipColumn] = value;
                }
            }

            public string AddressCity {
                get {
                    try {
                        return ((string)(this[this.tableSearchProjectLocation.AddressCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressCity\' in table \'SearchProjectLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProjectLocation.AddressCityColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableSearchProjectLocation.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'SearchProjectLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProjectLocation.CompanyNameColumn] = value;
                }
            }

            public bool Closed {
                get {
                    try {
                        return ((bool)(this[this.tableSearchProjectLocation.ClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closed\' in table \'SearchProjectLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSearchProjectLocation.ClosedColumn] = value;
                }
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableSearchProjectLocation.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableSearchProjectLocation.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableSearchProjectLocation.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableSearchProjectLocation.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationCodeNull() {
                return this.IsNull(this.tableSearchProjectLocation.LocationCodeColumn);
            }

            public void SetLocationCodeNull() {
                this[this.tableSearchProjectLocation.LocationCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressStreet1Null() {
                return this.IsNull(this.tableSearchProjectLocation.AddressStreet1Column);
            }

            public void SetAddressStreet1Null() {
                this[this.tableSearchProjectLocation.AddressStreet1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddressZipNull() {
                return this.IsNull(this.tableSearchProjectLocation.AddressZipColumn);
            }

            public void SetAddressZipNull() {
                this[this.tableSearchProjectLocation.AddressZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddressCityNull() {
                return this.IsNull(this.tableSearchProjectLocation.AddressCityColumn);
            }

            public void SetAddressCityNull() {
                this[this.tableSearchProjectLocation.AddressCityColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableSearchProjectLocation.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableSearchProjectLocation.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsClosedNull() {
                return this.IsNull(this.tableSearchProjectLocation.ClosedColumn);
            }

            public void SetClosedNull() {
                this[this.tableSearchProjectLocation.ClosedColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void SearchProjectLocationRowChangeEventHandler(object sender, SearchProjectLocationRowChangeEvent e);

        public class SearchProjectLocationRowChangeEvent : global::System.EventArgs {

            private SearchProjectLocationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SearchProjectLocationRowChangeEvent(SearchProjectLocationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SearchProjectLocationRow Row {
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
