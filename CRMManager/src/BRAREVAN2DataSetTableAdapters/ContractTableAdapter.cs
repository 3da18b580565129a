/*
 * Reads every row of the [caltato].[Contract] table into the typed Contract table and writes new
 * contract rows back with their own ContractId values. The connection, the adapter and the single
 * SELECT command are each built on first access through their properties, and each of them reads
 * Connection, so all of them share one SqlConnection. Fill, Update and Insert go through the
 * Adapter property. Only an insert command is configured, so Update can write added rows but no
 * other kind of change. Insert opens the shared connection when it is needed and closes it again
 * only if it was closed before the call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ContractTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built by InitAdapter on first use of Adapter. It holds the table mapping and the insert
        /// command, but no select command until Fill assigns one.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by every command of this adapter. Built from application settings on first read
        /// unless a caller assigns one first.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Holds one SELECT command, used by Fill as its select command.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, Fill empties the target table before loading, so the table ends up holding
        /// only the rows just read.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults to clearing before each fill; callers can turn it off to add to rows already
        /// loaded.
        /// </summary>
        public ContractTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter lazily, so nothing touches the connection or settings until a method
        /// first needs the adapter.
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

        /// <summary>
        /// The getter builds the connection from settings if none has been assigned. The setter
        /// re-points every command that already exists or that it forces into existence.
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
                // The field is stored first on purpose: reading Adapter and CommandCollection
                // below may build them now, and their init code reads Connection, so they pick up
                // the new value.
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
                // Reading CommandCollection builds the SELECT command if it did not exist yet, so
                // after this setter no command is left on an old connection.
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
        /// Built lazily. Index 0 is the only entry and is the query Fill runs.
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

        /// <summary>
        /// Read by Fill on every call, so a change takes effect on the next fill.
        /// </summary>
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

        /// <summary>
        /// Sets up how result columns reach the typed table and how added rows are inserted. It
        /// reads Connection, so calling it builds the default connection if none was assigned.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // Fill names the first result set "Table", so this mapping routes the query result
            // into the DataSet table "Contract".
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contract";
            // Each source column maps to a DataSet column of the same name. A column added to the
            // SELECT also needs an entry here, or the mapping rules of the adapter decide where it
            // goes.
            tableMapping.ColumnMappings.Add("ContractId", "ContractId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("RenewalDate", "RenewalDate");
            tableMapping.ColumnMappings.Add("SignerCustomer", "SignerCustomer");
            tableMapping.ColumnMappings.Add("SignerSelf", "SignerSelf");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("ContractKey", "ContractKey");
            tableMapping.ColumnMappings.Add("Terminated", "Terminated");
            _adapter.TableMappings.Add(tableMapping);
            // The only change command given to the adapter. It is used both by Adapter.Update for
            // added rows and directly by Insert.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // IDENTITY_INSERT ON lets the batch write the supplied values into the table's
            // identity column, including @ContractId, instead of having the server generate them.
            // It is switched OFF in the same batch because SQL Server allows it ON for only one
            // table per session at a time.
            _adapter.InsertCommand.CommandText = "SET IDENTITY_INSERT [caltato].[Contract] ON; INSERT INTO [caltato].[Contract] ([ContractId], [Name], [CompanyId], [Owner], [StartTime], [FinishTime], [RenewalDate], [SignerCustomer], [SignerSelf], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Text], [ContractKey], [Terminated]) VALUES (@ContractId, @Name, @CompanyId, @Owner, @StartTime, @FinishTime, @RenewalDate, @SignerCustomer, @SignerSelf, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Text, @ContractKey, @Terminated); SET IDENTITY_INSERT [caltato].[Contract] OFF";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Size 0 lets the size follow the value. SourceColumn with DataRowVersion.Current
            // makes Adapter.Update take each value from the row's current data. Insert instead
            // sets these parameters by index, so their order here must not change.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContractId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContractId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Name", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@StartTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "StartTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FinishTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "FinishTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@RenewalDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "RenewalDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SignerCustomer", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SignerCustomer", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SignerSelf", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SignerSelf", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContractKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ContractKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Terminated", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Terminated", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The connection string is read once, when the connection is first built. A settings
        /// change after that does not affect this instance.
        /// </summary>
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            // The array has a single slot. Fill always uses index 0.
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // No WHERE clause, so every contract row is read on each fill.
            _commandCollection[0].CommandText = "SELECT [ContractId], [Name], [CompanyId], [Owner], [StartTime], [FinishTime], [RenewalDate], [SignerCustomer], [SignerSelf], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Text], [ContractKey], [Terminated] FROM [caltato].[Contract]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the count reported by SqlDataAdapter.Fill, which is the number of rows added or
        /// refreshed in the table.
        /// </summary>
        public virtual int Fill(BRAREVAN2DataSet.ContractDataTable dataTable)
        {
            // The select command is assigned on every call because InitAdapter leaves it unset.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // Without this, rows are appended. If the typed table defines a primary key, rows
                // with a matching key are refreshed instead of duplicated.
                dataTable.Clear();
            }
            // SqlDataAdapter opens the connection if it is closed and closes it again afterwards;
            // a connection that was already open stays open.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends pending row changes through the adapter. Only an insert command exists, so added
        /// rows are written, while a modified or deleted row makes SqlDataAdapter throw an
        /// InvalidOperationException for the missing command.
        /// </summary>
        public virtual int Update(BRAREVAN2DataSet.ContractDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Inserts one row directly, without a DataTable, and returns the row count from
        /// ExecuteNonQuery. Parameter positions 0 to 15 follow the order in which InitAdapter added
        /// the parameters.
        /// </summary>
        public virtual int Insert(int ContractId, string Name, int CompanyId, string Owner, System.DateTime StartTime, System.DateTime FinishTime, System.DateTime RenewalDate, int SignerCustomer, string SignerSelf, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Text, string ContractKey, bool Terminated)
        {
            // Value-type arguments such as ints, DateTimes and the bool can never be null, so they
            // are always sent as given.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(ContractId));
            // A null string is sent as DBNull so the column is stored as SQL NULL. The same
            // pattern is used for each string argument below.
            if ((Name == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(Name));
            }
            Adapter.InsertCommand.Parameters[2].Value = ((int)(CompanyId));
            if ((Owner == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(Owner));
            }
            Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(StartTime));
            Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(FinishTime));
            Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(RenewalDate));
            Adapter.InsertCommand.Parameters[7].Value = ((int)(SignerCustomer));
            if ((SignerSelf == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(SignerSelf));
            }
            Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(CreatedOn));
            Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(ChangedOn));
            if ((CreatedBy == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(CreatedBy));
            }
            if ((ChangedBy == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(ChangedBy));
            }
            if ((Text == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(Text));
            }
            if ((ContractKey == null))
            {
                Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[14].Value = ((string)(ContractKey));
            }
            Adapter.InsertCommand.Parameters[15].Value = ((bool)(Terminated));
            // The prior state is saved so the finally block can restore it: a connection the
            // caller already opened is left open for further work.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Tests the Open flag, because ConnectionState is a flags enum.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // The SET statements in the batch affect no rows, so the value is the INSERT's row
                // count.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Runs even if the insert throws, so a connection this method opened is not left
                // open after an error.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
