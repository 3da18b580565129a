//------------------------------------------------------------------------------
// TableAdapters of FullTextDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.FullText.FullTextDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DocumentTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter, by InitAdapter. It holds only the column mapping;
        /// QueryDocs sets its SelectCommand just before each fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read, when InitConnection builds it from the
        /// BRAREVAN2ConnectionString setting, or until a caller assigns one through the setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the query commands by position. QueryDocs runs slot 0, so the order in
        /// InitCommandCollection is what ties the method to its SQL.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fills clear the target table by default. A caller must set ClearBeforeFill to false to
        /// keep rows already in it.
        /// </summary>
        public DocumentTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Built lazily, so constructing the component touches no database objects until a
                // fill or a connection change needs the adapter.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // Reading the connection creates it but does not open it; opening is left to the
                // data adapter's Fill.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before CommandCollection is read. If the commands do not
                // exist yet, InitCommandCollection then reads this new value through the getter,
                // so they come out bound to it. Reading Adapter here also builds the adapter if it
                // is still null.
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these checks skip them
                // while they are null.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every command in the collection so later queries run on the new
                // connection; null slots are skipped.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // The command is built once and then reused, so its parameter keeps the last value
                // assigned until the next call overwrites it.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from application settings, so every adapter that reads
            // this setting connects to the same database.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When false, Fill adds the fetched rows to those already in the table; if the table has a
        /// primary key, rows with a matching key are refreshed in place.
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
            // "Table" is the name a data adapter gives the first result set, so this mapping sends
            // the query's rows into the Document table of the dataset.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Document";
            // Each source column maps to the same name. Renaming an alias in the SQL therefore
            // needs the same change here and in the table's columns, or that column is not filled.
            tableMapping.ColumnMappings.Add("DocumentId", "DocumentId");
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("DocType", "DocType");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ParentId", "ParentId");
            tableMapping.ColumnMappings.Add("ParentType", "ParentType");
            tableMapping.ColumnMappings.Add("ParentName", "ParentName");
            tableMapping.ColumnMappings.Add("DocumentCompanyId", "DocumentCompanyId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("ActivitySubject", "ActivitySubject");
            tableMapping.ColumnMappings.Add("IsApplicant", "IsApplicant");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // There is a single slot, so QueryDocs has no alternative command to choose from.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // CONTAINTABLE returns KEY (the document's key value) and RANK for each full-text
            // match on Title; the join to Document on KEY brings in the row, and ORDER BY RANK
            // DESC puts the best matches first. Nullable ids are turned into 0 with COALESCE, and
            // the company, contact, project and activity name columns are constants ('' or 0), so
            // this query does not look those values up.
            this._commandCollection[0].CommandText = "SELECT [d].[DocumentId], CAST([ft].[RANK] AS INT) AS [Rank], [d].[Title], [d].[DocType], [d].[CreatedOn], CAST(COALESCE([d].[ParentId], 0) AS INT) AS [ParentId], [d].[ParentType], [d].[ParentName], CAST(COALESCE([d].[CompanyId], 0) AS INT) AS [DocumentCompanyId], CAST(0 AS INT) AS [CompanyId], CAST('' AS NVARCHAR(100)) AS [CompanyName], CAST(0 AS INT) AS [ContactId], CAST('' AS NVARCHAR(101)) AS [ContactName], CAST(COALESCE([d].[ProjectId], 0) AS INT) AS [ProjectId], CAST('' AS NVARCHAR(60)) AS [ProjectName], CAST(0 AS INT) AS [ActivityId], CAST('' AS NVARCHAR(255)) AS [ActivitySubject], CAST(0 AS INT) AS [IsApplicant] FROM CONTAINSTABLE([caltato].[Document], [Title], @SearchCondition) AS [ft] INNER JOIN [caltato].[Document] AS [d] ON [d].[DocumentId] = [ft].[KEY] ORDER BY [ft].[RANK] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // A size of 0 lets the provider take the parameter length from the string assigned at
            // call time. The value is the full-text search condition text, passed as a parameter
            // rather than joined into the SQL.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SearchCondition", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SearchCondition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows Fill added or refreshed. With ClearBeforeFill true and no
        /// match, the table ends up empty and 0 is returned.
        /// </summary>
        public virtual int QueryDocs(FullTextDS.DocumentDataTable dataTable, string SearchCondition) {
            // Assigned on every call because the adapter is shared by all of this class's fill
            // methods; it is also what makes the adapter run slot 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null search condition is sent as DBNull, because a null parameter value would not
            // be sent as SQL NULL.
            if ((SearchCondition == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(SearchCondition));
            }
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs, so if the fill throws, the table is left
                // empty, not holding its old rows.
                dataTable.Clear();
            }
            // If the connection is closed, Fill opens it and closes it again afterward; an open
            // connection stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RelationsLookupTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily by InitAdapter and shared by the four FillBy methods, each of which swaps
        /// in its own SelectCommand.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shares one connection among the four lookup commands, so setting Connection moves them
        /// all at once.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Four commands in a fixed order: activity, company, contact, project. Each FillBy method
        /// picks its slot by index.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Like the other adapters, the target table is cleared before each fill unless
        /// ClearBeforeFill is turned off.
        /// </summary>
        public RelationsLookupTableAdapter() {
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
                // Assigned before the command loop so that commands built lazily inside the loop
                // pick up this connection through the getter.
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
                // All four lookup commands are rebound, so a later FillBy call runs on the new
                // connection whichever slot it uses.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // Built on first read, either by a FillBy call or by setting Connection, unless
                // SelectCommands has already assigned an array.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Same settings value as the other adapters, so the lookup queries run against the
            // same database as the search.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Applies to all four FillBy methods alike, because each reads this one flag.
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
        /// The getter builds the default commands if none exist. The setter replaces the whole
        /// array, and the FillBy methods then index into it, so an assigned array needs at least
        /// four entries in the activity, company, contact, project order, or the matching call
        /// throws IndexOutOfRangeException.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                // Assigning here skips InitCommandCollection, so the connection given to these
                // commands is whatever the caller set on them.
                this._commandCollection = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // All four queries return the same nine columns under the same aliases, so one mapping
            // serves every slot and they all fill the same table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RelationsLookup";
            // Column names here must match the aliases used in each of the four SELECT statements.
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("ApplicantId", "ApplicantId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // The array length fixes how many lookup kinds exist; adding one means a new slot, a
            // new FillBy method and matching column aliases.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[4];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Each activity row is joined to its company, contact, applicant and project. LEFT
            // OUTER JOINs keep activities that lack a link, with missing ids set to 0 and names to
            // ''. When either name part is NULL, the concatenation yields NULL under the default
            // concatenation setting, so COALESCE gives ''; for example FirstNames 'Ann' with a
            // NULL LastNames gives ''. A contact with several HR_Applicant rows gives one output
            // row per applicant row.
            this._commandCollection[0].CommandText = "SELECT [a].[ActivityId], [a].[Subject], CAST(COALESCE([a].[CompanyId], 0) AS INT) AS [CompanyId], CAST(COALESCE([c].[Name], '') AS NVARCHAR(100)) AS [CompanyName], CAST(COALESCE([a].[ContactId], 0) AS INT) AS [ContactId], CAST(COALESCE([t].[FirstNames] + ' ' + [t].[LastNames], '') AS NVARCHAR(101)) AS [ContactName], CAST(COALESCE([h].[ContactId], 0) AS INT) AS [ApplicantId], CAST(COALESCE([a].[ProjectId], 0) AS INT) AS [ProjectId], CAST(COALESCE([p].[Name], '') AS NVARCHAR(60)) AS [ProjectName] FROM [caltato].[Activity] AS [a] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [a].[CompanyId] LEFT OUTER JOIN [caltato].[Contact] AS [t] ON [t].[ContactId] = [a].[ContactId] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [h] ON [h].[ContactId] = [a].[ContactId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [a].[ProjectId] WHERE [a].[ActivityId] IN (- 999)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Only CompanyId and CompanyName carry data; the other columns are constants cast to
            // the same types and lengths as in the other queries, so the rows fit the one
            // RelationsLookup table.
            this._commandCollection[1].CommandText = "SELECT CAST(0 AS INT) AS [ActivityId], CAST(NULL AS NVARCHAR(255)) AS [Subject], [c].[CompanyId], [c].[Name] AS [CompanyName], CAST(0 AS INT) AS [ContactId], CAST(NULL AS NVARCHAR(101)) AS [ContactName], CAST(0 AS INT) AS [ApplicantId], CAST(0 AS INT) AS [ProjectId], CAST(NULL AS NVARCHAR(60)) AS [ProjectName] FROM [caltato].[Company] AS [c] WHERE [c].[CompanyId] IN (- 999)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Only an Occupation row with IsPrimary = 1 supplies the company, so a contact with no
            // primary occupation gets CompanyId 0 and CompanyName ''. More than one primary
            // occupation, or more than one applicant row, yields one row per match. ApplicantId is
            // the contact's own id when an HR_Applicant row exists, otherwise 0. ContactName has
            // no COALESCE here, so a NULL name part leaves it NULL.
            this._commandCollection[2].CommandText = "SELECT CAST(0 AS INT) AS [ActivityId], CAST(NULL AS NVARCHAR(255)) AS [Subject], CAST(COALESCE([o].[CompanyId], 0) AS INT) AS [CompanyId], CAST(COALESCE([c].[Name], '') AS NVARCHAR(100)) AS [CompanyName], [t].[ContactId], CAST([t].[FirstNames] + ' ' + [t].[LastNames] AS NVARCHAR(101)) AS [ContactName], CAST(COALESCE([h].[ContactId], 0) AS INT) AS [ApplicantId], CAST(0 AS INT) AS [ProjectId], CAST(NULL AS NVARCHAR(60)) AS [ProjectName] FROM [caltato].[Contact] AS [t] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [t].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [o].[CompanyId] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [h] ON [h].[ContactId] = [t].[ContactId] WHERE [t].[ContactId] IN (- 999)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // The project's company comes through a LEFT OUTER JOIN, so a project with no company
            // gets CompanyId 0 and CompanyName ''.
            this._commandCollection[3].CommandText = "SELECT CAST(0 AS INT) AS [ActivityId], CAST(NULL AS NVARCHAR(255)) AS [Subject], CAST(COALESCE([p].[CompanyId], 0) AS INT) AS [CompanyId], CAST(COALESCE([c].[Name], '') AS NVARCHAR(100)) AS [CompanyName], CAST(0 AS INT) AS [ContactId], CAST(NULL AS NVARCHAR(101)) AS [ContactName], CAST(0 AS INT) AS [ApplicantId], [p].[ProjectId], [p].[Name] AS [ProjectName] FROM [caltato].[Project] AS [p] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [p].[CompanyId] WHERE [p].[ProjectId] IN (- 999)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Runs slot 0 and returns the count from Fill. The method has no parameters, so the rows
        /// come from that slot's command text as it stands.
        /// </summary>
        public virtual int FillByActivityIdList(FullTextDS.RelationsLookupDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Slot 1, the company lookup; clearing and counting work as in FillByActivityIdList.
        /// </summary>
        public virtual int FillByCompanyList(FullTextDS.RelationsLookupDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Slot 2, the contact lookup, including each contact's primary company and applicant link.
        /// </summary>
        public virtual int FillByContactList(FullTextDS.RelationsLookupDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Slot 3, the project lookup, including each project's company.
        /// </summary>
        public virtual int FillByProjectList(FullTextDS.RelationsLookupDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class spFtSearchTabsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use, with a single mapping into the spFtSearchTabs table.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One slot, holding the stored procedure call that Fill runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fill clears the table first unless this flag is changed.
        /// </summary>
        public spFtSearchTabsTableAdapter() {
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
                // Same order as the other adapters: the field is set first so that commands
                // created during the loop bind to the new connection.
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
            // Uses the same settings value as the other adapters in this namespace.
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
            tableMapping.DataSetTable = "spFtSearchTabs";
            // These six names must match the columns the stored procedure returns; a column it
            // returns under another name is not placed in the mapped table column.
            tableMapping.ColumnMappings.Add("Rank", "Rank");
            tableMapping.ColumnMappings.Add("ParentId", "ParentId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ParentType", "ParentType");
            tableMapping.ColumnMappings.Add("ParentTab", "ParentTab");
            tableMapping.ColumnMappings.Add("ItemId", "ItemId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // With CommandType.StoredProcedure, CommandText is the procedure name, and the
            // parameter is passed by its name @SearchCondition, so that name must match the
            // procedure's parameter.
            this._commandCollection[0].CommandText = "caltato.spFtSearchTabs";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            // Size 0 lets the length follow the assigned string, as in the document search.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SearchCondition", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SearchCondition", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the Fill count. A null SearchCondition is sent as DBNull, and what the procedure
        /// does with it is up to the procedure.
        /// </summary>
        public virtual int Fill(FullTextDS.spFtSearchTabsDataTable dataTable, string SearchCondition) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((SearchCondition == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(SearchCondition));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill reads the procedure's first result set, the one named "Table" in the mapping.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// This class has no data adapter; its methods run each command directly with ExecuteScalar
        /// on this shared connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Eight single-value queries. Each Get method is tied to its slot by a fixed index, so
        /// reordering InitCommandCollection changes what each method reads.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Nothing is set up here; the connection and commands are built on first use.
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
                // The field is set before CommandCollection is read, so a first-time build binds
                // the commands to the new connection. The loop then rebinds all eight.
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
                // Built once, so every Get call reuses the same SqlCommand and overwrites its
                // parameter value; calls that overlap on one instance would share that state.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Created closed; each Get method opens it only for its own query when needed.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            // Every command takes one Int parameter @Id and selects one text column by key, so
            // each Get method returns a single value.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[8];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Title of the Document row whose DocumentId equals @Id.
            this._commandCollection[0].CommandText = "SELECT [Title] FROM [caltato].[Document] WHERE ([DocumentId] = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Text column of the Company row keyed by CompanyId.
            this._commandCollection[1].CommandText = "SELECT [Text] FROM [caltato].[Company] WHERE ([CompanyId] = @Id)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT [Text] FROM [caltato].[Contact] WHERE ([ContactId] = @Id)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Text column of the Activity row keyed by ActivityId.
            this._commandCollection[3].CommandText = "SELECT [Text] FROM [caltato].[Activity] WHERE ([ActivityId] = @Id)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT [Text] FROM [caltato].[Project] WHERE ([ProjectId] = @Id)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // CvText of the HR_Applicant row keyed by the contact id, so the Id passed in is a
            // ContactId.
            this._commandCollection[5].CommandText = "SELECT [CvText] FROM [caltato].[HR_Applicant] WHERE ([ContactId] = @Id)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // CvText of the HR_FreeLancer row, also keyed by ContactId.
            this._commandCollection[6].CommandText = "SELECT [CvText] FROM [caltato].[HR_FreeLancer] WHERE ([ContactId] = @Id)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Same SQL as slot 5, keyed by ContactId.
            this._commandCollection[7].CommandText = "SELECT [CvText] FROM [caltato].[HR_Applicant] WHERE ([ContactId] = @Id)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns null when no row matches or the column is NULL, else the value cast to string.
        /// The pattern below is repeated in every Get method.
        /// </summary>
        public virtual string GetDocumentText(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(Id));
            // The state is recorded first so the finally block can restore it: a connection that
            // was closed before the call is closed again, and one that was open is left open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // A bitwise test, because ConnectionState is a flags enum; any state without the Open
            // bit leads to Open().
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, null when there are no
                // rows, and DBNull when that value is NULL.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Runs even if ExecuteScalar throws, so a connection opened here is not left open
                // by a failed query.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Both the no-row case and the NULL-column case come back to the caller as null.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                // A direct cast, so a column that does not come back as a string throws
                // InvalidCastException here.
                return ((string)(returnValue));
            }
        }

        /// <summary>
        /// Company text by CompanyId, with the same open, restore and null rules as
        /// GetDocumentText.
        /// </summary>
        public virtual string GetCompanyText(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(Id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }

        /// <summary>
        /// Contact text by ContactId; an id with no Contact row returns null.
        /// </summary>
        public virtual string GetContactText(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(Id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }

        /// <summary>
        /// Activity text by ActivityId, following the same connection handling.
        /// </summary>
        public virtual string GetActivityText(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(Id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }

        /// <summary>
        /// Project text by ProjectId; a NULL Text column and a missing row both give null.
        /// </summary>
        public virtual string GetProjectText(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((int)(Id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }

        /// <summary>
        /// Applicant CvText looked up by the contact's id, since HR_Applicant is keyed by ContactId
        /// here.
        /// </summary>
        public virtual string GetApplicantText(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[5];
            command.Parameters[0].Value = ((int)(Id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }

        /// <summary>
        /// CvText from HR_FreeLancer by ContactId; null when the contact has no such row.
        /// </summary>
        public virtual string GetConsultantText(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[6];
            command.Parameters[0].Value = ((int)(Id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }

        /// <summary>
        /// Runs slot 7 with the given Id as ContactId and handles the connection and null results
        /// as the other Get methods do.
        /// </summary>
        public virtual string GetCvItemText(int Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[7];
            command.Parameters[0].Value = ((int)(Id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }

    }
}
