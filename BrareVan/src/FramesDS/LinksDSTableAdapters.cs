//------------------------------------------------------------------------------
// TableAdapters of LinksDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
// An end's type code is "Comp" (company), "Cont" (contact), "Proj" (project) or "Posi" (position).
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.FramesDS.LinksDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LinksTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter by InitAdapter. It holds the table mapping and the
        /// insert, update and delete commands. Fill sets its select command on each call, so the
        /// adapter can be built without one.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by every command this adapter builds. It is created from the settings connection
        /// string on first read of Connection, and a new value is pushed into all commands by the
        /// Connection setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the single parameterised select used by Fill, built lazily by
        /// InitCommandCollection; index 0 is the only entry.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts as true, so by default each Fill replaces the table's rows
        /// instead of adding to them.
        /// </summary>
        public LinksTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first use, so the mapping and commands exist before any Fill or
        /// Update call touches them.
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
        /// Reading this property creates a closed connection on first use. Nothing here opens it;
        /// SqlDataAdapter.Fill and Update open and close a closed connection themselves.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before Adapter is read. Reading Adapter may run InitAdapter,
            // which reads Connection back, so the new value is already in place. Setting this
            // property therefore forces the adapter and the command collection to be built.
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
                // The select command also gets the new connection here. Fill assigns this same
                // command object as the adapter's SelectCommand, so no separate rewiring of
                // SelectCommand is needed.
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
        /// When false, Fill leaves the existing rows in the table and the fetched rows are added to
        /// them.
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
        /// Sets up the mapping and the three write commands. Each write command names only the
        /// stored columns. FromName and ToName come only from the select's CASE expressions, so
        /// edits to them are never written back.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the adapter's default result name "Table" to the typed "Links" table, column by
            // column with identical names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Links";
            tableMapping.ColumnMappings.Add("FromId", "FromId");
            tableMapping.ColumnMappings.Add("FromType", "FromType");
            tableMapping.ColumnMappings.Add("ToId", "ToId");
            tableMapping.ColumnMappings.Add("ToType", "ToType");
            tableMapping.ColumnMappings.Add("RelationName", "RelationName");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("FromName", "FromName");
            tableMapping.ColumnMappings.Add("ToName", "ToName");
            this._adapter.TableMappings.Add(tableMapping);
            // Finds the row to delete by the four end columns only, using their Original row
            // version. A row changed in the database in RelationName, Text or the Created columns
            // is still deleted.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Links] WHERE (([FromId] = @Original_FromId) AND ([FromType] = @Original_FromType) AND ([ToId] = @Original_ToId) AND ([ToType] = @Original_ToType))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Arguments: size 0, input direction, precision and scale 0, source column FromId,
            // Original row version, not nullable, no fixed value. The later parameters follow the
            // same pattern.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FromId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FromType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ToId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ToType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Inserts the eight stored columns from each Added row's Current values.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Links] ([FromId], [FromType], [ToId], [ToType], [RelationName], [CreatedOn], [CreatedBy], [Text]) VALUES (@FromId, @FromType, @ToId, @ToType, @RelationName, @CreatedOn, @CreatedBy, @Text)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RelationName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RelationName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Lets the end columns themselves change. The SET clause takes Current values, and the
            // WHERE clause matches on the Original ones. For example, moving a link from ToId 7 to
            // 9 updates the row still keyed by 7.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Links] SET [FromId] = @FromId, [FromType] = @FromType, [ToId] = @ToId, [ToType] = @ToType, [RelationName] = @RelationName, [CreatedOn] = @CreatedOn, [CreatedBy] = @CreatedBy, [Text] = @Text WHERE (([FromId] = @Original_FromId) AND ([FromType] = @Original_FromType) AND ([ToId] = @Original_ToId) AND ([ToType] = @Original_ToType))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RelationName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RelationName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // These four parameters read the Original version of the key columns, so they carry
            // the values the row had when it was filled or last accepted.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FromId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FromType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ToId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ToType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Reads the connection string from application settings each time a new connection is made
        /// here. A missing or wrong setting only fails when a command first runs.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Builds the lookup select. Its four parameters are filled by position in Fill.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every link where the given entity is the From end, or where the given entity
            // is the To end, so one call gets both directions. Each end's name is looked up per
            // type code. An unknown code or a missing target row yields NULL. For a contact, a
            // NULL first or last name makes the whole name NULL under SQL Server's default null
            // concatenation. For example, FromId=42, FromType='Cont', ToId=42, ToType='Cont'
            // returns links leaving or reaching contact 42.
            this._commandCollection[0].CommandText = "SELECT [l].[FromId], [l].[FromType], [l].[ToId], [l].[ToType], [l].[RelationName], [l].[CreatedOn], [l].[CreatedBy], [l].[Text], CASE [l].[FromType] WHEN 'Comp' THEN (SELECT [Name] FROM [caltato].[Company] WHERE [CompanyId] = [l].[FromId]) WHEN 'Cont' THEN (SELECT [FirstNames] + ' ' + [LastNames] FROM [caltato].[Contact] WHERE [ContactId] = [l].[FromId]) WHEN 'Proj' THEN (SELECT [Name] FROM [caltato].[Project] WHERE [ProjectId] = [l].[FromId]) WHEN 'Posi' THEN (SELECT [Name] FROM [caltato].[HR_Position] WHERE [PositionId] = [l].[FromId]) END AS [FromName], CASE [l].[ToType] WHEN 'Comp' THEN (SELECT [Name] FROM [caltato].[Company] WHERE [CompanyId] = [l].[ToId]) WHEN 'Cont' THEN (SELECT [FirstNames] + ' ' + [LastNames] FROM [caltato].[Contact] WHERE [ContactId] = [l].[ToId]) WHEN 'Proj' THEN (SELECT [Name] FROM [caltato].[Project] WHERE [ProjectId] = [l].[ToId]) WHEN 'Posi' THEN (SELECT [Name] FROM [caltato].[HR_Position] WHERE [PositionId] = [l].[ToId]) END AS [ToName] FROM [caltato].[Links] AS [l] WHERE (([l].[FromId] = @FromId) AND ([l].[FromType] = @FromType)) OR (([l].[ToId] = @ToId) AND ([l].[ToType] = @ToType))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Order matters: Fill writes Parameters[0] to [3] as FromId, FromType, ToId, ToType.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows the adapter added. Both type strings are checked before the
        /// table is cleared, so a null argument throws ArgumentNullException and leaves the table's
        /// rows untouched.
        /// </summary>
        public virtual int Fill(LinksDS.LinksDataTable dataTable, int FromId, string FromType, int ToId, string ToType) {
            // Reassigned on every call so the adapter always selects with this command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FromId));
            // A null type would otherwise be sent and match no row. Throwing makes the caller pass
            // a type code explicitly.
            if ((FromType == null)) {
                throw new global::System.ArgumentNullException("FromType");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FromType));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToId));
            if ((ToType == null)) {
                throw new global::System.ArgumentNullException("ToType");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(ToType));
            }
            // Clearing happens only after all parameters are set, so it is skipped whenever an
            // argument check throws.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends Added rows through InsertCommand, Modified rows through UpdateCommand and Deleted
        /// rows through DeleteCommand. It returns the total rows affected. SqlDataAdapter raises
        /// DBConcurrencyException when an update or delete affects no row, for example when the
        /// Original key no longer exists.
        /// </summary>
        public virtual int Update(LinksDS.LinksDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RelationNamesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on the first Fill by InitAdapter. This adapter gets only a select command, so it
        /// can read relation names but not write them.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Uses its own connection created from the same settings string. It is not shared with
        /// LinksTableAdapter, so changing that adapter's Connection does not affect this one.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand _command;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to replacing the table's rows on each Fill.
        /// </summary>
        public RelationNamesTableAdapter() {
            this.ClearBeforeFill = true;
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
        /// Passing the command to the SqlDataAdapter constructor makes it the SelectCommand. No
        /// insert, update or delete command is set here.
        /// </summary>
        private void InitAdapter() {
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
            // Lists each relation name already used in Links once, in sorted order. NULL and empty
            // names are left out, so a list built from it has no blank entry.
            this._command.CommandText = "SELECT DISTINCT [RelationName] FROM [caltato].[Links] WHERE ([RelationName] IS NOT NULL) AND ([RelationName] <> '') ORDER BY [RelationName]";
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter(this._command);
            // Maps the unnamed result to the typed "RelationNames" table with its single column.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RelationNames";
            tableMapping.ColumnMappings.Add("RelationName", "RelationName");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Builds the adapter lazily on first call and returns the number of rows added. The
        /// adapter opens and closes the closed connection itself.
        /// </summary>
        public virtual int Fill(LinksDS.RelationNamesDataTable dataTable) {
            if ((this._adapter == null)) {
                this.InitAdapter();
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this._adapter.Fill(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first GetCompanyName call and then reused, so its connection and parameter
        /// persist between calls.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand _command;

        /// <summary>
        /// Builds a scalar query with one integer parameter and a connection of its own from the
        /// settings string.
        /// </summary>
        private void InitCommand() {
            this._command = new global::System.Data.SqlClient.SqlCommand();
            this._command.Connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
            // The company of a contact: the one of its primary occupation first.
            this._command.CommandText = "SELECT TOP 1 [co].[Name] FROM [caltato].[Occupation] AS [o] INNER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] WHERE ([o].[ContactId] = @ContactId) ORDER BY [o].[IsPrimary] DESC";
            // ExecuteScalar reads only the first column of the first row. TOP 1 and the ordering
            // decide which company that is. If several rows tie on IsPrimary, the query does not
            // fix which of them is returned.
            this._command.CommandType = global::System.Data.CommandType.Text;
            this._command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the contact's company name, or null when the contact has no occupation row or
        /// the chosen company's Name is NULL.
        /// </summary>
        public virtual string GetCompanyName(int ContactId) {
            if ((this._command == null)) {
                this.InitCommand();
            }
            // Overwrites the value left from the previous call. The parameter object itself is
            // created once in InitCommand.
            this._command.Parameters[0].Value = ((int)(ContactId));
            object returnValue;
            // ExecuteScalar needs an open connection, unlike the adapter Fill calls, so it is
            // opened here explicitly.
            this._command.Connection.Open();
            try {
                returnValue = this._command.ExecuteScalar();
            }
            finally {
                // Closing in finally keeps the connection from staying open when the query throws,
                // so a later call can open it again.
                this._command.Connection.Close();
            }
            // ExecuteScalar gives null when no row comes back and DBNull when the row's Name is
            // NULL. Both are turned into a C# null for the caller.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                // The cast assumes Name comes back as a string, which holds for a character
                // column.
                return ((string)(returnValue));
            }
        }
    }
}
