/*
 * Reads the [caltato].[Campaign] table into a typed Campaign data table and writes rows back
 * through one insert command. The SqlDataAdapter, the connection and the select command are each
 * built lazily on first access. Adapter calls InitAdapter, which reads Connection, which in turn
 * calls InitConnection to take the connection string from the application settings.
 * CommandCollection builds the select on that same connection. Fill runs the select into a
 * caller's table, Update pushes a table's pending rows through the adapter, and Insert sets the
 * insert parameters by position and runs the command directly, opening the connection only if it
 * found it closed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CampaignTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on the first read of Adapter. It holds the table mapping and the insert command,
        /// the only command InitAdapter sets; Insert and Update both use that command.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Null until Connection is first read or assigned. Every command built by this class
        /// points at this one object, so they all share its open or closed state.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Slot 0 holds the full-table select that Fill installs. InitCommandCollection builds it
        /// on first read of CommandCollection.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// The constructor sets this to true, so a new adapter replaces a table's contents on Fill
        /// instead of adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        public CampaignTableAdapter()
        {
            ClearBeforeFill = true;
        }

        private SqlDataAdapter Adapter
        {
            get
            {
                // Building the adapter also builds the connection if there is none yet, because
                // InitAdapter reads Connection to bind the insert command.
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        /// <summary>
        /// Reading this creates a connection from the BRAREVAN2ConnectionString setting when none
        /// exists. Assigning it rebinds every command already built, so later Fill, Insert and
        /// Update calls run on the new connection.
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
                // The field is stored before Adapter is touched. If the adapter does not exist
                // yet, InitAdapter runs on the next line and reads Connection, so it picks up this
                // new value instead of building one from settings.
                _connection = value;
                // InitAdapter creates only InsertCommand, so the delete and update checks below
                // are skipped unless those commands have been set on the adapter.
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
                // Reading CommandCollection here builds the select first if needed, already bound
                // to the new connection, and then each non-null entry is rebound.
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
        /// Lazily built array. Index 0 is the unfiltered select that Fill assigns as the adapter's
        /// SelectCommand on every call.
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
        /// When true, Fill empties the target table before querying. When false, fetched rows are
        /// added to whatever the table already holds.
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
        /// Maps the adapter's default result name "Table" onto the Campaign data table, mapping all
        /// 25 columns to the same names. It then builds the insert command whose parameters Insert
        /// fills by index.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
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
            _adapter.TableMappings.Add(tableMapping);
            // The insert command is bound to Connection at creation, which builds the connection
            // from settings if none has been assigned yet.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // IDENTITY_INSERT is switched on so the statement can write an explicit CampaignId,
            // and INSERT ... SELECT ... WHERE NOT EXISTS adds the row only when that id is absent.
            // For example, inserting id 42 when 42 already exists affects 0 rows and raises no
            // error. The closing SET turns the option off again, since SQL Server lets only one
            // table per session have it on.
            _adapter.InsertCommand.CommandText = "SET IDENTITY_INSERT [caltato].[Campaign] ON; INSERT INTO [caltato].[Campaign] ([CampaignId], [Name], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [IsActive], [Done], [Text], [TargetDate], [Media], [Script], [Criteria], [TargetKind], [OnReview], [EventStart], [EventFinish], [EventAddress1], [EventAddress2], [EventAddress3], [EventAddress4], [EventContact], [Personal], [PoolId], [PoolPriority]) SELECT @CampaignId, @Name, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @IsActive, @Done, @Text, @TargetDate, @Media, @Script, @Criteria, @TargetKind, @OnReview, @EventStart, @EventFinish, @EventAddress1, @EventAddress2, @EventAddress3, @EventAddress4, @EventContact, @Personal, @PoolId, @PoolPriority WHERE NOT EXISTS (SELECT 1 FROM [caltato].[Campaign] WHERE [CampaignId] = @CampaignId); SET IDENTITY_INSERT [caltato].[Campaign] OFF";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Parameters are added in column order, and Insert addresses them by index 0 to 24, so
            // this order must not change. Each one names its source column and reads the row's
            // Current version, which is how Update takes values from a DataRow. Size 0 lets
            // SqlClient size string values from the data itself.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Name", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsActive", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsActive", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Done", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Done", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TargetDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "TargetDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Media", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Media", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Script", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Script", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Criteria", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Criteria", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TargetKind", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "TargetKind", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OnReview", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "OnReview", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@EventStart", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "EventStart", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@EventFinish", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "EventFinish", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@EventAddress1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventAddress1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@EventAddress2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventAddress2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@EventAddress3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventAddress3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@EventAddress4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventAddress4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@EventContact", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventContact", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Personal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Personal", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PoolId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PoolId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PoolPriority", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PoolPriority", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Only creates the connection and sets its connection string; nothing opens it here. Fill,
        /// Update and Insert open it when they need it.
        /// </summary>
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// A single select that returns all 25 columns of every row with no filter. It uses the
        /// same Connection object as the insert command.
        /// </summary>
        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [CampaignId], [Name], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [IsActive], [Done], [Text], [TargetDate], [Media], [Script], [Criteria], [TargetKind], [OnReview], [EventStart], [EventFinish], [EventAddress1], [EventAddress2], [EventAddress3], [EventAddress4], [EventContact], [Personal], [PoolId], [PoolPriority] FROM [caltato].[Campaign]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the number of rows the adapter added to the table. SqlDataAdapter opens a closed
        /// connection for the fill and closes it afterwards, and leaves an already open connection
        /// open.
        /// </summary>
        public virtual int Fill(BRAREVAN2DataSet.CampaignDataTable dataTable)
        {
            // The select is reassigned on each call, so Fill always runs slot 0 even if
            // SelectCommand was changed in between.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // Clearing happens before the query runs, so if the query throws, the table is
                // left empty rather than holding its old rows.
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends the table's pending changes to the database and returns the number of rows
        /// affected. Added rows go through InsertCommand, with each parameter read from its source
        /// column. Rows in other states need the matching command on the adapter.
        /// </summary>
        public virtual int Update(BRAREVAN2DataSet.CampaignDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes one row from arguments rather than from a DataRow and returns the rows affected:
        /// 1 when inserted, 0 when a row with this CampaignId already exists. String arguments may
        /// be null. DateTime, bool and int arguments always carry a value, and each DateTime must
        /// fall within the SQL Server datetime range, which starts in 1753, so default(DateTime)
        /// fails when the command runs.
        /// </summary>
        public virtual int Insert(int CampaignId, string Name, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, bool IsActive, bool Done, string Text, System.DateTime TargetDate, string Media, string Script, string Criteria, string TargetKind, bool OnReview, System.DateTime EventStart, System.DateTime EventFinish, string EventAddress1, string EventAddress2, string EventAddress3, string EventAddress4, string EventContact, bool Personal, string PoolId, string PoolPriority)
        {
            // Indexes follow the order in which InitAdapter added the parameters: 0 is CampaignId
            // and 24 is PoolPriority. The values stay on the shared insert command after the call,
            // until Update or the next Insert overwrites them.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(CampaignId));
            // A null string is sent as DBNull.Value, because a parameter whose Value is null
            // counts as not supplied and would make the command fail. The same pattern repeats for
            // every string argument below.
            if ((Name == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(Name));
            }
            // CreatedOn and ChangedOn are written exactly as passed; this method stamps no times
            // of its own.
            Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(CreatedOn));
            Adapter.InsertCommand.Parameters[3].Value = ((System.DateTime)(ChangedOn));
            if ((CreatedBy == null))
            {
                Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = ((string)(CreatedBy));
            }
            if ((ChangedBy == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(ChangedBy));
            }
            Adapter.InsertCommand.Parameters[6].Value = ((bool)(IsActive));
            Adapter.InsertCommand.Parameters[7].Value = ((bool)(Done));
            if ((Text == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(Text));
            }
            Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(TargetDate));
            if ((Media == null))
            {
                Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = ((string)(Media));
            }
            if ((Script == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(Script));
            }
            if ((Criteria == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(Criteria));
            }
            if ((TargetKind == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(TargetKind));
            }
            Adapter.InsertCommand.Parameters[14].Value = ((bool)(OnReview));
            Adapter.InsertCommand.Parameters[15].Value = ((System.DateTime)(EventStart));
            Adapter.InsertCommand.Parameters[16].Value = ((System.DateTime)(EventFinish));
            if ((EventAddress1 == null))
            {
                Adapter.InsertCommand.Parameters[17].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[17].Value = ((string)(EventAddress1));
            }
            if ((EventAddress2 == null))
            {
                Adapter.InsertCommand.Parameters[18].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[18].Value = ((string)(EventAddress2));
            }
            if ((EventAddress3 == null))
            {
                Adapter.InsertCommand.Parameters[19].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[19].Value = ((string)(EventAddress3));
            }
            if ((EventAddress4 == null))
            {
                Adapter.InsertCommand.Parameters[20].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[20].Value = ((string)(EventAddress4));
            }
            if ((EventContact == null))
            {
                Adapter.InsertCommand.Parameters[21].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[21].Value = ((string)(EventContact));
            }
            Adapter.InsertCommand.Parameters[22].Value = ((bool)(Personal));
            if ((PoolId == null))
            {
                Adapter.InsertCommand.Parameters[23].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[23].Value = ((string)(PoolId));
            }
            if ((PoolPriority == null))
            {
                Adapter.InsertCommand.Parameters[24].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[24].Value = ((string)(PoolPriority));
            }
            // The state is recorded before opening so the finally block can restore it. A
            // connection the caller already opened stays open, and one that was closed is closed
            // again, even if the insert throws.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // This tests the Open flag, so Open is called for any state that does not include it.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Only a connection that was exactly Closed before the call is closed here, so the
                // method never closes a connection it did not open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
