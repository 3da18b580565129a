/*
 * Loads and saves rows of the HR_PositionInfoSource table (Id, Parent, Text) through a
 * SqlDataAdapter and the matching typed table of BRAREVAN2DataSet. The adapter, the connection and
 * the one-element SELECT array are each created on first use by their getters. Because the Init
 * methods go through the Connection property, all commands share a single SqlConnection built from
 * the application setting. Fill reads the whole table, Update writes pending changes with the one
 * INSERT command the adapter has, and Insert runs that INSERT directly from its arguments.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class HR_PositionInfoSourceTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// All three stay null until the Adapter, Connection or CommandCollection getter first
        /// calls the matching Init method.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// True by default through the constructor; Fill then clears the DataTable first, so
        /// reloading replaces its rows rather than adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        public HR_PositionInfoSourceTableAdapter()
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
                // Set before touching Adapter or CommandCollection, so lazy initialization
                // triggered below reads Connection and gets this value.
                _connection = value;
                if ((Adapter.InsertCommand != null))
                {
                    Adapter.InsertCommand.Connection = value;
                }
                // Only InsertCommand is created by InitAdapter, so these branches run only when
                // the delete or update command is not null.
                if ((Adapter.DeleteCommand != null))
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if ((Adapter.UpdateCommand != null))
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                // The SELECT command is switched as well, so a later Fill uses the new connection.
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
            // The first result set of SqlDataAdapter.Fill is named "Table"; this mapping loads it
            // into the HR_PositionInfoSource DataTable, with each column keeping its name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_PositionInfoSource";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Parent", "Parent");
            tableMapping.ColumnMappings.Add("Text", "Text");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[HR_PositionInfoSource] ([Id], [Parent], [Text]) VALUES (@Id, @Parent, @Text)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Update fills these from each added row's Current values by source column, while
            // Insert sets them by index. The Add order Id, Parent, Text must therefore match
            // indexes 0 to 2.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Id", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Id", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Parent", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Parent", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The connection is configured but not opened here; Fill and Insert open it only for
            // the work they do.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Without a WHERE clause, Fill always loads every row.
            _commandCollection[0].CommandText = "SELECT [Id], [Parent], [Text] FROM [caltato].[HR_PositionInfoSource]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.HR_PositionInfoSourceDataTable dataTable)
        {
            // Assigned on every call; the first Fill also triggers InitCommandCollection here.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the count of rows added or refreshed; SqlDataAdapter.Fill opens a closed
            // connection itself and closes it afterwards.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(BRAREVAN2DataSet.HR_PositionInfoSourceDataTable dataTable)
        {
            // Rows are written by RowState and only Added rows have a command, because no update
            // or delete command is configured. Returns the number of rows written.
            return Adapter.Update(dataTable);
        }

        public virtual int Insert(int Id, int Parent, string Text)
        {
            Adapter.InsertCommand.Parameters[0].Value = ((int)(Id));
            Adapter.InsertCommand.Parameters[1].Value = ((int)(Parent));
            // Null is mapped to DBNull.Value so SQL NULL is stored; a parameter whose Value is
            // null is sent with no value.
            if ((Text == null))
            {
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(Text));
            }
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so Open is checked with a bitwise AND.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only if it was Closed before the call, even after an
                // exception. A connection the caller already held open stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
