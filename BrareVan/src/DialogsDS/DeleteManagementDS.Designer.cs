//------------------------------------------------------------------------------
// Typed DataSet DeleteManagementDS in the style of the Visual Studio DataSet designer: the tables and columns the company editor's delete use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("DeleteManagementDS")]
    public partial class DeleteManagementDS : global::System.Data.DataSet {

        private OccupationDataTable tableOccupation;

        private OccupationOtherDataTable tableOccupationOther;

        private CompanyOrganizationDataTable tableCompanyOrganization;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public DeleteManagementDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public OccupationDataTable Occupation {
            get {
                return this.tableOccupation;
            }
        }

        public OccupationOtherDataTable OccupationOther {
            get {
                return this.tableOccupationOther;
            }
        }

        public CompanyOrganizationDataTable CompanyOrganization {
            get {
                return this.tableCompanyOrganization;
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
            DeleteManagementDS cln = ((DeleteManagementDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableOccupation = ((OccupationDataTable)(base.Tables["Occupation"]));
            if ((this.tableOccupation != null)) {
                this.tableOccupation.InitVars();
            }
            this.tableOccupationOther = ((OccupationOtherDataTable)(base.Tables["OccupationOther"]));
            if ((this.tableOccupationOther != null)) {
                this.tableOccupationOther.InitVars();
            }
            this.tableCompanyOrganization = ((CompanyOrganizationDataTable)(base.Tables["CompanyOrganization"]));
            if ((this.tableCompanyOrganization != null)) {
                this.tableCompanyOrganization.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DeleteManagementDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOccupation = new OccupationDataTable();
            base.Tables.Add(this.tableOccupation);
            this.tableOccupationOther = new OccupationOtherDataTable();
            base.Tables.Add(this.tableOccupationOther);
            this.tableCompanyOrganization = new CompanyOrganizationDataTable();
            base.Tables.Add(this.tableCompanyOrganization);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OccupationDataTable : global::System.Data.TypedTableBase<OccupationRow> {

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

            public OccupationRow this[int index] {
                get {
                    return ((OccupationRow)(this.Rows[index]));
                }
            }

            public event OccupationRowChangeEventHandler OccupationRowChanged;

            public event OccupationRowChangeEventHandler OccupationRowDeleted;

            public void AddOccupationRow(OccupationRow row) {
                this.Rows.Add(row);
            }

            public OccupationRow AddOccupationRow(int ContactId, int CompanyId, string Title, int FunctionId, int ManagerId, string PhoneDirect, string PhoneExtension, string FaxDirect, string Mail, string FunctionInternal, bool IsPrimary, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Department) {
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
                        IsPrimary,
                        StartTime,
                        FinishTime,
                        Department};
                rowOccupationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOccupationRow);
                return rowOccupationRow;
            }

            public OccupationRow FindByContactIdCompanyId(int ContactId, int CompanyId) {
                return ((OccupationRow)(this.Rows.Find(new object[] {
                            ContactId,
                            CompanyId})));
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnCompanyId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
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

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OccupationRowDeleted != null)) {
                    this.OccupationRowDeleted(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOccupationRow(OccupationRow row) {
                this.Rows.Remove(row);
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

            public int FunctionId {
                get {
                    try {
                        return ((int)(this[this.tableOccupation.FunctionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FunctionId\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.FunctionIdColumn] = value;
                }
            }

            public int ManagerId {
                get {
                    try {
                        return ((int)(this[this.tableOccupation.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerId\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.ManagerIdColumn] = value;
                }
            }

            public string PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneDirect\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.PhoneDirectColumn] = value;
                }
            }

            public string PhoneExtension {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.PhoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneExtension\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.PhoneExtensionColumn] = value;
                }
            }

            public string FaxDirect {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxDirect\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.FaxDirectColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.MailColumn] = value;
                }
            }

            public string FunctionInternal {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.FunctionInternalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FunctionInternal\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.FunctionInternalColumn] = value;
                }
            }

            public bool IsPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableOccupation.IsPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimary\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.IsPrimaryColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOccupation.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOccupation.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.FinishTimeColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.DepartmentColumn] = value;
                }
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

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableOccupation.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableOccupation.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableOccupation.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableOccupation.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableOccupation.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableOccupation.DepartmentColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OccupationRowChangeEventHandler(object sender, OccupationRowChangeEvent e);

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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OccupationOtherDataTable : global::System.Data.TypedTableBase<OccupationOtherRow> {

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

            public OccupationOtherDataTable() {
                this.TableName = "OccupationOther";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OccupationOtherDataTable(global::System.Data.DataTable table) {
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

            public OccupationOtherRow this[int index] {
                get {
                    return ((OccupationOtherRow)(this.Rows[index]));
                }
            }

            public event OccupationOtherRowChangeEventHandler OccupationOtherRowChanged;

            public event OccupationOtherRowChangeEventHandler OccupationOtherRowDeleted;

            public void AddOccupationOtherRow(OccupationOtherRow row) {
                this.Rows.Add(row);
            }

            public OccupationOtherRow AddOccupationOtherRow(int ContactId, int CompanyId, string Title, int FunctionId, int ManagerId, string PhoneDirect, string PhoneExtension, string FaxDirect, string Mail, string FunctionInternal, bool IsPrimary, global::System.DateTime StartTime, global::System.DateTime FinishTime, string Department) {
                OccupationOtherRow rowOccupationOtherRow = ((OccupationOtherRow)(this.NewRow()));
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
                rowOccupationOtherRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOccupationOtherRow);
                return rowOccupationOtherRow;
            }

            public OccupationOtherRow FindByContactIdCompanyId(int ContactId, int CompanyId) {
                return ((OccupationOtherRow)(this.Rows.Find(new object[] {
                            ContactId,
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                OccupationOtherDataTable cln = ((OccupationOtherDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OccupationOtherDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnCompanyId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
            }

            public OccupationOtherRow NewOccupationOtherRow() {
                return ((OccupationOtherRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccupationOtherRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OccupationOtherRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OccupationOtherRowChanged != null)) {
                    this.OccupationOtherRowChanged(this, new OccupationOtherRowChangeEvent(((OccupationOtherRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OccupationOtherRowDeleted != null)) {
                    this.OccupationOtherRowDeleted(this, new OccupationOtherRowChangeEvent(((OccupationOtherRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOccupationOtherRow(OccupationOtherRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OccupationOtherRow : global::System.Data.DataRow {

            private OccupationOtherDataTable tableOccupationOther;

            internal OccupationOtherRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOccupationOther = ((OccupationOtherDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableOccupationOther.ContactIdColumn]));
                }
                set {
                    this[this.tableOccupationOther.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableOccupationOther.CompanyIdColumn]));
                }
                set {
                    this[this.tableOccupationOther.CompanyIdColumn] = value;
                }
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableOccupationOther.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.TitleColumn] = value;
                }
            }

            public int FunctionId {
                get {
                    try {
                        return ((int)(this[this.tableOccupationOther.FunctionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FunctionId\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.FunctionIdColumn] = value;
                }
            }

            public int ManagerId {
                get {
                    try {
                        return ((int)(this[this.tableOccupationOther.ManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagerId\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.ManagerIdColumn] = value;
                }
            }

            public string PhoneDirect {
                get {
                    try {
                        return ((string)(this[this.tableOccupationOther.PhoneDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneDirect\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.PhoneDirectColumn] = value;
                }
            }

            public string PhoneExtension {
                get {
                    try {
                        return ((string)(this[this.tableOccupationOther.PhoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneExtension\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.PhoneExtensionColumn] = value;
                }
            }

            public string FaxDirect {
                get {
                    try {
                        return ((string)(this[this.tableOccupationOther.FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxDirect\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.FaxDirectColumn] = value;
                }
            }

            public string Mail {
                get {
                    try {
                        return ((string)(this[this.tableOccupationOther.MailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mail\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.MailColumn] = value;
                }
            }

            public string FunctionInternal {
                get {
                    try {
                        return ((string)(this[this.tableOccupationOther.FunctionInternalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FunctionInternal\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.FunctionInternalColumn] = value;
                }
            }

            public bool IsPrimary {
                get {
                    try {
                        return ((bool)(this[this.tableOccupationOther.IsPrimaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrimary\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.IsPrimaryColumn] = value;
                }
            }

            public global::System.DateTime StartTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOccupationOther.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOccupationOther.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.FinishTimeColumn] = value;
                }
            }

            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableOccupationOther.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'OccupationOther\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationOther.DepartmentColumn] = value;
                }
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableOccupationOther.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableOccupationOther.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsFunctionIdNull() {
                return this.IsNull(this.tableOccupationOther.FunctionIdColumn);
            }

            public void SetFunctionIdNull() {
                this[this.tableOccupationOther.FunctionIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsManagerIdNull() {
                return this.IsNull(this.tableOccupationOther.ManagerIdColumn);
            }

            public void SetManagerIdNull() {
                this[this.tableOccupationOther.ManagerIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneDirectNull() {
                return this.IsNull(this.tableOccupationOther.PhoneDirectColumn);
            }

            public void SetPhoneDirectNull() {
                this[this.tableOccupationOther.PhoneDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsPhoneExtensionNull() {
                return this.IsNull(this.tableOccupationOther.PhoneExtensionColumn);
            }

            public void SetPhoneExtensionNull() {
                this[this.tableOccupationOther.PhoneExtensionColumn] = global::System.Convert.DBNull;
            }

            public bool IsFaxDirectNull() {
                return this.IsNull(this.tableOccupationOther.FaxDirectColumn);
            }

            public void SetFaxDirectNull() {
                this[this.tableOccupationOther.FaxDirectColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailNull() {
                return this.IsNull(this.tableOccupationOther.MailColumn);
            }

            public void SetMailNull() {
                this[this.tableOccupationOther.MailColumn] = global::System.Convert.DBNull;
            }

            public bool IsFunctionInternalNull() {
                return this.IsNull(this.tableOccupationOther.FunctionInternalColumn);
            }

            public void SetFunctionInternalNull() {
                this[this.tableOccupationOther.FunctionInternalColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsPrimaryNull() {
                return this.IsNull(this.tableOccupationOther.IsPrimaryColumn);
            }

            public void SetIsPrimaryNull() {
                this[this.tableOccupationOther.IsPrimaryColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableOccupationOther.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableOccupationOther.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableOccupationOther.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableOccupationOther.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsDepartmentNull() {
                return this.IsNull(this.tableOccupationOther.DepartmentColumn);
            }

            public void SetDepartmentNull() {
                this[this.tableOccupationOther.DepartmentColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void OccupationOtherRowChangeEventHandler(object sender, OccupationOtherRowChangeEvent e);

        public class OccupationOtherRowChangeEvent : global::System.EventArgs {

            private OccupationOtherRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public OccupationOtherRowChangeEvent(OccupationOtherRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public OccupationOtherRow Row {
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
        public partial class CompanyOrganizationDataTable : global::System.Data.TypedTableBase<CompanyOrganizationRow> {

            private global::System.Data.DataColumn columnFatherId;

            private global::System.Data.DataColumn columnDaughterId;

            private global::System.Data.DataColumn columnOwnerShare;

            public CompanyOrganizationDataTable() {
                this.TableName = "CompanyOrganization";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyOrganizationDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn FatherIdColumn {
                get {
                    return this.columnFatherId;
                }
            }

            public global::System.Data.DataColumn DaughterIdColumn {
                get {
                    return this.columnDaughterId;
                }
            }

            public global::System.Data.DataColumn OwnerShareColumn {
                get {
                    return this.columnOwnerShare;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyOrganizationRow this[int index] {
                get {
                    return ((CompanyOrganizationRow)(this.Rows[index]));
                }
            }

            public event CompanyOrganizationRowChangeEventHandler CompanyOrganizationRowChanged;

            public event CompanyOrganizationRowChangeEventHandler CompanyOrganizationRowDeleted;

            public void AddCompanyOrganizationRow(CompanyOrganizationRow row) {
                this.Rows.Add(row);
            }

            public CompanyOrganizationRow AddCompanyOrganizationRow(int FatherId, int DaughterId, double OwnerShare) {
                CompanyOrganizationRow rowCompanyOrganizationRow = ((CompanyOrganizationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FatherId,
                        DaughterId,
                        OwnerShare};
                rowCompanyOrganizationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyOrganizationRow);
                return rowCompanyOrganizationRow;
            }

            public CompanyOrganizationRow FindByFatherIdDaughterId(int FatherId, int DaughterId) {
                return ((CompanyOrganizationRow)(this.Rows.Find(new object[] {
                            FatherId,
                            DaughterId})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyOrganizationDataTable cln = ((CompanyOrganizationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyOrganizationDataTable();
            }

            internal void InitVars() {
                this.columnFatherId = base.Columns["FatherId"];
                this.columnDaughterId = base.Columns["DaughterId"];
                this.columnOwnerShare = base.Columns["OwnerShare"];
            }

            private void InitClass() {
                this.columnFatherId = new global::System.Data.DataColumn("FatherId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherId);
                this.columnDaughterId = new global::System.Data.DataColumn("DaughterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaughterId);
                this.columnOwnerShare = new global::System.Data.DataColumn("OwnerShare", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerShare);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFatherId,
                                this.columnDaughterId}, true));
                this.columnFatherId.AllowDBNull = false;
                this.columnDaughterId.AllowDBNull = false;
            }

            public CompanyOrganizationRow NewCompanyOrganizationRow() {
                return ((CompanyOrganizationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyOrganizationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyOrganizationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyOrganizationRowChanged != null)) {
                    this.CompanyOrganizationRowChanged(this, new CompanyOrganizationRowChangeEvent(((CompanyOrganizationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyOrganizationRowDeleted != null)) {
                    this.CompanyOrganizationRowDeleted(this, new CompanyOrganizationRowChangeEvent(((CompanyOrganizationRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyOrganizationRow(CompanyOrganizationRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyOrganizationRow : global::System.Data.DataRow {

            private CompanyOrganizationDataTable tableCompanyOrganization;

            internal CompanyOrganizationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyOrganization = ((CompanyOrganizationDataTable)(this.Table));
            }

            public int FatherId {
                get {
                    return ((int)(this[this.tableCompanyOrganization.FatherIdColumn]));
                }
                set {
                    this[this.tableCompanyOrganization.FatherIdColumn] = value;
                }
            }

            public int DaughterId {
                get {
                    return ((int)(this[this.tableCompanyOrganization.DaughterIdColumn]));
                }
                set {
                    this[this.tableCompanyOrganization.DaughterIdColumn] = value;
                }
            }

            public double OwnerShare {
                get {
                    try {
                        return ((double)(this[this.tableCompanyOrganization.OwnerShareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerShare\' in table \'CompanyOrganization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyOrganization.OwnerShareColumn] = value;
                }
            }

            public bool IsOwnerShareNull() {
                return this.IsNull(this.tableCompanyOrganization.OwnerShareColumn);
            }

            public void SetOwnerShareNull() {
                this[this.tableCompanyOrganization.OwnerShareColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyOrganizationRowChangeEventHandler(object sender, CompanyOrganizationRowChangeEvent e);

        public class CompanyOrganizationRowChangeEvent : global::System.EventArgs {

            private CompanyOrganizationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyOrganizationRowChangeEvent(CompanyOrganizationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyOrganizationRow Row {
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
