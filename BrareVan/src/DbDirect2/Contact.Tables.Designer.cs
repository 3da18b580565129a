//------------------------------------------------------------------------------
// Typed DataSet Contact (DbDirect2), its tables for the register update, the campaign and the contract:
// the contact row and its occupation the register update names and titles, the company of a contact, and
// the contacts of a company found by title, info tag or function.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    public partial class Contact : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContactDataTable : global::System.Data.TypedTableBase<ContactRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            public ContactDataTable() {
                this.TableName = "Contact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
                this.columnContactId.AutoIncrement = true;
                this.columnContactId.AutoIncrementSeed = -1;
                this.columnContactId.AutoIncrementStep = -1;
                this.columnContactId.AllowDBNull = false;
                this.columnContactId.Unique = true;
                this.columnFirstNames.MaxLength = 50;
                this.columnLastNames.MaxLength = 50;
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
        }

        public partial class ContactRow : global::System.Data.DataRow {

            private ContactDataTable tableContact;

            internal ContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContact = ((ContactDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContact.ContactIdColumn]));
                }
                set {
                    this[this.tableContact.ContactIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableContact.FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstNames\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    try {
                        return ((string)(this[this.tableContact.LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNames\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.LastNamesColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OccupationDataTable : global::System.Data.TypedTableBase<OccupationRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTitle;

            public OccupationDataTable() {
                this.TableName = "Occupation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnCompanyId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
                this.columnTitle.MaxLength = 100;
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
        }

        public partial class OccupationRow : global::System.Data.DataRow {

            private OccupationDataTable tableOccupation;

            internal OccupationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOccupation = ((OccupationDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableOccupation.ContactIdColumn]));
                }
                set {
                    this[this.tableOccupation.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableOccupation.CompanyIdColumn]));
                }
                set {
                    this[this.tableOccupation.CompanyIdColumn] = value;
                }
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.TitleColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GetCompanyIdDataTable : global::System.Data.TypedTableBase<GetCompanyIdRow> {

            private global::System.Data.DataColumn columnCompanyId;

            public GetCompanyIdDataTable() {
                this.TableName = "GetCompanyId";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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

            public GetCompanyIdRow this[int index] {
                get {
                    return ((GetCompanyIdRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                GetCompanyIdDataTable cln = ((GetCompanyIdDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new GetCompanyIdDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
            }

            public GetCompanyIdRow NewGetCompanyIdRow() {
                return ((GetCompanyIdRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GetCompanyIdRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(GetCompanyIdRow);
            }
        }

        public partial class GetCompanyIdRow : global::System.Data.DataRow {

            private GetCompanyIdDataTable tableGetCompanyId;

            internal GetCompanyIdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGetCompanyId = ((GetCompanyIdDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableGetCompanyId.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'GetCompanyId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGetCompanyId.CompanyIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class ContactByTitleDataTable : global::System.Data.DataTable {

            public ContactByTitleDataTable() {
                this.TableName = "ContactByTitle";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
        }

        [global::System.Serializable()]
        public partial class ContactByInfoDataTable : global::System.Data.DataTable {

            public ContactByInfoDataTable() {
                this.TableName = "ContactByInfo";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
        }

        [global::System.Serializable()]
        public partial class OccupationByFunctionDataTable : global::System.Data.DataTable {

            public OccupationByFunctionDataTable() {
                this.TableName = "OccupationByFunction";
                this.BeginInit();
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                this.EndInit();
            }
        }
    }
}
