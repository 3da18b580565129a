//------------------------------------------------------------------------------
// TableAdapters of Search in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS.SearchTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SearchCompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Runs read-only searches against SQL Server tables in the [caltato] schema and loads the
        /// results into the tables of the typed Search dataset, with one adapter class per result
        /// table. Each class creates three things on first use: a connection from the application
        /// settings, a SqlDataAdapter whose single table mapping sends the unnamed result set into
        /// its dataset table, and an array of prepared SqlCommand objects. A public Fill method
        /// picks one command by index and installs it as the adapter's select command. It then
        /// writes that command's parameter values, clears the target table if asked, and lets the
        /// adapter fill it. The _adapter field stays null until Adapter is first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection shared by every command of this adapter. It stays null until Connection
        /// is first read. InitCommandCollection reads Connection, so building the commands also
        /// creates the connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Prepared queries, addressed by position: 0 searches by company name with a row cap, 1 by
        /// company info text, and 2 by owner or team member. The Fill methods pick both commands
        /// and parameters by index, so any reordering in InitCommandCollection must be mirrored in
        /// them.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. It holds false only until the constructor runs.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true by default, so each FillBy call replaces the target table's
        /// rows unless the caller turns this off.
        /// </summary>
        public SearchCompanyTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter on first access. The Fill methods reach it only through this
        /// property, so the table mapping from InitAdapter is in place before any fill runs.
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
        /// The getter returns the shared connection, creating it from settings when none exists
        /// yet. The setter moves the existing commands onto a new connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned first on purpose. If the loop below causes
            // InitCommandCollection to run, the new commands read Connection and so already get
            // the new value.
            set {
                this._connection = value;
                // InitAdapter assigns no insert, delete or update command. These three checks
                // therefore only act when such a command has been attached to Adapter afterwards.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build all three commands. Each non-null entry
                // is then pointed at the new connection, so later fills run against it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command array on first read. This also forces the connection into existence,
        /// because each command reads Connection.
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
        /// Creates the connection from the configured connection string but does not open it.
        /// SqlDataAdapter.Fill opens a closed connection for the fill and closes it again
        /// afterwards.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, each FillBy method empties the given table before loading. When false, the
        /// query's rows are added to the rows the table already holds.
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
        /// Gives the adapter one table mapping and no commands. The select command is assigned on
        /// each call by whichever Fill method runs.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Fill names the first result set "Table". This mapping routes it into the dataset's
            // SearchCompany table, whichever of the three queries produced it.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SearchCompany";
            // Each result column maps to a dataset column of the same name. Every query must
            // therefore alias its output to exactly these fifteen names; UserName, Relation,
            // Potential, Country and VAT exist only as aliases in the SQL.
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("UserName", "UserName");
            tableMapping.ColumnMappings.Add("Relation", "Relation");
            tableMapping.ColumnMappings.Add("Potential", "Potential");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("Department", "Department");
            tableMapping.ColumnMappings.Add("CustomerKey", "CustomerKey");
            tableMapping.ColumnMappings.Add("TopOrg", "TopOrg");
            tableMapping.ColumnMappings.Add("VAT", "VAT");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // Builds three commands on the shared connection. All three return the same fifteen
            // columns in the same order, so the single table mapping fits each one.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Name search. The left joins keep companies that have no owner, relation, potential
            // or country row. UserName joins the owner's first and last names with a space; under
            // SQL Server's default null-concatenation rule, a missing part makes the whole value
            // NULL. Country shows the looked-up country name and falls back to the company's
            // stored code when no Country row matches. TOP (@Top) is applied to the name-ordered
            // result, so @Top = 50 keeps the first 50 matches alphabetically.
            this._commandCollection[0].CommandText = "SELECT TOP (@Top) [c].[CompanyId], [c].[Name], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Phone], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [UserName], [r].[Name] AS [Relation], [p].[Name] AS [Potential], CAST(COALESCE([n].[Name], [c].[Country]) AS NVARCHAR(128)) AS [Country], [c].[Department], [c].[CustomerKey], [c].[TopOrg], [c].[CVR] AS [VAT] FROM [caltato].[Company] AS [c] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [c].[Owner] LEFT OUTER JOIN [caltato].[PrimRelation] AS [r] ON [r].[PrimRelationId] = [c].[PrimRelationId] LEFT OUTER JOIN [caltato].[Potential] AS [p] ON [p].[PotentialId] = [c].[PotentialId] LEFT OUTER JOIN [caltato].[Country] AS [n] ON [n].[Country] = [c].[Country] WHERE ([c].[Name] LIKE @Name) ORDER BY [c].[Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @Name is a LIKE pattern used exactly as given. For example, 'Ab%' matches names that
            // start with Ab, while a value with no wildcard matches only that exact name. A DBNull
            // value makes the comparison unknown, so no company matches.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Row cap for TOP. A value of 0 returns an empty result.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Top", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Top", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Info search: selects companies that have at least one CompanyInfo row whose Text
            // matches @Info. The IN subquery returns each company once, even when several of its
            // info rows match.
            this._commandCollection[1].CommandText = "SELECT [c].[CompanyId], [c].[Name], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Phone], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [UserName], [r].[Name] AS [Relation], [p].[Name] AS [Potential], CAST(COALESCE([n].[Name], [c].[Country]) AS NVARCHAR(128)) AS [Country], [c].[Department], [c].[CustomerKey], [c].[TopOrg], [c].[CVR] AS [VAT] FROM [caltato].[Company] AS [c] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [c].[Owner] LEFT OUTER JOIN [caltato].[PrimRelation] AS [r] ON [r].[PrimRelationId] = [c].[PrimRelationId] LEFT OUTER JOIN [caltato].[Potential] AS [p] ON [p].[PotentialId] = [c].[PotentialId] LEFT OUTER JOIN [caltato].[Country] AS [n] ON [n].[Country] = [c].[Country] WHERE [c].[CompanyId] IN (SELECT [CompanyId] FROM [caltato].[CompanyInfo] WHERE [Text] LIKE @Info) ORDER BY [c].[Name]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // LIKE pattern for CompanyInfo.Text. CompanyInfoTableAdapter below lists the distinct
            // Text values that exist, which a caller can offer as choices.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Info", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Info", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // User search: companies the user owns, plus those where the user is in CompanyTeam.
            // @UserId appears twice in the SQL but is one parameter. The IN form keeps each
            // company to one row even when the user is both owner and team member.
            this._commandCollection[2].CommandText = "SELECT [c].[CompanyId], [c].[Name], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Phone], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [UserName], [r].[Name] AS [Relation], [p].[Name] AS [Potential], CAST(COALESCE([n].[Name], [c].[Country]) AS NVARCHAR(128)) AS [Country], [c].[Department], [c].[CustomerKey], [c].[TopOrg], [c].[CVR] AS [VAT] FROM [caltato].[Company] AS [c] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [c].[Owner] LEFT OUTER JOIN [caltato].[PrimRelation] AS [r] ON [r].[PrimRelationId] = [c].[PrimRelationId] LEFT OUTER JOIN [caltato].[Potential] AS [p] ON [p].[PotentialId] = [c].[PotentialId] LEFT OUTER JOIN [caltato].[Country] AS [n] ON [n].[Country] = [c].[Country] WHERE ([c].[Owner] = @UserId) OR [c].[CompanyId] IN (SELECT [CompanyId] FROM [caltato].[CompanyTeam] WHERE [UserId] = @UserId) ORDER BY [c].[Name]";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The user id is sent as NVarChar and compared with both Company.Owner and
            // CompanyTeam.UserId.
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Runs the capped name search into dataTable and returns the number of rows Fill added or
        /// refreshed. For example, Name "%bank%" with Top 100 loads at most 100 companies whose
        /// name contains "bank", ordered by name.
        /// </summary>
        public virtual int FillByName(Search.SearchCompanyDataTable dataTable, string Name, int Top) {
            // The command is installed before any parameter is set, because the parameters below
            // are reached through the adapter's current select command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null name is sent as DBNull rather than left with its previous value. LIKE NULL
            // matches nothing, so with clearing on the table ends up empty.
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            // Top is a value type, so it is written on every call and replaces whatever the
            // previous call left in the command.
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(Top));
            // Clearing happens before the query runs. If Fill then throws, the table has already
            // lost its old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed, loads the rows through the SearchCompany
            // mapping, and reports how many rows were added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Loads the companies that have an info text matching Info. A null Info is sent as DBNull
        /// and matches no company.
        /// </summary>
        public virtual int FillByInfo(Search.SearchCompanyDataTable dataTable, string Info) {
            // Selects command 1, whose only parameter is @Info at index 0.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Info == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Info));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Loads the companies tied to UserId by ownership or team membership. A null UserId makes
        /// both equality tests unknown, so the result is empty.
        /// </summary>
        public virtual int FillByUserId(Search.SearchCompanyDataTable dataTable, string UserId) {
            // Selects command 2. Its single @UserId parameter serves both places it appears in the
            // SQL.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lists the distinct info texts stored in CompanyInfo. The adapter, connection and command
        /// array are created lazily in the same way as in SearchCompanyTableAdapter, but there is
        /// only one command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// This instance's own connection. Each adapter class in this namespace creates a separate
        /// connection from the same setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds exactly one command: the distinct-text query, which takes no parameters.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fill clears the table by default. GetData does not read this flag, because it always
        /// fills a newly created table.
        /// </summary>
        public CompanyInfoTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter and its CompanyInfo mapping on first access.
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
        /// Lazily creates the connection. Assigning a new one moves the text query onto it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set before the loop, so a command array built during the loop reads the new
                // connection.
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
                // The array has a single entry, so this loop rewires only the distinct-text query.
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
        /// Reads the same connection-string setting as every other adapter in this namespace. The
        /// connection is opened only when Fill runs.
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
        /// Maps the single Text column into the CompanyInfo dataset table.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyInfo";
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // DISTINCT folds a text attached to several companies into one row, and ORDER BY sorts
            // the result. For example, stored texts 'b', 'a', 'b' come back as 'a', 'b'.
            this._commandCollection[0].CommandText = "SELECT DISTINCT [Text] FROM [caltato].[CompanyInfo] ORDER BY [Text]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Reloads dataTable with the distinct texts and returns the row count that Fill reports.
        /// </summary>
        public virtual int Fill(Search.CompanyInfoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, a second call appends another full set of texts to the
            // rows already loaded.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new table filled with the distinct texts. Fill's row count is discarded.
        /// </summary>
        public virtual Search.CompanyInfoDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Search.CompanyInfoDataTable dataTable = new Search.CompanyInfoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lists the distinct texts stored in ContactInfo. These are the values that
        /// SearchContactTableAdapter.FillByInfo can match against.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One-entry command array for the distinct ContactInfo query.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is on by default, so repeated Fill calls do not pile up duplicate text rows.
        /// </summary>
        public ContactInfoTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter and its ContactInfo mapping on first access.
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
        /// Creates the connection on demand. Setting it rewires the one command, building the array
        /// first if needed.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is updated before CommandCollection is touched, so a freshly built
                // command receives this connection.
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

        /// <summary>
        /// The connection is created from settings but not opened. Fill opens and closes it around
        /// each query.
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
        /// Routes the Text column of the result into the ContactInfo dataset table.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactInfo";
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Each distinct contact info text appears once, in sorted order.
            this._commandCollection[0].CommandText = "SELECT DISTINCT [Text] FROM [caltato].[ContactInfo] ORDER BY [Text]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads the distinct texts into dataTable, after clearing it unless ClearBeforeFill is
        /// false, and returns the row count.
        /// </summary>
        public virtual int Fill(Search.ContactInfoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Builds and fills a new table. ClearBeforeFill has no effect here.
        /// </summary>
        public virtual Search.ContactInfoDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Search.ContactInfoDataTable dataTable = new Search.ContactInfoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SearchContactTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Finds contacts in four ways. Each query returns one row per pairing of contact and
        /// occupation, with company, department, title, mail and an applicant link.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Commands by index: 0 searches by name, street and phone with a row cap; 1 by company; 2
        /// by owner or team; 3 by contact info text.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so each search replaces the previous hits in the table.
        /// </summary>
        public SearchContactTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter and its ten-column SearchContact mapping on first access.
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
        /// Lazily creates the shared connection. Assigning a new one moves all four commands onto
        /// it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before the loop, so if the command array is built inside the loop, all
                // four commands start on the new connection.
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
                // Walks every entry of the four-command array and points each one at the new
                // connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the four contact queries on first read.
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
        /// Creates the connection from the application setting; Fill opens and closes it as needed.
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
        /// Maps the ten contact columns. ApplicantId is the HR_Applicant row's contact id, so it is
        /// non-null only when the contact has an applicant row.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SearchContact";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Contact", "Contact");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Department", "Department");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            tableMapping.ColumnMappings.Add("ApplicantId", "ApplicantId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // Four commands share one select list, so the ten-column mapping fits each. They
            // differ only in the WHERE clause and, for command 0, the TOP cap.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[4];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Contact search built from three conditions that must all hold: a name test, an
            // address test and a phone test. Missing contact or company values are turned into ''
            // by COALESCE, so a '%' pattern still matches rows that lack them. The left joins give
            // one row per occupation: a contact with two occupations appears twice, and one with
            // none appears once with null company fields. Department and Mail prefer the
            // occupation's value, falling back to the company's department or the contact's own
            // mail. NULLIF makes an empty occupation mail count as missing.
            this._commandCollection[0].CommandText = "SELECT TOP (@Top) [c].[ContactId], [o].[CompanyId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [Contact], [co].[Name], CAST(COALESCE([o].[Department], [co].[Department]) AS NVARCHAR(128)) AS [Department], [o].[Title], CAST(COALESCE(NULLIF([o].[Mail], ''), [c].[Mail]) AS NVARCHAR(128)) AS [Mail], [c].[Owner], [o].[IsPrimary], [a].[ContactId] AS [ApplicantId] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] WHERE (((COALESCE([c].[LastNames], '') LIKE @LastName) AND (COALESCE([c].[FirstNames], '') LIKE @FirstName)) OR (COALESCE([c].[FirstNames], '') + ' ' + COALESCE([c].[LastNames], '') LIKE @SearchFor)) AND ((COALESCE([c].[Address1], '') LIKE @Street) OR (COALESCE([co].[Address1], '') LIKE @Street)) AND (COALESCE([c].[PhoneMobile], '') + ' ' + COALESCE([c].[PhoneHome], '') + ' ' + COALESCE([o].[PhoneDirect], '') LIKE @Phone) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The name test passes when the last and first names match @LastName and @FirstName,
            // or when the combined "first last" matches @SearchFor. For example, @LastName 'Ha%',
            // @FirstName '%' and @SearchFor '' match every contact whose last name starts with Ha.
            // The '' value never matches, because the combined name always contains at least the
            // space.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Street is tried against both the contact's Address1 and the linked company's
            // Address1, so a contact passes through either address.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Street", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Street", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Phone is matched against mobile, home and direct numbers joined with spaces. A
            // pattern such as '%1234%' therefore finds the digits in any of the three numbers.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @SearchFor is the whole-name alternative to the separate @LastName and @FirstName
            // patterns.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SearchFor", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SearchFor", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // TOP is applied to the result ordered by last name and then first name. Because rows
            // are per occupation, one contact can use up more than one slot of the cap.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Top", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Top", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Contacts with an occupation at the given company. The equality on [o] drops contacts
            // with no occupation, and also drops their occupation rows at other companies.
            this._commandCollection[1].CommandText = "SELECT [c].[ContactId], [o].[CompanyId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [Contact], [co].[Name], CAST(COALESCE([o].[Department], [co].[Department]) AS NVARCHAR(128)) AS [Department], [o].[Title], CAST(COALESCE(NULLIF([o].[Mail], ''), [c].[Mail]) AS NVARCHAR(128)) AS [Mail], [c].[Owner], [o].[IsPrimary], [a].[ContactId] AS [ApplicantId] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] WHERE ([o].[CompanyId] = @CompanyId) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // CompanyId is an Int parameter. FillByCompanyId receives a non-nullable int, so a
            // DBNull value never reaches this query.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Contacts the user owns or is listed for in ContactTeam. As in the other queries, a
            // contact can yield several rows, one per occupation.
            this._commandCollection[2].CommandText = "SELECT [c].[ContactId], [o].[CompanyId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [Contact], [co].[Name], CAST(COALESCE([o].[Department], [co].[Department]) AS NVARCHAR(128)) AS [Department], [o].[Title], CAST(COALESCE(NULLIF([o].[Mail], ''), [c].[Mail]) AS NVARCHAR(128)) AS [Mail], [c].[Owner], [o].[IsPrimary], [a].[ContactId] AS [ApplicantId] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] WHERE ([c].[Owner] = @UserId) OR [c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactTeam] WHERE [UserId] = @UserId) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Contacts that have at least one ContactInfo text matching @Info. The IN subquery
            // stops repeated matching texts from multiplying rows.
            this._commandCollection[3].CommandText = "SELECT [c].[ContactId], [o].[CompanyId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [Contact], [co].[Name], CAST(COALESCE([o].[Department], [co].[Department]) AS NVARCHAR(128)) AS [Department], [o].[Title], CAST(COALESCE(NULLIF([o].[Mail], ''), [c].[Mail]) AS NVARCHAR(128)) AS [Mail], [c].[Owner], [o].[IsPrimary], [a].[ContactId] AS [ApplicantId] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] WHERE [c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [Text] LIKE @Info) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Info", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Info", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int FillByName(Search.SearchContactDataTable dataTable, string LastName, string FirstName, string Street, string Phone, string SearchFor, int Top) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameter indexes follow the order of Parameters.Add in InitCommandCollection: 0
            // LastName, 1 FirstName, 2 Street, 3 Phone, 4 SearchFor, 5 Top.
            if ((LastName == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(LastName));
            }
            if ((FirstName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FirstName));
            }
            if ((Street == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Street));
            }
            if ((Phone == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Phone));
            }
            if ((SearchFor == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SearchFor));
            }
            // Top is written on every call. A value of 0 returns no rows, even when many contacts
            // match.
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(Top));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the capped contact query and returns how many rows were added or refreshed in
            // dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Loads every contact-occupation row for CompanyId. The int argument cannot be null, so no
        /// DBNull branch is needed.
        /// </summary>
        public virtual int FillByCompanyId(Search.SearchContactDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Overwrites @CompanyId, the only parameter of command 1.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Loads the contacts owned by or shared with UserId. A null UserId is sent as DBNull and
        /// matches no contact.
        /// </summary>
        public virtual int FillByUserId(Search.SearchContactDataTable dataTable, string UserId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Loads the contacts whose info text matches Info. A null Info is sent as DBNull and
        /// matches nothing.
        /// </summary>
        public virtual int FillByInfo(Search.SearchContactDataTable dataTable, string Info) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((Info == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Info));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SearchApplicantOnPositionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lists the people linked to one HR position, in the same row shape as the contact search
        /// but without the ApplicantId column.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the single position query.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is on by default, so switching positions replaces the previous list.
        /// </summary>
        public SearchApplicantOnPositionTableAdapter() {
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

        /// <summary>
        /// Lazily creates the connection. Setting it moves the position query onto the new one.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before CommandCollection is read, so a command built during the loop
                // gets this connection.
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

        /// <summary>
        /// Uses the shared connection-string setting. The connection is only opened during Fill.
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
        /// The dataset table's name is SearcApplicantOnPosition, and this mapping must spell it
        /// exactly that way for rows to land in it.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SearcApplicantOnPosition";
            // Nine mapped columns, matching the nine in the select list below.
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Contact", "Contact");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Department", "Department");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN on HR_PersonOnPosition keeps only contacts linked to a position, and
            // the WHERE narrows this to @PositionId. Occupation and company are still left-joined,
            // so a linked contact with two occupations appears twice, and one with none appears
            // once with null company fields.
            this._commandCollection[0].CommandText = "SELECT [c].[ContactId], [o].[CompanyId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [Contact], [co].[Name], CAST(COALESCE([o].[Department], [co].[Department]) AS NVARCHAR(128)) AS [Department], [o].[Title], CAST(COALESCE(NULLIF([o].[Mail], ''), [c].[Mail]) AS NVARCHAR(128)) AS [Mail], [c].[Owner], [o].[IsPrimary] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] INNER JOIN [caltato].[HR_PersonOnPosition] AS [pp] ON [pp].[ContactId] = [c].[ContactId] WHERE ([pp].[PositionId] = @PositionId) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // @PositionId is an Int parameter; its value is set on each FillByPositionId call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the people linked to PositionId. A position with no linked contacts yields 0 rows.
        /// </summary>
        public virtual int FillByPositionId(Search.SearcApplicantOnPositionDataTable dataTable, int PositionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PositionId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SearchProjectTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Finds projects by name or key, by user, or by info text. Each query returns the
        /// project's company name, owner name and Closed flag.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Commands by index: 0 searches by name or key with closed and confidential filters, 1 by
        /// owner or team, 2 by project info text.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so each project search replaces the earlier hits.
        /// </summary>
        public SearchProjectTableAdapter() {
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

        /// <summary>
        /// Lazily creates the connection. Assigning a new one moves all three project commands onto
        /// it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set first so that commands created in the loop below read the new connection.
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

        /// <summary>
        /// Creates the connection without opening it; Fill handles opening and closing.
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
        /// Maps the seven project columns into the SearchProject dataset table.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SearchProject";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            tableMapping.ColumnMappings.Add("Closed", "Closed");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The name test matches either the project name or its key. @IncludeClosed = 1 turns
            // off the closed filter; otherwise only rows whose Closed is 0 or NULL pass.
            // @IncludeConfidential does the same for Confidential, a column that is filtered on
            // but not returned. For example, IncludeClosed false with IncludeConfidential true
            // returns open projects, confidential or not.
            this._commandCollection[0].CommandText = "SELECT [p].[ProjectId], [p].[Name], [p].[ProjectKey], [p].[CompanyId], [c].[Name] AS [CompanyName], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName], [p].[Closed] FROM [caltato].[Project] AS [p] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [p].[CompanyId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [p].[Owner] WHERE ([p].[Name] LIKE @Name OR [p].[ProjectKey] LIKE @Name) AND ((@IncludeClosed = 1) OR (COALESCE([p].[Closed], 0) = 0)) AND ((@IncludeConfidential = 1) OR (COALESCE([p].[Confidential], 0) = 0)) ORDER BY [p].[Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Bit parameters. The bool arguments reach SQL Server as 1 or 0, which the
            // @IncludeClosed = 1 and @IncludeConfidential = 1 tests compare against.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IncludeClosed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IncludeClosed", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IncludeConfidential", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IncludeConfidential", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Projects the user owns or is listed for in ProjectTeam. No closed or confidential
            // filtering is applied on this path.
            this._commandCollection[1].CommandText = "SELECT [p].[ProjectId], [p].[Name], [p].[ProjectKey], [p].[CompanyId], [c].[Name] AS [CompanyName], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName], [p].[Closed] FROM [caltato].[Project] AS [p] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [p].[CompanyId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [p].[Owner] WHERE ([p].[Owner] = @UserId) OR [p].[ProjectId] IN (SELECT [ProjectId] FROM [caltato].[ProjectTeam] WHERE [UserId] = @UserId) ORDER BY [p].[Name]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Projects that have a ProjectInfo text matching @Info, each returned once.
            this._commandCollection[2].CommandText = "SELECT [p].[ProjectId], [p].[Name], [p].[ProjectKey], [p].[CompanyId], [c].[Name] AS [CompanyName], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName], [p].[Closed] FROM [caltato].[Project] AS [p] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [p].[CompanyId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [p].[Owner] WHERE [p].[ProjectId] IN (SELECT [ProjectId] FROM [caltato].[ProjectInfo] WHERE [Text] LIKE @Info) ORDER BY [p].[Name]";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Info", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Info", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// A null Name is sent as DBNull, which makes both LIKE tests unknown, so no project
        /// matches. The two flags are written on every call.
        /// </summary>
        public virtual int FillByName(Search.SearchProjectDataTable dataTable, string Name, bool IncludeClosed, bool IncludeConfidential) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            // Index 1 is @IncludeClosed and index 2 is @IncludeConfidential, matching the order
            // they were added.
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(IncludeClosed));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IncludeConfidential));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Loads the projects owned by or shared with UserId. A null UserId matches none.
        /// </summary>
        public virtual int FillByUserId(Search.SearchProjectDataTable dataTable, string UserId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Loads the projects whose info text matches Info. A null Info matches nothing.
        /// </summary>
        public virtual int FillByInfo(Search.SearchProjectDataTable dataTable, string Info) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Info == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Info));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class spSearchPersonTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Searches people. Four commands call the stored procedure caltato.spSearchPerson with
        /// different parameter sets, and the fifth is a plain query over freelancers. All five fill
        /// the same seven-column table.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is on by default, so each person search replaces the previous result.
        /// </summary>
        public spSearchPersonTableAdapter() {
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

        /// <summary>
        /// Lazily creates the connection. Setting it moves all five commands, including the
        /// procedure calls, onto the new connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before the loop, so commands built during the loop read the new
                // connection.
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

        /// <summary>
        /// Creates the connection from the shared setting. The stored procedure and the query both
        /// run on it.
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
        /// The procedure's result columns must carry these seven names for the mapping to place
        /// them. Any column the procedure returns beyond them is not covered here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "spSearchPerson";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            tableMapping.ColumnMappings.Add("SSN", "SSN");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[5];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // A stored-procedure call sends only the parameters added to the command, by name.
            // Commands 0 and 1 therefore do not send @FreeLancer at all.
            this._commandCollection[0].CommandText = "caltato.spSearchPerson";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "caltato.spSearchPerson";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "caltato.spSearchPerson";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FreeLancer", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FreeLancer", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @FreeLancer is set to true when the command is built, and no Fill method changes it.
            // Every call through command 2 sends true.
            this._commandCollection[2].Parameters[1].Value = true;
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "caltato.spSearchPerson";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FreeLancer", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FreeLancer", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Same fixed @FreeLancer = true for command 3, the user-based variant.
            this._commandCollection[3].Parameters[1].Value = true;
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // The INNER JOIN with HR_FreeLancer limits this query to contacts that have a
            // freelancer row. The owner is left-joined, so contacts without an owner still appear,
            // with a NULL OwnerName. Matching uses HR_PersonInfo, the table that
            // PersonInfoTableAdapter lists.
            this._commandCollection[4].CommandText = "SELECT [c].[ContactId], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [ContactName], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName], [c].[SSN] FROM [caltato].[HR_FreeLancer] AS [p] INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [p].[ContactId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [c].[Owner] WHERE [c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[HR_PersonInfo] WHERE [Text] LIKE @Info) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Info", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Info", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int FillApplicantByName(Search.spSearchPersonDataTable dataTable, string Name) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int FillByUserId(Search.spSearchPersonDataTable dataTable, string UserId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int FillFreelancerByName(Search.spSearchPersonDataTable dataTable, string Name) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int FillFreelancerByUserId(Search.spSearchPersonDataTable dataTable, string UserId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the plain freelancer query through command 4. A null Info matches no rows.
        /// </summary>
        public virtual int FillFreelancerByInfo(Search.spSearchPersonDataTable dataTable, string Info) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((Info == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Info));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProjectInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lists the distinct texts stored in ProjectInfo. These are the values that
        /// SearchProjectTableAdapter.FillByInfo matches against.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the single distinct-text query.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fill clears the table by default; GetData fills a new table instead.
        /// </summary>
        public ProjectInfoTableAdapter() {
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

        /// <summary>
        /// Lazily creates the connection. Setting it rewires the one command.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first, so a command built during the loop uses this connection.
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

        /// <summary>
        /// Connection from the shared setting, opened only while Fill runs.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Sends the Text column into the ProjectInfo dataset table.
            tableMapping.DataSetTable = "ProjectInfo";
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Each stored project info text comes back once, in sorted order.
            this._commandCollection[0].CommandText = "SELECT DISTINCT [Text] FROM [caltato].[ProjectInfo] ORDER BY [Text]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Reloads dataTable with the distinct project texts and returns the row count.
        /// </summary>
        public virtual int Fill(Search.ProjectInfoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new table with the distinct project texts. Fill's count is dropped.
        /// </summary>
        public virtual Search.ProjectInfoDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Search.ProjectInfoDataTable dataTable = new Search.ProjectInfoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PersonInfoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lists the distinct texts stored in HR_PersonInfo. These are the values that
        /// spSearchPersonTableAdapter.FillFreelancerByInfo matches against.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the single distinct HR_PersonInfo query.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so repeated Fill calls do not duplicate the text list.
        /// </summary>
        public PersonInfoTableAdapter() {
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

        /// <summary>
        /// Lazily creates the connection. Assigning a new one moves the text query onto it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set before CommandCollection is read, so a command built in the loop picks this
                // connection up.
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

        /// <summary>
        /// Reads the shared connection-string setting; the connection is opened only during Fill.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The dataset table is named PersonInfo, while the query below reads the HR_PersonInfo
            // table.
            tableMapping.DataSetTable = "PersonInfo";
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Collapses repeated person info texts into one sorted list.
            this._commandCollection[0].CommandText = "SELECT DISTINCT [Text] FROM [caltato].[HR_PersonInfo] ORDER BY [Text]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Reloads dataTable with the distinct person texts and returns the row count.
        /// </summary>
        public virtual int Fill(Search.PersonInfoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Fills and returns a new PersonInfo table. ClearBeforeFill has no effect here.
        /// </summary>
        public virtual Search.PersonInfoDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Search.PersonInfoDataTable dataTable = new Search.PersonInfoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SearchCampaignTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Finds campaigns by name, hiding personal campaigns created by anyone other than the
        /// calling user.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One command: the campaign name search with a visibility check.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is on by default, so each search replaces the campaign list.
        /// </summary>
        public SearchCampaignTableAdapter() {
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

        /// <summary>
        /// Lazily creates the connection. Setting it moves the campaign query onto the new one.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned first so that a command built inside the loop reads the new connection.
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

        /// <summary>
        /// Connection from the shared setting, not opened here.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps seven campaign columns. IsActive and Done arrive as bits because the query
            // casts them.
            tableMapping.DataSetTable = "SearchCampaign";
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("TargetDate", "TargetDate");
            tableMapping.ColumnMappings.Add("Media", "Media");
            tableMapping.ColumnMappings.Add("IsActive", "IsActive");
            tableMapping.ColumnMappings.Add("Done", "Done");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns campaigns whose name matches @Name and which are either not personal
            // (Personal is 0 or NULL) or were created by @UserId. IsActive and Done are cast to
            // BIT with NULL turned into 0, so these columns are never NULL. For example, a
            // personal campaign created by another user is left out even when its name matches.
            this._commandCollection[0].CommandText = "SELECT [CampaignId], [Name], [TargetDate], [Media], CAST(COALESCE([IsActive], 0) AS BIT) AS [IsActive], CAST(COALESCE([Done], 0) AS BIT) AS [Done], [CreatedBy] FROM [caltato].[Campaign] WHERE ([Name] LIKE @Name) AND ((COALESCE([Personal], 0) = 0) OR ([CreatedBy] = @UserId)) ORDER BY [Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @UserId is compared only with CreatedBy, and only for personal campaigns.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the matching campaigns into dataTable. A null Name yields no rows. A null UserId
        /// compares CreatedBy with NULL, which is never true, so only non-personal campaigns are
        /// returned.
        /// </summary>
        public virtual int FillByName(Search.SearchCampaignDataTable dataTable, string Name, string UserId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            // Index 1 is @UserId, added second in InitCommandCollection.
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(UserId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SearchOrderTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Finds orders by key, heading or company name. Each row also carries the linked project
        /// name, the owner name, a status string and the offer and order dates.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One command: the order text search.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so each order search starts from an empty table.
        /// </summary>
        public SearchOrderTableAdapter() {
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

        /// <summary>
        /// Lazily creates the connection. Assigning a new one rewires the order query.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set before the loop so that a newly built command uses this connection.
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

        /// <summary>
        /// Creates the connection from the shared setting; Fill opens it when needed.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps eleven order columns. CompanyName, ProjectName and OwnerName come from joins or
            // expressions in the query.
            tableMapping.DataSetTable = "SearchOrder";
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("OrderKey", "OrderKey");
            tableMapping.ColumnMappings.Add("Heading", "Heading");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            tableMapping.ColumnMappings.Add("StatusString", "StatusString");
            tableMapping.ColumnMappings.Add("DateOffered", "DateOffered");
            tableMapping.ColumnMappings.Add("DateOrdered", "DateOrdered");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // One pattern is tested against the order key, the heading and the company name. An
            // order without a company has a NULL company name but can still match on its key or
            // heading. Rows are ordered by OrderId descending, so the highest ids come first.
            this._commandCollection[0].CommandText = "SELECT [o].[OrderId], [o].[OrderKey], [o].[Heading], [o].[CompanyId], [c].[Name] AS [CompanyName], [o].[ProjectId], [p].[Name] AS [ProjectName], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [OwnerName], [o].[StatusString], [o].[DateOffered], [o].[DateOrdered] FROM [caltato].[Order] AS [o] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [o].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [o].[Owner] WHERE ([o].[OrderKey] LIKE @Name) OR ([o].[Heading] LIKE @Name) OR ([c].[Name] LIKE @Name) ORDER BY [o].[OrderId] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the orders matching Name. A null Name makes all three LIKE tests unknown, so
        /// nothing matches.
        /// </summary>
        public virtual int FillByName(Search.SearchOrderDataTable dataTable, string Name) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SearchMatrikelTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Finds Matrikel rows by Matrikel value, address, city or owner name, along with the name
        /// and key of the linked project.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One command: the Matrikel text search.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is on by default, so each search replaces the earlier rows.
        /// </summary>
        public SearchMatrikelTableAdapter() {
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

        /// <summary>
        /// Lazily creates the connection. Setting it moves the Matrikel query onto the new one.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is updated first, so a command built in the loop receives this
                // connection.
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

        /// <summary>
        /// Connection from the shared setting, opened only during Fill.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SearchMatrikel";
            // Maps nine columns. ProjectName and ProjectKey come from the left-joined Project
            // table.
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Ejerlav", "Ejerlav");
            tableMapping.ColumnMappings.Add("Matrikel", "Matrikel");
            tableMapping.ColumnMappings.Add("Address", "Address");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // @Name is tested against the Matrikel, Address, City and OwnerName columns, and a
            // match in any one is enough. ProjectName and ProjectKey are NULL when no Project row
            // matches. Results are ordered by address and then by Matrikel.
            this._commandCollection[0].CommandText = "SELECT [m].[ProjectId], [m].[Ejerlav], [m].[Matrikel], [m].[Address], [m].[Zip], [m].[City], [m].[OwnerName], [p].[Name] AS [ProjectName], [p].[ProjectKey] FROM [caltato].[Matrikel] AS [m] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [m].[ProjectId] WHERE ([m].[Matrikel] LIKE @Name) OR ([m].[Address] LIKE @Name) OR ([m].[City] LIKE @Name) OR ([m].[OwnerName] LIKE @Name) ORDER BY [m].[Address], [m].[Matrikel]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the Matrikel rows matching Name. A null Name matches nothing.
        /// </summary>
        public virtual int FillByName(Search.SearchMatrikelDataTable dataTable, string Name) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SearchProjectLocationTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Finds projects by location code or address and reports their company and Closed state.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One command: the project location search.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is on by default, so each location search replaces the previous results.
        /// </summary>
        public SearchProjectLocationTableAdapter() {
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

        /// <summary>
        /// Lazily creates the connection. Assigning a new one moves the location query onto it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set before the loop so that a command built inside it uses the new connection.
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

        /// <summary>
        /// Creates the connection from the shared setting; Fill opens and closes it.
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps nine columns into SearchProjectLocation. Closed arrives as a non-null bit.
            tableMapping.DataSetTable = "SearchProjectLocation";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            tableMapping.ColumnMappings.Add("LocationCode", "LocationCode");
            tableMapping.ColumnMappings.Add("AddressStreet1", "AddressStreet1");
            tableMapping.ColumnMappings.Add("AddressZip", "AddressZip");
            tableMapping.ColumnMappings.Add("AddressCity", "AddressCity");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("Closed", "Closed");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // One pattern is tested against the location code, street, zip code and city. Closed
            // is cast to BIT with NULL treated as 0, so an unset flag reads as open. Rows are
            // ordered by city and then street. For example, '12%' can match either a zip code or a
            // location code that starts with 12.
            this._commandCollection[0].CommandText = "SELECT [p].[ProjectId], [p].[Name], [p].[ProjectKey], [p].[LocationCode], [p].[AddressStreet1], [p].[AddressZip], [p].[AddressCity], [c].[Name] AS [CompanyName], CAST(COALESCE([p].[Closed], 0) AS BIT) AS [Closed] FROM [caltato].[Project] AS [p] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [p].[CompanyId] WHERE ([p].[LocationCode] LIKE @Name) OR ([p].[AddressStreet1] LIKE @Name) OR ([p].[AddressZip] LIKE @Name) OR ([p].[AddressCity] LIKE @Name) ORDER BY [p].[AddressCity], [p].[AddressStreet1]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the projects whose location fields match Name. A null Name is sent as DBNull and
        /// matches nothing.
        /// </summary>
        public virtual int FillByName(Search.SearchProjectLocationDataTable dataTable, string Name) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
