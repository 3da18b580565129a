/*
 * Loads one [caltato].[Activity] row, chosen by ActivityId, from the database named by the
 * BRAREVAN2ConnectionString setting, and writes changes to Activity rows back to that table. The
 * adapter, connection and command array are each created lazily on first access; building the
 * adapter also builds its INSERT, UPDATE and DELETE commands, each bound through the Connection
 * property. Fill attaches the parameterized SELECT, sets its key and fills the table. Update later
 * sends each added, modified or deleted row through the matching command, and locates existing
 * records by the row's original ActivityId. Assigning Connection repoints every command that has
 * been built, so reads and writes share one connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge2DSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ActivityTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on first read of Adapter together with its insert, delete and update commands;
        /// Fill attaches the select command each time it runs.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Created from the BRAREVAN2ConnectionString setting on first read of Connection unless a
        /// caller assigns one first; every command is bound to it.
        /// </summary>
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true by default, so each Fill leaves only the requested row in
        /// the table.
        /// </summary>
        public ActivityTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily built, so the connection and write commands are only created once a fill or
        /// update needs them.
        /// </summary>
        private SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        /// <summary>
        /// The getter lazily creates the connection from settings; the setter stores the new
        /// connection and repoints the write commands and the SELECT to it.
        /// </summary>
        internal SqlConnection Connection
        {
            get
            {
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                // This is stored first because reading Adapter or CommandCollection below may run
                // InitAdapter or InitCommandCollection for the first time. Both bind their
                // commands through the Connection getter, so they then pick up this value instead
                // of building a connection from settings.
                _connection = value;
                // InitAdapter builds all three write commands, so after the Adapter read here each
                // check finds a command and repoints it.
                if ((Adapter.InsertCommand != null))
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if ((Adapter.DeleteCommand != null))
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if ((Adapter.UpdateCommand != null))
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                // The SELECT lives outside the adapter until Fill attaches it, so it has to be
                // repointed separately from the write commands.
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1))
                {
                    if ((CommandCollection[i] != null))
                    {
                        ((SqlCommand)(CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily built array of query commands; index 0 is the by-key SELECT that Fill uses.
        /// </summary>
        protected SqlCommand[] CommandCollection
        {
            get
            {
                if ((_commandCollection == null))
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        /// <summary>
        /// When this is false, Fill adds to whatever the table already holds instead of clearing it
        /// first.
        /// </summary>
        public bool ClearBeforeFill
        {
            get
            {
                return _clearBeforeFill;
            }
            set
            {
                _clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Sets up the column mapping and the three commands that Update relies on; the SELECT is
        /// kept in CommandCollection instead.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            // SqlDataAdapter names the first result set "Table"; this mapping sends it to the
            // Activity table and keeps each column under its own name.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Activity";
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("PositionId", "PositionId");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Done", "Done");
            tableMapping.ColumnMappings.Add("WizGen", "WizGen");
            tableMapping.ColumnMappings.Add("Priority", "Priority");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("HR_ProcessId", "HR_ProcessId");
            tableMapping.ColumnMappings.Add("NextActivityId", "NextActivityId");
            tableMapping.ColumnMappings.Add("Location", "Location");
            tableMapping.ColumnMappings.Add("AllDay", "AllDay");
            tableMapping.ColumnMappings.Add("BusyStatus", "BusyStatus");
            tableMapping.ColumnMappings.Add("IsTimeTracked", "IsTimeTracked");
            tableMapping.ColumnMappings.Add("KindId", "KindId");
            tableMapping.ColumnMappings.Add("RecurrenceInfo", "RecurrenceInfo");
            tableMapping.ColumnMappings.Add("RecurrenceType", "RecurrenceType");
            _adapter.TableMappings.Add(tableMapping);
            // Inserts every column except ActivityId, so that value in an added row is not
            // written. The command returns no result set, so any value the database assigns to
            // ActivityId is not read back, and the row keeps its local value.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Activity] ([ProjectId], [CompanyId], [ContactId], [TypeId], [PositionId], [CampaignId], [StartTime], [FinishTime], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Done], [WizGen], [Priority], [Subject], [HR_ProcessId], [NextActivityId], [Location], [AllDay], [BusyStatus], [IsTimeTracked], [KindId], [RecurrenceInfo], [RecurrenceType]) VALUES (@ProjectId, @CompanyId, @ContactId, @TypeId, @PositionId, @CampaignId, @StartTime, @FinishTime, @Text, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Owner, @Done, @WizGen, @Priority, @Subject, @HR_ProcessId, @NextActivityId, @Location, @AllDay, @BusyStatus, @IsTimeTracked, @KindId, @RecurrenceInfo, @RecurrenceType)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter is bound by source column to the row's Current version, and a DBNull
            // cell is sent as NULL. SqlClient binds by name, so the order of these Add calls does
            // not have to match the VALUES list.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProjectId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PositionId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PositionId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@StartTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "StartTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FinishTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "FinishTime", DataRowVersion.Current, false, null, "", "", ""));
            // A size of 0 lets the provider size NVarChar values from the actual string, so text
            // of any length is passed through to the column as given.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Done", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Done", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@WizGen", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "WizGen", DataRowVersion.Current, false, null, "", "", ""));
            // Row values are converted to SmallInt when the command runs. A value out of that
            // type's range, such as 40000 for Priority, makes Update fail for that row.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Priority", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Priority", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Subject", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Subject", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@HR_ProcessId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HR_ProcessId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@NextActivityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NextActivityId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Location", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Location", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@AllDay", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AllDay", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@BusyStatus", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BusyStatus", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsTimeTracked", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsTimeTracked", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@KindId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "KindId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@RecurrenceInfo", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RecurrenceInfo", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@RecurrenceType", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "RecurrenceType", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            // Deletes by key only: no other column is compared, so changes made in the database
            // since the row was loaded do not block the delete. If no record matches, Update
            // raises DBConcurrencyException.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Activity] WHERE (([ActivityId] = @Original_ActivityId))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // The Original version is required here because a deleted DataRow no longer has
            // Current values to read.
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ActivityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ActivityId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // Sets every non-key column from the row's current values and locates the record by
            // its original ActivityId; ActivityId itself is never in the SET list.
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Activity] SET [ProjectId] = @ProjectId, [CompanyId] = @CompanyId, [ContactId] = @ContactId, [TypeId] = @TypeId, [PositionId] = @PositionId, [CampaignId] = @CampaignId, [StartTime] = @StartTime, [FinishTime] = @FinishTime, [Text] = @Text, [CreatedOn] = @CreatedOn, [ChangedOn] = @ChangedOn, [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [Owner] = @Owner, [Done] = @Done, [WizGen] = @WizGen, [Priority] = @Priority, [Subject] = @Subject, [HR_ProcessId] = @HR_ProcessId, [NextActivityId] = @NextActivityId, [Location] = @Location, [AllDay] = @AllDay, [BusyStatus] = @BusyStatus, [IsTimeTracked] = @IsTimeTracked, [KindId] = @KindId, [RecurrenceInfo] = @RecurrenceInfo, [RecurrenceType] = @RecurrenceType WHERE (([ActivityId] = @Original_ActivityId))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProjectId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PositionId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PositionId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@StartTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "StartTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FinishTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "FinishTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Done", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Done", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@WizGen", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "WizGen", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Priority", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Priority", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Subject", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Subject", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@HR_ProcessId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HR_ProcessId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NextActivityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NextActivityId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Location", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Location", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AllDay", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AllDay", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@BusyStatus", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BusyStatus", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsTimeTracked", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsTimeTracked", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@KindId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "KindId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RecurrenceInfo", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RecurrenceInfo", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RecurrenceType", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "RecurrenceType", DataRowVersion.Current, false, null, "", "", ""));
            // For example, a row loaded with ActivityId 42 and then edited to 43 still updates
            // record 42, and the 43 is never written. An update that affects zero records makes
            // Update throw DBConcurrencyException.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ActivityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ActivityId", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The connection is only configured here, not opened; the adapter opens a closed
            // connection for each Fill or Update and closes it again.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Returns the record whose ActivityId equals the parameter, or no rows if there is
            // none.
            _commandCollection[0].CommandText = "SELECT [ActivityId], [ProjectId], [CompanyId], [ContactId], [TypeId], [PositionId], [CampaignId], [StartTime], [FinishTime], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Done], [WizGen], [Priority], [Subject], [HR_ProcessId], [NextActivityId], [Location], [AllDay], [BusyStatus], [IsTimeTracked], [KindId], [RecurrenceInfo], [RecurrenceType] FROM [caltato].[Activity] WHERE ([ActivityId] = @ActivityId)";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
            // This is Parameters[0]; Fill writes its value on every call, so the same command
            // object is reused with a new key each time.
            _commandCollection[0].Parameters.Add(new SqlParameter("@ActivityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ActivityId", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows added or refreshed. For example, Fill(table, 42) returns 1
        /// when record 42 exists and 0 when it does not, and with ClearBeforeFill true a miss
        /// leaves the table empty.
        /// </summary>
        public virtual int Fill(Merge2DS.ActivityDataTable dataTable, int ActivityId)
        {
            Adapter.SelectCommand = CommandCollection[0];
            // The key is written into the shared command and stays there until the next Fill
            // overwrites it.
            Adapter.SelectCommand.Parameters[0].Value = ((int)(ActivityId));
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Loaded rows arrive as Unchanged, so a later Update sends nothing for them until they
            // are edited or deleted.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each Added row through the insert command, each Modified row through the update
        /// and each Deleted row through the delete, skipping Unchanged rows. Changes are accepted
        /// on each row that succeeds, and the return value is the count of rows written. A command
        /// that affects zero records raises DBConcurrencyException and stops the run, while rows
        /// already written stay accepted.
        /// </summary>
        public virtual int Update(Merge2DS.ActivityDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }
    }
}
