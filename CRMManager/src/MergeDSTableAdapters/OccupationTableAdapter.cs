/*
 * Reads, inserts, updates and deletes rows of the [caltato].[Occupation] table for a
 * MergeDS.OccupationDataTable, using the BRAREVAN2ConnectionString setting. A row is addressed by
 * the pair ContactId and CompanyId: the SELECT filters on both, and the UPDATE and DELETE find
 * their target with the row's original values of both. The adapter, connection and command array
 * are built lazily on first read, and every command is tied to the one Connection, whose setter
 * rebinds them all. Fill loads the rows of one contact at one company. Update hands the table's
 * pending changes to SqlDataAdapter, which runs the insert, update or delete command for each
 * changed row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.MergeDSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class OccupationTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true, so Fill discards the rows already in the table unless a
        /// caller switches it off.
        /// </summary>
        public OccupationTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Built once by InitAdapter, together with its table mapping and its insert, delete and
        /// update commands; Fill only swaps in the select command.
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
                // Assigned first because the Adapter read below may run InitAdapter, which reads
                // Connection for each command it creates; doing it in this order makes those new
                // commands use this value.
                _connection = value;
                // After InitAdapter all three adapter commands exist, so each of these checks
                // rebinds one of them.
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
                // Reading CommandCollection builds the SELECT if needed, and each command in it is
                // then moved to the new connection.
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
            // Maps the default source name "Table" onto the Occupation data table for the eleven
            // columns this adapter reads and writes; StartTime, FinishTime and Department are not
            // part of it.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Occupation";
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
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // Inserts all eleven columns; each @ parameter below takes the Current value of the
            // row column named in its source column.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [Title], [FunctionId], [ManagerId], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [FunctionInternal], [IsPrimary]) VALUES (@ContactId, @CompanyId, @Title, @FunctionId, @ManagerId, @PhoneDirect, @PhoneExtension, @FaxDirect, @Mail, @FunctionInternal, @IsPrimary)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            // NVarChar parameters are declared with size 0, so the length sent follows the string
            // in the row.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Title", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Title", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FunctionId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "FunctionId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ManagerId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ManagerId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneDirect", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneDirect", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneExtension", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneExtension", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FaxDirect", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FaxDirect", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Mail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Mail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FunctionInternal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FunctionInternal", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsPrimary", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsPrimary", DataRowVersion.Current, false, null, "", "", ""));
            // Deleted rows only keep their Original version, which is why both key parameters read
            // DataRowVersion.Original.
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            // Deletes the single row matching both original keys; if no row matches,
            // SqlDataAdapter reports a concurrency violation for that row instead of counting it.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Occupation] WHERE (([ContactId] = @Original_ContactId) AND ([CompanyId] = @Original_CompanyId))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // Writes every column, keys included, and finds the row by its original keys. For
            // example, a row loaded with ContactId 5 and CompanyId 7 whose CompanyId is changed to
            // 9 runs SET CompanyId = 9 WHERE ContactId = 5 AND CompanyId = 7, so it moves the
            // existing row rather than adding one.
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Occupation] SET [ContactId] = @ContactId, [CompanyId] = @CompanyId, [Title] = @Title, [FunctionId] = @FunctionId, [ManagerId] = @ManagerId, [PhoneDirect] = @PhoneDirect, [PhoneExtension] = @PhoneExtension, [FaxDirect] = @FaxDirect, [Mail] = @Mail, [FunctionInternal] = @FunctionInternal, [IsPrimary] = @IsPrimary WHERE (([ContactId] = @Original_ContactId) AND ([CompanyId] = @Original_CompanyId))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Title", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Title", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FunctionId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "FunctionId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ManagerId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ManagerId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PhoneDirect", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneDirect", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PhoneExtension", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneExtension", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FaxDirect", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FaxDirect", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Mail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Mail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FunctionInternal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FunctionInternal", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsPrimary", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsPrimary", DataRowVersion.Current, false, null, "", "", ""));
            // The two Original parameters come last and read the values the row had when it was
            // loaded or last accepted, not its edited ones.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Same setting that QueriesTableAdapter uses for its stored procedure calls.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Filters on both CompanyId and ContactId, so a fill returns the occupation of one
            // contact at one company, normally a single row.
            _commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Title], [FunctionId], [ManagerId], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [FunctionInternal], [IsPrimary] FROM [caltato].[Occupation] WHERE ([CompanyId] = @CompanyId) AND ([ContactId] = @ContactId)";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
            // The order of these two Add calls fixes the indexes Fill uses: 0 is @CompanyId, 1 is
            // @ContactId; swapping them would swap the filter values without any error.
            _commandCollection[0].Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _commandCollection[0].Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Fill(MergeDS.OccupationDataTable dataTable, int CompanyId, int ContactId)
        {
            Adapter.SelectCommand = CommandCollection[0];
            // Matches the argument order of Fill, which lists CompanyId before ContactId.
            Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            Adapter.SelectCommand.Parameters[1].Value = ((int)(ContactId));
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed; SqlDataAdapter opens and closes the
            // connection itself when it is closed.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Rows in Added state go to the INSERT, Modified to the UPDATE and Deleted to the DELETE;
        /// unchanged rows send nothing.
        /// </summary>
        public virtual int Update(MergeDS.OccupationDataTable dataTable)
        {
            // Returns how many rows were written; after a successful update SqlDataAdapter accepts
            // the changes, so the current values become each row's new Original version.
            return Adapter.Update(dataTable);
        }
    }
}
