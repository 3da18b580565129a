//------------------------------------------------------------------------------
// TableAdapters of DeleteManagementDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.DeleteManagementDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OccupationTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter and never replaced; it holds the Occupation table
        /// mapping and gets CommandCollection[0] as its SelectCommand on each call to
        /// FillByCompanyId.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Built on first read of Connection from the application settings connection string,
        /// unless a caller assigns a connection before that; every command this class builds is
        /// bound to it.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one parameterized SELECT, built on first access so that it binds to whichever
        /// connection is current at that moment.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backs ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        public OccupationTableAdapter() {
            // With this default, each call to FillByCompanyId empties the passed table before
            // loading, so filling for company 3 and then for company 5 leaves only the rows of
            // company 5.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Every use of the adapter goes through this getter, so InitAdapter runs once per
        /// instance, on first use rather than at construction.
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
            set {
                // The field is stored before the code below reads Adapter or CommandCollection.
                // Those reads may build them for the first time, and InitCommandCollection takes
                // this.Connection, so newly built commands also get the assigned connection.
                this._connection = value;
                // InitAdapter in this class creates no insert, delete or update command, so these
                // three checks find null and only the loop below changes anything.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Each built command is repointed, so later fills run over the assigned connection
                // instead of the one made from settings.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily built on first read; index 0 is its only entry and is the one FillByCompanyId
        /// uses.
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
            // The connection is not opened here; during Fill, DataAdapter opens a closed
            // connection and closes it again afterwards, while a connection that is already open
            // stays open.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When set to false, the next fill adds rows to what the table already holds. If the table
        /// has a primary key, DataAdapter.Fill refreshes rows with a matching key instead of adding
        /// them twice.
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
        /// Only a table mapping is set up here, with no insert, update or delete command, so this
        /// adapter can load Occupation rows but cannot write changes back.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DataAdapter.Fill gives the first result set, so this mapping
            // applies to the rows the SELECT returns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Occupation";
            // Each entry pairs a result column with the column of the same name in the Occupation
            // table, covering all fourteen columns that the SELECT lists.
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("FunctionId", "FunctionId");
            tableMapping.ColumnMappings.Add("ManagerId", "ManagerId");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("PhoneExtension", "PhoneExtension");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("FunctionInternal", "FunctionInternal");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Department", "Department");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // An array of one, so CommandCollection.Length is 1 and the loop in the Connection
            // setter touches only this command.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The filter is on CompanyId alone, so a fill returns the occupation rows of every
            // contact of one company.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Title], [FunctionId], [ManagerId], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [FunctionInternal], [IsPrimary], [StartTime], [FinishTime], [Department] FROM [caltato].[Occupation] WHERE ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Int input parameter; FillByCompanyId overwrites its value on every call, so the
            // source column name given here plays no part in fills.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows DataAdapter.Fill added or refreshed. For a company with no
        /// occupations it returns 0 and, with ClearBeforeFill true, leaves the table empty.
        /// </summary>
        public virtual int FillByCompanyId(DeleteManagementDS.OccupationDataTable dataTable, int CompanyId) {
            // The select command is attached on each call, and the parameter is then set on that
            // same reused command object.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // For example, CompanyId 42 makes the query return only rows whose CompanyId is 42.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OccupationOtherTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter; it maps results onto the OccupationOther table and
        /// receives the select command on each fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Built from the settings connection string on first read, unless a caller assigns a
        /// connection first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Set only through the Transaction property, which also copies it onto the command in
        /// CommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;

        /// <summary>
        /// Backs ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        public OccupationOtherTableAdapter() {
            // With this default, each call to FillByContactId empties the passed table before
            // loading.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter through InitAdapter on first use.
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
            set {
                // Stored before CommandCollection is read, so a command built for the first time
                // during this setter still binds to the new connection.
                this._connection = value;
                // InitAdapter here creates no write commands, so these branches find null and only
                // the select command is repointed.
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

        /// <summary>
        /// When assigning a transaction, it should come from the connection these commands use,
        /// because SqlClient refuses to run a command whose transaction belongs to another
        /// connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection builds the command if needed, so a transaction
                // assigned before any fill still reaches it. Only the select command gets the
                // transaction, since this adapter has no write commands.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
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
        /// As with the other adapters, the connection is left closed here; Fill opens and closes it
        /// as needed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, rows for a second contact are added beside those already in the table.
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
        /// The column set matches the Occupation mapping; only the target table differs, so the
        /// same query shape loads a second typed table.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Results go into OccupationOther, which keeps them apart from the rows
            // FillByCompanyId puts in Occupation.
            tableMapping.DataSetTable = "OccupationOther";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("FunctionId", "FunctionId");
            tableMapping.ColumnMappings.Add("ManagerId", "ManagerId");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("PhoneExtension", "PhoneExtension");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("FunctionInternal", "FunctionInternal");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Department", "Department");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This query reads the same Occupation table as the previous adapter but filters on
            // ContactId, so it returns every occupation of one contact across all companies.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Title], [FunctionId], [ManagerId], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [FunctionInternal], [IsPrimary], [StartTime], [FinishTime], [Department] FROM [caltato].[Occupation] WHERE ([ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // FillByContactId overwrites this value before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows loaded. For example, a contact with occupations at companies
        /// 3 and 5 yields two rows and returns 2, and an unknown contact returns 0.
        /// </summary>
        public virtual int FillByContactId(DeleteManagementDS.OccupationOtherDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            // Clearing happens before the query runs, so if Fill throws, the table has already
            // lost its earlier rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyOrganizationTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Unlike the occupation adapters, its InitAdapter gives this adapter delete, insert and
        /// update commands, so it can write rows back as well as read them.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Copied onto the select command and onto the adapter's three write commands by the
        /// Transaction property.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;

        /// <summary>
        /// Backs ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        public CompanyOrganizationTableAdapter() {
            // With this default, each call to Fill replaces the table contents with the links of
            // one company.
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
                // Stored first so that commands built during this setter bind to the new value.
                // Here the adapter does have write commands, so all three branches repoint a
                // command.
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
                // The select command is repointed too, so Fill, Update and Delete all run over the
                // same connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // The select command gets the transaction first, then the write commands below, so
                // Fill, Update and Delete all run inside the same transaction.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter getter creates the adapter when needed, so this check passes and the
                // three write commands built in InitAdapter receive the transaction.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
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

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Sets up the mapping and the three write commands that Update and Delete use; each write
        /// command is bound to the current connection.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyOrganization";
            tableMapping.ColumnMappings.Add("FatherId", "FatherId");
            tableMapping.ColumnMappings.Add("DaughterId", "DaughterId");
            // OwnerShare is the only non-key column; together FatherId and DaughterId identify a
            // link.
            tableMapping.ColumnMappings.Add("OwnerShare", "OwnerShare");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the pair of ids alone; OwnerShare is not compared, so a row is removed
            // even if its share changed in the database after the row was loaded.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CompanyOrganization] WHERE ([FatherId] = @Original_FatherId) AND ([DaughterId] = @Original_DaughterId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original binds the values the row had when it was loaded, so a row
            // whose ids were edited before being deleted still matches its database row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FatherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FatherId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DaughterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DaughterId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT reads the inserted row back, and during Update SqlCommand's
            // default UpdatedRowSource copies those values into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CompanyOrganization] ([FatherId], [DaughterId], [OwnerShare]) VALUES (@FatherId, @DaughterId, @OwnerShare);\r\nSELECT [FatherId], [DaughterId], [OwnerShare] FROM [caltato].[CompanyOrganization] WHERE ([FatherId] = @FatherId AND [DaughterId] = @DaughterId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FatherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FatherId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DaughterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DaughterId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.Float is SQL float, which maps to double in .NET.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OwnerShare", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OwnerShare", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET uses current values and WHERE uses original ones, so the ids can change. A link
            // loaded as FatherId 5 and DaughterId 7, then edited to DaughterId 9, is found by 5
            // and 7, rewritten as 5 and 9, and read back by 5 and 9.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CompanyOrganization] SET [FatherId] = @FatherId, [DaughterId] = @DaughterId, [OwnerShare] = @OwnerShare WHERE ([FatherId] = @Original_FatherId) AND ([DaughterId] = @Original_DaughterId);\r\nSELECT [FatherId], [DaughterId], [OwnerShare] FROM [caltato].[CompanyOrganization] WHERE ([FatherId] = @FatherId AND [DaughterId] = @DaughterId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FatherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FatherId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DaughterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DaughterId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OwnerShare", global::System.Data.SqlDbType.Float, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OwnerShare", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // These two bind the pre-edit ids used in the WHERE clause; SqlClient matches
            // parameters by name, not by their position here.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_FatherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FatherId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DaughterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DaughterId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The same value is bound to both conditions. A fill for company 12 returns links
            // where 12 is the parent or the daughter, such as 12→30 and 4→12; a link from 12 to
            // itself comes back once.
            this._commandCollection[0].CommandText = "SELECT [FatherId], [DaughterId], [OwnerShare] FROM [caltato].[CompanyOrganization] WHERE ([FatherId] = @CompanyId) OR ([DaughterId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Fill overwrites this value before each run; the source column name is not used in
            // filling.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of link rows loaded, or 0 when the company has no links at all.
        /// </summary>
        public virtual int Fill(DeleteManagementDS.CompanyOrganizationDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// DataAdapter.Update runs DeleteCommand, InsertCommand or UpdateCommand for each row
        /// according to its RowState and returns how many rows it processed. It throws
        /// DBConcurrencyException when a delete or update affects no row.
        /// </summary>
        public virtual int Update(DeleteManagementDS.CompanyOrganizationDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Hands the dataset to the adapter together with the table name CompanyOrganization; each
        /// row's RowState still picks the command.
        /// </summary>
        public virtual int Update(DeleteManagementDS dataSet) {
            return this.Adapter.Update(dataSet, "CompanyOrganization");
        }

        /// <summary>
        /// Writes only the given rows, each by its RowState, so changes elsewhere in the table stay
        /// pending.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Runs DeleteCommand directly with the given ids, without going through a DataTable.
        /// Returns the number of rows affected, which is 0 when no link with that pair exists.
        /// </summary>
        public virtual int Delete(int Original_FatherId, int Original_DaughterId) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_FatherId));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((int)(Original_DaughterId));
            // The state is saved before any Open call so the finally block can restore it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Open is tested as a flag, so any state that lacks the Open bit leads to an Open
            // call.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // A connection is closed again only if it was Closed on entry. One the caller
                // opened, for example to run several calls in one transaction, stays open even
                // when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built from the settings connection string on first read; this class has no adapter, so
        /// the connection is shared only by the three commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Copied onto all three commands by the Transaction property, so several deletes can run
        /// as one unit.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;

        /// <summary>
        /// There is no ClearBeforeFill or adapter here, because this class only runs commands that
        /// return a count of affected rows.
        /// </summary>
        public QueriesTableAdapter() {
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before the loop, so a first read of CommandCollection builds the commands
                // on the new connection.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Reading CommandCollection builds the three commands if needed, so a transaction
                // assigned first still reaches each of them.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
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
            // Index 0 deletes a company, 1 a contact and 2 one occupation; the methods below
            // select their command by these indexes, so any change in order here must be matched
            // there.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Removes at most the company row with that id; other tables are not touched by this
            // statement.
            this._commandCollection[0].CommandText = "DELETE FROM [caltato].[Company] WHERE [CompanyId] = @CompanyId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Removes at most the contact row with that id.
            this._commandCollection[1].CommandText = "DELETE FROM [caltato].[Contact] WHERE [ContactId] = @ContactId";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Both conditions must hold, so only the occupation that links this contact to this
            // company is removed, while the contact's other occupations remain.
            this._commandCollection[2].CommandText = "DELETE FROM [caltato].[Occupation] WHERE ([CompanyId] = @CompanyId) AND ([ContactId] = @ContactId)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows deleted: 1 for an existing company and 0 for an unknown id.
        /// </summary>
        public virtual int DeleteCompany(int CompanyId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(CompanyId));
            // Saved so the finally block can tell whether this method opened the connection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            // Declared outside the try so the value can be returned after the finally block has
            // run.
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // A connection that was already open on entry, as within a transaction, is left
                // open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same open-run-restore pattern as DeleteCompany, using command 1; returns 0 when no
        /// contact has that id.
        /// </summary>
        public virtual int DeleteContact(int ContactId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            // The contact id is the command's only parameter.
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
                    // Only a connection that was Closed on entry is closed again.
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Returns 0 when that contact holds no occupation at that company. The order of the two
        /// arguments follows the parameter order in InitCommandCollection: CompanyId first, then
        /// ContactId.
        /// </summary>
        public virtual int DeleteOccupation(int CompanyId, int ContactId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(CompanyId));
            // Parameters[1] is ContactId; swapping these two assignments would delete by swapped
            // ids.
            command.Parameters[1].Value = ((int)(ContactId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // If ExecuteNonQuery throws, the finally block still restores the connection
                // state, and the exception propagates with no value returned.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // The value is the count reported by ExecuteNonQuery for the DELETE.
            return returnValue;
        }

    }
}
