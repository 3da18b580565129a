/*
 * Reads project rows matching one ProjectId from [caltato].[Project] into a
 * Merge2DS.ProjectDataTable, in the database named by the BRAREVAN2ConnectionString setting, and
 * writes the table's pending changes back. Fill binds the id into the SELECT's only parameter.
 * Update lets the SqlDataAdapter run the INSERT, UPDATE or DELETE built in InitAdapter according
 * to each row's state. ProjectId is never written: the INSERT leaves it out, and the UPDATE and
 * DELETE use only its original value to find the row. The adapter, the write commands, the
 * connection and the SELECT are created on first use and share one connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge2DSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ProjectTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on first read of Adapter, together with its three write commands, which take the
        /// connection current at that moment.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by the SELECT and all three write commands; assigning through Connection moves
        /// every one of them.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Index 0 is the SELECT filtered by ProjectId that Fill uses.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Consulted only by Fill; Update ignores it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill defaults to true, so each Fill leaves the table holding only the rows
        /// for the requested ProjectId.
        /// </summary>
        public ProjectTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which reads Connection for each write command and so
        /// may create the default connection too.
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
                // With no connection assigned yet, one is built from the BRAREVAN2ConnectionString
                // setting.
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                // Must be stored before Adapter and CommandCollection are read below. Either read
                // may build its commands for the first time, and those builders take their
                // connection from this property, so they pick up the new value instead of creating
                // a default one.
                _connection = value;
                // Once the adapter is built, all three write commands exist, so each check passes
                // and each command is moved to the new connection.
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
                // Reading CommandCollection builds the SELECT if needed, so it too ends up on the
                // new connection.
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
        /// Built on first read; the SELECT it creates reads Connection at that point.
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
        /// When false, successive Fill calls for different ids add their rows to the same table.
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

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // SqlDataAdapter names the first result set "Table". This maps it and all 40 columns,
            // under unchanged names, onto the Project dataset table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Project";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("PriorityId", "PriorityId");
            tableMapping.ColumnMappings.Add("ContractDate", "ContractDate");
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Budget", "Budget");
            tableMapping.ColumnMappings.Add("Forecast", "Forecast");
            tableMapping.ColumnMappings.Add("Realized", "Realized");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("Closed", "Closed");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            tableMapping.ColumnMappings.Add("LocationCode", "LocationCode");
            tableMapping.ColumnMappings.Add("Confidential", "Confidential");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("LeadRating", "LeadRating");
            tableMapping.ColumnMappings.Add("WonLost", "WonLost");
            tableMapping.ColumnMappings.Add("WonLostReason", "WonLostReason");
            tableMapping.ColumnMappings.Add("ProjectTypeId", "ProjectTypeId");
            // T1 through T5 each have a date column, a T<n> column and a user column; the write
            // commands below send them as DateTime, Bit and NVarChar.
            tableMapping.ColumnMappings.Add("T1Date", "T1Date");
            tableMapping.ColumnMappings.Add("T1", "T1");
            tableMapping.ColumnMappings.Add("T1UserId", "T1UserId");
            tableMapping.ColumnMappings.Add("T2Date", "T2Date");
            tableMapping.ColumnMappings.Add("T2", "T2");
            tableMapping.ColumnMappings.Add("T2UserId", "T2UserId");
            tableMapping.ColumnMappings.Add("T3Date", "T3Date");
            tableMapping.ColumnMappings.Add("T3", "T3");
            tableMapping.ColumnMappings.Add("T3UserId", "T3UserId");
            tableMapping.ColumnMappings.Add("T4Date", "T4Date");
            tableMapping.ColumnMappings.Add("T4", "T4");
            tableMapping.ColumnMappings.Add("T4UserId", "T4UserId");
            tableMapping.ColumnMappings.Add("T5Date", "T5Date");
            tableMapping.ColumnMappings.Add("T5", "T5");
            tableMapping.ColumnMappings.Add("T5UserId", "T5UserId");
            _adapter.TableMappings.Add(tableMapping);
            // Each write command takes the connection current when InitAdapter runs; a later
            // Connection assignment moves all three.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // Lists 39 columns, every column except ProjectId, so no id is sent from the row. The
            // text has no SELECT after VALUES, so nothing is read back into the inserted DataRow.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Project] ([Name], [CompanyId], [PriorityId], [ContractDate], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Text], [Budget], [Forecast], [Realized], [Weight], [Closed], [ProjectKey], [LocationCode], [Confidential], [CampaignId], [LeadRating], [WonLost], [WonLostReason], [ProjectTypeId], [T1Date], [T1], [T1UserId], [T2Date], [T2], [T2UserId], [T3Date], [T3], [T3UserId], [T4Date], [T4], [T4UserId], [T5Date], [T5], [T5UserId]) VALUES (@Name, @CompanyId, @PriorityId, @ContractDate, @PeriodId, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Owner, @Text, @Budget, @Forecast, @Realized, @Weight, @Closed, @ProjectKey, @LocationCode, @Confidential, @CampaignId, @LeadRating, @WonLost, @WonLostReason, @ProjectTypeId, @T1Date, @T1, @T1UserId, @T2Date, @T2, @T2UserId, @T3Date, @T3, @T3UserId, @T4Date, @T4, @T4UserId, @T5Date, @T5, @T5UserId)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter reads the Current version of the column named as its SourceColumn.
            // Size 0 lets the length follow the value, and a DBNull in the row is sent as SQL
            // NULL. The order matches the column list above.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Name", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PriorityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PriorityId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContractDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ContractDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            // Budget, Forecast, Realized and Weight go as Decimal with precision and scale 0,
            // leaving both to be taken from each value.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Budget", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Budget", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Forecast", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Forecast", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Realized", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Realized", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Weight", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Weight", DataRowVersion.Current, false, null, "", "", ""));
            // Closed, Confidential and each T<n> column are sent as Bit.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Closed", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Closed", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProjectKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ProjectKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LocationCode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LocationCode", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Confidential", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Confidential", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LeadRating", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LeadRating", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@WonLost", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "WonLost", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@WonLostReason", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "WonLostReason", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProjectTypeId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ProjectTypeId", DataRowVersion.Current, false, null, "", "", ""));
            // Each stage group sends T<n>Date as DateTime, T<n> as Bit and T<n>UserId as NVarChar,
            // in that order, for stages 1 to 5.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T1Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T1Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T1", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T1UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T1UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T2Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T2Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T2", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T2UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T2UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T3Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T3Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T3", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T3UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T3UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T4Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T4Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T4", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T4UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T4UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T5Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T5Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T5", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T5UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T5UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            // Deleted rows are found by the ProjectId they had when loaded; the Original version
            // is needed because a deleted row has no current values to read.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Project] WHERE (([ProjectId] = @Original_ProjectId))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // If no row with that id exists, the DELETE affects zero rows and SqlDataAdapter
            // raises a DBConcurrencyException for that row.
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProjectId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // SET rewrites the other 39 columns from the row's current values, excluding
            // ProjectId. WHERE matches only the original ProjectId, so no other column is compared
            // and values changed in the database since loading are overwritten. For example, a row
            // loaded with ProjectId 42 whose Budget is edited to 1500 runs SET … [Budget] = 1500 …
            // WHERE [ProjectId] = 42.
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Project] SET [Name] = @Name, [CompanyId] = @CompanyId, [PriorityId] = @PriorityId, [ContractDate] = @ContractDate, [PeriodId] = @PeriodId, [CreatedOn] = @CreatedOn, [ChangedOn] = @ChangedOn, [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [Owner] = @Owner, [Text] = @Text, [Budget] = @Budget, [Forecast] = @Forecast, [Realized] = @Realized, [Weight] = @Weight, [Closed] = @Closed, [ProjectKey] = @ProjectKey, [LocationCode] = @LocationCode, [Confidential] = @Confidential, [CampaignId] = @CampaignId, [LeadRating] = @LeadRating, [WonLost] = @WonLost, [WonLostReason] = @WonLostReason, [ProjectTypeId] = @ProjectTypeId, [T1Date] = @T1Date, [T1] = @T1, [T1UserId] = @T1UserId, [T2Date] = @T2Date, [T2] = @T2, [T2UserId] = @T2UserId, [T3Date] = @T3Date, [T3] = @T3, [T3UserId] = @T3UserId, [T4Date] = @T4Date, [T4] = @T4, [T4UserId] = @T4UserId, [T5Date] = @T5Date, [T5] = @T5, [T5UserId] = @T5UserId WHERE (([ProjectId] = @Original_ProjectId))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            // Parameters 1 to 39 follow the SET list in order, all from the Current row version.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Name", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PriorityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PriorityId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContractDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ContractDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PeriodId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Budget", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Budget", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Forecast", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Forecast", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Realized", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Realized", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Weight", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Weight", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Closed", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Closed", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ProjectKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ProjectKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LocationCode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LocationCode", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Confidential", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Confidential", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LeadRating", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LeadRating", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@WonLost", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "WonLost", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@WonLostReason", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "WonLostReason", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ProjectTypeId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ProjectTypeId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T1Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T1Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T1", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T1UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T1UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T2Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T2Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T2", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T2UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T2UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T3Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T3Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T3", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T3UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T3UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T4Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T4Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T4", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T4UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T4UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T5Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T5Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T5", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@T5UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T5UserId", DataRowVersion.Current, false, null, "", "", ""));
            // The 40th and last parameter supplies the WHERE key from the Original row version. If
            // ProjectId was edited in the DataTable, the loaded database row is still the one
            // written, and the edited id is not stored. A zero-row result raises
            // DBConcurrencyException, as for the DELETE.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProjectId", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Same BRAREVAN2ConnectionString setting as CampaignTargetTableAdapter; the two import
            // adapters read BRAREVAN2ImportConnectionString.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Unlike ProjectImportTableAdapter's query, this one filters on ProjectId, so Fill
            // loads only rows whose ProjectId equals its argument.
            _commandCollection[0].CommandText = "SELECT [ProjectId], [Name], [CompanyId], [PriorityId], [ContractDate], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Text], [Budget], [Forecast], [Realized], [Weight], [Closed], [ProjectKey], [LocationCode], [Confidential], [CampaignId], [LeadRating], [WonLost], [WonLostReason], [ProjectTypeId], [T1Date], [T1], [T1UserId], [T2Date], [T2], [T2UserId], [T3Date], [T3], [T3UserId], [T4Date], [T4], [T4UserId], [T5Date], [T5], [T5UserId] FROM [caltato].[Project] WHERE ([ProjectId] = @ProjectId)";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
            // The only parameter, at index 0; Fill overwrites its Value on every call before the
            // query runs.
            _commandCollection[0].Parameters.Add(new SqlParameter("@ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProjectId", DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Fill(Merge2DS.ProjectDataTable dataTable, int ProjectId)
        {
            // The same SqlCommand object is reused on every call, and its parameter is set right
            // after it is attached, so a value from an earlier call is always replaced before the
            // query runs.
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.Parameters[0].Value = ((int)(ProjectId));
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Opens and closes the connection around the query when it was closed.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends Added, Modified and Deleted rows through the INSERT, UPDATE and DELETE above;
        /// Unchanged rows send nothing. Each successful row is accepted, so its changes are not
        /// sent again, and the result is the number of rows written. An exception on one row stops
        /// the batch. Rows already sent stay written, because no transaction is opened here.
        /// </summary>
        public virtual int Update(Merge2DS.ProjectDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }
    }
}
