//------------------------------------------------------------------------------
// TableAdapters of OutlookSyncDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.OfficeUtils.OutlookSyncDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ThisActivityTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Reads activities, their participants, contacts, occupations and sync bookkeeping rows
        /// from SQL Server into typed OutlookSyncDS tables, and writes edited activity, contact and
        /// occupation rows back with parameterised UPDATE statements. The adapters that have Fill
        /// methods each build, on first use, one SqlConnection from the application setting, a
        /// SqlDataAdapter whose mapping sends the first result set into its typed table, and an
        /// array of select commands. A Fill method makes the matching command the SelectCommand,
        /// binds its parameters by position, optionally clears the table and fills it.
        /// QueriesTableAdapter runs three single-value queries directly and opens its connection
        /// only for the call when it was closed.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Defaults to true, so every Fill empties the target table first unless a caller turns
        /// this off to gather rows from several fills.
        /// </summary>
        private bool _clearBeforeFill = true;

        /// <summary>
        /// Created on first use through Connection and then reused; the select command and the
        /// UPDATE command of this instance both point at this same SqlConnection object.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the select commands; FillByActivityId reads index 0, so the order built in
        /// InitCommandCollection must stay in step with the indexes the Fill methods use.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Creates the connection on first read but does not open it, because SqlDataAdapter.Fill
        /// and Update open a closed connection themselves and close it again afterwards.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }

        /// <summary>
        /// Builds the command array on first read; since InitCommandCollection reads Connection,
        /// the commands and the adapter end up on one connection whichever of them is touched
        /// first.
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
        /// The connection string is copied from application settings once, when the connection is
        /// built; a later change to that setting does not reach an instance whose connection
        /// already exists.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Read by FillByActivityId. True clears the DataTable before filling; false keeps existing
        /// rows so the fill adds to them, and where the table has a primary key, a loaded row with
        /// a matching key refreshes the existing row instead of being added twice.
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
        /// Builds the adapter with its mapping and UPDATE command on first use, so Update works
        /// even when no Fill has yet run on this instance.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // The mapping sends the default result-set name "Table" to the typed table
            // "ThisActivity"; columns are then matched by name, so a SELECT alias that differs
            // from the typed column name would land in a new untyped column instead of the typed
            // one.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ThisActivity";
            this._adapter.TableMappings.Add(tableMapping);
            // Only an UpdateCommand is set, so Update can send rows in the Modified state; a row
            // in the Added or Deleted state needs an InsertCommand or DeleteCommand, and meeting
            // one makes Update throw InvalidOperationException.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list writes the listed columns from the row's current values; CreatedOn,
            // CreatedBy, WizGen, RecurrenceInfo, T_ID and the joined display columns such as
            // ContactName or CompanyName are read by the SELECT but never written by this
            // statement.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Activity] SET [CompanyId] = @CompanyId, [ContactId] = @ContactId, [ProjectId] = @ProjectId, [TypeId] = @TypeId, [PositionId] = @PositionId, [CampaignId] = @CampaignId, [StartTime] = @StartTime, [FinishTime] = @FinishTime, [Text] = @Text, [ChangedOn] = @ChangedOn, [ChangedBy] = @ChangedBy, [Owner] = @Owner, [Done] = @Done, [Priority] = @Priority, [Subject] = @Subject, [Location] = @Location, [AllDay] = @AllDay, [BusyStatus] = @BusyStatus WHERE [ActivityId] = @Original_ActivityId";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Arguments in order: parameter name, SQL type, size 0, input direction, precision and
            // scale 0, the DataTable column to read, the row version to read, not a null-mapping
            // column, no fixed value, and empty XML schema names; the column and row-version pair
            // is what lets the adapter pull each value from the row being saved.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Because the SELECT turns a NULL ContactId into 0, an activity without a contact is
            // sent back here as 0, not NULL, when its row is saved; CompanyId, ProjectId and the
            // text columns read as '' behave the same way.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinishTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinishTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Size 0 on NVarChar lets SqlClient take the size from each value when the command
            // runs, so a long Text is not cut to a declared length.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // ChangedOn and ChangedBy are sent exactly as they stand in the row; nothing in this
            // adapter stamps the time or user, so the caller sets them before calling Update.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Done", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Done", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Priority", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Priority", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Subject", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Subject", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Location", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Location", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AllDay", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AllDay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BusyStatus", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BusyStatus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The key comes from the Original row version, so the WHERE clause finds the row as it
            // was loaded even if ActivityId was edited in memory; ActivityId is not in the SET
            // list, so such an edit is never written. No other original value is compared, so
            // changes others made since the fill are overwritten by the current row values.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// One command only, stored at index 0 where FillByActivityId reads it.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The LEFT OUTER JOINs keep the activity when its contact, company, project or
            // occupation is absent, and ISNULL turns the absent values into '' or 0. ContactName
            // becomes '' when either name part is NULL, because joining text with NULL yields NULL
            // under the default setting: a first name with a NULL last name gives ''. Occupation
            // is matched on both ContactId and CompanyId, and each further matching occupation row
            // repeats the activity row.
            this._commandCollection[0].CommandText = "SELECT a.ActivityId, ISNULL(a.CompanyId, 0) AS CompanyId, ISNULL(a.ContactId, 0) AS ContactId, ISNULL(a.ProjectId, 0) AS ProjectId, a.TypeId, a.PositionId, a.CampaignId, a.StartTime, a.FinishTime, ISNULL(a.Text, '') AS Text, a.CreatedOn, a.ChangedOn, a.CreatedBy, a.ChangedBy, ISNULL(a.Owner, '') AS Owner, a.Done, a.WizGen, a.Priority, ISNULL(a.Subject, '') AS Subject, a.HR_ProcessId, a.NextActivityId, ISNULL(a.Location, '') AS Location, a.AllDay, a.BusyStatus, a.IsTimeTracked, a.KindId, a.RecurrenceInfo, a.RecurrenceType, a.T_ID, ISNULL(o.Title, '') AS Title, ISNULL(o.PhoneDirect, '') AS Phone, ISNULL(p.ProjectKey, '') AS ProjectKey, ISNULL(p.Name, '') AS ProjectName, ISNULL(c.FirstNames + ' ' + c.LastNames, '') AS ContactName, ISNULL(m.Name, '') AS CompanyName, ISNULL(m.Address1, '') AS Address1, ISNULL(m.Zip, '') AS Zip, ISNULL(m.City, '') AS City FROM caltato.Activity AS a LEFT OUTER JOIN caltato.Contact AS c ON c.ContactId = a.ContactId LEFT OUTER JOIN caltato.Company AS m ON m.CompanyId = a.CompanyId LEFT OUTER JOIN caltato.Project AS p ON p.ProjectId = a.ProjectId LEFT OUTER JOIN caltato.Occupation AS o ON o.ContactId = a.ContactId AND o.CompanyId = a.CompanyId WHERE a.ActivityId = @ActivityId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The SourceColumn given here plays no part in filling; FillByActivityId writes the
            // parameter's Value directly before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows added to or refreshed in dataTable: 0 when no activity has
        /// that id, otherwise one row per matching occupation, or one row when none matches.
        /// </summary>
        public virtual int FillByActivityId(global::BrareVan.OfficeUtils.OutlookSyncDS.ThisActivityDataTable dataTable, int ActivityId) {
            // SelectCommand is assigned on every call because InitAdapter sets none; without it
            // Fill would throw InvalidOperationException.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ActivityId));
            // Clearing happens after the parameter is bound but before the query runs, so when the
            // query fails the table has already been emptied.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection when it is closed and closes it again afterwards, but
            // leaves a connection the caller opened beforehand open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each Modified row of dataTable through the UPDATE command and returns how many
        /// rows were saved; Unchanged rows are skipped. Each saved row is accepted afterwards, so a
        /// second call with no new edits sends nothing.
        /// </summary>
        public virtual int Update(global::BrareVan.OfficeUtils.OutlookSyncDS.ThisActivityDataTable dataTable) {
            // If the UPDATE affects no row, for example because the activity was deleted after the
            // fill, the adapter throws DBConcurrencyException at that row; rows sent before it
            // stay saved in the database.
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ThisActivityParticipantTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Loads the participant rows of one activity for reading only: InitAdapter gives this
        /// adapter a table mapping and no write command.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Same lazy pattern as ThisActivityTableAdapter.Connection; each adapter instance builds
        /// its own SqlConnection, so two adapter objects never share a connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }

        /// <summary>
        /// Built once per instance and then reused; each fill only swaps the parameter value on the
        /// stored command.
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
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Read only by FillByActivityId below, with the clear-or-keep rule described for
        /// ThisActivityTableAdapter.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Only the mapping to "ThisActivityParticipant" is set; with no write command, rows
        /// changed in that table are not saved through this class.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ThisActivityParticipant";
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns one row per participant of the activity and none when it has no participants
            // or does not exist, so a fill result of 0 does not tell those two cases apart.
            this._commandCollection[0].CommandText = "SELECT ActivityId, UserId FROM caltato.ActivityParticipant WHERE ActivityId = @ActivityId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Same flow as ThisActivityTableAdapter.FillByActivityId: make command 0 the
        /// SelectCommand, bind the id, optionally clear, fill and return the row count.
        /// </summary>
        public virtual int FillByActivityId(global::BrareVan.OfficeUtils.OutlookSyncDS.ThisActivityParticipantDataTable dataTable, int ActivityId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ActivityId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ThisContactTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Loads one contact row and saves edits to its names, text, owner and personal contact
        /// fields back to caltato.Contact.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Created on first read and shared by this instance's select and UPDATE commands.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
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
        /// Reads the same connection setting as every other adapter here, once per instance.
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

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// As with activities, only an UpdateCommand is attached, so rows passed to Update must be
        /// Modified or Unchanged.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ThisContact";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // TypeId, CreatedOn, CreatedBy, ImportKey, SSN, Salutation, NoMail, AuditDate,
            // AuditUserId, DateOfBirth, Gender, Photo and T_ID are loaded by the SELECT but left
            // as they are in the database by this statement.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Contact] SET [FirstNames] = @FirstNames, [LastNames] = @LastNames, [Text] = @Text, [ChangedOn] = @ChangedOn, [ChangedBy] = @ChangedBy, [Owner] = @Owner, [Mail] = @Mail, [PhoneMobile] = @PhoneMobile, [PhoneHome] = @PhoneHome, [Address1] = @Address1, [Address2] = @Address2, [Zip] = @Zip, [City] = @City, [State] = @State, [Country] = @Country, [PhoneCode] = @PhoneCode WHERE [ContactId] = @Original_ContactId";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneMobile", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneMobile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneHome", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneHome", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@State", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The Original ContactId locates the row; no other original value is compared, so the
            // last writer's values win.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Text columns come back as '' instead of NULL, so a contact with no mail has Mail ''
            // and saving that row writes '' into [Mail]; TypeId, the date columns, NoMail, Photo
            // and T_ID keep their NULLs.
            this._commandCollection[0].CommandText = "SELECT ContactId, ISNULL(FirstNames, '') AS FirstNames, ISNULL(LastNames, '') AS LastNames, TypeId, ISNULL(Text, '') AS Text, CreatedOn, ChangedOn, ISNULL(CreatedBy, '') AS CreatedBy, ISNULL(ChangedBy, '') AS ChangedBy, ISNULL(Owner, '') AS Owner, ISNULL(Mail, '') AS Mail, ISNULL(PhoneMobile, '') AS PhoneMobile, ISNULL(PhoneHome, '') AS PhoneHome, ISNULL(Address1, '') AS Address1, ISNULL(Address2, '') AS Address2, ISNULL(Zip, '') AS Zip, ISNULL(City, '') AS City, ISNULL(State, '') AS State, ISNULL(Country, '') AS Country, ISNULL(PhoneCode, '') AS PhoneCode, ISNULL(ImportKey, '') AS ImportKey, ISNULL(SSN, '') AS SSN, ISNULL(Salutation, '') AS Salutation, NoMail, AuditDate, ISNULL(AuditUserId, '') AS AuditUserId, DateOfBirth, ISNULL(Gender, '') AS Gender, Photo, T_ID FROM caltato.Contact WHERE ContactId = @ContactId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows loaded for that ContactId; 0 means no contact has that id and
        /// leaves the table empty when ClearBeforeFill is true.
        /// </summary>
        public virtual int FillByContactId(global::BrareVan.OfficeUtils.OutlookSyncDS.ThisContactDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Writes back Modified rows; a DBConcurrencyException reports a contact that no longer
        /// matches its original ContactId in the database.
        /// </summary>
        public virtual int Update(global::BrareVan.OfficeUtils.OutlookSyncDS.ThisContactDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ThisOccupationTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Loads every occupation of one contact together with its company's name, address and
        /// phones, and saves edits to the occupation's title, direct phone, mail and department.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Fills and updates of occupations share this one connection.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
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

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ThisOccupation";
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The pair ContactId and CompanyId locates the row, so an edit to a contact's
            // occupation at one company leaves that contact's other occupations untouched.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Occupation] SET [Title] = @Title, [PhoneDirect] = @PhoneDirect, [Mail] = @Mail, [Department] = @Department WHERE [ContactId] = @Original_ContactId AND [CompanyId] = @Original_CompanyId";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Only these four columns are written; company columns read through the join, such as
            // CompanyName, Phone or Fax, are display values, and editing them changes nothing in
            // caltato.Company.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneDirect", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneDirect", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Department", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Department", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Both key parameters read the Original version; with Current instead, an edited key
            // would search for a row that does not exist and Update would throw
            // DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN drops occupations whose company row is absent. ORDER BY IsPrimary
            // DESC puts primary occupations first, so with ClearBeforeFill left true row 0 of the
            // filled table is a primary one whenever the contact has one; the order among equal
            // rows is not fixed.
            this._commandCollection[0].CommandText = "SELECT o.ContactId, o.CompanyId, ISNULL(o.Title, '') AS Title, o.FunctionId, o.ManagerId, ISNULL(o.PhoneDirect, '') AS PhoneDirect, ISNULL(o.PhoneExtension, '') AS PhoneExtension, ISNULL(o.FaxDirect, '') AS FaxDirect, ISNULL(o.Mail, '') AS Mail, ISNULL(o.FunctionInternal, '') AS FunctionInternal, o.IsPrimary, o.StartTime, o.FinishTime, ISNULL(o.Department, '') AS Department, ISNULL(m.Name, '') AS CompanyName, ISNULL(m.Address1, '') AS Address1, ISNULL(m.Zip, '') AS Zip, ISNULL(m.City, '') AS City, ISNULL(m.State, '') AS State, ISNULL(m.Country, '') AS Country, ISNULL(m.Phone, '') AS Phone, ISNULL(m.Fax, '') AS Fax, ISNULL(m.PhoneCode, '') AS PhoneCode FROM caltato.Occupation AS o INNER JOIN caltato.Company AS m ON m.CompanyId = o.CompanyId WHERE o.ContactId = @ContactId ORDER BY o.IsPrimary DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of occupation rows loaded, 0 when the contact has none with an
        /// existing company.
        /// </summary>
        public virtual int FillByContactId(global::BrareVan.OfficeUtils.OutlookSyncDS.ThisOccupationDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Saves Modified occupation rows; only the four SET columns reach the database.
        /// </summary>
        public virtual int Update(global::BrareVan.OfficeUtils.OutlookSyncDS.ThisOccupationDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lists activities changed since a cutoff, returning only each id and its change stamp.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// This instance's connection is separate from those of the participant and deletion
        /// adapters, even though all read the same setting.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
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

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Activity";
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The comparison is inclusive: with a cutoff of 10:00:00 an activity changed exactly
            // at 10:00:00 is returned, so reusing the last seen ChangedOn as the next cutoff
            // returns that activity once more. Rows whose ChangedOn is NULL never match.
            this._commandCollection[0].CommandText = "SELECT ActivityId, ChangedOn FROM caltato.Activity WHERE ChangedOn >= @ChangedOn";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // SqlDbType.DateTime stores times to about 1/300 of a second, so the cutoff is rounded
            // to that precision when sent.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The cutoff is sent without any time-zone conversion, so it must be on the same clock as
        /// the stored ChangedOn values; returns the number of activities loaded.
        /// </summary>
        public virtual int FillByChangedOn(global::BrareVan.OfficeUtils.OutlookSyncDS.ActivityDataTable dataTable, global::System.DateTime ChangedOn) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ChangedOn));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityParticipantTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Loads the participants of every activity changed since a cutoff, using the same
        /// inclusive ChangedOn rule as ActivityTableAdapter.FillByChangedOn.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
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

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityParticipant";
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN keeps a participant only when its activity has ChangedOn at or after
            // the cutoff; an activity with three participants gives three rows and one with none
            // gives none, because the time filter lives on the activity, not on the participant
            // row.
            this._commandCollection[0].CommandText = "SELECT p.ActivityId, p.UserId FROM caltato.ActivityParticipant AS p INNER JOIN caltato.Activity AS a ON a.ActivityId = p.ActivityId WHERE a.ChangedOn >= @ChangedOn";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the total participant rows across all matching activities, not the number of
        /// activities.
        /// </summary>
        public virtual int FillByChangedOn(global::BrareVan.OfficeUtils.OutlookSyncDS.ActivityParticipantDataTable dataTable, global::System.DateTime ChangedOn) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ChangedOn));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityDeletedTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lists deletions recorded in caltato.ActivityDeleted at or after a cutoff.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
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

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityDeleted";
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Inclusive like the activity query, so a deletion stamped exactly at the cutoff is
            // returned; only the id and deletion time are read, so nothing else about the deleted
            // activity is available from this result.
            this._commandCollection[0].CommandText = "SELECT ActivityId, DeletedTime FROM caltato.ActivityDeleted WHERE DeletedTime >= @DeletedTime";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeletedTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeletedTime", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of deletion rows loaded for the cutoff.
        /// </summary>
        public virtual int FillByDeletedTime(global::BrareVan.OfficeUtils.OutlookSyncDS.ActivityDeletedDataTable dataTable, global::System.DateTime DeletedTime) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DeletedTime));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActivityForConflictsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Finds the activities of one participant that start inside a time window, returning
        /// start, finish, subject, owner and change stamp for each.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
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

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ActivityForConflicts";
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The window is half-open and checks StartTime alone: with 09:00 and 17:00, an
            // activity from 08:30 to 10:00 is not returned because it starts before 09:00, one
            // starting at 17:00 is not returned either, and one from 16:30 to 18:00 is. An EndDate
            // at or before StartDate gives no rows. Subject and Owner are not wrapped in ISNULL,
            // so they can arrive as DBNull.
            this._commandCollection[0].CommandText = "SELECT a.ActivityId, a.StartTime, a.FinishTime, a.Subject, a.Owner, a.ChangedOn FROM caltato.Activity AS a INNER JOIN caltato.ActivityParticipant AS p ON p.ActivityId = a.ActivityId WHERE p.UserId = @UserId AND a.StartTime >= @StartDate AND a.StartTime < @EndDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // UserId is compared with ActivityParticipant.UserId as NVarChar, so letter case
            // matters only when that column's collation is case-sensitive.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Parameters are bound by position in the order UserId, StartDate, EndDate, the same order
        /// in which InitCommandCollection adds them; a null UserId is assigned as it is, not
        /// converted to DBNull.
        /// </summary>
        public virtual int Fill(global::BrareVan.OfficeUtils.OutlookSyncDS.ActivityForConflictsDataTable dataTable, string UserId, global::System.DateTime StartDate, global::System.DateTime EndDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(StartDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(EndDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OutlookSyncContactsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Looks up the bookkeeping rows linking one contact to one user in
        /// caltato.OutlookSyncContacts.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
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

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OutlookSyncContacts";
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Both ContactId and UserId must match, so the result holds only rows for that exact
            // pair; a fill count of 0 means the pair has no row.
            this._commandCollection[0].CommandText = "SELECT ContactId, UserId FROM caltato.OutlookSyncContacts WHERE ContactId = @ContactId AND UserId = @UserId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// ContactId goes to parameter 0 and UserId to parameter 1, matching the order of the Add
        /// calls; the returned count can serve as an existence test.
        /// </summary>
        public virtual int FillByContactAndUser(global::BrareVan.OfficeUtils.OutlookSyncDS.OutlookSyncContactsDataTable dataTable, int ContactId, string UserId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((string)(UserId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lists the contacts of one owner changed since a cutoff, with names and change stamp
        /// only.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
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

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contact";
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Owner must equal the given string, so contacts with a NULL Owner never match; the
            // ChangedOn cutoff is inclusive, as in the activity queries, and FirstNames and
            // LastNames are not wrapped in ISNULL here.
            this._commandCollection[0].CommandText = "SELECT ContactId, FirstNames, LastNames, ChangedOn FROM caltato.Contact WHERE Owner = @Owner AND ChangedOn >= @ChangedOn";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Owner binds to parameter 0 and the cutoff to parameter 1; returns the number of contacts
        /// loaded, 0 when the owner has none changed at or after ChangedOn.
        /// </summary>
        public virtual int FillByOwner(global::BrareVan.OfficeUtils.OutlookSyncDS.ContactDataTable dataTable, string Owner, global::System.DateTime ChangedOn) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Owner));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ChangedOn));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class spGetContactIdFromEmailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Fills its table from the stored procedure caltato.spGetContactIdFromEmail instead of
        /// inline SQL.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private bool _clearBeforeFill = true;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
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

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "spGetContactIdFromEmail";
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // With CommandType.StoredProcedure the CommandText is the procedure name and @Email is
            // passed by name, so the parameter name must match the procedure's declaration; the
            // columns and rows of the result are set by the procedure.
            this._commandCollection[0].CommandText = "caltato.spGetContactIdFromEmail";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Email", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Email", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fill on a DataTable loads only the first result set the procedure returns and ignores
        /// any further ones; the return value counts the rows from that first set.
        /// </summary>
        public virtual int FillByEmail(global::BrareVan.OfficeUtils.OutlookSyncDS.spGetContactIdFromEmailDataTable dataTable, string Email) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Email));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    public partial class DocumentTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Plain flag, true by default, mirroring the ClearBeforeFill setting the other adapters
        /// check before a fill.
        /// </summary>
        private bool _clearBeforeFill = true;

        /// <summary>
        /// Getter and setter only; nothing on this class's shown members reads the value.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }

    public partial class ActivityListPersonalTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Same default-true flag as on DocumentTableAdapter.
        /// </summary>
        private bool _clearBeforeFill = true;

        /// <summary>
        /// Stores the value with no further logic.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }

    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Runs single-value queries with ExecuteScalar on one lazily created connection, with no
        /// DataAdapter or DataTable involved.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 reads SecureFolder, index 1 finds a company by mail and index 2 finds a document
        /// file name; each method reads its fixed index.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Created on first read like the adapters' connections; here the scalar methods open and
        /// close it themselves instead of relying on a DataAdapter.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }

        /// <summary>
        /// Built on first read; every call fetches its command from here, so commands are created
        /// once per instance and reused with new parameter values, and concurrent calls on one
        /// instance share those command objects.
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
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            // Three commands, all on the same Connection object.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the SecureFolder of one contact; a missing row gives null from ExecuteScalar
            // and a NULL column gives DBNull, and SyncToSecure turns both into an empty Nullable.
            this._commandCollection[0].CommandText = "SELECT SecureFolder FROM caltato.Contact WHERE ContactId = @ContactId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // LOWER is applied only to the stored Mail, not to @Email, so the caller passes the
            // address in lower case: under a case-sensitive collation an argument with capitals
            // never matches, while under a case-insensitive one LOWER makes no difference. TOP 1
            // with ORDER BY IsPrimary DESC prefers a primary occupation when several share the
            // mail; among equal rows the choice is not fixed.
            this._commandCollection[1].CommandText = "SELECT TOP 1 CompanyId FROM caltato.Occupation WHERE LOWER(Mail) = @Email ORDER BY IsPrimary DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Email", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Email", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // TOP 1 without ORDER BY returns one of the matching documents, in no fixed order,
            // when several share the MailId.
            this._commandCollection[2].CommandText = "SELECT TOP 1 FileName FROM caltato.Document WHERE MailId = @MailId";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MailId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MailId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the contact's SecureFolder as a bool, or an empty Nullable when the contact does
        /// not exist or the column is NULL, so false and no value are distinct answers.
        /// </summary>
        public virtual global::System.Nullable<bool> SyncToSecure(int ContactId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(ContactId));
            // The state is saved before opening so the finally block can restore it: a connection
            // the caller had opened stays open, and one that was closed is closed again after the
            // query.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The bitwise test treats any state without the Open flag as not open and opens the
            // connection before running the query.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            // The finally block runs even when ExecuteScalar throws, so a failing query does not
            // leave open a connection this method opened; the exception still reaches the caller.
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar gives null when the query returns no row and DBNull.Value when the
            // first column holds NULL, and both map to no value. Example: ContactId 42 with no
            // Contact row yields an empty Nullable<bool> whose HasValue is false.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<bool>();
            }
            else {
                // The unboxing cast needs the value to arrive as a bool, which SqlClient produces
                // for a bit column; any other type throws InvalidCastException here.
                return new global::System.Nullable<bool>(((bool)(returnValue)));
            }
        }

        /// <summary>
        /// Returns the CompanyId of the best-matching occupation for a mail address, or an empty
        /// Nullable when no occupation has that mail or its CompanyId is NULL.
        /// </summary>
        public virtual global::System.Nullable<int> CompanyIdFromEmail(string Email) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            // Email is sent unchanged, so the lower-case rule of the command text falls on the
            // caller.
            command.Parameters[0].Value = ((string)(Email));
            // Same open-then-restore handling of the connection as in SyncToSecure.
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
                return new global::System.Nullable<int>();
            }
            else {
                // Unboxing to int matches the Int type the UPDATE commands use for CompanyId; a
                // value of another type would throw InvalidCastException.
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }

        /// <summary>
        /// Returns the FileName of a document stored for a mail id, or null when no document has
        /// that MailId or its FileName is NULL; callers cannot tell those two cases apart.
        /// </summary>
        public virtual string FileNameFromMailId(string MailId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[2];
            // MailId is compared as NVarChar, so letter case matters only under a case-sensitive
            // collation of that column.
            command.Parameters[0].Value = ((string)(MailId));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // The first column of the first row is the whole result; any further matching rows
                // are already excluded by TOP 1.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                // Plain null stands for no value because string is already a nullable type.
                return null;
            }
            else {
                // The cast to string throws InvalidCastException if FileName arrives as any type
                // other than text.
                return ((string)(returnValue));
            }
        }
    }
}
