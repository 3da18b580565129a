/*
 * Retrieves the full [caltato].[EXPOSURE] table, 22 columns, into the typed EXPOSURE data table.
 * Fill is the single entry point. It takes the SELECT from CommandCollection, which creates the
 * command and, through the Connection getter, a SqlConnection built from the
 * CALTATOConnectionString setting. It then reads Adapter, which registers the table mapping on
 * first use. The adapter, the connection and the commands are fields kept for every later call on
 * the same instance, so a connection swapped in once through the Connection setter is used by
 * every command from then on.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class EXPOSURETableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// True from the constructor onward, unless a caller sets ClearBeforeFill to false.
        /// </summary>
        private bool _clearBeforeFill;

        public EXPOSURETableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Private, so callers reach the adapter only through Fill.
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
                // The new connection is stored first because building the command array below
                // reads it back through the getter.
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
                // Each non-null entry of the command array is rebound; there is only one here, the
                // SELECT used by Fill.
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
            // The first result set of a Fill arrives under the source name "Table", and this
            // mapping sends it to EXPOSURE.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EXPOSURE";
            tableMapping.ColumnMappings.Add("CAMPAIGN ID", "CAMPAIGN ID");
            tableMapping.ColumnMappings.Add("CONTACT ID", "CONTACT ID");
            tableMapping.ColumnMappings.Add("COMPANY ID", "COMPANY ID");
            // The ten numbered date columns, P1 DATE through P10 DATE, are mapped one by one with
            // their names unchanged.
            tableMapping.ColumnMappings.Add("P1 DATE", "P1 DATE");
            tableMapping.ColumnMappings.Add("P2 DATE", "P2 DATE");
            tableMapping.ColumnMappings.Add("P3 DATE", "P3 DATE");
            tableMapping.ColumnMappings.Add("P4 DATE", "P4 DATE");
            tableMapping.ColumnMappings.Add("P5 DATE", "P5 DATE");
            tableMapping.ColumnMappings.Add("P6 DATE", "P6 DATE");
            tableMapping.ColumnMappings.Add("P7 DATE", "P7 DATE");
            tableMapping.ColumnMappings.Add("P8 DATE", "P8 DATE");
            tableMapping.ColumnMappings.Add("P9 DATE", "P9 DATE");
            tableMapping.ColumnMappings.Add("P10 DATE", "P10 DATE");
            tableMapping.ColumnMappings.Add("KILLED", "KILLED");
            tableMapping.ColumnMappings.Add("OWNER", "OWNER");
            tableMapping.ColumnMappings.Add("ASSIGNED TO OWNER", "ASSIGNED TO OWNER");
            tableMapping.ColumnMappings.Add("COMMENTS", "COMMENTS");
            tableMapping.ColumnMappings.Add("ACTIVITY ID", "ACTIVITY ID");
            tableMapping.ColumnMappings.Add("LEAD RATING", "LEAD RATING");
            tableMapping.ColumnMappings.Add("PARTICIPATING", "PARTICIPATING");
            tableMapping.ColumnMappings.Add("FIRST TRY", "FIRST TRY");
            tableMapping.ColumnMappings.Add("FIRST CALL", "FIRST CALL");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.CALTATOConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Twenty-two columns in the same order as the mappings and no filter, so every row is
            // fetched on each call.
            _commandCollection[0].CommandText = "SELECT [CAMPAIGN ID], [CONTACT ID], [COMPANY ID], [P1 DATE], [P2 DATE], [P3 DATE], [P4 DATE], [P5 DATE], [P6 DATE], [P7 DATE], [P8 DATE], [P9 DATE], [P10 DATE], [KILLED], [OWNER], [ASSIGNED TO OWNER], [COMMENTS], [ACTIVITY ID], [LEAD RATING], [PARTICIPATING], [FIRST TRY], [FIRST CALL] FROM [caltato].[EXPOSURE]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.EXPOSUREDataTable dataTable)
        {
            // Reassigned on every call, because the adapter keeps whatever SelectCommand was set
            // last.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // Without this clear, a second Fill on the same table would add the rows again or,
                // where a primary key exists, refresh them.
                dataTable.Clear();
            }
            // Opens and closes the connection itself if it was closed; returns the number of rows
            // added or refreshed.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
