//------------------------------------------------------------------------------
// Typed DataSet askNewContactDS in the style of the Visual Studio DataSet designer: the tables and columns the new-contact box use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.QueryBoxesDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("askNewContactDS")]
    public partial class askNewContactDS : global::System.Data.DataSet {

        private ContactSearchDataTable tableContactSearch;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public askNewContactDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public ContactSearchDataTable ContactSearch {
            get {
                return this.tableContactSearch;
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
            askNewContactDS cln = ((askNewContactDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableContactSearch = ((ContactSearchDataTable)(base.Tables["ContactSearch"]));
            if ((this.tableContactSearch != null)) {
                this.tableContactSearch.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "askNewContactDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableContactSearch = new ContactSearchDataTable();
            base.Tables.Add(this.tableContactSearch);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContactSearchDataTable : global::System.Data.TypedTableBase<ContactSearchRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnPhoneMobile;

            private global::System.Data.DataColumn columnPersonalMail;

            private global::System.Data.DataColumn columnBusinessMail;

            public ContactSearchDataTable() {
                this.TableName = "ContactSearch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactSearchDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn PersonalMailColumn {
                get {
                    return this.columnPersonalMail;
                }
            }

            public global::System.Data.DataColumn BusinessMailColumn {
                get {
                    return this.columnBusinessMail;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactSearchRow this[int index] {
                get {
                    return ((ContactSearchRow)(this.Rows[index]));
                }
            }

            public event ContactSearchRowChangeEventHandler ContactSearchRowChanged;

            public event ContactSearchRowChangeEventHandler ContactSearchRowDeleted;

            public void AddContactSearchRow(ContactSearchRow row) {
                this.Rows.Add(row);
            }

            public ContactSearchRow AddContactSearchRow(int ContactId, string FirstNames, string LastNames, string CompanyName, string PhoneMobile, string PersonalMail, string BusinessMail) {
                ContactSearchRow rowContactSearchRow = ((ContactSearchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        FirstNames,
                        LastNames,
                        CompanyName,
                        PhoneMobile,
                        PersonalMail,
                        BusinessMail};
                rowContactSearchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactSearchRow);
                return rowContactSearchRow;
            }

            public override global::System.Data.DataTable Clone() {
                ContactSearchDataTable cln = ((ContactSearchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactSearchDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPersonalMail = base.Columns["PersonalMail"];
                this.columnBusinessMail = base.Columns["BusinessMail"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPersonalMail = new global::System.Data.DataColumn("PersonalMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalMail);
                this.columnBusinessMail = new global::System.Data.DataColumn("BusinessMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessMail);
            }

            public ContactSearchRow NewContactSearchRow() {
                return ((ContactSearchRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactSearchRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactSearchRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactSearchRowChanged != null)) {
                    this.ContactSearchRowChanged(this, new ContactSearchRowChangeEvent(((ContactSearchRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactSearchRowDeleted != null)) {
                    this.ContactSearchRowDeleted(this, new ContactSearchRowChangeEvent(((ContactSearchRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactSearchRow(ContactSearchRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactSearchRow : global::System.Data.DataRow {

            private ContactSearchDataTable tableContactSearch;

            internal ContactSearchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactSearch = ((ContactSearchDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableContactSearch.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'ContactSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactSearch.ContactIdColumn] = value;
                }
            }

            public string FirstNames {
                get {
                    try {
                        return ((string)(this[this.tableContactSearch.FirstNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstNames\' in table \'ContactSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactSearch.FirstNamesColumn] = value;
                }
            }

            public string LastNames {
                get {
                    try {
                        return ((string)(this[this.tableContactSearch.LastNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNames\' in table \'ContactSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactSearch.LastNamesColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableContactSearch.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'ContactSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactSearch.CompanyNameColumn] = value;
                }
            }

            public string PhoneMobile {
                get {
                    try {
                        return ((string)(this[this.tableContactSearch.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'ContactSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactSearch.PhoneMobileColumn] = value;
                }
            }

            public string PersonalMail {
                get {
                    try {
                        return ((string)(this[this.tableContactSearch.PersonalMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalMail\' in table \'ContactSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactSearch.PersonalMailColumn] = value;
                }
            }

            public string BusinessMail {
                get {
                    try {
                        return ((string)(this[this.tableContactSearch.BusinessMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusinessMail\' in table \'ContactSearch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactSearch.BusinessMailColumn] = value;
                }
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableContactSearch.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableContactSearch.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableContactSearch.FirstNamesColumn);
            }

            public void SetFirstNamesNull() {
                this[this.tableContactSearch.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsLastNamesNull() {
                return this.IsNull(this.tableContactSearch.LastNamesColumn);
            }

            public void SetLastNamesNull() {
                this[this.tableContactSearch.LastNamesColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableContactSearch.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableContactSearch.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableContactSearch.PhoneMobileColumn);
            }

            public void SetPhoneMobileNull() {
                this[this.tableContactSearch.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonalMailNull() {
                return this.IsNull(this.tableContactSearch.PersonalMailColumn);
            }

            public void SetPersonalMailNull() {
                this[this.tableContactSearch.PersonalMailColumn] = global::System.Convert.DBNull;
            }

            public bool IsBusinessMailNull() {
                return this.IsNull(this.tableContactSearch.BusinessMailColumn);
            }

            public void SetBusinessMailNull() {
                this[this.tableContactSearch.BusinessMailColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactSearchRowChangeEventHandler(object sender, ContactSearchRowChangeEvent e);

        public class ContactSearchRowChangeEvent : global::System.EventArgs {

            private ContactSearchRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactSearchRowChangeEvent(ContactSearchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactSearchRow Row {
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
