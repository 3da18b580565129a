#pragma warning disable 1591

namespace CRMManager {
    
    
    public partial class MergeDS : global::System.Data.DataSet {
        
        private UserDataTable tableUser;

        private UserImportDataTable tableUserImport;

        private CompanyDataTable tableCompany;

        private CompanyImportDataTable tableCompanyImport;

        private ContactDataTable tableContact;

        private ContactImportDataTable tableContactImport;

        private OccupationDataTable tableOccupation;

        private OccupationImportDataTable tableOccupationImport;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public MergeDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected MergeDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["User"] != null)) {
                    base.Tables.Add(new UserDataTable(ds.Tables["User"]));
                }
                if ((ds.Tables["UserImport"] != null)) {
                    base.Tables.Add(new UserImportDataTable(ds.Tables["UserImport"]));
                }
                if ((ds.Tables["Company"] != null)) {
                    base.Tables.Add(new CompanyDataTable(ds.Tables["Company"]));
                }
                if ((ds.Tables["CompanyImport"] != null)) {
                    base.Tables.Add(new CompanyImportDataTable(ds.Tables["CompanyImport"]));
                }
                if ((ds.Tables["Contact"] != null)) {
                    base.Tables.Add(new ContactDataTable(ds.Tables["Contact"]));
                }
                if ((ds.Tables["ContactImport"] != null)) {
                    base.Tables.Add(new ContactImportDataTable(ds.Tables["ContactImport"]));
                }
                if ((ds.Tables["Occupation"] != null)) {
                    base.Tables.Add(new OccupationDataTable(ds.Tables["Occupation"]));
                }
                if ((ds.Tables["OccupationImport"] != null)) {
                    base.Tables.Add(new OccupationImportDataTable(ds.Tables["OccupationImport"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        public UserDataTable User {
            get {
                return this.tableUser;
            }
        }

        public UserImportDataTable UserImport {
            get {
                return this.tableUserImport;
            }
        }

        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        public CompanyImportDataTable CompanyImport {
            get {
                return this.tableCompanyImport;
            }
        }

        public ContactDataTable Contact {
            get {
                return this.tableContact;
            }
        }

        public ContactImportDataTable ContactImport {
            get {
                return this.tableContactImport;
            }
        }

        public OccupationDataTable Occupation {
            get {
                return this.tableOccupation;
            }
        }

        public OccupationImportDataTable OccupationImport {
            get {
                return this.tableOccupationImport;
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

        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public override global::System.Data.DataSet Clone() {
            MergeDS cln = ((MergeDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["User"] != null)) {
                    base.Tables.Add(new UserDataTable(ds.Tables["User"]));
                }
                if ((ds.Tables["UserImport"] != null)) {
                    base.Tables.Add(new UserImportDataTable(ds.Tables["UserImport"]));
                }
                if ((ds.Tables["Company"] != null)) {
                    base.Tables.Add(new CompanyDataTable(ds.Tables["Company"]));
                }
                if ((ds.Tables["CompanyImport"] != null)) {
                    base.Tables.Add(new CompanyImportDataTable(ds.Tables["CompanyImport"]));
                }
                if ((ds.Tables["Contact"] != null)) {
                    base.Tables.Add(new ContactDataTable(ds.Tables["Contact"]));
                }
                if ((ds.Tables["ContactImport"] != null)) {
                    base.Tables.Add(new ContactImportDataTable(ds.Tables["ContactImport"]));
                }
                if ((ds.Tables["Occupation"] != null)) {
                    base.Tables.Add(new OccupationDataTable(ds.Tables["Occupation"]));
                }
                if ((ds.Tables["OccupationImport"] != null)) {
                    base.Tables.Add(new OccupationImportDataTable(ds.Tables["OccupationImport"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((initTable == true)) {
                if ((this.tableUser != null)) {
                    this.tableUser.InitVars();
                }
            }
            this.tableUserImport = ((UserImportDataTable)(base.Tables["UserImport"]));
            if ((initTable == true)) {
                if ((this.tableUserImport != null)) {
                    this.tableUserImport.InitVars();
                }
            }
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((initTable == true)) {
                if ((this.tableCompany != null)) {
                    this.tableCompany.InitVars();
                }
            }
            this.tableCompanyImport = ((CompanyImportDataTable)(base.Tables["CompanyImport"]));
            if ((initTable == true)) {
                if ((this.tableCompanyImport != null)) {
                    this.tableCompanyImport.InitVars();
                }
            }
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"]));
            if ((initTable == true)) {
                if ((this.tableContact != null)) {
                    this.tableContact.InitVars();
                }
            }
            this.tableContactImport = ((ContactImportDataTable)(base.Tables["ContactImport"]));
            if ((initTable == true)) {
                if ((this.tableContactImport != null)) {
                    this.tableContactImport.InitVars();
                }
            }
            this.tableOccupation = ((OccupationDataTable)(base.Tables["Occupation"]));
            if ((initTable == true)) {
                if ((this.tableOccupation != null)) {
                    this.tableOccupation.InitVars();
                }
            }
            this.tableOccupationImport = ((OccupationImportDataTable)(base.Tables["OccupationImport"]));
            if ((initTable == true)) {
                if ((this.tableOccupationImport != null)) {
                    this.tableOccupationImport.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "MergeDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MergeDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableUserImport = new UserImportDataTable();
            base.Tables.Add(this.tableUserImport);
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tableCompanyImport = new CompanyImportDataTable();
            base.Tables.Add(this.tableCompanyImport);
            this.tableContact = new ContactDataTable();
            base.Tables.Add(this.tableContact);
            this.tableContactImport = new ContactImportDataTable();
            base.Tables.Add(this.tableContactImport);
            this.tableOccupation = new OccupationDataTable();
            base.Tables.Add(this.tableOccupation);
            this.tableOccupationImport = new OccupationImportDataTable();
            base.Tables.Add(this.tableOccupationImport);
        }

        private bool ShouldSerializeUser() {
            return false;
        }

        private bool ShouldSerializeUserImport() {
            return false;
        }

        private bool ShouldSerializeCompany() {
            return false;
        }

        private bool ShouldSerializeCompanyImport() {
            return false;
        }

        private bool ShouldSerializeContact() {
            return false;
        }

        private bool ShouldSerializeContactImport() {
            return false;
        }

        private bool ShouldSerializeOccupation() {
            return false;
        }

        private bool ShouldSerializeOccupationImport() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MergeDS ds = new MergeDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                return type;
            }
            xs.Add(dsSchema);
            return type;
        }

        public partial class UserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.columnHasBudget = new global::System.Data.DataColumn("HasBudget", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasBudget);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnIsVisible = new global::System.Data.DataColumn("IsVisible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVisible);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnFaxDirect = new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxDirect);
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
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnWebLevel = new global::System.Data.DataColumn("WebLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebLevel);
                this.columnRolePart = new global::System.Data.DataColumn("RolePart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRolePart);
                this.columnSecLevel = new global::System.Data.DataColumn("SecLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecLevel);
                this.columnWebAccess = new global::System.Data.DataColumn("WebAccess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebAccess);
                this.columnWebRole = new global::System.Data.DataColumn("WebRole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebRole);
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
                this.columnUserId.Unique = true;
            }

            public UserRow NewUserRow() {
                return ((UserRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserRowChanged != null)) {
                    this.UserRowChanged(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserRowChanging != null)) {
                    this.UserRowChanging(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserRowDeleted != null)) {
                    this.UserRowDeleted(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserRowDeleting != null)) {
                    this.UserRowDeleting(this, new UserRowChangeEvent(((UserRow)(e.Row)), e.Action));
                }
            }

            public void RemoveUserRow(UserRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class UserRow : global::System.Data.DataRow {
            
            private UserDataTable tableUser;

            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }

            public string UserId {
                get {
                    try {
                        return ((string)(this[this.tableUser.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.UserIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    if ((this.IsFirstNamesNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUser.FirstNamesColumn]));
                    }
                }
                set {
                    this[this.tableUser.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    if ((this.IsLastNamesNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUser.LastNamesColumn]));
                    }
                }
                set {
                    this[this.tableUser.LastNamesColumn] = value;
                }
            }

            public string ManagerId {
                get {
                    if ((this.IsManagerIdNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUser.ManagerIdColumn]));
                    }
                }
                set {
                    this[this.tableUser.ManagerIdColumn] = value;
                }
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableUser.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableUser.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableUser.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableUser.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsManagerIdNull() {
                return this.IsNull(this.tableUser.ManagerIdColumn);
            }

            public void SetManagerIdNull() {
                this[this.tableUser.ManagerIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHasBudgetNull() {
                return this.IsNull(this.tableUser.HasBudgetColumn);
            }

            public void SetHasBudgetNull() {
                this[this.tableUser.HasBudgetColumn] = global::System.Convert.DBNull;
            }

            public bool IsEMailNull() {
                return this.IsNull(this.tableUser.EMailColumn);
            }

            public void SetEMailNull() {
                this[this.tableUser.EMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsActiveNull() {
                return this.IsNull(this.tableUser.IsActiveColumn);
            }

            public void SetIsActiveNull() {
                this[this.tableUser.IsActiveColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsVisibleNull() {
                return this.IsNull(this.tableUser.IsVisibleColumn);
            }

            public void SetIsVisibleNull() {
                this[this.tableUser.IsVisibleColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableUser.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableUser.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableUser.PhoneHomeColumn);
            }

            public void SetPhoneHomeNull() {
                this[this.tableUser.PhoneHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableUser.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableUser.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxDirectNull() {
                return this.IsNull(this.tableUser.FaxDirectColumn);
            }

            public void SetFaxDirectNull() {
                this[this.tableUser.FaxDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableUser.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableUser.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableUser.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableUser.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableUser.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableUser.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableUser.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableUser.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableUser.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableUser.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableUser.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableUser.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableUser.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableUser.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebLevelNull() {
                return this.IsNull(this.tableUser.WebLevelColumn);
            }

            public void SetWebLevelNull() {
                this[this.tableUser.WebLevelColumn] = global::System.Convert.DBNull;
            }

            public bool IsRolePartNull() {
                return this.IsNull(this.tableUser.RolePartColumn);
            }

            public void SetRolePartNull() {
                this[this.tableUser.RolePartColumn] = global::System.Convert.DBNull;
            }

            public bool IsSecLevelNull() {
                return this.IsNull(this.tableUser.SecLevelColumn);
            }

            public void SetSecLevelNull() {
                this[this.tableUser.SecLevelColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebAccessNull() {
                return this.IsNull(this.tableUser.WebAccessColumn);
            }

            public void SetWebAccessNull() {
                this[this.tableUser.WebAccessColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebRoleNull() {
                return this.IsNull(this.tableUser.WebRoleColumn);
            }

            public void SetWebRoleNull() {
                this[this.tableUser.WebRoleColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightCompanyNull() {
                return this.IsNull(this.tableUser.OwnerRightCompanyColumn);
            }

            public void SetOwnerRightCompanyNull() {
                this[this.tableUser.OwnerRightCompanyColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightContactNull() {
                return this.IsNull(this.tableUser.OwnerRightContactColumn);
            }

            public void SetOwnerRightContactNull() {
                this[this.tableUser.OwnerRightContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightProjectNull() {
                return this.IsNull(this.tableUser.OwnerRightProjectColumn);
            }

            public void SetOwnerRightProjectNull() {
                this[this.tableUser.OwnerRightProjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightOrderNull() {
                return this.IsNull(this.tableUser.OwnerRightOrderColumn);
            }

            public void SetOwnerRightOrderNull() {
                this[this.tableUser.OwnerRightOrderColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightOrderDetailNull() {
                return this.IsNull(this.tableUser.OwnerRightOrderDetailColumn);
            }

            public void SetOwnerRightOrderDetailNull() {
                this[this.tableUser.OwnerRightOrderDetailColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class UserRowChangeEvent : global::System.EventArgs {
            
            private UserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public UserRowChangeEvent(UserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public UserRow Row {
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

        public delegate void UserRowChangeEventHandler(object sender, UserRowChangeEvent e);

        public partial class UserImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnManagerId;

            private global::System.Data.DataColumn columnHasBudget;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnIsActive;

            private global::System.Data.DataColumn columnIsVisible;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnFaxDirect;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnWebLevel;

            private global::System.Data.DataColumn columnRolePart;

            private global::System.Data.DataColumn columnSecLevel;

            private global::System.Data.DataColumn columnWebAccess;

            private global::System.Data.DataColumn columnWebRole;

            private global::System.Data.DataColumn columnOwnerRightCompany;

            private global::System.Data.DataColumn columnOwnerRightContact;

            private global::System.Data.DataColumn columnOwnerRightProject;

            private global::System.Data.DataColumn columnOwnerRightOrder;

            private global::System.Data.DataColumn columnOwnerRightOrderDetail;

            public UserImportDataTable() {
                this.TableName = "UserImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal UserImportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected UserImportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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

            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }

            public global::System.Data.DataColumn HasBudgetColumn {
                get {
                    return this.columnHasBudget;
                }
            }

            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }

            public global::System.Data.DataColumn IsVisibleColumn {
                get {
                    return this.columnIsVisible;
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

            public global::System.Data.DataColumn PhoneDirectColumn {
                get {
                    return this.columnPhoneDirect;
                }
            }

            public global::System.Data.DataColumn FaxDirectColumn {
                get {
                    return this.columnFaxDirect;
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

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn WebLevelColumn {
                get {
                    return this.columnWebLevel;
                }
            }

            public global::System.Data.DataColumn RolePartColumn {
                get {
                    return this.columnRolePart;
                }
            }

            public global::System.Data.DataColumn SecLevelColumn {
                get {
                    return this.columnSecLevel;
                }
            }

            public global::System.Data.DataColumn WebAccessColumn {
                get {
                    return this.columnWebAccess;
                }
            }

            public global::System.Data.DataColumn WebRoleColumn {
                get {
                    return this.columnWebRole;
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

            public UserImportRow this[int index] {
                get {
                    return ((UserImportRow)(this.Rows[index]));
                }
            }

            private UserImportRowChangeEventHandler ali;

            public event UserImportRowChangeEventHandler UserImportRowChanging {
                add {
                    ali = ((UserImportRowChangeEventHandler)(global::System.Delegate.Combine(ali, value)));
                }
                remove {
                    ali = ((UserImportRowChangeEventHandler)(global::System.Delegate.Remove(ali, value)));
                }
            }

            private UserImportRowChangeEventHandler alj;

            public event UserImportRowChangeEventHandler UserImportRowChanged {
                add {
                    alj = ((UserImportRowChangeEventHandler)(global::System.Delegate.Combine(alj, value)));
                }
                remove {
                    alj = ((UserImportRowChangeEventHandler)(global::System.Delegate.Remove(alj, value)));
                }
            }

            private UserImportRowChangeEventHandler alk;

            public event UserImportRowChangeEventHandler UserImportRowDeleting {
                add {
                    alk = ((UserImportRowChangeEventHandler)(global::System.Delegate.Combine(alk, value)));
                }
                remove {
                    alk = ((UserImportRowChangeEventHandler)(global::System.Delegate.Remove(alk, value)));
                }
            }

            private UserImportRowChangeEventHandler all;

            public event UserImportRowChangeEventHandler UserImportRowDeleted {
                add {
                    all = ((UserImportRowChangeEventHandler)(global::System.Delegate.Combine(all, value)));
                }
                remove {
                    all = ((UserImportRowChangeEventHandler)(global::System.Delegate.Remove(all, value)));
                }
            }

            public void AddUserImportRow(UserImportRow row) {
                this.Rows.Add(row);
            }

            public UserImportRow AddUserImportRow(string UserId, string FirstNames, string LastNames, string ManagerId, bool HasBudget, string EMail, bool IsActive, bool IsVisible, string PhoneMobile, string PhoneHome, string PhoneDirect, string FaxDirect, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, int WebLevel, string RolePart, int SecLevel, bool WebAccess, string WebRole, bool OwnerRightCompany, bool OwnerRightContact, bool OwnerRightProject, bool OwnerRightOrder, bool OwnerRightOrderDetail) {
                UserImportRow rowUserImportRow = ((UserImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserId,
                        FirstNames,
                        LastNames,
                        ManagerId,
                        HasBudget,
                        EMail,
                        IsActive,
                        IsVisible,
                        PhoneMobile,
                        PhoneHome,
                        PhoneDirect,
                        FaxDirect,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        PhoneCode,
                        WebLevel,
                        RolePart,
                        SecLevel,
                        WebAccess,
                        WebRole,
                        OwnerRightCompany,
                        OwnerRightContact,
                        OwnerRightProject,
                        OwnerRightOrder,
                        OwnerRightOrderDetail};
                rowUserImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserImportRow);
                return rowUserImportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                UserImportDataTable cln = ((UserImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserImportDataTable();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserImportRow : global::System.Data.DataRow {
            
            private UserImportDataTable tableUserImport;

            internal UserImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserImport = ((UserImportDataTable)(this.Table));
            }

            public string UserId {
                get {
                    if ((this.IsUserIdNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.UserIdColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.UserIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    if ((this.IsFirstNamesNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.FirstNamesColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    if ((this.IsLastNamesNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.LastNamesColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.LastNamesColumn] = value;
                }
            }

            public string ManagerId {
                get {
                    if ((this.IsManagerIdNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.ManagerIdColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.ManagerIdColumn] = value;
                }
            }

            public bool HasBudget {
                get {
                    try {
                        return ((bool)(this[this.tableUserImport.HasBudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasBudget\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.HasBudgetColumn] = value;
                }
            }

            public string EMail {
                get {
                    if ((this.IsEMailNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.EMailColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.EMailColumn] = value;
                }
            }

            public bool IsActive {
                get {
                    try {
                        return ((bool)(this[this.tableUserImport.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.IsActiveColumn] = value;
                }
            }

            public bool IsVisible {
                get {
                    try {
                        return ((bool)(this[this.tableUserImport.IsVisibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVisible\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.IsVisibleColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    if ((this.IsPhoneMobileNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.PhoneMobileColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.PhoneMobileColumn] = value;
                }
            }

            public string PhoneHome {
                get {
                    if ((this.IsPhoneHomeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.PhoneHomeColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.PhoneHomeColumn] = value;
                }
            }

            public string PhoneDirect {
                get {
                    if ((this.IsPhoneDirectNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.PhoneDirectColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.PhoneDirectColumn] = value;
                }
            }

            public string FaxDirect {
                get {
                    if ((this.IsFaxDirectNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.FaxDirectColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.FaxDirectColumn] = value;
                }
            }

            public string Address1 {
                get {
                    if ((this.IsAddress1Null() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.Address1Column]));
                    }
                }
                set {
                    this[this.tableUserImport.Address1Column] = value;
                }
            }

            public string Address2 {
                get {
                    if ((this.IsAddress2Null() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.Address2Column]));
                    }
                }
                set {
                    this[this.tableUserImport.Address2Column] = value;
                }
            }

            public string Zip {
                get {
                    if ((this.IsZipNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.ZipColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.ZipColumn] = value;
                }
            }

            public string City {
                get {
                    if ((this.IsCityNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.CityColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.CityColumn] = value;
                }
            }

            public string State {
                get {
                    if ((this.IsStateNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.StateColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.StateColumn] = value;
                }
            }

            public string Country {
                get {
                    if ((this.IsCountryNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.CountryColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.CountryColumn] = value;
                }
            }

            public string PhoneCode {
                get {
                    if ((this.IsPhoneCodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.PhoneCodeColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.PhoneCodeColumn] = value;
                }
            }

            public int WebLevel {
                get {
                    try {
                        return ((int)(this[this.tableUserImport.WebLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebLevel\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.WebLevelColumn] = value;
                }
            }

            public string RolePart {
                get {
                    if ((this.IsRolePartNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.RolePartColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.RolePartColumn] = value;
                }
            }

            public int SecLevel {
                get {
                    try {
                        return ((int)(this[this.tableUserImport.SecLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecLevel\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.SecLevelColumn] = value;
                }
            }

            public bool WebAccess {
                get {
                    try {
                        return ((bool)(this[this.tableUserImport.WebAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebAccess\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.WebAccessColumn] = value;
                }
            }

            public string WebRole {
                get {
                    if ((this.IsWebRoleNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUserImport.WebRoleColumn]));
                    }
                }
                set {
                    this[this.tableUserImport.WebRoleColumn] = value;
                }
            }

            public bool OwnerRightCompany {
                get {
                    try {
                        return ((bool)(this[this.tableUserImport.OwnerRightCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightCompany\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.OwnerRightCompanyColumn] = value;
                }
            }

            public bool OwnerRightContact {
                get {
                    try {
                        return ((bool)(this[this.tableUserImport.OwnerRightContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightContact\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.OwnerRightContactColumn] = value;
                }
            }

            public bool OwnerRightProject {
                get {
                    try {
                        return ((bool)(this[this.tableUserImport.OwnerRightProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightProject\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.OwnerRightProjectColumn] = value;
                }
            }

            public bool OwnerRightOrder {
                get {
                    try {
                        return ((bool)(this[this.tableUserImport.OwnerRightOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightOrder\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.OwnerRightOrderColumn] = value;
                }
            }

            public bool OwnerRightOrderDetail {
                get {
                    try {
                        return ((bool)(this[this.tableUserImport.OwnerRightOrderDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerRightOrderDetail\' in table \'UserImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserImport.OwnerRightOrderDetailColumn] = value;
                }
            }

            public bool IsUserIdNull() {
                return this.IsNull(this.tableUserImport.UserIdColumn);
            }

            public void SetUserIdNull() {
                this[this.tableUserImport.UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableUserImport.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableUserImport.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableUserImport.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableUserImport.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsManagerIdNull() {
                return this.IsNull(this.tableUserImport.ManagerIdColumn);
            }

            public void SetManagerIdNull() {
                this[this.tableUserImport.ManagerIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsHasBudgetNull() {
                return this.IsNull(this.tableUserImport.HasBudgetColumn);
            }

            public void SetHasBudgetNull() {
                this[this.tableUserImport.HasBudgetColumn] = global::System.Convert.DBNull;
            }

            public bool IsEMailNull() {
                return this.IsNull(this.tableUserImport.EMailColumn);
            }

            public void SetEMailNull() {
                this[this.tableUserImport.EMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsActiveNull() {
                return this.IsNull(this.tableUserImport.IsActiveColumn);
            }

            public void SetIsActiveNull() {
                this[this.tableUserImport.IsActiveColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsVisibleNull() {
                return this.IsNull(this.tableUserImport.IsVisibleColumn);
            }

            public void SetIsVisibleNull() {
                this[this.tableUserImport.IsVisibleColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableUserImport.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableUserImport.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableUserImport.PhoneHomeColumn);
            }

            public void SetPhoneHomeNull() {
                this[this.tableUserImport.PhoneHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableUserImport.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableUserImport.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxDirectNull() {
                return this.IsNull(this.tableUserImport.FaxDirectColumn);
            }

            public void SetFaxDirectNull() {
                this[this.tableUserImport.FaxDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableUserImport.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableUserImport.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableUserImport.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableUserImport.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableUserImport.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableUserImport.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableUserImport.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableUserImport.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableUserImport.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableUserImport.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableUserImport.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableUserImport.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableUserImport.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableUserImport.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebLevelNull() {
                return this.IsNull(this.tableUserImport.WebLevelColumn);
            }

            public void SetWebLevelNull() {
                this[this.tableUserImport.WebLevelColumn] = global::System.Convert.DBNull;
            }

            public bool IsRolePartNull() {
                return this.IsNull(this.tableUserImport.RolePartColumn);
            }

            public void SetRolePartNull() {
                this[this.tableUserImport.RolePartColumn] = global::System.Convert.DBNull;
            }

            public bool IsSecLevelNull() {
                return this.IsNull(this.tableUserImport.SecLevelColumn);
            }

            public void SetSecLevelNull() {
                this[this.tableUserImport.SecLevelColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebAccessNull() {
                return this.IsNull(this.tableUserImport.WebAccessColumn);
            }

            public void SetWebAccessNull() {
                this[this.tableUserImport.WebAccessColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebRoleNull() {
                return this.IsNull(this.tableUserImport.WebRoleColumn);
            }

            public void SetWebRoleNull() {
                this[this.tableUserImport.WebRoleColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightCompanyNull() {
                return this.IsNull(this.tableUserImport.OwnerRightCompanyColumn);
            }

            public void SetOwnerRightCompanyNull() {
                this[this.tableUserImport.OwnerRightCompanyColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightContactNull() {
                return this.IsNull(this.tableUserImport.OwnerRightContactColumn);
            }

            public void SetOwnerRightContactNull() {
                this[this.tableUserImport.OwnerRightContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightProjectNull() {
                return this.IsNull(this.tableUserImport.OwnerRightProjectColumn);
            }

            public void SetOwnerRightProjectNull() {
                this[this.tableUserImport.OwnerRightProjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightOrderNull() {
                return this.IsNull(this.tableUserImport.OwnerRightOrderColumn);
            }

            public void SetOwnerRightOrderNull() {
                this[this.tableUserImport.OwnerRightOrderColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerRightOrderDetailNull() {
                return this.IsNull(this.tableUserImport.OwnerRightOrderDetailColumn);
            }

            public void SetOwnerRightOrderDetailNull() {
                this[this.tableUserImport.OwnerRightOrderDetailColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class UserImportRowChangeEvent : global::System.EventArgs {
            
            private UserImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public UserImportRowChangeEvent(UserImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public UserImportRow Row {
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

        public delegate void UserImportRowChangeEventHandler(object sender, UserImportRowChangeEvent e);

        public partial class CompanyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnVisitAddress;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnWeb;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnPrimRelationId;

            private global::System.Data.DataColumn columnPotentialId;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnParent_CompanyId;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnImportKey;

            private global::System.Data.DataColumn columnPriority;

            private global::System.Data.DataColumn columnCVR;

            private global::System.Data.DataColumn columnBankAccount;

            private global::System.Data.DataColumn columnNumEmployees;

            private global::System.Data.DataColumn columnTurnOver;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnTopOrg;

            private global::System.Data.DataColumn columnTDC_ID;

            private global::System.Data.DataColumn columnTDC_Renewal;

            private global::System.Data.DataColumn columnAuditDate;

            private global::System.Data.DataColumn columnAuditUserId;

            private global::System.Data.DataColumn columnP_NO;

            private global::System.Data.DataColumn columnCompanyType;

            private global::System.Data.DataColumn columnCompanyForm;

            private global::System.Data.DataColumn columnT_ID;

            private global::System.Data.DataColumn columnPaymentTermId;

            private global::System.Data.DataColumn columnDeliveryTermId;

            private global::System.Data.DataColumn columnDefaultDiscount;

            private global::System.Data.DataColumn columnDefaultCurrency;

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
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected CompanyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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

            public global::System.Data.DataColumn VisitAddressColumn {
                get {
                    return this.columnVisitAddress;
                }
            }

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn WebColumn {
                get {
                    return this.columnWeb;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn PrimRelationIdColumn {
                get {
                    return this.columnPrimRelationId;
                }
            }

            public global::System.Data.DataColumn PotentialIdColumn {
                get {
                    return this.columnPotentialId;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn Parent_CompanyIdColumn {
                get {
                    return this.columnParent_CompanyId;
                }
            }

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn ImportKeyColumn {
                get {
                    return this.columnImportKey;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            public global::System.Data.DataColumn CVRColumn {
                get {
                    return this.columnCVR;
                }
            }

            public global::System.Data.DataColumn BankAccountColumn {
                get {
                    return this.columnBankAccount;
                }
            }

            public global::System.Data.DataColumn NumEmployeesColumn {
                get {
                    return this.columnNumEmployees;
                }
            }

            public global::System.Data.DataColumn TurnOverColumn {
                get {
                    return this.columnTurnOver;
                }
            }

            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn TopOrgColumn {
                get {
                    return this.columnTopOrg;
                }
            }

            public global::System.Data.DataColumn TDC_IDColumn {
                get {
                    return this.columnTDC_ID;
                }
            }

            public global::System.Data.DataColumn TDC_RenewalColumn {
                get {
                    return this.columnTDC_Renewal;
                }
            }

            public global::System.Data.DataColumn AuditDateColumn {
                get {
                    return this.columnAuditDate;
                }
            }

            public global::System.Data.DataColumn AuditUserIdColumn {
                get {
                    return this.columnAuditUserId;
                }
            }

            public global::System.Data.DataColumn P_NOColumn {
                get {
                    return this.columnP_NO;
                }
            }

            public global::System.Data.DataColumn CompanyTypeColumn {
                get {
                    return this.columnCompanyType;
                }
            }

            public global::System.Data.DataColumn CompanyFormColumn {
                get {
                    return this.columnCompanyForm;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public global::System.Data.DataColumn PaymentTermIdColumn {
                get {
                    return this.columnPaymentTermId;
                }
            }

            public global::System.Data.DataColumn DeliveryTermIdColumn {
                get {
                    return this.columnDeliveryTermId;
                }
            }

            public global::System.Data.DataColumn DefaultDiscountColumn {
                get {
                    return this.columnDefaultDiscount;
                }
            }

            public global::System.Data.DataColumn DefaultCurrencyColumn {
                get {
                    return this.columnDefaultCurrency;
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

            private CompanyRowChangeEventHandler CompanyRowChangingEvent;

            public event CompanyRowChangeEventHandler CompanyRowChanging {
                add {
                    CompanyRowChangingEvent = ((CompanyRowChangeEventHandler)(global::System.Delegate.Combine(CompanyRowChangingEvent, value)));
                }
                remove {
                    CompanyRowChangingEvent = ((CompanyRowChangeEventHandler)(global::System.Delegate.Remove(CompanyRowChangingEvent, value)));
                }
            }

            private CompanyRowChangeEventHandler CompanyRowChangedEvent;

            public event CompanyRowChangeEventHandler CompanyRowChanged {
                add {
                    CompanyRowChangedEvent = ((CompanyRowChangeEventHandler)(global::System.Delegate.Combine(CompanyRowChangedEvent, value)));
                }
                remove {
                    CompanyRowChangedEvent = ((CompanyRowChangeEventHandler)(global::System.Delegate.Remove(CompanyRowChangedEvent, value)));
                }
            }

            private CompanyRowChangeEventHandler CompanyRowDeletingEvent;

            private CompanyRowChangeEventHandler CompanyRowDeletedEvent;
        }

        public partial class CompanyRow : global::System.Data.DataRow {
            
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableCompany.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableCompany.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCompany.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCompany.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableCompany.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableCompany.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableCompany.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableCompany.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableCompany.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableCompany.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableCompany.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableCompany.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableCompany.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableCompany.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableCompany.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableCompany.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsVisitAddressNull() {
                return this.IsNull(this.tableCompany.VisitAddressColumn);
            }

            public void SetVisitAddressNull() {
                this[this.tableCompany.VisitAddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxNull() {
                return this.IsNull(this.tableCompany.FaxColumn);
            }

            public void SetFaxNull() {
                this[this.tableCompany.FaxColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableCompany.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableCompany.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebNull() {
                return this.IsNull(this.tableCompany.WebColumn);
            }

            public void SetWebNull() {
                this[this.tableCompany.WebColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableCompany.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableCompany.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsPrimRelationIdNull() {
                return this.IsNull(this.tableCompany.PrimRelationIdColumn);
            }

            public void SetPrimRelationIdNull() {
                this[this.tableCompany.PrimRelationIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPotentialIdNull() {
                return this.IsNull(this.tableCompany.PotentialIdColumn);
            }

            public void SetPotentialIdNull() {
                this[this.tableCompany.PotentialIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableCompany.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableCompany.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableCompany.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableCompany.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableCompany.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableCompany.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableCompany.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableCompany.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableCompany.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableCompany.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsParent_CompanyIdNull() {
                return this.IsNull(this.tableCompany.Parent_CompanyIdColumn);
            }

            public void SetParent_CompanyIdNull() {
                this[this.tableCompany.Parent_CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableCompany.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableCompany.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsImportKeyNull() {
                return this.IsNull(this.tableCompany.ImportKeyColumn);
            }

            public void SetImportKeyNull() {
                this[this.tableCompany.ImportKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityNull() {
                return this.IsNull(this.tableCompany.PriorityColumn);
            }

            public void SetPriorityNull() {
                this[this.tableCompany.PriorityColumn] = global::System.Convert.DBNull;
            }

            public bool IsCVRNull() {
                return this.IsNull(this.tableCompany.CVRColumn);
            }

            public void SetCVRNull() {
                this[this.tableCompany.CVRColumn] = global::System.Convert.DBNull;
            }

            public bool IsBankAccountNull() {
                return this.IsNull(this.tableCompany.BankAccountColumn);
            }

            public void SetBankAccountNull() {
                this[this.tableCompany.BankAccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsNumEmployeesNull() {
                return this.IsNull(this.tableCompany.NumEmployeesColumn);
            }

            public void SetNumEmployeesNull() {
                this[this.tableCompany.NumEmployeesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTurnOverNull() {
                return this.IsNull(this.tableCompany.TurnOverColumn);
            }

            public void SetTurnOverNull() {
                this[this.tableCompany.TurnOverColumn] = global::System.Convert.DBNull;
            }

            public bool IsCustomerKeyNull() {
                return this.IsNull(this.tableCompany.CustomerKeyColumn);
            }

            public void SetCustomerKeyNull() {
                this[this.tableCompany.CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableCompany.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableCompany.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTopOrgNull() {
                return this.IsNull(this.tableCompany.TopOrgColumn);
            }

            public void SetTopOrgNull() {
                this[this.tableCompany.TopOrgColumn] = global::System.Convert.DBNull;
            }

            public bool IsTDC_IDNull() {
                return this.IsNull(this.tableCompany.TDC_IDColumn);
            }

            public void SetTDC_IDNull() {
                this[this.tableCompany.TDC_IDColumn] = global::System.Convert.DBNull;
            }

            public bool IsTDC_RenewalNull() {
                return this.IsNull(this.tableCompany.TDC_RenewalColumn);
            }

            public void SetTDC_RenewalNull() {
                this[this.tableCompany.TDC_RenewalColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditDateNull() {
                return this.IsNull(this.tableCompany.AuditDateColumn);
            }

            public void SetAuditDateNull() {
                this[this.tableCompany.AuditDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditUserIdNull() {
                return this.IsNull(this.tableCompany.AuditUserIdColumn);
            }

            public void SetAuditUserIdNull() {
                this[this.tableCompany.AuditUserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsP_NONull() {
                return this.IsNull(this.tableCompany.P_NOColumn);
            }

            public void SetP_NONull() {
                this[this.tableCompany.P_NOColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyTypeNull() {
                return this.IsNull(this.tableCompany.CompanyTypeColumn);
            }

            public void SetCompanyTypeNull() {
                this[this.tableCompany.CompanyTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyFormNull() {
                return this.IsNull(this.tableCompany.CompanyFormColumn);
            }

            public void SetCompanyFormNull() {
                this[this.tableCompany.CompanyFormColumn] = global::System.Convert.DBNull;
            }

            public bool IsPaymentTermIdNull() {
                return this.IsNull(this.tableCompany.PaymentTermIdColumn);
            }

            public void SetPaymentTermIdNull() {
                this[this.tableCompany.PaymentTermIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDeliveryTermIdNull() {
                return this.IsNull(this.tableCompany.DeliveryTermIdColumn);
            }

            public void SetDeliveryTermIdNull() {
                this[this.tableCompany.DeliveryTermIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDefaultDiscountNull() {
                return this.IsNull(this.tableCompany.DefaultDiscountColumn);
            }

            public void SetDefaultDiscountNull() {
                this[this.tableCompany.DefaultDiscountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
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

        public delegate void CompanyRowChangeEventHandler(object sender, CompanyRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CompanyImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnVisitAddress;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnWeb;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnPrimRelationId;

            private global::System.Data.DataColumn columnPotentialId;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnParent_CompanyId;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnImportKey;

            private global::System.Data.DataColumn columnPriority;

            private global::System.Data.DataColumn columnCVR;

            private global::System.Data.DataColumn columnBankAccount;

            private global::System.Data.DataColumn columnNumEmployees;

            private global::System.Data.DataColumn columnTurnOver;

            private global::System.Data.DataColumn columnCustomerKey;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnTopOrg;

            private global::System.Data.DataColumn columnTDC_ID;

            private global::System.Data.DataColumn columnTDC_Renewal;

            private global::System.Data.DataColumn columnAuditDate;

            private global::System.Data.DataColumn columnAuditUserId;

            private global::System.Data.DataColumn columnP_NO;

            private global::System.Data.DataColumn columnCompanyType;

            private global::System.Data.DataColumn columnCompanyForm;

            private global::System.Data.DataColumn columnT_ID;

            private global::System.Data.DataColumn columnPaymentTermId;

            private global::System.Data.DataColumn columnDeliveryTermId;

            private global::System.Data.DataColumn columnDefaultDiscount;

            private global::System.Data.DataColumn columnDefaultCurrency;

            public CompanyImportDataTable() {
                this.TableName = "CompanyImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyImportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected CompanyImportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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

            public global::System.Data.DataColumn VisitAddressColumn {
                get {
                    return this.columnVisitAddress;
                }
            }

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn WebColumn {
                get {
                    return this.columnWeb;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn PrimRelationIdColumn {
                get {
                    return this.columnPrimRelationId;
                }
            }

            public global::System.Data.DataColumn PotentialIdColumn {
                get {
                    return this.columnPotentialId;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn Parent_CompanyIdColumn {
                get {
                    return this.columnParent_CompanyId;
                }
            }

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn ImportKeyColumn {
                get {
                    return this.columnImportKey;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            public global::System.Data.DataColumn CVRColumn {
                get {
                    return this.columnCVR;
                }
            }

            public global::System.Data.DataColumn BankAccountColumn {
                get {
                    return this.columnBankAccount;
                }
            }

            public global::System.Data.DataColumn NumEmployeesColumn {
                get {
                    return this.columnNumEmployees;
                }
            }

            public global::System.Data.DataColumn TurnOverColumn {
                get {
                    return this.columnTurnOver;
                }
            }

            public global::System.Data.DataColumn CustomerKeyColumn {
                get {
                    return this.columnCustomerKey;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn TopOrgColumn {
                get {
                    return this.columnTopOrg;
                }
            }

            public global::System.Data.DataColumn TDC_IDColumn {
                get {
                    return this.columnTDC_ID;
                }
            }

            public global::System.Data.DataColumn TDC_RenewalColumn {
                get {
                    return this.columnTDC_Renewal;
                }
            }

            public global::System.Data.DataColumn AuditDateColumn {
                get {
                    return this.columnAuditDate;
                }
            }

            public global::System.Data.DataColumn AuditUserIdColumn {
                get {
                    return this.columnAuditUserId;
                }
            }

            public global::System.Data.DataColumn P_NOColumn {
                get {
                    return this.columnP_NO;
                }
            }

            public global::System.Data.DataColumn CompanyTypeColumn {
                get {
                    return this.columnCompanyType;
                }
            }

            public global::System.Data.DataColumn CompanyFormColumn {
                get {
                    return this.columnCompanyForm;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public global::System.Data.DataColumn PaymentTermIdColumn {
                get {
                    return this.columnPaymentTermId;
                }
            }

            public global::System.Data.DataColumn DeliveryTermIdColumn {
                get {
                    return this.columnDeliveryTermId;
                }
            }

            public global::System.Data.DataColumn DefaultDiscountColumn {
                get {
                    return this.columnDefaultDiscount;
                }
            }

            public global::System.Data.DataColumn DefaultCurrencyColumn {
                get {
                    return this.columnDefaultCurrency;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyImportRow this[int index] {
                get {
                    return ((CompanyImportRow)(this.Rows[index]));
                }
            }

            public event CompanyImportRowChangeEventHandler CompanyImportRowChanging;

            public event CompanyImportRowChangeEventHandler CompanyImportRowChanged;

            public event CompanyImportRowChangeEventHandler CompanyImportRowDeleting;

            public event CompanyImportRowChangeEventHandler CompanyImportRowDeleted;

            public void AddCompanyImportRow(CompanyImportRow row) {
                this.Rows.Add(row);
            }

            public CompanyImportRow AddCompanyImportRow(int CompanyId, string Name, string Address1, string Address2, string Zip, string City, string State, string Country, string VisitAddress, string Phone, string Fax, string Mail, string Web, string Text, int PrimRelationId, int PotentialId, System.DateTime ChangedOn, System.DateTime CreatedOn, string ChangedBy, string CreatedBy, string Owner, int Parent_CompanyId, string PhoneCode, string ImportKey, int Priority, string CVR, string BankAccount, int NumEmployees, decimal TurnOver, string CustomerKey, string Department, bool TopOrg, int TDC_ID, System.DateTime TDC_Renewal, System.DateTime AuditDate, string AuditUserId, int P_NO, string CompanyType, string CompanyForm, byte[] T_ID, int PaymentTermId, int DeliveryTermId, double DefaultDiscount, string DefaultCurrency) {
                CompanyImportRow rowCompanyImportRow = ((CompanyImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Name,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        VisitAddress,
                        Phone,
                        Fax,
                        Mail,
                        Web,
                        Text,
                        PrimRelationId,
                        PotentialId,
                        ChangedOn,
                        CreatedOn,
                        ChangedBy,
                        CreatedBy,
                        Owner,
                        Parent_CompanyId,
                        PhoneCode,
                        ImportKey,
                        Priority,
                        CVR,
                        BankAccount,
                        NumEmployees,
                        TurnOver,
                        CustomerKey,
                        Department,
                        TopOrg,
                        TDC_ID,
                        TDC_Renewal,
                        AuditDate,
                        AuditUserId,
                        P_NO,
                        CompanyType,
                        CompanyForm,
                        T_ID,
                        PaymentTermId,
                        DeliveryTermId,
                        DefaultDiscount,
                        DefaultCurrency};
                rowCompanyImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyImportRow);
                return rowCompanyImportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyImportDataTable cln = ((CompanyImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyImportDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnVisitAddress = base.Columns["VisitAddress"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnMail = base.Columns["Mail"];
                this.columnWeb = base.Columns["Web"];
                this.columnText = base.Columns["Text"];
                this.columnPrimRelationId = base.Columns["PrimRelationId"];
                this.columnPotentialId = base.Columns["PotentialId"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnParent_CompanyId = base.Columns["Parent_CompanyId"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnImportKey = base.Columns["ImportKey"];
                this.columnPriority = base.Columns["Priority"];
                this.columnCVR = base.Columns["CVR"];
                this.columnBankAccount = base.Columns["BankAccount"];
                this.columnNumEmployees = base.Columns["NumEmployees"];
                this.columnTurnOver = base.Columns["TurnOver"];
                this.columnCustomerKey = base.Columns["CustomerKey"];
                this.columnDepartment = base.Columns["Department"];
                this.columnTopOrg = base.Columns["TopOrg"];
                this.columnTDC_ID = base.Columns["TDC_ID"];
                this.columnTDC_Renewal = base.Columns["TDC_Renewal"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnAuditUserId = base.Columns["AuditUserId"];
                this.columnP_NO = base.Columns["P_NO"];
                this.columnCompanyType = base.Columns["CompanyType"];
                this.columnCompanyForm = base.Columns["CompanyForm"];
                this.columnT_ID = base.Columns["T_ID"];
                this.columnPaymentTermId = base.Columns["PaymentTermId"];
                this.columnDeliveryTermId = base.Columns["DeliveryTermId"];
                this.columnDefaultDiscount = base.Columns["DefaultDiscount"];
                this.columnDefaultCurrency = base.Columns["DefaultCurrency"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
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
                this.columnVisitAddress = new global::System.Data.DataColumn("VisitAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisitAddress);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnPrimRelationId = new global::System.Data.DataColumn("PrimRelationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimRelationId);
                this.columnPotentialId = new global::System.Data.DataColumn("PotentialId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotentialId);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnParent_CompanyId = new global::System.Data.DataColumn("Parent_CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_CompanyId);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnImportKey = new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportKey);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnCVR = new global::System.Data.DataColumn("CVR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVR);
                this.columnBankAccount = new global::System.Data.DataColumn("BankAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccount);
                this.columnNumEmployees = new global::System.Data.DataColumn("NumEmployees", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumEmployees);
                this.columnTurnOver = new global::System.Data.DataColumn("TurnOver", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTurnOver);
                this.columnCustomerKey = new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerKey);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnTopOrg = new global::System.Data.DataColumn("TopOrg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopOrg);
                this.columnTDC_ID = new global::System.Data.DataColumn("TDC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDC_ID);
                this.columnTDC_Renewal = new global::System.Data.DataColumn("TDC_Renewal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDC_Renewal);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnAuditUserId = new global::System.Data.DataColumn("AuditUserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditUserId);
                this.columnP_NO = new global::System.Data.DataColumn("P_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_NO);
                this.columnCompanyType = new global::System.Data.DataColumn("CompanyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyType);
                this.columnCompanyForm = new global::System.Data.DataColumn("CompanyForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyForm);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                this.columnPaymentTermId = new global::System.Data.DataColumn("PaymentTermId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTermId);
                this.columnDeliveryTermId = new global::System.Data.DataColumn("DeliveryTermId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTermId);
                this.columnDefaultDiscount = new global::System.Data.DataColumn("DefaultDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultDiscount);
                this.columnDefaultCurrency = new global::System.Data.DataColumn("DefaultCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCurrency);
            }

            public CompanyImportRow NewCompanyImportRow() {
                return ((CompanyImportRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyImportRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyImportRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyImportRowChanged != null)) {
                    this.CompanyImportRowChanged(this, new CompanyImportRowChangeEvent(((CompanyImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyImportRowChanging != null)) {
                    this.CompanyImportRowChanging(this, new CompanyImportRowChangeEvent(((CompanyImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyImportRowDeleted != null)) {
                    this.CompanyImportRowDeleted(this, new CompanyImportRowChangeEvent(((CompanyImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyImportRowDeleting != null)) {
                    this.CompanyImportRowDeleting(this, new CompanyImportRowChangeEvent(((CompanyImportRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyImportRow(CompanyImportRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyImportRow : global::System.Data.DataRow {
            
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableCompanyImport.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableCompanyImport.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCompanyImport.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCompanyImport.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableCompanyImport.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableCompanyImport.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableCompanyImport.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableCompanyImport.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableCompanyImport.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableCompanyImport.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableCompanyImport.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableCompanyImport.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableCompanyImport.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableCompanyImport.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableCompanyImport.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableCompanyImport.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsVisitAddressNull() {
                return this.IsNull(this.tableCompanyImport.VisitAddressColumn);
            }

            public void SetVisitAddressNull() {
                this[this.tableCompanyImport.VisitAddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxNull() {
                return this.IsNull(this.tableCompanyImport.FaxColumn);
            }

            public void SetFaxNull() {
                this[this.tableCompanyImport.FaxColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableCompanyImport.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableCompanyImport.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsWebNull() {
                return this.IsNull(this.tableCompanyImport.WebColumn);
            }

            public void SetWebNull() {
                this[this.tableCompanyImport.WebColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableCompanyImport.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableCompanyImport.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsPrimRelationIdNull() {
                return this.IsNull(this.tableCompanyImport.PrimRelationIdColumn);
            }

            public void SetPrimRelationIdNull() {
                this[this.tableCompanyImport.PrimRelationIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPotentialIdNull() {
                return this.IsNull(this.tableCompanyImport.PotentialIdColumn);
            }

            public void SetPotentialIdNull() {
                this[this.tableCompanyImport.PotentialIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableCompanyImport.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableCompanyImport.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableCompanyImport.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableCompanyImport.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableCompanyImport.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableCompanyImport.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableCompanyImport.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableCompanyImport.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableCompanyImport.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableCompanyImport.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsParent_CompanyIdNull() {
                return this.IsNull(this.tableCompanyImport.Parent_CompanyIdColumn);
            }

            public void SetParent_CompanyIdNull() {
                this[this.tableCompanyImport.Parent_CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableCompanyImport.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableCompanyImport.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsImportKeyNull() {
                return this.IsNull(this.tableCompanyImport.ImportKeyColumn);
            }

            public void SetImportKeyNull() {
                this[this.tableCompanyImport.ImportKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityNull() {
                return this.IsNull(this.tableCompanyImport.PriorityColumn);
            }

            public void SetPriorityNull() {
                this[this.tableCompanyImport.PriorityColumn] = global::System.Convert.DBNull;
            }

            public bool IsCVRNull() {
                return this.IsNull(this.tableCompanyImport.CVRColumn);
            }

            public void SetCVRNull() {
                this[this.tableCompanyImport.CVRColumn] = global::System.Convert.DBNull;
            }

            public bool IsBankAccountNull() {
                return this.IsNull(this.tableCompanyImport.BankAccountColumn);
            }

            public void SetBankAccountNull() {
                this[this.tableCompanyImport.BankAccountColumn] = global::System.Convert.DBNull;
            }

            public bool IsNumEmployeesNull() {
                return this.IsNull(this.tableCompanyImport.NumEmployeesColumn);
            }

            public void SetNumEmployeesNull() {
                this[this.tableCompanyImport.NumEmployeesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTurnOverNull() {
                return this.IsNull(this.tableCompanyImport.TurnOverColumn);
            }

            public void SetTurnOverNull() {
                this[this.tableCompanyImport.TurnOverColumn] = global::System.Convert.DBNull;
            }

            public bool IsCustomerKeyNull() {
                return this.IsNull(this.tableCompanyImport.CustomerKeyColumn);
            }

            public void SetCustomerKeyNull() {
                this[this.tableCompanyImport.CustomerKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableCompanyImport.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableCompanyImport.DepartmentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTopOrgNull() {
                return this.IsNull(this.tableCompanyImport.TopOrgColumn);
            }

            public void SetTopOrgNull() {
                this[this.tableCompanyImport.TopOrgColumn] = global::System.Convert.DBNull;
            }

            public bool IsTDC_IDNull() {
                return this.IsNull(this.tableCompanyImport.TDC_IDColumn);
            }

            public void SetTDC_IDNull() {
                this[this.tableCompanyImport.TDC_IDColumn] = global::System.Convert.DBNull;
            }

            public bool IsTDC_RenewalNull() {
                return this.IsNull(this.tableCompanyImport.TDC_RenewalColumn);
            }

            public void SetTDC_RenewalNull() {
                this[this.tableCompanyImport.TDC_RenewalColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditDateNull() {
                return this.IsNull(this.tableCompanyImport.AuditDateColumn);
            }

            public void SetAuditDateNull() {
                this[this.tableCompanyImport.AuditDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditUserIdNull() {
                return this.IsNull(this.tableCompanyImport.AuditUserIdColumn);
            }

            public void SetAuditUserIdNull() {
                this[this.tableCompanyImport.AuditUserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsP_NONull() {
                return this.IsNull(this.tableCompanyImport.P_NOColumn);
            }

            public void SetP_NONull() {
                this[this.tableCompanyImport.P_NOColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyTypeNull() {
                return this.IsNull(this.tableCompanyImport.CompanyTypeColumn);
            }

            public void SetCompanyTypeNull() {
                this[this.tableCompanyImport.CompanyTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyFormNull() {
                return this.IsNull(this.tableCompanyImport.CompanyFormColumn);
            }

            public void SetCompanyFormNull() {
                this[this.tableCompanyImport.CompanyFormColumn] = global::System.Convert.DBNull;
            }

            public bool IsPaymentTermIdNull() {
                return this.IsNull(this.tableCompanyImport.PaymentTermIdColumn);
            }

            public void SetPaymentTermIdNull() {
                this[this.tableCompanyImport.PaymentTermIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDeliveryTermIdNull() {
                return this.IsNull(this.tableCompanyImport.DeliveryTermIdColumn);
            }

            public void SetDeliveryTermIdNull() {
                this[this.tableCompanyImport.DeliveryTermIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDefaultDiscountNull() {
                return this.IsNull(this.tableCompanyImport.DefaultDiscountColumn);
            }

            public void SetDefaultDiscountNull() {
                this[this.tableCompanyImport.DefaultDiscountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompanyImportRowChangeEvent : global::System.EventArgs {
            
            private CompanyImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CompanyImportRowChangeEvent(CompanyImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyImportRow Row {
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

        public delegate void CompanyImportRowChangeEventHandler(object sender, CompanyImportRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ContactDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPhoneHome;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhoneCode;

            private global::System.Data.DataColumn columnImportKey;

            private global::System.Data.DataColumn columnSSN;

            private global::System.Data.DataColumn columnSalutation;

            private global::System.Data.DataColumn columnNoMail;

            private global::System.Data.DataColumn columnAuditDate;

            private global::System.Data.DataColumn columnAuditUserId;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnGender;

            private global::System.Data.DataColumn columnPhoto;

            private global::System.Data.DataColumn columnT_ID;

            public ContactDataTable() {
                this.TableName = "Contact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ContactDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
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

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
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

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn ImportKeyColumn {
                get {
                    return this.columnImportKey;
                }
            }

            public global::System.Data.DataColumn SSNColumn {
                get {
                    return this.columnSSN;
                }
            }

            public global::System.Data.DataColumn SalutationColumn {
                get {
                    return this.columnSalutation;
                }
            }

            public global::System.Data.DataColumn NoMailColumn {
                get {
                    return this.columnNoMail;
                }
            }

            public global::System.Data.DataColumn AuditDateColumn {
                get {
                    return this.columnAuditDate;
                }
            }

            public global::System.Data.DataColumn AuditUserIdColumn {
                get {
                    return this.columnAuditUserId;
                }
            }

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }

            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactRow this[int index] {
                get {
                    return ((ContactRow)(this.Rows[index]));
                }
            }

            public event ContactRowChangeEventHandler ContactRowChanging;

            public event ContactRowChangeEventHandler ContactRowChanged;

            public event ContactRowChangeEventHandler ContactRowDeleting;

            public event ContactRowChangeEventHandler ContactRowDeleted;

            public void AddContactRow(ContactRow row) {
                this.Rows.Add(row);
            }

            public ContactRow AddContactRow(int ContactId, string FirstNames, string LastNames, int TypeId, string Text, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, string ImportKey, string SSN, string Salutation, bool NoMail, System.DateTime AuditDate, string AuditUserId, System.DateTime DateOfBirth, string Gender, byte[] Photo, byte[] T_ID) {
                ContactRow rowContactRow = ((ContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        TypeId,
                        Text,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Owner,
                        Mail,
                        PhoneMobile,
                        PhoneHome,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        PhoneCode,
                        ImportKey,
                        SSN,
                        Salutation,
                        NoMail,
                        AuditDate,
                        AuditUserId,
                        DateOfBirth,
                        Gender,
                        Photo,
                        T_ID};
                rowContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactRow);
                return rowContactRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ContactDataTable cln = ((ContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnText = base.Columns["Text"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnImportKey = base.Columns["ImportKey"];
                this.columnSSN = base.Columns["SSN"];
                this.columnSalutation = base.Columns["Salutation"];
                this.columnNoMail = base.Columns["NoMail"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnAuditUserId = base.Columns["AuditUserId"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnGender = base.Columns["Gender"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnT_ID = base.Columns["T_ID"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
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
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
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
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnImportKey = new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportKey);
                this.columnSSN = new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSN);
                this.columnSalutation = new global::System.Data.DataColumn("Salutation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalutation);
                this.columnNoMail = new global::System.Data.DataColumn("NoMail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMail);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnAuditUserId = new global::System.Data.DataColumn("AuditUserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditUserId);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
            }

            public ContactRow NewContactRow() {
                return ((ContactRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactRowChanged != null)) {
                    this.ContactRowChanged(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContactRowChanging != null)) {
                    this.ContactRowChanging(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactRowDeleted != null)) {
                    this.ContactRowDeleted(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContactRowDeleting != null)) {
                    this.ContactRowDeleting(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactRow(ContactRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactRow : global::System.Data.DataRow {
            
            public bool IsContactIdNull() {
                return this.IsNull(this.tableContact.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableContact.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableContact.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableContact.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableContact.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableContact.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableContact.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableContact.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableContact.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContact.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableContact.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableContact.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableContact.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableContact.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableContact.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableContact.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableContact.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableContact.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableContact.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableContact.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableContact.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableContact.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableContact.PhoneHomeColumn);
            }

            public void SetPhoneHomeNull() {
                this[this.tableContact.PhoneHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableContact.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableContact.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableContact.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableContact.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableContact.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableContact.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableContact.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableContact.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableContact.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableContact.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableContact.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableContact.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableContact.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableContact.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsImportKeyNull() {
                return this.IsNull(this.tableContact.ImportKeyColumn);
            }

            public void SetImportKeyNull() {
                this[this.tableContact.ImportKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsSSNNull() {
                return this.IsNull(this.tableContact.SSNColumn);
            }

            public void SetSSNNull() {
                this[this.tableContact.SSNColumn] = global::System.Convert.DBNull;
            }

            public bool IsSalutationNull() {
                return this.IsNull(this.tableContact.SalutationColumn);
            }

            public void SetSalutationNull() {
                this[this.tableContact.SalutationColumn] = global::System.Convert.DBNull;
            }

            public bool IsNoMailNull() {
                return this.IsNull(this.tableContact.NoMailColumn);
            }

            public void SetNoMailNull() {
                this[this.tableContact.NoMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditDateNull() {
                return this.IsNull(this.tableContact.AuditDateColumn);
            }

            public void SetAuditDateNull() {
                this[this.tableContact.AuditDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditUserIdNull() {
                return this.IsNull(this.tableContact.AuditUserIdColumn);
            }

            public void SetAuditUserIdNull() {
                this[this.tableContact.AuditUserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsGenderNull() {
                return this.IsNull(this.tableContact.GenderColumn);
            }

            public void SetGenderNull() {
                this[this.tableContact.GenderColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContactRowChangeEvent : global::System.EventArgs {
            
            private ContactRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ContactRowChangeEvent(ContactRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ContactRow Row {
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

        public delegate void ContactRowChangeEventHandler(object sender, ContactRowChangeEvent e);

        public partial class ContactImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public ContactImportRow this[int index] {
                get {
                    return ((ContactImportRow)(this.Rows[index]));
                }
            }

            public event ContactImportRowChangeEventHandler ContactImportRowChanging;

            public event ContactImportRowChangeEventHandler ContactImportRowChanged;

            public event ContactImportRowChangeEventHandler ContactImportRowDeleting;

            public event ContactImportRowChangeEventHandler ContactImportRowDeleted;

            public void AddContactImportRow(ContactImportRow row) {
                this.Rows.Add(row);
            }

            public ContactImportRow AddContactImportRow(int ContactId, string FirstNames, string LastNames, int TypeId, string Text, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, string Mail, string PhoneMobile, string PhoneHome, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, string ImportKey, string SSN, string Salutation, bool NoMail, System.DateTime AuditDate, string AuditUserId, System.DateTime DateOfBirth, string Gender, byte[] Photo, byte[] T_ID) {
                ContactImportRow rowContactImportRow = ((ContactImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        TypeId,
                        Text,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Owner,
                        Mail,
                        PhoneMobile,
                        PhoneHome,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        PhoneCode,
                        ImportKey,
                        SSN,
                        Salutation,
                        NoMail,
                        AuditDate,
                        AuditUserId,
                        DateOfBirth,
                        Gender,
                        Photo,
                        T_ID};
                rowContactImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactImportRow);
                return rowContactImportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ContactImportDataTable cln = ((ContactImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactImportDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnText = base.Columns["Text"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnImportKey = base.Columns["ImportKey"];
                this.columnSSN = base.Columns["SSN"];
                this.columnSalutation = base.Columns["Salutation"];
                this.columnNoMail = base.Columns["NoMail"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnAuditUserId = base.Columns["AuditUserId"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnGender = base.Columns["Gender"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnT_ID = base.Columns["T_ID"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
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
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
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
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnImportKey = new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportKey);
                this.columnSSN = new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSN);
                this.columnSalutation = new global::System.Data.DataColumn("Salutation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalutation);
                this.columnNoMail = new global::System.Data.DataColumn("NoMail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMail);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnAuditUserId = new global::System.Data.DataColumn("AuditUserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditUserId);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                this.columnCountry.AllowDBNull = false;
            }

            public ContactImportRow NewContactImportRow() {
                return ((ContactImportRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactImportRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactImportRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactImportRowChanged != null)) {
                    this.ContactImportRowChanged(this, new ContactImportRowChangeEvent(((ContactImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContactImportRowChanging != null)) {
                    this.ContactImportRowChanging(this, new ContactImportRowChangeEvent(((ContactImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactImportRowDeleted != null)) {
                    this.ContactImportRowDeleted(this, new ContactImportRowChangeEvent(((ContactImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContactImportRowDeleting != null)) {
                    this.ContactImportRowDeleting(this, new ContactImportRowChangeEvent(((ContactImportRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactImportRow(ContactImportRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactImportRow : global::System.Data.DataRow {
            
            public bool IsContactIdNull() {
                return this.IsNull(this.tableContactImport.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableContactImport.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableContactImport.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableContactImport.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableContactImport.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableContactImport.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableContactImport.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableContactImport.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableContactImport.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContactImport.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableContactImport.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableContactImport.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableContactImport.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableContactImport.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableContactImport.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableContactImport.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableContactImport.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableContactImport.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableContactImport.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableContactImport.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableContactImport.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableContactImport.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableContactImport.PhoneHomeColumn);
            }

            public void SetPhoneHomeNull() {
                this[this.tableContactImport.PhoneHomeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAddress1Null() {
                return this.IsNull(this.tableContactImport.Address1Column);
            }

            public void SetAddress1Null() {
                this[this.tableContactImport.Address1Column] = global::System.Convert.DBNull;
            }

            public bool IsAddress2Null() {
                return this.IsNull(this.tableContactImport.Address2Column);
            }

            public void SetAddress2Null() {
                this[this.tableContactImport.Address2Column] = global::System.Convert.DBNull;
            }

            public bool IsZipNull() {
                return this.IsNull(this.tableContactImport.ZipColumn);
            }

            public void SetZipNull() {
                this[this.tableContactImport.ZipColumn] = global::System.Convert.DBNull;
            }

            public bool IsCityNull() {
                return this.IsNull(this.tableContactImport.CityColumn);
            }

            public void SetCityNull() {
                this[this.tableContactImport.CityColumn] = global::System.Convert.DBNull;
            }

            public bool IsStateNull() {
                return this.IsNull(this.tableContactImport.StateColumn);
            }

            public void SetStateNull() {
                this[this.tableContactImport.StateColumn] = global::System.Convert.DBNull;
            }

            public bool IsCountryNull() {
                return this.IsNull(this.tableContactImport.CountryColumn);
            }

            public void SetCountryNull() {
                this[this.tableContactImport.CountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneCodeNull() {
                return this.IsNull(this.tableContactImport.PhoneCodeColumn);
            }

            public void SetPhoneCodeNull() {
                this[this.tableContactImport.PhoneCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsImportKeyNull() {
                return this.IsNull(this.tableContactImport.ImportKeyColumn);
            }

            public void SetImportKeyNull() {
                this[this.tableContactImport.ImportKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsSSNNull() {
                return this.IsNull(this.tableContactImport.SSNColumn);
            }

            public void SetSSNNull() {
                this[this.tableContactImport.SSNColumn] = global::System.Convert.DBNull;
            }

            public bool IsSalutationNull() {
                return this.IsNull(this.tableContactImport.SalutationColumn);
            }

            public void SetSalutationNull() {
                this[this.tableContactImport.SalutationColumn] = global::System.Convert.DBNull;
            }

            public bool IsNoMailNull() {
                return this.IsNull(this.tableContactImport.NoMailColumn);
            }

            public void SetNoMailNull() {
                this[this.tableContactImport.NoMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditDateNull() {
                return this.IsNull(this.tableContactImport.AuditDateColumn);
            }

            public void SetAuditDateNull() {
                this[this.tableContactImport.AuditDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuditUserIdNull() {
                return this.IsNull(this.tableContactImport.AuditUserIdColumn);
            }

            public void SetAuditUserIdNull() {
                this[this.tableContactImport.AuditUserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsGenderNull() {
                return this.IsNull(this.tableContactImport.GenderColumn);
            }

            public void SetGenderNull() {
                this[this.tableContactImport.GenderColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContactImportRowChangeEvent : global::System.EventArgs {
            
            private ContactImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ContactImportRowChangeEvent(ContactImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ContactImportRow Row {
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

        public delegate void ContactImportRowChangeEventHandler(object sender, ContactImportRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class OccupationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnFunctionId;

            private global::System.Data.DataColumn columnManagerId;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnPhoneExtension;

            private global::System.Data.DataColumn columnFaxDirect;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnFunctionInternal;

            private global::System.Data.DataColumn columnIsPrimary;

            public OccupationDataTable() {
                this.TableName = "Occupation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OccupationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected OccupationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn FunctionIdColumn {
                get {
                    return this.columnFunctionId;
                }
            }

            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }

            public global::System.Data.DataColumn PhoneDirectColumn {
                get {
                    return this.columnPhoneDirect;
                }
            }

            public global::System.Data.DataColumn PhoneExtensionColumn {
                get {
                    return this.columnPhoneExtension;
                }
            }

            public global::System.Data.DataColumn FaxDirectColumn {
                get {
                    return this.columnFaxDirect;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn FunctionInternalColumn {
                get {
                    return this.columnFunctionInternal;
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

            public OccupationRow this[int index] {
                get {
                    return ((OccupationRow)(this.Rows[index]));
                }
            }

            public event OccupationRowChangeEventHandler OccupationRowChanging;

            public event OccupationRowChangeEventHandler OccupationRowChanged;

            public event OccupationRowChangeEventHandler OccupationRowDeleting;

            public event OccupationRowChangeEventHandler OccupationRowDeleted;

            public void AddOccupationRow(OccupationRow row) {
                this.Rows.Add(row);
            }

            public OccupationRow AddOccupationRow(int ContactId, int CompanyId, string Title, int FunctionId, int ManagerId, string PhoneDirect, string PhoneExtension, string FaxDirect, string Mail, string FunctionInternal, bool IsPrimary) {
                OccupationRow rowOccupationRow = ((OccupationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Title,
                        FunctionId,
                        ManagerId,
                        PhoneDirect,
                        PhoneExtension,
                        FaxDirect,
                        Mail,
                        FunctionInternal,
                        IsPrimary};
                rowOccupationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOccupationRow);
                return rowOccupationRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                OccupationDataTable cln = ((OccupationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OccupationDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTitle = base.Columns["Title"];
                this.columnFunctionId = base.Columns["FunctionId"];
                this.columnManagerId = base.Columns["ManagerId"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnPhoneExtension = base.Columns["PhoneExtension"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnMail = base.Columns["Mail"];
                this.columnFunctionInternal = base.Columns["FunctionInternal"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFunctionId = new global::System.Data.DataColumn("FunctionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionId);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnPhoneExtension = new global::System.Data.DataColumn("PhoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneExtension);
                this.columnFaxDirect = new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxDirect);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnFunctionInternal = new global::System.Data.DataColumn("FunctionInternal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionInternal);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
            }

            public OccupationRow NewOccupationRow() {
                return ((OccupationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccupationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OccupationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OccupationRowChanged != null)) {
                    this.OccupationRowChanged(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OccupationRowChanging != null)) {
                    this.OccupationRowChanging(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OccupationRowDeleted != null)) {
                    this.OccupationRowDeleted(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OccupationRowDeleting != null)) {
                    this.OccupationRowDeleting(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOccupationRow(OccupationRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OccupationRow : global::System.Data.DataRow {
            
            public bool IsContactIdNull() {
                return this.IsNull(this.tableOccupation.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableOccupation.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableOccupation.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableOccupation.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableOccupation.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableOccupation.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsFunctionIdNull() {
                return this.IsNull(this.tableOccupation.FunctionIdColumn);
            }

            public void SetFunctionIdNull() {
                this[this.tableOccupation.FunctionIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsManagerIdNull() {
                return this.IsNull(this.tableOccupation.ManagerIdColumn);
            }

            public void SetManagerIdNull() {
                this[this.tableOccupation.ManagerIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableOccupation.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableOccupation.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneExtensionNull() {
                return this.IsNull(this.tableOccupation.PhoneExtensionColumn);
            }

            public void SetPhoneExtensionNull() {
                this[this.tableOccupation.PhoneExtensionColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxDirectNull() {
                return this.IsNull(this.tableOccupation.FaxDirectColumn);
            }

            public void SetFaxDirectNull() {
                this[this.tableOccupation.FaxDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableOccupation.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableOccupation.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsFunctionInternalNull() {
                return this.IsNull(this.tableOccupation.FunctionInternalColumn);
            }

            public void SetFunctionInternalNull() {
                this[this.tableOccupation.FunctionInternalColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsPrimaryNull() {
                return this.IsNull(this.tableOccupation.IsPrimaryColumn);
            }

            public void SetIsPrimaryNull() {
                this[this.tableOccupation.IsPrimaryColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OccupationRowChangeEvent : global::System.EventArgs {
            
            private OccupationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public OccupationRowChangeEvent(OccupationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public OccupationRow Row {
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

        public delegate void OccupationRowChangeEventHandler(object sender, OccupationRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class OccupationImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnFunctionId;

            private global::System.Data.DataColumn columnManagerId;

            private global::System.Data.DataColumn columnPhoneDirect;

            private global::System.Data.DataColumn columnPhoneExtension;

            private global::System.Data.DataColumn columnFaxDirect;

            private global::System.Data.DataColumn columnMail;

            private global::System.Data.DataColumn columnFunctionInternal;

            private global::System.Data.DataColumn columnIsPrimary;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnDepartment;

            public OccupationImportDataTable() {
                this.TableName = "OccupationImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OccupationImportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected OccupationImportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn FunctionIdColumn {
                get {
                    return this.columnFunctionId;
                }
            }

            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }

            public global::System.Data.DataColumn PhoneDirectColumn {
                get {
                    return this.columnPhoneDirect;
                }
            }

            public global::System.Data.DataColumn PhoneExtensionColumn {
                get {
                    return this.columnPhoneExtension;
                }
            }

            public global::System.Data.DataColumn FaxDirectColumn {
                get {
                    return this.columnFaxDirect;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn FunctionInternalColumn {
                get {
                    return this.columnFunctionInternal;
                }
            }

            public global::System.Data.DataColumn IsPrimaryColumn {
                get {
                    return this.columnIsPrimary;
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

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OccupationImportRow this[int index] {
                get {
                    return ((OccupationImportRow)(this.Rows[index]));
                }
            }

            public event OccupationImportRowChangeEventHandler OccupationImportRowChanging;

            public event OccupationImportRowChangeEventHandler OccupationImportRowChanged;

            public event OccupationImportRowChangeEventHandler OccupationImportRowDeleting;

            public event OccupationImportRowChangeEventHandler OccupationImportRowDeleted;

            public void AddOccupationImportRow(OccupationImportRow row) {
                this.Rows.Add(row);
            }

            public OccupationImportRow AddOccupationImportRow(int ContactId, int CompanyId, string Title, int FunctionId, int ManagerId, string PhoneDirect, string PhoneExtension, string FaxDirect, string Mail, string FunctionInternal, bool IsPrimary, System.DateTime StartTime, System.DateTime FinishTime, string Department) {
                OccupationImportRow rowOccupationImportRow = ((OccupationImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Title,
                        FunctionId,
                        ManagerId,
                        PhoneDirect,
                        PhoneExtension,
                        FaxDirect,
                        Mail,
                        FunctionInternal,
                        IsPrimary,
                        StartTime,
                        FinishTime,
                        Department};
                rowOccupationImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOccupationImportRow);
                return rowOccupationImportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                OccupationImportDataTable cln = ((OccupationImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OccupationImportDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTitle = base.Columns["Title"];
                this.columnFunctionId = base.Columns["FunctionId"];
                this.columnManagerId = base.Columns["ManagerId"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnPhoneExtension = base.Columns["PhoneExtension"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnMail = base.Columns["Mail"];
                this.columnFunctionInternal = base.Columns["FunctionInternal"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnDepartment = base.Columns["Department"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFunctionId = new global::System.Data.DataColumn("FunctionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionId);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnPhoneExtension = new global::System.Data.DataColumn("PhoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneExtension);
                this.columnFaxDirect = new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxDirect);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnFunctionInternal = new global::System.Data.DataColumn("FunctionInternal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionInternal);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
            }

            public OccupationImportRow NewOccupationImportRow() {
                return ((OccupationImportRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccupationImportRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OccupationImportRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OccupationImportRowChanged != null)) {
                    this.OccupationImportRowChanged(this, new OccupationImportRowChangeEvent(((OccupationImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OccupationImportRowChanging != null)) {
                    this.OccupationImportRowChanging(this, new OccupationImportRowChangeEvent(((OccupationImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OccupationImportRowDeleted != null)) {
                    this.OccupationImportRowDeleted(this, new OccupationImportRowChangeEvent(((OccupationImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OccupationImportRowDeleting != null)) {
                    this.OccupationImportRowDeleting(this, new OccupationImportRowChangeEvent(((OccupationImportRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOccupationImportRow(OccupationImportRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OccupationImportRow : global::System.Data.DataRow {
            
            public bool IsContactIdNull() {
                return this.IsNull(this.tableOccupationImport.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableOccupationImport.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableOccupationImport.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableOccupationImport.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsFunctionIdNull() {
                return this.IsNull(this.tableOccupationImport.FunctionIdColumn);
            }

            public void SetFunctionIdNull() {
                this[this.tableOccupationImport.FunctionIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsManagerIdNull() {
                return this.IsNull(this.tableOccupationImport.ManagerIdColumn);
            }

            public void SetManagerIdNull() {
                this[this.tableOccupationImport.ManagerIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableOccupationImport.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableOccupationImport.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableOccupationImport.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableOccupationImport.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsFunctionInternalNull() {
                return this.IsNull(this.tableOccupationImport.FunctionInternalColumn);
            }

            public void SetFunctionInternalNull() {
                this[this.tableOccupationImport.FunctionInternalColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsPrimaryNull() {
                return this.IsNull(this.tableOccupationImport.IsPrimaryColumn);
            }

            public void SetIsPrimaryNull() {
                this[this.tableOccupationImport.IsPrimaryColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableOccupationImport.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableOccupationImport.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableOccupationImport.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableOccupationImport.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableOccupationImport.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableOccupationImport.DepartmentColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OccupationImportRowChangeEvent : global::System.EventArgs {
            
            private OccupationImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public OccupationImportRowChangeEvent(OccupationImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public OccupationImportRow Row {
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

        public delegate void OccupationImportRowChangeEventHandler(object sender, OccupationImportRowChangeEvent e);
    }
}

#pragma warning restore 1591
