/*
 * Fetches every row of the caltato OFFER table into the typed OFFER data table. The 24 columns
 * cover status, heading, dates, terms ids and overrides, comments, owner, layout, template, and
 * campaign, company, project and contact ids. Fill binds the single SELECT to the adapter,
 * optionally clears the target, and lets SqlDataAdapter copy the rows. The Adapter, Connection and
 * CommandCollection getters build their objects on first access. Because the command builder
 * itself reads Connection, creation order follows whichever property is touched first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class OFFERTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public OFFERTableAdapter()
        {
            ClearBeforeFill = true;
        }

        private SqlDataAdapter Adapter
        {
            get
            {
                // Lazy creation means the adapter object and its mapping are built only once per
                // instance.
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
                _connection = value;
                // The Adapter getter may create the adapter here for the first time. InitAdapter
                // sets no insert, delete or update command, so all three checks then find null and
                // skip.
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
                // Rebinding covers every command in the array. The command handed to the adapter
                // as SelectCommand is the same object as element 0, so Fill sees the change.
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
            // "Table" is the adapter's default name for the first result set. This mapping sends
            // it to the OFFER dataset table with column names unchanged.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OFFER";
            tableMapping.ColumnMappings.Add("CHANGED", "CHANGED");
            tableMapping.ColumnMappings.Add("CREATED BY", "CREATED BY");
            tableMapping.ColumnMappings.Add("CHANGED BY", "CHANGED BY");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            tableMapping.ColumnMappings.Add("HEADING", "HEADING");
            tableMapping.ColumnMappings.Add("DATE SENT", "DATE SENT");
            tableMapping.ColumnMappings.Add("DATE VALID TO", "DATE VALID TO");
            tableMapping.ColumnMappings.Add("DELIVERY TERMS ID", "DELIVERY TERMS ID");
            tableMapping.ColumnMappings.Add("PAYMENT TERMS ID", "PAYMENT TERMS ID");
            tableMapping.ColumnMappings.Add("COMMENTS", "COMMENTS");
            tableMapping.ColumnMappings.Add("COMMENTS INTERNAL", "COMMENTS INTERNAL");
            tableMapping.ColumnMappings.Add("OWNER", "OWNER");
            tableMapping.ColumnMappings.Add("LAYOUT ID", "LAYOUT ID");
            tableMapping.ColumnMappings.Add("TEMPLATE FILE", "TEMPLATE FILE");
            tableMapping.ColumnMappings.Add("DELETED", "DELETED");
            tableMapping.ColumnMappings.Add("PAYMENT TERMS OVERRIDE", "PAYMENT TERMS OVERRIDE");
            tableMapping.ColumnMappings.Add("DELIVERY TERMS OVERRIDE", "DELIVERY TERMS OVERRIDE");
            tableMapping.ColumnMappings.Add("CAMPAIGN ID", "CAMPAIGN ID");
            tableMapping.ColumnMappings.Add("DATE SUGGESTED LAUNCH", "DATE SUGGESTED LAUNCH");
            tableMapping.ColumnMappings.Add("REPETITIVE", "REPETITIVE");
            tableMapping.ColumnMappings.Add("CREATED", "CREATED");
            tableMapping.ColumnMappings.Add("COMPANY ID", "COMPANY ID");
            tableMapping.ColumnMappings.Add("PROJECT ID", "PROJECT ID");
            tableMapping.ColumnMappings.Add("CONTACT ID", "CONTACT ID");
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
            // There is no WHERE clause, so rows whose DELETED column is set are loaded along with
            // the rest.
            _commandCollection[0].CommandText = "SELECT [CHANGED], [CREATED BY], [CHANGED BY], [STATUS], [HEADING], [DATE SENT], [DATE VALID TO], [DELIVERY TERMS ID], [PAYMENT TERMS ID], [COMMENTS], [COMMENTS INTERNAL], [OWNER], [LAYOUT ID], [TEMPLATE FILE], [DELETED], [PAYMENT TERMS OVERRIDE], [DELIVERY TERMS OVERRIDE], [CAMPAIGN ID], [DATE SUGGESTED LAUNCH], [REPETITIVE], [CREATED], [COMPANY ID], [PROJECT ID], [CONTACT ID] FROM [caltato].[OFFER]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.OFFERDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            // Clearing before the fetch removes every existing row, including rows with pending
            // changes. The constructor turns this on by default.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Database errors surface as exceptions from this call. Otherwise it returns the
            // number of rows added or refreshed, for example 0 when OFFER is empty.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
