//------------------------------------------------------------------------------
// TableAdapters of askNewCompanyDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.QueryBoxesDS.askNewCompanyDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public CompanyTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Built on first access only. InitAdapter adds just the table mapping, so the adapter has
        /// no select command until FillByNameOrPhone assigns one.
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
            // The new connection is stored before CommandCollection is read. If the commands do
            // not exist yet, InitCommandCollection reads Connection and so binds them to this
            // value rather than to a default one.
            set {
                this._connection = value;
                // Insert, delete and update commands are rebound only when they have been set.
                // Without these checks a null command would throw.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every prepared query, so later fills run on the connection that was just
                // assigned.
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
        /// Only builds the connection from the application settings string. It is not opened here;
        /// Fill opens a closed connection and closes it again afterwards.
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

        /// <summary>
        /// Maps the result set that Fill sees as "Table" onto the typed Company table, one column
        /// per name. Without it, results would go to a table named "Table" and not into the typed
        /// columns.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // LIKE does no wildcard matching unless the caller puts the wildcards in the values. A
            // row matches if either its name or its phone matches. For example, Name "Ac%" with
            // Phone null returns companies whose names start with "Ac", ordered by name.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name], [Address1], [Zip], [City], [Phone] FROM [caltato].[Company] WHERE ([Name] LIKE @Name) OR ([Phone] LIKE @Phone) ORDER BY [Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Size 0 lets the provider take the length from each value.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// A null argument is sent as DBNull. LIKE NULL is never true, so that side of the OR
        /// matches no rows; if both are null, the table ends up empty.
        /// </summary>
        public virtual int FillByNameOrPhone(askNewCompanyDS.CompanyDataTable dataTable, string Name, string Phone) {
            // The select command is set again on every call, because the adapter starts without
            // one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((Phone == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Phone));
            }
            // With ClearBeforeFill off, earlier rows stay. CompanyId is the table's primary key,
            // so a fetched row with an existing id updates that row instead of adding a duplicate.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows Fill added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
