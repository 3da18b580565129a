//------------------------------------------------------------------------------
// TableAdapters of ScoreDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.UserControls.ScoreDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyScoreTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Two adapters move score rows between the ScoreDS tables and the CompanyScore and
        /// ProjectScore tables of the caltato schema, one keyed by company and one by project. Each
        /// builds its connection, its SqlDataAdapter and its single select command lazily on first
        /// use. All of an adapter's commands share one SqlConnection, whose string comes from the
        /// application settings unless the Connection setter replaces it. A caller fills a table
        /// with FillByCompanyId or FillByProjectId, edits its rows, and passes the table, the data
        /// set or chosen rows to Update, which runs the insert, update or delete command for each
        /// changed row. Saving a changed project score row also rewrites a weight on the order
        /// lines of that project in the same batch.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created by InitConnection on the first read of Connection. The delete, insert, update
        /// and select commands are all bound to this one object, so changing it through the
        /// Connection setter keeps them in step, while writing the field directly would not.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the select commands used by the fill method; here it has exactly one entry, built
        /// by InitCommandCollection on the first read of CommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, FillByCompanyId empties the target table before loading, so afterwards the
        /// table holds only the rows of the requested company.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Nothing touches the database here: adapter, connection and commands are all created
        /// later, on first use, and only the clearing flag is set, to true.
        /// </summary>
        public CompanyScoreTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which itself reads Connection, so creating the adapter
        /// also creates the connection from the settings when none has been set yet.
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
            // The field is assigned before Adapter is read, so if this read is the one that runs
            // InitAdapter, the new commands take the given connection rather than one built from
            // the settings. Commands that already exist are then rebound one by one, including the
            // select command, which would otherwise keep the old connection.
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
                // Reading CommandCollection may build the select command at this point; it then
                // takes the connection from the field just set, and the loop assigns the same
                // connection again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read; until then no select command exists, and FillByCompanyId relies on
        /// this getter to create it before taking entry 0.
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
        /// Only the connection string is set and the connection is not opened. SqlDataAdapter.Fill
        /// and Update open a closed connection for the length of the call and close it again
        /// afterwards, so callers need not manage it.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// With false, a fill keeps the rows already in the table and DataAdapter.Fill adds the
        /// loaded rows to them, refreshing existing rows that match on a primary key if the table
        /// defines one; rows of several companies can be gathered this way.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            // Results of a select arrive under the default source table name Table, and this
            // mapping sends them to the CompanyScore DataTable of the data set.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyScore";
            // The database column CompanyId is read into the DataTable column named Id, while
            // ScoreId and S1 to S16 keep their names. For that reason every parameter below that
            // carries the company key names Id as its source column.
            tableMapping.ColumnMappings.Add("CompanyId", "Id");
            tableMapping.ColumnMappings.Add("ScoreId", "ScoreId");
            tableMapping.ColumnMappings.Add("S1", "S1");
            tableMapping.ColumnMappings.Add("S2", "S2");
            tableMapping.ColumnMappings.Add("S3", "S3");
            tableMapping.ColumnMappings.Add("S4", "S4");
            tableMapping.ColumnMappings.Add("S5", "S5");
            tableMapping.ColumnMappings.Add("S6", "S6");
            tableMapping.ColumnMappings.Add("S7", "S7");
            tableMapping.ColumnMappings.Add("S8", "S8");
            tableMapping.ColumnMappings.Add("S9", "S9");
            tableMapping.ColumnMappings.Add("S10", "S10");
            tableMapping.ColumnMappings.Add("S11", "S11");
            tableMapping.ColumnMappings.Add("S12", "S12");
            tableMapping.ColumnMappings.Add("S13", "S13");
            tableMapping.ColumnMappings.Add("S14", "S14");
            tableMapping.ColumnMappings.Add("S15", "S15");
            tableMapping.ColumnMappings.Add("S16", "S16");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete finds the stored row by the key values the DataRow had when it was loaded
            // (DataRowVersion.Original), so a row whose key was edited before being deleted still
            // removes the row that is in the database.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CompanyScore] WHERE ([CompanyId] = @Original_Id AND [ScoreId] = @Original_ScoreId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The arguments are name, SQL type, size 0, input direction, precision and scale 0,
            // source column, row version, no null mapping, no fixed value and empty XML schema
            // names. At save time the adapter reads each value from the named column and version
            // of the row being saved.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ScoreId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScoreId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Insert writes all eighteen columns from the row's current values and then runs a
            // select in the same batch, whose returned row the adapter copies back into the
            // inserted DataRow.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CompanyScore] ([CompanyId], [ScoreId], [S1], [S2], [S3], [S4], [S5], [S6], [S7], [S8], [S9], [S10], [S11], [S12], [S13], [S14], [S15], [S16]) VALUES (@CompanyId, @ScoreId, @S1, @S2, @S3, @S4, @S5, @S6, @S7, @S8, @S9, @S10, @S11, @S12, @S13, @S14, @S15, @S16);\r\nSELECT [CompanyId], [ScoreId], [S1], [S2], [S3], [S4], [S5], [S6], [S7], [S8], [S9], [S10], [S11], [S12], [S13], [S14], [S15], [S16] FROM [caltato].[CompanyScore] WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScoreId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // S1 to S16 go to the database as Bit, so each DataTable value travels as a true or
            // false flag; a DBNull value in a column is sent as SQL NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S4", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S5", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S6", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S6", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S7", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S7", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S8", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S8", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S9", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S9", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S10", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S11", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S11", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S12", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S13", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S13", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S14", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S14", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S15", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S15", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S16", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S16", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Update sets every column, the two key columns included, from the current values and
            // finds the stored row by the original key. The trailing select reads the row back by
            // the new key, so an edited key still leads to the right row being copied into the
            // DataRow.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CompanyScore] SET [CompanyId] = @CompanyId, [ScoreId] = @ScoreId, [S1] = @S1, [S2] = @S2, [S3] = @S3, [S4] = @S4, [S5] = @S5, [S6] = @S6, [S7] = @S7, [S8] = @S8, [S9] = @S9, [S10] = @S10, [S11] = @S11, [S12] = @S12, [S13] = @S13, [S14] = @S14, [S15] = @S15, [S16] = @S16 WHERE ([CompanyId] = @Original_Id AND [ScoreId] = @Original_ScoreId);\r\nSELECT [CompanyId], [ScoreId], [S1], [S2], [S3], [S4], [S5], [S6], [S7], [S8], [S9], [S10], [S11], [S12], [S13], [S14], [S15], [S16] FROM [caltato].[CompanyScore] WHERE ([CompanyId] = @CompanyId AND [ScoreId] = @ScoreId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScoreId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S4", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S5", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S6", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S6", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S7", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S7", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S8", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S8", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S9", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S9", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S10", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S11", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S11", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S12", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S13", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S13", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S14", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S14", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S15", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S15", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S16", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S16", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The two Original parameters come last; with CommandType.Text they are bound to
            // @Original_Id and @Original_ScoreId by name, so their position in the list does not
            // matter.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ScoreId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScoreId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            // One slot, index 0, holds the select by company; FillByCompanyId refers to it by that
            // index, so any added command must go after it.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [ScoreId], [S1], [S2], [S3], [S4], [S5], [S6], [S7], [S8], [S9], [S10], [S11], [S12], [S13], [S14], [S15], [S16] FROM [caltato].[CompanyScore] WHERE ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The source column CompanyId plays no part here, because FillByCompanyId sets the
            // value directly and source columns are only read when the adapter saves rows.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the count DataAdapter.Fill reports for the rows it loaded into the table; zero
        /// means the company has no score rows. A null table raises an exception, either at Clear
        /// or inside Fill.
        /// </summary>
        public virtual int FillByCompanyId(ScoreDS.CompanyScoreDataTable dataTable, int CompanyId) {
            // The select command is attached on each call because InitAdapter builds the adapter
            // without one; saving rows never uses it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The parameter is reached by position 0, so the select command must keep @CompanyId
            // as its first parameter. The value stays on the shared command until the next fill
            // overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill first applies the table mapping, so the CompanyId column of the result lands in
            // the column Id of the table passed in.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each added, modified or deleted row through the insert, update or delete command
        /// and returns the total of rows affected. Rows saved this way are accepted, so a second
        /// call with no new edits sends nothing; an update or delete that affects no row makes the
        /// adapter throw DBConcurrencyException.
        /// </summary>
        public virtual int Update(ScoreDS.CompanyScoreDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves only the data set's table named CompanyScore; the other tables of the set are not
        /// touched by this call.
        /// </summary>
        public virtual int Update(ScoreDS dataSet) {
            return this.Adapter.Update(dataSet, "CompanyScore");
        }

        /// <summary>
        /// Only the given rows are saved, which lets a caller save part of a table; rows that are
        /// unchanged are skipped by the adapter.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectScoreTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter. Unlike the delete and insert commands it holds, its
        /// update command also writes to order lines of the project.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by every command of this adapter; created from the settings on the first read of
        /// Connection unless the setter supplies another one first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One select command, by project, created on first read of CommandCollection and used by
        /// FillByProjectId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Decides whether FillByProjectId empties the table first; true makes the table hold one
        /// project's rows only.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the clearing flag is set here, to true; adapter, connection and commands wait until
        /// first use.
        /// </summary>
        public ProjectScoreTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Reading this property the first time runs InitAdapter, which reads Connection and so may
        /// create the connection as well.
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
            // The field is set before Adapter is read, so an adapter built during this very call
            // binds its commands to the new connection. Existing insert, delete, update and select
            // commands are rebound afterwards so that none keeps the previous connection.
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
                // This read may create the select command, which picks up the field just set; the
                // loop then assigns the same connection to it once more.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily built; FillByProjectId depends on this getter to create entry 0 before it uses
        /// it.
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
        /// The connection is only described, not opened; the adapter's Fill and Update open and
        /// close it around each call when it is closed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Setting false before FillByProjectId keeps the rows already loaded and adds the new
        /// ones, refreshing rows that match on a primary key if the table defines one.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            // The single mapping below sends the default source table Table to the ProjectScore
            // DataTable and renames one column on the way.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectScore";
            // The database column ProjectId arrives in the DataTable column Id, which is why the
            // project key parameters below name Id as their source column.
            tableMapping.ColumnMappings.Add("ProjectId", "Id");
            tableMapping.ColumnMappings.Add("ScoreId", "ScoreId");
            tableMapping.ColumnMappings.Add("S1", "S1");
            tableMapping.ColumnMappings.Add("S2", "S2");
            tableMapping.ColumnMappings.Add("S3", "S3");
            tableMapping.ColumnMappings.Add("S4", "S4");
            tableMapping.ColumnMappings.Add("S5", "S5");
            tableMapping.ColumnMappings.Add("S6", "S6");
            tableMapping.ColumnMappings.Add("S7", "S7");
            tableMapping.ColumnMappings.Add("S8", "S8");
            tableMapping.ColumnMappings.Add("S9", "S9");
            tableMapping.ColumnMappings.Add("S10", "S10");
            tableMapping.ColumnMappings.Add("S11", "S11");
            tableMapping.ColumnMappings.Add("S12", "S12");
            tableMapping.ColumnMappings.Add("S13", "S13");
            tableMapping.ColumnMappings.Add("S14", "S14");
            tableMapping.ColumnMappings.Add("S15", "S15");
            tableMapping.ColumnMappings.Add("S16", "S16");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete matches on the original key values of the row, so editing ProjectId or
            // ScoreId before deleting still removes the row as it was stored.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ProjectScore] WHERE ([ProjectId] = @Original_Id AND [ScoreId] = @Original_ScoreId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Original row version means the value the row had when loaded or last accepted, not
            // its edited value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ScoreId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScoreId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Insert writes the eighteen columns from current values, then selects a row in the
            // same batch for the adapter to copy into the new DataRow.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ProjectScore] ([ProjectId], [ScoreId], [S1], [S2], [S3], [S4], [S5], [S6], [S7], [S8], [S9], [S10], [S11], [S12], [S13], [S14], [S15], [S16]) VALUES (@ProjectId, @ScoreId, @S1, @S2, @S3, @S4, @S5, @S6, @S7, @S8, @S9, @S10, @S11, @S12, @S13, @S14, @S15, @S16);\r\nSELECT [ProjectId], [ScoreId], [S1], [S2], [S3], [S4], [S5], [S6], [S7], [S8], [S9], [S10], [S11], [S12], [S13], [S14], [S15], [S16] FROM [caltato].[ProjectScore] WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScoreId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Each score flag is sent as Bit; DBNull in the DataTable becomes SQL NULL in the
            // database.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S4", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S5", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S6", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S6", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S7", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S7", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S8", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S8", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S9", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S9", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S10", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S11", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S11", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S12", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S13", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S13", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S14", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S14", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S15", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S15", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S16", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S16", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Update runs one batch: it rewrites the score row found by its original key, works
            // out @Weight from the ProjectScoreDef row with the lowest Id, writes that weight to
            // every OrderDetail row not frozen among the orders whose ProjectId equals the new
            // @ProjectId, and at the end reads the score row back by its new key for the adapter
            // to copy into the DataRow.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // A changed score gives the lines of the project's orders (those not frozen) the score's weight, as
            // ucScore.GetScoreWeight counts it: the ticked criteria's values, capped at ValueMax, over ValueMax of
            // the first project score definition.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ProjectScore] SET [ProjectId] = @ProjectId, [ScoreId] = @ScoreId, [S1] = @S1, [S2] = @S2, [S3] = @S3, [S4] = @S4, [S5] = @S5, [S6] = @S6, [S7] = @S7, [S8] = @S8, [S9] = @S9, [S10] = @S10, [S11] = @S11, [S12] = @S12, [S13] = @S13, [S14] = @S14, [S15] = @S15, [S16] = @S16 WHERE ([ProjectId] = @Original_Id AND [ScoreId] = @Original_ScoreId);\r\nDECLARE @Weight FLOAT;\r\nSELECT @Weight = (CASE WHEN @S1 = 1 THEN ISNULL([Value1], 0) ELSE 0 END + CASE WHEN @S2 = 1 THEN ISNULL([Value2], 0) ELSE 0 END + CASE WHEN @S3 = 1 THEN ISNULL([Value3], 0) ELSE 0 END + CASE WHEN @S4 = 1 THEN ISNULL([Value4], 0) ELSE 0 END + CASE WHEN @S5 = 1 THEN ISNULL([Value5], 0) ELSE 0 END + CASE WHEN @S6 = 1 THEN ISNULL([Value6], 0) ELSE 0 END + CASE WHEN @S7 = 1 THEN ISNULL([Value7], 0) ELSE 0 END + CASE WHEN @S8 = 1 THEN ISNULL([Value8], 0) ELSE 0 END + CASE WHEN @S9 = 1 THEN ISNULL([Value9], 0) ELSE 0 END + CASE WHEN @S10 = 1 THEN ISNULL([Value10], 0) ELSE 0 END + CASE WHEN @S11 = 1 THEN ISNULL([Value11], 0) ELSE 0 END + CASE WHEN @S12 = 1 THEN ISNULL([Value12], 0) ELSE 0 END + CASE WHEN @S13 = 1 THEN ISNULL([Value13], 0) ELSE 0 END + CASE WHEN @S14 = 1 THEN ISNULL([Value14], 0) ELSE 0 END + CASE WHEN @S15 = 1 THEN ISNULL([Value15], 0) ELSE 0 END + CASE WHEN @S16 = 1 THEN ISNULL([Value16], 0) ELSE 0 END) / [ValueMax] FROM [caltato].[ProjectScoreDef] WHERE [Id] = (SELECT MIN([Id]) FROM [caltato].[ProjectScoreDef]) AND [ValueMax] > 0;\r\nIF @Weight > 1 SET @Weight = 1;\r\nUPDATE [caltato].[OrderDetail] SET [Weight] = @Weight WHERE @Weight IS NOT NULL AND ISNULL([Frozen], 0) = 0 AND [OrderId] IN (SELECT [OrderId] FROM [caltato].[Order] WHERE [ProjectId] = @ProjectId);\r\nSELECT [ProjectId], [ScoreId], [S1], [S2], [S3], [S4], [S5], [S6], [S7], [S8], [S9], [S10], [S11], [S12], [S13], [S14], [S15], [S16] FROM [caltato].[ProjectScore] WHERE ([ProjectId] = @ProjectId AND [ScoreId] = @ScoreId)";
            // If no definition row exists or its ValueMax is NULL or not above zero, the select
            // assigns nothing, @Weight stays NULL and the order lines keep their weights. A NULL
            // flag counts as not ticked, since NULL = 1 is not true, and a NULL Frozen counts as
            // not frozen. With Value1 2, Value3 4 and ValueMax 4, ticking S1 and S3 sums 6, over 4
            // above 1, so the weight is set to 1.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // @ProjectId takes the current value, so the order lines whose weight is changed
            // belong to the project the row has after the edit.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ScoreId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S1", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S2", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S3", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S4", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S5", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S6", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S6", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S7", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S7", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S8", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S8", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S9", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S9", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S10", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S10", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S11", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S11", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S12", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S13", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S13", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S14", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S14", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S15", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S15", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@S16", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "S16", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The original key parameters are bound by name to the WHERE clause of the first
            // statement only; the weight and read-back steps use the current values.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ScoreId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ScoreId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            // Index 0 is the only slot and the select by project; FillByProjectId refers to it by
            // index.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ProjectId], [ScoreId], [S1], [S2], [S3], [S4], [S5], [S6], [S7], [S8], [S9], [S10], [S11], [S12], [S13], [S14], [S15], [S16] FROM [caltato].[ProjectScore] WHERE ([ProjectId] = @ProjectId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The value is set by FillByProjectId, so the source column ProjectId is never read
            // for this parameter.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the count of rows DataAdapter.Fill loaded for the project, zero if it has no
        /// score rows; a null table raises an exception.
        /// </summary>
        public virtual int FillByProjectId(ScoreDS.ProjectScoreDataTable dataTable, int ProjectId) {
            // Attaching the select command on each call is required because the adapter is built
            // without one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Reached by position, so @ProjectId must stay the first parameter of the select
            // command.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Each changed row goes through its insert, update or delete command, and the total rows
        /// affected is returned; an update or delete that finds no row makes the adapter throw
        /// DBConcurrencyException.
        /// </summary>
        public virtual int Update(ScoreDS.ProjectScoreDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Only the data set's table named ProjectScore is saved; other tables in the set stay as
        /// they are.
        /// </summary>
        public virtual int Update(ScoreDS dataSet) {
            return this.Adapter.Update(dataSet, "ProjectScore");
        }

        /// <summary>
        /// Saves just the given rows, skipping any that are unchanged; a modified row among them
        /// also triggers the order line weight step of the update batch.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }
}
