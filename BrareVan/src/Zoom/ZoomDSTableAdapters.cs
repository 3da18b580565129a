//------------------------------------------------------------------------------
// TableAdapters of ZoomDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.Zoom.ZoomDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyInfoZoomTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter; it only carries the table mapping, and FillByCompanyId
        /// points its SelectCommand at CommandCollection[0] on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Built lazily by InitConnection and shared by every command in CommandCollection, so one
        /// connection object serves all of this adapter's queries.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds a single query command, created on first read of CommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Read by FillByCompanyId to decide whether the target table is emptied before rows are
        /// loaded.
        /// </summary>
        private bool _clearBeforeFill;

        public CompanyInfoZoomTableAdapter() {
            // Defaults to true, so each fill replaces the table's rows rather than adding to them.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Lazy creation means the mapping is built only once, on the first fill or the
                // first Connection assignment.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // Only creates the connection object; it is not opened here, because
                // SqlDataAdapter.Fill opens a closed connection for the query and closes it again
                // afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning a connection moves every existing command onto it. Reading Adapter and
            // CommandCollection here creates them if needed. InitCommandCollection then reads
            // Connection, which already returns the new value because _connection is set first.
            set {
                this._connection = value;
                // InitAdapter never creates insert, delete or update commands, so these null
                // checks skip them unless they were assigned later.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every non-null query command is rebound too, so a later FillByCompanyId runs on
                // the newly assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // The first read also creates the connection, because InitCommandCollection reads
                // Connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from the application settings, so all three adapters in
            // this namespace use the same database.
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
            // Fill names the first result set "Table", and this mapping routes it to
            // CompanyInfoZoom. Each column keeps its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyInfoZoom";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every info row of one company, sorted alphabetically by Text. A company with
            // no rows yields an empty result, not an error.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Text], [ChangedOn], [ChangedBy] FROM [caltato].[CompanyInfo] WHERE ([CompanyId] = @CompanyId) ORDER BY [Text]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Declared as an Int input parameter with no value. FillByCompanyId sets the value on
            // each call before the query runs.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Points the adapter at the stored query, binds the company id, optionally clears the
        /// table, then fills it. The return value is the row count reported by Fill. Example: if
        /// the table holds 5 rows and company 7 has 3, the result is 3 rows in the table and a
        /// return of 3 with the default ClearBeforeFill. With ClearBeforeFill false, the 3 rows are
        /// added to the existing 5.
        /// </summary>
        public virtual int FillByCompanyId(ZoomDS.CompanyInfoZoomDataTable dataTable, int CompanyId) {
            // Reassigned on every call because the adapter object is shared and its SelectCommand
            // is the command that Fill executes.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            // When the flag is false, nothing is removed, so rows from earlier calls stay in the
            // table alongside the new ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityZoomTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Same lazy pattern as the company info adapter. The adapter only carries the ActivityZoom
        /// mapping, and each fill sets its SelectCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Defaults to true in the constructor below.
        /// </summary>
        private bool _clearBeforeFill;

        public ActivityZoomTableAdapter() {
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
            // Rebinds any insert, delete or update command and every query command to the new
            // connection. _connection is assigned first, so command creation triggered here
            // already picks up the new value.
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
            // Uses the same settings connection string as the other adapters.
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
            // Maps Fill's default result-set name onto ActivityZoom. The Done column comes from
            // the computed alias in the query.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityZoom";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Done", "Done");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Null Done values are turned into 0 and cast to BIT, so every row carries a true or
            // false flag. Rows come newest StartTime first.
            this._commandCollection[0].CommandText = "SELECT [ActivityId], [CompanyId], [TypeId], [StartTime], [Subject], [Owner], CAST(COALESCE([Done], 0) AS BIT) AS [Done] FROM [caltato].[Activity] WHERE ([CompanyId] = @CompanyId) ORDER BY [StartTime] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The company id value is supplied per call by FillByCompanyId.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads one company's activities into the given table in the same way as the company info
        /// fill, returning Fill's row count. With ClearBeforeFill true, the table ends up holding
        /// only that company's activities.
        /// </summary>
        public virtual int FillByCompanyId(ZoomDS.ActivityZoomDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            // Keeps earlier rows when the flag is false.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactZoomTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily created holder of the ContactZoom mapping. Its SelectCommand is set on each fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Defaults to true in the constructor below.
        /// </summary>
        private bool _clearBeforeFill;

        public ContactZoomTableAdapter() {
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
            // Moves any existing commands onto the assigned connection. This creates the adapter
            // and query command first if they do not exist yet.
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
            // Same settings connection string as the other adapters in this namespace.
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
            // Maps the default result set onto ContactZoom. Contact and Mail arrive as computed
            // aliases from the query.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactZoom";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Contact", "Contact");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins Occupation to Contact, so a contact appears once for each occupation row at
            // the company, and contacts without such a row are left out. Contact is first names, a
            // space and last names, cast to NVARCHAR(101). Mail takes the occupation's address and
            // falls back to the contact's own address when that is null. PhoneDirect comes from
            // the occupation and PhoneMobile from the contact. Rows are sorted by last names, then
            // first names.
            this._commandCollection[0].CommandText = "SELECT [o].[ContactId], [o].[CompanyId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [Contact], [o].[Title], [o].[PhoneDirect], [c].[PhoneMobile], CAST(COALESCE([o].[Mail], [c].[Mail]) AS NVARCHAR(128)) AS [Mail] FROM [caltato].[Occupation] AS [o] INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [o].[ContactId] WHERE ([o].[CompanyId] = @CompanyId) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The value is supplied per call by FillByCompanyId.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads one company's contacts into the given table, clearing it first by default, and
        /// returns the row count reported by Fill.
        /// </summary>
        public virtual int FillByCompanyId(ZoomDS.ContactZoomDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            // With the flag false, rows from previous companies remain in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
