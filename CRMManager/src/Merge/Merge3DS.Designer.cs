#pragma warning disable 1591

namespace CRMManager.Merge {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Merge3DS")]
    public partial class Merge3DS : global::System.Data.DataSet {
        
        private ProjectInfoDataTable tableProjectInfo;

        private ContactInfoDataTable tableContactInfo;

        private CompanyInfoDataTable tableCompanyInfo;

        private DocumentImportDataTable tableDocumentImport;

        private DocumentDataTable tableDocument;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public Merge3DS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected Merge3DS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ProjectInfo"] != null)) {
                    base.Tables.Add(new ProjectInfoDataTable(ds.Tables["ProjectInfo"]));
                }
                if ((ds.Tables["ContactInfo"] != null)) {
                    base.Tables.Add(new ContactInfoDataTable(ds.Tables["ContactInfo"]));
                }
                if ((ds.Tables["CompanyInfo"] != null)) {
                    base.Tables.Add(new CompanyInfoDataTable(ds.Tables["CompanyInfo"]));
                }
                if ((ds.Tables["DocumentImport"] != null)) {
                    base.Tables.Add(new DocumentImportDataTable(ds.Tables["DocumentImport"]));
                }
                if ((ds.Tables["Document"] != null)) {
                    base.Tables.Add(new DocumentDataTable(ds.Tables["Document"]));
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

        public ProjectInfoDataTable ProjectInfo {
            get {
                return this.tableProjectInfo;
            }
        }

        public ContactInfoDataTable ContactInfo {
            get {
                return this.tableContactInfo;
            }
        }

        public CompanyInfoDataTable CompanyInfo {
            get {
                return this.tableCompanyInfo;
            }
        }

        public DocumentImportDataTable DocumentImport {
            get {
                return this.tableDocumentImport;
            }
        }

        public DocumentDataTable Document {
            get {
                return this.tableDocument;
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
            Merge3DS cln = ((Merge3DS)(base.Clone()));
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
                if ((ds.Tables["ProjectInfo"] != null)) {
                    base.Tables.Add(new ProjectInfoDataTable(ds.Tables["ProjectInfo"]));
                }
                if ((ds.Tables["ContactInfo"] != null)) {
                    base.Tables.Add(new ContactInfoDataTable(ds.Tables["ContactInfo"]));
                }
                if ((ds.Tables["CompanyInfo"] != null)) {
                    base.Tables.Add(new CompanyInfoDataTable(ds.Tables["CompanyInfo"]));
                }
                if ((ds.Tables["DocumentImport"] != null)) {
                    base.Tables.Add(new DocumentImportDataTable(ds.Tables["DocumentImport"]));
                }
                if ((ds.Tables["Document"] != null)) {
                    base.Tables.Add(new DocumentDataTable(ds.Tables["Document"]));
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
            this.tableProjectInfo = ((ProjectInfoDataTable)(base.Tables["ProjectInfo"]));
            if ((initTable == true)) {
                if ((this.tableProjectInfo != null)) {
                    this.tableProjectInfo.InitVars();
                }
            }
            this.tableContactInfo = ((ContactInfoDataTable)(base.Tables["ContactInfo"]));
            if ((initTable == true)) {
                if ((this.tableContactInfo != null)) {
                    this.tableContactInfo.InitVars();
                }
            }
            this.tableCompanyInfo = ((CompanyInfoDataTable)(base.Tables["CompanyInfo"]));
            if ((initTable == true)) {
                if ((this.tableCompanyInfo != null)) {
                    this.tableCompanyInfo.InitVars();
                }
            }
            this.tableDocumentImport = ((DocumentImportDataTable)(base.Tables["DocumentImport"]));
            if ((initTable == true)) {
                if ((this.tableDocumentImport != null)) {
                    this.tableDocumentImport.InitVars();
                }
            }
            this.tableDocument = ((DocumentDataTable)(base.Tables["Document"]));
            if ((initTable == true)) {
                if ((this.tableDocument != null)) {
                    this.tableDocument.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "Merge3DS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Merge3DS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProjectInfo = new ProjectInfoDataTable();
            base.Tables.Add(this.tableProjectInfo);
            this.tableContactInfo = new ContactInfoDataTable();
            base.Tables.Add(this.tableContactInfo);
            this.tableCompanyInfo = new CompanyInfoDataTable();
            base.Tables.Add(this.tableCompanyInfo);
            this.tableDocumentImport = new DocumentImportDataTable();
            base.Tables.Add(this.tableDocumentImport);
            this.tableDocument = new DocumentDataTable();
            base.Tables.Add(this.tableDocument);
        }

        private bool ShouldSerializeProjectInfo() {
            return false;
        }

        private bool ShouldSerializeContactInfo() {
            return false;
        }

        private bool ShouldSerializeCompanyInfo() {
            return false;
        }

        private bool ShouldSerializeDocumentImport() {
            return false;
        }

        private bool ShouldSerializeDocument() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Merge3DS ds = new Merge3DS();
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ProjectInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnValue;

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
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ProjectInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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

            public event ProjectInfoRowChangeEventHandler ProjectInfoRowChanging;

            public event ProjectInfoRowChangeEventHandler ProjectInfoRowChanged;

            public event ProjectInfoRowChangeEventHandler ProjectInfoRowDeleting;

            public event ProjectInfoRowChangeEventHandler ProjectInfoRowDeleted;

            public void AddProjectInfoRow(ProjectInfoRow row) {
                this.Rows.Add(row);
            }

            public ProjectInfoRow AddProjectInfoRow(int ProjectId, string Text, System.DateTime ChangedOn, string ChangedBy, double Value) {
                ProjectInfoRow rowProjectInfoRow = ((ProjectInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
                        Text,
                        ChangedOn,
                        ChangedBy,
                        Value};
                rowProjectInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectInfoRow);
                return rowProjectInfoRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnText = base.Columns["Text"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnValue = base.Columns["Value"];
            }

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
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

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectInfoRowChanging != null)) {
                    this.ProjectInfoRowChanging(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectInfoRowDeleted != null)) {
                    this.ProjectInfoRowDeleted(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectInfoRowDeleting != null)) {
                    this.ProjectInfoRowDeleting(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectInfoRow(ProjectInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectInfoRow : global::System.Data.DataRow {
            
            private ProjectInfoDataTable tableProjectInfo;

            internal ProjectInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfo = ((ProjectInfoDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfo.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.ProjectIdColumn] = value;
                }
            }

            public string Text {
                get {
                    if ((this.IsTextNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectInfo.TextColumn]));
                    }
                }
                set {
                    this[this.tableProjectInfo.TextColumn] = value;
                }
            }

            public System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfo.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.ChangedOnColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    if ((this.IsChangedByNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectInfo.ChangedByColumn]));
                    }
                }
                set {
                    this[this.tableProjectInfo.ChangedByColumn] = value;
                }
            }

            public double Value {
                get {
                    try {
                        return ((double)(this[this.tableProjectInfo.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.ValueColumn] = value;
                }
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableProjectInfo.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableProjectInfo.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableProjectInfo.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableProjectInfo.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableProjectInfo.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableProjectInfo.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableProjectInfo.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableProjectInfo.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableProjectInfo.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableProjectInfo.ValueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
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

        public delegate void ProjectInfoRowChangeEventHandler(object sender, ProjectInfoRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ContactInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnCompanyId;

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
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ContactInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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

            public ContactInfoRow this[int index] {
                get {
                    return ((ContactInfoRow)(this.Rows[index]));
                }
            }

            public event ContactInfoRowChangeEventHandler ContactInfoRowChanging;

            public event ContactInfoRowChangeEventHandler ContactInfoRowChanged;

            public event ContactInfoRowChangeEventHandler ContactInfoRowDeleting;

            public event ContactInfoRowChangeEventHandler ContactInfoRowDeleted;

            public void AddContactInfoRow(ContactInfoRow row) {
                this.Rows.Add(row);
            }

            public ContactInfoRow AddContactInfoRow(int ContactId, string Text, System.DateTime ChangedOn, string ChangedBy, double Value, int CompanyId) {
                ContactInfoRow rowContactInfoRow = ((ContactInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        Text,
                        ChangedOn,
                        ChangedBy,
                        Value,
                        CompanyId};
                rowContactInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactInfoRow);
                return rowContactInfoRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
                this.columnContactId = base.Columns["ContactId"];
                this.columnText = base.Columns["Text"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnValue = base.Columns["Value"];
                this.columnCompanyId = base.Columns["CompanyId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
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

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContactInfoRowChanging != null)) {
                    this.ContactInfoRowChanging(this, new ContactInfoRowChangeEvent(((ContactInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactInfoRowDeleted != null)) {
                    this.ContactInfoRowDeleted(this, new ContactInfoRowChangeEvent(((ContactInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContactInfoRowDeleting != null)) {
                    this.ContactInfoRowDeleting(this, new ContactInfoRowChangeEvent(((ContactInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactInfoRow(ContactInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContactInfoRow : global::System.Data.DataRow {
            
            private ContactInfoDataTable tableContactInfo;

            internal ContactInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfo = ((ContactInfoDataTable)(this.Table));
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableContactInfo.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'ContactInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfo.ContactIdColumn] = value;
                }
            }

            public string Text {
                get {
                    if ((this.IsTextNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContactInfo.TextColumn]));
                    }
                }
                set {
                    this[this.tableContactInfo.TextColumn] = value;
                }
            }

            public System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContactInfo.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'ContactInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfo.ChangedOnColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    if ((this.IsChangedByNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableContactInfo.ChangedByColumn]));
                    }
                }
                set {
                    this[this.tableContactInfo.ChangedByColumn] = value;
                }
            }

            public double Value {
                get {
                    try {
                        return ((double)(this[this.tableContactInfo.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ContactInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfo.ValueColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableContactInfo.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'ContactInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfo.CompanyIdColumn] = value;
                }
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableContactInfo.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableContactInfo.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableContactInfo.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableContactInfo.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableContactInfo.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableContactInfo.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableContactInfo.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableContactInfo.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableContactInfo.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableContactInfo.ValueColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableContactInfo.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableContactInfo.CompanyIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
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

        public delegate void ContactInfoRowChangeEventHandler(object sender, ContactInfoRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CompanyInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnValue;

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
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected CompanyInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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

            public event CompanyInfoRowChangeEventHandler CompanyInfoRowChanging;

            public event CompanyInfoRowChangeEventHandler CompanyInfoRowChanged;

            public event CompanyInfoRowChangeEventHandler CompanyInfoRowDeleting;

            public event CompanyInfoRowChangeEventHandler CompanyInfoRowDeleted;

            public void AddCompanyInfoRow(CompanyInfoRow row) {
                this.Rows.Add(row);
            }

            public CompanyInfoRow AddCompanyInfoRow(int CompanyId, string Text, System.DateTime ChangedOn, string ChangedBy, double Value) {
                CompanyInfoRow rowCompanyInfoRow = ((CompanyInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyId,
                        Text,
                        ChangedOn,
                        ChangedBy,
                        Value};
                rowCompanyInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyInfoRow);
                return rowCompanyInfoRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnText = base.Columns["Text"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnValue = base.Columns["Value"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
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

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyInfoRowChanging != null)) {
                    this.CompanyInfoRowChanging(this, new CompanyInfoRowChangeEvent(((CompanyInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoRowDeleted != null)) {
                    this.CompanyInfoRowDeleted(this, new CompanyInfoRowChangeEvent(((CompanyInfoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyInfoRowDeleting != null)) {
                    this.CompanyInfoRowDeleting(this, new CompanyInfoRowChangeEvent(((CompanyInfoRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyInfoRow(CompanyInfoRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyInfoRow : global::System.Data.DataRow {
            
            private CompanyInfoDataTable tableCompanyInfo;

            internal CompanyInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfo = ((CompanyInfoDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyInfo.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'CompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfo.CompanyIdColumn] = value;
                }
            }

            public string Text {
                get {
                    if ((this.IsTextNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCompanyInfo.TextColumn]));
                    }
                }
                set {
                    this[this.tableCompanyInfo.TextColumn] = value;
                }
            }

            public System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyInfo.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'CompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfo.ChangedOnColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    if ((this.IsChangedByNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCompanyInfo.ChangedByColumn]));
                    }
                }
                set {
                    this[this.tableCompanyInfo.ChangedByColumn] = value;
                }
            }

            public double Value {
                get {
                    try {
                        return ((double)(this[this.tableCompanyInfo.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'CompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfo.ValueColumn] = value;
                }
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableCompanyInfo.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableCompanyInfo.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableCompanyInfo.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableCompanyInfo.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableCompanyInfo.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableCompanyInfo.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableCompanyInfo.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableCompanyInfo.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueNull() {
                return this.IsNull(this.tableCompanyInfo.ValueColumn);
            }

            public void SetValueNull() {
                this[this.tableCompanyInfo.ValueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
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

        public delegate void CompanyInfoRowChangeEventHandler(object sender, CompanyInfoRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DocumentImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDocumentId;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnParentId;

            private global::System.Data.DataColumn columnParentType;

            private global::System.Data.DataColumn columnDocType;

            private global::System.Data.DataColumn columnParentName;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnFilepath;

            private global::System.Data.DataColumn columnDocClass;

            private global::System.Data.DataColumn columnMailId;

            private global::System.Data.DataColumn columnDocument_Type;

            private global::System.Data.DataColumn columnInOutbound;

            public DocumentImportDataTable() {
                this.TableName = "DocumentImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DocumentImportDataTable(global::System.Data.DataTable table) {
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

            protected DocumentImportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn DocumentIdColumn {
                get {
                    return this.columnDocumentId;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ParentIdColumn {
                get {
                    return this.columnParentId;
                }
            }

            public global::System.Data.DataColumn ParentTypeColumn {
                get {
                    return this.columnParentType;
                }
            }

            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }

            public global::System.Data.DataColumn ParentNameColumn {
                get {
                    return this.columnParentName;
                }
            }

            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn FilepathColumn {
                get {
                    return this.columnFilepath;
                }
            }

            public global::System.Data.DataColumn DocClassColumn {
                get {
                    return this.columnDocClass;
                }
            }

            public global::System.Data.DataColumn MailIdColumn {
                get {
                    return this.columnMailId;
                }
            }

            public global::System.Data.DataColumn Document_TypeColumn {
                get {
                    return this.columnDocument_Type;
                }
            }

            public global::System.Data.DataColumn InOutboundColumn {
                get {
                    return this.columnInOutbound;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DocumentImportRow this[int index] {
                get {
                    return ((DocumentImportRow)(this.Rows[index]));
                }
            }

            public event DocumentImportRowChangeEventHandler DocumentImportRowChanging;

            public event DocumentImportRowChangeEventHandler DocumentImportRowChanged;

            public event DocumentImportRowChangeEventHandler DocumentImportRowDeleting;

            public event DocumentImportRowChangeEventHandler DocumentImportRowDeleted;

            public void AddDocumentImportRow(DocumentImportRow row) {
                this.Rows.Add(row);
            }

            public DocumentImportRow AddDocumentImportRow(System.DateTime CreatedOn, string CreatedBy, int ParentId, string ParentType, string DocType, string ParentName, string FileName, string Title, string Filepath, string DocClass, string MailId, string Document_Type, string InOutbound) {
                DocumentImportRow rowDocumentImportRow = ((DocumentImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CreatedOn,
                        CreatedBy,
                        ParentId,
                        ParentType,
                        DocType,
                        ParentName,
                        FileName,
                        Title,
                        Filepath,
                        DocClass,
                        MailId,
                        Document_Type,
                        InOutbound};
                rowDocumentImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDocumentImportRow);
                return rowDocumentImportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DocumentImportDataTable cln = ((DocumentImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DocumentImportDataTable();
            }

            internal void InitVars() {
                this.columnDocumentId = base.Columns["DocumentId"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnParentType = base.Columns["ParentType"];
                this.columnDocType = base.Columns["DocType"];
                this.columnParentName = base.Columns["ParentName"];
                this.columnFileName = base.Columns["FileName"];
                this.columnTitle = base.Columns["Title"];
                this.columnFilepath = base.Columns["Filepath"];
                this.columnDocClass = base.Columns["DocClass"];
                this.columnMailId = base.Columns["MailId"];
                this.columnDocument_Type = base.Columns["Document_Type"];
                this.columnInOutbound = base.Columns["InOutbound"];
            }

            private void InitClass() {
                this.columnDocumentId = new global::System.Data.DataColumn("DocumentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentId);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnParentType = new global::System.Data.DataColumn("ParentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentType);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnParentName = new global::System.Data.DataColumn("ParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFilepath = new global::System.Data.DataColumn("Filepath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilepath);
                this.columnDocClass = new global::System.Data.DataColumn("DocClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocClass);
                this.columnMailId = new global::System.Data.DataColumn("MailId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailId);
                this.columnDocument_Type = new global::System.Data.DataColumn("Document_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocument_Type);
                this.columnInOutbound = new global::System.Data.DataColumn("InOutbound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutbound);
                this.columnDocumentId.AutoIncrement = true;
                this.columnDocumentId.AutoIncrementSeed = -1;
                this.columnDocumentId.AutoIncrementStep = -1;
            }

            public DocumentImportRow NewDocumentImportRow() {
                return ((DocumentImportRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocumentImportRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DocumentImportRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DocumentImportRowChanged != null)) {
                    this.DocumentImportRowChanged(this, new DocumentImportRowChangeEvent(((DocumentImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DocumentImportRowChanging != null)) {
                    this.DocumentImportRowChanging(this, new DocumentImportRowChangeEvent(((DocumentImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DocumentImportRowDeleted != null)) {
                    this.DocumentImportRowDeleted(this, new DocumentImportRowChangeEvent(((DocumentImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DocumentImportRowDeleting != null)) {
                    this.DocumentImportRowDeleting(this, new DocumentImportRowChangeEvent(((DocumentImportRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDocumentImportRow(DocumentImportRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DocumentImportRow : global::System.Data.DataRow {
            
            private DocumentImportDataTable tableDocumentImport;

            internal DocumentImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocumentImport = ((DocumentImportDataTable)(this.Table));
            }

            public int DocumentId {
                get {
                    try {
                        return ((int)(this[this.tableDocumentImport.DocumentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentId\' in table \'DocumentImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentImport.DocumentIdColumn] = value;
                }
            }

            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDocumentImport.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'DocumentImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentImport.CreatedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    if ((this.IsCreatedByNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.CreatedByColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.CreatedByColumn] = value;
                }
            }

            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tableDocumentImport.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'DocumentImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentImport.ParentIdColumn] = value;
                }
            }

            public string ParentType {
                get {
                    if ((this.IsParentTypeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.ParentTypeColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.ParentTypeColumn] = value;
                }
            }

            public string DocType {
                get {
                    if ((this.IsDocTypeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.DocTypeColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.DocTypeColumn] = value;
                }
            }

            public string ParentName {
                get {
                    if ((this.IsParentNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.ParentNameColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.ParentNameColumn] = value;
                }
            }

            public string FileName {
                get {
                    if ((this.IsFileNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.FileNameColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.FileNameColumn] = value;
                }
            }

            public string Title {
                get {
                    if ((this.IsTitleNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.TitleColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.TitleColumn] = value;
                }
            }

            public string Filepath {
                get {
                    if ((this.IsFilepathNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.FilepathColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.FilepathColumn] = value;
                }
            }

            public string DocClass {
                get {
                    if ((this.IsDocClassNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.DocClassColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.DocClassColumn] = value;
                }
            }

            public string MailId {
                get {
                    if ((this.IsMailIdNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.MailIdColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.MailIdColumn] = value;
                }
            }

            public string Document_Type {
                get {
                    if ((this.IsDocument_TypeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.Document_TypeColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.Document_TypeColumn] = value;
                }
            }

            public string InOutbound {
                get {
                    if ((this.IsInOutboundNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocumentImport.InOutboundColumn]));
                    }
                }
                set {
                    this[this.tableDocumentImport.InOutboundColumn] = value;
                }
            }

            public bool IsDocumentIdNull() {
                return this.IsNull(this.tableDocumentImport.DocumentIdColumn);
            }

            public void SetDocumentIdNull() {
                this[this.tableDocumentImport.DocumentIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableDocumentImport.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableDocumentImport.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableDocumentImport.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableDocumentImport.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentIdNull() {
                return this.IsNull(this.tableDocumentImport.ParentIdColumn);
            }

            public void SetParentIdNull() {
                this[this.tableDocumentImport.ParentIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentTypeNull() {
                return this.IsNull(this.tableDocumentImport.ParentTypeColumn);
            }

            public void SetParentTypeNull() {
                this[this.tableDocumentImport.ParentTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsDocTypeNull() {
                return this.IsNull(this.tableDocumentImport.DocTypeColumn);
            }

            public void SetDocTypeNull() {
                this[this.tableDocumentImport.DocTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentNameNull() {
                return this.IsNull(this.tableDocumentImport.ParentNameColumn);
            }

            public void SetParentNameNull() {
                this[this.tableDocumentImport.ParentNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsFileNameNull() {
                return this.IsNull(this.tableDocumentImport.FileNameColumn);
            }

            public void SetFileNameNull() {
                this[this.tableDocumentImport.FileNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableDocumentImport.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableDocumentImport.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsFilepathNull() {
                return this.IsNull(this.tableDocumentImport.FilepathColumn);
            }

            public void SetFilepathNull() {
                this[this.tableDocumentImport.FilepathColumn] = global::System.Convert.DBNull;
            }

            public bool IsDocClassNull() {
                return this.IsNull(this.tableDocumentImport.DocClassColumn);
            }

            public void SetDocClassNull() {
                this[this.tableDocumentImport.DocClassColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailIdNull() {
                return this.IsNull(this.tableDocumentImport.MailIdColumn);
            }

            public void SetMailIdNull() {
                this[this.tableDocumentImport.MailIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDocument_TypeNull() {
                return this.IsNull(this.tableDocumentImport.Document_TypeColumn);
            }

            public void SetDocument_TypeNull() {
                this[this.tableDocumentImport.Document_TypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsInOutboundNull() {
                return this.IsNull(this.tableDocumentImport.InOutboundColumn);
            }

            public void SetInOutboundNull() {
                this[this.tableDocumentImport.InOutboundColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DocumentImportRowChangeEvent : global::System.EventArgs {
            
            private DocumentImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public DocumentImportRowChangeEvent(DocumentImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DocumentImportRow Row {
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

        public delegate void DocumentImportRowChangeEventHandler(object sender, DocumentImportRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DocumentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDocumentId;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnParentId;

            private global::System.Data.DataColumn columnParentType;

            private global::System.Data.DataColumn columnDocType;

            private global::System.Data.DataColumn columnParentName;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnFilepath;

            private global::System.Data.DataColumn columnDocClass;

            private global::System.Data.DataColumn columnMailId;

            private global::System.Data.DataColumn columnDocument_Type;

            private global::System.Data.DataColumn columnInOutbound;

            public DocumentDataTable() {
                this.TableName = "Document";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DocumentDataTable(global::System.Data.DataTable table) {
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

            protected DocumentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn DocumentIdColumn {
                get {
                    return this.columnDocumentId;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ParentIdColumn {
                get {
                    return this.columnParentId;
                }
            }

            public global::System.Data.DataColumn ParentTypeColumn {
                get {
                    return this.columnParentType;
                }
            }

            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }

            public global::System.Data.DataColumn ParentNameColumn {
                get {
                    return this.columnParentName;
                }
            }

            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn FilepathColumn {
                get {
                    return this.columnFilepath;
                }
            }

            public global::System.Data.DataColumn DocClassColumn {
                get {
                    return this.columnDocClass;
                }
            }

            public global::System.Data.DataColumn MailIdColumn {
                get {
                    return this.columnMailId;
                }
            }

            public global::System.Data.DataColumn Document_TypeColumn {
                get {
                    return this.columnDocument_Type;
                }
            }

            public global::System.Data.DataColumn InOutboundColumn {
                get {
                    return this.columnInOutbound;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DocumentRow this[int index] {
                get {
                    return ((DocumentRow)(this.Rows[index]));
                }
            }

            public event DocumentRowChangeEventHandler DocumentRowChanging;

            public event DocumentRowChangeEventHandler DocumentRowChanged;

            public event DocumentRowChangeEventHandler DocumentRowDeleting;

            public event DocumentRowChangeEventHandler DocumentRowDeleted;

            public void AddDocumentRow(DocumentRow row) {
                this.Rows.Add(row);
            }

            public DocumentRow AddDocumentRow(System.DateTime CreatedOn, string CreatedBy, int ParentId, string ParentType, string DocType, string ParentName, string FileName, string Title, string Filepath, string DocClass, string MailId, string Document_Type, string InOutbound) {
                DocumentRow rowDocumentRow = ((DocumentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CreatedOn,
                        CreatedBy,
                        ParentId,
                        ParentType,
                        DocType,
                        ParentName,
                        FileName,
                        Title,
                        Filepath,
                        DocClass,
                        MailId,
                        Document_Type,
                        InOutbound};
                rowDocumentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDocumentRow);
                return rowDocumentRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DocumentDataTable cln = ((DocumentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DocumentDataTable();
            }

            internal void InitVars() {
                this.columnDocumentId = base.Columns["DocumentId"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnParentType = base.Columns["ParentType"];
                this.columnDocType = base.Columns["DocType"];
                this.columnParentName = base.Columns["ParentName"];
                this.columnFileName = base.Columns["FileName"];
                this.columnTitle = base.Columns["Title"];
                this.columnFilepath = base.Columns["Filepath"];
                this.columnDocClass = base.Columns["DocClass"];
                this.columnMailId = base.Columns["MailId"];
                this.columnDocument_Type = base.Columns["Document_Type"];
                this.columnInOutbound = base.Columns["InOutbound"];
            }

            private void InitClass() {
                this.columnDocumentId = new global::System.Data.DataColumn("DocumentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentId);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnParentType = new global::System.Data.DataColumn("ParentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentType);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnParentName = new global::System.Data.DataColumn("ParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFilepath = new global::System.Data.DataColumn("Filepath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilepath);
                this.columnDocClass = new global::System.Data.DataColumn("DocClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocClass);
                this.columnMailId = new global::System.Data.DataColumn("MailId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailId);
                this.columnDocument_Type = new global::System.Data.DataColumn("Document_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocument_Type);
                this.columnInOutbound = new global::System.Data.DataColumn("InOutbound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutbound);
                this.columnDocumentId.AutoIncrement = true;
                this.columnDocumentId.AutoIncrementSeed = -1;
                this.columnDocumentId.AutoIncrementStep = -1;
            }

            public DocumentRow NewDocumentRow() {
                return ((DocumentRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocumentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DocumentRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DocumentRowChanged != null)) {
                    this.DocumentRowChanged(this, new DocumentRowChangeEvent(((DocumentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DocumentRowChanging != null)) {
                    this.DocumentRowChanging(this, new DocumentRowChangeEvent(((DocumentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DocumentRowDeleted != null)) {
                    this.DocumentRowDeleted(this, new DocumentRowChangeEvent(((DocumentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DocumentRowDeleting != null)) {
                    this.DocumentRowDeleting(this, new DocumentRowChangeEvent(((DocumentRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDocumentRow(DocumentRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DocumentRow : global::System.Data.DataRow {
            
            private DocumentDataTable tableDocument;

            internal DocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocument = ((DocumentDataTable)(this.Table));
            }

            public int DocumentId {
                get {
                    try {
                        return ((int)(this[this.tableDocument.DocumentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentId\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.DocumentIdColumn] = value;
                }
            }

            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDocument.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.CreatedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    if ((this.IsCreatedByNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.CreatedByColumn]));
                    }
                }
                set {
                    this[this.tableDocument.CreatedByColumn] = value;
                }
            }

            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tableDocument.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.ParentIdColumn] = value;
                }
            }

            public string ParentType {
                get {
                    if ((this.IsParentTypeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.ParentTypeColumn]));
                    }
                }
                set {
                    this[this.tableDocument.ParentTypeColumn] = value;
                }
            }

            public string DocType {
                get {
                    if ((this.IsDocTypeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.DocTypeColumn]));
                    }
                }
                set {
                    this[this.tableDocument.DocTypeColumn] = value;
                }
            }

            public string ParentName {
                get {
                    if ((this.IsParentNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.ParentNameColumn]));
                    }
                }
                set {
                    this[this.tableDocument.ParentNameColumn] = value;
                }
            }

            public string FileName {
                get {
                    if ((this.IsFileNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.FileNameColumn]));
                    }
                }
                set {
                    this[this.tableDocument.FileNameColumn] = value;
                }
            }

            public string Title {
                get {
                    if ((this.IsTitleNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.TitleColumn]));
                    }
                }
                set {
                    this[this.tableDocument.TitleColumn] = value;
                }
            }

            public string Filepath {
                get {
                    if ((this.IsFilepathNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.FilepathColumn]));
                    }
                }
                set {
                    this[this.tableDocument.FilepathColumn] = value;
                }
            }

            public string DocClass {
                get {
                    if ((this.IsDocClassNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.DocClassColumn]));
                    }
                }
                set {
                    this[this.tableDocument.DocClassColumn] = value;
                }
            }

            public string MailId {
                get {
                    if ((this.IsMailIdNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.MailIdColumn]));
                    }
                }
                set {
                    this[this.tableDocument.MailIdColumn] = value;
                }
            }

            public string Document_Type {
                get {
                    if ((this.IsDocument_TypeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.Document_TypeColumn]));
                    }
                }
                set {
                    this[this.tableDocument.Document_TypeColumn] = value;
                }
            }

            public string InOutbound {
                get {
                    if ((this.IsInOutboundNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDocument.InOutboundColumn]));
                    }
                }
                set {
                    this[this.tableDocument.InOutboundColumn] = value;
                }
            }

            public bool IsDocumentIdNull() {
                return this.IsNull(this.tableDocument.DocumentIdColumn);
            }

            public void SetDocumentIdNull() {
                this[this.tableDocument.DocumentIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableDocument.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableDocument.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableDocument.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableDocument.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentIdNull() {
                return this.IsNull(this.tableDocument.ParentIdColumn);
            }

            public void SetParentIdNull() {
                this[this.tableDocument.ParentIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentTypeNull() {
                return this.IsNull(this.tableDocument.ParentTypeColumn);
            }

            public void SetParentTypeNull() {
                this[this.tableDocument.ParentTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsDocTypeNull() {
                return this.IsNull(this.tableDocument.DocTypeColumn);
            }

            public void SetDocTypeNull() {
                this[this.tableDocument.DocTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentNameNull() {
                return this.IsNull(this.tableDocument.ParentNameColumn);
            }

            public void SetParentNameNull() {
                this[this.tableDocument.ParentNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsFileNameNull() {
                return this.IsNull(this.tableDocument.FileNameColumn);
            }

            public void SetFileNameNull() {
                this[this.tableDocument.FileNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableDocument.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableDocument.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsFilepathNull() {
                return this.IsNull(this.tableDocument.FilepathColumn);
            }

            public void SetFilepathNull() {
                this[this.tableDocument.FilepathColumn] = global::System.Convert.DBNull;
            }

            public bool IsDocClassNull() {
                return this.IsNull(this.tableDocument.DocClassColumn);
            }

            public void SetDocClassNull() {
                this[this.tableDocument.DocClassColumn] = global::System.Convert.DBNull;
            }

            public bool IsMailIdNull() {
                return this.IsNull(this.tableDocument.MailIdColumn);
            }

            public void SetMailIdNull() {
                this[this.tableDocument.MailIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsDocument_TypeNull() {
                return this.IsNull(this.tableDocument.Document_TypeColumn);
            }

            public void SetDocument_TypeNull() {
                this[this.tableDocument.Document_TypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsInOutboundNull() {
                return this.IsNull(this.tableDocument.InOutboundColumn);
            }

            public void SetInOutboundNull() {
                this[this.tableDocument.InOutboundColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DocumentRowChangeEvent : global::System.EventArgs {
            
            private DocumentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public DocumentRowChangeEvent(DocumentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DocumentRow Row {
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

        public delegate void DocumentRowChangeEventHandler(object sender, DocumentRowChangeEvent e);
    }
}

#pragma warning restore 1591
