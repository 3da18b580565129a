//------------------------------------------------------------------------------
// Typed DataSet FullTextDS in the style of the Visual Studio DataSet designer: the tables and columns the full-text search use.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.FullText {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("FullTextDS")]
    public partial class FullTextDS : global::System.Data.DataSet {

        private DocumentDataTable tableDocument;

        private RelationsLookupDataTable tableRelationsLookup;

        private spFtSearchTabsDataTable tablespFtSearchTabs;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public FullTextDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public DocumentDataTable Document {
            get {
                return this.tableDocument;
            }
        }

        public RelationsLookupDataTable RelationsLookup {
            get {
                return this.tableRelationsLookup;
            }
        }

        public spFtSearchTabsDataTable spFtSearchTabs {
            get {
                return this.tablespFtSearchTabs;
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
            FullTextDS cln = ((FullTextDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableDocument = ((DocumentDataTable)(base.Tables["Document"]));
            if ((this.tableDocument != null)) {
                this.tableDocument.InitVars();
            }
            this.tableRelationsLookup = ((RelationsLookupDataTable)(base.Tables["RelationsLookup"]));
            if ((this.tableRelationsLookup != null)) {
                this.tableRelationsLookup.InitVars();
            }
            this.tablespFtSearchTabs = ((spFtSearchTabsDataTable)(base.Tables["spFtSearchTabs"]));
            if ((this.tablespFtSearchTabs != null)) {
                this.tablespFtSearchTabs.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "FullTextDS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDocument = new DocumentDataTable();
            base.Tables.Add(this.tableDocument);
            this.tableRelationsLookup = new RelationsLookupDataTable();
            base.Tables.Add(this.tableRelationsLookup);
            this.tablespFtSearchTabs = new spFtSearchTabsDataTable();
            base.Tables.Add(this.tablespFtSearchTabs);
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DocumentDataTable : global::System.Data.TypedTableBase<DocumentRow> {

            private global::System.Data.DataColumn columnDocumentId;

            private global::System.Data.DataColumn columnRank;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnDocType;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnParentId;

            private global::System.Data.DataColumn columnParentType;

            private global::System.Data.DataColumn columnParentName;

            private global::System.Data.DataColumn columnDocumentCompanyId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnContactName;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnActivitySubject;

            private global::System.Data.DataColumn columnIsApplicant;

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
                this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn DocumentIdColumn {
                get {
                    return this.columnDocumentId;
                }
            }

            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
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

            public global::System.Data.DataColumn ParentNameColumn {
                get {
                    return this.columnParentName;
                }
            }

            public global::System.Data.DataColumn DocumentCompanyIdColumn {
                get {
                    return this.columnDocumentCompanyId;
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

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn ActivitySubjectColumn {
                get {
                    return this.columnActivitySubject;
                }
            }

            public global::System.Data.DataColumn IsApplicantColumn {
                get {
                    return this.columnIsApplicant;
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

            public event DocumentRowChangeEventHandler DocumentRowChanged;

            public event DocumentRowChangeEventHandler DocumentRowDeleted;

            public void AddDocumentRow(DocumentRow row) {
                this.Rows.Add(row);
            }

            public DocumentRow AddDocumentRow(int DocumentId, int Rank, string Title, string DocType, global::System.DateTime CreatedOn, int ParentId, string ParentType, string ParentName, int DocumentCompanyId, int CompanyId, string CompanyName, int ContactId, string ContactName, int ProjectId, string ProjectName, int ActivityId, string ActivitySubject, int IsApplicant) {
                DocumentRow rowDocumentRow = ((DocumentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DocumentId,
                        Rank,
                        Title,
                        DocType,
                        CreatedOn,
                        ParentId,
                        ParentType,
                        ParentName,
                        DocumentCompanyId,
                        CompanyId,
                        CompanyName,
                        ContactId,
                        ContactName,
                        ProjectId,
                        ProjectName,
                        ActivityId,
                        ActivitySubject,
                        IsApplicant};
                rowDocumentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDocumentRow);
                return rowDocumentRow;
            }

            public DocumentRow FindByDocumentId(int DocumentId) {
                return ((DocumentRow)(this.Rows.Find(new object[] {
                            DocumentId})));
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
                this.columnRank = base.Columns["Rank"];
                this.columnTitle = base.Columns["Title"];
                this.columnDocType = base.Columns["DocType"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnParentType = base.Columns["ParentType"];
                this.columnParentName = base.Columns["ParentName"];
                this.columnDocumentCompanyId = base.Columns["DocumentCompanyId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnActivitySubject = base.Columns["ActivitySubject"];
                this.columnIsApplicant = base.Columns["IsApplicant"];
            }

            private void InitClass() {
                this.columnDocumentId = new global::System.Data.DataColumn("DocumentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentId);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnParentType = new global::System.Data.DataColumn("ParentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentType);
                this.columnParentName = new global::System.Data.DataColumn("ParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
                this.columnDocumentCompanyId = new global::System.Data.DataColumn("DocumentCompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentCompanyId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnActivitySubject = new global::System.Data.DataColumn("ActivitySubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivitySubject);
                this.columnIsApplicant = new global::System.Data.DataColumn("IsApplicant", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsApplicant);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDocumentId}, true));
                this.columnDocumentId.AllowDBNull = false;
                this.columnDocumentId.Unique = true;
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

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DocumentRowDeleted != null)) {
                    this.DocumentRowDeleted(this, new DocumentRowChangeEvent(((DocumentRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDocumentRow(DocumentRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class DocumentRow : global::System.Data.DataRow {

            private DocumentDataTable tableDocument;

            internal DocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocument = ((DocumentDataTable)(this.Table));
            }

            public int DocumentId {
                get {
                    return ((int)(this[this.tableDocument.DocumentIdColumn]));
                }
                set {
                    this[this.tableDocument.DocumentIdColumn] = value;
                }
            }

            public int Rank {
                get {
                    try {
                        return ((int)(this[this.tableDocument.RankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rank\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.RankColumn] = value;
                }
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableDocument.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.TitleColumn] = value;
                }
            }

            public string DocType {
                get {
                    try {
                        return ((string)(this[this.tableDocument.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.DocTypeColumn] = value;
                }
            }

            public global::System.DateTime CreatedOn {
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
                    try {
                        return ((string)(this[this.tableDocument.ParentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentType\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.ParentTypeColumn] = value;
                }
            }

            public string ParentName {
                get {
                    try {
                        return ((string)(this[this.tableDocument.ParentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentName\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.ParentNameColumn] = value;
                }
            }

            public int DocumentCompanyId {
                get {
                    try {
                        return ((int)(this[this.tableDocument.DocumentCompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentCompanyId\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.DocumentCompanyIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableDocument.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.CompanyIdColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableDocument.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.CompanyNameColumn] = value;
                }
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableDocument.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.ContactIdColumn] = value;
                }
            }

            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableDocument.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.ContactNameColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableDocument.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.ProjectIdColumn] = value;
                }
            }

            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableDocument.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.ProjectNameColumn] = value;
                }
            }

            public int ActivityId {
                get {
                    try {
                        return ((int)(this[this.tableDocument.ActivityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityId\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.ActivityIdColumn] = value;
                }
            }

            public string ActivitySubject {
                get {
                    try {
                        return ((string)(this[this.tableDocument.ActivitySubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivitySubject\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.ActivitySubjectColumn] = value;
                }
            }

            public int IsApplicant {
                get {
                    try {
                        return ((int)(this[this.tableDocument.IsApplicantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsApplicant\' in table \'Document\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocument.IsApplicantColumn] = value;
                }
            }

            public bool IsRankNull() {
                return this.IsNull(this.tableDocument.RankColumn);
            }

            public void SetRankNull() {
                this[this.tableDocument.RankColumn] = global::System.Convert.DBNull;
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tableDocument.TitleColumn);
            }

            public void SetTitleNull() {
                this[this.tableDocument.TitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsDocTypeNull() {
                return this.IsNull(this.tableDocument.DocTypeColumn);
            }

            public void SetDocTypeNull() {
                this[this.tableDocument.DocTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableDocument.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableDocument.CreatedOnColumn] = global::System.Convert.DBNull;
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

            public bool IsParentNameNull() {
                return this.IsNull(this.tableDocument.ParentNameColumn);
            }

            public void SetParentNameNull() {
                this[this.tableDocument.ParentNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsDocumentCompanyIdNull() {
                return this.IsNull(this.tableDocument.DocumentCompanyIdColumn);
            }

            public void SetDocumentCompanyIdNull() {
                this[this.tableDocument.DocumentCompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableDocument.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableDocument.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableDocument.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableDocument.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableDocument.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableDocument.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactNameNull() {
                return this.IsNull(this.tableDocument.ContactNameColumn);
            }

            public void SetContactNameNull() {
                this[this.tableDocument.ContactNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableDocument.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableDocument.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectNameNull() {
                return this.IsNull(this.tableDocument.ProjectNameColumn);
            }

            public void SetProjectNameNull() {
                this[this.tableDocument.ProjectNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsActivityIdNull() {
                return this.IsNull(this.tableDocument.ActivityIdColumn);
            }

            public void SetActivityIdNull() {
                this[this.tableDocument.ActivityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsActivitySubjectNull() {
                return this.IsNull(this.tableDocument.ActivitySubjectColumn);
            }

            public void SetActivitySubjectNull() {
                this[this.tableDocument.ActivitySubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsApplicantNull() {
                return this.IsNull(this.tableDocument.IsApplicantColumn);
            }

            public void SetIsApplicantNull() {
                this[this.tableDocument.IsApplicantColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void DocumentRowChangeEventHandler(object sender, DocumentRowChangeEvent e);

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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RelationsLookupDataTable : global::System.Data.TypedTableBase<RelationsLookupRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnContactName;

            private global::System.Data.DataColumn columnApplicantId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnProjectName;

            public RelationsLookupDataTable() {
                this.TableName = "RelationsLookup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RelationsLookupDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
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

            public global::System.Data.DataColumn ApplicantIdColumn {
                get {
                    return this.columnApplicantId;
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RelationsLookupRow this[int index] {
                get {
                    return ((RelationsLookupRow)(this.Rows[index]));
                }
            }

            public event RelationsLookupRowChangeEventHandler RelationsLookupRowChanged;

            public event RelationsLookupRowChangeEventHandler RelationsLookupRowDeleted;

            public void AddRelationsLookupRow(RelationsLookupRow row) {
                this.Rows.Add(row);
            }

            public RelationsLookupRow AddRelationsLookupRow(int ActivityId, string Subject, int CompanyId, string CompanyName, int ContactId, string ContactName, int ApplicantId, int ProjectId, string ProjectName) {
                RelationsLookupRow rowRelationsLookupRow = ((RelationsLookupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        Subject,
                        CompanyId,
                        CompanyName,
                        ContactId,
                        ContactName,
                        ApplicantId,
                        ProjectId,
                        ProjectName};
                rowRelationsLookupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRelationsLookupRow);
                return rowRelationsLookupRow;
            }

            public override global::System.Data.DataTable Clone() {
                RelationsLookupDataTable cln = ((RelationsLookupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RelationsLookupDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnSubject = base.Columns["Subject"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnApplicantId = base.Columns["ApplicantId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnProjectName = base.Columns["ProjectName"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnApplicantId = new global::System.Data.DataColumn("ApplicantId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicantId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
            }

            public RelationsLookupRow NewRelationsLookupRow() {
                return ((RelationsLookupRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RelationsLookupRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RelationsLookupRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RelationsLookupRowChanged != null)) {
                    this.RelationsLookupRowChanged(this, new RelationsLookupRowChangeEvent(((RelationsLookupRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RelationsLookupRowDeleted != null)) {
                    this.RelationsLookupRowDeleted(this, new RelationsLookupRowChangeEvent(((RelationsLookupRow)(e.Row)), e.Action));
                }
            }

            public void RemoveRelationsLookupRow(RelationsLookupRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class RelationsLookupRow : global::System.Data.DataRow {

            private RelationsLookupDataTable tableRelationsLookup;

            internal RelationsLookupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelationsLookup = ((RelationsLookupDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    try {
                        return ((int)(this[this.tableRelationsLookup.ActivityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityId\' in table \'RelationsLookup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationsLookup.ActivityIdColumn] = value;
                }
            }

            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableRelationsLookup.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'RelationsLookup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationsLookup.SubjectColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableRelationsLookup.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'RelationsLookup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationsLookup.CompanyIdColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableRelationsLookup.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'RelationsLookup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationsLookup.CompanyNameColumn] = value;
                }
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableRelationsLookup.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'RelationsLookup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationsLookup.ContactIdColumn] = value;
                }
            }

            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableRelationsLookup.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'RelationsLookup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationsLookup.ContactNameColumn] = value;
                }
            }

            public int ApplicantId {
                get {
                    try {
                        return ((int)(this[this.tableRelationsLookup.ApplicantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplicantId\' in table \'RelationsLookup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationsLookup.ApplicantIdColumn] = value;
                }
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableRelationsLookup.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'RelationsLookup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationsLookup.ProjectIdColumn] = value;
                }
            }

            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableRelationsLookup.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'RelationsLookup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationsLookup.ProjectNameColumn] = value;
                }
            }

            public bool IsActivityIdNull() {
                return this.IsNull(this.tableRelationsLookup.ActivityIdColumn);
            }

            public void SetActivityIdNull() {
                this[this.tableRelationsLookup.ActivityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tableRelationsLookup.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableRelationsLookup.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableRelationsLookup.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableRelationsLookup.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableRelationsLookup.CompanyNameColumn);
            }

            public void SetCompanyNameNull() {
                this[this.tableRelationsLookup.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableRelationsLookup.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableRelationsLookup.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactNameNull() {
                return this.IsNull(this.tableRelationsLookup.ContactNameColumn);
            }

            public void SetContactNameNull() {
                this[this.tableRelationsLookup.ContactNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsApplicantIdNull() {
                return this.IsNull(this.tableRelationsLookup.ApplicantIdColumn);
            }

            public void SetApplicantIdNull() {
                this[this.tableRelationsLookup.ApplicantIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableRelationsLookup.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableRelationsLookup.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectNameNull() {
                return this.IsNull(this.tableRelationsLookup.ProjectNameColumn);
            }

            public void SetProjectNameNull() {
                this[this.tableRelationsLookup.ProjectNameColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void RelationsLookupRowChangeEventHandler(object sender, RelationsLookupRowChangeEvent e);

        public class RelationsLookupRowChangeEvent : global::System.EventArgs {

            private RelationsLookupRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public RelationsLookupRowChangeEvent(RelationsLookupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RelationsLookupRow Row {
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
        public partial class spFtSearchTabsDataTable : global::System.Data.TypedTableBase<spFtSearchTabsRow> {

            private global::System.Data.DataColumn columnRank;

            private global::System.Data.DataColumn columnParentId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnParentType;

            private global::System.Data.DataColumn columnParentTab;

            private global::System.Data.DataColumn columnItemId;

            public spFtSearchTabsDataTable() {
                this.TableName = "spFtSearchTabs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal spFtSearchTabsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            public global::System.Data.DataColumn ParentIdColumn {
                get {
                    return this.columnParentId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn ParentTypeColumn {
                get {
                    return this.columnParentType;
                }
            }

            public global::System.Data.DataColumn ParentTabColumn {
                get {
                    return this.columnParentTab;
                }
            }

            public global::System.Data.DataColumn ItemIdColumn {
                get {
                    return this.columnItemId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public spFtSearchTabsRow this[int index] {
                get {
                    return ((spFtSearchTabsRow)(this.Rows[index]));
                }
            }

            public event spFtSearchTabsRowChangeEventHandler spFtSearchTabsRowChanged;

            public event spFtSearchTabsRowChangeEventHandler spFtSearchTabsRowDeleted;

            public void AddspFtSearchTabsRow(spFtSearchTabsRow row) {
                this.Rows.Add(row);
            }

            public spFtSearchTabsRow AddspFtSearchTabsRow(int Rank, int ParentId, string Name, string ParentType, string ParentTab, int ItemId) {
                spFtSearchTabsRow rowspFtSearchTabsRow = ((spFtSearchTabsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Rank,
                        ParentId,
                        Name,
                        ParentType,
                        ParentTab,
                        ItemId};
                rowspFtSearchTabsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspFtSearchTabsRow);
                return rowspFtSearchTabsRow;
            }

            public override global::System.Data.DataTable Clone() {
                spFtSearchTabsDataTable cln = ((spFtSearchTabsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new spFtSearchTabsDataTable();
            }

            internal void InitVars() {
                this.columnRank = base.Columns["Rank"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnName = base.Columns["Name"];
                this.columnParentType = base.Columns["ParentType"];
                this.columnParentTab = base.Columns["ParentTab"];
                this.columnItemId = base.Columns["ItemId"];
            }

            private void InitClass() {
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRank);
                this.columnParentId = new global::System.Data.DataColumn("ParentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnParentType = new global::System.Data.DataColumn("ParentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentType);
                this.columnParentTab = new global::System.Data.DataColumn("ParentTab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentTab);
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
            }

            public spFtSearchTabsRow NewspFtSearchTabsRow() {
                return ((spFtSearchTabsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spFtSearchTabsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(spFtSearchTabsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spFtSearchTabsRowChanged != null)) {
                    this.spFtSearchTabsRowChanged(this, new spFtSearchTabsRowChangeEvent(((spFtSearchTabsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spFtSearchTabsRowDeleted != null)) {
                    this.spFtSearchTabsRowDeleted(this, new spFtSearchTabsRowChangeEvent(((spFtSearchTabsRow)(e.Row)), e.Action));
                }
            }

            public void RemovespFtSearchTabsRow(spFtSearchTabsRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class spFtSearchTabsRow : global::System.Data.DataRow {

            private spFtSearchTabsDataTable tablespFtSearchTabs;

            internal spFtSearchTabsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespFtSearchTabs = ((spFtSearchTabsDataTable)(this.Table));
            }

            public int Rank {
                get {
                    try {
                        return ((int)(this[this.tablespFtSearchTabs.RankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rank\' in table \'spFtSearchTabs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespFtSearchTabs.RankColumn] = value;
                }
            }

            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tablespFtSearchTabs.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'spFtSearchTabs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespFtSearchTabs.ParentIdColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablespFtSearchTabs.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'spFtSearchTabs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespFtSearchTabs.NameColumn] = value;
                }
            }

            public string ParentType {
                get {
                    try {
                        return ((string)(this[this.tablespFtSearchTabs.ParentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentType\' in table \'spFtSearchTabs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespFtSearchTabs.ParentTypeColumn] = value;
                }
            }

            public string ParentTab {
                get {
                    try {
                        return ((string)(this[this.tablespFtSearchTabs.ParentTabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentTab\' in table \'spFtSearchTabs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespFtSearchTabs.ParentTabColumn] = value;
                }
            }

            public int ItemId {
                get {
                    try {
                        return ((int)(this[this.tablespFtSearchTabs.ItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemId\' in table \'spFtSearchTabs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespFtSearchTabs.ItemIdColumn] = value;
                }
            }

            public bool IsRankNull() {
                return this.IsNull(this.tablespFtSearchTabs.RankColumn);
            }

            public void SetRankNull() {
                this[this.tablespFtSearchTabs.RankColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentIdNull() {
                return this.IsNull(this.tablespFtSearchTabs.ParentIdColumn);
            }

            public void SetParentIdNull() {
                this[this.tablespFtSearchTabs.ParentIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tablespFtSearchTabs.NameColumn);
            }

            public void SetNameNull() {
                this[this.tablespFtSearchTabs.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentTypeNull() {
                return this.IsNull(this.tablespFtSearchTabs.ParentTypeColumn);
            }

            public void SetParentTypeNull() {
                this[this.tablespFtSearchTabs.ParentTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsParentTabNull() {
                return this.IsNull(this.tablespFtSearchTabs.ParentTabColumn);
            }

            public void SetParentTabNull() {
                this[this.tablespFtSearchTabs.ParentTabColumn] = global::System.Convert.DBNull;
            }

            public bool IsItemIdNull() {
                return this.IsNull(this.tablespFtSearchTabs.ItemIdColumn);
            }

            public void SetItemIdNull() {
                this[this.tablespFtSearchTabs.ItemIdColumn] = global::System.Convert.DBNull;
            }

        }

        public delegate void spFtSearchTabsRowChangeEventHandler(object sender, spFtSearchTabsRowChangeEvent e);

        public class spFtSearchTabsRowChangeEvent : global::System.EventArgs {

            private spFtSearchTabsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public spFtSearchTabsRowChangeEvent(spFtSearchTabsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public spFtSearchTabsRow Row {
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
