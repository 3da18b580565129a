//------------------------------------------------------------------------------
// TableAdapters of the Contact tables above (DbDirect2) in the style of the Visual Studio DataSet designer.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.ContactTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on the first read of Adapter by InitAdapter. It holds the insert, update and
        /// delete commands, and each Fill method sets its SelectCommand to one of the
        /// CommandCollection entries.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Every command of this adapter uses this connection. It is built lazily from the settings
        /// connection string unless a caller assigns one first through the Connection setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 selects by ContactId and index 1 by TdcId plus both names. The Fill methods pick
        /// entries by these fixed positions.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true, so a Fill replaces the table's contents instead of
        /// adding to them.
        /// </summary>
        public ContactTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, which reads Connection. Reading Adapter therefore
        /// also creates the connection.
        /// </summary>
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
            // Assigning a connection forces Adapter and CommandCollection to be built if they do
            // not exist yet. Every existing command is then pointed at the new connection, so
            // reads and writes stay on the same one.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select queries follow the new connection too. After any Fill has run,
                // Adapter.SelectCommand is one of these entries, so it is covered by this loop.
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

        /// <summary>
        /// This only builds the object and never opens it. Fill and Update open the connection
        /// themselves when it is closed and close it again afterwards.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, Fill adds the returned rows to what the table already holds. If the table
        /// defines a primary key, rows with a matching key are refreshed in place instead of
        /// duplicated.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps the first result set, which has the default name Table, onto the Contact data table
        /// with same-named columns. It then builds the write commands that Update runs for each row
        /// according to its state.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contact";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Only the ContactId the row had when it was loaded is compared. A row whose names
            // changed in the database since loading is still deleted. If no row matches, the
            // adapter's Update raises a concurrency exception.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Contact] WHERE ([ContactId] = @Original_ContactId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ContactId is not sent because the database assigns it. The trailing SELECT with
            // SCOPE_IDENTITY() reads back the new row, so the generated id is copied into the
            // DataRow. For example, a new row gets ContactId 57 written back when the identity
            // produced 57.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames]) VALUES (@FirstNames, @LastNames);\r\nSELECT [ContactId], [FirstNames], [LastNames] FROM [caltato].[Contact] WHERE ([ContactId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Size 0 lets the provider take the length from the value. Each value comes from the
            // Current version of the named source column in the row being saved.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause finds the stored row by the Original ContactId, and the trailing
            // SELECT reads it back by the Current ContactId. The two are equal unless a caller
            // edited ContactId in the DataRow, since ContactId is not in the SET list.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Contact] SET [FirstNames] = @FirstNames, [LastNames] = @LastNames WHERE ([ContactId] = @Original_ContactId);\r\nSELECT [ContactId], [FirstNames], [LastNames] FROM [caltato].[Contact] WHERE ([ContactId] = @ContactId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original row version means the key as loaded, so the update targets the stored row
            // even if the in-memory key was edited.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The array size must cover the highest index the Fill methods use. Adding a query means
        /// growing the array and giving the query a new index.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // FillByContactId uses this query through index 0.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [FirstNames], [LastNames] FROM [caltato].[Contact] WHERE [ContactId] = @ContactId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The query joins Contact through Occupation to Company, so a contact is returned once
            // per matching Occupation row. A contact linked twice to companies with the same
            // TDC_ID comes back twice. Names are compared with = and not LIKE, so no wildcards
            // apply.
            this._commandCollection[1].CommandText = "SELECT c.[ContactId], c.[FirstNames], c.[LastNames] FROM [caltato].[Contact] c INNER JOIN [caltato].[Occupation] o ON o.[ContactId] = c.[ContactId] INNER JOIN [caltato].[Company] co ON co.[CompanyId] = o.[CompanyId] WHERE co.[TDC_ID] = @TdcId AND c.[FirstNames] = @FirstNames AND c.[LastNames] = @LastNames";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // FillByTdcIdAndNames sets parameters by position, so the order TdcId, FirstNames,
            // LastNames must be kept.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TdcId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TdcId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The attribute marks this as the default Fill method for data-binding designers.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByContactId(Contact.ContactDataTable dataTable, int ContactId) {
            // This swaps the adapter's shared SelectCommand, so whichever Fill method ran last
            // decides what the adapter's select holds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed, which is 0 when no contact has that
            // id.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByTdcIdAndNames(Contact.ContactDataTable dataTable, int TdcId, string FirstNames, string LastNames) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TdcId));
            // A null name is sent as DBNull. Because the query compares with =, a NULL value
            // matches no rows under standard NULL comparison, and the fill returns 0.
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
            // Clearing happens before the query runs, so if the query throws, the table is left
            // empty rather than holding its old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves every added, modified and deleted row through the commands from InitAdapter and
        /// returns the number of rows affected. Unchanged rows are skipped.
        /// </summary>
        public virtual int Update(Contact.ContactDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OccupationTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily in the same way as ContactTableAdapter. FillByCompanyAndContactId sets its
        /// SelectCommand from CommandCollection[0].
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds a single query that selects one Occupation row by CompanyId and ContactId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OccupationTableAdapter() {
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
            // Forces Adapter and CommandCollection to exist, then moves every command onto the
            // assigned connection.
            set {
                this._connection = value;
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

        /// <summary>
        /// Occupation rows are identified by the pair ContactId and CompanyId. The delete and
        /// update commands both match on the original values of that pair.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Occupation";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Title", "Title");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Both original key values must match. For example, deleting a row loaded as ContactId
            // 5 and CompanyId 9 removes the stored row (5, 9), even if the DataRow's current
            // values were edited.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Occupation] WHERE ([ContactId] = @Original_ContactId) AND ([CompanyId] = @Original_CompanyId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Unlike Contact, both key columns are supplied by the caller here. The trailing
            // SELECT reads the stored row back into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [Title]) VALUES (@ContactId, @CompanyId, @Title);\r\nSELECT [ContactId], [CompanyId], [Title] FROM [caltato].[Occupation] WHERE ([ContactId] = @ContactId AND [CompanyId] = @CompanyId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The key columns themselves can be changed. The WHERE clause finds the row by its
            // original pair and the SELECT reads it back by the new pair. Moving a row from (5, 9)
            // to (5, 12) updates where CompanyId = 9, then selects CompanyId 12.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Occupation] SET [ContactId] = @ContactId, [CompanyId] = @CompanyId, [Title] = @Title WHERE ([ContactId] = @Original_ContactId) AND ([CompanyId] = @Original_CompanyId);\r\nSELECT [ContactId], [CompanyId], [Title] FROM [caltato].[Occupation] WHERE ([ContactId] = @ContactId AND [CompanyId] = @CompanyId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Parameters are set by position, CompanyId at 0 and ContactId at 1, so this order
            // must match FillByCompanyAndContactId.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Title] FROM [caltato].[Occupation] WHERE [CompanyId] = @CompanyId AND [ContactId] = @ContactId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByCompanyAndContactId(Contact.OccupationDataTable dataTable, int CompanyId, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContactId));
            // Clearing runs before the query, so the table is emptied even when no row matches or
            // the query throws.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Inserts, updates and deletes rows by their row state using the commands from
        /// InitAdapter, and returns the count of affected rows.
        /// </summary>
        public virtual int Update(Contact.OccupationDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GetCompanyIdTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// InitCommand creates this together with _command on the first FillByContactId. A null
        /// value is the signal that initialisation has not run yet.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlCommand _command;

        public GetCompanyIdTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// When true, FillByContactId empties the target table before loading. The constructor sets
        /// it to true.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// The command gets a connection of its own, separate from the other adapters. No table
        /// mappings are added, so the result columns fill the target table by name.
        /// </summary>
        private void InitCommand() {
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            // Rows with the highest IsPrimary value come first, so row 0 of the filled table is
            // the company flagged that way when one exists. The IsPrimary column itself is not
            // returned.
            this._command.CommandText = "SELECT [CompanyId] FROM [caltato].[Occupation] WHERE [ContactId] = @ContactId ORDER BY [IsPrimary] DESC";
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int));
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
        }

        /// <summary>
        /// Returns the number of rows filled, which is 0 when the contact has no Occupation rows.
        /// </summary>
        public virtual int FillByContactId(Contact.GetCompanyIdDataTable dataTable, int ContactId) {
            if ((this._adapter == null)) {
                this.InitCommand();
            }
            // The parameter value is overwritten on each call, so the same command is reused for
            // every contact.
            this._command.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again after reading.
            return this._adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactByTitleTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created with _command on the first Fill call and reused after that.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlCommand _command;

        public ContactByTitleTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Builds a connection private to this adapter from the settings string.
        /// </summary>
        private void InitCommand() {
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            // LIKE treats the value as a pattern, so the caller supplies any wildcards. Passing
            // %Manager% matches any title containing Manager, while Manager alone matches only
            // that title. A % or _ inside the value also acts as a wildcard.
            this._command.CommandText = "SELECT [ContactId] FROM [caltato].[Occupation] WHERE [CompanyId] = @CompanyId AND [Title] LIKE @Title";
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int));
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar));
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
        }

        /// <summary>
        /// Returns only ContactId values, one per matching Occupation row.
        /// </summary>
        public virtual int Fill(Contact.ContactByTitleDataTable dataTable, int CompanyId, string Title) {
            if ((this._adapter == null)) {
                this.InitCommand();
            }
            this._command.Parameters[0].Value = ((int)(CompanyId));
            // A null title is sent as DBNull, and LIKE NULL matches no rows, so the fill returns
            // 0.
            if ((Title == null)) {
                this._command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this._command.Parameters[1].Value = ((string)(Title));
            }
            // The table is cleared before the query, so with ClearBeforeFill on it holds only this
            // call's result.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactByInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created with _command on the first Fill call. A null value triggers InitCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlCommand _command;

        public ContactByInfoTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        private void InitCommand() {
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            // The same LIKE pattern rule applies, here to the Text column of ContactInfo. Each
            // matching ContactInfo row yields one ContactId, so a contact can appear more than
            // once.
            this._command.CommandText = "SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [CompanyId] = @CompanyId AND [Text] LIKE @Text";
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int));
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar));
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
        }

        /// <summary>
        /// Returns the number of ContactId rows filled for this company and text pattern.
        /// </summary>
        public virtual int Fill(Contact.ContactByInfoDataTable dataTable, int CompanyId, string Text) {
            if ((this._adapter == null)) {
                this.InitCommand();
            }
            this._command.Parameters[0].Value = ((int)(CompanyId));
            // A null text is sent as DBNull, which matches no rows under LIKE.
            if ((Text == null)) {
                this._command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this._command.Parameters[1].Value = ((string)(Text));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OccupationByFunctionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created with _command on the first FillByFunctionId call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlCommand _command;

        public OccupationByFunctionTableAdapter() {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        private void InitCommand() {
            global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection();
            connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = connection;
            // Both values are compared exactly. One ContactId is returned per Occupation row
            // holding that company and function.
            this._command.CommandText = "SELECT [ContactId] FROM [caltato].[Occupation] WHERE [CompanyId] = @CompanyId AND [FunctionId] = @FunctionId";
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int));
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FunctionId", global::System.Data.SqlDbType.Int));
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
        }

        /// <summary>
        /// Returns the number of rows filled, which is 0 when no occupation in the company has the
        /// given FunctionId.
        /// </summary>
        public virtual int FillByFunctionId(Contact.OccupationByFunctionDataTable dataTable, int CompanyId, int FunctionId) {
            if ((this._adapter == null)) {
                this.InitCommand();
            }
            this._command.Parameters[0].Value = ((int)(CompanyId));
            this._command.Parameters[1].Value = ((int)(FunctionId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }
    }
}
