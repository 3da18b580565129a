/*
 * Reads and writes rows of the caltato.Occupation table through a typed OccupationDataTable, using
 * a SqlDataAdapter, a SqlConnection and one SELECT command that are each built on first access.
 * Fill loads the whole table, Update passes the table's changed rows to the adapter, and Insert
 * binds its fourteen arguments by position to the adapter's INSERT command and runs it.
 * InitAdapter and InitCommandCollection both read Connection, so using any member first creates
 * the connection from the application settings, unless a connection was assigned beforehand.
 * Assigning Connection builds the adapter and the SELECT command if needed and points both of them
 * at the new connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class OccupationTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built lazily by the Adapter getter. It holds the INSERT command and the column mapping,
        /// and it gets its SelectCommand from Fill.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// Contains one SELECT command, built on first use and reused after that.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public OccupationTableAdapter()
        {
            // Set to true so that each Fill replaces the rows in the table.
            ClearBeforeFill = true;
        }

        private SqlDataAdapter Adapter
        {
            get
            {
                // Building the adapter reads Connection, which may create the connection as a side
                // effect.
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
                // Set first, so that an adapter built by the Adapter read below binds to this
                // value and does not read the settings.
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
                // Touching CommandCollection forces the SELECT command into existence, so that
                // command also moves to the new connection.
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
            // "Table" is the name the adapter gives its first result set. Mapping it to Occupation
            // ties Fill and Update to the typed table, with every column keeping the same name.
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
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Department", "Department");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            // Reading Connection here creates the connection from settings when none was assigned
            // before.
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Occupation] ([ContactId], [CompanyId], [Title], [FunctionId], [ManagerId], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [FunctionInternal], [IsPrimary], [StartTime], [FinishTime], [Department]) VALUES (@ContactId, @CompanyId, @Title, @FunctionId, @ManagerId, @PhoneDirect, @PhoneExtension, @FaxDirect, @Mail, @FunctionInternal, @IsPrimary, @StartTime, @FinishTime, @Department)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // The order of these parameters is the order Insert relies on when it sets them by
            // index 0 to 13. During Update, each parameter reads the current value of its
            // SourceColumn from the row being saved.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Title", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Title", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FunctionId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "FunctionId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ManagerId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ManagerId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneDirect", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneDirect", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneExtension", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneExtension", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FaxDirect", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FaxDirect", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Mail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Mail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FunctionInternal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FunctionInternal", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsPrimary", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsPrimary", DataRowVersion.Current, false, null, "", "", ""));
            // DateTime parameters carry the non-nullable StartTime and FinishTime arguments. A
            // value below the lower bound of the SQL datetime type, such as DateTime.MinValue,
            // makes execution fail.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@StartTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "StartTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FinishTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "FinishTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Department", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Department", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Takes the connection string from application settings without opening the
            // connection.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Selects every column and every row, because there is no WHERE clause.
            _commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Title], [FunctionId], [ManagerId], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [FunctionInternal], [IsPrimary], [StartTime], [FinishTime], [Department] FROM [caltato].[Occupation]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.OccupationDataTable dataTable)
        {
            // Assigned on each call because InitAdapter leaves SelectCommand unset.
            Adapter.SelectCommand = CommandCollection[0];
            // With clearing turned off, the fetched rows are added to whatever the table already
            // holds.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The result is the number of rows added. The adapter opens and closes a closed
            // connection around the read.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(BRAREVAN2DataSet.OccupationDataTable dataTable)
        {
            // Added rows go through InsertCommand, and the count of affected rows is returned.
            // Modified or Deleted rows need an UpdateCommand or DeleteCommand, which InitAdapter
            // does not provide, and the adapter throws InvalidOperationException in that case.
            return Adapter.Update(dataTable);
        }

        public virtual int Insert(int ContactId, int CompanyId, string Title, int FunctionId, int ManagerId, string PhoneDirect, string PhoneExtension, string FaxDirect, string Mail, string FunctionInternal, bool IsPrimary, System.DateTime StartTime, System.DateTime FinishTime, string Department)
        {
            // The ints, the bool and the DateTimes are always sent as values. Only the string
            // arguments can become NULL, through DBNull, because a parameter whose Value is null
            // counts as missing.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(ContactId));
            Adapter.InsertCommand.Parameters[1].Value = ((int)(CompanyId));
            if ((Title == null))
            {
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(Title));
            }
            // FunctionId and ManagerId are plain ints, so a caller cannot store NULL in them
            // through Insert. For example, passing 0 writes 0.
            Adapter.InsertCommand.Parameters[3].Value = ((int)(FunctionId));
            Adapter.InsertCommand.Parameters[4].Value = ((int)(ManagerId));
            if ((PhoneDirect == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(PhoneDirect));
            }
            if ((PhoneExtension == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(PhoneExtension));
            }
            if ((FaxDirect == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(FaxDirect));
            }
            if ((Mail == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(Mail));
            }
            if ((FunctionInternal == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(FunctionInternal));
            }
            Adapter.InsertCommand.Parameters[10].Value = ((bool)(IsPrimary));
            Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(StartTime));
            Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(FinishTime));
            if ((Department == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(Department));
            }
            // The state is recorded before opening, so that finally restores it. A connection that
            // was closed on entry is closed again afterwards, and one that was open stays open.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Normally returns 1, the single inserted row.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Only a connection that started Closed is closed, even when ExecuteNonQuery
                // throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
