//------------------------------------------------------------------------------
// TableAdapters of FindDirect in the style of the Visual Studio DataSet designer.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.FindDirectTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Both are created on the first FillByPhone call, and _adapter uses _command as its select
        /// command on a connection of its own.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlCommand _command;

        public CompanyTableAdapter() {
            // Clearing is the default, so the table holds only the matches of the latest search.
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        private void InitCommand() {
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            // The stored Phone is stripped of spaces, hyphens, plus signs and parentheses before
            // the comparison, but @Phone is compared as given, so the caller must pass digits
            // only: "+45 (12) 34-56" in the table matches "45123456" and nothing else. A NULL
            // Phone stays NULL through REPLACE and never matches.
            this._command.CommandText = "SELECT [CompanyId], [Name], [Phone] FROM [caltato].[Company] WHERE REPLACE(REPLACE(REPLACE(REPLACE(REPLACE([Phone], ' ', ''), '-', ''), '+', ''), '(', ''), ')', '') = @Phone";
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar));
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
        }

        /// <summary>
        /// Returns the number of company rows added to dataTable.
        /// </summary>
        public virtual int FillByPhone(FindDirect.CompanyDataTable dataTable, string Phone) {
            if ((this._adapter == null)) {
                this.InitCommand();
            }
            // A null Phone is sent as DBNull, and under the default ANSI_NULLS setting "= NULL" is
            // never true, so the fill then adds no rows.
            this._command.Parameters[0].Value = ((Phone == null) ? ((object)(global::System.DBNull.Value)) : ((object)(Phone)));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactOccupationTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlCommand _command;

        /// <summary>
        /// Clearing is the default here as well, so earlier search results are dropped before each
        /// fill.
        /// </summary>
        public ContactOccupationTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        private void InitCommand() {
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            // A row matches when either the normalized direct phone of the occupation or the
            // normalized mobile of the contact equals @Phone. When the mobile matches, every
            // occupation of that contact is returned, one row each with its own CompanyId and
            // PhoneDirect. Because of the inner join, contacts without an occupation row are never
            // returned.
            this._command.CommandText = "SELECT o.[ContactId], o.[CompanyId], c.[FirstNames], c.[LastNames], o.[PhoneDirect] FROM [caltato].[Occupation] o JOIN [caltato].[Contact] c ON c.[ContactId] = o.[ContactId] WHERE REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(o.[PhoneDirect], ' ', ''), '-', ''), '+', ''), '(', ''), ')', '') = @Phone OR REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(c.[PhoneMobile], ' ', ''), '-', ''), '+', ''), '(', ''), ')', '') = @Phone";
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar));
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
        }

        /// <summary>
        /// Returns the number of occupation rows added, and the same contact can appear more than
        /// once.
        /// </summary>
        public virtual int FillByPhone(FindDirect.ContactOccupationDataTable dataTable, string Phone) {
            if ((this._adapter == null)) {
                this.InitCommand();
            }
            // As with companies, a null Phone becomes DBNull and the comparison then matches no
            // rows.
            this._command.Parameters[0].Value = ((Phone == null) ? ((object)(global::System.DBNull.Value)) : ((object)(Phone)));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }
    }
}
