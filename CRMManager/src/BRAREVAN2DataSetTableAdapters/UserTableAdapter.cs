/*
 * Loads and inserts rows of the User table through one lazily built SqlDataAdapter. The Adapter,
 * Connection and CommandCollection getters each create their object on first read. The adapter and
 * SELECT builders read Connection, so all commands end up on one SqlConnection built from the
 * BRAREVAN2 connection string. Fill runs the SELECT into a typed UserDataTable. Update sends added
 * rows through InsertCommand, binding each parameter from its row column. Insert sets the same
 * parameters by position from its arguments and executes the command once.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class UserTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter; Update and Insert both use its
        /// InsertCommand.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// Holds the SELECT commands; only index 0 is filled, and Fill uses it.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public UserTableAdapter()
        {
            // True by default, so Fill empties the table before loading it.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Every member reaches the adapter through this getter, so InitAdapter runs once, on
        /// whichever call comes first.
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
        /// The getter creates the connection from settings on first read. The setter moves every
        /// command already built onto the given connection.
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
                // The field is set before Adapter is touched. If that read runs InitAdapter, the
                // InsertCommand it builds reads this field and gets the new connection.
                _connection = value;
                if ((Adapter.InsertCommand != null))
                {
                    Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter assigns no DeleteCommand or UpdateCommand, so these two checks are
                // passed over.
                if ((Adapter.DeleteCommand != null))
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if ((Adapter.UpdateCommand != null))
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                // Touching CommandCollection builds the SELECT if needed, so it also ends up on
                // the new connection.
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
            // Maps the first result set, which SqlDataAdapter names "Table", onto the typed User
            // table. Each column maps to a column of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "User";
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("ManagerId", "ManagerId");
            tableMapping.ColumnMappings.Add("HasBudget", "HasBudget");
            tableMapping.ColumnMappings.Add("EMail", "EMail");
            tableMapping.ColumnMappings.Add("IsActive", "IsActive");
            tableMapping.ColumnMappings.Add("IsVisible", "IsVisible");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("WebLevel", "WebLevel");
            tableMapping.ColumnMappings.Add("RolePart", "RolePart");
            tableMapping.ColumnMappings.Add("SecLevel", "SecLevel");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // Unlike the RolePart insert, this statement has no existence check. Inserting an
            // existing UserId either adds a second row or fails, depending on the table's own
            // constraints.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[User] ([UserId], [FirstNames], [LastNames], [ManagerId], [HasBudget], [EMail], [IsActive], [IsVisible], [PhoneMobile], [PhoneHome], [PhoneDirect], [FaxDirect], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [WebLevel], [RolePart], [SecLevel]) VALUES (@UserId, @FirstNames, @LastNames, @ManagerId, @HasBudget, @EMail, @IsActive, @IsVisible, @PhoneMobile, @PhoneHome, @PhoneDirect, @FaxDirect, @Address1, @Address2, @Zip, @City, @State, @Country, @PhoneCode, @WebLevel, @RolePart, @SecLevel)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // The order of these Add calls fixes the indexes that Insert writes: UserId is 0,
            // HasBudget 4, WebLevel 19, RolePart 20 and SecLevel 21. Adding or moving a parameter
            // here shifts every later index there.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FirstNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FirstNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LastNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LastNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ManagerId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ManagerId", DataRowVersion.Current, false, null, "", "", ""));
            // The bool columns travel as Bit. Size 0 on the NVarChar parameters lets SqlClient
            // size each one from its value.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@HasBudget", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "HasBudget", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@EMail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EMail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsActive", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsActive", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsVisible", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsVisible", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneMobile", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneMobile", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneHome", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneHome", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneDirect", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneDirect", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FaxDirect", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FaxDirect", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Address1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Address2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Zip", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Zip", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@City", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "City", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@State", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "State", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Country", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Country", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneCode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneCode", DataRowVersion.Current, false, null, "", "", ""));
            // WebLevel and SecLevel are sent as Int, matching the int arguments of Insert.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@WebLevel", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "WebLevel", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@RolePart", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RolePart", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SecLevel", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SecLevel", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Each adapter instance creates its own SqlConnection from the shared setting.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Selects the same columns the INSERT writes, so the table that Fill loads has a
            // column for every SourceColumn that Update binds.
            _commandCollection[0].CommandText = "SELECT [UserId], [FirstNames], [LastNames], [ManagerId], [HasBudget], [EMail], [IsActive], [IsVisible], [PhoneMobile], [PhoneHome], [PhoneDirect], [FaxDirect], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [WebLevel], [RolePart], [SecLevel] FROM [caltato].[User]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.UserDataTable dataTable)
        {
            // Reassigned on every call, so the adapter always reads with slot 0 of
            // CommandCollection.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // When ClearBeforeFill is false, the rows read are added to those already in the
                // table.
                dataTable.Clear();
            }
            // Fill opens a closed connection only for the read and returns how many rows were
            // added.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(BRAREVAN2DataSet.UserDataTable dataTable)
        {
            // Rows in the Added state go through InsertCommand with their Current values. The
            // adapter has no UpdateCommand or DeleteCommand, so modified or deleted rows cannot be
            // saved through this call.
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes one user without a DataTable. Each argument goes to the parameter at the matching
        /// position built in InitAdapter.
        /// </summary>
        public virtual int Insert(string UserId, string FirstNames, string LastNames, string ManagerId, bool HasBudget, string EMail, bool IsActive, bool IsVisible, string PhoneMobile, string PhoneHome, string PhoneDirect, string FaxDirect, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, int WebLevel, string RolePart, int SecLevel)
        {
            // Each string argument is checked for null and sent as DBNull, because a null Value
            // would leave the parameter unsupplied.
            if ((UserId == null))
            {
                Adapter.InsertCommand.Parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = ((string)(UserId));
            }
            if ((FirstNames == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(FirstNames));
            }
            if ((LastNames == null))
            {
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(LastNames));
            }
            if ((ManagerId == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(ManagerId));
            }
            // HasBudget, IsActive, IsVisible, WebLevel and SecLevel are value types, so they are
            // copied straight in and can never reach the database as NULL through this method.
            Adapter.InsertCommand.Parameters[4].Value = ((bool)(HasBudget));
            if ((EMail == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(EMail));
            }
            Adapter.InsertCommand.Parameters[6].Value = ((bool)(IsActive));
            Adapter.InsertCommand.Parameters[7].Value = ((bool)(IsVisible));
            if ((PhoneMobile == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(PhoneMobile));
            }
            if ((PhoneHome == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(PhoneHome));
            }
            if ((PhoneDirect == null))
            {
                Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = ((string)(PhoneDirect));
            }
            if ((FaxDirect == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(FaxDirect));
            }
            if ((Address1 == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(Address1));
            }
            if ((Address2 == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(Address2));
            }
            if ((Zip == null))
            {
                Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[14].Value = ((string)(Zip));
            }
            if ((City == null))
            {
                Adapter.InsertCommand.Parameters[15].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[15].Value = ((string)(City));
            }
            if ((State == null))
            {
                Adapter.InsertCommand.Parameters[16].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[16].Value = ((string)(State));
            }
            if ((Country == null))
            {
                Adapter.InsertCommand.Parameters[17].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[17].Value = ((string)(Country));
            }
            if ((PhoneCode == null))
            {
                Adapter.InsertCommand.Parameters[18].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[18].Value = ((string)(PhoneCode));
            }
            Adapter.InsertCommand.Parameters[19].Value = ((int)(WebLevel));
            if ((RolePart == null))
            {
                Adapter.InsertCommand.Parameters[20].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[20].Value = ((string)(RolePart));
            }
            Adapter.InsertCommand.Parameters[21].Value = ((int)(SecLevel));
            // The state before opening decides cleanup: a connection that was Closed is opened
            // here and closed in finally, while one the caller opened stays open.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks out Open instead of comparing the
            // whole value.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Returns the rows affected, which is 1 for a successful insert. If the database
                // raises an error, finally still runs and closes a connection this method opened.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
