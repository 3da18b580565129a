/*
 * Reads and writes rows of the caltato.Matrikel SQL Server table through a typed
 * MatrikelDataTable, using one SqlDataAdapter, one SqlConnection and one SELECT command, each
 * built on first access. Fill runs the SELECT into the table, Update hands the table's changed
 * rows to the adapter, and Insert writes a single row straight from its arguments by reusing the
 * adapter's INSERT command. Building the adapter reads Connection, and that builds the connection
 * from the application settings, so whichever member is used first pulls in what it depends on.
 * Assigning Connection moves the INSERT and SELECT commands onto the new connection, building them
 * first if needed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class MatrikelTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on first read of Adapter. It holds the table mapping and the INSERT command,
        /// while its SelectCommand is set by Fill on each call.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Used by both the INSERT and the SELECT command. It stays null until Connection is first
        /// read or assigned.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Built on first read. Index 0 holds the full-table SELECT that Fill runs.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MatrikelTableAdapter()
        {
            // Clearing is on by default, so a Fill replaces the table's rows instead of adding to
            // them.
            ClearBeforeFill = true;
        }

        private SqlDataAdapter Adapter
        {
            get
            {
                // InitAdapter reads Connection, so this first access can also create the
                // connection from settings.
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
                // Stored before Adapter is read, so that if the adapter is built inside this
                // setter, InitAdapter picks up this connection instead of creating one from
                // settings.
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
                // Reading CommandCollection builds the SELECT command if it does not exist yet, so
                // after an assignment both that command and the INSERT command use the new
                // connection.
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
                // Built once and then reused by every Fill.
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
            // The adapter names its first result set "Table". Mapping that name to the Matrikel
            // DataTable lets Fill and Update find the typed table, and every column keeps the same
            // name on both sides.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Matrikel";
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Ejerlav", "Ejerlav");
            tableMapping.ColumnMappings.Add("Matrikel", "Matrikel");
            tableMapping.ColumnMappings.Add("Longitude", "Longitude");
            tableMapping.ColumnMappings.Add("Latitude", "Latitude");
            tableMapping.ColumnMappings.Add("Address", "Address");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("OwnerName", "OwnerName");
            tableMapping.ColumnMappings.Add("OwnerAddress", "OwnerAddress");
            tableMapping.ColumnMappings.Add("OwnerZip", "OwnerZip");
            tableMapping.ColumnMappings.Add("OwnerCity", "OwnerCity");
            tableMapping.ColumnMappings.Add("OwnerState", "OwnerState");
            tableMapping.ColumnMappings.Add("OwnerCountry", "OwnerCountry");
            tableMapping.ColumnMappings.Add("OwnerPhone", "OwnerPhone");
            tableMapping.ColumnMappings.Add("OwnerEmail", "OwnerEmail");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            tableMapping.ColumnMappings.Add("KommuneNavn", "KommuneNavn");
            tableMapping.ColumnMappings.Add("RegionsNavn", "RegionsNavn");
            tableMapping.ColumnMappings.Add("Retskreds", "Retskreds");
            tableMapping.ColumnMappings.Add("IndleveringsNr", "IndleveringsNr");
            _adapter.TableMappings.Add(tableMapping);
            // This is the only data-changing command set up here. Update uses it for Added rows,
            // and Insert reuses it with explicit values.
            _adapter.InsertCommand = new SqlCommand();
            // If no connection was assigned before, reading Connection here creates one from
            // settings.
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Matrikel] ([ProjectId], [Ejerlav], [Matrikel], [Longitude], [Latitude], [Address], [Zip], [City], [OwnerName], [OwnerAddress], [OwnerZip], [OwnerCity], [OwnerState], [OwnerCountry], [OwnerPhone], [OwnerEmail], [IsPrimary], [KommuneNavn], [RegionsNavn], [Retskreds], [IndleveringsNr]) VALUES (@ProjectId, @Ejerlav, @Matrikel, @Longitude, @Latitude, @Address, @Zip, @City, @OwnerName, @OwnerAddress, @OwnerZip, @OwnerCity, @OwnerState, @OwnerCountry, @OwnerPhone, @OwnerEmail, @IsPrimary, @KommuneNavn, @RegionsNavn, @Retskreds, @IndleveringsNr)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Parameters are added in column order, and Insert sets them by position 0 to 20, so
            // the order here and the indexes in Insert must match. SourceColumn together with
            // DataRowVersion.Current makes Update take each value from the row's current value of
            // that column. A size of 0 leaves the size to be inferred from the value.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProjectId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ejerlav", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Ejerlav", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Matrikel", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Matrikel", DataRowVersion.Current, false, null, "", "", ""));
            // Float carries a .NET double, matching the double arguments of Insert.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Longitude", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "Longitude", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Latitude", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "Latitude", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Address", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Zip", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Zip", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@City", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "City", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OwnerName", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "OwnerName", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OwnerAddress", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "OwnerAddress", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OwnerZip", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "OwnerZip", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OwnerCity", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "OwnerCity", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OwnerState", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "OwnerState", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OwnerCountry", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "OwnerCountry", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OwnerPhone", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "OwnerPhone", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OwnerEmail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "OwnerEmail", DataRowVersion.Current, false, null, "", "", ""));
            // Bit carries the bool IsPrimary.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsPrimary", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsPrimary", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@KommuneNavn", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "KommuneNavn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@RegionsNavn", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RegionsNavn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Retskreds", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Retskreds", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IndleveringsNr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IndleveringsNr", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The connection is only configured here, not opened. Insert opens it itself, and the
            // adapter opens it when it runs a command.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            // There is a single slot, and Fill always uses index 0.
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // There is no WHERE clause, so Fill loads every row of the table.
            _commandCollection[0].CommandText = "SELECT [ProjectId], [Ejerlav], [Matrikel], [Longitude], [Latitude], [Address], [Zip], [City], [OwnerName], [OwnerAddress], [OwnerZip], [OwnerCity], [OwnerState], [OwnerCountry], [OwnerPhone], [OwnerEmail], [IsPrimary], [KommuneNavn], [RegionsNavn], [Retskreds], [IndleveringsNr] FROM [caltato].[Matrikel]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.MatrikelDataTable dataTable)
        {
            // InitAdapter never sets SelectCommand, and Adapter.Fill needs it, so it is assigned
            // here on every call.
            Adapter.SelectCommand = CommandCollection[0];
            // When ClearBeforeFill is false, the fetched rows are added to the rows already in the
            // table.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows added. The adapter opens a closed connection for the read
            // and closes it again afterwards.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(BRAREVAN2DataSet.MatrikelDataTable dataTable)
        {
            // Sends each Added row through InsertCommand, filling its parameters from the row's
            // columns, and returns the number of rows affected. Modified or Deleted rows need an
            // UpdateCommand or DeleteCommand, which InitAdapter does not set, and the adapter
            // throws InvalidOperationException when a command it needs is missing.
            return Adapter.Update(dataTable);
        }

        public virtual int Insert(int ProjectId, int Ejerlav, string Matrikel, double Longitude, double Latitude, string Address, string Zip, string City, string OwnerName, string OwnerAddress, string OwnerZip, string OwnerCity, string OwnerState, string OwnerCountry, string OwnerPhone, string OwnerEmail, bool IsPrimary, string KommuneNavn, string RegionsNavn, string Retskreds, int IndleveringsNr)
        {
            // Value-type arguments cannot be null, so they are assigned directly. Each string
            // below becomes DBNull when it is null, because SqlClient treats a parameter whose
            // Value is null as not supplied, and the INSERT would then fail.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(ProjectId));
            Adapter.InsertCommand.Parameters[1].Value = ((int)(Ejerlav));
            if ((Matrikel == null))
            {
                // For example, a null Matrikel is written as SQL NULL, while an empty string is
                // written as an empty string.
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(Matrikel));
            }
            Adapter.InsertCommand.Parameters[3].Value = ((double)(Longitude));
            Adapter.InsertCommand.Parameters[4].Value = ((double)(Latitude));
            if ((Address == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(Address));
            }
            if ((Zip == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(Zip));
            }
            if ((City == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(City));
            }
            if ((OwnerName == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(OwnerName));
            }
            if ((OwnerAddress == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(OwnerAddress));
            }
            if ((OwnerZip == null))
            {
                Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = ((string)(OwnerZip));
            }
            if ((OwnerCity == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(OwnerCity));
            }
            if ((OwnerState == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(OwnerState));
            }
            if ((OwnerCountry == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(OwnerCountry));
            }
            if ((OwnerPhone == null))
            {
                Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[14].Value = ((string)(OwnerPhone));
            }
            if ((OwnerEmail == null))
            {
                Adapter.InsertCommand.Parameters[15].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[15].Value = ((string)(OwnerEmail));
            }
            Adapter.InsertCommand.Parameters[16].Value = ((bool)(IsPrimary));
            if ((KommuneNavn == null))
            {
                Adapter.InsertCommand.Parameters[17].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[17].Value = ((string)(KommuneNavn));
            }
            if ((RegionsNavn == null))
            {
                Adapter.InsertCommand.Parameters[18].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[18].Value = ((string)(RegionsNavn));
            }
            if ((Retskreds == null))
            {
                Adapter.InsertCommand.Parameters[19].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[19].Value = ((string)(Retskreds));
            }
            Adapter.InsertCommand.Parameters[20].Value = ((int)(IndleveringsNr));
            // Saves the starting state so the connection is left as the caller had it. For
            // example, if it is closed on entry, it is opened, used and closed again in finally,
            // even when the INSERT throws. If it is already open on entry, it is neither reopened
            // nor closed.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Returns the number of rows affected, normally 1 for this single-row INSERT.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // The check is equality with Closed, so only a connection that this method opened
                // is closed here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
