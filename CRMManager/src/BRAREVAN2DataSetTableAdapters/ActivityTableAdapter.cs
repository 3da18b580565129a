/*
 * Loads and writes rows of the [caltato].[Activity] table for the Activity table of
 * BRAREVAN2DataSet, using one SqlDataAdapter and one SqlConnection that are built lazily. The
 * connection, the adapter with its insert command, and the one-entry select command array are each
 * created on first access through their properties, and every command shares the same connection
 * object. Fill runs a SELECT of all 28 mapped columns into a typed table, and Update hands a
 * changed table to the adapter. Insert fills the insert command's parameters by position and runs
 * the command directly. The insert writes ActivityId explicitly and adds a row only when no row
 * with that id exists.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ActivityTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on the first read of Adapter. It holds the table mapping and the insert command,
        /// while its select command is assigned anew by each Fill.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by every command. It is created from application settings on the first read of
        /// Connection, unless a caller assigns one first.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Created lazily by InitCommandCollection. Index 0 is the full-table SELECT that Fill
        /// uses.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ActivityTableAdapter()
        {
            // Defaults to true, so each Fill replaces the table's contents unless a caller turns
            // this off before filling.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, which itself reads Connection, so the connection
        /// exists before the adapter's insert command is given it.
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
                // Stored before Adapter and CommandCollection are touched. If either is still
                // unbuilt, the getters below build it now, and it reads this new connection
                // through the getter, so nothing is left on a default connection.
                _connection = value;
                // Commands that are already built keep their old connection otherwise, so each
                // existing row command is repointed. The null checks skip the delete and update
                // commands, which InitAdapter does not create.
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
                // Repoints the select commands as well, so Fill also runs on the assigned
                // connection.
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
        /// Runs InitCommandCollection once. Both Fill and the Connection setter go through this
        /// getter.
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
        /// When true, Fill empties the target table before loading. When false, rows already in the
        /// table stay and the fetched rows are loaded into it alongside them.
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
        /// Builds the adapter with a table mapping and a guarded insert command. It sets no select
        /// command, so Fill must supply one on each call.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // "Table" is the name the adapter gives the first result set. Mapping it to
            // "Activity", and each column to the column of the same name, binds both SELECT
            // results and Update parameters to the typed table.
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
            // RecurrenceInfo and RecurrenceType are mapped and selected but are absent from this
            // insert, so rows written by Insert or Update never carry them.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // IDENTITY_INSERT is switched on for the batch, so the explicit @ActivityId is stored
            // instead of a server-generated value. The INSERT ... SELECT ... WHERE NOT EXISTS adds
            // the row only when that id is absent. Example: Insert with ActivityId 42 affects 1
            // row the first time and 0 rows the second time.
            _adapter.InsertCommand.CommandText = "SET IDENTITY_INSERT [caltato].[Activity] ON; INSERT INTO [caltato].[Activity] ([ActivityId], [ProjectId], [CompanyId], [ContactId], [TypeId], [PositionId], [CampaignId], [StartTime], [FinishTime], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Done], [WizGen], [Priority], [Subject], [HR_ProcessId], [NextActivityId], [Location], [AllDay], [BusyStatus], [IsTimeTracked], [KindId]) SELECT @ActivityId, @ProjectId, @CompanyId, @ContactId, @TypeId, @PositionId, @CampaignId, @StartTime, @FinishTime, @Text, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Owner, @Done, @WizGen, @Priority, @Subject, @HR_ProcessId, @NextActivityId, @Location, @AllDay, @BusyStatus, @IsTimeTracked, @KindId WHERE NOT EXISTS (SELECT 1 FROM [caltato].[Activity] WHERE [ActivityId] = @ActivityId); SET IDENTITY_INSERT [caltato].[Activity] OFF";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter binds by SourceColumn to the row's Current value when Update writes
            // Added rows, and a size of 0 lets string lengths follow the value. The order here
            // fixes the positional indexes Insert uses, from 0 for @ActivityId through 25 for
            // @KindId, so adding or moving a parameter shifts them.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ActivityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ActivityId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProjectId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PositionId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PositionId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@StartTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "StartTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FinishTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "FinishTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Done", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Done", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@WizGen", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "WizGen", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Priority", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Priority", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Subject", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Subject", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@HR_ProcessId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "HR_ProcessId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@NextActivityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NextActivityId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Location", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Location", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@AllDay", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AllDay", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@BusyStatus", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "BusyStatus", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsTimeTracked", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsTimeTracked", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@KindId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "KindId", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Takes the connection string from the BRAREVAN2ConnectionString application setting. The
        /// connection is not opened here.
        /// </summary>
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            // One slot only: Fill always uses index 0, and the Connection setter loops over
            // whatever length this array has.
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // No WHERE clause, so Fill loads the whole table, including the two recurrence columns
            // that the insert never writes.
            _commandCollection[0].CommandText = "SELECT [ActivityId], [ProjectId], [CompanyId], [ContactId], [TypeId], [PositionId], [CampaignId], [StartTime], [FinishTime], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Done], [WizGen], [Priority], [Subject], [HR_ProcessId], [NextActivityId], [Location], [AllDay], [BusyStatus], [IsTimeTracked], [KindId], [RecurrenceInfo], [RecurrenceType] FROM [caltato].[Activity]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.ActivityDataTable dataTable)
        {
            // Assigned on every call because InitAdapter never sets a select command. The adapter
            // opens a closed connection for the fill and closes it again afterwards.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows added to or refreshed in the table.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(BRAREVAN2DataSet.ActivityDataTable dataTable)
        {
            // InitAdapter builds only InsertCommand, and DbDataAdapter raises an error for a
            // Modified or Deleted row whose command is null. Added rows pass through the same NOT
            // EXISTS guard as Insert. Returns the number of rows written.
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes one row straight to the database without touching any DataTable, setting the
        /// insert parameters by index. Value-type arguments go in as given, and null strings become
        /// DBNull.Value. Returns the rows affected: 1 when inserted, 0 when the ActivityId already
        /// exists.
        /// </summary>
        public virtual int Insert(int ActivityId, int ProjectId, int CompanyId, int ContactId, int TypeId, int PositionId, int CampaignId, System.DateTime StartTime, System.DateTime FinishTime, string Text, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, bool Done, bool WizGen, short Priority, string Subject, int HR_ProcessId, int NextActivityId, string Location, bool AllDay, short BusyStatus, bool IsTimeTracked, int KindId)
        {
            Adapter.InsertCommand.Parameters[0].Value = ((int)(ActivityId));
            Adapter.InsertCommand.Parameters[1].Value = ((int)(ProjectId));
            Adapter.InsertCommand.Parameters[2].Value = ((int)(CompanyId));
            Adapter.InsertCommand.Parameters[3].Value = ((int)(ContactId));
            Adapter.InsertCommand.Parameters[4].Value = ((int)(TypeId));
            Adapter.InsertCommand.Parameters[5].Value = ((int)(PositionId));
            Adapter.InsertCommand.Parameters[6].Value = ((int)(CampaignId));
            Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(StartTime));
            Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(FinishTime));
            // A null Value would leave the parameter without a value, so null strings are sent as
            // DBNull.Value to store SQL NULL. The same pattern repeats for each string column
            // below.
            if ((Text == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(Text));
            }
            Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(CreatedOn));
            Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(ChangedOn));
            if ((CreatedBy == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(CreatedBy));
            }
            if ((ChangedBy == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(ChangedBy));
            }
            if ((Owner == null))
            {
                Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[14].Value = ((string)(Owner));
            }
            Adapter.InsertCommand.Parameters[15].Value = ((bool)(Done));
            Adapter.InsertCommand.Parameters[16].Value = ((bool)(WizGen));
            Adapter.InsertCommand.Parameters[17].Value = ((short)(Priority));
            if ((Subject == null))
            {
                Adapter.InsertCommand.Parameters[18].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[18].Value = ((string)(Subject));
            }
            Adapter.InsertCommand.Parameters[19].Value = ((int)(HR_ProcessId));
            Adapter.InsertCommand.Parameters[20].Value = ((int)(NextActivityId));
            if ((Location == null))
            {
                Adapter.InsertCommand.Parameters[21].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[21].Value = ((string)(Location));
            }
            Adapter.InsertCommand.Parameters[22].Value = ((bool)(AllDay));
            Adapter.InsertCommand.Parameters[23].Value = ((short)(BusyStatus));
            Adapter.InsertCommand.Parameters[24].Value = ((bool)(IsTimeTracked));
            Adapter.InsertCommand.Parameters[25].Value = ((int)(KindId));
            // The prior state decides the cleanup. The connection is opened only if its Open flag
            // is clear, and closed afterwards only if it started out Closed, so a connection the
            // caller opened stays open.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // with equality.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Runs the whole batch. Only the INSERT contributes to the returned count, because
                // the SET statements affect no rows.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Placed in finally so that a connection this method opened is closed even when
                // the insert throws. Example: the connection starts Closed, is opened, the insert
                // fails, the connection is closed again, and the exception propagates.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
