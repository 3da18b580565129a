/*
 * Loads every row of [caltato].[Project] into a Merge2DS.ProjectImportDataTable, from the database
 * named by the BRAREVAN2ImportConnectionString setting. The adapter with its column mapping, the
 * connection and the single SELECT command are each created on first use through their properties.
 * The SELECT takes whatever connection Connection returns at that time. Fill attaches the SELECT,
 * clears the table when ClearBeforeFill is true and loads. No write command is created, so the
 * class only reads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge2DSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ProjectImportTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Holds only the table mapping; InitAdapter adds no INSERT, UPDATE or DELETE command.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing is the default, so after a Fill the table holds just the rows that call read.
        /// </summary>
        public ProjectImportTableAdapter()
        {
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
                // Assigned before CommandCollection is read below, because building the SELECT on
                // that read takes its connection from this property.
                _connection = value;
                // InitAdapter creates none of these three commands, so the checks find null and
                // skip them; only the loop over the SELECT takes effect.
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
                // Reading CommandCollection builds the SELECT if needed, so it always ends up on
                // the new connection.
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

        /// <summary>
        /// Read only by Fill: false makes each Fill add rows to what the table already holds.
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
            // "Table" is the name SqlDataAdapter gives the first result set; the 40 columns below
            // map onto the ProjectImport dataset table under identical names.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectImport";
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
            // Each of the T1 to T5 groups maps T<n>Date, T<n> and T<n>UserId unchanged.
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
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Same import setting as CampaignTargetImportTableAdapter; ProjectTableAdapter reads
            // BRAREVAN2ConnectionString instead.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ImportConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Unlike ProjectTableAdapter's query, this one has no WHERE clause, so every project
            // row is loaded, ProjectId included.
            _commandCollection[0].CommandText = "SELECT [ProjectId], [Name], [CompanyId], [PriorityId], [ContractDate], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Text], [Budget], [Forecast], [Realized], [Weight], [Closed], [ProjectKey], [LocationCode], [Confidential], [CampaignId], [LeadRating], [WonLost], [WonLostReason], [ProjectTypeId], [T1Date], [T1], [T1UserId], [T2Date], [T2], [T2UserId], [T3Date], [T3], [T3UserId], [T4Date], [T4], [T4UserId], [T5Date], [T5], [T5UserId] FROM [caltato].[Project]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(Merge2DS.ProjectImportDataTable dataTable)
        {
            // Attached on each call, because the adapter is created without a select command.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Opens and closes the connection itself when it is closed. Returns the count of rows
            // added or refreshed, 0 when the source table is empty.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
