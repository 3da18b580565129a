/*
 * Reads one campaign by its CampaignId from caltato.Campaign into a Campaign data table and writes
 * changed rows of that table back, using the BRAREVAN2ConnectionString setting. InitAdapter builds
 * the table mapping and the INSERT, DELETE and UPDATE commands, all bound to one lazily created
 * connection, while InitCommandCollection builds the filtered SELECT. Fill attaches that SELECT,
 * sets its id parameter and loads the rows. Update hands the whole table to SqlDataAdapter, which
 * picks the insert, update or delete command for each row by its RowState. Rows loaded by Fill
 * keep their CampaignId as the original value, which the delete and update commands use to find
 * the database row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge2DSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CampaignTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on the first read of Adapter; unlike the select command, the insert, delete and
        /// update commands are set on it from the start.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by all four commands; reading Connection inside InitAdapter and
        /// InitCommandCollection is what creates it from the setting on first use.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// One entry, the SELECT filtered by CampaignId.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CampaignTableAdapter()
        {
            // True by default, so a Fill for one CampaignId leaves only that campaign's rows in
            // the table.
            ClearBeforeFill = true;
        }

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
                // Reading Adapter below may run InitAdapter, which reads Connection and so binds
                // its three commands to the field just stored; the checks then bind them again to
                // the same value.
                _connection = value;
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
                // The select command in the array is rebound too, so after a set all four commands
                // use the same connection object.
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
        /// Protected, so a subclass can reach the select command; reading it first builds both the
        /// array and the connection.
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
        /// Runs once, from the Adapter getter; each command reads Connection here, which is how all
        /// three share the one connection object.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // Maps the default result name "Table" to the Campaign table, column for column; the
            // parameters below name source columns that this mapping resolves to table columns
            // during Update, so a renamed column must change in the mapping, the SQL and the
            // parameters together.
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
            _adapter.TableMappings.Add(tableMapping);
            // The INSERT lists every column except CampaignId, so the database must supply that
            // value; there is no trailing SELECT, so an inserted row's CampaignId in the data
            // table is not refreshed from the database.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Campaign] ([Name], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [IsActive], [Done], [Text], [TargetDate], [Media], [Script], [Criteria], [TargetKind], [OnReview], [EventStart], [EventFinish], [EventAddress1], [EventAddress2], [EventAddress3], [EventAddress4], [EventContact], [Personal], [PoolId], [PoolPriority], [CustomerId], [BookingPrice], [BookingVolume]) VALUES (@Name, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @IsActive, @Done, @Text, @TargetDate, @Media, @Script, @Criteria, @TargetKind, @OnReview, @EventStart, @EventFinish, @EventAddress1, @EventAddress2, @EventAddress3, @EventAddress4, @EventContact, @Personal, @PoolId, @PoolPriority, @CustomerId, @BookingPrice, @BookingVolume)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each insert parameter takes the row's Current value from the source column of the
            // same name; size, precision and scale are left at 0, so no fixed length is declared
            // for the string columns.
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
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CustomerId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CustomerId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@BookingPrice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "BookingPrice", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@BookingVolume", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "BookingVolume", DataRowVersion.Current, false, null, "", "", ""));
            // Run by Update for rows in the Deleted state.
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            // Matches on the key alone, with no other column compared, so the row is removed even
            // if its other values changed in the database after it was read.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Campaign] WHERE (([CampaignId] = @Original_CampaignId))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // Original version means the key as it was loaded, so a row whose CampaignId was
            // edited in memory still targets the database row it came from; if no row matches,
            // Update raises a DBConcurrencyException because zero rows were affected.
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Original, false, null, "", "", ""));
            // Run by Update for rows in the Modified state.
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // Overwrites all 27 non-key columns from the row's current values, and the WHERE
            // clause matches the key alone, so the last write wins and other changes made to the
            // same row in the meantime are overwritten.
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Campaign] SET [Name] = @Name, [CreatedOn] = @CreatedOn, [ChangedOn] = @ChangedOn, [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [IsActive] = @IsActive, [Done] = @Done, [Text] = @Text, [TargetDate] = @TargetDate, [Media] = @Media, [Script] = @Script, [Criteria] = @Criteria, [TargetKind] = @TargetKind, [OnReview] = @OnReview, [EventStart] = @EventStart, [EventFinish] = @EventFinish, [EventAddress1] = @EventAddress1, [EventAddress2] = @EventAddress2, [EventAddress3] = @EventAddress3, [EventAddress4] = @EventAddress4, [EventContact] = @EventContact, [Personal] = @Personal, [PoolId] = @PoolId, [PoolPriority] = @PoolPriority, [CustomerId] = @CustomerId, [BookingPrice] = @BookingPrice, [BookingVolume] = @BookingVolume WHERE (([CampaignId] = @Original_CampaignId))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            // The value parameters follow the insert's list one for one and in the same order; the
            // key parameter is added last.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Name", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsActive", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsActive", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Done", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Done", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TargetDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "TargetDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Media", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Media", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Script", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Script", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Criteria", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Criteria", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TargetKind", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "TargetKind", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@OnReview", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "OnReview", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EventStart", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "EventStart", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EventFinish", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "EventFinish", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EventAddress1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventAddress1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EventAddress2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventAddress2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EventAddress3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventAddress3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EventAddress4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventAddress4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EventContact", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EventContact", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Personal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Personal", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PoolId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PoolId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PoolPriority", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PoolPriority", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CustomerId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CustomerId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@BookingPrice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "BookingPrice", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@BookingVolume", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "BookingVolume", DataRowVersion.Current, false, null, "", "", ""));
            // Uses the Original key as the delete command does; CampaignId is kept out of the SET
            // list, so this UPDATE never changes it in the database.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // A different setting from the import adapter's BRAREVAN2ImportConnectionString, so
            // the reads and writes here go through BRAREVAN2ConnectionString.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Runs once, from the CommandCollection getter, the first time Fill or the Connection
        /// setter touches the array.
        /// </summary>
        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Filters on one CampaignId; when no row matches, the table is left empty (with
            // ClearBeforeFill true) and Fill returns 0.
            _commandCollection[0].CommandText = "SELECT [CampaignId], [Name], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [IsActive], [Done], [Text], [TargetDate], [Media], [Script], [Criteria], [TargetKind], [OnReview], [EventStart], [EventFinish], [EventAddress1], [EventAddress2], [EventAddress3], [EventAddress4], [EventContact], [Personal], [PoolId], [PoolPriority], [CustomerId], [BookingPrice], [BookingVolume] FROM [caltato].[Campaign] WHERE ([CampaignId] = @CampaignId)";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
            // The source column only matters when a command runs during Update; for this select
            // the value is set by Fill before each read.
            _commandCollection[0].Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the rows whose CampaignId equals the given id, with their CampaignId kept as the
        /// original value for a later Update.
        /// </summary>
        public virtual int Fill(Merge2DS.CampaignDataTable dataTable, int CampaignId)
        {
            Adapter.SelectCommand = CommandCollection[0];
            // The same command object is reused on every call, so this overwrites the value left
            // by the previous one; for example Fill(table, 42) sends @CampaignId = 42.
            Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            // With clearing turned off, successive calls for different ids collect several
            // campaigns in one table.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Opens and closes the connection around the read when it starts closed; returns the
            // count of rows added or refreshed.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Needs rows whose original CampaignId matches a database row for updates and deletes,
        /// such as rows loaded by Fill.
        /// </summary>
        public virtual int Update(Merge2DS.CampaignDataTable dataTable)
        {
            // Sends each Added, Modified and Deleted row through the matching command, accepts the
            // changes on rows that succeed and returns how many rows were written; an untouched
            // table sends nothing and returns 0. A failing row stops the loop with an exception,
            // and rows sent before it stay written, since no transaction is set here.
            return Adapter.Update(dataTable);
        }
    }
}
