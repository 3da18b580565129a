//------------------------------------------------------------------------------
// TableAdapters of OrderConfigDS in the style of the Visual Studio DataSet designer (compact); SQL against the
// [caltato] schema. Inserts and updates read the row back (identity, defaults).
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.OrderConfigDSTableAdapters {

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class AccountTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Stays null until the Adapter property is first read; Fill reads it, so a new instance
        /// holds no SqlDataAdapter until then. The adapter built here carries only the table
        /// mapping; Fill sets its SelectCommand on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Created on first access from the BRAREVAN2ConnectionString setting and then kept for the
        /// life of this adapter instance. Other adapter instances build their own connection. The
        /// connection is not opened here: SqlDataAdapter.Fill opens it when it finds it closed and
        /// closes it again afterwards.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Holds a single SELECT at index 0. Fill reads that fixed index, so the array and the
        /// index used by the fill method have to change together.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill. Fill reads it once per call, before any rows are
        /// loaded.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// The constructor sets ClearBeforeFill to true. Calling Fill twice therefore replaces the
        /// first result instead of adding the same rows a second time.
        /// </summary>
        public AccountTableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// With false, Fill keeps the rows already in the table. Incoming rows whose primary key
        /// matches an existing row refresh that row. If the table has no primary key, they are
        /// appended, so a second Fill can duplicate every row.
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
        /// Internal, so code in the same assembly can reach the connection this adapter's commands
        /// run on. The setting is read only at first access, so a later change to it does not reach
        /// an instance that already has its connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// Builds the SqlDataAdapter on first read. Every path that needs the adapter goes through
        /// this property rather than the field, so InitAdapter has always run before the adapter is
        /// used.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Maps "Table", the name SqlDataAdapter gives the first result set, to the DataSet table
        /// "Account". No ColumnMappings are added, so result columns go to DataTable columns of the
        /// same name. Without insert, update or delete commands, this adapter only reads.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Account";
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// The query has no WHERE clause, so every account row in the table is loaded. An empty
        /// table yields zero rows, not an error.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [Account], [Description], [AccountNo] FROM [caltato].[Account]", this.Connection);
        }
        /// <summary>
        /// Builds the command array on first read, so indexing [0] never meets a null array. The
        /// command is bound to the lazily created Connection of this same instance.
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
        /// Returns the count reported by SqlDataAdapter.Fill, which is the number of rows added or
        /// refreshed. For example, with 12 accounts in the database and ClearBeforeFill true, the
        /// table ends with 12 rows and the method returns 12. Passing null fails at Clear or at
        /// Fill.
        /// </summary>
        public virtual int Fill(global::BrareVan.DialogsDS.OrderConfigDS.AccountDataTable dataTable) {
            // Reading Adapter here runs InitAdapter on the first call. The select command is
            // attached on every call, because InitAdapter never assigns it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear runs before the query, so if the query then fails, the table is left empty
                // rather than holding its old rows.
                dataTable.Clear();
            }
            // Fill opens the connection only if it is closed, and restores the closed state when
            // it is done.
            return this.Adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class CommentTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created lazily by the Adapter property. Unlike the read-only adapters, it also carries
        /// insert, update and delete commands, so Update can write Comment rows back.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// One connection per CommentTableAdapter instance, built from the same setting as the
        /// other adapters. It is shared by the select command and the three write commands of this
        /// instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the SELECT by CommentId. Fill writes the id into that command's first
        /// parameter before running it.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Read by Fill to decide whether the target table is emptied before loading.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing, so each Fill leaves the table holding only the comment that was
        /// asked for.
        /// </summary>
        public CommentTableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// When false, a Fill for another CommentId adds that comment next to the ones already
        /// loaded, or refreshes it if the primary key matches.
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
        /// Created on first access and reused by every command of this instance. The write commands
        /// built in InitAdapter capture this same object.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// Creates a fresh parameter bound to a DataTable column. During Update, the adapter reads
        /// each row's value from that column. SourceVersion selects Current (the edited value) or
        /// Original (the value as loaded). Size 0 leaves the length to be taken from the value. A
        /// new object is needed per command, because one SqlParameter cannot belong to two
        /// parameter collections.
        /// </summary>
        private global::System.Data.SqlClient.SqlParameter Param(string name, global::System.Data.SqlDbType type, string column, global::System.Data.DataRowVersion version) {
            global::System.Data.SqlClient.SqlParameter p = new global::System.Data.SqlClient.SqlParameter(name, type, 0, column);
            p.SourceVersion = version;
            return p;
        }
        /// <summary>
        /// The write commands are created inside InitAdapter, so they too exist only after the
        /// first read of this property.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Builds the mapping plus the DELETE, INSERT and UPDATE commands that Update picks per
        /// row: Added rows use INSERT, Modified rows use UPDATE, Deleted rows use DELETE. Each
        /// command gets its own parameter set, filled from the row being saved.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Comment";
            this._adapter.TableMappings.Add(tableMapping);
            // Matches on the Original CommentId. A row marked Deleted has no Current version, so
            // only the Original values can identify it.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [caltato].[Comment] WHERE ([CommentId] = @Original_CommentId)", this.Connection);
            // CommentId is left out of the column list, so the server assigns it. The trailing
            // SELECT reads the new row back through SCOPE_IDENTITY(), which returns the identity
            // made by this INSERT in this scope and not one made by a trigger. That is how the
            // saved DataRow learns its real CommentId.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [caltato].[Comment] ([CreatedBy], [ChangedBy], [ChangedOn], [Text]) VALUES (@CreatedBy, @ChangedBy, @ChangedOn, @Text); SELECT [CommentId], [CreatedBy], [ChangedBy], [ChangedOn], [Text] FROM [caltato].[Comment] WHERE ([CommentId] = SCOPE_IDENTITY())", this.Connection);
            // The WHERE clause uses the key as loaded, not as edited, so the statement targets the
            // database row the DataRow came from. The trailing SELECT then returns that row as
            // stored, including any values the server changed.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [caltato].[Comment] SET [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [ChangedOn] = @ChangedOn, [Text] = @Text WHERE ([CommentId] = @Original_CommentId); SELECT [CommentId], [CreatedBy], [ChangedBy], [ChangedOn], [Text] FROM [caltato].[Comment] WHERE ([CommentId] = @Original_CommentId)", this.Connection);
            // With FirstReturnedRecord, the first row returned by the trailing SELECT is copied
            // into the DataRow by column name. After Update, an inserted comment therefore holds
            // its server-assigned CommentId.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            // The same copy-back for updates, so the DataRow ends up holding the stored values,
            // not only the values that were sent.
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            // SqlClient binds text-command parameters by name. The order of these Add calls
            // therefore does not have to follow the placeholders in the SQL; each name only has to
            // appear once per command.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@CreatedBy", global::System.Data.SqlDbType.NVarChar, "CreatedBy", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@CreatedBy", global::System.Data.SqlDbType.NVarChar, "CreatedBy", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ChangedBy", global::System.Data.SqlDbType.NVarChar, "ChangedBy", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ChangedBy", global::System.Data.SqlDbType.NVarChar, "ChangedBy", global::System.Data.DataRowVersion.Current));
            // SqlDbType.DateTime is the SQL datetime type, which starts in the year 1753. An
            // earlier DateTime in ChangedOn, for example DateTime.MinValue, is rejected when sent.
            // DBNull is passed as NULL.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ChangedOn", global::System.Data.SqlDbType.DateTime, "ChangedOn", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ChangedOn", global::System.Data.SqlDbType.DateTime, "ChangedOn", global::System.Data.DataRowVersion.Current));
            // NVarChar with size 0 lets SqlClient size the parameter from the string itself, so
            // texts of any length are sent without truncation on the client side.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Text", global::System.Data.SqlDbType.NVarChar, "Text", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Text", global::System.Data.SqlDbType.NVarChar, "Text", global::System.Data.DataRowVersion.Current));
            // Bound to the Original version for the reason given on the DELETE statement above.
            // This is the delete command's only parameter.
            this._adapter.DeleteCommand.Parameters.Add(this.Param("@Original_CommentId", global::System.Data.SqlDbType.Int, "CommentId", global::System.Data.DataRowVersion.Original));
            // Also Original for the update. If the key column itself were edited in the DataRow,
            // the statement would still target the old key, and the read-back would come from that
            // same row.
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Original_CommentId", global::System.Data.SqlDbType.Int, "CommentId", global::System.Data.DataRowVersion.Original));
        }
        /// <summary>
        /// Loads one comment by key; the read-only shape of the other lookups does not apply here,
        /// since this adapter also writes.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [CommentId], [CreatedBy], [ChangedBy], [ChangedOn], [Text] FROM [caltato].[Comment] WHERE ([CommentId] = @CommentId)", this.Connection);
            // The parameter is created without a value. Fill always sets Parameters[0] before
            // executing, and the value then stays on the command until the next call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CommentId", global::System.Data.SqlDbType.Int));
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
        /// Returns the number of rows loaded. An unknown CommentId returns 0, and with
        /// ClearBeforeFill true the table is then empty.
        /// </summary>
        public virtual int Fill(global::BrareVan.DialogsDS.OrderConfigDS.CommentDataTable dataTable, int CommentId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The id is written into the shared select command, so the value from the most recent
            // call is the one that runs.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CommentId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// Sends every Added, Modified and Deleted row of the table and returns the total rows
        /// affected. For example, one Added row and one Deleted row cause an INSERT and a DELETE
        /// and return 2. If an UPDATE or DELETE affects no row, SqlDataAdapter throws
        /// DBConcurrencyException. On success each row is accepted, so its RowState becomes
        /// Unchanged.
        /// </summary>
        public virtual int Update(global::BrareVan.DialogsDS.OrderConfigDS.CommentDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Lazily built like the other adapters. Only a select is attached, so Company rows are
        /// read here but never written.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Per-instance connection created on first use from the BRAREVAN2ConnectionString setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 is the SELECT by CompanyId that FillByCompanyId runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Clearing by default means each FillByCompanyId leaves exactly the requested company, or
        /// nothing, in the table.
        /// </summary>
        public CompanyTableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// Set to false to collect several companies in one table through repeated FillByCompanyId
        /// calls.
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
        /// Shared by the select command of this instance only.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// First read runs InitAdapter, which only sets up the table mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Maps the first result set to the DataSet table "Company". Column names in the query must
        /// match the DataTable's column names, because no column mappings are added.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// Selects ten columns for a single company key. The DataTable must provide columns with
        /// these names to receive them.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [CompanyId], [Name], [Address1], [Address2], [Zip], [City], [Country], [Phone], [Mail], [CustomerKey] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)", this.Connection);
            // The key is sent as Int. Its value is set on every call by FillByCompanyId.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int));
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Returns 1 when the company exists and 0 when it does not, assuming CompanyId is unique
        /// in the database. The method itself only reports what Fill returns.
        /// </summary>
        public virtual int FillByCompanyId(global::BrareVan.DialogsDS.OrderConfigDS.CompanyDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 is the only parameter of this command.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                // Cleared before querying, so a missing company leaves the table empty instead of
                // still showing the previous one.
                dataTable.Clear();
            }
            // Fill opens and closes the connection around the query when it was closed.
            return this.Adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ContactTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on first use; read-only, with just a table mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Per-instance connection from the shared connection string setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the contact query that joins Occupation.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing before each FillByContactId.
        /// </summary>
        public ContactTableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// With false, contacts from several calls accumulate in the Contact table, or refresh each
        /// other by primary key.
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
        /// Created on first access and reused by the select command.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// Lazily runs InitAdapter on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Maps the result set to the DataSet table "Contact". ContactName, Title and PhoneDirect
        /// are filled by name like the real Contact columns.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contact";
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// LEFT OUTER JOIN with the CompanyId test inside ON. A contact with no Occupation row for
        /// that company is still returned, with Title and PhoneDirect NULL. Several Occupation rows
        /// for the same contact and company give several result rows. ContactName joins the two
        /// name fields with a space, for example "A" and "B" become "A B". It becomes NULL if
        /// either part is NULL, and it is cut to 101 characters by the CAST.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [o].[Title], [o].[PhoneDirect], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [ContactName] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON ([o].[ContactId] = [c].[ContactId]) AND ([o].[CompanyId] = @CompanyId) WHERE ([c].[ContactId] = @ContactId)", this.Connection);
            // Added first, so it is Parameters[0]. FillByContactId writes by index, so the two Add
            // calls and the two assignments there must keep the same order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int));
            // Parameters[1]. It only narrows which Occupation row is joined; it does not filter
            // which contact is returned.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int));
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Loads one contact by ContactId, together with the title and direct phone it has at
        /// CompanyId. Returns the row count: 0 for an unknown contact, 1 in the usual case, and
        /// more if several Occupation rows match.
        /// </summary>
        public virtual int FillByContactId(global::BrareVan.DialogsDS.OrderConfigDS.ContactDataTable dataTable, int ContactId, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 is @ContactId, by the order of the Add calls in InitCommandCollection.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            // Index 1 is @CompanyId. Swapping the two arguments would look up the wrong contact
            // and join the wrong company.
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                // Cleared first, so the table shows only the contact of this call.
                dataTable.Clear();
            }
            // Fill handles opening and closing the connection.
            return this.Adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Contact1TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Same lazy, read-only structure as ContactTableAdapter, but it fills the separate
        /// Contact1 table.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Its own connection, independent of ContactTableAdapter's.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the same contact-and-occupation query as ContactTableAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing Contact1 before each fill.
        /// </summary>
        public Contact1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// Controls only the Contact1 table. Filling it never touches the rows in Contact.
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
        /// Created lazily from the BRAREVAN2ConnectionString setting.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// The mapping targets "Contact1". The same query can therefore load a second contact into
        /// its own table while Contact keeps its row.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contact1";
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// Identical SQL to the Contact query: the CompanyId test sits in the join, so the contact
        /// row comes back even without an Occupation at that company, and ContactName is NULL when
        /// either name part is NULL.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [o].[Title], [o].[PhoneDirect], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [ContactName] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON ([o].[ContactId] = [c].[ContactId]) AND ([o].[CompanyId] = @CompanyId) WHERE ([c].[ContactId] = @ContactId)", this.Connection);
            // Parameters[0]; the index order must match FillByContactId.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int));
            // Parameters[1]; it only affects which Occupation row is joined.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int));
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Same contract as ContactTableAdapter.FillByContactId, but the result lands in Contact1.
        /// </summary>
        public virtual int FillByContactId(global::BrareVan.DialogsDS.OrderConfigDS.Contact1DataTable dataTable, int ContactId, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Contact key into index 0.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            // Company key into index 1.
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                // Clears Contact1 only.
                dataTable.Clear();
            }
            // Returns the number of rows loaded into Contact1.
            return this.Adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OrderTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on first read of Adapter, together with the three write commands for Order rows.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// One connection per instance, shared by the select, insert, update and delete commands
        /// and by Delete(int).
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the SELECT by OrderId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing the Order table before each FillByOrderId.
        /// </summary>
        public OrderTableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// With false, orders loaded by several calls stay together in the table.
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
        /// Internal, so assembly code can open this connection itself. Delete(int) then leaves it
        /// open, because it closes only a connection it found closed.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// Same helper as in CommentTableAdapter: each call returns a new SqlParameter bound to a
        /// column and a row version, since a parameter object cannot sit in two commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlParameter Param(string name, global::System.Data.SqlDbType type, string column, global::System.Data.DataRowVersion version) {
            global::System.Data.SqlClient.SqlParameter p = new global::System.Data.SqlClient.SqlParameter(name, type, 0, column);
            p.SourceVersion = version;
            return p;
        }
        /// <summary>
        /// Delete(int) also reads this property, so calling Delete before any Fill still builds the
        /// adapter and its commands first.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Builds the Order mapping and the write commands. Each of the 30 data columns gets one
        /// parameter on INSERT and one on UPDATE, and the UPDATE gets the original key as a 31st.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Update(dataSet) names the table "Order", and the mapping and DataSet table use that
            // same name.
            tableMapping.DataSetTable = "Order";
            this._adapter.TableMappings.Add(tableMapping);
            // The table name is bracketed because ORDER is a T-SQL keyword. Without the brackets,
            // every statement on this table would fail to parse. The DELETE matches on the key as
            // loaded.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [caltato].[Order] WHERE ([OrderId] = @Original_OrderId)", this.Connection);
            // OrderId is omitted from the INSERT, so the server assigns it. The trailing SELECT
            // returns all 31 columns of the new row, found through SCOPE_IDENTITY(), so the
            // DataRow receives its real OrderId and any server defaults.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [caltato].[Order] ([OrderKey], [CompanyId], [ProjectId], [ContactId], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [StatusString], [Heading], [DeliveryTermId], [PaymentTermId], [DeliveryTermOverride], [PaymentTermOverride], [Comments], [CommentsInternal], [TemplateFile], [CampaignId], [OrderStatusId], [InvoiceId], [DateSuggestedLaunch], [DateForecasted], [DateOffered], [DateValidTo], [DateOrdered], [DateInvoiced], [DatePaid], [EconContact]) VALUES (@OrderKey, @CompanyId, @ProjectId, @ContactId, @PeriodId, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Owner, @StatusString, @Heading, @DeliveryTermId, @PaymentTermId, @DeliveryTermOverride, @PaymentTermOverride, @Comments, @CommentsInternal, @TemplateFile, @CampaignId, @OrderStatusId, @InvoiceId, @DateSuggestedLaunch, @DateForecasted, @DateOffered, @DateValidTo, @DateOrdered, @DateInvoiced, @DatePaid, @EconContact); SELECT [OrderId], [OrderKey], [CompanyId], [ProjectId], [ContactId], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [StatusString], [Heading], [DeliveryTermId], [PaymentTermId], [DeliveryTermOverride], [PaymentTermOverride], [Comments], [CommentsInternal], [TemplateFile], [CampaignId], [OrderStatusId], [InvoiceId], [DateSuggestedLaunch], [DateForecasted], [DateOffered], [DateValidTo], [DateOrdered], [DateInvoiced], [DatePaid], [EconContact] FROM [caltato].[Order] WHERE ([OrderId] = SCOPE_IDENTITY())", this.Connection);
            // Writes all 30 data columns back, including CreatedOn and CreatedBy, so the DataRow
            // must still carry them when saved. The target row is found by the original OrderId,
            // and the trailing SELECT returns it as stored.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [caltato].[Order] SET [OrderKey] = @OrderKey, [CompanyId] = @CompanyId, [ProjectId] = @ProjectId, [ContactId] = @ContactId, [PeriodId] = @PeriodId, [CreatedOn] = @CreatedOn, [ChangedOn] = @ChangedOn, [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [Owner] = @Owner, [StatusString] = @StatusString, [Heading] = @Heading, [DeliveryTermId] = @DeliveryTermId, [PaymentTermId] = @PaymentTermId, [DeliveryTermOverride] = @DeliveryTermOverride, [PaymentTermOverride] = @PaymentTermOverride, [Comments] = @Comments, [CommentsInternal] = @CommentsInternal, [TemplateFile] = @TemplateFile, [CampaignId] = @CampaignId, [OrderStatusId] = @OrderStatusId, [InvoiceId] = @InvoiceId, [DateSuggestedLaunch] = @DateSuggestedLaunch, [DateForecasted] = @DateForecasted, [DateOffered] = @DateOffered, [DateValidTo] = @DateValidTo, [DateOrdered] = @DateOrdered, [DateInvoiced] = @DateInvoiced, [DatePaid] = @DatePaid, [EconContact] = @EconContact WHERE ([OrderId] = @Original_OrderId); SELECT [OrderId], [OrderKey], [CompanyId], [ProjectId], [ContactId], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [StatusString], [Heading], [DeliveryTermId], [PaymentTermId], [DeliveryTermOverride], [PaymentTermOverride], [Comments], [CommentsInternal], [TemplateFile], [CampaignId], [OrderStatusId], [InvoiceId], [DateSuggestedLaunch], [DateForecasted], [DateOffered], [DateValidTo], [DateOrdered], [DateInvoiced], [DatePaid], [EconContact] FROM [caltato].[Order] WHERE ([OrderId] = @Original_OrderId)", this.Connection);
            // Copies the first returned record into the inserted DataRow by column name. This is
            // where the new OrderId reaches the client.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            // Copies the re-read row into updated DataRows, so values changed on the server show
            // up after Update.
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            // From here on, each column is added twice, once per command. Because SqlClient binds
            // by name, only the names have to match the placeholders; the pairing order itself
            // does not matter.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@OrderKey", global::System.Data.SqlDbType.NVarChar, "OrderKey", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@OrderKey", global::System.Data.SqlDbType.NVarChar, "OrderKey", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@CompanyId", global::System.Data.SqlDbType.Int, "CompanyId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@CompanyId", global::System.Data.SqlDbType.Int, "CompanyId", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ProjectId", global::System.Data.SqlDbType.Int, "ProjectId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ProjectId", global::System.Data.SqlDbType.Int, "ProjectId", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ContactId", global::System.Data.SqlDbType.Int, "ContactId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ContactId", global::System.Data.SqlDbType.Int, "ContactId", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@PeriodId", global::System.Data.SqlDbType.Int, "PeriodId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@PeriodId", global::System.Data.SqlDbType.Int, "PeriodId", global::System.Data.DataRowVersion.Current));
            // SQL datetime cannot hold values before 1753; such a value in a date column makes the
            // save fail. A DBNull in the row is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@CreatedOn", global::System.Data.SqlDbType.DateTime, "CreatedOn", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@CreatedOn", global::System.Data.SqlDbType.DateTime, "CreatedOn", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ChangedOn", global::System.Data.SqlDbType.DateTime, "ChangedOn", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ChangedOn", global::System.Data.SqlDbType.DateTime, "ChangedOn", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@CreatedBy", global::System.Data.SqlDbType.NVarChar, "CreatedBy", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@CreatedBy", global::System.Data.SqlDbType.NVarChar, "CreatedBy", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ChangedBy", global::System.Data.SqlDbType.NVarChar, "ChangedBy", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ChangedBy", global::System.Data.SqlDbType.NVarChar, "ChangedBy", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Owner", global::System.Data.SqlDbType.NVarChar, "Owner", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Owner", global::System.Data.SqlDbType.NVarChar, "Owner", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@StatusString", global::System.Data.SqlDbType.NVarChar, "StatusString", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@StatusString", global::System.Data.SqlDbType.NVarChar, "StatusString", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Heading", global::System.Data.SqlDbType.NVarChar, "Heading", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Heading", global::System.Data.SqlDbType.NVarChar, "Heading", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DeliveryTermId", global::System.Data.SqlDbType.Int, "DeliveryTermId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DeliveryTermId", global::System.Data.SqlDbType.Int, "DeliveryTermId", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@PaymentTermId", global::System.Data.SqlDbType.Int, "PaymentTermId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@PaymentTermId", global::System.Data.SqlDbType.Int, "PaymentTermId", global::System.Data.DataRowVersion.Current));
            // Bit parameters carry the boolean override flags; true and false become 1 and 0 in
            // SQL Server.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DeliveryTermOverride", global::System.Data.SqlDbType.Bit, "DeliveryTermOverride", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DeliveryTermOverride", global::System.Data.SqlDbType.Bit, "DeliveryTermOverride", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@PaymentTermOverride", global::System.Data.SqlDbType.Bit, "PaymentTermOverride", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@PaymentTermOverride", global::System.Data.SqlDbType.Bit, "PaymentTermOverride", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Comments", global::System.Data.SqlDbType.NVarChar, "Comments", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Comments", global::System.Data.SqlDbType.NVarChar, "Comments", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@CommentsInternal", global::System.Data.SqlDbType.NVarChar, "CommentsInternal", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@CommentsInternal", global::System.Data.SqlDbType.NVarChar, "CommentsInternal", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@TemplateFile", global::System.Data.SqlDbType.NVarChar, "TemplateFile", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@TemplateFile", global::System.Data.SqlDbType.NVarChar, "TemplateFile", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@CampaignId", global::System.Data.SqlDbType.Int, "CampaignId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@CampaignId", global::System.Data.SqlDbType.Int, "CampaignId", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@OrderStatusId", global::System.Data.SqlDbType.Int, "OrderStatusId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@OrderStatusId", global::System.Data.SqlDbType.Int, "OrderStatusId", global::System.Data.DataRowVersion.Current));
            // Typed NVarChar, unlike the other Id columns, which are sent as Int.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@InvoiceId", global::System.Data.SqlDbType.NVarChar, "InvoiceId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@InvoiceId", global::System.Data.SqlDbType.NVarChar, "InvoiceId", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DateSuggestedLaunch", global::System.Data.SqlDbType.DateTime, "DateSuggestedLaunch", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DateSuggestedLaunch", global::System.Data.SqlDbType.DateTime, "DateSuggestedLaunch", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DateForecasted", global::System.Data.SqlDbType.DateTime, "DateForecasted", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DateForecasted", global::System.Data.SqlDbType.DateTime, "DateForecasted", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DateOffered", global::System.Data.SqlDbType.DateTime, "DateOffered", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DateOffered", global::System.Data.SqlDbType.DateTime, "DateOffered", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DateValidTo", global::System.Data.SqlDbType.DateTime, "DateValidTo", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DateValidTo", global::System.Data.SqlDbType.DateTime, "DateValidTo", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DateOrdered", global::System.Data.SqlDbType.DateTime, "DateOrdered", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DateOrdered", global::System.Data.SqlDbType.DateTime, "DateOrdered", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DateInvoiced", global::System.Data.SqlDbType.DateTime, "DateInvoiced", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DateInvoiced", global::System.Data.SqlDbType.DateTime, "DateInvoiced", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DatePaid", global::System.Data.SqlDbType.DateTime, "DatePaid", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DatePaid", global::System.Data.SqlDbType.DateTime, "DatePaid", global::System.Data.DataRowVersion.Current));
            // Last data column; the parameter list for both commands ends here.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@EconContact", global::System.Data.SqlDbType.Int, "EconContact", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@EconContact", global::System.Data.SqlDbType.Int, "EconContact", global::System.Data.DataRowVersion.Current));
            // The delete command's only parameter, bound to the Original version because deleted
            // rows have no Current version. Delete(int) relies on it being at index 0.
            this._adapter.DeleteCommand.Parameters.Add(this.Param("@Original_OrderId", global::System.Data.SqlDbType.Int, "OrderId", global::System.Data.DataRowVersion.Original));
            // Appended last to the update command. Its position does not matter, because the
            // binding is by name.
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Original_OrderId", global::System.Data.SqlDbType.Int, "OrderId", global::System.Data.DataRowVersion.Original));
        }
        /// <summary>
        /// Loads one order by key with the same 31 columns the write commands read back.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [OrderId], [OrderKey], [CompanyId], [ProjectId], [ContactId], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [StatusString], [Heading], [DeliveryTermId], [PaymentTermId], [DeliveryTermOverride], [PaymentTermOverride], [Comments], [CommentsInternal], [TemplateFile], [CampaignId], [OrderStatusId], [InvoiceId], [DateSuggestedLaunch], [DateForecasted], [DateOffered], [DateValidTo], [DateOrdered], [DateInvoiced], [DatePaid], [EconContact] FROM [caltato].[Order] WHERE ([OrderId] = @OrderId)", this.Connection);
            // Int key, with its value set by FillByOrderId before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderId", global::System.Data.SqlDbType.Int));
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Returns 1 when the order exists and 0 otherwise, as counted by Fill.
        /// </summary>
        public virtual int FillByOrderId(global::BrareVan.DialogsDS.OrderConfigDS.OrderDataTable dataTable, int OrderId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 is the only parameter of the select.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OrderId));
            if ((this.ClearBeforeFill == true)) {
                // Cleared first, so only the requested order remains in the table.
                dataTable.Clear();
            }
            // Opens and closes the connection around the query when it was closed.
            return this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// Saves each Added, Modified and Deleted row of the table, in table order, and returns the
        /// rows affected. An UPDATE or DELETE that matches no row raises DBConcurrencyException and
        /// stops the save at that row.
        /// </summary>
        public virtual int Update(global::BrareVan.DialogsDS.OrderConfigDS.OrderDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        /// <summary>
        /// Works on the DataSet's table named "Order" with the same per-row rules.
        /// </summary>
        public virtual int Update(global::BrareVan.DialogsDS.OrderConfigDS dataSet) {
            return this.Adapter.Update(dataSet, "Order");
        }
        /// <summary>
        /// Deletes directly in the database by key, without a DataRow. Returns the rows affected: 1
        /// if the order existed, 0 if not. No loaded DataTable is changed, so a row for that order
        /// already in memory stays until the table is refilled.
        /// </summary>
        public virtual int Delete(int Original_OrderId) {
            // The value overwrites the delete command's only parameter. The same command is used
            // by Update for Deleted rows, which rebinds the value from each row.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_OrderId));
            // The state is captured before opening, so the finally block can put the connection
            // back the way it was found.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open bit of the state flags. An already open connection is reused instead
            // of being opened a second time, which would throw.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows the DELETE removed.
                return this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed again. One the
                // caller had open stays open, even when the DELETE throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OrderDetailTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on first use with the mapping and write commands for order lines.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Per-instance connection shared by the select and the three write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the SELECT of all lines of one order.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing, so FillByOrderId shows only the lines of one order.
        /// </summary>
        public OrderDetailTableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// With false, lines of several orders collect in one table.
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
        /// Created on first access from the connection string setting.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// Returns a new column-bound parameter per call, for the reason given in the other
        /// adapters: one SqlParameter cannot be in two collections.
        /// </summary>
        private global::System.Data.SqlClient.SqlParameter Param(string name, global::System.Data.SqlDbType type, string column, global::System.Data.DataRowVersion version) {
            global::System.Data.SqlClient.SqlParameter p = new global::System.Data.SqlClient.SqlParameter(name, type, 0, column);
            p.SourceVersion = version;
            return p;
        }
        /// <summary>
        /// First read runs InitAdapter, which builds the write commands as well.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Maps results to "OrderDetail" and builds the commands that Update uses per row state.
        /// The 37 data columns each get an INSERT and an UPDATE parameter.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Update(dataSet) names the table "OrderDetail", matching this mapping.
            tableMapping.DataSetTable = "OrderDetail";
            this._adapter.TableMappings.Add(tableMapping);
            // Matches on the original OrderDetail_Id, the only version a deleted row still has.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [caltato].[OrderDetail] WHERE ([OrderDetail_Id] = @Original_OrderDetail_Id)", this.Connection);
            // OrderDetail_Id is omitted, so the server assigns it, and SCOPE_IDENTITY() locates
            // the new row for the read-back. The returned columns do not include the joined
            // Comment text, so that column of the DataRow is not refreshed by an insert.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [caltato].[OrderDetail] ([OrderId], [ForecastId], [ProductId], [ProductName], [Account], [Status], [Owner], [PeriodId], [Quantity], [Repeats], [ListValue], [DiscUnitValue], [Discount], [AddOn], [Value], [Value1], [Value2], [Value3], [Value4], [ValueS1], [ValueS2], [ValueS3], [ValueS4], [Weight], [LocalCurrency], [LocalRate], [LocalValue], [Approved], [Completed], [Frozen], [Lost], [FloatingPrice], [ShortComment], [CommentId], [Dimension1], [Dimension2], [Dimension3]) VALUES (@OrderId, @ForecastId, @ProductId, @ProductName, @Account, @Status, @Owner, @PeriodId, @Quantity, @Repeats, @ListValue, @DiscUnitValue, @Discount, @AddOn, @Value, @Value1, @Value2, @Value3, @Value4, @ValueS1, @ValueS2, @ValueS3, @ValueS4, @Weight, @LocalCurrency, @LocalRate, @LocalValue, @Approved, @Completed, @Frozen, @Lost, @FloatingPrice, @ShortComment, @CommentId, @Dimension1, @Dimension2, @Dimension3); SELECT [OrderDetail_Id], [OrderId], [ForecastId], [ProductId], [ProductName], [Account], [Status], [Owner], [PeriodId], [Quantity], [Repeats], [ListValue], [DiscUnitValue], [Discount], [AddOn], [Value], [Value1], [Value2], [Value3], [Value4], [ValueS1], [ValueS2], [ValueS3], [ValueS4], [Weight], [LocalCurrency], [LocalRate], [LocalValue], [Approved], [Completed], [Frozen], [Lost], [FloatingPrice], [ShortComment], [CommentId], [Dimension1], [Dimension2], [Dimension3] FROM [caltato].[OrderDetail] WHERE ([OrderDetail_Id] = SCOPE_IDENTITY())", this.Connection);
            // Comment is not in the SET list. The comment text shown by the select is not written
            // by this adapter, only the CommentId link. Comment text is saved through
            // CommentTableAdapter.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [caltato].[OrderDetail] SET [OrderId] = @OrderId, [ForecastId] = @ForecastId, [ProductId] = @ProductId, [ProductName] = @ProductName, [Account] = @Account, [Status] = @Status, [Owner] = @Owner, [PeriodId] = @PeriodId, [Quantity] = @Quantity, [Repeats] = @Repeats, [ListValue] = @ListValue, [DiscUnitValue] = @DiscUnitValue, [Discount] = @Discount, [AddOn] = @AddOn, [Value] = @Value, [Value1] = @Value1, [Value2] = @Value2, [Value3] = @Value3, [Value4] = @Value4, [ValueS1] = @ValueS1, [ValueS2] = @ValueS2, [ValueS3] = @ValueS3, [ValueS4] = @ValueS4, [Weight] = @Weight, [LocalCurrency] = @LocalCurrency, [LocalRate] = @LocalRate, [LocalValue] = @LocalValue, [Approved] = @Approved, [Completed] = @Completed, [Frozen] = @Frozen, [Lost] = @Lost, [FloatingPrice] = @FloatingPrice, [ShortComment] = @ShortComment, [CommentId] = @CommentId, [Dimension1] = @Dimension1, [Dimension2] = @Dimension2, [Dimension3] = @Dimension3 WHERE ([OrderDetail_Id] = @Original_OrderDetail_Id); SELECT [OrderDetail_Id], [OrderId], [ForecastId], [ProductId], [ProductName], [Account], [Status], [Owner], [PeriodId], [Quantity], [Repeats], [ListValue], [DiscUnitValue], [Discount], [AddOn], [Value], [Value1], [Value2], [Value3], [Value4], [ValueS1], [ValueS2], [ValueS3], [ValueS4], [Weight], [LocalCurrency], [LocalRate], [LocalValue], [Approved], [Completed], [Frozen], [Lost], [FloatingPrice], [ShortComment], [CommentId], [Dimension1], [Dimension2], [Dimension3] FROM [caltato].[OrderDetail] WHERE ([OrderDetail_Id] = @Original_OrderDetail_Id)", this.Connection);
            // Copies the read-back row into inserted DataRows, so each new line gets its real
            // OrderDetail_Id.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            // Copies the read-back row into updated DataRows, so they match what was stored.
            this._adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            // OrderId links each line to its order. A line inserted for a new order needs that
            // order's server-assigned OrderId in this column before this Update runs.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@OrderId", global::System.Data.SqlDbType.Int, "OrderId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@OrderId", global::System.Data.SqlDbType.Int, "OrderId", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ForecastId", global::System.Data.SqlDbType.Int, "ForecastId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ForecastId", global::System.Data.SqlDbType.Int, "ForecastId", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ProductId", global::System.Data.SqlDbType.Int, "ProductId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ProductId", global::System.Data.SqlDbType.Int, "ProductId", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ProductName", global::System.Data.SqlDbType.NVarChar, "ProductName", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ProductName", global::System.Data.SqlDbType.NVarChar, "ProductName", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Account", global::System.Data.SqlDbType.NVarChar, "Account", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Account", global::System.Data.SqlDbType.NVarChar, "Account", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Status", global::System.Data.SqlDbType.NVarChar, "Status", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Status", global::System.Data.SqlDbType.NVarChar, "Status", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Owner", global::System.Data.SqlDbType.NVarChar, "Owner", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Owner", global::System.Data.SqlDbType.NVarChar, "Owner", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@PeriodId", global::System.Data.SqlDbType.Int, "PeriodId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@PeriodId", global::System.Data.SqlDbType.Int, "PeriodId", global::System.Data.DataRowVersion.Current));
            // Quantity, Repeats, Discount, Weight and LocalRate are sent as Float (double). The
            // price and value columns are sent as Decimal.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Quantity", global::System.Data.SqlDbType.Float, "Quantity", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Quantity", global::System.Data.SqlDbType.Float, "Quantity", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Repeats", global::System.Data.SqlDbType.Float, "Repeats", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Repeats", global::System.Data.SqlDbType.Float, "Repeats", global::System.Data.DataRowVersion.Current));
            // Decimal carries the money amounts exactly, without the rounding a double would
            // bring.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ListValue", global::System.Data.SqlDbType.Decimal, "ListValue", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ListValue", global::System.Data.SqlDbType.Decimal, "ListValue", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DiscUnitValue", global::System.Data.SqlDbType.Decimal, "DiscUnitValue", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DiscUnitValue", global::System.Data.SqlDbType.Decimal, "DiscUnitValue", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Discount", global::System.Data.SqlDbType.Float, "Discount", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Discount", global::System.Data.SqlDbType.Float, "Discount", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@AddOn", global::System.Data.SqlDbType.Decimal, "AddOn", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@AddOn", global::System.Data.SqlDbType.Decimal, "AddOn", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Value", global::System.Data.SqlDbType.Decimal, "Value", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Value", global::System.Data.SqlDbType.Decimal, "Value", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Value1", global::System.Data.SqlDbType.Decimal, "Value1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Value1", global::System.Data.SqlDbType.Decimal, "Value1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Value2", global::System.Data.SqlDbType.Decimal, "Value2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Value2", global::System.Data.SqlDbType.Decimal, "Value2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Value3", global::System.Data.SqlDbType.Decimal, "Value3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Value3", global::System.Data.SqlDbType.Decimal, "Value3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Value4", global::System.Data.SqlDbType.Decimal, "Value4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Value4", global::System.Data.SqlDbType.Decimal, "Value4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ValueS1", global::System.Data.SqlDbType.Decimal, "ValueS1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ValueS1", global::System.Data.SqlDbType.Decimal, "ValueS1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ValueS2", global::System.Data.SqlDbType.Decimal, "ValueS2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ValueS2", global::System.Data.SqlDbType.Decimal, "ValueS2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ValueS3", global::System.Data.SqlDbType.Decimal, "ValueS3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ValueS3", global::System.Data.SqlDbType.Decimal, "ValueS3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ValueS4", global::System.Data.SqlDbType.Decimal, "ValueS4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ValueS4", global::System.Data.SqlDbType.Decimal, "ValueS4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Weight", global::System.Data.SqlDbType.Float, "Weight", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Weight", global::System.Data.SqlDbType.Float, "Weight", global::System.Data.DataRowVersion.Current));
            // The local currency columns are written as given; nothing here converts LocalValue
            // using LocalRate.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@LocalCurrency", global::System.Data.SqlDbType.NVarChar, "LocalCurrency", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@LocalCurrency", global::System.Data.SqlDbType.NVarChar, "LocalCurrency", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@LocalRate", global::System.Data.SqlDbType.Float, "LocalRate", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@LocalRate", global::System.Data.SqlDbType.Float, "LocalRate", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@LocalValue", global::System.Data.SqlDbType.Decimal, "LocalValue", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@LocalValue", global::System.Data.SqlDbType.Decimal, "LocalValue", global::System.Data.DataRowVersion.Current));
            // The Bit flags map true and false to 1 and 0, and DBNull to NULL.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Approved", global::System.Data.SqlDbType.Bit, "Approved", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Approved", global::System.Data.SqlDbType.Bit, "Approved", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Completed", global::System.Data.SqlDbType.Bit, "Completed", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Completed", global::System.Data.SqlDbType.Bit, "Completed", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Frozen", global::System.Data.SqlDbType.Bit, "Frozen", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Frozen", global::System.Data.SqlDbType.Bit, "Frozen", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Lost", global::System.Data.SqlDbType.Bit, "Lost", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Lost", global::System.Data.SqlDbType.Bit, "Lost", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@FloatingPrice", global::System.Data.SqlDbType.Bit, "FloatingPrice", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@FloatingPrice", global::System.Data.SqlDbType.Bit, "FloatingPrice", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ShortComment", global::System.Data.SqlDbType.NVarChar, "ShortComment", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ShortComment", global::System.Data.SqlDbType.NVarChar, "ShortComment", global::System.Data.DataRowVersion.Current));
            // Points at a Comment row. The select joins on this id to show that comment's text,
            // and a NULL here gives a NULL Comment.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@CommentId", global::System.Data.SqlDbType.Int, "CommentId", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@CommentId", global::System.Data.SqlDbType.Int, "CommentId", global::System.Data.DataRowVersion.Current));
            // The three Dimension columns are sent as text; the OrderLineDimension adapters load
            // lists whose Id columns can be matched against them.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Dimension1", global::System.Data.SqlDbType.NVarChar, "Dimension1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Dimension1", global::System.Data.SqlDbType.NVarChar, "Dimension1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Dimension2", global::System.Data.SqlDbType.NVarChar, "Dimension2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Dimension2", global::System.Data.SqlDbType.NVarChar, "Dimension2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Dimension3", global::System.Data.SqlDbType.NVarChar, "Dimension3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Dimension3", global::System.Data.SqlDbType.NVarChar, "Dimension3", global::System.Data.DataRowVersion.Current));
            // The delete command's only parameter, taken from the Original row version.
            this._adapter.DeleteCommand.Parameters.Add(this.Param("@Original_OrderDetail_Id", global::System.Data.SqlDbType.Int, "OrderDetail_Id", global::System.Data.DataRowVersion.Original));
            // Appended to the update command and bound by name, so its position is irrelevant.
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Original_OrderDetail_Id", global::System.Data.SqlDbType.Int, "OrderDetail_Id", global::System.Data.DataRowVersion.Original));
        }
        /// <summary>
        /// Loads every line of one order, plus the text of each line's comment.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            // The LEFT OUTER JOIN keeps lines that have no comment; their Comment is NULL. The
            // WHERE clause on OrderId returns all lines of the order, or none for an unknown or
            // empty order.
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [d].[OrderDetail_Id], [d].[OrderId], [d].[ForecastId], [d].[ProductId], [d].[ProductName], [d].[Account], [d].[Status], [d].[Owner], [d].[PeriodId], [d].[Quantity], [d].[Repeats], [d].[ListValue], [d].[DiscUnitValue], [d].[Discount], [d].[AddOn], [d].[Value], [d].[Value1], [d].[Value2], [d].[Value3], [d].[Value4], [d].[ValueS1], [d].[ValueS2], [d].[ValueS3], [d].[ValueS4], [d].[Weight], [d].[LocalCurrency], [d].[LocalRate], [d].[LocalValue], [d].[Approved], [d].[Completed], [d].[Frozen], [d].[Lost], [d].[FloatingPrice], [d].[ShortComment], [d].[CommentId], [d].[Dimension1], [d].[Dimension2], [d].[Dimension3], [cm].[Text] AS [Comment] FROM [caltato].[OrderDetail] AS [d] LEFT OUTER JOIN [caltato].[Comment] AS [cm] ON [cm].[CommentId] = [d].[CommentId] WHERE ([d].[OrderId] = @OrderId)", this.Connection);
            // Int parameter set from FillByOrderId before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderId", global::System.Data.SqlDbType.Int));
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Returns the number of lines loaded. For example, an order with 3 lines returns 3, and an
        /// order with none returns 0 and leaves the table empty when clearing.
        /// </summary>
        public virtual int FillByOrderId(global::BrareVan.DialogsDS.OrderConfigDS.OrderDetailDataTable dataTable, int OrderId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 is the only parameter of the select.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OrderId));
            if ((this.ClearBeforeFill == true)) {
                // Cleared first, so lines of a previously loaded order do not remain.
                dataTable.Clear();
            }
            // Opens and closes the connection around the query when needed.
            return this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// Saves each changed line and returns the rows affected; an UPDATE or DELETE that hits no
        /// row throws DBConcurrencyException.
        /// </summary>
        public virtual int Update(global::BrareVan.DialogsDS.OrderConfigDS.OrderDetailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        /// <summary>
        /// Saves the DataSet's table named "OrderDetail" with the same per-row rules.
        /// </summary>
        public virtual int Update(global::BrareVan.DialogsDS.OrderConfigDS dataSet) {
            return this.Adapter.Update(dataSet, "OrderDetail");
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OrderLineDimension1TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Lazily built, read-only adapter for the first dimension list.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Per-instance connection from the connection string setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the unfiltered select of Id and Description.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing, so refilling reloads the whole list.
        /// </summary>
        public OrderLineDimension1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// With false, a refill merges by primary key, or duplicates every row if the table has
        /// none.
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
        /// Created on first access.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Maps the result to the "OrderLineDimension1" table; no write commands are set.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderLineDimension1";
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// No WHERE clause: every Id and Description pair is loaded.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [Id], [Description] FROM [caltato].[OrderLineDimension1]", this.Connection);
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Returns the number of entries loaded; an empty database table gives 0.
        /// </summary>
        public virtual int Fill(global::BrareVan.DialogsDS.OrderConfigDS.OrderLineDimension1DataTable dataTable) {
            // Select command attached on each call, after the lazy adapter creation.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clears the list before reloading.
                dataTable.Clear();
            }
            // Fill opens and closes the connection as needed.
            return this.Adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OrderLineDimension2TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Same lazy, read-only structure, for the second dimension list.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Per-instance connection from the connection string setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the unfiltered select.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing before each load.
        /// </summary>
        public OrderLineDimension2TableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// With false, a second Fill merges into or duplicates the existing rows.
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
        /// Created on first access.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Maps the result to "OrderLineDimension2".
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderLineDimension2";
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// Loads all entries of this dimension table.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [Id], [Description] FROM [caltato].[OrderLineDimension2]", this.Connection);
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Returns the number of entries loaded.
        /// </summary>
        public virtual int Fill(global::BrareVan.DialogsDS.OrderConfigDS.OrderLineDimension2DataTable dataTable) {
            // Attaches the select on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clears the list first.
                dataTable.Clear();
            }
            // Fill manages the connection state.
            return this.Adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OrderLineDimension3TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Same lazy, read-only structure, for the third dimension list.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Per-instance connection from the connection string setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the unfiltered select.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing before each load.
        /// </summary>
        public OrderLineDimension3TableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// With false, a second Fill merges into or duplicates the existing rows.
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
        /// Created on first access.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Maps the result to "OrderLineDimension3".
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderLineDimension3";
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// Loads all entries of this dimension table.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [Id], [Description] FROM [caltato].[OrderLineDimension3]", this.Connection);
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Returns the number of entries loaded.
        /// </summary>
        public virtual int Fill(global::BrareVan.DialogsDS.OrderConfigDS.OrderLineDimension3DataTable dataTable) {
            // Attaches the select on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clears the list first.
                dataTable.Clear();
            }
            // Fill manages the connection state.
            return this.Adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ProductTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Lazily built, read-only adapter for the product list.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Per-instance connection from the connection string setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the select of all products.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing, so refilling replaces the list.
        /// </summary>
        public ProductTableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// With false, a refill merges by primary key or appends.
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
        /// Created on first access.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Maps the result to "Product"; no write commands are set, so product edits in the table
        /// are never saved by this adapter.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Product";
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// Neither Discontinued nor any other column is filtered, so discontinued products are
        /// loaded too. Any filtering has to happen on the DataTable.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [ProductId], [Name], [Description], [UnitPrice], [Value1], [Value2], [Value3], [Value4], [Account], [ReferenceId], [Book], [Discontinued], [FloatingPrice], [ProductGroup] FROM [caltato].[Product]", this.Connection);
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Returns the number of products loaded.
        /// </summary>
        public virtual int Fill(global::BrareVan.DialogsDS.OrderConfigDS.ProductDataTable dataTable) {
            // Attaches the select on each call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clears the table first.
                dataTable.Clear();
            }
            // Fill manages the connection state.
            return this.Adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ProjectTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Lazily built, read-only adapter that loads one project.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Per-instance connection from the connection string setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Index 0 holds the select by ProjectId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Defaults to clearing, so only the requested project remains.
        /// </summary>
        public ProjectTableAdapter() {
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// With false, projects from several calls accumulate in the table.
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
        /// Created on first access.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// First read runs InitAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Maps the result to "Project".
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Project";
            this._adapter.TableMappings.Add(tableMapping);
        }
        /// <summary>
        /// NameAndKey puts the key in parentheses after the name; for example, Name "Alpha" and
        /// ProjectKey "P1" give "Alpha (P1)". COALESCE turns a NULL key into an empty string,
        /// giving "Alpha ()" instead of NULL. A NULL Name still makes the whole value NULL. The
        /// CAST cuts the result to 255 characters.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [ProjectId], [Name], [ProjectKey], [Weight], [WonLost], [Owner], CAST([Name] + ' (' + COALESCE([ProjectKey], '') + ')' AS NVARCHAR(255)) AS [NameAndKey] FROM [caltato].[Project] WHERE ([ProjectId] = @ProjectId)", this.Connection);
            // Int parameter, set by FillByProjectId before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int));
        }
        /// <summary>
        /// Builds the command array on first read.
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
        /// Returns 1 for an existing project and 0 otherwise, as counted by Fill.
        /// </summary>
        public virtual int FillByProjectId(global::BrareVan.DialogsDS.OrderConfigDS.ProjectDataTable dataTable, int ProjectId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 is the only parameter.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            if ((this.ClearBeforeFill == true)) {
                // Cleared first, so a missing project leaves the table empty.
                dataTable.Clear();
            }
            // Fill manages the connection state.
            return this.Adapter.Fill(dataTable);
        }
    }

    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Runs the stored procedure caltato.spNewOrder and returns ExecuteScalar's result: the
        /// first column of the first row of the procedure's first result set. That is null when no
        /// row comes back and DBNull when the value is NULL. Callers must convert the object
        /// themselves.
        /// </summary>
        public virtual object spNewOrder(global::System.Nullable<int> CompanyId, global::System.Nullable<int> ContactId, global::System.Nullable<int> ProjectId, global::System.Nullable<int> PeriodId, global::System.Nullable<int> CampaignId, global::System.Nullable<global::System.DateTime> CreatedOn, string CreatedBy, string Heading) {
            // Unlike the table adapters, it opens a new connection for each call. The using blocks
            // dispose the command and the connection, and so close it, even when the procedure
            // throws.
            using (global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("caltato.spNewOrder", connection)) {
                // StoredProcedure makes the command text a procedure name rather than a SQL batch.
                // Parameters are then matched to the procedure's parameters by name.
                command.CommandType = global::System.Data.CommandType.StoredProcedure;
                // A missing nullable value becomes DBNull, so the procedure receives SQL NULL.
                // Leaving the C# null in place would not send the parameter as NULL.
                command.Parameters.AddWithValue("@CompanyId", CompanyId.HasValue ? (object)CompanyId.Value : global::System.DBNull.Value);
                command.Parameters.AddWithValue("@ContactId", ContactId.HasValue ? (object)ContactId.Value : global::System.DBNull.Value);
                command.Parameters.AddWithValue("@ProjectId", ProjectId.HasValue ? (object)ProjectId.Value : global::System.DBNull.Value);
                command.Parameters.AddWithValue("@PeriodId", PeriodId.HasValue ? (object)PeriodId.Value : global::System.DBNull.Value);
                command.Parameters.AddWithValue("@CampaignId", CampaignId.HasValue ? (object)CampaignId.Value : global::System.DBNull.Value);
                // A given CreatedOn is sent as DateTime; SQL datetime rejects dates before 1753 if
                // the procedure's parameter has that type.
                command.Parameters.AddWithValue("@CreatedOn", CreatedOn.HasValue ? (object)CreatedOn.Value : global::System.DBNull.Value);
                // A null string is replaced with DBNull for the same reason as the nullable
                // values. An empty string is sent as an empty string, not as NULL.
                command.Parameters.AddWithValue("@CreatedBy", CreatedBy == null ? (object)global::System.DBNull.Value : CreatedBy);
                command.Parameters.AddWithValue("@Heading", Heading == null ? (object)global::System.DBNull.Value : Heading);
                // Opened explicitly, because ExecuteScalar, unlike SqlDataAdapter.Fill, does not
                // open a closed connection.
                connection.Open();
                // Only the first value is read; any further rows, columns or result sets the
                // procedure produces are ignored.
                return command.ExecuteScalar();
            }
        }
    }
}
