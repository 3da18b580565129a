/*
 * Loads the occupation rows of one contact from the [caltato].[Occupation] table into a
 * MergeDS.OccupationImportDataTable, using the BRAREVAN2ImportConnectionString setting. The
 * adapter, the connection and the command array are each built the first time their property is
 * read. InitCommandCollection reads Connection, so a connection assigned before the first Fill is
 * the one the query uses. Fill binds the contact id into the prepared SELECT, empties the target
 * table if asked to, and lets SqlDataAdapter copy the fourteen columns across.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.MergeDSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class OccupationImportTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true, so each Fill replaces the table's rows rather than
        /// appending to them unless a caller turns it off.
        /// </summary>
        public OccupationImportTableAdapter()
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
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                // The field is assigned before Adapter and CommandCollection are read, because
                // reading them can build them for the first time, and InitCommandCollection reads
                // Connection; with this order a freshly built command gets the new connection, not
                // one from settings.
                _connection = value;
                // InitAdapter assigns no insert, delete or update command, so after it these
                // checks find null and skip.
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
            // Maps the result set's default source name "Table" onto the OccupationImport data
            // table, each column under the same name; renaming a column on either side needs a
            // matching change here.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OccupationImport";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("FunctionId", "FunctionId");
            tableMapping.ColumnMappings.Add("ManagerId", "ManagerId");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("PhoneExtension", "PhoneExtension");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("FunctionInternal", "FunctionInternal");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Department", "Department");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Read from the BRAREVAN2ImportConnectionString setting, which is a separate setting
            // from the BRAREVAN2ConnectionString used by OccupationTableAdapter.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ImportConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Returns every occupation of one contact across all companies, including StartTime,
            // FinishTime and Department; the id travels as a parameter value, not as part of the
            // SQL text.
            _commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Title], [FunctionId], [ManagerId], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [FunctionInternal], [IsPrimary], [StartTime], [FinishTime], [Department] FROM [caltato].[Occupation] WHERE ([ContactId] = @ContactId)";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
            _commandCollection[0].Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Fill(MergeDS.OccupationImportDataTable dataTable, int ContactId)
        {
            Adapter.SelectCommand = CommandCollection[0];
            // Parameters[0] is @ContactId, the only parameter on this command.
            Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // SqlDataAdapter opens a closed connection and closes it again, and returns the number
            // of rows added or refreshed; a contact with no occupations gives 0 and, with
            // ClearBeforeFill on, leaves the table empty.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
