/*
 * Loads every row of caltato.HR_POSITION into a typed DataTable through one unfiltered SELECT of
 * 31 columns. The SqlDataAdapter, the SqlConnection and the one-element command array are each
 * created lazily by their getters. The command is given the Connection property while it is built,
 * so it uses the connection made from the CALTATOConnectionString setting. Fill sets that command
 * as the adapter's SelectCommand, clears the table when ClearBeforeFill is true, and returns what
 * SqlDataAdapter.Fill reports.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class HR_POSITIONTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// One command only: the SELECT at index 0 that Fill runs.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Defaults to true in the constructor. When false, repeated fills build up rows in the
        /// same table.
        /// </summary>
        private bool _clearBeforeFill;

        public HR_POSITIONTableAdapter()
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

        /// <summary>
        /// Assigning a connection redirects the adapter's commands and the stored select command to
        /// it. The getter creates one from the settings on first use.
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
                _connection = value;
                // Reading Adapter may construct it here. The adapter built in this class has no
                // insert, delete or update command, so these branches only run if one is assigned
                // elsewhere.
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
                // Reading CommandCollection may build the command during this setter, taking the
                // connection from the getter. The loop then sets it to the new value.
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
            // "Table" is the name SqlDataAdapter gives the first result set. This mapping routes
            // it to HR_POSITION with each column keeping its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_POSITION";
            // These 31 mappings follow the 31 columns of the SELECT in InitCommandCollection one
            // for one. Adding or renaming a column means changing both places and the typed table
            // together.
            tableMapping.ColumnMappings.Add("POSITION ID", "POSITION ID");
            tableMapping.ColumnMappings.Add("REFERENCE_NO", "REFERENCE_NO");
            tableMapping.ColumnMappings.Add("COMPANY ID", "COMPANY ID");
            tableMapping.ColumnMappings.Add("TEXT", "TEXT");
            tableMapping.ColumnMappings.Add("TARGET DATE", "TARGET DATE");
            tableMapping.ColumnMappings.Add("OWNER", "OWNER");
            tableMapping.ColumnMappings.Add("CLOSED", "CLOSED");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("CHANGED", "CHANGED");
            tableMapping.ColumnMappings.Add("CREATED", "CREATED");
            tableMapping.ColumnMappings.Add("CREATED_BY", "CREATED_BY");
            tableMapping.ColumnMappings.Add("CHANGED_BY", "CHANGED_BY");
            tableMapping.ColumnMappings.Add("WLINK", "WLINK");
            tableMapping.ColumnMappings.Add("POSITION_KEY", "POSITION_KEY");
            tableMapping.ColumnMappings.Add("T1", "T1");
            tableMapping.ColumnMappings.Add("T2", "T2");
            tableMapping.ColumnMappings.Add("T3", "T3");
            tableMapping.ColumnMappings.Add("T4", "T4");
            tableMapping.ColumnMappings.Add("T5", "T5");
            tableMapping.ColumnMappings.Add("T1 DATE", "T1 DATE");
            tableMapping.ColumnMappings.Add("T2 DATE", "T2 DATE");
            tableMapping.ColumnMappings.Add("T3 DATE", "T3 DATE");
            tableMapping.ColumnMappings.Add("T4 DATE", "T4 DATE");
            tableMapping.ColumnMappings.Add("T5 DATE", "T5 DATE");
            tableMapping.ColumnMappings.Add("T1_USER", "T1_USER");
            tableMapping.ColumnMappings.Add("T2_USER", "T2_USER");
            tableMapping.ColumnMappings.Add("T3_USER", "T3_USER");
            tableMapping.ColumnMappings.Add("T4_USER", "T4_USER");
            tableMapping.ColumnMappings.Add("T5_USER", "T5_USER");
            tableMapping.ColumnMappings.Add("POSITIONCOUNT TOTAL", "POSITIONCOUNT TOTAL");
            tableMapping.ColumnMappings.Add("POSITIONCOUNT COMPLETED", "POSITIONCOUNT COMPLETED");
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
            // The column list must stay identical to the mappings in InitAdapter. Names that
            // contain spaces, such as TARGET DATE or POSITIONCOUNT TOTAL, only work because of the
            // square brackets.
            _commandCollection[0].CommandText = "SELECT [POSITION ID], [REFERENCE_NO], [COMPANY ID], [TEXT], [TARGET DATE], [OWNER], [CLOSED], [NAME], [CHANGED], [CREATED], [CREATED_BY], [CHANGED_BY], [WLINK], [POSITION_KEY], [T1], [T2], [T3], [T4], [T5], [T1 DATE], [T2 DATE], [T3 DATE], [T4 DATE], [T5 DATE], [T1_USER], [T2_USER], [T3_USER], [T4_USER], [T5_USER], [POSITIONCOUNT TOTAL], [POSITIONCOUNT COMPLETED] FROM [caltato].[HR_POSITION]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.HR_POSITIONDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            // With clearing off, the fetched rows are added to the existing ones, or merged by
            // primary key if the table defines one.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // SqlDataAdapter.Fill opens the connection if it is closed and closes it afterwards.
            // The result is the number of rows added or refreshed, for example 0 when HR_POSITION
            // is empty.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
