/*
 * Reads the whole caltato COMPANY table into a typed COMPANYDataTable, using one select that names
 * the same 45 columns the adapter maps. The adapter, the SqlConnection built from the
 * CALTATOConnectionString setting and the one-element command array are each created lazily by
 * their getters. Building the command reads Connection, so whatever connection is current at that
 * moment is bound to it. Fill sets that command as the adapter's select and clears the table if
 * ClearBeforeFill is true. SqlDataAdapter then opens the connection, runs the query and returns
 * the number of rows loaded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class COMPANYTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter; it holds the table mapping but no
        /// insert, update or delete command.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// Sized to one by InitCommandCollection; index 0 is the select used by Fill.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public COMPANYTableAdapter()
        {
            // Defaults to true, so each Fill replaces the table's contents instead of merging into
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

        /// <summary>
        /// Reading yields a connection built from settings unless one was assigned; assigning
        /// repoints the adapter's commands and the select.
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
                // Set first so that if the loop below causes InitCommandCollection to run, that
                // method reads Connection and binds the new value rather than a fresh default.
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
                // Repoints each non-null command; the array here has one entry, so there is one
                // assignment.
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1))
                {
                    if ((CommandCollection[i] != null))
                    {
                        ((SqlCommand)(CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Protected, so a derived class can reach the commands; the first read builds the array.
        /// </summary>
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
            // "Table" is the default name the adapter gives the first result set, and mapping it
            // sends the rows into the COMPANY DataTable.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "COMPANY";
            // Each source column maps to a DataTable column of the same name, one entry per
            // selected column; names with spaces, such as COMPANY ID, are kept exactly.
            tableMapping.ColumnMappings.Add("COMPANY ID", "COMPANY ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("SLEEPING", "SLEEPING");
            tableMapping.ColumnMappings.Add("CVR", "CVR");
            tableMapping.ColumnMappings.Add("BANKACCOUNT", "BANKACCOUNT");
            tableMapping.ColumnMappings.Add("NUM EMPLOYEES", "NUM EMPLOYEES");
            tableMapping.ColumnMappings.Add("TURNOVER", "TURNOVER");
            tableMapping.ColumnMappings.Add("CUSTOMER KEY", "CUSTOMER KEY");
            tableMapping.ColumnMappings.Add("FINANCE CONTACT ID", "FINANCE CONTACT ID");
            tableMapping.ColumnMappings.Add("SUPPORT CONTACT ID", "SUPPORT CONTACT ID");
            tableMapping.ColumnMappings.Add("DEPARTMENT", "DEPARTMENT");
            tableMapping.ColumnMappings.Add("NAME SEARCH", "NAME SEARCH");
            tableMapping.ColumnMappings.Add("TOP ORG", "TOP ORG");
            tableMapping.ColumnMappings.Add("TDC ID", "TDC ID");
            tableMapping.ColumnMappings.Add("TDC RENEWAL", "TDC RENEWAL");
            tableMapping.ColumnMappings.Add("AUDIT DATE", "AUDIT DATE");
            tableMapping.ColumnMappings.Add("AUDIT USER", "AUDIT USER");
            tableMapping.ColumnMappings.Add("P NO", "P NO");
            tableMapping.ColumnMappings.Add("COMPANYTYPE", "COMPANYTYPE");
            tableMapping.ColumnMappings.Add("COMPANYFORM", "COMPANYFORM");
            tableMapping.ColumnMappings.Add("PAYMENT TERM ID", "PAYMENT TERM ID");
            tableMapping.ColumnMappings.Add("DELIVERY TERM ID", "DELIVERY TERM ID");
            tableMapping.ColumnMappings.Add("DEFAULT DISCOUNT", "DEFAULT DISCOUNT");
            tableMapping.ColumnMappings.Add("DEFAULT CURRENCY", "DEFAULT CURRENCY");
            tableMapping.ColumnMappings.Add("PRIORITY ID", "PRIORITY ID");
            tableMapping.ColumnMappings.Add("CATEGORY1 ID", "CATEGORY1 ID");
            tableMapping.ColumnMappings.Add("CATEGORY2 ID", "CATEGORY2 ID");
            tableMapping.ColumnMappings.Add("ADDRESS1", "ADDRESS1");
            tableMapping.ColumnMappings.Add("ADDRESS2", "ADDRESS2");
            tableMapping.ColumnMappings.Add("POSTAL CODE", "POSTAL CODE");
            tableMapping.ColumnMappings.Add("CITY", "CITY");
            tableMapping.ColumnMappings.Add("STATE", "STATE");
            tableMapping.ColumnMappings.Add("VISIT ADDRESS", "VISIT ADDRESS");
            tableMapping.ColumnMappings.Add("PHONE", "PHONE");
            tableMapping.ColumnMappings.Add("FAX", "FAX");
            tableMapping.ColumnMappings.Add("MAIL", "MAIL");
            tableMapping.ColumnMappings.Add("HOMEPAGE", "HOMEPAGE");
            tableMapping.ColumnMappings.Add("TEXT", "TEXT");
            tableMapping.ColumnMappings.Add("CHANGED", "CHANGED");
            tableMapping.ColumnMappings.Add("CREATED", "CREATED");
            tableMapping.ColumnMappings.Add("CHANGED BY", "CHANGED BY");
            tableMapping.ColumnMappings.Add("CREATED BY", "CREATED BY");
            tableMapping.ColumnMappings.Add("OWNER", "OWNER");
            tableMapping.ColumnMappings.Add("PHONECODE", "PHONECODE");
            tableMapping.ColumnMappings.Add("IMPORT KEY", "IMPORT KEY");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The string comes from application settings; the connection is not opened here.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.CALTATOConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Brackets are required for names with spaces; the query has no WHERE clause, so every
            // company row is read on each Fill.
            _commandCollection[0].CommandText = "SELECT [COMPANY ID], [NAME], [SLEEPING], [CVR], [BANKACCOUNT], [NUM EMPLOYEES], [TURNOVER], [CUSTOMER KEY], [FINANCE CONTACT ID], [SUPPORT CONTACT ID], [DEPARTMENT], [NAME SEARCH], [TOP ORG], [TDC ID], [TDC RENEWAL], [AUDIT DATE], [AUDIT USER], [P NO], [COMPANYTYPE], [COMPANYFORM], [PAYMENT TERM ID], [DELIVERY TERM ID], [DEFAULT DISCOUNT], [DEFAULT CURRENCY], [PRIORITY ID], [CATEGORY1 ID], [CATEGORY2 ID], [ADDRESS1], [ADDRESS2], [POSTAL CODE], [CITY], [STATE], [VISIT ADDRESS], [PHONE], [FAX], [MAIL], [HOMEPAGE], [TEXT], [CHANGED], [CREATED], [CHANGED BY], [CREATED BY], [OWNER], [PHONECODE], [IMPORT KEY] FROM [caltato].[COMPANY]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.COMPANYDataTable dataTable)
        {
            // Assigned on each call so Fill always runs this select, whatever the adapter held
            // before.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // Without the clear, returned rows refresh existing ones by primary key when the
                // table has one, and are otherwise appended.
                dataTable.Clear();
            }
            // Adapter.Fill opens a closed connection and closes it afterwards; it returns how many
            // rows were added or refreshed, which is 0 for an empty table.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
