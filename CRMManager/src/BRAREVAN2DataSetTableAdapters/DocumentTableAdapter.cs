/*
 * Reads and writes rows of the [caltato].[Document] table through one SqlDataAdapter and one
 * shared SqlConnection, each created lazily on first use. Fill runs a single SELECT of the
 * fourteen mapped columns into a typed Document table. Update pushes a table's added rows through
 * the adapter's INSERT. Insert sets the thirteen INSERT parameters by position and runs the
 * statement directly. The insert command and the select command are both pointed at the same
 * connection object, so replacing Connection has to repoint both of them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class DocumentTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on first read of Adapter. It holds the table mapping and the insert command, and
        /// Fill gives it the select command on each call.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// One connection object shared by the insert command and the select command. It stays null
        /// until the Connection getter or setter supplies one.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Holds the single SELECT command at index 0. It is built on first read of
        /// CommandCollection.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing value for ClearBeforeFill, read only by Fill.
        /// </summary>
        private bool _clearBeforeFill;

        public DocumentTableAdapter()
        {
            // Clearing is the default, so a Fill on a reused table replaces its rows instead of
            // adding to them.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, which itself reads Connection, so the first use of
        /// Adapter can also create the connection from settings.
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
                // The value is stored before any lazy getter runs. When Adapter or
                // CommandCollection are built inside this setter, they therefore pick up the new
                // connection rather than one made from settings.
                _connection = value;
                // InitAdapter builds an insert command but no delete or update command. The null
                // checks keep this setter from touching commands that were never created.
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
                // Reading CommandCollection here forces the SELECT command into existence, so a
                // later Fill also runs on the new connection.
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
        /// Protected, so subclasses can use the command at index 0, which is the only entry.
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

        /// <summary>
        /// Maps the default result name "Table" onto the typed "Document" table, then builds an
        /// INSERT that leaves out DocumentId, so the stored row's DocumentId is left to the
        /// database.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Document";
            // Source and target column names are identical, so renaming a column in the typed
            // table needs only its second argument changed here.
            tableMapping.ColumnMappings.Add("DocumentId", "DocumentId");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ParentId", "ParentId");
            tableMapping.ColumnMappings.Add("ParentType", "ParentType");
            tableMapping.ColumnMappings.Add("DocType", "DocType");
            tableMapping.ColumnMappings.Add("ParentName", "ParentName");
            tableMapping.ColumnMappings.Add("FileName", "FileName");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("Filepath", "Filepath");
            tableMapping.ColumnMappings.Add("DocClass", "DocClass");
            tableMapping.ColumnMappings.Add("MailId", "MailId");
            tableMapping.ColumnMappings.Add("Document_Type", "Document_Type");
            tableMapping.ColumnMappings.Add("InOutbound", "InOutbound");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            // Reading Connection here may create the connection, so InitAdapter and InitConnection
            // can run nested on the first access.
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Document] ([CreatedOn], [CreatedBy], [ParentId], [ParentType], [DocType], [ParentName], [FileName], [Title], [Filepath], [DocClass], [MailId], [Document_Type], [InOutbound]) VALUES (@CreatedOn, @CreatedBy, @ParentId, @ParentType, @DocType, @ParentName, @FileName, @Title, @Filepath, @DocClass, @MailId, @Document_Type, @InOutbound)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter is bound to its source column with the Current row version, so Update
            // takes values from each row's current data, and size 0 lets the text size follow the
            // value. The order of these Add calls fixes the indexes Insert writes to: CreatedOn is
            // 0, CreatedBy is 1, and so on through InOutbound at 12.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ParentId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ParentId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ParentType", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ParentType", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DocType", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DocType", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ParentName", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ParentName", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FileName", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FileName", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Title", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Title", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Filepath", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Filepath", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DocClass", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DocClass", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@MailId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MailId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Document_Type", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Document_Type", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@InOutbound", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "InOutbound", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Reads the connection string from application settings and does not open the connection.
        /// </summary>
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Creates the single SELECT on the shared connection, listing the same fourteen columns as
        /// the table mapping.
        /// </summary>
        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [DocumentId], [CreatedOn], [CreatedBy], [ParentId], [ParentType], [DocType], [ParentName], [FileName], [Title], [Filepath], [DocClass], [MailId], [Document_Type], [InOutbound] FROM [caltato].[Document]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Assigns the select command on every call, clears the table first when ClearBeforeFill is
        /// set, and returns the adapter's count of rows loaded. Example: a table holding 3 rows,
        /// with 5 rows stored, ends with 5 rows and returns 5 when clearing is on. With clearing
        /// off and no primary key on the table, the 5 are appended, giving 8 rows.
        /// </summary>
        public virtual int Fill(BRAREVAN2DataSet.DocumentDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The adapter opens the shared connection if it is closed and closes it again
            // afterwards, so Fill needs no open connection.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends the table's pending changes through the adapter and returns the number of rows
        /// written. Added rows run the INSERT with values from each row's current version. The
        /// INSERT returns no rows, so an added row's DocumentId in memory is not refreshed.
        /// </summary>
        public virtual int Update(BRAREVAN2DataSet.DocumentDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes one row directly, without a DataTable, and returns the rows affected, which is 1
        /// for a successful insert. Parameters are set by index, so their order must match the Add
        /// calls in InitAdapter.
        /// </summary>
        public virtual int Insert(System.DateTime CreatedOn, string CreatedBy, int ParentId, string ParentType, string DocType, string ParentName, string FileName, string Title, string Filepath, string DocClass, string MailId, string Document_Type, string InOutbound)
        {
            // DateTime and int arguments cannot be null and are always sent. SqlDbType.DateTime
            // accepts only dates from 1753 onward, so passing default(DateTime) makes the call
            // fail.
            Adapter.InsertCommand.Parameters[0].Value = ((System.DateTime)(CreatedOn));
            // Null strings become DBNull.Value, because a parameter whose Value is null is treated
            // as not supplied, while DBNull sends SQL NULL.
            if ((CreatedBy == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(CreatedBy));
            }
            Adapter.InsertCommand.Parameters[2].Value = ((int)(ParentId));
            if ((ParentType == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(ParentType));
            }
            if ((DocType == null))
            {
                Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = ((string)(DocType));
            }
            if ((ParentName == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(ParentName));
            }
            if ((FileName == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(FileName));
            }
            if ((Title == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(Title));
            }
            if ((Filepath == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(Filepath));
            }
            if ((DocClass == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(DocClass));
            }
            if ((MailId == null))
            {
                Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = ((string)(MailId));
            }
            if ((Document_Type == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(Document_Type));
            }
            if ((InOutbound == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(InOutbound));
            }
            // The state is saved before opening so the finally block can restore it. A connection
            // the caller already opened stays open, and one opened here is closed.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Tests the Open flag rather than comparing for equality, so any state that carries
            // Open counts as already open.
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
                // Runs even when ExecuteNonQuery throws, so a failed insert does not leave open a
                // connection that this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
