//------------------------------------------------------------------------------
// TableAdapters of FormLayoutDS in the style of the Visual Studio DataSet designer.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.Utils.FormLayoutDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FormLayoutTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public FormLayoutTableAdapter() {
            // ClearBeforeFill defaults to true, so a repeated Fill starts from an empty table
            // instead of keeping the rows from the previous one.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter. InitAdapter reads Connection, so it also creates the
        /// connection from settings if none was set.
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
            // _connection is assigned first, so any command that this setter's reads of Adapter or
            // CommandCollection build at this point already takes the new connection. The insert,
            // delete and update commands and each SELECT command are then repointed one by one.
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
                // Null entries in the command array are skipped. Currently the array holds only
                // the SELECT command at index 0, which Fill uses.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The first read runs InitCommandCollection. Connection's setter reads this property too,
        /// so setting a connection also builds the SELECT command.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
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
        /// Runs once, on the first read of Adapter. The commands it builds are the ones Update uses
        /// for each changed row.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The provider names its first result set "Table". This mapping sends it to the
            // dataset's FormLayout table. Both columns map to columns of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FormLayout";
            tableMapping.ColumnMappings.Add("FormName", "FormName");
            tableMapping.ColumnMappings.Add("Data", "Data");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The WHERE clause matches the row's Original FormName. A row whose name was edited
            // before it was deleted still removes the record stored under its old name.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[FormLayout] WHERE ([FormName] = @Original_FormName)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The arguments are size 0, source column FormName and DataRowVersion.Original. At
            // Update time the adapter reads the value from the row, not from code.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FormName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FormName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[FormLayout] ([FormName], [Data]) VALUES (@FormName, @Data)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The insert takes the Current values of both columns from each Added row.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FormName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FormName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Data", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Data", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET uses the Current FormName and WHERE uses the Original one, so this command can
            // rename a layout. Example: a row loaded as "A" and edited to "B" sends @FormName =
            // "B" and @Original_FormName = "A", which moves the stored record from A to B.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[FormLayout] SET [FormName] = @FormName, [Data] = @Data WHERE ([FormName] = @Original_FormName)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FormName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FormName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Data", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Data", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FormName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FormName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection is only created here, not opened. The adapter's Fill and Update open
            // a closed connection and close it again when they finish.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so Fill loads every stored layout.
            this._commandCollection[0].CommandText = "SELECT [FormName], [Data] FROM [caltato].[FormLayout]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// SelectCommand is set on every call. The return value is the row count that the adapter's
        /// Fill reports.
        /// </summary>
        public virtual int Fill(FormLayoutDS.FormLayoutDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the rows already in dataTable remain and the loaded
            // rows are added to them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Each Added, Modified or Deleted row goes through the matching insert, update or delete
        /// command, and the count of rows updated is returned. When a command affects zero rows,
        /// the adapter throws DBConcurrencyException by default.
        /// </summary>
        public virtual int Update(FormLayoutDS.FormLayoutDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Only the dataset's table named "FormLayout" is written.
        /// </summary>
        public virtual int Update(FormLayoutDS dataSet) {
            return this.Adapter.Update(dataSet, "FormLayout");
        }

    }
}
namespace BrareVan.Utils.FormLayoutDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created from the same setting as FormLayoutTableAdapter's connection, but as a separate
        /// SqlConnection object.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one DELETE command at index 0, which DeleteLayout reuses on every call.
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
            // This class has no data adapter, so only the entries of CommandCollection are
            // repointed. Reading CommandCollection builds it if needed, and it then takes the new
            // connection.
            set {
                this._connection = value;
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

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Deletes by a name the caller passes in, not by a row's original value as the
            // adapter's delete command does.
            this._commandCollection[0].CommandText = "DELETE FROM [caltato].[FormLayout] WHERE [FormName] = @FormName";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The source column and row version are read only by a data adapter. DeleteLayout sets
            // Value itself.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FormName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FormName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows the DELETE affected, which is 0 when no layout has that name.
        /// The shared parameter's Value is overwritten on each call.
        /// </summary>
        public virtual int DeleteLayout(string FormName) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // A null Value would leave the parameter unsent, so null is passed as DBNull.Value,
            // which is SQL NULL.
            if ((FormName == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(FormName));
            }
            // The earlier state is recorded so that a connection the caller already opened stays
            // open afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // State is tested as bit flags, so the connection is opened only when the Open flag is
            // not set.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The close happens in finally, so a connection opened here is closed even when
                // ExecuteNonQuery throws. A connection that was not Closed before the call is left
                // as it is.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }
}
