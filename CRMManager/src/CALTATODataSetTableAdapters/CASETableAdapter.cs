/*
 * Fills the typed CASE DataTable with every row and all 50 columns of [caltato].[CASE]. The
 * adapter, the connection built from the CALTATOConnectionString setting and the single SELECT
 * command are created on first access and cached. The command is bound to that shared connection.
 * Fill chains them: it installs the command as the adapter's select command, clears the
 * destination if ClearBeforeFill is true, and returns how many rows the adapter loaded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CASETableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Lazily created adapter that carries only a mapping. Its SelectCommand is assigned by
        /// Fill, not when the adapter is built.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        public CASETableAdapter()
        {
            ClearBeforeFill = true;
        }

        private SqlDataAdapter Adapter
        {
            get
            {
                // The first read builds the adapter and adds the mapping. Later reads skip
                // InitAdapter, so the mapping is never added twice.
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                // Falls back to the settings connection string only when no connection has been
                // assigned or created yet.
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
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
                // If the setter runs before any Fill, the CommandCollection read in this loop
                // creates the command already bound to the new connection, and the loop then
                // assigns that connection again.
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
            // The first result set, which the adapter names "Table", is mapped to the CASE table
            // name. The 50 column mappings below keep every name as it is.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CASE";
            tableMapping.ColumnMappings.Add("CASE ID", "CASE ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("COMPANY ID", "COMPANY ID");
            tableMapping.ColumnMappings.Add("PRIORITY ID", "PRIORITY ID");
            tableMapping.ColumnMappings.Add("BUDGET", "BUDGET");
            tableMapping.ColumnMappings.Add("CONTRACT DATE", "CONTRACT DATE");
            tableMapping.ColumnMappings.Add("PERIOD ID", "PERIOD ID");
            tableMapping.ColumnMappings.Add("CREATED", "CREATED");
            tableMapping.ColumnMappings.Add("CHANGED", "CHANGED");
            tableMapping.ColumnMappings.Add("CREATED BY", "CREATED BY");
            tableMapping.ColumnMappings.Add("CHANGED BY", "CHANGED BY");
            tableMapping.ColumnMappings.Add("OWNER", "OWNER");
            tableMapping.ColumnMappings.Add("GOAL", "GOAL");
            tableMapping.ColumnMappings.Add("WEIGHT", "WEIGHT");
            tableMapping.ColumnMappings.Add("FORECAST", "FORECAST");
            tableMapping.ColumnMappings.Add("REALISED", "REALISED");
            tableMapping.ColumnMappings.Add("ROUTINE", "ROUTINE");
            tableMapping.ColumnMappings.Add("DELETED", "DELETED");
            tableMapping.ColumnMappings.Add("CLOSED", "CLOSED");
            tableMapping.ColumnMappings.Add("REPEAT", "REPEAT");
            tableMapping.ColumnMappings.Add("OBJECT ID", "OBJECT ID");
            tableMapping.ColumnMappings.Add("CONTRACTOR ID", "CONTRACTOR ID");
            tableMapping.ColumnMappings.Add("PROJECT KEY", "PROJECT KEY");
            tableMapping.ColumnMappings.Add("LOCATION CODE", "LOCATION CODE");
            tableMapping.ColumnMappings.Add("T1 DATE", "T1 DATE");
            tableMapping.ColumnMappings.Add("T2 DATE", "T2 DATE");
            tableMapping.ColumnMappings.Add("T3 DATE", "T3 DATE");
            tableMapping.ColumnMappings.Add("T4 DATE", "T4 DATE");
            tableMapping.ColumnMappings.Add("T5 DATE", "T5 DATE");
            tableMapping.ColumnMappings.Add("T1", "T1");
            tableMapping.ColumnMappings.Add("T2", "T2");
            tableMapping.ColumnMappings.Add("T3", "T3");
            tableMapping.ColumnMappings.Add("T4", "T4");
            tableMapping.ColumnMappings.Add("T5", "T5");
            tableMapping.ColumnMappings.Add("T1 USER", "T1 USER");
            tableMapping.ColumnMappings.Add("T2 USER", "T2 USER");
            tableMapping.ColumnMappings.Add("T3 USER", "T3 USER");
            tableMapping.ColumnMappings.Add("T4 USER", "T4 USER");
            tableMapping.ColumnMappings.Add("T5 USER", "T5 USER");
            tableMapping.ColumnMappings.Add("CONFIDENTIAL", "CONFIDENTIAL");
            tableMapping.ColumnMappings.Add("CAMPAIGN ID", "CAMPAIGN ID");
            tableMapping.ColumnMappings.Add("LEAD RATING", "LEAD RATING");
            tableMapping.ColumnMappings.Add("WON LOST", "WON LOST");
            tableMapping.ColumnMappings.Add("WL REASON", "WL REASON");
            tableMapping.ColumnMappings.Add("ARC AMOUNT", "ARC AMOUNT");
            tableMapping.ColumnMappings.Add("ARC COST1", "ARC COST1");
            tableMapping.ColumnMappings.Add("ARC COST2", "ARC COST2");
            tableMapping.ColumnMappings.Add("ARC COMM1", "ARC COMM1");
            tableMapping.ColumnMappings.Add("ARC COMM2", "ARC COMM2");
            tableMapping.ColumnMappings.Add("PROJECT TYPE ID", "PROJECT TYPE ID");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Creating the connection does not open it. The adapter call in Fill opens it when
            // needed.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.CALTATOConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // [CASE] must be bracketed because CASE is a T-SQL reserved word, and so must every
            // name containing spaces. There is no WHERE clause, so the query does not filter on
            // the DELETED or CLOSED columns and loads those rows too.
            _commandCollection[0].CommandText = "SELECT [CASE ID], [NAME], [COMPANY ID], [PRIORITY ID], [BUDGET], [CONTRACT DATE], [PERIOD ID], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [OWNER], [GOAL], [WEIGHT], [FORECAST], [REALISED], [ROUTINE], [DELETED], [CLOSED], [REPEAT], [OBJECT ID], [CONTRACTOR ID], [PROJECT KEY], [LOCATION CODE], [T1 DATE], [T2 DATE], [T3 DATE], [T4 DATE], [T5 DATE], [T1], [T2], [T3], [T4], [T5], [T1 USER], [T2 USER], [T3 USER], [T4 USER], [T5 USER], [CONFIDENTIAL], [CAMPAIGN ID], [LEAD RATING], [WON LOST], [WL REASON], [ARC AMOUNT], [ARC COST1], [ARC COST2], [ARC COMM1], [ARC COMM2], [PROJECT TYPE ID] FROM [caltato].[CASE]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.CASEDataTable dataTable)
        {
            // The adapter is created without a select command, so Fill must set one before calling
            // Adapter.Fill; otherwise the adapter would have nothing to execute.
            Adapter.SelectCommand = CommandCollection[0];
            // Example: with ClearBeforeFill false and no primary key on the DataTable, calling
            // Fill twice over a 20-row table leaves 40 rows. With a primary key, matching rows are
            // refreshed instead.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // A failing query or an unreachable server raises a SqlException here. Clearing
            // happens first, so when ClearBeforeFill is true the table is already empty at that
            // point.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
