//------------------------------------------------------------------------------
// TableAdapters of DefaultSettingsDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.DefaultSettingsDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DefaultsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Moves rows between the Defaults table of DefaultSettingsDS and the SQL table
        /// [caltato].[Defaults]. The connection, the adapter with its insert, update and delete
        /// commands, and the one-entry select command array are each built lazily on first access,
        /// and all of them share a single SqlConnection. Fill points the adapter at the select
        /// command and loads the table; the Update overloads send pending row changes back through
        /// the insert, update and delete commands. Assigning Connection before the first Fill or
        /// Update redirects every command to that connection instead of the one built from
        /// application settings.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by every command created here; built from application settings on first read
        /// unless a caller has assigned one before that.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Set to true by the constructor, so Fill empties the target table unless a caller turns
        /// this off.
        /// </summary>
        private bool _clearBeforeFill;

        public DefaultsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which builds the table mapping and the three change
        /// commands.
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
            // The field is assigned before Adapter is touched, so if that read triggers
            // InitAdapter, the new commands already pick up this value rather than building a
            // connection from settings.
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
                // Reading CommandCollection here also creates the select command if it did not
                // exist yet, so it is rebound too.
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
        /// Only builds the object; it is not opened here, because SqlDataAdapter opens a closed
        /// connection for Fill or Update and closes it again afterwards.
        /// </summary>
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

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // "Table" is the name SqlDataAdapter gives the first result set, so this routes the
            // selected rows into the "Defaults" DataTable; the columns map by identical names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Defaults";
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("Param", "Param");
            tableMapping.ColumnMappings.Add("Val", "Val");
            tableMapping.ColumnMappings.Add("Central", "Central");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The key values come from the Original row version, so a row whose key was edited in
            // memory still deletes the database record it was loaded from.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Defaults] WHERE ([UserId] = @Original_UserId) AND ([Param] = @Original_Param)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Param", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Param", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT reads the stored row back after the insert, and the adapter
            // copies those values into the DataRow, so the DataRow matches the database
            // afterwards.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Defaults] ([UserId], [Param], [Val], [Central]) VALUES (@UserId, @Param, @Val, @Central);\r\nSELECT [UserId], [Param], [Val], [Central] FROM [caltato].[Defaults] WHERE ([UserId] = @UserId AND [Param] = @Param)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Param", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Param", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Val", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Val", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Central", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Central", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // WHERE uses the original key and SET uses the current key. For example, a row loaded
            // as Param "p" and edited to "q" updates the record whose Param is "p", and the
            // follow-up SELECT then finds it under "q".
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Defaults] SET [UserId] = @UserId, [Param] = @Param, [Val] = @Val, [Central] = @Central WHERE ([UserId] = @Original_UserId) AND ([Param] = @Original_Param);\r\nSELECT [UserId], [Param], [Val], [Central] FROM [caltato].[Defaults] WHERE ([UserId] = @UserId AND [Param] = @Param)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Param", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Param", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Val", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Val", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Central", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Central", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Param", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Param", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            // Fill uses index 0, the only entry in this array.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so Fill loads the rows of every UserId.
            this._commandCollection[0].CommandText = "SELECT [UserId], [Param], [Val], [Central] FROM [caltato].[Defaults]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        public virtual int Fill(DefaultSettingsDS.DefaultsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When this is off, Fill merges instead: because (UserId, Param) is the primary key of
            // the DataTable, a fetched row with a key already present overwrites that row rather
            // than adding a duplicate.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed in the DataTable, which is 0 for an
            // empty database table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs INSERT, UPDATE or DELETE for each Added, Modified or Deleted row and returns how
        /// many rows succeeded; a command that affects zero rows makes the adapter throw
        /// DBConcurrencyException.
        /// </summary>
        public virtual int Update(DefaultSettingsDS.DefaultsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Sends only the changes of the DataSet's "Defaults" table; other tables in the DataSet
        /// are ignored.
        /// </summary>
        public virtual int Update(DefaultSettingsDS dataSet) {
            return this.Adapter.Update(dataSet, "Defaults");
        }

        /// <summary>
        /// Sends just the given rows, which lets a caller save part of the table's changes.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }
}
