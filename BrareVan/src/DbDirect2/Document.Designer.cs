//------------------------------------------------------------------------------
// Typed DataSet Document in the style of the Visual Studio DataSet designer: the stored file of a
// document (Navigation opens it by its id), filled from [caltato].[Document] of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2 {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Document")]
    public partial class Document : global::System.Data.DataSet {

        private DocumentFileDataTable tableDocumentFile;

        public Document() {
            this.BeginInit();
            this.DataSetName = "Document";
            this.Namespace = "http://tempuri.org/Document.xsd";
            this.tableDocumentFile = new DocumentFileDataTable();
            base.Tables.Add(this.tableDocumentFile);
            this.EndInit();
        }

        public DocumentFileDataTable DocumentFile {
            get {
                return this.tableDocumentFile;
            }
        }

        [global::System.Serializable()]
        public partial class DocumentFileDataTable : global::System.Data.TypedTableBase<DocumentFileRow> {

            private global::System.Data.DataColumn columnDocumentId;

            private global::System.Data.DataColumn columnFileName;

            private global::System.Data.DataColumn columnFilepath;

            private global::System.Data.DataColumn columnDocType;

            public DocumentFileDataTable() {
                this.TableName = "DocumentFile";
                this.BeginInit();
                this.columnDocumentId = new global::System.Data.DataColumn("DocumentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentId);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnFilepath = new global::System.Data.DataColumn("Filepath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilepath);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.EndInit();
            }

            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }

            public global::System.Data.DataColumn FilepathColumn {
                get {
                    return this.columnFilepath;
                }
            }

            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.columnDocType;
                }
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DocumentFileDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocumentFileRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DocumentFileRow);
            }
        }

        public partial class DocumentFileRow : global::System.Data.DataRow {

            private DocumentFileDataTable tableDocumentFile;

            internal DocumentFileRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableDocumentFile = ((DocumentFileDataTable)(this.Table));
            }

            // A NULL in the database reads as "" (the designer's NullValue "(Empty)").
            public string FileName {
                get {
                    return this.IsNull(this.tableDocumentFile.FileNameColumn) ? "" : ((string)(this[this.tableDocumentFile.FileNameColumn]));
                }
            }

            public string Filepath {
                get {
                    return this.IsNull(this.tableDocumentFile.FilepathColumn) ? "" : ((string)(this[this.tableDocumentFile.FilepathColumn]));
                }
            }

            public string DocType {
                get {
                    return this.IsNull(this.tableDocumentFile.DocTypeColumn) ? "" : ((string)(this[this.tableDocumentFile.DocTypeColumn]));
                }
            }
        }
    }
}
