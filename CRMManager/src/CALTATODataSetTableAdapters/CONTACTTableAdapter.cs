/*
 * Loads the [caltato].[CONTACT] table, all 38 of its selected columns, into the typed CONTACT data
 * table. The class keeps one SqlDataAdapter, one SqlConnection and a one-element command array,
 * each created when its property is first read. The Connection setter keeps the commands on
 * whatever connection was last assigned. Fill is the entry point: it attaches the select command,
 * optionally clears the target table, and lets the adapter copy the result set across through the
 * name-for-name column mapping built in InitAdapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CONTACTTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// Holds the single select command at index 0 after InitCommandCollection runs, and is null
        /// before that.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CONTACTTableAdapter()
        {
            // Clearing defaults to on, so refilling a CONTACT table replaces its rows.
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
                // Built once from the CALTATOConnectionString setting, so a value later changed in
                // settings does not reach this existing connection.
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                // Set before the loop so that a command first created inside it, via
                // InitCommandCollection and the Connection getter, already gets the new value.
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
                // Moves every non-null command, here only the select, to the assigned connection.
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
            // "Table" is the default name of the adapter's first result set; this entry sends it
            // into CONTACT.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CONTACT";
            // Thirty-eight mappings, one per selected column and in the same order, each to a data
            // table column of the same name.
            tableMapping.ColumnMappings.Add("FAX DIRECT", "FAX DIRECT");
            tableMapping.ColumnMappings.Add("COMPANY ID", "COMPANY ID");
            tableMapping.ColumnMappings.Add("CREATED", "CREATED");
            tableMapping.ColumnMappings.Add("CHANGED", "CHANGED");
            tableMapping.ColumnMappings.Add("CREATED BY", "CREATED BY");
            tableMapping.ColumnMappings.Add("CHANGED BY", "CHANGED BY");
            tableMapping.ColumnMappings.Add("MAIL", "MAIL");
            tableMapping.ColumnMappings.Add("OWNER", "OWNER");
            tableMapping.ColumnMappings.Add("PHONE MOBILE", "PHONE MOBILE");
            tableMapping.ColumnMappings.Add("FUNCTION INTERNAL", "FUNCTION INTERNAL");
            tableMapping.ColumnMappings.Add("PHONE HOME", "PHONE HOME");
            tableMapping.ColumnMappings.Add("ADDRESS1", "ADDRESS1");
            tableMapping.ColumnMappings.Add("ADDRESS2", "ADDRESS2");
            tableMapping.ColumnMappings.Add("POSTAL CODE", "POSTAL CODE");
            tableMapping.ColumnMappings.Add("CITY", "CITY");
            // DELETED is loaded like any other column; the query does not filter rows on it.
            tableMapping.ColumnMappings.Add("DELETED", "DELETED");
            tableMapping.ColumnMappings.Add("IMPORT KEY", "IMPORT KEY");
            tableMapping.ColumnMappings.Add("SSN", "SSN");
            tableMapping.ColumnMappings.Add("APPLICANT ID", "APPLICANT ID");
            tableMapping.ColumnMappings.Add("FROM DATE", "FROM DATE");
            tableMapping.ColumnMappings.Add("TO DATE", "TO DATE");
            tableMapping.ColumnMappings.Add("LEFT COMPANY", "LEFT COMPANY");
            tableMapping.ColumnMappings.Add("SALUTATION", "SALUTATION");
            tableMapping.ColumnMappings.Add("NAME SEARCH", "NAME SEARCH");
            tableMapping.ColumnMappings.Add("NOMAIL", "NOMAIL");
            tableMapping.ColumnMappings.Add("ADDRESS ID", "ADDRESS ID");
            tableMapping.ColumnMappings.Add("AUDIT DATE", "AUDIT DATE");
            tableMapping.ColumnMappings.Add("AUDIT USER", "AUDIT USER");
            tableMapping.ColumnMappings.Add("DEPARTMENT", "DEPARTMENT");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("CONTACT ID", "CONTACT ID");
            tableMapping.ColumnMappings.Add("TYPE ID", "TYPE ID");
            tableMapping.ColumnMappings.Add("TEXT", "TEXT");
            tableMapping.ColumnMappings.Add("TITLE", "TITLE");
            tableMapping.ColumnMappings.Add("FUNCTION ID", "FUNCTION ID");
            tableMapping.ColumnMappings.Add("MANAGER ID", "MANAGER ID");
            tableMapping.ColumnMappings.Add("PHONE DIRECT", "PHONE DIRECT");
            tableMapping.ColumnMappings.Add("PHONE EXT", "PHONE EXT");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The connection is configured only; SqlDataAdapter.Fill opens it when it finds it
            // closed and closes it after the read.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.CALTATOConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Every column is listed explicitly and bracketed because many names contain spaces;
            // with no WHERE clause, the whole table is read on each Fill.
            _commandCollection[0].CommandText = "SELECT [FAX DIRECT], [COMPANY ID], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [MAIL], [OWNER], [PHONE MOBILE], [FUNCTION INTERNAL], [PHONE HOME], [ADDRESS1], [ADDRESS2], [POSTAL CODE], [CITY], [DELETED], [IMPORT KEY], [SSN], [APPLICANT ID], [FROM DATE], [TO DATE], [LEFT COMPANY], [SALUTATION], [NAME SEARCH], [NOMAIL], [ADDRESS ID], [AUDIT DATE], [AUDIT USER], [DEPARTMENT], [NAME], [CONTACT ID], [TYPE ID], [TEXT], [TITLE], [FUNCTION ID], [MANAGER ID], [PHONE DIRECT], [PHONE EXT] FROM [caltato].[CONTACT]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.CONTACTDataTable dataTable)
        {
            // Reassigned on each call so the adapter always runs command 0 on its current
            // connection.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // With ClearBeforeFill false, rows are appended, or merged into rows with the same
                // primary key when the table defines one.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed, which is 0 when CONTACT is empty.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
