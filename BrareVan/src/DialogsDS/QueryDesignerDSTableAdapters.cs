//------------------------------------------------------------------------------
// TableAdapters of QueryDesignerDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.QueryDesignerDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ViewGlobalTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use of the Adapter property; holds the table mapping and the insert,
        /// update and delete commands that every Update overload runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by all commands of this adapter; created from the application settings on first
        /// read unless a caller assigns a connection first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the query commands; index 0 is the ViewName lookup that FillByViewName installs as
        /// the select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        public ViewGlobalTableAdapter() {
            // With true as the default, each FillByViewName empties the target table before
            // loading, so the table holds only the rows of the latest lookup.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which reads Connection in turn, so the connection is
        /// also created at that point if none was set.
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
                // Only creates a connection object and does not open it; Fill and Update open a
                // closed connection themselves and close it again when done.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter or CommandCollection is touched, so if either
                // has not been built yet, building it reads Connection and already picks up the
                // new value.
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
                // The select command is not set in this setter; FillByViewName always takes it
                // from this array, so updating these entries keeps fills on the new connection
                // too. Null entries are skipped.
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
            // A change to this setting only reaches adapters whose connection is created after it,
            // since an existing connection is kept.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, Fill adds the new result to the rows already in the table instead of
        /// replacing them.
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
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set, so this mapping
            // routes fills and updates to the ViewGlobal table of the typed DataSet; each column
            // maps to the column of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ViewGlobal";
            tableMapping.ColumnMappings.Add("ViewName", "ViewName");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("ViewGroup", "ViewGroup");
            tableMapping.ColumnMappings.Add("ReqSecLevel", "ReqSecLevel");
            tableMapping.ColumnMappings.Add("IconIndex", "IconIndex");
            tableMapping.ColumnMappings.Add("GridMode", "GridMode");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("SQLText", "SQLText");
            tableMapping.ColumnMappings.Add("GridSettings", "GridSettings");
            tableMapping.ColumnMappings.Add("Personal", "Personal");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The WHERE clause compares only the key as it was when the row was loaded, so a row
            // is deleted even if its other columns changed in the database since then; if no row
            // matches, zero rows are affected and Update throws DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ViewGlobal] WHERE ([ViewName] = @Original_ViewName)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Size, precision and scale of 0 let them follow the value; DataRowVersion.Original
            // binds the key the row had before any edit, not its current value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ViewName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ViewName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT reads the inserted row back by its new ViewName; since a
            // SqlCommand's UpdatedRowSource defaults to Both, the adapter copies those values into
            // the DataRow, picking up anything the database set on insert.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ViewGlobal] ([ViewName], [Description], [ViewGroup], [ReqSecLevel], [IconIndex], [GridMode], [CreatedBy], [SQLText], [GridSettings], [Personal]) VALUES (@ViewName, @Description, @ViewGroup, @ReqSecLevel, @IconIndex, @GridMode, @CreatedBy, @SQLText, @GridSettings, @Personal);\r\nSELECT [ViewName], [Description], [ViewGroup], [ReqSecLevel], [IconIndex], [GridMode], [CreatedBy], [SQLText], [GridSettings], [Personal] FROM [caltato].[ViewGlobal] WHERE ([ViewName] = @ViewName)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each insert parameter binds the current version of its column; SqlClient matches
            // parameters by name, so the order of these Add calls does not affect the SQL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ViewName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ViewName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ViewGroup", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ViewGroup", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // ReqSecLevel, IconIndex and GridMode are sent as Int and Personal as Bit; the
            // remaining columns go as NVarChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReqSecLevel", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReqSecLevel", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IconIndex", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IconIndex", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GridMode", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GridMode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SQLText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SQLText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GridSettings", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GridSettings", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Personal", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Personal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET includes ViewName, so editing the key renames the row: for a row loaded as "A"
            // and edited to "B", the WHERE finds "A" through @Original_ViewName and the trailing
            // SELECT re-reads the row as "B" through @ViewName.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ViewGlobal] SET [ViewName] = @ViewName, [Description] = @Description, [ViewGroup] = @ViewGroup, [ReqSecLevel] = @ReqSecLevel, [IconIndex] = @IconIndex, [GridMode] = @GridMode, [CreatedBy] = @CreatedBy, [SQLText] = @SQLText, [GridSettings] = @GridSettings, [Personal] = @Personal WHERE ([ViewName] = @Original_ViewName);\r\nSELECT [ViewName], [Description], [ViewGroup], [ReqSecLevel], [IconIndex], [GridMode], [CreatedBy], [SQLText], [GridSettings], [Personal] FROM [caltato].[ViewGlobal] WHERE ([ViewName] = @ViewName)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ViewName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ViewName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ViewGroup", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ViewGroup", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReqSecLevel", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReqSecLevel", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IconIndex", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IconIndex", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GridMode", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GridMode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SQLText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SQLText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GridSettings", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GridSettings", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Personal", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Personal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Only this parameter uses the original version; all others carry the edited values,
            // which ties the WHERE clause to the key the row was loaded with.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ViewName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ViewName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// A one-element array; the connection is read through the property, so it is created here
        /// if it does not exist yet.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Uses the same column list as the read-back SELECTs of insert and update, so a fill
            // and the refresh after a save yield rows of the same shape.
            this._commandCollection[0].CommandText = "SELECT [ViewName], [Description], [ViewGroup], [ReqSecLevel], [IconIndex], [GridMode], [CreatedBy], [SQLText], [GridSettings], [Personal] FROM [caltato].[ViewGlobal] WHERE ([ViewName] = @ViewName)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ViewName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ViewName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the count from Fill, the number of rows loaded or refreshed. A null dataTable
        /// fails at Clear when ClearBeforeFill is true, or inside Fill otherwise.
        /// </summary>
        public virtual int FillByViewName(QueryDesignerDS.ViewGlobalDataTable dataTable, string ViewName) {
            // Assigned on every call because no select command is set anywhere else; the Update
            // overloads do not need it, as their commands are fixed in InitAdapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null name is sent as DBNull; under SQL Server's default ANSI_NULLS setting,
            // [ViewName] = NULL matches no row, so such a call loads nothing.
            if ((ViewName == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ViewName));
            }
            // Clearing happens before the query runs, so if Fill then throws, the table is left
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards; a
            // connection that was already open stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// The adapter runs the insert, update or delete command for each row according to its
        /// RowState, skips unchanged rows and returns the total number of rows affected.
        /// </summary>
        public virtual int Update(QueryDesignerDS.ViewGlobalDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves only the ViewGlobal table of the DataSet; other tables in it are not touched.
        /// </summary>
        public virtual int Update(QueryDesignerDS dataSet) {
            return this.Adapter.Update(dataSet, "ViewGlobal");
        }

        /// <summary>
        /// Lets a caller save a chosen subset of rows; they should come from a ViewGlobal table so
        /// their column names match the source columns of the command parameters.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }
}
