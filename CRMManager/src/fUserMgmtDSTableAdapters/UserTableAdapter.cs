/*
 * Moves rows of [caltato].[User] between the database and the typed UserDataTable in both
 * directions. Fill runs the stored SELECT of all users and clears the table first when
 * ClearBeforeFill is set. Update hands the table to the adapter, which sends its added, modified
 * and deleted rows through the INSERT, UPDATE and DELETE built in InitAdapter. The adapter,
 * connection and command collection are created lazily on first read of their properties. All
 * commands share the one SqlConnection from Connection, so assigning Connection repoints reads and
 * writes together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.fUserMgmtDSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class UserTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Carries the insert, update and delete commands from its first read on; its SelectCommand
        /// stays unset until Fill copies CommandCollection[0] into it.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public UserTableAdapter()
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
                // Stored first: if this setter is the first to read Adapter or CommandCollection,
                // InitAdapter and InitCommandCollection take the new connection through the getter
                // rather than creating one from the settings.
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
                // The SELECT lives in CommandCollection, apart from the adapter until Fill runs,
                // so it is repointed separately.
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
            tableMapping.DataSetTable = "User";
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("EMail", "EMail");
            tableMapping.ColumnMappings.Add("IsActive", "IsActive");
            tableMapping.ColumnMappings.Add("IsVisible", "IsVisible");
            tableMapping.ColumnMappings.Add("SecLevel", "SecLevel");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            // Reading Connection here creates the settings-based connection if none was assigned,
            // so the three write commands and the SELECT use the same SqlConnection object.
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[User] ([UserId], [FirstNames], [LastNames], [EMail], [IsActive], [IsVisible], [SecLevel]) VALUES (@UserId, @FirstNames, @LastNames, @EMail, @IsActive, @IsVisible, @SecLevel)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter names its source column and DataRowVersion.Current, so Update fills
            // it from the row's present value; size 0 leaves the length to the value.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FirstNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FirstNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LastNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LastNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@EMail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EMail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsActive", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsActive", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsVisible", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsVisible", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SecLevel", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SecLevel", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            // Only the key is compared, so a row is deleted whatever its other columns now hold in
            // the database; if no row with that UserId exists, the adapter raises
            // DBConcurrencyException.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[User] WHERE (([UserId] = @Original_UserId))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // Original is required here because a deleted row has no current version, only the
            // values it had when loaded or last accepted.
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "UserId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // UserId itself can be rewritten: a row loaded as "a" and edited to "b" runs with
            // @UserId "b" and @Original_UserId "a", so the stored "a" row becomes "b".
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[User] SET [UserId] = @UserId, [FirstNames] = @FirstNames, [LastNames] = @LastNames, [EMail] = @EMail, [IsActive] = @IsActive, [IsVisible] = @IsVisible, [SecLevel] = @SecLevel WHERE (([UserId] = @Original_UserId))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FirstNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FirstNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LastNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LastNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EMail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "EMail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsActive", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsActive", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsVisible", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsVisible", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SecLevel", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SecLevel", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "UserId", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Has no WHERE clause, so Fill reads every user.
            _commandCollection[0].CommandText = "SELECT [UserId], [FirstNames], [LastNames], [EMail], [IsActive], [IsVisible], [SecLevel] FROM [caltato].[User]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(fUserMgmtDS.UserDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // When ClearBeforeFill is false, existing rows stay and the read rows are added,
                // or merged into rows sharing a primary key if the table has one.
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(fUserMgmtDS.UserDataTable dataTable)
        {
            // The adapter walks the table's rows and skips unchanged ones. It runs INSERT for
            // added rows, UPDATE for modified rows and DELETE for deleted rows, then accepts the
            // changes of each row it wrote, and returns the number written. A command that affects
            // no row raises DBConcurrencyException and stops there; rows already written stay
            // written, and later rows stay pending.
            return Adapter.Update(dataTable);
        }
    }
}
