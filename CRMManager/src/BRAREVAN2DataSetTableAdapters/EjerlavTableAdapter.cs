/*
 * Reads and inserts rows of [caltato].[Ejerlav], eight columns of int codes and their text names,
 * through a lazily built SqlDataAdapter. Fill loads a typed Ejerlav table with one SELECT. Update
 * sends a table's added rows through the INSERT, and Insert writes one row from its arguments. The
 * adapter, its command array and the connection are created by their getters on first use, and the
 * Connection setter moves every existing command to a new connection. The INSERT writes Kode
 * itself and makes no existence check, so only the database's own constraints can reject a
 * duplicate Kode.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class EjerlavTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Lazily created holder of the table mapping and the INSERT. Fill assigns its select
        /// command.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// One connection object reused by both commands.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Single-entry array holding the SELECT.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EjerlavTableAdapter()
        {
            // True by default, so Fill starts from an empty table.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, which reads Connection and so may also create the
        /// connection.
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
                // Must be stored before Adapter is read below. Building the adapter inside this
                // setter reads Connection and would otherwise create a connection from settings.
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
                // Walks the command array, which forces it to be built, so the SELECT also uses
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

        /// <summary>
        /// Maps the default result name "Table" onto the typed "Ejerlav" table with same-named
        /// columns, then builds the INSERT on the shared connection.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Ejerlav";
            tableMapping.ColumnMappings.Add("Kode", "Kode");
            tableMapping.ColumnMappings.Add("Betegnelse", "Betegnelse");
            tableMapping.ColumnMappings.Add("RegionsKode", "RegionsKode");
            tableMapping.ColumnMappings.Add("RegionsNavn", "RegionsNavn");
            tableMapping.ColumnMappings.Add("KommuneKode", "KommuneKode");
            tableMapping.ColumnMappings.Add("KommuneNavn", "KommuneNavn");
            tableMapping.ColumnMappings.Add("IndleveringsNr", "IndleveringsNr");
            tableMapping.ColumnMappings.Add("Retskreds", "Retskreds");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Ejerlav] ([Kode], [Betegnelse], [RegionsKode], [RegionsNavn], [KommuneKode], [KommuneNavn], [IndleveringsNr], [Retskreds]) VALUES (@Kode, @Betegnelse, @RegionsKode, @RegionsNavn, @KommuneKode, @KommuneNavn, @IndleveringsNr, @Retskreds)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Parameter order sets the indexes Insert uses. The four int codes sit at the even
            // indexes 0, 2, 4 and 6, and each text column follows at 1, 3, 5 and 7.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Kode", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Kode", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Betegnelse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Betegnelse", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@RegionsKode", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "RegionsKode", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@RegionsNavn", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RegionsNavn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@KommuneKode", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "KommuneKode", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@KommuneNavn", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "KommuneNavn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IndleveringsNr", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IndleveringsNr", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Retskreds", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Retskreds", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Builds an unopened connection from the application's settings string.
        /// </summary>
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// The SELECT lists the same eight columns, in the same order, as the INSERT.
        /// </summary>
        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [Kode], [Betegnelse], [RegionsKode], [RegionsNavn], [KommuneKode], [KommuneNavn], [IndleveringsNr], [Retskreds] FROM [caltato].[Ejerlav]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the adapter's row count. With ClearBeforeFill off and no primary key on the
        /// table, repeated calls append copies, so 2 calls over 10 stored rows leave 20 rows.
        /// </summary>
        public virtual int Fill(BRAREVAN2DataSet.EjerlavDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Only the INSERT is configured, and it takes each parameter from the row's current value
        /// of the matching column. Returns the number of rows written.
        /// </summary>
        public virtual int Update(BRAREVAN2DataSet.EjerlavDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Returns the rows affected, which is 1 on success. A rejection by the database surfaces
        /// as an exception from ExecuteNonQuery, after the connection has been restored.
        /// </summary>
        public virtual int Insert(int Kode, string Betegnelse, int RegionsKode, string RegionsNavn, int KommuneKode, string KommuneNavn, int IndleveringsNr, string Retskreds)
        {
            // int arguments are always sent as values, so this method cannot store NULL in the
            // code columns, while a null string becomes DBNull.Value.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(Kode));
            if ((Betegnelse == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(Betegnelse));
            }
            Adapter.InsertCommand.Parameters[2].Value = ((int)(RegionsKode));
            if ((RegionsNavn == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(RegionsNavn));
            }
            Adapter.InsertCommand.Parameters[4].Value = ((int)(KommuneKode));
            if ((KommuneNavn == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(KommuneNavn));
            }
            Adapter.InsertCommand.Parameters[6].Value = ((int)(IndleveringsNr));
            if ((Retskreds == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(Retskreds));
            }
            // Opens the connection only if it is not already open. The finally block closes it
            // only if it was closed on entry, so a caller's open connection is left open.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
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
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
