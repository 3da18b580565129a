/*
 * Loads 28 columns, from USER ID to TITLE, of every caltato USERS row into a typed USERS table.
 * Fill drives the flow: it takes the lazily built SELECT from CommandCollection, binds it to the
 * lazily built Adapter and runs it over Connection. That connection is created from the
 * CALTATOConnectionString setting unless a caller assigns one first. All three are built once and
 * reused by later calls on the same instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class USERSTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// These four fields back the lazily built members; the constructor sets only
        /// _clearBeforeFill.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public USERSTableAdapter()
        {
            // The constructor does no database work; the first connection or query happens only
            // when Fill runs.
            ClearBeforeFill = true;
        }

        private SqlDataAdapter Adapter
        {
            get
            {
                // _adapter is null only before the first read; after that the same adapter is kept
                // for the life of the instance.
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                // Building the connection only sets its connection string; no server is contacted
                // until the adapter opens it in Fill.
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                _connection = value;
                // The setter does not open or close anything; it only rebinds whichever commands
                // exist, and if the connection passed in is already open, the adapter's Fill
                // leaves it open.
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
                // The loop uses Length rather than a fixed count, so any slots added to the
                // command array are rebound as well.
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
            // The mapping lists the same 28 names as the SELECT below, in the same order; a column
            // added to one must also be added to the other and to the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "USERS";
            tableMapping.ColumnMappings.Add("USER ID", "USER ID");
            tableMapping.ColumnMappings.Add("FULL NAME", "FULL NAME");
            tableMapping.ColumnMappings.Add("MANAGER ID", "MANAGER ID");
            tableMapping.ColumnMappings.Add("NICKNAME", "NICKNAME");
            tableMapping.ColumnMappings.Add("HAS BUDGET", "HAS BUDGET");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("IS ACTIVE", "IS ACTIVE");
            tableMapping.ColumnMappings.Add("PHONE MOBILE", "PHONE MOBILE");
            tableMapping.ColumnMappings.Add("SMS SERVER", "SMS SERVER");
            tableMapping.ColumnMappings.Add("ADDRESS1", "ADDRESS1");
            tableMapping.ColumnMappings.Add("ADDRESS2", "ADDRESS2");
            tableMapping.ColumnMappings.Add("POSTAL CODE", "POSTAL CODE");
            tableMapping.ColumnMappings.Add("CITY", "CITY");
            tableMapping.ColumnMappings.Add("STATE", "STATE");
            tableMapping.ColumnMappings.Add("COUNTRY", "COUNTRY");
            tableMapping.ColumnMappings.Add("PHONE HOME", "PHONE HOME");
            tableMapping.ColumnMappings.Add("WEB LEVEL", "WEB LEVEL");
            tableMapping.ColumnMappings.Add("OUTLOOK ID", "OUTLOOK ID");
            tableMapping.ColumnMappings.Add("REPORT LEVEL", "REPORT LEVEL");
            tableMapping.ColumnMappings.Add("PHONE DIRECT", "PHONE DIRECT");
            tableMapping.ColumnMappings.Add("FAX DIRECT", "FAX DIRECT");
            tableMapping.ColumnMappings.Add("CLIENT VERSION", "CLIENT VERSION");
            tableMapping.ColumnMappings.Add("ROLEPART", "ROLEPART");
            tableMapping.ColumnMappings.Add("MAIL SUMMARY LEVEL", "MAIL SUMMARY LEVEL");
            tableMapping.ColumnMappings.Add("SEC LEVEL", "SEC LEVEL");
            tableMapping.ColumnMappings.Add("WEB ACCESS LEVEL", "WEB ACCESS LEVEL");
            tableMapping.ColumnMappings.Add("ASSIGNABLE", "ASSIGNABLE");
            tableMapping.ColumnMappings.Add("TITLE", "TITLE");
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
            // This is a single unfiltered query, so Fill loads every user row at once; column
            // names containing spaces need the brackets.
            _commandCollection[0].CommandText = "SELECT [USER ID], [FULL NAME], [MANAGER ID], [NICKNAME], [HAS BUDGET], [EMAIL], [IS ACTIVE], [PHONE MOBILE], [SMS SERVER], [ADDRESS1], [ADDRESS2], [POSTAL CODE], [CITY], [STATE], [COUNTRY], [PHONE HOME], [WEB LEVEL], [OUTLOOK ID], [REPORT LEVEL], [PHONE DIRECT], [FAX DIRECT], [CLIENT VERSION], [ROLEPART], [MAIL SUMMARY LEVEL], [SEC LEVEL], [WEB ACCESS LEVEL], [ASSIGNABLE], [TITLE] FROM [caltato].[USERS]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.USERSDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // Clearing first keeps each user once per load; with ClearBeforeFill false, a
                // second Fill would hold each user twice unless the typed table defines a key.
                dataTable.Clear();
            }
            // Returns the count of rows loaded; nothing here catches exceptions, so connection or
            // query errors pass straight to the caller.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
