//------------------------------------------------------------------------------
// TableAdapters of FCampaignDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS.FCampaignDSTableAdapters {

    public partial class ActivitiesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter by InitAdapter and kept for the life of the component.
        /// For activities it carries only the column mapping and no insert, update or delete
        /// command, so the only statement it ever runs is the select that FillByCampaignId places
        /// in its SelectCommand slot.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read, when InitConnection builds it from the
        /// application setting. The commands built by InitCommandCollection are pointed at this
        /// same object, so opening or closing it affects every statement this adapter runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the query commands, built lazily by InitCommandCollection. Here it has a single
        /// element, the select filtered by campaign. FillByCampaignId reaches it by index 0, so the
        /// position of a command in this array is part of the contract between the two methods.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill. The constructor sets it to true, so a freshly created
        /// adapter empties the target table before each fill unless a caller turns this off.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill. No connection, adapter or command is created here, so
        /// constructing the component does not read settings or touch the database; that work is
        /// deferred to the lazy getters below.
        /// </summary>
        public ActivitiesTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// On first access, InitAdapter runs and stores the adapter. InitAdapter does not read
        /// Connection here because this class defines no write commands, so getting the adapter
        /// does not by itself create the connection.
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
        /// The getter creates the connection on demand through InitConnection. Callers that want
        /// several adapters to share one connection, for example inside a transaction, assign it
        /// through the setter before the first fill.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored before anything else, so if reading Adapter or CommandCollection
            // below triggers their Init methods for the first time, those methods pick up the new
            // connection through the getter rather than creating a default one.
            set {
                this._connection = value;
                // InitAdapter in this class never creates an insert, delete or update command, so
                // these three tests are false and only the loop over CommandCollection has any
                // effect.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The select command is repointed through this array rather than through
                // Adapter.SelectCommand. Because FillByCampaignId copies CommandCollection[0] into
                // SelectCommand on every call, the next fill runs on the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily builds the command array on first read. The Connection setter reads this
        /// property, so assigning a connection also forces the commands to exist.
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
        /// Builds a new, unopened SqlConnection from the BRAREVAN2ConnectionString setting. The
        /// adapter's Fill opens and closes it as needed, so nothing here holds a database
        /// connection open.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, each fill first calls Clear on the table, so the table holds only the rows of
        /// the latest query. When false, fetched rows are added to the rows already there, and
        /// where the table has a primary key, rows with the same key are refreshed instead of
        /// duplicated.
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
        /// Maps the first result set onto the Activities table with identical source and target
        /// column names. Renaming an alias in the select requires the same change here, or the
        /// renamed column is not matched to the typed column.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DataAdapter gives the first result set of a query, so
            // this mapping applies to whatever the select returns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Activities";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Done", "Done");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("Campaign", "Campaign");
            tableMapping.ColumnMappings.Add("Company", "Company");
            tableMapping.ColumnMappings.Add("Contact", "Contact");
            tableMapping.ColumnMappings.Add("Position", "Position");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates one text command with one integer parameter. It runs on first access to
        /// CommandCollection, and it reads Connection, which may create the connection at this
        /// point.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // LEFT OUTER JOINs keep an activity even when its campaign, company, contact, position
            // or project row is missing; the looked-up columns then come back NULL. Done is turned
            // from NULL into 0 and typed as BIT. Contact joins first and last names with a space;
            // under SQL Server's default null handling, a NULL in either part makes Contact NULL.
            // Rows come newest first by StartTime.
            this._commandCollection[0].CommandText = "SELECT [a].[ActivityId], [a].[TypeId], [a].[StartTime], [a].[FinishTime], CAST(COALESCE([a].[Done], 0) AS BIT) AS [Done], [a].[Subject], [ca].[Name] AS [Campaign], [co].[Name] AS [Company], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [Contact], [po].[Name] AS [Position], [a].[Owner], [p].[Name] AS [ProjectName], [p].[ProjectKey] FROM [caltato].[Activity] AS [a] LEFT OUTER JOIN [caltato].[Campaign] AS [ca] ON [ca].[CampaignId] = [a].[CampaignId] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [a].[CompanyId] LEFT OUTER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [a].[ContactId] LEFT OUTER JOIN [caltato].[HR_Position] AS [po] ON [po].[PositionId] = [a].[PositionId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [a].[ProjectId] WHERE ([a].[CampaignId] = @CampaignId) ORDER BY [a].[StartTime] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The parameter's source column and row version matter only to Update, which this
            // class does not have. Here the value is written at index 0 by FillByCampaignId before
            // each execution.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Sets the campaign id on the shared select, optionally clears the table, then fills it
        /// and returns the number of rows the adapter added or refreshed. For example, calling it
        /// for campaign 7 with three matching activities returns 3 and leaves three rows in the
        /// table when ClearBeforeFill is true.
        /// </summary>
        public virtual int FillByCampaignId(FCampaignDS.ActivitiesDataTable dataTable, int CampaignId) {
            // The adapter has one SelectCommand slot, so the command is assigned on every call;
            // this also picks up a connection set through the Connection setter since the last
            // fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            // With ClearBeforeFill true, a null table fails here on Clear; with it false, the null
            // reaches Fill, which rejects it.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards; if the
            // caller had already opened it, it is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class BookingsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built by InitAdapter with only a column mapping for the Bookings table. No write
        /// commands are set, so this adapter only reads.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by the select in CommandCollection; created from the application setting the
        /// first time Connection is read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// One-element array holding the booking select; index 0 is read by FillByCampaignId.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true; all other state is created on first use.
        /// </summary>
        public BookingsTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Runs InitAdapter once, on the first read, and then returns the same adapter on every
        /// later call.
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
            // As in the other adapters, the field is written first so that any lazy initialization
            // triggered by the reads below uses the new connection. With no write commands
            // defined, only the select in CommandCollection is repointed.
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

        /// <summary>
        /// Each adapter in this file reads the same BRAREVAN2ConnectionString setting, but each
        /// builds its own SqlConnection object, so two adapters do not share a connection unless
        /// one is assigned to both through the Connection setter.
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
        /// Maps eleven result columns onto the Bookings table by identical names. CreatorName,
        /// CompanyName, ContactName and Value are computed or aliased in the select, so their names
        /// must stay in step with the aliases there.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Bookings";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("CreatorName", "CreatorName");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("Value", "Value");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Keeps only activities of the campaign whose TypeId is 10 or 11. The creator's name
            // comes from User through the activity's CreatedBy, and Title comes from the
            // Occupation row matching both the contact and the company; if several Occupation rows
            // match that pair, the activity appears once per match. Value is always 0.00 from this
            // query. Rows come oldest first, the reverse of the Activities query.
            this._commandCollection[0].CommandText = "SELECT [a].[ActivityId], [a].[CompanyId], [a].[ContactId], [a].[TypeId], [a].[StartTime], [a].[CreatedOn], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [CreatorName], [co].[Name] AS [CompanyName], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [ContactName], [o].[Title], CAST(0 AS DECIMAL(18, 2)) AS [Value] FROM [caltato].[Activity] AS [a] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [a].[CreatedBy] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [a].[CompanyId] LEFT OUTER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [a].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [a].[ContactId] AND [o].[CompanyId] = [a].[CompanyId] WHERE ([a].[CampaignId] = @CampaignId) AND ([a].[TypeId] IN (10, 11)) ORDER BY [a].[StartTime]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Integer input parameter written at index 0 before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Same sequence as the other fills: set the campaign id, clear if requested, fill, return
        /// the adapter's row count. A campaign with no activities of type 10 or 11 returns 0 and,
        /// with ClearBeforeFill on, leaves the table empty.
        /// </summary>
        public virtual int FillByCampaignId(FCampaignDS.BookingsDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class CampaignActionDefinitionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Unlike the read-only adapters above, this adapter is given delete, insert and update
        /// commands by InitAdapter, which is what lets the Update overloads write changed rows
        /// back.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Used by the select and by all three write commands; they are all pointed at this object
        /// during initialization.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds only the select by campaign; the write commands live on the adapter itself.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true; adapter, commands and connection are built lazily.
        /// </summary>
        public CampaignActionDefinitionTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// First access runs InitAdapter, which reads Connection for each write command, so the
        /// first read of this property also creates the connection if none was set.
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
            // Here InitAdapter does create insert, delete and update commands, so all three checks
            // below take effect and repoint them along with the select.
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

        /// <summary>
        /// Creates an unopened connection from the setting. The Update overloads go through
        /// DataAdapter.Update, which opens and closes it around the batch when it starts closed.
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
        /// Builds the column mapping and then the three write commands. DataAdapter.Update chooses
        /// among them per row: Added rows use the insert, Modified rows the update, Deleted rows
        /// the delete.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CampaignActionDefinition";
            tableMapping.ColumnMappings.Add("ActionId", "ActionId");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("ActionIndex", "ActionIndex");
            tableMapping.ColumnMappings.Add("Caption", "Caption");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("ValueType", "ValueType");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete matches on ActionId alone. If no row matches, for example because another
            // user already deleted it, the command affects zero rows and DataAdapter.Update raises
            // a DBConcurrencyException by default.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CampaignActionDefinition] WHERE ([ActionId] = @Original_ActionId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original supplies the ActionId as it was loaded, so the delete
            // targets the stored row even if the in-memory key was edited before deletion.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ActionId is left out of the insert because the server assigns it. The trailing
            // SELECT reads the new row back through SCOPE_IDENTITY, which returns the identity
            // created in this statement's own scope, and the command's row-source setting copies
            // that row into the DataRow, so the in-memory row receives its real ActionId.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CampaignActionDefinition] ([CampaignId], [ActionIndex], [Caption], [Description], [ValueType]) VALUES (@CampaignId, @ActionIndex, @Caption, @Description, @ValueType);\r\nSELECT [ActionId], [CampaignId], [ActionIndex], [Caption], [Description], [ValueType] FROM [caltato].[CampaignActionDefinition] WHERE ([ActionId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each insert parameter takes the current value of the column named as its source
            // column. A DBNull in the row is sent as SQL NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionIndex", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionIndex", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Caption", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Caption", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ValueType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValueType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every non-key column is written from the row's current values, and the row is found
            // by its original ActionId. ActionId itself is not in the SET list, so the trailing
            // SELECT by the current @ActionId finds the same row and refreshes the DataRow with
            // what the server stored.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CampaignActionDefinition] SET [CampaignId] = @CampaignId, [ActionIndex] = @ActionIndex, [Caption] = @Caption, [Description] = @Description, [ValueType] = @ValueType WHERE ([ActionId] = @Original_ActionId);\r\nSELECT [ActionId], [CampaignId], [ActionIndex], [Caption], [Description], [ValueType] FROM [caltato].[CampaignActionDefinition] WHERE ([ActionId] = @ActionId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionIndex", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionIndex", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Caption", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Caption", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ValueType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValueType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // This pair binds the same ActionId column twice: the Original version locates the
            // stored row, the Current version drives the refresh select.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns a campaign's action definitions ordered by ActionIndex, so the table's row
            // order follows that index after a fill into an empty table.
            this._commandCollection[0].CommandText = "SELECT [ActionId], [CampaignId], [ActionIndex], [Caption], [Description], [ValueType] FROM [caltato].[CampaignActionDefinition] WHERE ([CampaignId] = @CampaignId) ORDER BY [ActionIndex]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills the definitions of one campaign. For example, a campaign with actions at indexes
        /// 1, 2 and 3 returns 3 and yields rows in that order.
        /// </summary>
        public virtual int FillByCampaignId(FCampaignDS.CampaignActionDefinitionDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every Added, Modified and Deleted row of the table through the matching command
        /// and returns the number of rows written. Rows that succeed have their changes accepted,
        /// so calling it twice writes nothing the second time.
        /// </summary>
        public virtual int Update(FCampaignDS.CampaignActionDefinitionDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Works like the table overload but locates the table by the name CampaignActionDefinition
        /// inside the data set.
        /// </summary>
        public virtual int Update(FCampaignDS dataSet) {
            return this.Adapter.Update(dataSet, "CampaignActionDefinition");
        }

        /// <summary>
        /// Writes only the given rows. Each row is still dispatched by its own RowState, so
        /// unchanged rows in the array are skipped.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    public partial class CampaignAnswersTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built lazily with only a column mapping; answers are read here and not written back
        /// through this adapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created on first read of Connection and used by the one select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill; true after construction.
        /// </summary>
        private bool _clearBeforeFill;

        public CampaignAnswersTableAdapter() {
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
        /// The getter defers creation to InitConnection; the setter repoints the select, since this
        /// class defines no write commands.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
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
        /// Maps twelve result columns onto CampaignAnswers. Name and the address columns come from
        /// Company, Caption from CampaignActionDefinition, and the rest from CampaignTargetAction.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CampaignAnswers";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ActionId", "ActionId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("Caption", "Caption");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("Comment", "Comment");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN drops any answer whose ActionId has no definition row, while the LEFT
            // JOIN to Company keeps answers whose company is missing, with NULL name and address.
            // Value is cast to NVARCHAR(255) whatever its stored type. Rows are grouped by company
            // name and, inside each company, ordered by ActionIndex; SQL Server sorts NULL names
            // first in ascending order.
            this._commandCollection[0].CommandText = "SELECT [ta].[CompanyId], [ta].[ContactId], [ta].[ActionId], [co].[Name], [co].[Address1], [co].[Zip], [co].[City], [co].[Country], [d].[Caption], CAST([ta].[Value] AS NVARCHAR(255)) AS [Value], [ta].[Date], [ta].[Comment] FROM [caltato].[CampaignTargetAction] AS [ta] INNER JOIN [caltato].[CampaignActionDefinition] AS [d] ON [d].[ActionId] = [ta].[ActionId] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [ta].[CompanyId] WHERE ([ta].[CampaignId] = @CampaignId) ORDER BY [co].[Name], [d].[ActionIndex]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills the answers of one campaign and returns the row count; a campaign with no recorded
        /// answers returns 0.
        /// </summary>
        public virtual int FillByCampaignId(FCampaignDS.CampaignAnswersDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class CampaignMailTemplatesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Given delete, insert and update commands by InitAdapter, so template rows can be written
        /// back through Update and removed directly through Delete.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by the select and the three write commands, including the delete command used by
        /// Delete.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true; no other work is done until first use.
        /// </summary>
        public CampaignMailTemplatesTableAdapter() {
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
            // Field first, then the commands: reading Adapter here can run InitAdapter for the
            // first time, and it must see the new connection.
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
        /// Maps five columns onto CampaignMailTemplates. The write commands below identify a row by
        /// the pair TemplateId and CampaignId, not by one id.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CampaignMailTemplates";
            tableMapping.ColumnMappings.Add("TemplateId", "TemplateId");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("Path", "Path");
            tableMapping.ColumnMappings.Add("RelativePath", "RelativePath");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by both original key parts, so a template with the same TemplateId under
            // another campaign is left alone.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CampaignMailTemplates] WHERE ([TemplateId] = @Original_TemplateId) AND ([CampaignId] = @Original_CampaignId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // TemplateId is sent as NVarChar, so template keys are strings here, unlike the
            // integer keys of the other tables.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TemplateId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // TemplateId is supplied by the caller rather than generated, so the insert lists it,
            // and the refresh select finds the new row by the same two values it just wrote.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CampaignMailTemplates] ([TemplateId], [CampaignId], [Path], [RelativePath], [Description]) VALUES (@TemplateId, @CampaignId, @Path, @RelativePath, @Description);\r\nSELECT [TemplateId], [CampaignId], [Path], [RelativePath], [Description] FROM [caltato].[CampaignMailTemplates] WHERE ([TemplateId] = @TemplateId AND [CampaignId] = @CampaignId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TemplateId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Path", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Path", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // RelativePath is typed Bit, so the row holds a flag here, not a path string.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RelativePath", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RelativePath", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Both key parts may be changed: the row is located by their original values and
            // refreshed by their current ones. For example, moving a template from campaign 3 to
            // campaign 4 sets CampaignId to 4 where the original was 3, then rereads the row under
            // 4.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CampaignMailTemplates] SET [TemplateId] = @TemplateId, [CampaignId] = @CampaignId, [Path] = @Path, [RelativePath] = @RelativePath, [Description] = @Description WHERE ([TemplateId] = @Original_TemplateId) AND ([CampaignId] = @Original_CampaignId);\r\nSELECT [TemplateId], [CampaignId], [Path], [RelativePath], [Description] FROM [caltato].[CampaignMailTemplates] WHERE ([TemplateId] = @TemplateId AND [CampaignId] = @CampaignId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TemplateId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Path", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Path", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RelativePath", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RelativePath", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TemplateId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TemplateId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Has no ORDER BY, so the order of the returned templates is whatever the server
            // produces.
            this._commandCollection[0].CommandText = "SELECT [TemplateId], [CampaignId], [Path], [RelativePath], [Description] FROM [caltato].[CampaignMailTemplates] WHERE ([CampaignId] = @CampaignId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Named Fill rather than FillByCampaignId, but it takes the campaign id and follows the
        /// same steps as the other fills.
        /// </summary>
        public virtual int Fill(FCampaignDS.CampaignMailTemplatesDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes Added, Modified and Deleted template rows through the commands built in
        /// InitAdapter and returns the count of rows written.
        /// </summary>
        public virtual int Update(FCampaignDS.CampaignMailTemplatesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(FCampaignDS dataSet) {
            return this.Adapter.Update(dataSet, "CampaignMailTemplates");
        }

        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Deletes one template straight from the database without going through a DataTable, so no
        /// in-memory table is changed by this call. Returns the number of rows removed: 1 when the
        /// pair exists, 0 when it does not.
        /// </summary>
        public virtual int Delete(string Original_TemplateId, int Original_CampaignId) {
            // TemplateId is a reference type; a null would otherwise go out as a null parameter
            // value, so it is rejected here before any database work.
            if ((Original_TemplateId == null)) {
                throw new global::System.ArgumentNullException("Original_TemplateId");
            }
            // Indexes 0 and 1 follow the order in which InitAdapter added the delete parameters;
            // reordering them there requires changing these lines.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_TemplateId));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((int)(Original_CampaignId));
            // Recording the state before opening lets the finally block restore it, so a
            // connection the caller opened, for example for a transaction, stays open after the
            // call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // State is tested as a bit flag: Open is opened only when that flag is not set.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // If ExecuteNonQuery throws, the finally block still runs and the exception
                // reaches the caller.
                return this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was closed before the call, leaving a connection
                // opened by the caller in the state it was found.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }

    public partial class CampaignMergeTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily built adapter with only a column mapping; merge rows are read-only here.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created from the application setting on first read of Connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        public CampaignMergeTableAdapter() {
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
        /// Lazy getter and a setter that repoints the single select, as no write commands exist in
        /// this class.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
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
        /// Maps the merge columns by identical names. The prefixes Company_, Occupation_, Contact_
        /// and User_ mirror the tables the select draws each column from, and Included is a
        /// computed column with no stored source.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CampaignMerge";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("NoMail", "NoMail");
            tableMapping.ColumnMappings.Add("Company_Name", "Company_Name");
            tableMapping.ColumnMappings.Add("Company_Address1", "Company_Address1");
            tableMapping.ColumnMappings.Add("Company_Address2", "Company_Address2");
            tableMapping.ColumnMappings.Add("Company_Zip", "Company_Zip");
            tableMapping.ColumnMappings.Add("Company_City", "Company_City");
            tableMapping.ColumnMappings.Add("Company_State", "Company_State");
            tableMapping.ColumnMappings.Add("Company_Country", "Company_Country");
            tableMapping.ColumnMappings.Add("Company_Phone", "Company_Phone");
            tableMapping.ColumnMappings.Add("Company_Fax", "Company_Fax");
            tableMapping.ColumnMappings.Add("Company_Mail", "Company_Mail");
            tableMapping.ColumnMappings.Add("Company_Web", "Company_Web");
            tableMapping.ColumnMappings.Add("Company_PhoneCode", "Company_PhoneCode");
            tableMapping.ColumnMappings.Add("Company_CVR", "Company_CVR");
            tableMapping.ColumnMappings.Add("Company_BankAccount", "Company_BankAccount");
            tableMapping.ColumnMappings.Add("Company_CustomerKey", "Company_CustomerKey");
            tableMapping.ColumnMappings.Add("Company_Department", "Company_Department");
            tableMapping.ColumnMappings.Add("Occupation_Title", "Occupation_Title");
            tableMapping.ColumnMappings.Add("Occupation_PhoneDirect", "Occupation_PhoneDirect");
            tableMapping.ColumnMappings.Add("Occupation_PhoneExtension", "Occupation_PhoneExtension");
            tableMapping.ColumnMappings.Add("Occupation_FaxDirect", "Occupation_FaxDirect");
            tableMapping.ColumnMappings.Add("Occupation_Mail", "Occupation_Mail");
            tableMapping.ColumnMappings.Add("Occupation_Department", "Occupation_Department");
            tableMapping.ColumnMappings.Add("Contact_FirstNames", "Contact_FirstNames");
            tableMapping.ColumnMappings.Add("Contact_LastNames", "Contact_LastNames");
            tableMapping.ColumnMappings.Add("Contact_Mail", "Contact_Mail");
            tableMapping.ColumnMappings.Add("Contact_PhoneMobile", "Contact_PhoneMobile");
            tableMapping.ColumnMappings.Add("Contact_PhoneHome", "Contact_PhoneHome");
            tableMapping.ColumnMappings.Add("Contact_Address1", "Contact_Address1");
            tableMapping.ColumnMappings.Add("Contact_Address2", "Contact_Address2");
            tableMapping.ColumnMappings.Add("Contact_Zip", "Contact_Zip");
            tableMapping.ColumnMappings.Add("Contact_City", "Contact_City");
            tableMapping.ColumnMappings.Add("Contact_State", "Contact_State");
            tableMapping.ColumnMappings.Add("Contact_Country", "Contact_Country");
            tableMapping.ColumnMappings.Add("Contact_PhoneCode", "Contact_PhoneCode");
            tableMapping.ColumnMappings.Add("Contact_SSN", "Contact_SSN");
            tableMapping.ColumnMappings.Add("Contact_Salutation", "Contact_Salutation");
            tableMapping.ColumnMappings.Add("User_FirstNames", "User_FirstNames");
            tableMapping.ColumnMappings.Add("User_LastNames", "User_LastNames");
            tableMapping.ColumnMappings.Add("User_EMail", "User_EMail");
            tableMapping.ColumnMappings.Add("User_PhoneMobile", "User_PhoneMobile");
            tableMapping.ColumnMappings.Add("User_PhoneDirect", "User_PhoneDirect");
            tableMapping.ColumnMappings.Add("User_FaxDirect", "User_FaxDirect");
            tableMapping.ColumnMappings.Add("Included", "Included");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // One row per campaign target. Every text column is wrapped in COALESCE with an empty
            // string, so a missing company, contact, occupation or user yields empty strings
            // instead of NULL. NoMail turns NULL into 0 as BIT, and Included is always 0 from this
            // query. The user columns come from the User row named by the target's ActionOwner.
            // There is no ORDER BY, so row order is not fixed.
            this._commandCollection[0].CommandText = "SELECT [t].[CompanyId] AS [CompanyId], [t].[ContactId] AS [ContactId], CAST(COALESCE([c].[NoMail], 0) AS BIT) AS [NoMail], COALESCE([co].[Name], '') AS [Company_Name], COALESCE([co].[Address1], '') AS [Company_Address1], COALESCE([co].[Address2], '') AS [Company_Address2], COALESCE([co].[Zip], '') AS [Company_Zip], COALESCE([co].[City], '') AS [Company_City], COALESCE([co].[State], '') AS [Company_State], COALESCE([co].[Country], '') AS [Company_Country], COALESCE([co].[Phone], '') AS [Company_Phone], COALESCE([co].[Fax], '') AS [Company_Fax], COALESCE([co].[Mail], '') AS [Company_Mail], COALESCE([co].[Web], '') AS [Company_Web], COALESCE([co].[PhoneCode], '') AS [Company_PhoneCode], COALESCE([co].[CVR], '') AS [Company_CVR], COALESCE([co].[BankAccount], '') AS [Company_BankAccount], COALESCE([co].[CustomerKey], '') AS [Company_CustomerKey], COALESCE([co].[Department], '') AS [Company_Department], COALESCE([o].[Title], '') AS [Occupation_Title], COALESCE([o].[PhoneDirect], '') AS [Occupation_PhoneDirect], COALESCE([o].[PhoneExtension], '') AS [Occupation_PhoneExtension], COALESCE([o].[FaxDirect], '') AS [Occupation_FaxDirect], COALESCE([o].[Mail], '') AS [Occupation_Mail], COALESCE([o].[Department], '') AS [Occupation_Department], COALESCE([c].[FirstNames], '') AS [Contact_FirstNames], COALESCE([c].[LastNames], '') AS [Contact_LastNames], COALESCE([c].[Mail], '') AS [Contact_Mail], COALESCE([c].[PhoneMobile], '') AS [Contact_PhoneMobile], COALESCE([c].[PhoneHome], '') AS [Contact_PhoneHome], COALESCE([c].[Address1], '') AS [Contact_Address1], COALESCE([c].[Address2], '') AS [Contact_Address2], COALESCE([c].[Zip], '') AS [Contact_Zip], COALESCE([c].[City], '') AS [Contact_City], COALESCE([c].[State], '') AS [Contact_State], COALESCE([c].[Country], '') AS [Contact_Country], COALESCE([c].[PhoneCode], '') AS [Contact_PhoneCode], COALESCE([c].[SSN], '') AS [Contact_SSN], COALESCE([c].[Salutation], '') AS [Contact_Salutation], COALESCE([u].[FirstNames], '') AS [User_FirstNames], COALESCE([u].[LastNames], '') AS [User_LastNames], COALESCE([u].[EMail], '') AS [User_EMail], COALESCE([u].[PhoneMobile], '') AS [User_PhoneMobile], COALESCE([u].[PhoneDirect], '') AS [User_PhoneDirect], COALESCE([u].[FaxDirect], '') AS [User_FaxDirect], CAST(0 AS BIT) AS [Included] FROM [caltato].[CampaignTarget] AS [t] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [t].[CompanyId] LEFT OUTER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [t].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [t].[ContactId] AND [o].[CompanyId] = [t].[CompanyId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [t].[ActionOwner] WHERE ([t].[CampaignId] = @CampaignId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills the merge table for one campaign and returns the number of target rows read.
        /// </summary>
        public virtual int Fill(FCampaignDS.CampaignMergeDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class CampaignTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Carries delete, insert and update commands, so campaign rows can be created, edited and
        /// removed through the Update overloads.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Used by the select and by the three write commands set up in InitAdapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true; everything else is deferred to first use.
        /// </summary>
        public CampaignTableAdapter() {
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
            // Stores the connection before reading Adapter, so a first-time InitAdapter triggered
            // here builds its write commands on the new connection, then repoints any existing
            // ones.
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
        /// Maps every Campaign column onto the typed table by identical names; the select, insert,
        /// update and refresh queries below all use the same column list.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Campaign";
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("IsActive", "IsActive");
            tableMapping.ColumnMappings.Add("Done", "Done");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("TargetDate", "TargetDate");
            tableMapping.ColumnMappings.Add("Media", "Media");
            tableMapping.ColumnMappings.Add("Script", "Script");
            tableMapping.ColumnMappings.Add("Criteria", "Criteria");
            tableMapping.ColumnMappings.Add("TargetKind", "TargetKind");
            tableMapping.ColumnMappings.Add("OnReview", "OnReview");
            tableMapping.ColumnMappings.Add("EventStart", "EventStart");
            tableMapping.ColumnMappings.Add("EventFinish", "EventFinish");
            tableMapping.ColumnMappings.Add("EventAddress1", "EventAddress1");
            tableMapping.ColumnMappings.Add("EventAddress2", "EventAddress2");
            tableMapping.ColumnMappings.Add("EventAddress3", "EventAddress3");
            tableMapping.ColumnMappings.Add("EventAddress4", "EventAddress4");
            tableMapping.ColumnMappings.Add("EventContact", "EventContact");
            tableMapping.ColumnMappings.Add("Personal", "Personal");
            tableMapping.ColumnMappings.Add("PoolId", "PoolId");
            tableMapping.ColumnMappings.Add("PoolPriority", "PoolPriority");
            tableMapping.ColumnMappings.Add("CustomerId", "CustomerId");
            tableMapping.ColumnMappings.Add("BookingPrice", "BookingPrice");
            tableMapping.ColumnMappings.Add("BookingVolume", "BookingVolume");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by the original CampaignId; a zero row count, for instance when the campaign
            // is already gone, makes DataAdapter.Update raise a DBConcurrencyException by default.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Campaign] WHERE ([CampaignId] = @Original_CampaignId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // CampaignId is omitted because the server assigns it. The trailing SELECT reads the
            // row back by SCOPE_IDENTITY, and that row is copied into the DataRow, so a new
            // campaign's row receives its real id and any server-side values right after Update.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Campaign] ([Name], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [IsActive], [Done], [Text], [TargetDate], [Media], [Script], [Criteria], [TargetKind], [OnReview], [EventStart], [EventFinish], [EventAddress1], [EventAddress2], [EventAddress3], [EventAddress4], [EventContact], [Personal], [PoolId], [PoolPriority], [CustomerId], [BookingPrice], [BookingVolume]) VALUES (@Name, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @IsActive, @Done, @Text, @TargetDate, @Media, @Script, @Criteria, @TargetKind, @OnReview, @EventStart, @EventFinish, @EventAddress1, @EventAddress2, @EventAddress3, @EventAddress4, @EventContact, @Personal, @PoolId, @PoolPriority, @CustomerId, @BookingPrice, @BookingVolume);\r\nSELECT [CampaignId], [Name], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [IsActive], [Done], [Text], [TargetDate], [Media], [Script], [Criteria], [TargetKind], [OnReview], [EventStart], [EventFinish], [EventAddress1], [EventAddress2], [EventAddress3], [EventAddress4], [EventContact], [Personal], [PoolId], [PoolPriority], [CustomerId], [BookingPrice], [BookingVolume] FROM [caltato].[Campaign] WHERE ([CampaignId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Date columns are sent as DateTime; a DBNull in the row is sent as SQL NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsActive", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsActive", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Done", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Done", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TargetDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Media", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Media", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Script", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Script", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Criteria", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Criteria", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetKind", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TargetKind", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnReview", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OnReview", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventStart", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventStart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventFinish", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventFinish", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventAddress1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventAddress1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventAddress2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventAddress2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventAddress3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventAddress3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventAddress4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventAddress4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventContact", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventContact", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Personal", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Personal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // PoolId is sent as NVarChar, matching the string ids listed by PoolTableAdapter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PoolId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PoolId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PoolPriority", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PoolPriority", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // BookingPrice is sent as Decimal with precision and scale left at 0 in the parameter.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingVolume", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingVolume", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes all non-key columns from current values to the row found by the original
            // CampaignId. CampaignId is not in the SET list, so the refresh select by the current
            // @CampaignId rereads that same row.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Campaign] SET [Name] = @Name, [CreatedOn] = @CreatedOn, [ChangedOn] = @ChangedOn, [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [IsActive] = @IsActive, [Done] = @Done, [Text] = @Text, [TargetDate] = @TargetDate, [Media] = @Media, [Script] = @Script, [Criteria] = @Criteria, [TargetKind] = @TargetKind, [OnReview] = @OnReview, [EventStart] = @EventStart, [EventFinish] = @EventFinish, [EventAddress1] = @EventAddress1, [EventAddress2] = @EventAddress2, [EventAddress3] = @EventAddress3, [EventAddress4] = @EventAddress4, [EventContact] = @EventContact, [Personal] = @Personal, [PoolId] = @PoolId, [PoolPriority] = @PoolPriority, [CustomerId] = @CustomerId, [BookingPrice] = @BookingPrice, [BookingVolume] = @BookingVolume WHERE ([CampaignId] = @Original_CampaignId);\r\nSELECT [CampaignId], [Name], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [IsActive], [Done], [Text], [TargetDate], [Media], [Script], [Criteria], [TargetKind], [OnReview], [EventStart], [EventFinish], [EventAddress1], [EventAddress2], [EventAddress3], [EventAddress4], [EventContact], [Personal], [PoolId], [PoolPriority], [CustomerId], [BookingPrice], [BookingVolume] FROM [caltato].[Campaign] WHERE ([CampaignId] = @CampaignId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsActive", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsActive", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Done", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Done", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TargetDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Media", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Media", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Script", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Script", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Criteria", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Criteria", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetKind", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TargetKind", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnReview", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OnReview", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventStart", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventStart", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventFinish", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventFinish", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventAddress1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventAddress1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventAddress2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventAddress2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventAddress3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventAddress3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventAddress4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventAddress4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EventContact", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EventContact", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Personal", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Personal", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PoolId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PoolId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PoolPriority", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PoolPriority", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingVolume", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingVolume", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The original id locates the row for the update; the current id, added next, drives
            // the refresh select.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the campaign whose CampaignId matches, or no rows when none does.
            this._commandCollection[0].CommandText = "SELECT [CampaignId], [Name], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [IsActive], [Done], [Text], [TargetDate], [Media], [Script], [Criteria], [TargetKind], [OnReview], [EventStart], [EventFinish], [EventAddress1], [EventAddress2], [EventAddress3], [EventAddress4], [EventContact], [Personal], [PoolId], [PoolPriority], [CustomerId], [BookingPrice], [BookingVolume] FROM [caltato].[Campaign] WHERE ([CampaignId] = @CampaignId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads one campaign. With ClearBeforeFill on, an unknown id leaves the table empty and
        /// returns 0.
        /// </summary>
        public virtual int FillByCampaignId(FCampaignDS.CampaignDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes the changed campaign rows of the table and returns how many were written.
        /// </summary>
        public virtual int Update(FCampaignDS.CampaignDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes changes of the data set table named Campaign.
        /// </summary>
        public virtual int Update(FCampaignDS dataSet) {
            return this.Adapter.Update(dataSet, "Campaign");
        }

        /// <summary>
        /// Writes only the given rows, each by its own RowState.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Read-only adapter; InitAdapter sets only a mapping for two columns.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created on first read of Connection, from the application setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        public CompanyTableAdapter() {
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
        /// The getter builds the connection lazily, and the setter repoints the one select.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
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
        /// Maps only CompanyId and Name, so this table gives a name lookup for a company and
        /// nothing more.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters by CompanyId, not by campaign; this is the one fill in this file keyed on a
            // company.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills the Company table with the row for one company id and returns 0 or the number of
        /// matching rows.
        /// </summary>
        public virtual int FillByCompanyId(FCampaignDS.CompanyDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class PhonersTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Has delete, insert and update commands, so the phoner rows of a campaign can be edited
        /// in a DataTable and written back with Update.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by the select and the three write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        public PhonersTableAdapter() {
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
            // Stores the connection, then repoints the write commands and the select; reading
            // Adapter here may run InitAdapter for the first time on the new connection.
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
        /// Maps six columns, but only CampaignId and UserId are stored in the Phoners table;
        /// FirstNames, LastNames, FullName and EMail come from the User join and are never written
        /// back.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Phoners";
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("FullName", "FullName");
            tableMapping.ColumnMappings.Add("EMail", "EMail");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A phoner row is identified by the campaign and the user together, both taken from
            // their original values.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Phoners] WHERE ([CampaignId] = @Original_CampaignId) AND ([UserId] = @Original_UserId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // UserId is sent as NVarChar, so user ids are strings here.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Inserts only the two key columns. The refresh select returns just those two, so the
            // name and mail columns of the DataRow keep whatever values the caller put there.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Phoners] ([CampaignId], [UserId]) VALUES (@CampaignId, @UserId);\r\nSELECT [CampaignId], [UserId] FROM [caltato].[Phoners] WHERE ([CampaignId] = @CampaignId AND [UserId] = @UserId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Can move a phoner to another campaign or user: the row is found by the original pair
            // and reread by the current pair.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Phoners] SET [CampaignId] = @CampaignId, [UserId] = @UserId WHERE ([CampaignId] = @Original_CampaignId) AND ([UserId] = @Original_UserId);\r\nSELECT [CampaignId], [UserId] FROM [caltato].[Phoners] WHERE ([CampaignId] = @CampaignId AND [UserId] = @UserId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Lists the users attached to one campaign with their names and mail. The LEFT JOIN
            // keeps a phoner whose user row is missing, with NULL names; FullName is also NULL
            // when either name part is NULL, under SQL Server's default null handling.
            this._commandCollection[0].CommandText = "SELECT [p].[UserId], [u].[FirstNames], [u].[LastNames], CAST([u].[FirstNames] + ' ' + [u].[LastNames] AS NVARCHAR(101)) AS [FullName], [u].[EMail], [p].[CampaignId] FROM [caltato].[Phoners] AS [p] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [p].[UserId] WHERE ([p].[CampaignId] = @CampaignId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills the phoners of one campaign and returns the count.
        /// </summary>
        public virtual int FillByCampaignId(FCampaignDS.PhonersDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes added, changed and deleted phoner rows; the joined display columns are ignored
        /// because no command parameter refers to them.
        /// </summary>
        public virtual int Update(FCampaignDS.PhonersDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(FCampaignDS dataSet) {
            return this.Adapter.Update(dataSet, "Phoners");
        }

        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    public partial class PoolTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Read-only adapter for the pool list, with only a mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created lazily from the application setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        public PoolTableAdapter() {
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
        /// Lazy getter; the setter repoints the one select.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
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
        /// Maps PoolId and Description onto the Pool table.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Pool";
            tableMapping.ColumnMappings.Add("PoolId", "PoolId");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every pool ordered by PoolId, with no filter.
            this._commandCollection[0].CommandText = "SELECT [PoolId], [Description] FROM [caltato].[Pool] ORDER BY [PoolId]";
            // No parameter is added, which is why Fill below writes no parameter value.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// The one fill here that takes no id; it loads the whole pool list and returns the number
        /// of pools.
        /// </summary>
        public virtual int Fill(FCampaignDS.PoolDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class ProgressTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Read-only adapter for campaign progress figures.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created lazily from the application setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        public ProgressTableAdapter() {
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
        /// The getter builds the connection on demand; the setter repoints the select.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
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
        /// Maps seven columns onto Progress, taken from CampaignTarget and the linked Activity.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Progress";
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ActionOwner", "ActionOwner");
            tableMapping.ColumnMappings.Add("Assigned", "Assigned");
            tableMapping.ColumnMappings.Add("Touched", "Touched");
            tableMapping.ColumnMappings.Add("FirstCall", "FirstCall");
            tableMapping.ColumnMappings.Add("Done", "Done");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // One row per campaign target. Assigned turns NULL into 0 and is typed INT, not BIT.
            // Done comes from the Activity named by the target's ActivityId; a target with no
            // activity, or whose activity is missing, gets 0 through the LEFT JOIN and COALESCE.
            this._commandCollection[0].CommandText = "SELECT [t].[CompanyId], [t].[ContactId], [t].[ActionOwner], CAST(COALESCE([t].[Assigned], 0) AS INT) AS [Assigned], [t].[Touched], [t].[FirstCall], CAST(COALESCE([a].[Done], 0) AS INT) AS [Done] FROM [caltato].[CampaignTarget] AS [t] LEFT OUTER JOIN [caltato].[Activity] AS [a] ON [a].[ActivityId] = [t].[ActivityId] WHERE ([t].[CampaignId] = @CampaignId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills the progress rows of one campaign and returns the count.
        /// </summary>
        public virtual int FillByCampaignId(FCampaignDS.ProgressDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// This class has no data adapter; its methods run their commands directly, so the
        /// connection is the only shared state besides the command array.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Five commands, one per method, addressed by fixed index: 0 CheckForCompany, 1
        /// InsertToTargets, 2 DeleteFromTargets, 3 DeleteFromTargetsBrutal, 4 spNewCampaign.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Does nothing; commands and connection are built on first use.
        /// </summary>
        public QueriesTableAdapter() {
        }

        /// <summary>
        /// Lazily created like the others. The setter only walks the command array because there is
        /// no adapter here.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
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

        /// <summary>
        /// Builds all five commands at once on first access to CommandCollection; each method then
        /// sets parameters by index, so the parameter order here is relied on by those methods.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[5];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // TOP 1 stops at the first matching target, so the result is a single company id
            // however many contacts of that company are targeted.
            this._commandCollection[0].CommandText = "SELECT TOP 1 [CompanyId] FROM [caltato].[CampaignTarget] WHERE ([CampaignId] = @CampaignId) AND ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Only the three ids come from the caller; Excluded, Assigned and Participating are
            // written as 0 and ActionOwner as an empty string.
            this._commandCollection[1].CommandText = "INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [Excluded], [ActionOwner], [Assigned], [Participating]) VALUES (@CampaignId, @ContactId, @CompanyId, 0, '', 0, 0)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Deletes the target only when Assigned is NULL or 0, so an assigned target survives
            // this call.
            this._commandCollection[2].CommandText = "DELETE FROM [caltato].[CampaignTarget] WHERE ([CampaignId] = @CampaignId) AND ([ContactId] = @ContactId) AND ([CompanyId] = @CompanyId) AND (COALESCE([Assigned], 0) = 0)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Same delete without the Assigned test, so it removes the target whatever its
            // assignment.
            this._commandCollection[3].CommandText = "DELETE FROM [caltato].[CampaignTarget] WHERE ([CampaignId] = @CampaignId) AND ([ContactId] = @ContactId) AND ([CompanyId] = @CompanyId)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Runs a stored procedure by name; CommandType StoredProcedure makes SqlClient send
            // the parameters by name to the procedure.
            this._commandCollection[4].CommandText = "caltato.spNewCampaign";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the company id when the campaign targets that company, otherwise an empty
        /// Nullable. For example, campaign 5 and company 12 yields 12 when a target row exists and
        /// a value with HasValue false when none does.
        /// </summary>
        public virtual global::System.Nullable<int> CheckForCompany(int CampaignId, int CompanyId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(CampaignId));
            command.Parameters[1].Value = ((int)(CompanyId));
            // The original state is kept so the finally block closes the connection only if this
            // call opened it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, or null when there is
                // no row.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Both a missing row (null) and a NULL column value (DBNull) are reported the same
            // way, as an empty Nullable.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // Convert.ChangeType turns the scalar into int, which also covers a value that
                // arrives as another numeric type.
                return new global::System.Nullable<int>(((int)(global::System.Convert.ChangeType(returnValue, typeof(int)))));
            }
        }

        /// <summary>
        /// Adds one target row with default flags and returns the number of rows inserted. If the
        /// database rejects the row, the exception propagates after the finally block has restored
        /// the connection state.
        /// </summary>
        public virtual int InsertToTargets(int CampaignId, int ContactId, int CompanyId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(CampaignId));
            command.Parameters[1].Value = ((int)(ContactId));
            command.Parameters[2].Value = ((int)(CompanyId));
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
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Removes an unassigned target and returns 1, or 0 when no row matched or the target is
        /// assigned; the caller can use a 0 to tell that the target was kept.
        /// </summary>
        public virtual int DeleteFromTargets(int CampaignId, int ContactId, int CompanyId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(CampaignId));
            command.Parameters[1].Value = ((int)(ContactId));
            command.Parameters[2].Value = ((int)(CompanyId));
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
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Removes the target whatever its Assigned value and returns the number of rows deleted.
        /// </summary>
        public virtual int DeleteFromTargetsBrutal(int CampaignId, int ContactId, int CompanyId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(CampaignId));
            command.Parameters[1].Value = ((int)(ContactId));
            command.Parameters[2].Value = ((int)(CompanyId));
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
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Calls the stored procedure with a name and creator and returns the first column of its
        /// first result row, or null when the procedure returns no rows.
        /// </summary>
        public virtual object spNewCampaign(string Name, string CreatedBy) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[4];
            // A null argument is sent as SQL NULL by placing DBNull in the parameter, since a
            // plain null value would not be sent as NULL.
            if ((Name == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Name));
            }
            if ((CreatedBy == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CreatedBy));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // The value returned depends on the stored procedure, so the result is passed back
                // as an untyped object.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }

    public partial class TargetsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Has delete, insert and update commands over CampaignTarget, while the select joins
        /// company, contact and occupation columns for display; only the target columns are ever
        /// written back.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by the select and the three write commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        public TargetsTableAdapter() {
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
            // Stores the connection, then repoints the write commands and the select. Reading
            // Adapter here may run InitAdapter for the first time on the new connection.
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
        /// Maps all display columns onto the Targets table. The first twelve, CampaignId through
        /// Participating, are the ones the insert and update commands write; the rest come from
        /// joins or are computed in the select.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Targets";
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Touched", "Touched");
            tableMapping.ColumnMappings.Add("FirstCall", "FirstCall");
            tableMapping.ColumnMappings.Add("Excluded", "Excluded");
            tableMapping.ColumnMappings.Add("ActionOwner", "ActionOwner");
            tableMapping.ColumnMappings.Add("Assigned", "Assigned");
            tableMapping.ColumnMappings.Add("Comments", "Comments");
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("LeadRating", "LeadRating");
            tableMapping.ColumnMappings.Add("Participating", "Participating");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("NoMail", "NoMail");
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("CompanyPhone", "CompanyPhone");
            tableMapping.ColumnMappings.Add("CompanyMail", "CompanyMail");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("HomeMail", "HomeMail");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("BusinessMail", "BusinessMail");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            tableMapping.ColumnMappings.Add("Department", "Department");
            tableMapping.ColumnMappings.Add("CompanyOwner", "CompanyOwner");
            tableMapping.ColumnMappings.Add("ContactOwner", "ContactOwner");
            tableMapping.ColumnMappings.Add("AdProtection", "AdProtection");
            tableMapping.ColumnMappings.Add("MeetingCompany", "MeetingCompany");
            tableMapping.ColumnMappings.Add("MeetingContact", "MeetingContact");
            tableMapping.ColumnMappings.Add("MeetingCompanyName", "MeetingCompanyName");
            tableMapping.ColumnMappings.Add("MeetingContactName", "MeetingContactName");
            tableMapping.ColumnMappings.Add("NaceResult", "NaceResult");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A target is identified by campaign, contact and company together, all taken from
            // their original values.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CampaignTarget] WHERE ([CampaignId] = @Original_CampaignId) AND ([ContactId] = @Original_ContactId) AND ([CompanyId] = @Original_CompanyId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Writes the twelve CampaignTarget columns from current values, then reads the row
            // back by the three key values so the DataRow holds what the server stored. The joined
            // display columns are not returned, so they keep their in-memory values.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [Touched], [FirstCall], [Excluded], [ActionOwner], [Assigned], [Comments], [ActivityId], [LeadRating], [Participating]) VALUES (@CampaignId, @ContactId, @CompanyId, @Touched, @FirstCall, @Excluded, @ActionOwner, @Assigned, @Comments, @ActivityId, @LeadRating, @Participating);\r\nSELECT [CampaignId], [ContactId], [CompanyId], [Touched], [FirstCall], [Excluded], [ActionOwner], [Assigned], [Comments], [ActivityId], [LeadRating], [Participating] FROM [caltato].[CampaignTarget] WHERE ([CampaignId] = @CampaignId AND [ContactId] = @ContactId AND [CompanyId] = @CompanyId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Touched", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Touched", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstCall", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstCall", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Excluded, Assigned and Participating are sent as Bit, matching the BIT casts in the
            // select.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Excluded", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Excluded", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionOwner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionOwner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Assigned", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Assigned", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Comments", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Comments", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LeadRating", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LeadRating", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Participating", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Participating", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Any of the three key parts may change: the row is found by the original values and
            // reread by the current ones.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CampaignTarget] SET [CampaignId] = @CampaignId, [ContactId] = @ContactId, [CompanyId] = @CompanyId, [Touched] = @Touched, [FirstCall] = @FirstCall, [Excluded] = @Excluded, [ActionOwner] = @ActionOwner, [Assigned] = @Assigned, [Comments] = @Comments, [ActivityId] = @ActivityId, [LeadRating] = @LeadRating, [Participating] = @Participating WHERE ([CampaignId] = @Original_CampaignId) AND ([ContactId] = @Original_ContactId) AND ([CompanyId] = @Original_CompanyId);\r\nSELECT [CampaignId], [ContactId], [CompanyId], [Touched], [FirstCall], [Excluded], [ActionOwner], [Assigned], [Comments], [ActivityId], [LeadRating], [Participating] FROM [caltato].[CampaignTarget] WHERE ([CampaignId] = @CampaignId AND [ContactId] = @ContactId AND [CompanyId] = @CompanyId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Touched", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Touched", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstCall", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstCall", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Excluded", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Excluded", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionOwner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionOwner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Assigned", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Assigned", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Comments", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Comments", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LeadRating", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LeadRating", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Participating", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Participating", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // These three Original parameters match the WHERE clause; the current key values added
            // at the start of the list drive the SET and the refresh select.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // One row per target of the campaign. Flags and owners turn NULL into 0 or an empty
            // string, so these columns are never NULL. AdProtection is always 0 and the four
            // Meeting columns are always NULL from this query. NaceResult is the largest Text
            // among the company's CompanyNace rows whose PrimaryCode is 1, or NULL when there is
            // none. If several Occupation rows match a contact and company, the target appears
            // once per match. Rows are ordered by company name, then contact last name.
            this._commandCollection[0].CommandText = "SELECT [t].[CampaignId], [t].[ContactId], [t].[CompanyId], [t].[Touched], [t].[FirstCall], CAST(COALESCE([t].[Excluded], 0) AS BIT) AS [Excluded], CAST(COALESCE([t].[ActionOwner], '') AS NVARCHAR(20)) AS [ActionOwner], CAST(COALESCE([t].[Assigned], 0) AS BIT) AS [Assigned], [t].[Comments], [t].[ActivityId], [t].[LeadRating], CAST(COALESCE([t].[Participating], 0) AS BIT) AS [Participating], [co].[Address1], [co].[Zip], [co].[City], [co].[State], [co].[Country], CAST(COALESCE([c].[NoMail], 0) AS BIT) AS [NoMail], [co].[Name] AS [CompanyName], [co].[Phone] AS [CompanyPhone], [co].[Mail] AS [CompanyMail], CAST([c].[FirstNames] + ' ' + [c].[LastNames] AS NVARCHAR(101)) AS [ContactName], [c].[Mail] AS [HomeMail], [o].[Title], [o].[Mail] AS [BusinessMail], CAST(COALESCE([o].[IsPrimary], 0) AS BIT) AS [IsPrimary], [o].[Department], CAST(COALESCE([co].[Owner], '') AS NVARCHAR(20)) AS [CompanyOwner], CAST(COALESCE([c].[Owner], '') AS NVARCHAR(20)) AS [ContactOwner], CAST(0 AS BIT) AS [AdProtection], CAST(NULL AS INT) AS [MeetingCompany], CAST(NULL AS INT) AS [MeetingContact], CAST(NULL AS NVARCHAR(100)) AS [MeetingCompanyName], CAST(NULL AS NVARCHAR(101)) AS [MeetingContactName], CAST((SELECT MAX([n].[Text]) FROM [caltato].[CompanyNace] AS [n] WHERE [n].[CompanyId] = [t].[CompanyId] AND COALESCE([n].[PrimaryCode], 0) = 1) AS NVARCHAR(255)) AS [NaceResult] FROM [caltato].[CampaignTarget] AS [t] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [t].[CompanyId] LEFT OUTER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [t].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [t].[ContactId] AND [o].[CompanyId] = [t].[CompanyId] WHERE ([t].[CampaignId] = @CampaignId) ORDER BY [co].[Name], [c].[LastNames]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills the targets of one campaign and returns the count. With ClearBeforeFill off, a
        /// second fill for the same campaign refreshes rows with matching keys if the table has a
        /// primary key.
        /// </summary>
        public virtual int FillByCampaignId(FCampaignDS.TargetsDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes added, changed and deleted target rows through the three commands and returns how
        /// many were written. Edits to joined columns such as CompanyName are not sent, since no
        /// command parameter refers to them.
        /// </summary>
        public virtual int Update(FCampaignDS.TargetsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes the changes of the data set table named Targets.
        /// </summary>
        public virtual int Update(FCampaignDS dataSet) {
            return this.Adapter.Update(dataSet, "Targets");
        }

        /// <summary>
        /// Writes only the given rows, each by its own RowState.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }
}
