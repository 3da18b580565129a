/*
 * Reads every row of [caltato].[COMPANY_CATEGORY1] into the typed COMPANY_CATEGORY1 data table.
 * The adapter, the connection and the single select command are each built the first time their
 * property is read, and the connection string comes from application settings. Fill attaches that
 * command to the adapter, clears the target table unless ClearBeforeFill is false, and lets the
 * adapter copy the four columns across by name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class COMPANY_CATEGORY1TableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public COMPANY_CATEGORY1TableAdapter()
        {
            // Clearing is on by default, so a second Fill of the same table replaces its rows
            // instead of adding to them.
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
                // Stored before the commands are touched because the loop below may be the first
                // read of CommandCollection; InitCommandCollection then takes this new value from
                // the Connection getter.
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
            // "Table" is the name SqlDataAdapter gives the first result set, so this entry sends
            // the query's rows into COMPANY_CATEGORY1.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "COMPANY_CATEGORY1";
            tableMapping.ColumnMappings.Add("CATEGORY1 ID", "CATEGORY1 ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("RANK", "RANK");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The connection is configured here but not opened; SqlDataAdapter.Fill opens a closed
            // connection for the query and closes it afterwards.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.CALTATOConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [CATEGORY1 ID], [NAME], [DESCRIPTION], [RANK] FROM [caltato].[COMPANY_CATEGORY1]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.COMPANY_CATEGORY1DataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // With ClearBeforeFill false, fetched rows are appended, or merged into existing
                // rows with the same primary key if the table defines one.
                dataTable.Clear();
            }
            // The result is the count of rows added or refreshed; an empty source table gives 0.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
