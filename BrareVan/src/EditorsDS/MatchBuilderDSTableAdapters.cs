//------------------------------------------------------------------------------
// TableAdapters of MatchBuilderDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS.MatchBuilderDSTableAdapters {

    public partial class HR_PositionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Stays null until the Adapter property is first read. The Fill method uses it only for
        /// its table mapping and as the carrier of whichever SelectCommand was assigned last.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read, when InitConnection builds it from the
        /// application settings. Assigning Connection replaces it and repoints the commands already
        /// built.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Filled lazily by InitCommandCollection with a single query. Fill reaches it by index 0,
        /// so that slot has to keep holding the PositionId lookup.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading, so the table holds only the
        /// rows of the latest call. When false, rows from earlier calls stay in the table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the clear-before-fill flag is set here. The adapter, the connection and the
        /// commands are all built on first use, so constructing this component reads no settings
        /// and opens nothing.
        /// </summary>
        public HR_PositionTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter and later reads return the same instance. The
        /// SelectCommand that Fill assigned therefore stays on the adapter until the next Fill call
        /// replaces it.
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
        /// Reading builds a connection from settings when none exists. The setter also pushes the
        /// new connection into every command the adapter or the command array already holds, so
        /// later queries use it.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the loop below reads CommandCollection. If the array
                // is not built yet, that read runs InitCommandCollection, which copies
                // this.Connection into each new command, so storing first gives those commands the
                // new connection instead of a fresh one from settings.
                this._connection = value;
                // Reading Adapter here builds it if needed. InitAdapter assigns no insert, delete
                // or update command, so each of these checks passes only if other code has set
                // one.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The SelectCommand is not updated on its own because Fill always takes it from
                // CommandCollection. Repointing the array therefore also covers the command the
                // next Fill uses.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first read and kept afterwards. Commands are created once and reused, and each
        /// Fill call only changes their parameter values.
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
        /// Only the connection string is set and the connection is not opened. SqlDataAdapter.Fill
        /// opens a closed connection for the query and closes it again, so nothing here has to
        /// manage connection state.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// The flag is read on every Fill call, so changing it affects the next call with no other
        /// reset needed.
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
        /// The adapter built here has no commands yet. Its one job is the mapping from the query's
        /// result columns to the HR_Position table's columns, and the SelectCommand is supplied
        /// later, per call, by Fill.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives to an unnamed first result set, so this
            // mapping applies to the rows every query returns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_Position";
            // Source and target column names are the same. If a column in the SELECT is renamed,
            // its mapping has to be renamed as well, or the column will not land in the mapped
            // DataTable column.
            tableMapping.ColumnMappings.Add("PositionId", "PositionId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Holds exactly one command, which Fill reads as index 0.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here may run InitConnection, so the command always gets a
            // connection object, either the one already assigned or a new one built from settings.
            this._commandCollection[0].Connection = this.Connection;
            // This returns the row whose PositionId equals the argument. If the id does not exist,
            // no rows come back and Fill returns 0.
            this._commandCollection[0].CommandText = "SELECT [PositionId], [Name] FROM [caltato].[HR_Position] WHERE [PositionId] = @PositionId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The Value is left unset here and Fill writes it on every call. The SqlDbType.Int
            // type matches the int argument, so there is no conversion on the client side.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The adapter's select is pointed at the lookup query, the id is bound, the table is
        /// optionally cleared, and then the adapter loads it. The return value is the row count
        /// reported by SqlDataAdapter.Fill, for example 1 for an existing id and 0 for an unknown
        /// one.
        /// </summary>
        public virtual int Fill(MatchBuilderDS.HR_PositionDataTable dataTable, int PositionId) {
            // The command is reassigned on every call, so this method still works correctly after
            // another caller has changed the adapter's SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PositionId));
            // Clearing happens after the parameter is bound but before the query runs. If the
            // query throws, a table that was cleared stays empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // With ClearBeforeFill off and a primary key defined on the table, SqlDataAdapter.Fill
            // refreshes rows with matching keys instead of adding duplicates. Without a key,
            // repeated calls append the rows again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class ContactsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter. Every FillBy method assigns a different entry of the
        /// command array as its SelectCommand, so the value left here reflects the last method
        /// called.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by all eighteen commands. Built from settings on first read unless the Connection
        /// setter or SelectCommands supplies commands that carry their own connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Each FillBy method reads a fixed index into this array, so entries must keep their order
        /// and the array must keep at least eighteen slots.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Set to true by the constructor. When it is true, each FillBy call discards whatever an
        /// earlier search loaded into the target table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the flag is set here. Settings are read and commands compiled the first time a
        /// FillBy method or one of the properties is used.
        /// </summary>
        public ContactsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read creates the adapter with its column mapping. All FillBy methods share
        /// this one adapter, so calls on the same instance from two threads at once would overwrite
        /// each other's SelectCommand and parameters.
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
        /// The getter builds the connection lazily. The setter rewires every command, including
        /// those already in the array, so a connection assigned after the first search still takes
        /// effect for all eighteen queries.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned first so that, if the loop below triggers
                // InitCommandCollection, the commands it creates pick up this connection rather
                // than one built from settings.
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these branches matter
                // only if such a command is attached elsewhere.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Null slots are skipped, which matters only for an array supplied through
                // SelectCommands. The commands built here fill all eighteen slots.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The array is built on the first read, which also happens when the Connection setter or
        /// the SelectCommands getter is used.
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
        /// The connection string comes from application settings and the connection is left closed.
        /// SqlDataAdapter.Fill opens and closes it around each search.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Has to be set before calling a FillBy method to take effect for that call. Turning it
        /// off lets the results of several searches collect in one table.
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
        /// The getter returns the live array, so edits to its commands affect the FillBy methods.
        /// The setter swaps the whole array without touching the connections, so supplied commands
        /// keep their own connections, and the array needs eighteen entries in the same order or a
        /// FillBy call fails with an index error.
        /// </summary>
        public global::System.Data.SqlClient.SqlCommand[] SelectCommands {
            get {
                return this.CommandCollection;
            }
            set {
                this._commandCollection = value;
            }
        }

        /// <summary>
        /// Each mapping links one column of the SELECT list shared by all eighteen queries to the
        /// same-named column of the Contacts table. Every query must keep producing these aliases
        /// for rows to load fully.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name SqlDataAdapter gives the first result set, so this
            // mapping covers every search's results.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contacts";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("DateOfBirth", "DateOfBirth");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("InternalStatus", "InternalStatus");
            tableMapping.ColumnMappings.Add("JobStatus", "JobStatus");
            // The three salary columns are selected through ISNULL, so they arrive as 0 rather
            // than DBNull when a contact has no applicant row or the stored value is NULL.
            tableMapping.ColumnMappings.Add("SaleryFixed", "SaleryFixed");
            tableMapping.ColumnMappings.Add("SaleryVar", "SaleryVar");
            tableMapping.ColumnMappings.Add("SaleryBenefits", "SaleryBenefits");
            // EmpDepartment and CompanyAsText are computed in SQL and cast to fixed lengths. They
            // have no column in a base table, so they exist only in this result.
            tableMapping.ColumnMappings.Add("EmpDepartment", "EmpDepartment");
            tableMapping.ColumnMappings.Add("EmpCountry", "EmpCountry");
            tableMapping.ColumnMappings.Add("EmpState", "EmpState");
            tableMapping.ColumnMappings.Add("EmpCity", "EmpCity");
            tableMapping.ColumnMappings.Add("EmpZip", "EmpZip");
            tableMapping.ColumnMappings.Add("EmpAddress1", "EmpAddress1");
            tableMapping.ColumnMappings.Add("PresentEmployer", "PresentEmployer");
            tableMapping.ColumnMappings.Add("CompanyAsText", "CompanyAsText");
            tableMapping.ColumnMappings.Add("Title", "Title");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // Eighteen commands share one SELECT list and one join shape, and they differ in their
            // WHERE clause and in whether HR_Applicant is joined inner or outer. Even-indexed
            // commands from 0 to 16 use the outer join, odd indexes from 1 to 17 use the inner
            // join, and slots 5 to 8 are the ContactInfo queries.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[18];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All contacts are kept, with at most their applicant data and employer attached.
            // EmpDepartment prefers the occupation's department over the company's. CompanyAsText
            // is the company name alone when the department is NULL or empty, otherwise name, " -
            // " and department; for example, Name "Alpha" with Department "Sales" gives "Alpha -
            // Sales". With no company the result is NULL. A contact with several primary
            // occupations or applicant rows appears once per combination.
            this._commandCollection[0].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE ([c].[FirstNames] LIKE @Text OR [c].[LastNames] LIKE @Text OR [c].[Mail] LIKE @Text OR [c].[Text] LIKE @Text OR [a].[CvText] LIKE @Text OR [a].[NoteText] LIKE @Text)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // A size of 0 lets SqlClient size the NVarChar from the value bound at call time. The
            // same @Text value is tested against all six LIKE terms, so the caller's wildcards
            // apply to each.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // This is the same text search as command 0, but the INNER JOIN to HR_Applicant drops
            // contacts with no applicant row. For them only, the CvText and NoteText terms could
            // not have matched anyway, but this query also drops them when their name or mail
            // matches.
            this._commandCollection[1].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] INNER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE ([c].[FirstNames] LIKE @Text OR [c].[LastNames] LIKE @Text OR [c].[Mail] LIKE @Text OR [c].[Text] LIKE @Text OR [a].[CvText] LIKE @Text OR [a].[NoteText] LIKE @Text)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // The outer joins mean an existing contact is returned even with no applicant row or
            // employer, with its salary columns shown as 0. An unknown id returns no rows.
            this._commandCollection[2].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [c].[ContactId] = @ContactId";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Zip is compared as text because both parameters are NVarChar, so the range is
            // alphabetical, not numeric. For example, ZipFrom "1000" and ZipTo "1999" also include
            // "10500", because "10500" sorts between those two strings.
            this._commandCollection[3].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [c].[Zip] >= @ZipFrom AND [c].[Zip] <= @ZipTo";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // Parameter order has to stay ZipFrom and then ZipTo, because FillByZip binds them by
            // position 0 and 1 and not by name.
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZipFrom", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZipFrom", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZipTo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZipTo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // This is the text-ordered zip range of command 3, restricted by the INNER JOIN to
            // contacts that have an HR_Applicant row.
            this._commandCollection[4].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] INNER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [c].[Zip] >= @ZipFrom AND [c].[Zip] <= @ZipTo";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZipFrom", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZipFrom", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZipTo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZipTo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // A contact qualifies only if it has ContactInfo rows matching both IN lists. The
            // values are written into the SQL text itself, so this command takes no parameters and
            // returns the same rows on every call until the data changes.
            this._commandCollection[5].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [Text] IN ('xxxx')) AND [c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [Text] IN ('yyyy'))";
            // No parameter is added, which matches FillByInfos binding nothing before it runs.
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // This matches command 5 except that the two ContactInfo conditions are joined by OR,
            // so a contact qualifies through either list. Each contact still appears only once per
            // join combination, because IN does not multiply rows.
            this._commandCollection[6].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE ([c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [Text] IN ('xxxx')) OR [c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [Text] IN ('yyyy')))";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            // This is the AND form of command 5, restricted by the INNER JOIN to contacts with an
            // applicant row.
            this._commandCollection[7].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] INNER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [Text] IN ('xxxx')) AND [c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [Text] IN ('yyyy'))";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            // This is the OR form of command 6, restricted by the INNER JOIN to contacts with an
            // applicant row.
            this._commandCollection[8].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] INNER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE ([c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [Text] IN ('xxxx')) OR [c].[ContactId] IN (SELECT [ContactId] FROM [caltato].[ContactInfo] WHERE [Text] IN ('yyyy')))";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            // The WHERE tests the raw SaleryFixed, while the SELECT shows ISNULL(SaleryFixed, 0).
            // A NULL salary is therefore never in range, even though such a row would display 0;
            // for example, the range 0 to 5000 skips an applicant whose SaleryFixed is NULL. Both
            // bounds are inclusive.
            this._commandCollection[9].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] INNER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [a].[SaleryFixed] >= @SaleryFrom AND [a].[SaleryFixed] <= @SaleryTo";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            // Both parameters are Decimal with precision and scale 0 set here. Values bound at
            // call time are passed as-is, and FillBySalaryA binds them by position, lower bound
            // first.
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SaleryFrom", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SaleryFrom", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SaleryTo", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SaleryTo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            // The title comes from the primary occupation only. Contacts with no primary
            // occupation have a NULL Title and never match, even with a pattern of "%".
            this._commandCollection[10].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [o].[Title] LIKE @Title";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            // This is the title pattern search of command 10, restricted by the INNER JOIN to
            // contacts with an applicant row.
            this._commandCollection[11].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] INNER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [o].[Title] LIKE @Title";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            // It matches against the company's Name column only. CompanyAsText and the department
            // are not searched, so a pattern that includes the " - Department" part finds nothing.
            this._commandCollection[12].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [e].[Name] LIKE @Company";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Company", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Company", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            // This is the company-name pattern search of command 12, restricted by the INNER JOIN
            // to contacts with an applicant row.
            this._commandCollection[13].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] INNER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [e].[Name] LIKE @Company";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Company", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Company", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            // It finds contacts whose primary occupation's company has a CompanyNace row with
            // exactly this Code, using = and not LIKE, so wildcards are taken literally. A company
            // with the code listed twice still yields each contact once, because IN does not
            // duplicate rows.
            this._commandCollection[14].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [o].[CompanyId] IN (SELECT [CompanyId] FROM [caltato].[CompanyNace] WHERE [Code] = @Code)";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Code", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            // This is the code lookup of command 14, restricted by the INNER JOIN to contacts with
            // an applicant row.
            this._commandCollection[15].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] INNER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [o].[CompanyId] IN (SELECT [CompanyId] FROM [caltato].[CompanyNace] WHERE [Code] = @Code)";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Code", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Code", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[16] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[16].Connection = this.Connection;
            // This tests the contact's own Country by equality, not the employer country returned
            // as EmpCountry. Whether case or trailing spaces matter depends on the column's
            // collation.
            this._commandCollection[16].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [c].[Country] = @Country";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[17] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[17].Connection = this.Connection;
            // This is the country lookup of command 16, restricted by the INNER JOIN to contacts
            // with an applicant row.
            this._commandCollection[17].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [a].[CreatedOn], [a].[InternalStatus], [a].[JobStatus], ISNULL([a].[SaleryFixed], 0) AS [SaleryFixed], ISNULL([a].[SaleryVar], 0) AS [SaleryVar], ISNULL([a].[SaleryBenefits], 0) AS [SaleryBenefits], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [e].[Country] AS [EmpCountry], [e].[State] AS [EmpState], [e].[City] AS [EmpCity], [e].[Zip] AS [EmpZip], [e].[Address1] AS [EmpAddress1], [e].[Name] AS [PresentEmployer], CAST(CASE WHEN ISNULL([e].[Department], '') = '' THEN [e].[Name] ELSE [e].[Name] + ' - ' + [e].[Department] END AS NVARCHAR(203)) AS [CompanyAsText], [o].[Title] FROM [caltato].[Contact] AS [c] INNER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [c].[Country] = @Country";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[17].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// A null Text is sent as DBNull. Under SQL's null logic every LIKE then yields unknown, so
        /// the search returns no rows and the method returns 0 rather than failing.
        /// </summary>
        public virtual int FillByText(MatchBuilderDS.ContactsDataTable dataTable, string Text) {
            // Index 0 has to remain the outer-join text search, because this method is tied to the
            // slot and not to the query text.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Text == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Text));
            }
            // The table is cleared only after the parameter is set, which keeps the clear next to
            // the load. A query that fails after this point leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count returned is whatever SqlDataAdapter.Fill reports for the rows loaded from
            // this search.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// This uses the same null-to-DBNull handling as FillByText, but against command 1, so only
        /// contacts with an applicant row are returned.
        /// </summary>
        public virtual int FillByTextA(MatchBuilderDS.ContactsDataTable dataTable, string Text) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Text == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Text));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// The int is bound directly, with no null branch, because a value type cannot be null. The
        /// result is normally zero or one contact, or more if the joins produce several rows for
        /// the same contact.
        /// </summary>
        public virtual int FillByContactId(MatchBuilderDS.ContactsDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Each bound is mapped separately, so passing null for one makes every comparison against
        /// it unknown, and the range then returns no rows instead of becoming open-ended.
        /// </summary>
        public virtual int FillByZip(MatchBuilderDS.ContactsDataTable dataTable, string ZipFrom, string ZipTo) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // Position 0 is @ZipFrom, as added in InitCommandCollection. Swapping the parameter
            // order there would silently swap the bounds here.
            if ((ZipFrom == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ZipFrom));
            }
            if ((ZipTo == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ZipTo));
            }
            // The clear is skipped when ClearBeforeFill is false, so several zip ranges can be
            // loaded into one table in turn.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// This is the same bound handling as FillByZip, against command 4, which keeps only
        /// contacts with an applicant row.
        /// </summary>
        public virtual int FillByZipA(MatchBuilderDS.ContactsDataTable dataTable, string ZipFrom, string ZipTo) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((ZipFrom == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ZipFrom));
            }
            if ((ZipTo == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ZipTo));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// It binds nothing because command 5 has no parameters. The ContactInfo values it matches
        /// are fixed inside that command's SQL.
        /// </summary>
        public virtual int FillByInfos(MatchBuilderDS.ContactsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// This runs command 6, the OR form of the ContactInfo filter, so it can only return as
        /// many rows as the AND form or more.
        /// </summary>
        public virtual int FillByInfosOR(MatchBuilderDS.ContactsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// This runs command 7, the AND ContactInfo filter restricted to contacts with an applicant
        /// row.
        /// </summary>
        public virtual int FillByInfosA(MatchBuilderDS.ContactsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// This runs command 8, the OR ContactInfo filter restricted to contacts with an applicant
        /// row.
        /// </summary>
        public virtual int FillByInfosORA(MatchBuilderDS.ContactsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Both decimals are bound with no range check. If SaleryFrom is larger than SaleryTo, the
        /// inclusive BETWEEN-style test matches nothing and the method returns 0.
        /// </summary>
        public virtual int FillBySalaryA(MatchBuilderDS.ContactsDataTable dataTable, decimal SaleryFrom, decimal SaleryTo) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(SaleryFrom));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(SaleryTo));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// The Title string is bound unchanged, so a value without % or _ matches only titles equal
        /// to it, for example "Engineer" matching just "Engineer", while "%Engineer%" also matches
        /// "Senior Engineer".
        /// </summary>
        public virtual int FillByTitle(MatchBuilderDS.ContactsDataTable dataTable, string Title) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((Title == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Title));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// This uses the same pattern rules as FillByTitle, against command 11, which keeps only
        /// contacts with an applicant row.
        /// </summary>
        public virtual int FillByTitleA(MatchBuilderDS.ContactsDataTable dataTable, string Title) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((Title == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Title));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// The pattern is matched against the employer Name. A contact without a primary occupation
        /// or company has a NULL Name and is never returned, even for the pattern "%".
        /// </summary>
        public virtual int FillByCompany(MatchBuilderDS.ContactsDataTable dataTable, string Company) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if ((Company == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Company));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// This uses the same matching as FillByCompany, against command 13, which keeps only
        /// contacts with an applicant row.
        /// </summary>
        public virtual int FillByCompanyA(MatchBuilderDS.ContactsDataTable dataTable, string Company) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((Company == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Company));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Code is compared for equality. A null Code becomes DBNull, the inner subquery then finds
        /// no companies, and the method returns 0.
        /// </summary>
        public virtual int FillByNace(MatchBuilderDS.ContactsDataTable dataTable, string Code) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            if ((Code == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Code));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// This is the same code lookup as FillByNace, against command 15, which keeps only
        /// contacts with an applicant row.
        /// </summary>
        public virtual int FillByNaceA(MatchBuilderDS.ContactsDataTable dataTable, string Code) {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            if ((Code == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Code));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// A null Country is sent as DBNull, so = never holds and nothing is returned. Contacts
        /// whose Country column is NULL are never found by this method.
        /// </summary>
        public virtual int FillByCountry(MatchBuilderDS.ContactsDataTable dataTable, string Country) {
            this.Adapter.SelectCommand = this.CommandCollection[16];
            if ((Country == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Country));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// This is the same equality lookup as FillByCountry, against command 17, which keeps only
        /// contacts with an applicant row.
        /// </summary>
        public virtual int FillByCountryA(MatchBuilderDS.ContactsDataTable dataTable, string Country) {
            this.Adapter.SelectCommand = this.CommandCollection[17];
            if ((Country == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Country));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class ApplicantsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily with the Applicants column mapping. The only select it receives is the
        /// position query assigned by FillByPositionId.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by the single command. Read from settings on first use unless the Connection
        /// setter assigns another connection first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds one command, reached by FillByPositionId as index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, FillByPositionId replaces the table's contents instead of adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the flag is set here. Everything else is built on first use.
        /// </summary>
        public ApplicantsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read creates the adapter, and it is reused by every later call.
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
        /// Setting this also updates the existing position query, so the next FillByPositionId runs
        /// on the new connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first because reading CommandCollection in the loop may
                // build the command, and the build copies this.Connection.
                this._connection = value;
                // InitAdapter leaves these commands unset, so these branches do nothing unless
                // another part of the class assigns them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // This loop is what actually moves the select onto the new connection, because
                // FillByPositionId takes its command from this array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The command is created once and reused, and its parameter Value is overwritten on every
        /// call.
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
        /// The connection is built from the settings string and left closed. SqlDataAdapter.Fill
        /// opens and closes it around each load.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Turn this off to merge the applicants of several positions into one table.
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
        /// Each mapping pairs a column of the position query's SELECT list with the same-named
        /// Applicants column. Renaming an alias in the query needs a matching change here.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default source name of the first result set, so the mapping applies
            // to the query's output.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Applicants";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("DateOfBirth", "DateOfBirth");
            // Photo is loaded together with every applicant row here, unlike the Contacts queries,
            // which leave it out.
            tableMapping.ColumnMappings.Add("Photo", "Photo");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("PresentEmployer", "PresentEmployer");
            tableMapping.ColumnMappings.Add("EmpAddress1", "EmpAddress1");
            tableMapping.ColumnMappings.Add("EmpZip", "EmpZip");
            tableMapping.ColumnMappings.Add("EmpCity", "EmpCity");
            tableMapping.ColumnMappings.Add("EmpState", "EmpState");
            tableMapping.ColumnMappings.Add("EmpCountry", "EmpCountry");
            tableMapping.ColumnMappings.Add("PrimRelationId", "PrimRelationId");
            tableMapping.ColumnMappings.Add("EmpDepartment", "EmpDepartment");
            tableMapping.ColumnMappings.Add("CvText", "CvText");
            tableMapping.ColumnMappings.Add("ConfText", "ConfText");
            tableMapping.ColumnMappings.Add("InternalStatus", "InternalStatus");
            tableMapping.ColumnMappings.Add("JobStatus", "JobStatus");
            tableMapping.ColumnMappings.Add("SaleryFixed", "SaleryFixed");
            tableMapping.ColumnMappings.Add("SaleryVar", "SaleryVar");
            tableMapping.ColumnMappings.Add("SaleryBenefits", "SaleryBenefits");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// One command is enough because this adapter offers a single lookup.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // It starts from HR_PersonOnPosition, so only contacts linked to the position appear,
            // and a contact linked twice to the same position appears twice. Salaries are returned
            // raw and can be DBNull, unlike the ISNULL columns of the Contacts queries.
            // EmpDepartment prefers the occupation's department over the company's, and the
            // employer columns come from the primary occupation only.
            this._commandCollection[0].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [c].[Mail], [c].[PhoneMobile], [c].[PhoneHome], [c].[Address1], [c].[Zip], [c].[City], [c].[State], [c].[Country], [c].[DateOfBirth], [c].[Photo], [o].[CompanyId], [e].[Name] AS [PresentEmployer], [e].[Address1] AS [EmpAddress1], [e].[Zip] AS [EmpZip], [e].[City] AS [EmpCity], [e].[State] AS [EmpState], [e].[Country] AS [EmpCountry], [e].[PrimRelationId], CAST(COALESCE([o].[Department], [e].[Department]) AS NVARCHAR(100)) AS [EmpDepartment], [a].[CvText], [a].[ConfText], [a].[InternalStatus], [a].[JobStatus], [a].[SaleryFixed], [a].[SaleryVar], [a].[SaleryBenefits] FROM [caltato].[HR_PersonOnPosition] AS [p] INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [p].[ContactId] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [a] ON [a].[ContactId] = [c].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] AND [o].[IsPrimary] = 1 LEFT OUTER JOIN [caltato].[Company] AS [e] ON [e].[CompanyId] = [o].[CompanyId] WHERE [p].[PositionId] = @PositionId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The Int parameter is bound per call by FillByPositionId. A position with no linked
            // contacts returns an empty result.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The position query is selected, the id bound, the table optionally cleared and then
        /// loaded. The return value is the number of rows SqlDataAdapter.Fill reports, which counts
        /// one row per link in HR_PersonOnPosition.
        /// </summary>
        public virtual int FillByPositionId(MatchBuilderDS.ApplicantsDataTable dataTable, int PositionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // An int argument cannot be null, so no DBNull branch is needed here.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PositionId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the table defines a primary key and clearing is off, rows with matching keys are
            // refreshed instead of added again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class ResultsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// There is no data adapter in this class. Its commands are run directly, so the connection
        /// state is managed here and not by SqlDataAdapter.Fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 is the photo lookup and index 1 is the insert that links a contact to a
        /// position. GetPhoto and AddToPosition are tied to these slots.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// No method of this class reads the flag. It is only set and exposed through the property.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the flag is set. The connection and the two commands are built on first use.
        /// </summary>
        public ResultsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// No method shown here fills a table, so this property has no effect on GetPhoto or
        /// AddToPosition.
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
        /// The setter has no adapter commands to update and only repoints the two command-array
        /// entries.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the loop so that a first-time InitCommandCollection,
                // triggered by reading CommandCollection, hands the new connection to both
                // commands.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Both commands are created together on the first read and reused, and only their
        /// parameter values change between calls.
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
        /// The connection starts closed. GetPhoto and AddToPosition open it themselves when needed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Two commands share one connection. Each caller sets its own parameters right before
        /// executing.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // It returns only the Photo column. If ContactId is unknown there is no row, which
            // makes ExecuteScalar return null.
            this._commandCollection[0].CommandText = "SELECT [Photo] FROM [caltato].[Contact] WHERE [ContactId] = @ContactId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The INSERT ... SELECT ... WHERE NOT EXISTS form adds the link only when the same
            // contact and position pair is not already stored, so a repeated call adds no second
            // row. The same two parameters are used in the insert and in the existence test.
            this._commandCollection[1].CommandText = "INSERT INTO [caltato].[HR_PersonOnPosition] ([ContactId], [PositionId]) SELECT @ContactId, @PositionId WHERE NOT EXISTS (SELECT [ContactId] FROM [caltato].[HR_PersonOnPosition] WHERE [ContactId] = @ContactId AND [PositionId] = @PositionId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // ContactId has to stay at position 0 and PositionId at position 1, because
            // AddToPosition binds them by index.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// It returns the value of the first column of the first row. That is null when the contact
        /// does not exist and DBNull when the contact exists but has no Photo, so callers have to
        /// check for both before casting.
        /// </summary>
        public virtual object GetPhoto(int ContactId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(ContactId));
            // The state is captured before opening so that the finally block can tell a connection
            // this method opened from one the caller had already opened.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The bitwise test against Open treats any state that does not include Open as needing
            // Open to be called.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // The connection is closed only if it was Closed on entry. A connection the caller
                // opened stays open, and one this method opened is closed even if ExecuteScalar
                // throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// It returns the rows affected by the conditional insert: 1 when the link was created and
        /// 0 when it already existed. For example, two calls with ContactId 5 and PositionId 2
        /// return 1 the first time and 0 the second time.
        /// </summary>
        public virtual int AddToPosition(int ContactId, int PositionId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            // Both ints are bound by position to match the order in which InitCommandCollection
            // added the parameters.
            command.Parameters[0].Value = ((int)(ContactId));
            command.Parameters[1].Value = ((int)(PositionId));
            // The state is captured before any Open, and the finally block uses it to decide
            // whether to close.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery reports the rows inserted by the statement, which is 0 or 1 for
                // this command.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when this method opened it, so a caller who opened
                // the connection to group several calls keeps it open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }
}
