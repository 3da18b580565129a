/*
 * Loads every row of [caltato].[FORECAST_ITEMS], forty columns, into the typed FORECAST_ITEMS data
 * table. Fill picks the single SELECT from the command array, clears the table unless
 * ClearBeforeFill is false, and lets SqlDataAdapter copy the result set in, returning how many
 * rows it handled. The adapter, the connection and the command array are private state created on
 * first access by their getters. The connection string comes from the CALTATOConnectionString
 * application setting. Replacing the connection through the internal Connection setter rebinds
 * every command at once, so later Fill calls run against the new connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class FORECAST_ITEMSTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on first use and shared by every Fill call on this instance.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Null until first read, then a connection created from application settings; it can be
        /// replaced through Connection.
        /// </summary>
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Controls whether Fill discards existing rows before loading; the constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;

        public FORECAST_ITEMSTableAdapter()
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
                // The first read creates the connection but does not open it; SqlDataAdapter.Fill
                // opens it when needed.
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                // This must come before the command loop, since CommandCollection may create its
                // commands at this point and they read the Connection getter.
                _connection = value;
                // These command slots are checked for null because only a select command is ever
                // assigned in this class.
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
                // The array and its command are created once, and the same SqlCommand object
                // serves every Fill.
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FORECAST_ITEMS";
            // Forty identity mappings follow, matching the forty names in the SELECT below one for
            // one.
            tableMapping.ColumnMappings.Add("FORECAST ID", "FORECAST ID");
            tableMapping.ColumnMappings.Add("PERIOD", "PERIOD");
            tableMapping.ColumnMappings.Add("ACCOUNT", "ACCOUNT");
            tableMapping.ColumnMappings.Add("OWNER", "OWNER");
            tableMapping.ColumnMappings.Add("AMOUNT", "AMOUNT");
            tableMapping.ColumnMappings.Add("COMPLETED", "COMPLETED");
            tableMapping.ColumnMappings.Add("WEIGHT", "WEIGHT");
            tableMapping.ColumnMappings.Add("COMPANY ID", "COMPANY ID");
            tableMapping.ColumnMappings.Add("CASE ID", "CASE ID");
            tableMapping.ColumnMappings.Add("CONFIGURE ID", "CONFIGURE ID");
            tableMapping.ColumnMappings.Add("COST1", "COST1");
            tableMapping.ColumnMappings.Add("COST2", "COST2");
            tableMapping.ColumnMappings.Add("COMM1", "COMM1");
            tableMapping.ColumnMappings.Add("COMM2", "COMM2");
            tableMapping.ColumnMappings.Add("NUMBER", "NUMBER");
            tableMapping.ColumnMappings.Add("ITEMNAME", "ITEMNAME");
            tableMapping.ColumnMappings.Add("CONTACT ID", "CONTACT ID");
            tableMapping.ColumnMappings.Add("DISCOUNT", "DISCOUNT");
            tableMapping.ColumnMappings.Add("LIST PRICE", "LIST PRICE");
            tableMapping.ColumnMappings.Add("DISC UNIT PRICE", "DISC UNIT PRICE");
            tableMapping.ColumnMappings.Add("APPROVED", "APPROVED");
            tableMapping.ColumnMappings.Add("FROZEN", "FROZEN");
            tableMapping.ColumnMappings.Add("LOCAL AMOUNT", "LOCAL AMOUNT");
            tableMapping.ColumnMappings.Add("LOCAL CURRENCY", "LOCAL CURRENCY");
            tableMapping.ColumnMappings.Add("LOCAL RATE", "LOCAL RATE");
            tableMapping.ColumnMappings.Add("APPLICANT ID", "APPLICANT ID");
            tableMapping.ColumnMappings.Add("POSITION ID", "POSITION ID");
            tableMapping.ColumnMappings.Add("ADDON", "ADDON");
            tableMapping.ColumnMappings.Add("REPEATS", "REPEATS");
            tableMapping.ColumnMappings.Add("STAGE", "STAGE");
            tableMapping.ColumnMappings.Add("ACCOUNTING ID", "ACCOUNTING ID");
            // The five date columns, DATE FORECASTED through DATE PAID, keep their names with
            // spaces.
            tableMapping.ColumnMappings.Add("DATE FORECASTED", "DATE FORECASTED");
            tableMapping.ColumnMappings.Add("DATE OFFERED", "DATE OFFERED");
            tableMapping.ColumnMappings.Add("DATE ORDERED", "DATE ORDERED");
            tableMapping.ColumnMappings.Add("DATE INVOICED", "DATE INVOICED");
            tableMapping.ColumnMappings.Add("DATE PAID", "DATE PAID");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            tableMapping.ColumnMappings.Add("CAMPAIGN ID", "CAMPAIGN ID");
            tableMapping.ColumnMappings.Add("OFFER ID", "OFFER ID");
            tableMapping.ColumnMappings.Add("COMMENT ID", "COMMENT ID");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The setting is read when the connection is first created; changing the setting later
            // does not affect a connection already built.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.CALTATOConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // The column list and the mappings above must change together; with no WHERE clause,
            // the whole table is read on each Fill.
            _commandCollection[0].CommandText = "SELECT [FORECAST ID], [PERIOD], [ACCOUNT], [OWNER], [AMOUNT], [COMPLETED], [WEIGHT], [COMPANY ID], [CASE ID], [CONFIGURE ID], [COST1], [COST2], [COMM1], [COMM2], [NUMBER], [ITEMNAME], [CONTACT ID], [DISCOUNT], [LIST PRICE], [DISC UNIT PRICE], [APPROVED], [FROZEN], [LOCAL AMOUNT], [LOCAL CURRENCY], [LOCAL RATE], [APPLICANT ID], [POSITION ID], [ADDON], [REPEATS], [STAGE], [ACCOUNTING ID], [DATE FORECASTED], [DATE OFFERED], [DATE ORDERED], [DATE INVOICED], [DATE PAID], [STATUS], [CAMPAIGN ID], [OFFER ID], [COMMENT ID] FROM [caltato].[FORECAST_ITEMS]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.FORECAST_ITEMSDataTable dataTable)
        {
            // Reading CommandCollection first also creates the connection, before Adapter creates
            // the mapping.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // Skipped when ClearBeforeFill is false; the fetched rows are then added to the
                // existing ones, or refresh them where a primary key matches.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed, 0 when FORECAST_ITEMS holds no rows.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
