/*
 * Loads the ACTIVITY table from the CALTATO connection into a typed ACTIVITYDataTable; nothing is
 * written back. Three lazy getters build the adapter with its table mapping, the connection from
 * the CALTATO setting, and a single SELECT that reads Connection when it is created. On each call,
 * Fill attaches that SELECT to the adapter and clears the table if asked to. The adapter then
 * opens and closes the connection around the read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ACTIVITYTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Carries only the mapping from result columns to the ACTIVITY table; it has no write
        /// commands.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// Built by InitCommandCollection on first read; index 0 is the SELECT that Fill uses.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ACTIVITYTableAdapter()
        {
            // True by default, so Fill starts from an empty table unless the caller sets this to
            // false.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Fill reaches the adapter only through this getter, so the mapping is built once, on
        /// first use.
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
                // Stored before any command is touched, so a SELECT created during this setter
                // reads the new connection.
                _connection = value;
                // InitAdapter builds no write commands, so these three checks find nothing. The
                // loop below is what moves the SELECT onto the new connection.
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
            tableMapping.SourceTable = "Table";
            // Routes the first result set, which SqlDataAdapter names "Table", into the typed
            // ACTIVITY table.
            tableMapping.DataSetTable = "ACTIVITY";
            // Each source column maps to a table column of the same name, spaces included. A
            // column left out here would still pass through under its own name, by the adapter's
            // default MissingMappingAction.
            tableMapping.ColumnMappings.Add("COMPANY ID", "COMPANY ID");
            tableMapping.ColumnMappings.Add("CONTACT ID", "CONTACT ID");
            tableMapping.ColumnMappings.Add("TYPE ID", "TYPE ID");
            tableMapping.ColumnMappings.Add("START TIME", "START TIME");
            tableMapping.ColumnMappings.Add("END TIME", "END TIME");
            tableMapping.ColumnMappings.Add("TEXT", "TEXT");
            tableMapping.ColumnMappings.Add("STATUS ID", "STATUS ID");
            tableMapping.ColumnMappings.Add("CREATED", "CREATED");
            tableMapping.ColumnMappings.Add("CHANGED", "CHANGED");
            tableMapping.ColumnMappings.Add("CREATED BY", "CREATED BY");
            tableMapping.ColumnMappings.Add("CHANGED BY", "CHANGED BY");
            tableMapping.ColumnMappings.Add("OWNER", "OWNER");
            tableMapping.ColumnMappings.Add("DURATION", "DURATION");
            tableMapping.ColumnMappings.Add("CAMPAIGN ID", "CAMPAIGN ID");
            tableMapping.ColumnMappings.Add("DONE", "DONE");
            tableMapping.ColumnMappings.Add("DELETED", "DELETED");
            tableMapping.ColumnMappings.Add("WIZGEN", "WIZGEN");
            tableMapping.ColumnMappings.Add("APPLICANT ID", "APPLICANT ID");
            tableMapping.ColumnMappings.Add("POSITION ID", "POSITION ID");
            tableMapping.ColumnMappings.Add("MARKED", "MARKED");
            tableMapping.ColumnMappings.Add("KIND", "KIND");
            tableMapping.ColumnMappings.Add("HR PROCESS ID", "HR PROCESS ID");
            tableMapping.ColumnMappings.Add("NEXT ACTIVITY ID", "NEXT ACTIVITY ID");
            tableMapping.ColumnMappings.Add("LOCATION", "LOCATION");
            tableMapping.ColumnMappings.Add("ALLDAY", "ALLDAY");
            tableMapping.ColumnMappings.Add("BUSYSTATUS", "BUSYSTATUS");
            tableMapping.ColumnMappings.Add("LEAD RATING", "LEAD RATING");
            tableMapping.ColumnMappings.Add("IS REPORTED", "IS REPORTED");
            tableMapping.ColumnMappings.Add("IS FROMOUTLOOK", "IS FROMOUTLOOK");
            tableMapping.ColumnMappings.Add("IS TIMETRACK", "IS TIMETRACK");
            tableMapping.ColumnMappings.Add("IS INVOICED", "IS INVOICED");
            tableMapping.ColumnMappings.Add("IS INVOICABLE", "IS INVOICABLE");
            tableMapping.ColumnMappings.Add("ACTIVITY ID", "ACTIVITY ID");
            tableMapping.ColumnMappings.Add("CASE ID", "CASE ID");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Creates a separate SqlConnection for this adapter from the CALTATO setting.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.CALTATOConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Names the same 34 columns as the mapping above. The brackets are needed because many
            // of the names contain spaces.
            _commandCollection[0].CommandText = "SELECT [COMPANY ID], [CONTACT ID], [TYPE ID], [START TIME], [END TIME], [TEXT], [STATUS ID], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [OWNER], [DURATION], [CAMPAIGN ID], [DONE], [DELETED], [WIZGEN], [APPLICANT ID], [POSITION ID], [MARKED], [KIND], [HR PROCESS ID], [NEXT ACTIVITY ID], [LOCATION], [ALLDAY], [BUSYSTATUS], [LEAD RATING], [IS REPORTED], [IS FROMOUTLOOK], [IS TIMETRACK], [IS INVOICED], [IS INVOICABLE], [ACTIVITY ID], [CASE ID] FROM [caltato].[ACTIVITY]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.ACTIVITYDataTable dataTable)
        {
            // Reattached on every call, so Fill always reads with slot 0 of CommandCollection.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // When ClearBeforeFill is false, rows read are merged by primary key if the typed
                // table has one; otherwise they are appended.
                dataTable.Clear();
            }
            // Returns the number of rows added, or 0 when the source table is empty.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
