/*
 * Moves rows of the caltato.ContactInfo table (contact, text, change time and author, a numeric
 * value and company) between SQL Server and a typed ContactInfoDataTable. The connection, the data
 * adapter and the select command are each created lazily, and every command made here shares one
 * connection configured from the application settings. Fill loads the full table, Update passes a
 * table's changes to the adapter, which holds only an insert command, and Insert writes one row
 * from six arguments. Insert opens the connection only for the call when it was closed. Assigning
 * Connection redirects every command already created.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ContactInfoTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built by InitAdapter on first read; holds the six-column mapping and the insert command.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by every command built here; created from settings on first read unless assigned
        /// beforehand.
        /// </summary>
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        /// <summary>
        /// With ClearBeforeFill true by default, each Fill replaces whatever the table held.
        /// </summary>
        public ContactInfoTableAdapter()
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
                // Assigned before Adapter is read, because building the adapter reads Connection
                // and the new insert command should take this value rather than a default.
                _connection = value;
                if ((Adapter.InsertCommand != null))
                {
                    Adapter.InsertCommand.Connection = value;
                }
                // No delete or update command is created by InitAdapter, so these branches act
                // only when such commands have been put on the adapter.
                if ((Adapter.DeleteCommand != null))
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if ((Adapter.UpdateCommand != null))
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may create the select command, which then already uses
                // the assigned connection.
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
            // "Table" is the adapter's name for the first result set; it is mapped to ContactInfo
            // with all six column names unchanged.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactInfo";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            _adapter.TableMappings.Add(tableMapping);
            // Every parameter names its source column, so Update fills the six values from the
            // Current version of each added row.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ContactInfo] ([ContactId], [Text], [ChangedOn], [ChangedBy], [Value], [CompanyId]) VALUES (@ContactId, @Text, @ChangedOn, @ChangedBy, @Value, @CompanyId)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.DateTime covers a narrower range than System.DateTime, so values such as
            // DateTime.MinValue cannot be stored.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.Float is the 8-byte SQL float, matching the double passed to Insert.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "Value", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Only configured here; the connection stays closed until Fill or Insert opens it.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [ContactId], [Text], [ChangedOn], [ChangedBy], [Value], [CompanyId] FROM [caltato].[ContactInfo]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.ContactInfoDataTable dataTable)
        {
            // SelectCommand is attached on every call, as nothing else sets it on the adapter.
            Adapter.SelectCommand = CommandCollection[0];
            // With ClearBeforeFill false, fetched rows are loaded into the table alongside those
            // already present.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The adapter opens a closed connection and closes it afterwards; the result is the
            // count of rows added or refreshed.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(BRAREVAN2DataSet.ContactInfoDataTable dataTable)
        {
            // Added rows are sent through the insert command; the adapter has no update or delete
            // command, so modified or deleted rows cannot be saved and raise an exception.
            return Adapter.Update(dataTable);
        }

        public virtual int Insert(int ContactId, string Text, System.DateTime ChangedOn, string ChangedBy, double Value, int CompanyId)
        {
            // Parameters are set by index, so this order must follow InitAdapter: ContactId, Text,
            // ChangedOn, ChangedBy, Value, CompanyId.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(ContactId));
            // Only the two string arguments can be null; each becomes DBNull, because a parameter
            // with a null Value counts as not supplied. Insert(3, null, t, null, 2.5, 7) stores 3,
            // NULL, t, NULL, 2.5 and 7.
            if ((Text == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(Text));
            }
            // Value-type arguments are always sent as given, so this method cannot store NULL in
            // ChangedOn, Value or CompanyId.
            Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(ChangedOn));
            if ((ChangedBy == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(ChangedBy));
            }
            Adapter.InsertCommand.Parameters[4].Value = ((double)(Value));
            Adapter.InsertCommand.Parameters[5].Value = ((int)(CompanyId));
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Opened only when the Open flag is absent, so a connection the caller already opened
            // is reused.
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
                // Closes only a connection that was Closed on entry, leaving a caller's open
                // connection open even when the insert throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            // Rows the INSERT affected, normally 1.
            return returnValue;
        }
    }
}
