//------------------------------------------------------------------------------
// Typed DataSet OrderConfigDS in the style of the Visual Studio DataSet designer (compact): the order dialog's order,
// order lines, line comments, price book, accounts, dimensions and the order's company, contacts and project.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OrderConfigDS : global::System.Data.DataSet {
        public OrderConfigDS() {
            this.BeginInit();
            this.DataSetName = "OrderConfigDS";
            base.Tables.Add(new AccountDataTable());
            base.Tables.Add(new CommentDataTable());
            base.Tables.Add(new CompanyDataTable());
            base.Tables.Add(new ContactDataTable());
            base.Tables.Add(new Contact1DataTable());
            base.Tables.Add(new OrderDataTable());
            base.Tables.Add(new OrderDetailDataTable());
            base.Tables.Add(new OrderLineDimension1DataTable());
            base.Tables.Add(new OrderLineDimension2DataTable());
            base.Tables.Add(new OrderLineDimension3DataTable());
            base.Tables.Add(new ProductDataTable());
            base.Tables.Add(new ProjectDataTable());
            this.EndInit();
        }
        public AccountDataTable Account {
            get {
                return ((AccountDataTable)(base.Tables["Account"]));
            }
        }
        public CommentDataTable Comment {
            get {
                return ((CommentDataTable)(base.Tables["Comment"]));
            }
        }
        public CompanyDataTable Company {
            get {
                return ((CompanyDataTable)(base.Tables["Company"]));
            }
        }
        public ContactDataTable Contact {
            get {
                return ((ContactDataTable)(base.Tables["Contact"]));
            }
        }
        public Contact1DataTable Contact1 {
            get {
                return ((Contact1DataTable)(base.Tables["Contact1"]));
            }
        }
        public OrderDataTable Order {
            get {
                return ((OrderDataTable)(base.Tables["Order"]));
            }
        }
        public OrderDetailDataTable OrderDetail {
            get {
                return ((OrderDetailDataTable)(base.Tables["OrderDetail"]));
            }
        }
        public OrderLineDimension1DataTable OrderLineDimension1 {
            get {
                return ((OrderLineDimension1DataTable)(base.Tables["OrderLineDimension1"]));
            }
        }
        public OrderLineDimension2DataTable OrderLineDimension2 {
            get {
                return ((OrderLineDimension2DataTable)(base.Tables["OrderLineDimension2"]));
            }
        }
        public OrderLineDimension3DataTable OrderLineDimension3 {
            get {
                return ((OrderLineDimension3DataTable)(base.Tables["OrderLineDimension3"]));
            }
        }
        public ProductDataTable Product {
            get {
                return ((ProductDataTable)(base.Tables["Product"]));
            }
        }
        public ProjectDataTable Project {
            get {
                return ((ProjectDataTable)(base.Tables["Project"]));
            }
        }
        public override global::System.Data.DataSet Clone() {
            OrderConfigDS cln = ((OrderConfigDS)(base.Clone()));
            return cln;
        }

        [global::System.Serializable()]
        public partial class AccountDataTable : global::System.Data.TypedTableBase<AccountRow> {
            public AccountDataTable() {
                this.TableName = "Account";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal AccountDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public AccountRow AddAccountRow(string Account, string Description, string AccountNo) {
                AccountRow rowAccountRow = ((AccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {Account, Description, AccountNo};
                rowAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountRow);
                return rowAccountRow;
            }
            public new AccountRow NewAccountRow() {
                return ((AccountRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(AccountRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AccountNo", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["Account"]}, true));
            }
        }

        public partial class AccountRow : global::System.Data.DataRow {
            private AccountDataTable tableAccount;
            internal AccountRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableAccount = ((AccountDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class CommentDataTable : global::System.Data.TypedTableBase<CommentRow> {
            public CommentDataTable() {
                this.TableName = "Comment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal CommentDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
            }
            public global::System.Data.DataColumn CommentIdColumn {
                get {
                    return this.Columns["CommentId"];
                }
            }
            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.Columns["ChangedBy"];
                }
            }
            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.Columns["ChangedOn"];
                }
            }
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.Columns["Text"];
                }
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public CommentRow this[int index] {
                get {
                    return ((CommentRow)(this.Rows[index]));
                }
            }
            public CommentRow AddCommentRow(string CreatedBy, string ChangedBy, global::System.DateTime ChangedOn, string Text) {
                CommentRow rowCommentRow = ((CommentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, CreatedBy, ChangedBy, ChangedOn, Text};
                rowCommentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCommentRow);
                return rowCommentRow;
            }
            public new CommentRow NewCommentRow() {
                return ((CommentRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new CommentDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommentRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(CommentRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("CommentId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ChangedOn", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element));
                this.Columns["CommentId"].AutoIncrement = true;
                this.Columns["CommentId"].AutoIncrementSeed = -1;
                this.Columns["CommentId"].AutoIncrementStep = -1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["CommentId"]}, true));
            }
        }

        public partial class CommentRow : global::System.Data.DataRow {
            private CommentDataTable tableComment;
            internal CommentRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableComment = ((CommentDataTable)(this.Table));
            }
            public int CommentId {
                get {
                    try {
                        return ((int)(this[this.tableComment.CommentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentId\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComment.CommentIdColumn] = value;
                }
            }
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableComment.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComment.TextColumn] = value;
                }
            }
            public string ChangedBy {
                get {
                    try {
                        return ((string)(this[this.tableComment.ChangedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedBy\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComment.ChangedByColumn] = value;
                }
            }
            public global::System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableComment.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComment.ChangedOnColumn] = value;
                }
            }
        }
        [global::System.Serializable()]
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {
            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal CompanyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public CompanyRow AddCompanyRow(int CompanyId, string Name, string Address1, string Address2, string Zip, string City, string Country, string Phone, string Mail, string CustomerKey) {
                CompanyRow rowCompanyRow = ((CompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {CompanyId, Name, Address1, Address2, Zip, City, Country, Phone, Mail, CustomerKey};
                rowCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyRow);
                return rowCompanyRow;
            }
            public new CompanyRow NewCompanyRow() {
                return ((CompanyRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CustomerKey", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["CompanyId"]}, true));
            }
        }

        public partial class CompanyRow : global::System.Data.DataRow {
            private CompanyDataTable tableCompany;
            internal CompanyRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class ContactDataTable : global::System.Data.TypedTableBase<ContactRow> {
            public ContactDataTable() {
                this.TableName = "Contact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal ContactDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public ContactRow AddContactRow(int ContactId, string FirstNames, string LastNames, string Mail, string PhoneMobile, string Title, string PhoneDirect, string ContactName) {
                ContactRow rowContactRow = ((ContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {ContactId, FirstNames, LastNames, Mail, PhoneMobile, Title, PhoneDirect, ContactName};
                rowContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactRow);
                return rowContactRow;
            }
            public new ContactRow NewContactRow() {
                return ((ContactRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ContactRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["ContactId"]}, true));
            }
        }

        public partial class ContactRow : global::System.Data.DataRow {
            private ContactDataTable tableContact;
            internal ContactRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableContact = ((ContactDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class Contact1DataTable : global::System.Data.TypedTableBase<Contact1Row> {
            public Contact1DataTable() {
                this.TableName = "Contact1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal Contact1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public Contact1Row this[int index] {
                get {
                    return ((Contact1Row)(this.Rows[index]));
                }
            }
            public Contact1Row AddContact1Row(int ContactId, string FirstNames, string LastNames, string Mail, string PhoneMobile, string Title, string PhoneDirect, string ContactName) {
                Contact1Row rowContact1Row = ((Contact1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {ContactId, FirstNames, LastNames, Mail, PhoneMobile, Title, PhoneDirect, ContactName};
                rowContact1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowContact1Row);
                return rowContact1Row;
            }
            public new Contact1Row NewContact1Row() {
                return ((Contact1Row)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new Contact1DataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Contact1Row(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(Contact1Row);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["ContactId"]}, true));
            }
        }

        public partial class Contact1Row : global::System.Data.DataRow {
            private Contact1DataTable tableContact1;
            internal Contact1Row(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableContact1 = ((Contact1DataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class OrderDataTable : global::System.Data.TypedTableBase<OrderRow> {
            public OrderDataTable() {
                this.TableName = "Order";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal OrderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
            }
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.Columns["OrderId"];
                }
            }
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.Columns["CompanyId"];
                }
            }
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.Columns["ProjectId"];
                }
            }
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.Columns["ContactId"];
                }
            }
            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.Columns["PeriodId"];
                }
            }
            public global::System.Data.DataColumn HeadingColumn {
                get {
                    return this.Columns["Heading"];
                }
            }
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.Columns["Comments"];
                }
            }
            public global::System.Data.DataColumn CommentsInternalColumn {
                get {
                    return this.Columns["CommentsInternal"];
                }
            }
            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.Columns["CampaignId"];
                }
            }
            public global::System.Data.DataColumn OrderStatusIdColumn {
                get {
                    return this.Columns["OrderStatusId"];
                }
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public OrderRow this[int index] {
                get {
                    return ((OrderRow)(this.Rows[index]));
                }
            }
            public OrderRow AddOrderRow(string OrderKey, int CompanyId, int ProjectId, int ContactId, int PeriodId, global::System.DateTime CreatedOn, global::System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, string StatusString, string Heading, int DeliveryTermId, int PaymentTermId, bool DeliveryTermOverride, bool PaymentTermOverride, string Comments, string CommentsInternal, string TemplateFile, int CampaignId, int OrderStatusId, string InvoiceId, global::System.DateTime DateSuggestedLaunch, global::System.DateTime DateForecasted, global::System.DateTime DateOffered, global::System.DateTime DateValidTo, global::System.DateTime DateOrdered, global::System.DateTime DateInvoiced, global::System.DateTime DatePaid, int EconContact) {
                OrderRow rowOrderRow = ((OrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, OrderKey, CompanyId, ProjectId, ContactId, PeriodId, CreatedOn, ChangedOn, CreatedBy, ChangedBy, Owner, StatusString, Heading, DeliveryTermId, PaymentTermId, DeliveryTermOverride, PaymentTermOverride, Comments, CommentsInternal, TemplateFile, CampaignId, OrderStatusId, InvoiceId, DateSuggestedLaunch, DateForecasted, DateOffered, DateValidTo, DateOrdered, DateInvoiced, DatePaid, EconContact};
                rowOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderRow);
                return rowOrderRow;
            }
            public new OrderRow NewOrderRow() {
                return ((OrderRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OrderRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrderKey", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CreatedOn", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ChangedOn", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("StatusString", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Heading", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DeliveryTermId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PaymentTermId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DeliveryTermOverride", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PaymentTermOverride", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CommentsInternal", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TemplateFile", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrderStatusId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("InvoiceId", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateSuggestedLaunch", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateForecasted", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateOffered", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateValidTo", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateOrdered", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DateInvoiced", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DatePaid", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EconContact", typeof(int), null, global::System.Data.MappingType.Element));
                this.Columns["OrderId"].AutoIncrement = true;
                this.Columns["OrderId"].AutoIncrementSeed = -1;
                this.Columns["OrderId"].AutoIncrementStep = -1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["OrderId"]}, true));
            }
        }

        public partial class OrderRow : global::System.Data.DataRow {
            private OrderDataTable tableOrder;
            internal OrderRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableOrder = ((OrderDataTable)(this.Table));
            }
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.OrderIdColumn] = value;
                }
            }
            public int CampaignId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.CampaignIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CampaignId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CampaignIdColumn] = value;
                }
            }
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableOrder.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CommentsColumn] = value;
                }
            }
            public string CommentsInternal {
                get {
                    try {
                        return ((string)(this[this.tableOrder.CommentsInternalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentsInternal\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CommentsInternalColumn] = value;
                }
            }
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CompanyIdColumn] = value;
                }
            }
            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ContactIdColumn] = value;
                }
            }
            public string Heading {
                get {
                    try {
                        return ((string)(this[this.tableOrder.HeadingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Heading\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.HeadingColumn] = value;
                }
            }
            public int OrderStatusId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.OrderStatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderStatusId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.OrderStatusIdColumn] = value;
                }
            }
            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PeriodIdColumn] = value;
                }
            }
            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ProjectIdColumn] = value;
                }
            }
        }
        [global::System.Serializable()]
        public partial class OrderDetailDataTable : global::System.Data.TypedTableBase<OrderDetailRow> {
            public OrderDetailDataTable() {
                this.TableName = "OrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal OrderDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            /// <summary>True while the dialog fills a new line cell by cell.</summary>
            public bool IsCalculating;
            internal void InitVars() {
            }
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.Columns["OrderId"];
                }
            }
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.Columns["ProductId"];
                }
            }
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.Columns["ProductName"];
                }
            }
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.Columns["Account"];
                }
            }
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.Columns["Status"];
                }
            }
            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.Columns["Owner"];
                }
            }
            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.Columns["PeriodId"];
                }
            }
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.Columns["Quantity"];
                }
            }
            public global::System.Data.DataColumn RepeatsColumn {
                get {
                    return this.Columns["Repeats"];
                }
            }
            public global::System.Data.DataColumn ListValueColumn {
                get {
                    return this.Columns["ListValue"];
                }
            }
            public global::System.Data.DataColumn DiscUnitValueColumn {
                get {
                    return this.Columns["DiscUnitValue"];
                }
            }
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.Columns["Discount"];
                }
            }
            public global::System.Data.DataColumn AddOnColumn {
                get {
                    return this.Columns["AddOn"];
                }
            }
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.Columns["Value"];
                }
            }
            public global::System.Data.DataColumn Value1Column {
                get {
                    return this.Columns["Value1"];
                }
            }
            public global::System.Data.DataColumn Value2Column {
                get {
                    return this.Columns["Value2"];
                }
            }
            public global::System.Data.DataColumn Value3Column {
                get {
                    return this.Columns["Value3"];
                }
            }
            public global::System.Data.DataColumn Value4Column {
                get {
                    return this.Columns["Value4"];
                }
            }
            public global::System.Data.DataColumn ValueS1Column {
                get {
                    return this.Columns["ValueS1"];
                }
            }
            public global::System.Data.DataColumn ValueS2Column {
                get {
                    return this.Columns["ValueS2"];
                }
            }
            public global::System.Data.DataColumn ValueS3Column {
                get {
                    return this.Columns["ValueS3"];
                }
            }
            public global::System.Data.DataColumn ValueS4Column {
                get {
                    return this.Columns["ValueS4"];
                }
            }
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.Columns["Weight"];
                }
            }
            public global::System.Data.DataColumn LocalCurrencyColumn {
                get {
                    return this.Columns["LocalCurrency"];
                }
            }
            public global::System.Data.DataColumn LocalRateColumn {
                get {
                    return this.Columns["LocalRate"];
                }
            }
            public global::System.Data.DataColumn LocalValueColumn {
                get {
                    return this.Columns["LocalValue"];
                }
            }
            public global::System.Data.DataColumn ApprovedColumn {
                get {
                    return this.Columns["Approved"];
                }
            }
            public global::System.Data.DataColumn CompletedColumn {
                get {
                    return this.Columns["Completed"];
                }
            }
            public global::System.Data.DataColumn FrozenColumn {
                get {
                    return this.Columns["Frozen"];
                }
            }
            public global::System.Data.DataColumn LostColumn {
                get {
                    return this.Columns["Lost"];
                }
            }
            public global::System.Data.DataColumn FloatingPriceColumn {
                get {
                    return this.Columns["FloatingPrice"];
                }
            }
            public global::System.Data.DataColumn ShortCommentColumn {
                get {
                    return this.Columns["ShortComment"];
                }
            }
            public global::System.Data.DataColumn Dimension1Column {
                get {
                    return this.Columns["Dimension1"];
                }
            }
            public global::System.Data.DataColumn Dimension2Column {
                get {
                    return this.Columns["Dimension2"];
                }
            }
            public global::System.Data.DataColumn Dimension3Column {
                get {
                    return this.Columns["Dimension3"];
                }
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public OrderDetailRow this[int index] {
                get {
                    return ((OrderDetailRow)(this.Rows[index]));
                }
            }
            public OrderDetailRow AddOrderDetailRow(int OrderId, int ForecastId, int ProductId, string ProductName, string Account, string Status, string Owner, int PeriodId, double Quantity, double Repeats, decimal ListValue, decimal DiscUnitValue, double Discount, decimal AddOn, decimal Value, decimal Value1, decimal Value2, decimal Value3, decimal Value4, decimal ValueS1, decimal ValueS2, decimal ValueS3, decimal ValueS4, double Weight, string LocalCurrency, double LocalRate, decimal LocalValue, bool Approved, bool Completed, bool Frozen, bool Lost, bool FloatingPrice, string ShortComment, int CommentId, string Dimension1, string Dimension2, string Dimension3, string Comment) {
                OrderDetailRow rowOrderDetailRow = ((OrderDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, OrderId, ForecastId, ProductId, ProductName, Account, Status, Owner, PeriodId, Quantity, Repeats, ListValue, DiscUnitValue, Discount, AddOn, Value, Value1, Value2, Value3, Value4, ValueS1, ValueS2, ValueS3, ValueS4, Weight, LocalCurrency, LocalRate, LocalValue, Approved, Completed, Frozen, Lost, FloatingPrice, ShortComment, CommentId, Dimension1, Dimension2, Dimension3, Comment};
                rowOrderDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderDetailRow);
                return rowOrderDetailRow;
            }
            public new OrderDetailRow NewOrderDetailRow() {
                return ((OrderDetailRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDetailDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderDetailRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OrderDetailRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("OrderDetail_Id", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ForecastId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Repeats", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ListValue", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DiscUnitValue", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Discount", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AddOn", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value1", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value2", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value3", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value4", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ValueS1", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ValueS2", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ValueS3", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ValueS4", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LocalCurrency", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LocalRate", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LocalValue", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Approved", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Completed", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Frozen", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Lost", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FloatingPrice", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ShortComment", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CommentId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Dimension1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Dimension2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Dimension3", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element));
                this.Columns["OrderDetail_Id"].AutoIncrement = true;
                this.Columns["OrderDetail_Id"].AutoIncrementSeed = -1;
                this.Columns["OrderDetail_Id"].AutoIncrementStep = -1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["OrderDetail_Id"]}, true));
            }
        }

        public partial class OrderDetailRow : global::System.Data.DataRow {
            private OrderDetailDataTable tableOrderDetail;
            internal OrderDetailRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableOrderDetail = ((OrderDetailDataTable)(this.Table));
            }
            public string Account {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.AccountColumn] = value;
                }
            }
            public decimal AddOn {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.AddOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddOn\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.AddOnColumn] = value;
                }
            }
            public bool Approved {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.ApprovedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Approved\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ApprovedColumn] = value;
                }
            }
            public bool Completed {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.CompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Completed\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.CompletedColumn] = value;
                }
            }
            public string Dimension1 {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.Dimension1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dimension1\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Dimension1Column] = value;
                }
            }
            public string Dimension2 {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.Dimension2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dimension2\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Dimension2Column] = value;
                }
            }
            public string Dimension3 {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.Dimension3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dimension3\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Dimension3Column] = value;
                }
            }
            public decimal DiscUnitValue {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.DiscUnitValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscUnitValue\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.DiscUnitValueColumn] = value;
                }
            }
            public double Discount {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.DiscountColumn] = value;
                }
            }
            public bool FloatingPrice {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.FloatingPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloatingPrice\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.FloatingPriceColumn] = value;
                }
            }
            public bool Frozen {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.FrozenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Frozen\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.FrozenColumn] = value;
                }
            }
            public decimal ListValue {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.ListValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListValue\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ListValueColumn] = value;
                }
            }
            public string LocalCurrency {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.LocalCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalCurrency\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.LocalCurrencyColumn] = value;
                }
            }
            public double LocalRate {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.LocalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalRate\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.LocalRateColumn] = value;
                }
            }
            public decimal LocalValue {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.LocalValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalValue\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.LocalValueColumn] = value;
                }
            }
            public bool Lost {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.LostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lost\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.LostColumn] = value;
                }
            }
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.OrderIdColumn] = value;
                }
            }
            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.OwnerColumn] = value;
                }
            }
            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.PeriodIdColumn] = value;
                }
            }
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ProductIdColumn] = value;
                }
            }
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ProductNameColumn] = value;
                }
            }
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.QuantityColumn] = value;
                }
            }
            public double Repeats {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.RepeatsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Repeats\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.RepeatsColumn] = value;
                }
            }
            public string ShortComment {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.ShortCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortComment\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ShortCommentColumn] = value;
                }
            }
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableOrderDetail.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.StatusColumn] = value;
                }
            }
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ValueColumn] = value;
                }
            }
            public decimal Value1 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.Value1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value1\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Value1Column] = value;
                }
            }
            public decimal Value2 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.Value2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value2\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Value2Column] = value;
                }
            }
            public decimal Value3 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.Value3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value3\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Value3Column] = value;
                }
            }
            public decimal Value4 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.Value4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value4\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.Value4Column] = value;
                }
            }
            public decimal ValueS1 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.ValueS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueS1\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ValueS1Column] = value;
                }
            }
            public decimal ValueS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.ValueS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueS2\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ValueS2Column] = value;
                }
            }
            public decimal ValueS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.ValueS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueS3\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ValueS3Column] = value;
                }
            }
            public decimal ValueS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.ValueS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueS4\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ValueS4Column] = value;
                }
            }
            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.WeightColumn] = value;
                }
            }
        }
        [global::System.Serializable()]
        public partial class OrderLineDimension1DataTable : global::System.Data.TypedTableBase<OrderLineDimension1Row> {
            public OrderLineDimension1DataTable() {
                this.TableName = "OrderLineDimension1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal OrderLineDimension1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public OrderLineDimension1Row AddOrderLineDimension1Row(string Id, string Description) {
                OrderLineDimension1Row rowOrderLineDimension1Row = ((OrderLineDimension1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {Id, Description};
                rowOrderLineDimension1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderLineDimension1Row);
                return rowOrderLineDimension1Row;
            }
            public new OrderLineDimension1Row NewOrderLineDimension1Row() {
                return ((OrderLineDimension1Row)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderLineDimension1DataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderLineDimension1Row(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OrderLineDimension1Row);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["Id"]}, true));
            }
        }

        public partial class OrderLineDimension1Row : global::System.Data.DataRow {
            private OrderLineDimension1DataTable tableOrderLineDimension1;
            internal OrderLineDimension1Row(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableOrderLineDimension1 = ((OrderLineDimension1DataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class OrderLineDimension2DataTable : global::System.Data.TypedTableBase<OrderLineDimension2Row> {
            public OrderLineDimension2DataTable() {
                this.TableName = "OrderLineDimension2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal OrderLineDimension2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public OrderLineDimension2Row AddOrderLineDimension2Row(string Id, string Description) {
                OrderLineDimension2Row rowOrderLineDimension2Row = ((OrderLineDimension2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {Id, Description};
                rowOrderLineDimension2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderLineDimension2Row);
                return rowOrderLineDimension2Row;
            }
            public new OrderLineDimension2Row NewOrderLineDimension2Row() {
                return ((OrderLineDimension2Row)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderLineDimension2DataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderLineDimension2Row(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OrderLineDimension2Row);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["Id"]}, true));
            }
        }

        public partial class OrderLineDimension2Row : global::System.Data.DataRow {
            private OrderLineDimension2DataTable tableOrderLineDimension2;
            internal OrderLineDimension2Row(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableOrderLineDimension2 = ((OrderLineDimension2DataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class OrderLineDimension3DataTable : global::System.Data.TypedTableBase<OrderLineDimension3Row> {
            public OrderLineDimension3DataTable() {
                this.TableName = "OrderLineDimension3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal OrderLineDimension3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public OrderLineDimension3Row AddOrderLineDimension3Row(string Id, string Description) {
                OrderLineDimension3Row rowOrderLineDimension3Row = ((OrderLineDimension3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {Id, Description};
                rowOrderLineDimension3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderLineDimension3Row);
                return rowOrderLineDimension3Row;
            }
            public new OrderLineDimension3Row NewOrderLineDimension3Row() {
                return ((OrderLineDimension3Row)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderLineDimension3DataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderLineDimension3Row(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(OrderLineDimension3Row);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["Id"]}, true));
            }
        }

        public partial class OrderLineDimension3Row : global::System.Data.DataRow {
            private OrderLineDimension3DataTable tableOrderLineDimension3;
            internal OrderLineDimension3Row(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableOrderLineDimension3 = ((OrderLineDimension3DataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {
            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal ProductDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
            }
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            public ProductRow this[int index] {
                get {
                    return ((ProductRow)(this.Rows[index]));
                }
            }
            public ProductRow AddProductRow(string Name, string Description, decimal UnitPrice, decimal Value1, decimal Value2, decimal Value3, decimal Value4, string Account, string ReferenceId, string Book, bool Discontinued, bool FloatingPrice, string ProductGroup) {
                ProductRow rowProductRow = ((ProductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {null, Name, Description, UnitPrice, Value1, Value2, Value3, Value4, Account, ReferenceId, Book, Discontinued, FloatingPrice, ProductGroup};
                rowProductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductRow);
                return rowProductRow;
            }
            public new ProductRow NewProductRow() {
                return ((ProductRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ProductRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value1", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value2", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value3", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Value4", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ReferenceId", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Book", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Discontinued", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FloatingPrice", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProductGroup", typeof(string), null, global::System.Data.MappingType.Element));
                this.Columns["ProductId"].AutoIncrement = true;
                this.Columns["ProductId"].AutoIncrementSeed = -1;
                this.Columns["ProductId"].AutoIncrementStep = -1;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["ProductId"]}, true));
            }
        }

        public partial class ProductRow : global::System.Data.DataRow {
            private ProductDataTable tableProduct;
            internal ProductRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableProduct = ((ProductDataTable)(this.Table));
            }
        }
        [global::System.Serializable()]
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {
            public ProjectDataTable() {
                this.TableName = "Project";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            internal ProjectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            internal void InitVars() {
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
            public ProjectRow AddProjectRow(int ProjectId, string Name, string ProjectKey, decimal Weight, string WonLost, string Owner, string NameAndKey) {
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {ProjectId, Name, ProjectKey, Weight, WonLost, Owner, NameAndKey};
                rowProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRow);
                return rowProjectRow;
            }
            public new ProjectRow NewProjectRow() {
                return ((ProjectRow)(this.NewRow()));
            }
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectDataTable();
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectRow(builder);
            }
            protected override global::System.Type GetRowType() {
                return typeof(ProjectRow);
            }
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WonLost", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NameAndKey", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.Columns["ProjectId"]}, true));
            }
        }

        public partial class ProjectRow : global::System.Data.DataRow {
            private ProjectDataTable tableProject;
            internal ProjectRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }
        }
    }
}
