//------------------------------------------------------------------------------
// TableAdapters of SanitySetupDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.SanitySetupDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AccountTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created by InitAdapter the first time Adapter is read; it carries only the table mapping
        /// and the SelectCommand that Fill assigns on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Null until the Connection getter builds one from application settings or a caller
        /// assigns one through the setter; every command in _commandCollection is pointed at this
        /// same object.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one SELECT command at index 0, built lazily by InitCommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading, so afterwards the table holds
        /// exactly the rows the query returned.
        /// </summary>
        private bool _clearBeforeFill;

        public AccountTableAdapter() {
            // Clearing is the default. Set ClearBeforeFill to false to accumulate rows across
            // calls; if the table has a primary key, the adapter then refreshes rows with matching
            // keys instead of adding duplicates.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Because creation is lazy, the adapter and its mapping exist only after first
                // use, either by Fill or by the Connection setter.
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
            set {
                // The field is assigned before the Adapter and CommandCollection getters run
                // because InitCommandCollection reads Connection. A command collection built for
                // the first time inside this setter therefore gets the new connection rather than
                // a default one built from settings.
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these three branches
                // take effect only if other code assigns those commands through the protected
                // internal Adapter property.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the commands. Either way, each non-null
                // command is retargeted, so the SELECT used by Fill runs on the assigned
                // connection.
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
            // The connection is only configured here, not opened. SqlDataAdapter.Fill opens a
            // closed connection for the call and closes it again afterwards.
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
            // "Table" is the name SqlDataAdapter gives the first result set. This mapping routes
            // that result into the DataSet table "Account", and each column maps to the column of
            // the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Account";
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("AccountNo", "AccountNo");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // The array length sets how many queries this adapter offers. The Connection setter
            // walks the whole array, so a command added here is retargeted along with the rest.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so every row of [caltato].[Account] is read on each Fill.
            this._commandCollection[0].CommandText = "SELECT [Account], [Description], [AccountNo] FROM [caltato].[Account]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        public virtual int Fill(SanitySetupDS.AccountDataTable dataTable) {
            // SelectCommand is reassigned on every call rather than once in InitAdapter. Fill
            // therefore always runs command 0, even if other code has swapped the adapter's
            // SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear removes all rows from the caller's table, including rows with unsaved
                // changes, before the database is touched. If Adapter.Fill then throws, the table
                // is left empty.
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. An empty source table
            // gives 0 and, with clearing on, an empty DataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class UserTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Follows the same lazy lifecycle as in AccountTableAdapter: InitAdapter creates it the
        /// first time Adapter is read.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public UserTableAdapter() {
            // Because clearing is the default, repeated Fill calls replace the user rows rather
            // than appending to them.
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
            set {
                // As in AccountTableAdapter, the field is stored first so that a command
                // collection built during this setter uses the new connection.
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
                // Only index 0 exists, so this loop retargets the single SELECT command.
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
            // Uses the same connection string setting as the other adapters in this namespace, but
            // each adapter instance creates its own SqlConnection object.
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
            tableMapping.SourceTable = "Table";
            // Routes the first result set into the "User" table. The 29 identity column mappings
            // that follow appear in the same order as the column list of the SELECT in
            // InitCommandCollection.
            tableMapping.DataSetTable = "User";
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("ManagerId", "ManagerId");
            tableMapping.ColumnMappings.Add("HasBudget", "HasBudget");
            tableMapping.ColumnMappings.Add("EMail", "EMail");
            tableMapping.ColumnMappings.Add("IsActive", "IsActive");
            tableMapping.ColumnMappings.Add("IsVisible", "IsVisible");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("WebLevel", "WebLevel");
            tableMapping.ColumnMappings.Add("RolePart", "RolePart");
            tableMapping.ColumnMappings.Add("SecLevel", "SecLevel");
            tableMapping.ColumnMappings.Add("WebAccess", "WebAccess");
            tableMapping.ColumnMappings.Add("WebRole", "WebRole");
            tableMapping.ColumnMappings.Add("OwnerRightCompany", "OwnerRightCompany");
            tableMapping.ColumnMappings.Add("OwnerRightContact", "OwnerRightContact");
            tableMapping.ColumnMappings.Add("OwnerRightProject", "OwnerRightProject");
            tableMapping.ColumnMappings.Add("OwnerRightOrder", "OwnerRightOrder");
            tableMapping.ColumnMappings.Add("OwnerRightOrderDetail", "OwnerRightOrderDetail");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Columns are listed explicitly rather than with *, so a new database column is not
            // loaded until it is added here and to the mappings. [User] is bracketed because USER
            // is a reserved word in T-SQL.
            this._commandCollection[0].CommandText = "SELECT [UserId], [FirstNames], [LastNames], [ManagerId], [HasBudget], [EMail], [IsActive], [IsVisible], [PhoneMobile], [PhoneHome], [PhoneDirect], [FaxDirect], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [WebLevel], [RolePart], [SecLevel], [WebAccess], [WebRole], [OwnerRightCompany], [OwnerRightContact], [OwnerRightProject], [OwnerRightOrder], [OwnerRightOrderDetail] FROM [caltato].[User]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        public virtual int Fill(SanitySetupDS.UserDataTable dataTable) {
            // Each call reselects command 0 and reads the whole [caltato].[User] table, with no
            // filter on columns such as IsActive or IsVisible.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count of user rows the adapter added or refreshed, and 0 when the table
            // has no rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DBVersionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created lazily by InitAdapter with a single two-column mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public DBVersionTableAdapter() {
            // Because clearing is on by default, a second Fill replaces the version rows instead
            // of adding a second copy.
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
            set {
                // The field is stored before CommandCollection is read, so a command created
                // during this setter is bound to the new connection.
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
            // Built from the same setting as the other adapters here, so all three query the same
            // database unless a caller assigns Connection.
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
            tableMapping.SourceTable = "Table";
            // Routes the first result set into the "DBVersion" table, with Id and VersionNo each
            // mapped to the column of the same name.
            tableMapping.DataSetTable = "DBVersion";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("VersionNo", "VersionNo");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The query has no WHERE or ORDER BY, so it returns every row and SQL Server
            // guarantees no row order.
            this._commandCollection[0].CommandText = "SELECT [Id], [VersionNo] FROM [caltato].[DBVersion]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        public virtual int Fill(SanitySetupDS.DBVersionDataTable dataTable) {
            // Reassigned on each call, as in the other adapters, so the version query always runs
            // even if SelectCommand was changed elsewhere.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows loaded, which is 0 when [caltato].[DBVersion] is empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
