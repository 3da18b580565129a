/*
 * Reads every row of the caltato.Campaign table, with no filter, into a CampaignImport data table,
 * using the connection string from the BRAREVAN2ImportConnectionString setting. The adapter, the
 * connection and the command array are each built on first access through their properties, so
 * nothing touches the database until Fill runs. Fill attaches the single SELECT command to the
 * adapter, clears the target table if ClearBeforeFill is set, and lets SqlDataAdapter open, read
 * and close the connection. The adapter is given no insert, update or delete command, so this
 * class only reads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge2DSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CampaignImportTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built by InitAdapter through the Adapter property; it carries only the table mapping
        /// until Fill assigns its select command.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Created from the import setting on the first read of Connection, or replaced through the
        /// setter; the one command built here is bound to it.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Holds exactly one command, the unfiltered SELECT, at index 0.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CampaignImportTableAdapter()
        {
            // Defaults to true, so each Fill replaces the table's contents instead of adding to
            // them.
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
                // Reading Adapter below runs InitAdapter if it has not run yet; here the three
                // command checks then find null and skip, and only the select command in the array
                // is rebound.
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
                // Touching CommandCollection builds the array if needed; InitCommandCollection
                // then reads Connection, which now returns the value just stored, so the new
                // command gets it as well.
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
            // "Table" is the default source name SqlDataAdapter gives a result set, so this sends
            // the query's rows to the CampaignImport table; each column maps to one of the same
            // name, so a column renamed in the SELECT must be renamed here too.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CampaignImport";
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
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Only the connection string is set; the connection is not opened here.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ImportConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // No WHERE clause, so every campaign row is read on each Fill.
            _commandCollection[0].CommandText = "SELECT [CampaignId], [Name], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [IsActive], [Done], [Text], [TargetDate], [Media], [Script], [Criteria], [TargetKind], [OnReview], [EventStart], [EventFinish], [EventAddress1], [EventAddress2], [EventAddress3], [EventAddress4], [EventContact], [Personal], [PoolId], [PoolPriority], [CustomerId], [BookingPrice], [BookingVolume] FROM [caltato].[Campaign]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(Merge2DS.CampaignImportDataTable dataTable)
        {
            // The select command is attached here, not in InitAdapter, so each Fill runs index 0
            // of the command array.
            Adapter.SelectCommand = CommandCollection[0];
            // With ClearBeforeFill false, rows from earlier fills stay and the new rows are added
            // beside them, or merged into rows with the same key if the table defines a primary
            // key.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Opens the connection if it is closed and closes it again afterwards; the result is
            // the number of rows added or refreshed, 0 for an empty source table.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
