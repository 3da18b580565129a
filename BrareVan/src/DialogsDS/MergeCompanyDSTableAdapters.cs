//------------------------------------------------------------------------------
// TableAdapters of MergeCompanyDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.MergeCompanyDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_PersonOnPositionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter by InitAdapter, and holds the table mapping plus the
        /// insert, update and delete commands; its SelectCommand is only set when FillByTwoContacts
        /// points it at CommandCollection[0].
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by every command of this adapter; created on first read of Connection from the
        /// application's BRAREVAN2ConnectionString setting unless a caller assigns one first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the single query used by FillByTwoContacts; FillByTwoContacts reads it by index 0,
        /// so the slot order in InitCommandCollection must match.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, FillByTwoContacts empties the target table before loading, so the table holds
        /// only the two requested contacts' rows.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true, so a fresh adapter replaces rather than accumulates
        /// table contents.
        /// </summary>
        public HR_PersonOnPositionTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily built: the first read runs InitAdapter, which in turn reads Connection, so
        /// reading Adapter also creates the connection if none was assigned.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The getter creates a connection on demand; the setter pushes the new connection into
        /// every command this adapter owns.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is read, so if Adapter is still unbuilt,
                // InitAdapter picks up this value through the Connection getter instead of
                // creating a second connection.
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
                // Reading CommandCollection here builds the select command if needed, and it also
                // receives the new connection, which covers SelectCommand because
                // FillByTwoContacts assigns that same command object.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily built by InitCommandCollection on first read; its command is bound to whatever
        /// Connection returns at that moment.
        /// </summary>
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
            // The connection is only configured here, not opened; each query opens it when needed
            // and DataAdapter.Fill and Update open and close it themselves.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Set it to false to merge results of several fills; because the table's primary key is
        /// (ContactId, PositionId), a refilled row with an existing key refreshes that row instead
        /// of adding a duplicate.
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
        /// Maps the result set named "Table" onto HR_PersonOnPosition with same-named columns, then
        /// builds the delete, insert and update commands that Update runs for Deleted, Added and
        /// Modified rows.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DataAdapter gives the first result set; without this
            // mapping, Fill would not target the typed table's columns by this mapping.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_PersonOnPosition";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("PositionId", "PositionId");
            tableMapping.ColumnMappings.Add("Stage", "Stage");
            tableMapping.ColumnMappings.Add("Comment", "Comment");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The row is located by its key as it was loaded, so a row whose key columns were
            // edited in memory still deletes the database row it came from.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[HR_PersonOnPosition] WHERE ([ContactId] = @Original_ContactId) AND ([PositionId] = @Original_PositionId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Each parameter reads its value from the named source column of the row being saved;
            // DataRowVersion.Original takes the value from before local edits.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT returns the stored row by its new key so the adapter can copy
            // the database values back into the DataRow after the insert.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[HR_PersonOnPosition] ([ContactId], [PositionId], [Stage], [Comment]) VALUES (@ContactId, @PositionId, @Stage, @Comment);\r\nSELECT [ContactId], [PositionId], [Stage], [Comment] FROM [caltato].[HR_PersonOnPosition] WHERE ([ContactId] = @ContactId AND [PositionId] = @PositionId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Stage", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Stage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Comment", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Comment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET clause uses Current values and the WHERE clause uses Original ones, so
            // editing a row's ContactId moves it: a row loaded as (9, 3) and changed to ContactId
            // 7 runs SET ContactId = 7 WHERE ContactId = 9 AND PositionId = 3, then reselects (7,
            // 3).
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[HR_PersonOnPosition] SET [ContactId] = @ContactId, [PositionId] = @PositionId, [Stage] = @Stage, [Comment] = @Comment WHERE ([ContactId] = @Original_ContactId) AND ([PositionId] = @Original_PositionId);\r\nSELECT [ContactId], [PositionId], [Stage], [Comment] FROM [caltato].[HR_PersonOnPosition] WHERE ([ContactId] = @ContactId AND [PositionId] = @PositionId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Stage", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Stage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Comment", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Comment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // These two parameters carry the pre-edit key for the WHERE clause; the four above
            // carry the edited values for SET and for the reselect.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            // One slot only; FillByTwoContacts is its sole user.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the position rows of either contact, so loading contacts 7 and 9 yields both
            // sets; rows that share a PositionId, such as (7, 3) and (9, 3), still have distinct
            // keys and load together.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [PositionId], [Stage], [Comment] FROM [caltato].[HR_PersonOnPosition] WHERE ([ContactId] = @ContactId) OR ([ContactId] = @ContactId1)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Parameters are set by position in FillByTwoContacts, so index 0 is ContactId and
            // index 1 is ContactId1 as added here.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Points the adapter's SelectCommand at the two-contact query, fills the parameters,
        /// optionally clears the table, and returns the number of rows Fill added or refreshed,
        /// zero when neither contact has rows.
        /// </summary>
        public virtual int FillByTwoContacts(MergeCompanyDS.HR_PersonOnPositionDataTable dataTable, int ContactId, int ContactId1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContactId1));
            // Clearing happens after the parameters are set but before any database access, so if
            // Fill throws the table is left empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection itself if it is closed and restores that state afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every Added, Modified and Deleted row of the table through the matching command
        /// and returns how many rows were saved.
        /// </summary>
        public virtual int Update(MergeCompanyDS.HR_PersonOnPositionDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves only the HR_PersonOnPosition table of the given data set, using the table mapping
        /// built in InitAdapter.
        /// </summary>
        public virtual int Update(MergeCompanyDS dataSet) {
            return this.Adapter.Update(dataSet, "HR_PersonOnPosition");
        }

        /// <summary>
        /// Saves just the given rows, letting a caller control which changes go to the database and
        /// in what order.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Shared by all four commands; created from the same connection string setting as the
        /// other adapter unless assigned first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Slot order fixes which method runs which statement: 0 DeleteApplicant, 1 DeleteContact,
        /// 2 UpdateActivityContact, 3 spMoveContactLinkedInformation.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        public QueriesTableAdapter() {
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Reading CommandCollection builds the commands on first use, and each then receives
            // the assigned connection, so all four queries always share one connection.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read by InitCommandCollection, binding each command to the current
        /// Connection.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Only the connection string is set; each query method opens and closes the connection
        /// around its own call when it started closed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Every parameter is an input Int value; the methods below assign values by index, so the
        /// Add order within each command must stay as written.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[4];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Removes every HR_Applicant row for one contact; the returned count is zero when the
            // contact has none.
            this._commandCollection[0].CommandText = "DELETE FROM [caltato].[HR_Applicant] WHERE [ContactId] = @ContactId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM [caltato].[Contact] WHERE [ContactId] = @ContactId";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Reassigns activities: with ContactId 7 and ContactId1 9, every Activity row of
            // contact 9 becomes contact 7's.
            this._commandCollection[2].CommandText = "UPDATE [caltato].[Activity] SET [ContactId] = @ContactId WHERE [ContactId] = @ContactId1";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Runs as a stored procedure by name, so the parameter names below must match those
            // the procedure declares.
            this._commandCollection[3].CommandText = "caltato.spMoveContactLinkedInformation";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // This parameter carries a value the procedure receives alongside the two contact ids;
            // each may be sent as NULL.
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OldCompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OldCompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Sets the id, runs the delete and returns the number of rows affected.
        /// </summary>
        public virtual int DeleteApplicant(int ContactId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(ContactId));
            // Recorded before opening so the finally block can restore the caller's state: a
            // connection already open before the call stays open afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // State is tested as a flag against Open, so any state without the Open bit leads to
            // an Open call.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this call opened; this also runs when ExecuteNonQuery
                // throws, so a failed statement does not leave a connection open that the caller
                // had closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same open, run and restore pattern as DeleteApplicant, against the Contact table;
        /// returns the number of rows deleted.
        /// </summary>
        public virtual int DeleteContact(int ContactId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(ContactId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Parameter 0 is the contact that receives the activities and parameter 1 the contact they
        /// are taken from; swapping the arguments moves them the other way.
        /// </summary>
        public virtual int UpdateActivityContact(int ContactId, int ContactId1) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(ContactId));
            command.Parameters[1].Value = ((int)(ContactId1));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Each nullable argument is sent as its value or as DBNull, so passing null sends SQL NULL
        /// rather than leaving the previous call's value on the shared command.
        /// </summary>
        public virtual int spMoveContactLinkedInformation(int? ContactId, int? ContactId1, int? OldCompanyId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            // All three parameters are assigned on every call, since the command object and its
            // parameter values persist between calls.
            if ((ContactId.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ContactId.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ContactId1.HasValue == true)) {
                command.Parameters[1].Value = ((int)(ContactId1.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((OldCompanyId.HasValue == true)) {
                command.Parameters[2].Value = ((int)(OldCompanyId.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Connection handling matches the other query methods: open only if needed and close
            // only if it started closed.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // For a stored procedure ExecuteNonQuery returns the row count the server reports,
                // which is -1 when the procedure suppresses row counts.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }
}
