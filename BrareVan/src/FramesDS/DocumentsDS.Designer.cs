//------------------------------------------------------------------------------
// Typed DataSet DocumentsDS in the style of the Visual Studio DataSet designer: the documents linked
// to a record (the document frame's list), filled from [caltato].[Document] of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.FramesDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("DocumentsDS")]
    public partial class DocumentsDS : global::System.Data.DataSet {

        private GetDocumentsDataTable tableGetDocuments;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public DocumentsDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public GetDocumentsDataTable GetDocuments {
            get {
                return this.tableGetDocuments;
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
            DocumentsDS cln = ((DocumentsDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableGetDocuments = ((GetDocumentsDataTable)(base.Tables["GetDocuments"]));
            if ((this.tableGetDocuments != null)) {
                this.tableGetDocuments.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DocumentsDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DocumentsDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGetDocuments = new GetDocumentsDataTable();
            base.Tables.Add(this.tableGetDocuments);
        }

        [global::System.Serializable()]
        public partial class GetDocumentsDataTable : global::System.Data.TypedTableBase<GetDocumentsRow> {

            private global::System.Data.DataColumn columnDocumentId;

            private global::System.Data.DataColumn columnDocType;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCreatedByName;

            private global::System.Data.DataColumn columnParentName;

            private global::System.Data.DataColumn columnInOutbound;

            private global::System.Data.DataColumn columnDocument_Type;

            private global::System.Data.DataColumn columnFilepath;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnSecureFolder;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnAttachment;

            public GetDocumentsDataTable() {
                this.TableName = "GetDocuments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn SecureFolderColumn {
                get {
                    return this.columnSecureFolder;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public GetDocumentsRow this[int index] {
                get {
                    return ((GetDocumentsRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                GetDocumentsDataTable cln = ((GetDocumentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new GetDocumentsDataTable();
            }

            internal void InitVars() {
                this.columnDocumentId = base.Columns["DocumentId"];
                this.columnDocType = base.Columns["DocType"];
                this.columnTitle = base.Columns["Title"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCreatedByName = base.Columns["CreatedByName"];
                this.columnParentName = base.Columns["ParentName"];
                this.columnInOutbound = base.Columns["InOutbound"];
                this.columnDocument_Type = base.Columns["Document_Type"];
                this.columnFilepath = base.Columns["Filepath"];
                this.columnFileName = base.Columns["FileName"];
                this.columnSecureFolder = base.Columns["SecureFolder"];
                this.columnName = base.Columns["Name"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnAttachment = base.Columns["Attachment"];
            }

            private void InitClass() {
                this.columnDocumentId = new global::System.Data.DataColumn("DocumentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentId);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnCreatedByName = new global::System.Data.DataColumn("CreatedByName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedByName);
                this.columnParentName = new global::System.Data.DataColumn("ParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
                this.columnInOutbound = new global::System.Data.DataColumn("InOutbound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOutbound);
                this.columnDocument_Type = new global::System.Data.DataColumn("Document_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocument_Type);
                this.columnFilepath = new global::System.Data.DataColumn("Filepath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilepath);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnSecureFolder = new global::System.Data.DataColumn("SecureFolder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecureFolder);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnAttachment = new global::System.Data.DataColumn("Attachment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDocumentId}, true));
                this.columnDocumentId.AllowDBNull = false;
                this.columnDocumentId.ReadOnly = true;
                this.columnTitle.MaxLength = 255;
                this.columnDocument_Type.MaxLength = 50;
            }

            public GetDocumentsRow NewGetDocumentsRow() {
                return ((GetDocumentsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GetDocumentsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(GetDocumentsRow);
            }
        }

        public partial class GetDocumentsRow : global::System.Data.DataRow {

            private GetDocumentsDataTable tableGetDocuments;

            internal GetDocumentsRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableGetDocuments = ((GetDocumentsDataTable)(this.Table));
            }

            // A NULL in the database reads as false (the designer's NullValue "False").
            public bool SecureFolder {
                get {
                    return this.IsNull(this.tableGetDocuments.SecureFolderColumn) ? false : ((bool)(this[this.tableGetDocuments.SecureFolderColumn]));
                }
                set {
                    this[this.tableGetDocuments.SecureFolderColumn] = value;
                }
            }
        }
    }
}
