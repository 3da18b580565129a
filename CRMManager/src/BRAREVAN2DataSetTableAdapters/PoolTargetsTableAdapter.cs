/*
 * Reads and adds rows of caltato.PoolTargets through a typed PoolTargetsDataTable. Each row pairs
 * a PoolId string with a CompanyId int, plus LastCall, SignedOut, SignedOutCampaign and Rating
 * values. The adapter, the connection and the single SELECT are created lazily and share one
 * SqlConnection made from the BRAREVAN2ConnectionString setting. The INSERT is skipped when a row
 * with the same PoolId and CompanyId pair exists, so repeating an insert for an existing pair
 * changes nothing. Insert takes non-nullable arguments for every column except PoolId and manages
 * opening the connection itself.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class PoolTargetsTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on first access; holds the column mapping plus the pair-guarded INSERT that
        /// Update and Insert both run.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// Holds one SELECT that reads every column of every row, with no filter.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill starts true, so Fill empties the target table before loading it.
        /// </summary>
        public PoolTargetsTableAdapter()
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

        /// <summary>
        /// The getter creates a connection from settings on demand; the setter switches every
        /// command to a caller's connection.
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
                // Stored first so that, if the adapter does not exist yet, InitAdapter picks up
                // this value when it reads Connection.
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
                // Touching CommandCollection builds the SELECT if needed, so it too moves to the
                // new connection.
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
            // Maps the default source table "Table" to the dataset's PoolTargets table, with six
            // columns each under its own name.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PoolTargets";
            tableMapping.ColumnMappings.Add("PoolId", "PoolId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("LastCall", "LastCall");
            tableMapping.ColumnMappings.Add("SignedOut", "SignedOut");
            tableMapping.ColumnMappings.Add("SignedOutCampaign", "SignedOutCampaign");
            tableMapping.ColumnMappings.Add("Rating", "Rating");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // The guard matches on both PoolId and CompanyId. With a row (P1, 42) present,
            // Insert("P1", 42, ...) affects 0 rows, while Insert("P1", 43, ...) or Insert("P2",
            // 42, ...) each add one. The other columns play no part in the check, so an existing
            // pair keeps its old LastCall, SignedOut, SignedOutCampaign and Rating.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[PoolTargets] ([PoolId], [CompanyId], [LastCall], [SignedOut], [SignedOutCampaign], [Rating]) SELECT @PoolId, @CompanyId, @LastCall, @SignedOut, @SignedOutCampaign, @Rating WHERE NOT EXISTS (SELECT 1 FROM [caltato].[PoolTargets] WHERE [PoolId] = @PoolId AND [CompanyId] = @CompanyId)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Parameters are in the order PoolId, CompanyId, LastCall, SignedOut,
            // SignedOutCampaign, Rating. Insert assigns them by index, so the two lists must stay
            // aligned.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PoolId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PoolId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.DateTime only holds dates from 1753-01-01 through 9999-12-31. A LastCall
            // such as default(DateTime) therefore fails with an overflow error when the command
            // runs.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LastCall", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "LastCall", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SignedOut", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SignedOut", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SignedOutCampaign", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SignedOutCampaign", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rating", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Rating", DataRowVersion.Current, false, null, "", "", ""));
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
            _commandCollection[0].CommandText = "SELECT [PoolId], [CompanyId], [LastCall], [SignedOut], [SignedOutCampaign], [Rating] FROM [caltato].[PoolTargets]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the number of rows loaded. The select command is attached here each time because
        /// InitAdapter leaves it unset.
        /// </summary>
        public virtual int Fill(BRAREVAN2DataSet.PoolTargetsDataTable dataTable)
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
        /// Writes the table's added rows through the pair-guarded insert, reading each parameter
        /// from the row's current values. Returns the affected-row count.
        /// </summary>
        public virtual int Update(BRAREVAN2DataSet.PoolTargetsDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Only PoolId can become SQL NULL. The other five arguments are value types, so this
        /// method cannot store NULL in those columns.
        /// </summary>
        public virtual int Insert(string PoolId, int CompanyId, System.DateTime LastCall, bool SignedOut, int SignedOutCampaign, int Rating)
        {
            if ((PoolId == null))
            {
                Adapter.InsertCommand.Parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = ((string)(PoolId));
            }
            // Value arguments are boxed unchanged; SignedOut true or false is sent as Bit 1 or 0.
            Adapter.InsertCommand.Parameters[1].Value = ((int)(CompanyId));
            Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(LastCall));
            Adapter.InsertCommand.Parameters[3].Value = ((bool)(SignedOut));
            Adapter.InsertCommand.Parameters[4].Value = ((int)(SignedOutCampaign));
            Adapter.InsertCommand.Parameters[5].Value = ((int)(Rating));
            // A connection the caller already opened is reused. A closed one is opened here for
            // this one statement.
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
                // The connection is closed on failure as well, but only if this method opened it
                // from the Closed state.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
