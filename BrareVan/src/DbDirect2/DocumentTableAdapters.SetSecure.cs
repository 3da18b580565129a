//------------------------------------------------------------------------------
// TableAdapter of Document's secure-folder flag in the style of the Visual Studio DataSet designer: the
// document frame sets it after moving a document's file between the open and the secure folder.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.DocumentTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DocumentTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on the first SetSecure call with its own connection from the
        /// BRAREVAN2ConnectionString setting, separate from the connections of the other adapters.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand _command;

        private void InitCommand() {
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            this._command.CommandText = "UPDATE [caltato].[Document] SET [SecureFolder] = @SecureFolder WHERE ([DocumentId] = @DocumentId)";
            this._command.CommandType = global::System.Data.CommandType.Text;
            // Parameter order matters, because SetSecure writes index 0 as @SecureFolder and index
            // 1 as @DocumentId.
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SecureFolder", global::System.Data.SqlDbType.Bit));
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DocumentId", global::System.Data.SqlDbType.Int));
        }

        /// <summary>
        /// Writes the flag for one document and returns the rows affected, which is 0 when no
        /// [caltato].[Document] row has that DocumentId; true is stored as bit 1 and false as 0.
        /// </summary>
        public virtual int SetSecure(bool SecureFolder, int DocumentId) {
            if ((this._command == null)) {
                this.InitCommand();
            }
            this._command.Parameters[0].Value = ((bool)(SecureFolder));
            this._command.Parameters[1].Value = ((int)(DocumentId));
            // The connection is opened and closed on every call, and the finally block closes it
            // even when the UPDATE throws.
            this._command.Connection.Open();
            try {
                return this._command.ExecuteNonQuery();
            }
            finally {
                this._command.Connection.Close();
            }
        }
    }
}
