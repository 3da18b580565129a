//------------------------------------------------------------------------------
// Typed DataSet askNewContactDS in the style of the Visual Studio DataSet designer: the tables and columns the new-contact box use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.QueryBoxesDS {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("askNewContactDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class askNewContactDS : global::System.Data.DataSet {

        private ContactSearchDataTable tableContactSearch;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public askNewContactDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactSearchDataTable ContactSearch {
            get {
                return this.tableContactSearch;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            askNewContactDS cln = ((askNewContactDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableContactSearch = ((ContactSearchDataTable)(base.Tables["ContactSearch"]));
            if ((this.tableContactSearch != null)) {
                this.tableContactSearch.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactSearchDataTable() {
                this.TableName = "ContactSearch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNamesColumn {
                get {
                    return this.columnFirstNames;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNamesColumn {
                get {
                    return this.columnLastNames;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalMailColumn {
                get {
                    return this.columnPersonalMail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessMailColumn {
                get {
                    return this.columnBusinessMail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactSearchRow this[int index] {
                get {
                    return ((ContactSearchRow)(this.Rows[index]));
                }
            }

            public event ContactSearchRowChangeEventHandler ContactSearchRowChanged;

            public event ContactSearchRowChangeEventHandler ContactSearchRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContactSearchRow(ContactSearchRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContactSearchDataTable cln = ((ContactSearchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactSearchDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPersonalMail = base.Columns["PersonalMail"];
                this.columnBusinessMail = base.Columns["BusinessMail"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactSearchRow NewContactSearchRow() {
                return ((ContactSearchRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactSearchRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContactSearchRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactSearchRowChanged != null)) {
                    this.ContactSearchRowChanged(this, new ContactSearchRowChangeEvent(((ContactSearchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactSearchRowDeleted != null)) {
                    this.ContactSearchRowDeleted(this, new ContactSearchRowChangeEvent(((ContactSearchRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContactSearchRow(ContactSearchRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactSearchRow : global::System.Data.DataRow {

            private ContactSearchDataTable tableContactSearch;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactSearchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactSearch = ((ContactSearchDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() {
                return this.IsNull(this.tableContactSearch.ContactIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() {
                this[this.tableContactSearch.ContactIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNamesNull() {
                return this.IsNull(this.tableContactSearch.FirstNamesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNamesNull() {
                this[this.tableContactSearch.FirstNamesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNamesNull() {
                return this.IsNull(this.tableContactSearch.LastNamesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNamesNull() {
                this[this.tableContactSearch.LastNamesColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableContactSearch.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableContactSearch.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneMobileNull() {
                return this.IsNull(this.tableContactSearch.PhoneMobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneMobileNull() {
                this[this.tableContactSearch.PhoneMobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalMailNull() {
                return this.IsNull(this.tableContactSearch.PersonalMailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalMailNull() {
                this[this.tableContactSearch.PersonalMailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessMailNull() {
                return this.IsNull(this.tableContactSearch.BusinessMailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessMailNull() {
                this[this.tableContactSearch.BusinessMailColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactSearchRowChangeEventHandler(object sender, ContactSearchRowChangeEvent e);

        public class ContactSearchRowChangeEvent : global::System.EventArgs {

            private ContactSearchRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactSearchRowChangeEvent(ContactSearchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactSearchRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}
