//------------------------------------------------------------------------------
// Typed DataSet InfoManagementDS in the style of the Visual Studio DataSet designer: the tables and columns the info tag management dialog use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("InfoManagementDS")]
    public partial class InfoManagementDS : global::System.Data.DataSet {

        private CompanyInfoDataTable tableCompanyInfo;

        private CompanyInfoEditDataTable tableCompanyInfoEdit;

        private CompanyInfoPrefixDataTable tableCompanyInfoPrefix;

        private ContactInfoDataTable tableContactInfo;

        private ContactInfoEditDataTable tableContactInfoEdit;

        private ContactInfoPrefixDataTable tableContactInfoPrefix;

        private ProjectInfoDataTable tableProjectInfo;

        private ProjectInfoEditDataTable tableProjectInfoEdit;

        private ProjectInfoPrefixDataTable tableProjectInfoPrefix;

        private ActivityInfoDataTable tableActivityInfo;

        private ActivityInfoEditDataTable tableActivityInfoEdit;

        private ActivityInfoPrefixDataTable tableActivityInfoPrefix;

        private CompanyInfoSourceDataTable tableCompanyInfoSource;

        private ContactInfoSourceDataTable tableContactInfoSource;

        private ProjectInfoSourceDataTable tableProjectInfoSource;

        private ActivityInfoSourceDataTable tableActivityInfoSource;

        private HR_ApplicantInfoSourceDataTable tableHR_ApplicantInfoSource;

        private HR_PersonInfoSourceDataTable tableHR_PersonInfoSource;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public InfoManagementDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public CompanyInfoDataTable CompanyInfo {
            get {
                return this.tableCompanyInfo;
            }
        }

        public CompanyInfoEditDataTable CompanyInfoEdit {
            get {
                return this.tableCompanyInfoEdit;
            }
        }

        public CompanyInfoPrefixDataTable CompanyInfoPrefix {
            get {
                return this.tableCompanyInfoPrefix;
            }
        }

        public ContactInfoDataTable ContactInfo {
            get {
                return this.tableContactInfo;
            }
        }

        public ContactInfoEditDataTable ContactInfoEdit {
            get {
                return this.tableContactInfoEdit;
            }
        }

        public ContactInfoPrefixDataTable ContactInfoPrefix {
            get {
                return this.tableContactInfoPrefix;
            }
        }

        public ProjectInfoDataTable ProjectInfo {
            get {
                return this.tableProjectInfo;
            }
        }

        public ProjectInfoEditDataTable ProjectInfoEdit {
            get {
                return this.tableProjectInfoEdit;
            }
        }

        public ProjectInfoPrefixDataTable ProjectInfoPrefix {
            get {
                return this.tableProjectInfoPrefix;
            }
        }

        public ActivityInfoDataTable ActivityInfo {
            get {
                return this.tableActivityInfo;
            }
        }

        public ActivityInfoEditDataTable ActivityInfoEdit {
            get {
                return this.tableActivityInfoEdit;
            }
        }

        public ActivityInfoPrefixDataTable ActivityInfoPrefix {
            get {
                return this.tableActivityInfoPrefix;
            }
        }

        public CompanyInfoSourceDataTable CompanyInfoSource {
            get {
                return this.tableCompanyInfoSource;
            }
        }

        public ContactInfoSourceDataTable ContactInfoSource {
            get {
                return this.tableContactInfoSource;
            }
        }

        public ProjectInfoSourceDataTable ProjectInfoSource {
            get {
                return this.tableProjectInfoSource;
            }
        }

        public ActivityInfoSourceDataTable ActivityInfoSource {
            get {
                return this.tableActivityInfoSource;
            }
        }

        public HR_ApplicantInfoSourceDataTable HR_ApplicantInfoSource {
            get {
                return this.tableHR_ApplicantInfoSource;
            }
        }

        public HR_PersonInfoSourceDataTable HR_PersonInfoSource {
            get {
                return this.tableHR_PersonInfoSource;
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
            InfoManagementDS cln = ((InfoManagementDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableCompanyInfo = ((CompanyInfoDataTable)(base.Tables["CompanyInfo"]));
            if ((this.tableCompanyInfo != null)) {
                this.tableCompanyInfo.InitVars();
            }
            this.tableCompanyInfoEdit = ((CompanyInfoEditDataTable)(base.Tables["CompanyInfoEdit"]));
            if ((this.tableCompanyInfoEdit != null)) {
                this.tableCompanyInfoEdit.InitVars();
            }
            this.tableCompanyInfoPrefix = ((CompanyInfoPrefixDataTable)(base.Tables["CompanyInfoPrefix"]));
            if ((this.tableCompanyInfoPrefix != null)) {
                this.tableCompanyInfoPrefix.InitVars();
            }
            this.tableContactInfo = ((ContactInfoDataTable)(base.Tables["ContactInfo"]));
            if ((this.tableContactInfo != null)) {
                this.tableContactInfo.InitVars();
            }
            this.tableContactInfoEdit = ((ContactInfoEditDataTable)(base.Tables["ContactInfoEdit"]));
            if ((this.tableContactInfoEdit != null)) {
                this.tableContactInfoEdit.InitVars();
            }
            this.tableContactInfoPrefix = ((ContactInfoPrefixDataTable)(base.Tables["ContactInfoPrefix"]));
            if ((this.tableContactInfoPrefix != null)) {
                this.tableContactInfoPrefix.InitVars();
            }
            this.tableProjectInfo = ((ProjectInfoDataTable)(base.Tables["ProjectInfo"]));
            if ((this.tableProjectInfo != null)) {
                this.tableProjectInfo.InitVars();
            }
            this.tableProjectInfoEdit = ((ProjectInfoEditDataTable)(base.Tables["ProjectInfoEdit"]));
            if ((this.tableProjectInfoEdit != null)) {
                this.tableProjectInfoEdit.InitVars();
            }
            this.tableProjectInfoPrefix = ((ProjectInfoPrefixDataTable)(base.Tables["ProjectInfoPrefix"]));
            if ((this.tableProjectInfoPrefix != null)) {
                this.tableProjectInfoPrefix.InitVars();
            }
            this.tableActivityInfo = ((ActivityInfoDataTable)(base.Tables["ActivityInfo"]));
            if ((this.tableActivityInfo != null)) {
                this.tableActivityInfo.InitVars();
            }
            this.tableActivityInfoEdit = ((ActivityInfoEditDataTable)(base.Tables["ActivityInfoEdit"]));
            if ((this.tableActivityInfoEdit != null)) {
                this.tableActivityInfoEdit.InitVars();
            }
            this.tableActivityInfoPrefix = ((ActivityInfoPrefixDataTable)(base.Tables["ActivityInfoPrefix"]));
            if ((this.tableActivityInfoPrefix != null)) {
                this.tableActivityInfoPrefix.InitVars();
            }
            this.tableCompanyInfoSource = ((CompanyInfoSourceDataTable)(base.Tables["CompanyInfoSource"]));
            if ((this.tableCompanyInfoSource != null)) {
                this.tableCompanyInfoSource.InitVars();
            }
            this.tableContactInfoSource = ((ContactInfoSourceDataTable)(base.Tables["ContactInfoSource"]));
            if ((this.tableContactInfoSource != null)) {
                this.tableContactInfoSource.InitVars();
            }
            this.tableProjectInfoSource = ((ProjectInfoSourceDataTable)(base.Tables["ProjectInfoSource"]));
            if ((this.tableProjectInfoSource != null)) {
                this.tableProjectInfoSource.InitVars();
            }
            this.tableActivityInfoSource = ((ActivityInfoSourceDataTable)(base.Tables["ActivityInfoSource"]));
            if ((this.tableActivityInfoSource != null)) {
                this.tableActivityInfoSource.InitVars();
            }
            this.tableHR_ApplicantInfoSource = ((HR_ApplicantInfoSourceDataTable)(base.Tables["HR_ApplicantInfoSource"]));
            if ((this.tableHR_ApplicantInfoSource != null)) {
                this.tableHR_ApplicantInfoSource.InitVars();
            }
            this.tableHR_PersonInfoSource = ((HR_PersonInfoSourceDataTable)(base.Tables["HR_PersonInfoSource"]));
            if ((this.tableHR_PersonInfoSource != null)) {
                this.tableHR_PersonInfoSource.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "InfoManagementDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompanyInfo = new CompanyInfoDataTable();
            base.Tables.Add(this.tableCompanyInfo);
            this.tableCompanyInfoEdit = new CompanyInfoEditDataTable();
            base.Tables.Add(this.tableCompanyInfoEdit);
            this.tableCompanyInfoPrefix = new CompanyInfoPrefixDataTable();
            base.Tables.Add(this.tableCompanyInfoPrefix);
            this.tableContactInfo = new ContactInfoDataTable();
            base.Tables.Add(this.tableContactInfo);
            this.tableContactInfoEdit = new ContactInfoEditDataTable();
            base.Tables.Add(this.tableContactInfoEdit);
            this.tableContactInfoPrefix = new ContactInfoPrefixDataTable();
            base.Tables.Add(this.tableContactInfoPrefix);
            this.tableProjectInfo = new ProjectInfoDataTable();
            base.Tables.Add(this.tableProjectInfo);
            this.tableProjectInfoEdit = new ProjectInfoEditDataTable();
            base.Tables.Add(this.tableProjectInfoEdit);
            this.tableProjectInfoPrefix = new ProjectInfoPrefixDataTable();
            base.Tables.Add(this.tableProjectInfoPrefix);
            this.tableActivityInfo = new ActivityInfoDataTable();
            base.Tables.Add(this.tableActivityInfo);
            this.tableActivityInfoEdit = new ActivityInfoEditDataTable();
            base.Tables.Add(this.tableActivityInfoEdit);
            this.tableActivityInfoPrefix = new ActivityInfoPrefixDataTable();
            base.Tables.Add(this.tableActivityInfoPrefix);
            this.tableCompanyInfoSource = new CompanyInfoSourceDataTable();
            base.Tables.Add(this.tableCompanyInfoSource);
            this.tableContactInfoSource = new ContactInfoSourceDataTable();
            base.Tables.Add(this.tableContactInfoSource);
            this.tableProjectInfoSource = new ProjectInfoSourceDataTable();
            base.Tables.Add(this.tableProjectInfoSource);
            this.tableActivityInfoSource = new ActivityInfoSourceDataTable();
            base.Tables.Add(this.tableActivityInfoSource);
            this.tableHR_ApplicantInfoSource = new HR_ApplicantInfoSourceDataTable();
            base.Tables.Add(this.tableHR_ApplicantInfoSource);
            this.tableHR_PersonInfoSource = new HR_PersonInfoSourceDataTable();
            base.Tables.Add(this.tableHR_PersonInfoSource);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyInfoDataTable : global::System.Data.TypedTableBase<CompanyInfoRow> {

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnCountText;

            private global::System.Data.DataColumn columnBestFit;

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

            public global::System.Data.DataColumn CountTextColumn {
                get {
                    return this.columnCountText;
                }
            }

            public global::System.Data.DataColumn BestFitColumn {
                get {
                    return this.columnBestFit;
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

            public CompanyInfoRow AddCompanyInfoRow(string Text, int CountText, string BestFit) {
                CompanyInfoRow rowCompanyInfoRow = ((CompanyInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Text,
                        CountText,
                        BestFit};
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
                this.columnCountText = base.Columns["CountText"];
                this.columnBestFit = base.Columns["BestFit"];
            }

            private void InitClass() {
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCountText = new global::System.Data.DataColumn("CountText", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountText);
                this.columnBestFit = new global::System.Data.DataColumn("BestFit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestFit);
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

            public int CountText {
                get {
                    try {
                        return ((int)(this[this.tableCompanyInfo.CountTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountText\' in table \'CompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfo.CountTextColumn] = value;
                }
            }

            public string BestFit {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInfo.BestFitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestFit\' in table \'CompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfo.BestFitColumn] = value;
                }
            }

            public bool IsCountTextNull() {
                return this.IsNull(this.tableCompanyInfo.CountTextColumn);
            }

            public void SetCountTextNull() {
                this[this.tableCompanyInfo.CountTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsBestFitNull() {
                return this.IsNull(this.tableCompanyInfo.BestFitColumn);
            }

            public void SetBestFitNull() {
                this[this.tableCompanyInfo.BestFitColumn] = global::System.Convert.DBNull;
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
        public partial class CompanyInfoEditDataTable : global::System.Data.TypedTableBase<CompanyInfoEditRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnText;

            public CompanyInfoEditDataTable() {
                this.TableName = "CompanyInfoEdit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyInfoEditDataTable(global::System.Data.DataTable table) {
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

            public CompanyInfoEditRow this[int index] {
                get {
                    return ((CompanyInfoEditRow)(this.Rows[index]));
                }
            }

            public event CompanyInfoEditRowChangeEventHandler CompanyInfoEditRowChanged;

            public event CompanyInfoEditRowChangeEventHandler CompanyInfoEditRowDeleted;

            public void AddCompanyInfoEditRow(CompanyInfoEditRow row) {
                this.Rows.Add(row);
            }

            public CompanyInfoEditRow AddCompanyInfoEditRow(int CompanyId, string Text) {
                CompanyInfoEditRow rowCompanyInfoEditRow = ((CompanyInfoEditRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Text};
                rowCompanyInfoEditRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyInfoEditRow);
                return rowCompanyInfoEditRow;
            }

            public CompanyInfoEditRow FindByCompanyIdText(int CompanyId, string Text) {
                return ((CompanyInfoEditRow)(this.Rows.Find(new object[] {
                            CompanyId,
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyInfoEditDataTable cln = ((CompanyInfoEditDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInfoEditDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId,
                                this.columnText}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnText.AllowDBNull = false;
            }

            public CompanyInfoEditRow NewCompanyInfoEditRow() {
                return ((CompanyInfoEditRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoEditRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoEditRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInfoEditRowChanged != null)) {
                    this.CompanyInfoEditRowChanged(this, new CompanyInfoEditRowChangeEvent(((CompanyInfoEditRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoEditRowDeleted != null)) {
                    this.CompanyInfoEditRowDeleted(this, new CompanyInfoEditRowChangeEvent(((CompanyInfoEditRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyInfoEditRow(CompanyInfoEditRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyInfoEditRow : global::System.Data.DataRow {

            private CompanyInfoEditDataTable tableCompanyInfoEdit;

            internal CompanyInfoEditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfoEdit = ((CompanyInfoEditDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyInfoEdit.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyInfoEdit.CompanyIdColumn] = value;
                }
            }

            public string Text {
                get {
                    return ((string)(this[this.tableCompanyInfoEdit.TextColumn]));
                }
                set {
                    this[this.tableCompanyInfoEdit.TextColumn] = value;
                }
            }

        }

        public delegate void CompanyInfoEditRowChangeEventHandler(object sender, CompanyInfoEditRowChangeEvent e);

        public class CompanyInfoEditRowChangeEvent : global::System.EventArgs {

            private CompanyInfoEditRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyInfoEditRowChangeEvent(CompanyInfoEditRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyInfoEditRow Row {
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
        public partial class CompanyInfoPrefixDataTable : global::System.Data.TypedTableBase<CompanyInfoPrefixRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnText;

            public CompanyInfoPrefixDataTable() {
                this.TableName = "CompanyInfoPrefix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyInfoPrefixDataTable(global::System.Data.DataTable table) {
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

            public CompanyInfoPrefixRow this[int index] {
                get {
                    return ((CompanyInfoPrefixRow)(this.Rows[index]));
                }
            }

            public event CompanyInfoPrefixRowChangeEventHandler CompanyInfoPrefixRowChanged;

            public event CompanyInfoPrefixRowChangeEventHandler CompanyInfoPrefixRowDeleted;

            public void AddCompanyInfoPrefixRow(CompanyInfoPrefixRow row) {
                this.Rows.Add(row);
            }

            public CompanyInfoPrefixRow AddCompanyInfoPrefixRow(int CompanyId, string Text) {
                CompanyInfoPrefixRow rowCompanyInfoPrefixRow = ((CompanyInfoPrefixRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Text};
                rowCompanyInfoPrefixRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyInfoPrefixRow);
                return rowCompanyInfoPrefixRow;
            }

            public CompanyInfoPrefixRow FindByCompanyIdText(int CompanyId, string Text) {
                return ((CompanyInfoPrefixRow)(this.Rows.Find(new object[] {
                            CompanyId,
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyInfoPrefixDataTable cln = ((CompanyInfoPrefixDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInfoPrefixDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId,
                                this.columnText}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnText.AllowDBNull = false;
            }

            public CompanyInfoPrefixRow NewCompanyInfoPrefixRow() {
                return ((CompanyInfoPrefixRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoPrefixRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoPrefixRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInfoPrefixRowChanged != null)) {
                    this.CompanyInfoPrefixRowChanged(this, new CompanyInfoPrefixRowChangeEvent(((CompanyInfoPrefixRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoPrefixRowDeleted != null)) {
                    this.CompanyInfoPrefixRowDeleted(this, new CompanyInfoPrefixRowChangeEvent(((CompanyInfoPrefixRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyInfoPrefixRow(CompanyInfoPrefixRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyInfoPrefixRow : global::System.Data.DataRow {

            private CompanyInfoPrefixDataTable tableCompanyInfoPrefix;

            internal CompanyInfoPrefixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfoPrefix = ((CompanyInfoPrefixDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompanyInfoPrefix.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyInfoPrefix.CompanyIdColumn] = value;
                }
            }

            public string Text {
                get {
                    return ((string)(this[this.tableCompanyInfoPrefix.TextColumn]));
                }
                set {
                    this[this.tableCompanyInfoPrefix.TextColumn] = value;
                }
            }

        }

        public delegate void CompanyInfoPrefixRowChangeEventHandler(object sender, CompanyInfoPrefixRowChangeEvent e);

        public class CompanyInfoPrefixRowChangeEvent : global::System.EventArgs {

            private CompanyInfoPrefixRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyInfoPrefixRowChangeEvent(CompanyInfoPrefixRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyInfoPrefixRow Row {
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

            private global::System.Data.DataColumn columnCountText;

            private global::System.Data.DataColumn columnBestFit;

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

            public global::System.Data.DataColumn CountTextColumn {
                get {
                    return this.columnCountText;
                }
            }

            public global::System.Data.DataColumn BestFitColumn {
                get {
                    return this.columnBestFit;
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

            public ContactInfoRow AddContactInfoRow(string Text, int CountText, string BestFit) {
                ContactInfoRow rowContactInfoRow = ((ContactInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Text,
                        CountText,
                        BestFit};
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
                this.columnCountText = base.Columns["CountText"];
                this.columnBestFit = base.Columns["BestFit"];
            }

            private void InitClass() {
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCountText = new global::System.Data.DataColumn("CountText", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountText);
                this.columnBestFit = new global::System.Data.DataColumn("BestFit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestFit);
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

            public int CountText {
                get {
                    try {
                        return ((int)(this[this.tableContactInfo.CountTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountText\' in table \'ContactInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfo.CountTextColumn] = value;
                }
            }

            public string BestFit {
                get {
                    try {
                        return ((string)(this[this.tableContactInfo.BestFitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestFit\' in table \'ContactInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfo.BestFitColumn] = value;
                }
            }

            public bool IsCountTextNull() {
                return this.IsNull(this.tableContactInfo.CountTextColumn);
            }

            public void SetCountTextNull() {
                this[this.tableContactInfo.CountTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsBestFitNull() {
                return this.IsNull(this.tableContactInfo.BestFitColumn);
            }

            public void SetBestFitNull() {
                this[this.tableContactInfo.BestFitColumn] = global::System.Convert.DBNull;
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
        public partial class ContactInfoEditDataTable : global::System.Data.TypedTableBase<ContactInfoEditRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnText;

            public ContactInfoEditDataTable() {
                this.TableName = "ContactInfoEdit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactInfoEditDataTable(global::System.Data.DataTable table) {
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

            public ContactInfoEditRow this[int index] {
                get {
                    return ((ContactInfoEditRow)(this.Rows[index]));
                }
            }

            public event ContactInfoEditRowChangeEventHandler ContactInfoEditRowChanged;

            public event ContactInfoEditRowChangeEventHandler ContactInfoEditRowDeleted;

            public void AddContactInfoEditRow(ContactInfoEditRow row) {
                this.Rows.Add(row);
            }

            public ContactInfoEditRow AddContactInfoEditRow(int ContactId, int CompanyId, string Text) {
                ContactInfoEditRow rowContactInfoEditRow = ((ContactInfoEditRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Text};
                rowContactInfoEditRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactInfoEditRow);
                return rowContactInfoEditRow;
            }

            public ContactInfoEditRow FindByContactIdTextCompanyId(int ContactId, string Text, int CompanyId) {
                return ((ContactInfoEditRow)(this.Rows.Find(new object[] {
                            ContactId,
                            Text,
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactInfoEditDataTable cln = ((ContactInfoEditDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactInfoEditDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnText,
                                this.columnCompanyId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnText.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
            }

            public ContactInfoEditRow NewContactInfoEditRow() {
                return ((ContactInfoEditRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactInfoEditRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactInfoEditRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactInfoEditRowChanged != null)) {
                    this.ContactInfoEditRowChanged(this, new ContactInfoEditRowChangeEvent(((ContactInfoEditRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactInfoEditRowDeleted != null)) {
                    this.ContactInfoEditRowDeleted(this, new ContactInfoEditRowChangeEvent(((ContactInfoEditRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactInfoEditRow(ContactInfoEditRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactInfoEditRow : global::System.Data.DataRow {

            private ContactInfoEditDataTable tableContactInfoEdit;

            internal ContactInfoEditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfoEdit = ((ContactInfoEditDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContactInfoEdit.ContactIdColumn]));
                }
                set {
                    this[this.tableContactInfoEdit.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableContactInfoEdit.CompanyIdColumn]));
                }
                set {
                    this[this.tableContactInfoEdit.CompanyIdColumn] = value;
                }
            }

            public string Text {
                get {
                    return ((string)(this[this.tableContactInfoEdit.TextColumn]));
                }
                set {
                    this[this.tableContactInfoEdit.TextColumn] = value;
                }
            }

        }

        public delegate void ContactInfoEditRowChangeEventHandler(object sender, ContactInfoEditRowChangeEvent e);

        public class ContactInfoEditRowChangeEvent : global::System.EventArgs {

            private ContactInfoEditRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactInfoEditRowChangeEvent(ContactInfoEditRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactInfoEditRow Row {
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
        public partial class ContactInfoPrefixDataTable : global::System.Data.TypedTableBase<ContactInfoPrefixRow> {

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnText;

            public ContactInfoPrefixDataTable() {
                this.TableName = "ContactInfoPrefix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactInfoPrefixDataTable(global::System.Data.DataTable table) {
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

            public ContactInfoPrefixRow this[int index] {
                get {
                    return ((ContactInfoPrefixRow)(this.Rows[index]));
                }
            }

            public event ContactInfoPrefixRowChangeEventHandler ContactInfoPrefixRowChanged;

            public event ContactInfoPrefixRowChangeEventHandler ContactInfoPrefixRowDeleted;

            public void AddContactInfoPrefixRow(ContactInfoPrefixRow row) {
                this.Rows.Add(row);
            }

            public ContactInfoPrefixRow AddContactInfoPrefixRow(int ContactId, int CompanyId, string Text) {
                ContactInfoPrefixRow rowContactInfoPrefixRow = ((ContactInfoPrefixRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId,
                        Text};
                rowContactInfoPrefixRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactInfoPrefixRow);
                return rowContactInfoPrefixRow;
            }

            public ContactInfoPrefixRow FindByContactIdTextCompanyId(int ContactId, string Text, int CompanyId) {
                return ((ContactInfoPrefixRow)(this.Rows.Find(new object[] {
                            ContactId,
                            Text,
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactInfoPrefixDataTable cln = ((ContactInfoPrefixDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactInfoPrefixDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnText,
                                this.columnCompanyId}, true));
                this.columnContactId.AllowDBNull = false;
                this.columnText.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
            }

            public ContactInfoPrefixRow NewContactInfoPrefixRow() {
                return ((ContactInfoPrefixRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactInfoPrefixRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactInfoPrefixRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactInfoPrefixRowChanged != null)) {
                    this.ContactInfoPrefixRowChanged(this, new ContactInfoPrefixRowChangeEvent(((ContactInfoPrefixRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactInfoPrefixRowDeleted != null)) {
                    this.ContactInfoPrefixRowDeleted(this, new ContactInfoPrefixRowChangeEvent(((ContactInfoPrefixRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactInfoPrefixRow(ContactInfoPrefixRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactInfoPrefixRow : global::System.Data.DataRow {

            private ContactInfoPrefixDataTable tableContactInfoPrefix;

            internal ContactInfoPrefixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfoPrefix = ((ContactInfoPrefixDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableContactInfoPrefix.ContactIdColumn]));
                }
                set {
                    this[this.tableContactInfoPrefix.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableContactInfoPrefix.CompanyIdColumn]));
                }
                set {
                    this[this.tableContactInfoPrefix.CompanyIdColumn] = value;
                }
            }

            public string Text {
                get {
                    return ((string)(this[this.tableContactInfoPrefix.TextColumn]));
                }
                set {
                    this[this.tableContactInfoPrefix.TextColumn] = value;
                }
            }

        }

        public delegate void ContactInfoPrefixRowChangeEventHandler(object sender, ContactInfoPrefixRowChangeEvent e);

        public class ContactInfoPrefixRowChangeEvent : global::System.EventArgs {

            private ContactInfoPrefixRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactInfoPrefixRowChangeEvent(ContactInfoPrefixRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactInfoPrefixRow Row {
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

            private global::System.Data.DataColumn columnCountText;

            private global::System.Data.DataColumn columnBestFit;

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

            public global::System.Data.DataColumn CountTextColumn {
                get {
                    return this.columnCountText;
                }
            }

            public global::System.Data.DataColumn BestFitColumn {
                get {
                    return this.columnBestFit;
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

            public ProjectInfoRow AddProjectInfoRow(string Text, int CountText, string BestFit) {
                ProjectInfoRow rowProjectInfoRow = ((ProjectInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Text,
                        CountText,
                        BestFit};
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
                this.columnCountText = base.Columns["CountText"];
                this.columnBestFit = base.Columns["BestFit"];
            }

            private void InitClass() {
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCountText = new global::System.Data.DataColumn("CountText", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountText);
                this.columnBestFit = new global::System.Data.DataColumn("BestFit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestFit);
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

            public int CountText {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfo.CountTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountText\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.CountTextColumn] = value;
                }
            }

            public string BestFit {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo.BestFitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestFit\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.BestFitColumn] = value;
                }
            }

            public bool IsCountTextNull() {
                return this.IsNull(this.tableProjectInfo.CountTextColumn);
            }

            public void SetCountTextNull() {
                this[this.tableProjectInfo.CountTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsBestFitNull() {
                return this.IsNull(this.tableProjectInfo.BestFitColumn);
            }

            public void SetBestFitNull() {
                this[this.tableProjectInfo.BestFitColumn] = global::System.Convert.DBNull;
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
        public partial class ProjectInfoEditDataTable : global::System.Data.TypedTableBase<ProjectInfoEditRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnText;

            public ProjectInfoEditDataTable() {
                this.TableName = "ProjectInfoEdit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectInfoEditDataTable(global::System.Data.DataTable table) {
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

            public ProjectInfoEditRow this[int index] {
                get {
                    return ((ProjectInfoEditRow)(this.Rows[index]));
                }
            }

            public event ProjectInfoEditRowChangeEventHandler ProjectInfoEditRowChanged;

            public event ProjectInfoEditRowChangeEventHandler ProjectInfoEditRowDeleted;

            public void AddProjectInfoEditRow(ProjectInfoEditRow row) {
                this.Rows.Add(row);
            }

            public ProjectInfoEditRow AddProjectInfoEditRow(int ProjectId, string Text) {
                ProjectInfoEditRow rowProjectInfoEditRow = ((ProjectInfoEditRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Text};
                rowProjectInfoEditRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectInfoEditRow);
                return rowProjectInfoEditRow;
            }

            public ProjectInfoEditRow FindByProjectIdText(int ProjectId, string Text) {
                return ((ProjectInfoEditRow)(this.Rows.Find(new object[] {
                            ProjectId,
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectInfoEditDataTable cln = ((ProjectInfoEditDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectInfoEditDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId,
                                this.columnText}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnText.AllowDBNull = false;
            }

            public ProjectInfoEditRow NewProjectInfoEditRow() {
                return ((ProjectInfoEditRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectInfoEditRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfoEditRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectInfoEditRowChanged != null)) {
                    this.ProjectInfoEditRowChanged(this, new ProjectInfoEditRowChangeEvent(((ProjectInfoEditRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectInfoEditRowDeleted != null)) {
                    this.ProjectInfoEditRowDeleted(this, new ProjectInfoEditRowChangeEvent(((ProjectInfoEditRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectInfoEditRow(ProjectInfoEditRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectInfoEditRow : global::System.Data.DataRow {

            private ProjectInfoEditDataTable tableProjectInfoEdit;

            internal ProjectInfoEditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfoEdit = ((ProjectInfoEditDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tableProjectInfoEdit.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectInfoEdit.ProjectIdColumn] = value;
                }
            }

            public string Text {
                get {
                    return ((string)(this[this.tableProjectInfoEdit.TextColumn]));
                }
                set {
                    this[this.tableProjectInfoEdit.TextColumn] = value;
                }
            }

        }

        public delegate void ProjectInfoEditRowChangeEventHandler(object sender, ProjectInfoEditRowChangeEvent e);

        public class ProjectInfoEditRowChangeEvent : global::System.EventArgs {

            private ProjectInfoEditRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectInfoEditRowChangeEvent(ProjectInfoEditRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectInfoEditRow Row {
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
        public partial class ProjectInfoPrefixDataTable : global::System.Data.TypedTableBase<ProjectInfoPrefixRow> {

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnText;

            public ProjectInfoPrefixDataTable() {
                this.TableName = "ProjectInfoPrefix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectInfoPrefixDataTable(global::System.Data.DataTable table) {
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

            public ProjectInfoPrefixRow this[int index] {
                get {
                    return ((ProjectInfoPrefixRow)(this.Rows[index]));
                }
            }

            public event ProjectInfoPrefixRowChangeEventHandler ProjectInfoPrefixRowChanged;

            public event ProjectInfoPrefixRowChangeEventHandler ProjectInfoPrefixRowDeleted;

            public void AddProjectInfoPrefixRow(ProjectInfoPrefixRow row) {
                this.Rows.Add(row);
            }

            public ProjectInfoPrefixRow AddProjectInfoPrefixRow(int ProjectId, string Text) {
                ProjectInfoPrefixRow rowProjectInfoPrefixRow = ((ProjectInfoPrefixRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Text};
                rowProjectInfoPrefixRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectInfoPrefixRow);
                return rowProjectInfoPrefixRow;
            }

            public ProjectInfoPrefixRow FindByProjectIdText(int ProjectId, string Text) {
                return ((ProjectInfoPrefixRow)(this.Rows.Find(new object[] {
                            ProjectId,
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectInfoPrefixDataTable cln = ((ProjectInfoPrefixDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectInfoPrefixDataTable();
            }

            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectId,
                                this.columnText}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnText.AllowDBNull = false;
            }

            public ProjectInfoPrefixRow NewProjectInfoPrefixRow() {
                return ((ProjectInfoPrefixRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectInfoPrefixRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfoPrefixRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectInfoPrefixRowChanged != null)) {
                    this.ProjectInfoPrefixRowChanged(this, new ProjectInfoPrefixRowChangeEvent(((ProjectInfoPrefixRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectInfoPrefixRowDeleted != null)) {
                    this.ProjectInfoPrefixRowDeleted(this, new ProjectInfoPrefixRowChangeEvent(((ProjectInfoPrefixRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectInfoPrefixRow(ProjectInfoPrefixRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectInfoPrefixRow : global::System.Data.DataRow {

            private ProjectInfoPrefixDataTable tableProjectInfoPrefix;

            internal ProjectInfoPrefixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfoPrefix = ((ProjectInfoPrefixDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    return ((int)(this[this.tableProjectInfoPrefix.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectInfoPrefix.ProjectIdColumn] = value;
                }
            }

            public string Text {
                get {
                    return ((string)(this[this.tableProjectInfoPrefix.TextColumn]));
                }
                set {
                    this[this.tableProjectInfoPrefix.TextColumn] = value;
                }
            }

        }

        public delegate void ProjectInfoPrefixRowChangeEventHandler(object sender, ProjectInfoPrefixRowChangeEvent e);

        public class ProjectInfoPrefixRowChangeEvent : global::System.EventArgs {

            private ProjectInfoPrefixRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectInfoPrefixRowChangeEvent(ProjectInfoPrefixRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectInfoPrefixRow Row {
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
        public partial class ActivityInfoDataTable : global::System.Data.TypedTableBase<ActivityInfoRow> {

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnCountText;

            private global::System.Data.DataColumn columnBestFit;

            public ActivityInfoDataTable() {
                this.TableName = "ActivityInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityInfoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn CountTextColumn {
                get {
                    return this.columnCountText;
                }
            }

            public global::System.Data.DataColumn BestFitColumn {
                get {
                    return this.columnBestFit;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityInfoRow this[int index] {
                get {
                    return ((ActivityInfoRow)(this.Rows[index]));
                }
            }

            public event ActivityInfoRowChangeEventHandler ActivityInfoRowChanged;

            public event ActivityInfoRowChangeEventHandler ActivityInfoRowDeleted;

            public void AddActivityInfoRow(ActivityInfoRow row) {
                this.Rows.Add(row);
            }

            public ActivityInfoRow AddActivityInfoRow(string Text, int CountText, string BestFit) {
                ActivityInfoRow rowActivityInfoRow = ((ActivityInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Text,
                        CountText,
                        BestFit};
                rowActivityInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityInfoRow);
                return rowActivityInfoRow;
            }

            public ActivityInfoRow FindByText(string Text) {
                return ((ActivityInfoRow)(this.Rows.Find(new object[] {
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityInfoDataTable cln = ((ActivityInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityInfoDataTable();
            }

            internal void InitVars() {
                this.columnText = base.Columns["Text"];
                this.columnCountText = base.Columns["CountText"];
                this.columnBestFit = base.Columns["BestFit"];
            }

            private void InitClass() {
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCountText = new global::System.Data.DataColumn("CountText", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountText);
                this.columnBestFit = new global::System.Data.DataColumn("BestFit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestFit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnText}, true));
                this.columnText.AllowDBNull = false;
                this.columnText.Unique = true;
            }

            public ActivityInfoRow NewActivityInfoRow() {
                return ((ActivityInfoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityInfoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityInfoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityInfoRowChanged != null)) {
                    this.ActivityInfoRowChanged(this, new ActivityInfoRowChangeEvent(((ActivityInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityInfoRowDeleted != null)) {
                    this.ActivityInfoRowDeleted(this, new ActivityInfoRowChangeEvent(((ActivityInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityInfoRow(ActivityInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityInfoRow : global::System.Data.DataRow {

            private ActivityInfoDataTable tableActivityInfo;

            internal ActivityInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityInfo = ((ActivityInfoDataTable)(this.Table));
            }

            public string Text {
                get {
                    return ((string)(this[this.tableActivityInfo.TextColumn]));
                }
                set {
                    this[this.tableActivityInfo.TextColumn] = value;
                }
            }

            public int CountText {
                get {
                    try {
                        return ((int)(this[this.tableActivityInfo.CountTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountText\' in table \'ActivityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityInfo.CountTextColumn] = value;
                }
            }

            public string BestFit {
                get {
                    try {
                        return ((string)(this[this.tableActivityInfo.BestFitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BestFit\' in table \'ActivityInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityInfo.BestFitColumn] = value;
                }
            }

            public bool IsCountTextNull() {
                return this.IsNull(this.tableActivityInfo.CountTextColumn);
            }

            public void SetCountTextNull() {
                this[this.tableActivityInfo.CountTextColumn] = global::System.Convert.DBNull;
            }

            public bool IsBestFitNull() {
                return this.IsNull(this.tableActivityInfo.BestFitColumn);
            }

            public void SetBestFitNull() {
                this[this.tableActivityInfo.BestFitColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityInfoRowChangeEventHandler(object sender, ActivityInfoRowChangeEvent e);

        public class ActivityInfoRowChangeEvent : global::System.EventArgs {

            private ActivityInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityInfoRowChangeEvent(ActivityInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityInfoRow Row {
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
        public partial class ActivityInfoEditDataTable : global::System.Data.TypedTableBase<ActivityInfoEditRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnText;

            public ActivityInfoEditDataTable() {
                this.TableName = "ActivityInfoEdit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityInfoEditDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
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

            public ActivityInfoEditRow this[int index] {
                get {
                    return ((ActivityInfoEditRow)(this.Rows[index]));
                }
            }

            public event ActivityInfoEditRowChangeEventHandler ActivityInfoEditRowChanged;

            public event ActivityInfoEditRowChangeEventHandler ActivityInfoEditRowDeleted;

            public void AddActivityInfoEditRow(ActivityInfoEditRow row) {
                this.Rows.Add(row);
            }

            public ActivityInfoEditRow AddActivityInfoEditRow(int ActivityId, string Text) {
                ActivityInfoEditRow rowActivityInfoEditRow = ((ActivityInfoEditRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        Text};
                rowActivityInfoEditRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityInfoEditRow);
                return rowActivityInfoEditRow;
            }

            public ActivityInfoEditRow FindByActivityIdText(int ActivityId, string Text) {
                return ((ActivityInfoEditRow)(this.Rows.Find(new object[] {
                            ActivityId,
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityInfoEditDataTable cln = ((ActivityInfoEditDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityInfoEditDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId,
                                this.columnText}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnText.AllowDBNull = false;
            }

            public ActivityInfoEditRow NewActivityInfoEditRow() {
                return ((ActivityInfoEditRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityInfoEditRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityInfoEditRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityInfoEditRowChanged != null)) {
                    this.ActivityInfoEditRowChanged(this, new ActivityInfoEditRowChangeEvent(((ActivityInfoEditRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityInfoEditRowDeleted != null)) {
                    this.ActivityInfoEditRowDeleted(this, new ActivityInfoEditRowChangeEvent(((ActivityInfoEditRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityInfoEditRow(ActivityInfoEditRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityInfoEditRow : global::System.Data.DataRow {

            private ActivityInfoEditDataTable tableActivityInfoEdit;

            internal ActivityInfoEditRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityInfoEdit = ((ActivityInfoEditDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityInfoEdit.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityInfoEdit.ActivityIdColumn] = value;
                }
            }

            public string Text {
                get {
                    return ((string)(this[this.tableActivityInfoEdit.TextColumn]));
                }
                set {
                    this[this.tableActivityInfoEdit.TextColumn] = value;
                }
            }

        }

        public delegate void ActivityInfoEditRowChangeEventHandler(object sender, ActivityInfoEditRowChangeEvent e);

        public class ActivityInfoEditRowChangeEvent : global::System.EventArgs {

            private ActivityInfoEditRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityInfoEditRowChangeEvent(ActivityInfoEditRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityInfoEditRow Row {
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
        public partial class ActivityInfoPrefixDataTable : global::System.Data.TypedTableBase<ActivityInfoPrefixRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnText;

            public ActivityInfoPrefixDataTable() {
                this.TableName = "ActivityInfoPrefix";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityInfoPrefixDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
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

            public ActivityInfoPrefixRow this[int index] {
                get {
                    return ((ActivityInfoPrefixRow)(this.Rows[index]));
                }
            }

            public event ActivityInfoPrefixRowChangeEventHandler ActivityInfoPrefixRowChanged;

            public event ActivityInfoPrefixRowChangeEventHandler ActivityInfoPrefixRowDeleted;

            public void AddActivityInfoPrefixRow(ActivityInfoPrefixRow row) {
                this.Rows.Add(row);
            }

            public ActivityInfoPrefixRow AddActivityInfoPrefixRow(int ActivityId, string Text) {
                ActivityInfoPrefixRow rowActivityInfoPrefixRow = ((ActivityInfoPrefixRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        Text};
                rowActivityInfoPrefixRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityInfoPrefixRow);
                return rowActivityInfoPrefixRow;
            }

            public ActivityInfoPrefixRow FindByActivityIdText(int ActivityId, string Text) {
                return ((ActivityInfoPrefixRow)(this.Rows.Find(new object[] {
                            ActivityId,
                            Text})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityInfoPrefixDataTable cln = ((ActivityInfoPrefixDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityInfoPrefixDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId,
                                this.columnText}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnText.AllowDBNull = false;
            }

            public ActivityInfoPrefixRow NewActivityInfoPrefixRow() {
                return ((ActivityInfoPrefixRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityInfoPrefixRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityInfoPrefixRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityInfoPrefixRowChanged != null)) {
                    this.ActivityInfoPrefixRowChanged(this, new ActivityInfoPrefixRowChangeEvent(((ActivityInfoPrefixRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityInfoPrefixRowDeleted != null)) {
                    this.ActivityInfoPrefixRowDeleted(this, new ActivityInfoPrefixRowChangeEvent(((ActivityInfoPrefixRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityInfoPrefixRow(ActivityInfoPrefixRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityInfoPrefixRow : global::System.Data.DataRow {

            private ActivityInfoPrefixDataTable tableActivityInfoPrefix;

            internal ActivityInfoPrefixRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityInfoPrefix = ((ActivityInfoPrefixDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityInfoPrefix.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityInfoPrefix.ActivityIdColumn] = value;
                }
            }

            public string Text {
                get {
                    return ((string)(this[this.tableActivityInfoPrefix.TextColumn]));
                }
                set {
                    this[this.tableActivityInfoPrefix.TextColumn] = value;
                }
            }

        }

        public delegate void ActivityInfoPrefixRowChangeEventHandler(object sender, ActivityInfoPrefixRowChangeEvent e);

        public class ActivityInfoPrefixRowChangeEvent : global::System.EventArgs {

            private ActivityInfoPrefixRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityInfoPrefixRowChangeEvent(ActivityInfoPrefixRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityInfoPrefixRow Row {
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
        public partial class CompanyInfoSourceDataTable : global::System.Data.TypedTableBase<CompanyInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public CompanyInfoSourceDataTable() {
                this.TableName = "CompanyInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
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

            public CompanyInfoSourceRow this[int index] {
                get {
                    return ((CompanyInfoSourceRow)(this.Rows[index]));
                }
            }

            public event CompanyInfoSourceRowChangeEventHandler CompanyInfoSourceRowChanged;

            public event CompanyInfoSourceRowChangeEventHandler CompanyInfoSourceRowDeleted;

            public void AddCompanyInfoSourceRow(CompanyInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public CompanyInfoSourceRow AddCompanyInfoSourceRow(int Id, int Parent, string Text) {
                CompanyInfoSourceRow rowCompanyInfoSourceRow = ((CompanyInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowCompanyInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyInfoSourceRow);
                return rowCompanyInfoSourceRow;
            }

            public CompanyInfoSourceRow FindById(int Id) {
                return ((CompanyInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyInfoSourceDataTable cln = ((CompanyInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public CompanyInfoSourceRow NewCompanyInfoSourceRow() {
                return ((CompanyInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInfoSourceRowChanged != null)) {
                    this.CompanyInfoSourceRowChanged(this, new CompanyInfoSourceRowChangeEvent(((CompanyInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoSourceRowDeleted != null)) {
                    this.CompanyInfoSourceRowDeleted(this, new CompanyInfoSourceRowChangeEvent(((CompanyInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyInfoSourceRow(CompanyInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CompanyInfoSourceRow : global::System.Data.DataRow {

            private CompanyInfoSourceDataTable tableCompanyInfoSource;

            internal CompanyInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfoSource = ((CompanyInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableCompanyInfoSource.IdColumn]));
                }
                set {
                    this[this.tableCompanyInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableCompanyInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'CompanyInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'CompanyInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableCompanyInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableCompanyInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableCompanyInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableCompanyInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void CompanyInfoSourceRowChangeEventHandler(object sender, CompanyInfoSourceRowChangeEvent e);

        public class CompanyInfoSourceRowChangeEvent : global::System.EventArgs {

            private CompanyInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public CompanyInfoSourceRowChangeEvent(CompanyInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyInfoSourceRow Row {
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
        public partial class ContactInfoSourceDataTable : global::System.Data.TypedTableBase<ContactInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public ContactInfoSourceDataTable() {
                this.TableName = "ContactInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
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

            public ContactInfoSourceRow this[int index] {
                get {
                    return ((ContactInfoSourceRow)(this.Rows[index]));
                }
            }

            public event ContactInfoSourceRowChangeEventHandler ContactInfoSourceRowChanged;

            public event ContactInfoSourceRowChangeEventHandler ContactInfoSourceRowDeleted;

            public void AddContactInfoSourceRow(ContactInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public ContactInfoSourceRow AddContactInfoSourceRow(int Id, int Parent, string Text) {
                ContactInfoSourceRow rowContactInfoSourceRow = ((ContactInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowContactInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactInfoSourceRow);
                return rowContactInfoSourceRow;
            }

            public ContactInfoSourceRow FindById(int Id) {
                return ((ContactInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactInfoSourceDataTable cln = ((ContactInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public ContactInfoSourceRow NewContactInfoSourceRow() {
                return ((ContactInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactInfoSourceRowChanged != null)) {
                    this.ContactInfoSourceRowChanged(this, new ContactInfoSourceRowChangeEvent(((ContactInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactInfoSourceRowDeleted != null)) {
                    this.ContactInfoSourceRowDeleted(this, new ContactInfoSourceRowChangeEvent(((ContactInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactInfoSourceRow(ContactInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactInfoSourceRow : global::System.Data.DataRow {

            private ContactInfoSourceDataTable tableContactInfoSource;

            internal ContactInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfoSource = ((ContactInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableContactInfoSource.IdColumn]));
                }
                set {
                    this[this.tableContactInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableContactInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'ContactInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableContactInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ContactInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableContactInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableContactInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableContactInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContactInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ContactInfoSourceRowChangeEventHandler(object sender, ContactInfoSourceRowChangeEvent e);

        public class ContactInfoSourceRowChangeEvent : global::System.EventArgs {

            private ContactInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ContactInfoSourceRowChangeEvent(ContactInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ContactInfoSourceRow Row {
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
        public partial class ProjectInfoSourceDataTable : global::System.Data.TypedTableBase<ProjectInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public ProjectInfoSourceDataTable() {
                this.TableName = "ProjectInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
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

            public ProjectInfoSourceRow this[int index] {
                get {
                    return ((ProjectInfoSourceRow)(this.Rows[index]));
                }
            }

            public event ProjectInfoSourceRowChangeEventHandler ProjectInfoSourceRowChanged;

            public event ProjectInfoSourceRowChangeEventHandler ProjectInfoSourceRowDeleted;

            public void AddProjectInfoSourceRow(ProjectInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public ProjectInfoSourceRow AddProjectInfoSourceRow(int Id, int Parent, string Text) {
                ProjectInfoSourceRow rowProjectInfoSourceRow = ((ProjectInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowProjectInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectInfoSourceRow);
                return rowProjectInfoSourceRow;
            }

            public ProjectInfoSourceRow FindById(int Id) {
                return ((ProjectInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                ProjectInfoSourceDataTable cln = ((ProjectInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public ProjectInfoSourceRow NewProjectInfoSourceRow() {
                return ((ProjectInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectInfoSourceRowChanged != null)) {
                    this.ProjectInfoSourceRowChanged(this, new ProjectInfoSourceRowChangeEvent(((ProjectInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectInfoSourceRowDeleted != null)) {
                    this.ProjectInfoSourceRowDeleted(this, new ProjectInfoSourceRowChangeEvent(((ProjectInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectInfoSourceRow(ProjectInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectInfoSourceRow : global::System.Data.DataRow {

            private ProjectInfoSourceDataTable tableProjectInfoSource;

            internal ProjectInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfoSource = ((ProjectInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableProjectInfoSource.IdColumn]));
                }
                set {
                    this[this.tableProjectInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'ProjectInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ProjectInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableProjectInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableProjectInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableProjectInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableProjectInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ProjectInfoSourceRowChangeEventHandler(object sender, ProjectInfoSourceRowChangeEvent e);

        public class ProjectInfoSourceRowChangeEvent : global::System.EventArgs {

            private ProjectInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ProjectInfoSourceRowChangeEvent(ProjectInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ProjectInfoSourceRow Row {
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
        public partial class ActivityInfoSourceDataTable : global::System.Data.TypedTableBase<ActivityInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public ActivityInfoSourceDataTable() {
                this.TableName = "ActivityInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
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

            public ActivityInfoSourceRow this[int index] {
                get {
                    return ((ActivityInfoSourceRow)(this.Rows[index]));
                }
            }

            public event ActivityInfoSourceRowChangeEventHandler ActivityInfoSourceRowChanged;

            public event ActivityInfoSourceRowChangeEventHandler ActivityInfoSourceRowDeleted;

            public void AddActivityInfoSourceRow(ActivityInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public ActivityInfoSourceRow AddActivityInfoSourceRow(int Id, int Parent, string Text) {
                ActivityInfoSourceRow rowActivityInfoSourceRow = ((ActivityInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowActivityInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityInfoSourceRow);
                return rowActivityInfoSourceRow;
            }

            public ActivityInfoSourceRow FindById(int Id) {
                return ((ActivityInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityInfoSourceDataTable cln = ((ActivityInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public ActivityInfoSourceRow NewActivityInfoSourceRow() {
                return ((ActivityInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityInfoSourceRowChanged != null)) {
                    this.ActivityInfoSourceRowChanged(this, new ActivityInfoSourceRowChangeEvent(((ActivityInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityInfoSourceRowDeleted != null)) {
                    this.ActivityInfoSourceRowDeleted(this, new ActivityInfoSourceRowChangeEvent(((ActivityInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityInfoSourceRow(ActivityInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityInfoSourceRow : global::System.Data.DataRow {

            private ActivityInfoSourceDataTable tableActivityInfoSource;

            internal ActivityInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityInfoSource = ((ActivityInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableActivityInfoSource.IdColumn]));
                }
                set {
                    this[this.tableActivityInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableActivityInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'ActivityInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableActivityInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ActivityInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableActivityInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableActivityInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableActivityInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableActivityInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void ActivityInfoSourceRowChangeEventHandler(object sender, ActivityInfoSourceRowChangeEvent e);

        public class ActivityInfoSourceRowChangeEvent : global::System.EventArgs {

            private ActivityInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public ActivityInfoSourceRowChangeEvent(ActivityInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public ActivityInfoSourceRow Row {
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
        public partial class HR_ApplicantInfoSourceDataTable : global::System.Data.TypedTableBase<HR_ApplicantInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public HR_ApplicantInfoSourceDataTable() {
                this.TableName = "HR_ApplicantInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_ApplicantInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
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

            public HR_ApplicantInfoSourceRow this[int index] {
                get {
                    return ((HR_ApplicantInfoSourceRow)(this.Rows[index]));
                }
            }

            public event HR_ApplicantInfoSourceRowChangeEventHandler HR_ApplicantInfoSourceRowChanged;

            public event HR_ApplicantInfoSourceRowChangeEventHandler HR_ApplicantInfoSourceRowDeleted;

            public void AddHR_ApplicantInfoSourceRow(HR_ApplicantInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public HR_ApplicantInfoSourceRow AddHR_ApplicantInfoSourceRow(int Id, int Parent, string Text) {
                HR_ApplicantInfoSourceRow rowHR_ApplicantInfoSourceRow = ((HR_ApplicantInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowHR_ApplicantInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_ApplicantInfoSourceRow);
                return rowHR_ApplicantInfoSourceRow;
            }

            public HR_ApplicantInfoSourceRow FindById(int Id) {
                return ((HR_ApplicantInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_ApplicantInfoSourceDataTable cln = ((HR_ApplicantInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_ApplicantInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public HR_ApplicantInfoSourceRow NewHR_ApplicantInfoSourceRow() {
                return ((HR_ApplicantInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_ApplicantInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_ApplicantInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_ApplicantInfoSourceRowChanged != null)) {
                    this.HR_ApplicantInfoSourceRowChanged(this, new HR_ApplicantInfoSourceRowChangeEvent(((HR_ApplicantInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_ApplicantInfoSourceRowDeleted != null)) {
                    this.HR_ApplicantInfoSourceRowDeleted(this, new HR_ApplicantInfoSourceRowChangeEvent(((HR_ApplicantInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_ApplicantInfoSourceRow(HR_ApplicantInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_ApplicantInfoSourceRow : global::System.Data.DataRow {

            private HR_ApplicantInfoSourceDataTable tableHR_ApplicantInfoSource;

            internal HR_ApplicantInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_ApplicantInfoSource = ((HR_ApplicantInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableHR_ApplicantInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableHR_ApplicantInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'HR_ApplicantInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHR_ApplicantInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'HR_ApplicantInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableHR_ApplicantInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableHR_ApplicantInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableHR_ApplicantInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableHR_ApplicantInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_ApplicantInfoSourceRowChangeEventHandler(object sender, HR_ApplicantInfoSourceRowChangeEvent e);

        public class HR_ApplicantInfoSourceRowChangeEvent : global::System.EventArgs {

            private HR_ApplicantInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_ApplicantInfoSourceRowChangeEvent(HR_ApplicantInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_ApplicantInfoSourceRow Row {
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
        public partial class HR_PersonInfoSourceDataTable : global::System.Data.TypedTableBase<HR_PersonInfoSourceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnParent;

            private global::System.Data.DataColumn columnText;

            public HR_PersonInfoSourceDataTable() {
                this.TableName = "HR_PersonInfoSource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_PersonInfoSourceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn ParentColumn {
                get {
                    return this.columnParent;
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

            public HR_PersonInfoSourceRow this[int index] {
                get {
                    return ((HR_PersonInfoSourceRow)(this.Rows[index]));
                }
            }

            public event HR_PersonInfoSourceRowChangeEventHandler HR_PersonInfoSourceRowChanged;

            public event HR_PersonInfoSourceRowChangeEventHandler HR_PersonInfoSourceRowDeleted;

            public void AddHR_PersonInfoSourceRow(HR_PersonInfoSourceRow row) {
                this.Rows.Add(row);
            }

            public HR_PersonInfoSourceRow AddHR_PersonInfoSourceRow(int Id, int Parent, string Text) {
                HR_PersonInfoSourceRow rowHR_PersonInfoSourceRow = ((HR_PersonInfoSourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Parent,
                        Text};
                rowHR_PersonInfoSourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_PersonInfoSourceRow);
                return rowHR_PersonInfoSourceRow;
            }

            public HR_PersonInfoSourceRow FindById(int Id) {
                return ((HR_PersonInfoSourceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            public override global::System.Data.DataTable Clone() {
                HR_PersonInfoSourceDataTable cln = ((HR_PersonInfoSourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_PersonInfoSourceDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParent = base.Columns["Parent"];
                this.columnText = base.Columns["Text"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnParent = new global::System.Data.DataColumn("Parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public HR_PersonInfoSourceRow NewHR_PersonInfoSourceRow() {
                return ((HR_PersonInfoSourceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_PersonInfoSourceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_PersonInfoSourceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_PersonInfoSourceRowChanged != null)) {
                    this.HR_PersonInfoSourceRowChanged(this, new HR_PersonInfoSourceRowChangeEvent(((HR_PersonInfoSourceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_PersonInfoSourceRowDeleted != null)) {
                    this.HR_PersonInfoSourceRowDeleted(this, new HR_PersonInfoSourceRowChangeEvent(((HR_PersonInfoSourceRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_PersonInfoSourceRow(HR_PersonInfoSourceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_PersonInfoSourceRow : global::System.Data.DataRow {

            private HR_PersonInfoSourceDataTable tableHR_PersonInfoSource;

            internal HR_PersonInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PersonInfoSource = ((HR_PersonInfoSourceDataTable)(this.Table));
            }

            public int Id {
                get {
                    return ((int)(this[this.tableHR_PersonInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_PersonInfoSource.IdColumn] = value;
                }
            }

            public int Parent {
                get {
                    try {
                        return ((int)(this[this.tableHR_PersonInfoSource.ParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parent\' in table \'HR_PersonInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonInfoSource.ParentColumn] = value;
                }
            }

            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonInfoSource.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'HR_PersonInfoSource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonInfoSource.TextColumn] = value;
                }
            }

            public bool IsParentNull() {
                return this.IsNull(this.tableHR_PersonInfoSource.ParentColumn);
            }

            public void SetParentNull() {
                this[this.tableHR_PersonInfoSource.ParentColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableHR_PersonInfoSource.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableHR_PersonInfoSource.TextColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void HR_PersonInfoSourceRowChangeEventHandler(object sender, HR_PersonInfoSourceRowChangeEvent e);

        public class HR_PersonInfoSourceRowChangeEvent : global::System.EventArgs {

            private HR_PersonInfoSourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public HR_PersonInfoSourceRowChangeEvent(HR_PersonInfoSourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public HR_PersonInfoSourceRow Row {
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
