/*
 * Reads and writes [caltato].[CampaignTarget] through a Merge2DS.CampaignTargetDataTable, in the
 * database named by the BRAREVAN2ConnectionString setting. Fill loads every row. Update sends
 * pending changes back: the SqlDataAdapter runs the INSERT for added rows, the UPDATE for modified
 * rows and the DELETE for deleted rows. Rows are identified by CampaignId, ContactId and CompanyId
 * together. These are matched against their original values, so the key columns themselves can be
 * changed. The adapter, its write commands, the connection and the SELECT are built on first use,
 * and all of them share the one connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge2DSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CampaignTargetTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on first read of Adapter, together with the INSERT, UPDATE and DELETE commands
        /// that Update relies on.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true, so each Fill replaces the table contents; Update is not
        /// affected by this flag.
        /// </summary>
        public CampaignTargetTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which reads Connection for each write command and so
        /// may create the default connection as well.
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
                // Stored first, because the Adapter read on the next line may run InitAdapter. Its
                // commands take their connection from this property, so they must receive the new
                // value rather than a fresh default connection.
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
                // Covers the SELECT command, creating it first if it does not exist yet.
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1))
                {
                    if ((CommandCollection[i] != null))
                    {
                        ((SqlCommand)(CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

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

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // Maps the adapter's default result name "Table" to the CampaignTarget dataset table,
            // with all twelve columns under unchanged names.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CampaignTarget";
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
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // Every column is supplied, including all three key columns, so the key values in the
            // DataRow become the key in the database.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CampaignTarget] ([CampaignId], [ContactId], [CompanyId], [Touched], [FirstCall], [Excluded], [ActionOwner], [Assigned], [Comments], [ActivityId], [LeadRating], [Participating]) VALUES (@CampaignId, @ContactId, @CompanyId, @Touched, @FirstCall, @Excluded, @ActionOwner, @Assigned, @Comments, @ActivityId, @LeadRating, @Participating)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter reads the Current version of the column named as its SourceColumn.
            // Size 0 leaves the length to follow the value, and a DBNull in the row is sent as SQL
            // NULL.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Touched", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Touched", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FirstCall", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "FirstCall", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Excluded", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Excluded", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ActionOwner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ActionOwner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Assigned", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Assigned", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Comments", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Comments", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ActivityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ActivityId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LeadRating", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LeadRating", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Participating", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Participating", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            // Deleted rows are found by the key they had when loaded; the Original version is used
            // because a deleted row has no current values to read.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CampaignTarget] WHERE (([CampaignId] = @Original_CampaignId) AND ([ContactId] = @Original_ContactId) AND ([CompanyId] = @Original_CompanyId))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Original, false, null, "", "", ""));
            // If no database row matches these three values, the DELETE affects zero rows and
            // SqlDataAdapter raises a DBConcurrencyException for that row.
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // SET writes all twelve columns, key columns included, while WHERE finds the row by
            // its original key. For example, a row loaded as CampaignId 5, ContactId 7, CompanyId
            // 9 with ContactId changed to 8 runs SET [ContactId] = 8 … WHERE CampaignId 5,
            // ContactId 7, CompanyId 9. No non-key column is compared, so values changed in the
            // database since loading are overwritten.
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CampaignTarget] SET [CampaignId] = @CampaignId, [ContactId] = @ContactId, [CompanyId] = @CompanyId, [Touched] = @Touched, [FirstCall] = @FirstCall, [Excluded] = @Excluded, [ActionOwner] = @ActionOwner, [Assigned] = @Assigned, [Comments] = @Comments, [ActivityId] = @ActivityId, [LeadRating] = @LeadRating, [Participating] = @Participating WHERE (([CampaignId] = @Original_CampaignId) AND ([ContactId] = @Original_ContactId) AND ([CompanyId] = @Original_CompanyId))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            // The first twelve parameters carry the Current values for SET, in the same column
            // order as the INSERT.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Touched", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Touched", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FirstCall", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "FirstCall", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Excluded", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Excluded", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ActionOwner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ActionOwner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Assigned", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Assigned", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Comments", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Comments", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ActivityId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ActivityId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LeadRating", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LeadRating", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Participating", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Participating", DataRowVersion.Current, false, null, "", "", ""));
            // The last three carry the Original key values for WHERE. A zero-row result raises
            // DBConcurrencyException, just as for the DELETE.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // A different setting from the one the two import adapters read, so reads and writes
            // here go to that database.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Same column list as the write commands and no WHERE clause, so Fill loads the whole
            // table.
            _commandCollection[0].CommandText = "SELECT [CampaignId], [ContactId], [CompanyId], [Touched], [FirstCall], [Excluded], [ActionOwner], [Assigned], [Comments], [ActivityId], [LeadRating], [Participating] FROM [caltato].[CampaignTarget]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Attaches the SELECT as the adapter's select command, clears the table if ClearBeforeFill
        /// is set, then loads. Returns the number of rows added or refreshed, opening and closing
        /// the connection around the query if it was closed.
        /// </summary>
        public virtual int Fill(Merge2DS.CampaignTargetDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Handles rows by RowState: Added rows run the INSERT, Modified the UPDATE, Deleted the
        /// DELETE, and Unchanged rows are skipped. Each row is accepted after its command succeeds,
        /// so a second call with no new edits sends nothing. Returns the number of rows written.
        /// The connection is opened and closed around the batch if it was closed.
        /// </summary>
        public virtual int Update(Merge2DS.CampaignTargetDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }
    }
}
