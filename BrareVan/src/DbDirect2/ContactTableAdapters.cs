//------------------------------------------------------------------------------
// TableAdapters of Contact (DbDirect2) in the style of the Visual Studio DataSet designer.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.ContactTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_ApplicantTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created with _command on the first FillByContactId call. A null value means InitCommand
        /// has not run yet.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlCommand _command;

        public HR_ApplicantTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Builds a connection private to this adapter from the settings string. Fill opens and
        /// closes it on each call.
        /// </summary>
        private void InitCommand() {
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            // Only ContactId is read back, so the filled table answers whether HR_Applicant has
            // rows for that contact.
            this._command.CommandText = "SELECT [ContactId] FROM [caltato].[HR_Applicant] WHERE [ContactId] = @ContactId";
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int));
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
        }

        /// <summary>
        /// Returns the number of rows filled, which is 0 when the contact is absent from
        /// HR_Applicant. With ClearBeforeFill on, the table holds only this result.
        /// </summary>
        public virtual int FillByContactId(Contact.HR_ApplicantDataTable dataTable, int ContactId) {
            if ((this._adapter == null)) {
                this.InitCommand();
            }
            this._command.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }
    }
}
