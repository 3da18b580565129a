/*
 * Loads and writes rows of the [caltato].[Calendar] table for the Calendar table of
 * BRAREVAN2DataSet, using one SqlDataAdapter and one SqlConnection that are built lazily. Reading
 * Connection, Adapter or CommandCollection builds that object on first use, and every command
 * shares the one connection. Fill runs a SELECT of the nine mapped columns, Update passes a
 * changed table to the adapter, and Insert sets the insert parameters by position and executes the
 * command directly. Unlike the other two adapters here, the insert is a plain INSERT ... VALUES
 * with no existence check.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CalendarTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on the first read of Adapter, holding the mapping and the insert command. Fill
        /// sets its select command on each call.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by all commands. It is built from settings on the first read, unless a caller
        /// assigns one first.
        /// </summary>
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CalendarTableAdapter()
        {
            // True by default, so Fill replaces the table contents unless a caller changes it.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, which reads Connection and so creates the connection
        /// before the insert command uses it.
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
                // Assigned first, so an adapter or command array that the getters below build now
                // picks up this connection. Commands that are already built are repointed one by
                // one, and the null checks skip the delete and update commands that InitAdapter
                // does not create.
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
        /// Runs InitCommandCollection on first use. Fill and the Connection setter both read the
        /// commands through here.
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
        /// When false, Fill keeps the rows already in the table and loads the fetched rows into it
        /// alongside them.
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

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // Maps the adapter's default result-set name "Table" to the "Calendar" table, and each
            // column to the column of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Calendar";
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("MonthLabel", "MonthLabel");
            tableMapping.ColumnMappings.Add("Quarter", "Quarter");
            tableMapping.ColumnMappings.Add("QuarterLabel", "QuarterLabel");
            tableMapping.ColumnMappings.Add("YearLabel", "YearLabel");
            tableMapping.ColumnMappings.Add("PeriodLabel", "PeriodLabel");
            tableMapping.ColumnMappings.Add("IsYearStart", "IsYearStart");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // PeriodId is written explicitly and nothing checks for an existing row. Whether a
            // repeated PeriodId is rejected therefore rests on the table's own constraints, and
            // any such rejection surfaces as a SqlException.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Calendar] ([PeriodId], [StartTime], [FinishTime], [MonthLabel], [Quarter], [QuarterLabel], [YearLabel], [PeriodLabel], [IsYearStart]) VALUES (@PeriodId, @StartTime, @FinishTime, @MonthLabel, @Quarter, @QuarterLabel, @YearLabel, @PeriodLabel, @IsYearStart)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // SourceColumn binds each parameter to the row's Current value during Update. The
            // order sets the indexes Insert uses, from 0 for @PeriodId through 8 for @IsYearStart.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@StartTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "StartTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FinishTime", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "FinishTime", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@MonthLabel", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MonthLabel", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Quarter", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Quarter", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@QuarterLabel", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "QuarterLabel", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@YearLabel", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "YearLabel", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodLabel", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PeriodLabel", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@IsYearStart", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IsYearStart", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Uses the same BRAREVAN2ConnectionString setting as the other adapters. The
            // connection is left closed here.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Unfiltered SELECT, so Fill loads every calendar row.
            _commandCollection[0].CommandText = "SELECT [PeriodId], [StartTime], [FinishTime], [MonthLabel], [Quarter], [QuarterLabel], [YearLabel], [PeriodLabel], [IsYearStart] FROM [caltato].[Calendar]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.CalendarDataTable dataTable)
        {
            // Set on every call because InitAdapter sets no select command.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows added to or refreshed in the table.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(BRAREVAN2DataSet.CalendarDataTable dataTable)
        {
            // Only InsertCommand is built by InitAdapter, and the adapter raises an error for a
            // Modified or Deleted row whose command is null. Returns the count of rows written.
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes one row directly, bypassing any DataTable. Null strings go in as DBNull.Value,
        /// and value types as given. Returns the rows affected, which is 1 on success; SQL errors
        /// propagate after the connection is restored to its prior state.
        /// </summary>
        public virtual int Insert(int PeriodId, System.DateTime StartTime, System.DateTime FinishTime, string MonthLabel, int Quarter, string QuarterLabel, string YearLabel, string PeriodLabel, bool IsYearStart)
        {
            Adapter.InsertCommand.Parameters[0].Value = ((int)(PeriodId));
            Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(StartTime));
            Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(FinishTime));
            // A null parameter Value would count as not supplied, so null strings are sent as
            // DBNull.Value. Each label parameter below repeats this.
            if ((MonthLabel == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(MonthLabel));
            }
            Adapter.InsertCommand.Parameters[4].Value = ((int)(Quarter));
            if ((QuarterLabel == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(QuarterLabel));
            }
            if ((YearLabel == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(YearLabel));
            }
            if ((PeriodLabel == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(PeriodLabel));
            }
            Adapter.InsertCommand.Parameters[8].Value = ((bool)(IsYearStart));
            // Opens the connection only when the Open flag is clear. In finally, it closes the
            // connection only if it started Closed, so a connection the caller opened stays open
            // across the call.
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
