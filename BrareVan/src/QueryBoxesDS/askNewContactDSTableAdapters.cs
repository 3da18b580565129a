//------------------------------------------------------------------------------
// TableAdapters of askNewContactDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.QueryBoxesDS.askNewContactDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactSearchTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter, not in the constructor. Each fill method points its
        /// SelectCommand at one entry of CommandCollection before filling, so the select command is
        /// whichever fill method ran last.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created on first read of Connection from the application settings, or replaced through
        /// the setter. It is never opened here; SqlDataAdapter.Fill opens a closed connection
        /// itself and closes it again afterwards.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds two select commands. Entry 0 belongs to FillByAll and entry 1 to
        /// FillByNameAndMobile. The fill methods set their parameters by position, so the order of
        /// Parameters.Add in InitCommandCollection must match the indexes those methods use.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor only turns on ClearBeforeFill. The adapter, connection and commands are
        /// all built lazily on first use.
        /// </summary>
        public ContactSearchTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before the loop below reads CommandCollection. If that read is
            // the first one, InitCommandCollection takes this.Connection, which is already the new
            // value, so freshly built commands get it too.
            set {
                this._connection = value;
                // Reading Adapter here builds the adapter if it does not exist yet. InitAdapter
                // assigns no insert, delete or update command, so these three checks do something
                // only if such a command has been set on the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Only the connection string is set here, so an invalid setting shows up as an error
            // at the first Fill, not at this point.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter.Fill gives the first result set. This mapping
            // routes those rows into the ContactSearch table, and each column keeps the name the
            // SELECT aliases produce, for example [co].[Name] AS [CompanyName].
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactSearch";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PersonalMail", "PersonalMail");
            tableMapping.ColumnMappings.Add("BusinessMail", "BusinessMail");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Both queries use left outer joins. A contact with no occupation or company still
        /// appears, with null CompanyName and BusinessMail. A contact with several occupations
        /// appears once per occupation.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // A row matches if any one branch matches: personal mail, occupation mail, both name
            // patterns together, or mobile. @Mail appears twice in the text but is bound once. The
            // caller supplies the wildcards. For example, Mail "%@x.org" matches either mail
            // column ending that way, even when the name patterns match nothing.
            this._commandCollection[0].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [co].[Name] AS [CompanyName], [c].[PhoneMobile], [c].[Mail] AS [PersonalMail], [o].[Mail] AS [BusinessMail] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] WHERE ([c].[Mail] LIKE @Mail) OR ([o].[Mail] LIKE @Mail) OR (([c].[FirstNames] LIKE @FirstNames) AND ([c].[LastNames] LIKE @LastNames)) OR ([c].[PhoneMobile] LIKE @PhoneMobile) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // A size of 0 lets SqlClient size the NVarChar from the value it is given. The source
            // column names given here do not affect plain select commands.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneMobile", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneMobile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // This is the same query as entry 0 without the two mail branches, so it has only
            // three parameters. FillByNameAndMobile therefore uses indexes 0 to 2 in a different
            // order from FillByAll.
            this._commandCollection[1].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [co].[Name] AS [CompanyName], [c].[PhoneMobile], [c].[Mail] AS [PersonalMail], [o].[Mail] AS [BusinessMail] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] WHERE (([c].[FirstNames] LIKE @FirstNames) AND ([c].[LastNames] LIKE @LastNames)) OR ([c].[PhoneMobile] LIKE @PhoneMobile) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneMobile", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneMobile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Binds the four search values to command 0 in SQL order, optionally clears the table, and
        /// returns the count from Adapter.Fill. A null argument becomes DBNull, and LIKE against
        /// NULL is never true, so that branch drops out. For example, (t, null, "Ann%", "%", null)
        /// returns only contacts whose first names start with Ann and whose last name is not null.
        /// </summary>
        public virtual int FillByAll(askNewContactDS.ContactSearchDataTable dataTable, string Mail, string FirstNames, string LastNames, string PhoneMobile) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Mail == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // Values stay on the shared command after the call and are overwritten by the next
                // FillByAll.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Mail));
            }
            if ((FirstNames == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FirstNames));
            }
            if ((LastNames == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(LastNames));
            }
            if ((PhoneMobile == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(PhoneMobile));
            }
            // When ClearBeforeFill is false, new rows are added to whatever the table already
            // holds, and the returned count covers only this fill.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Works like FillByAll but uses command 1, so mail addresses never cause a match. The
        /// indexes shift: FirstNames is parameter 0 here, not 1. Passing null for PhoneMobile
        /// leaves only the combined name condition able to match.
        /// </summary>
        public virtual int FillByNameAndMobile(askNewContactDS.ContactSearchDataTable dataTable, string FirstNames, string LastNames, string PhoneMobile) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((FirstNames == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FirstNames));
            }
            if ((LastNames == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(LastNames));
            }
            if ((PhoneMobile == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(PhoneMobile));
            }
            // Clearing happens after the parameters are bound and before the query runs. If the
            // query then fails, the table stays empty rather than keeping its old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
