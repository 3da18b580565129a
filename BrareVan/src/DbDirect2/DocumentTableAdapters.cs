//------------------------------------------------------------------------------
// TableAdapters of Document in the style of the Visual Studio DataSet designer.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.DocumentTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DocumentFileTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Both are created together in InitCommand on the first FillByDocumentId call, and the
        /// adapter wraps _command as its select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlCommand _command;

        public DocumentFileTableAdapter() {
            // Clearing is the default, so each fill leaves only the rows of the requested
            // document.
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        private void InitCommand() {
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            this._command.CommandText = "SELECT [DocumentId], [FileName], [Filepath], [DocType] FROM [caltato].[Document] WHERE [DocumentId] = @DocumentId";
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DocumentId", global::System.Data.SqlDbType.Int));
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
        }

        /// <summary>
        /// Returns the number of rows Fill added, which is 0 when no document has the given id; the
        /// SqlDataAdapter opens the closed connection for the fill and closes it again.
        /// </summary>
        public virtual int FillByDocumentId(Document.DocumentFileDataTable dataTable, int DocumentId) {
            if ((this._adapter == null)) {
                this.InitCommand();
            }
            this._command.Parameters[0].Value = ((int)(DocumentId));
            // With ClearBeforeFill false, rows from earlier fills stay and the new rows are
            // appended, since DocumentFileDataTable defines no primary key for Fill to merge on.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }
    }
}
