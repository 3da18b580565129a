/*
 * Reads and inserts rows of the 31-column HR_Position table through ADO.NET. A SqlConnection built
 * from application settings, a SqlDataAdapter and a one-element array holding the full-table
 * SELECT are each created lazily and shared. Fill runs that SELECT into the typed table. Insert
 * binds 31 positional parameters on the adapter's InsertCommand and runs it once. Update lets the
 * adapter push Added rows through the same command. The insert writes explicit values into the
 * identity column and skips a PositionId that already exists, so repeated loads of the same data
 * do not duplicate rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class HR_PositionTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on the first read of Adapter. It carries the column mapping and the only
        /// data-changing command this class creates.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// It has exactly one entry, the SELECT used by Fill.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Decides whether Fill empties the target table before loading.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only ClearBeforeFill is set here. The adapter, connection and commands stay unbuilt
        /// until a member first needs them.
        /// </summary>
        public HR_PositionTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which reads Connection, so it may also create the
        /// connection from settings.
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
        /// On the first read, the connection is created from the configured connection string. It
        /// is not opened here; Fill and Insert open it when needed.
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
                // The value is stored first because reading Adapter or CommandCollection below can
                // build commands now. The builders read Connection, so those new commands already
                // get this value.
                _connection = value;
                // InitAdapter here sets only the InsertCommand. The null checks let the setter
                // pass over the delete and update commands when nothing has assigned them.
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
                // Reading CommandCollection builds the SELECT if needed. The loop then assigns the
                // connection anyway, which covers a SELECT built earlier against a previous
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

        /// <summary>
        /// Fill depends on index 0 being the full-table SELECT.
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
        /// True by default. Set it to false to let Fill add rows on top of those already loaded.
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
            // The result set named "Table" is mapped onto the typed HR_Position table, and all 31
            // columns map to the same names. The SELECT, these mappings and the insert parameters
            // must stay in step when a column is added or renamed.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_Position";
            tableMapping.ColumnMappings.Add("PositionId", "PositionId");
            tableMapping.ColumnMappings.Add("ReferenceNo", "ReferenceNo");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("TargetDate", "TargetDate");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Closed", "Closed");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("WLink", "WLink");
            tableMapping.ColumnMappings.Add("PositionKey", "PositionKey");
            tableMapping.ColumnMappings.Add("T1", "T1");
            tableMapping.ColumnMappings.Add("T2", "T2");
            tableMapping.ColumnMappings.Add("T3", "T3");
            tableMapping.ColumnMappings.Add("T4", "T4");
            tableMapping.ColumnMappings.Add("T5", "T5");
            tableMapping.ColumnMappings.Add("T1Date", "T1Date");
            tableMapping.ColumnMappings.Add("T2Date", "T2Date");
            tableMapping.ColumnMappings.Add("T3Date", "T3Date");
            tableMapping.ColumnMappings.Add("T4Date", "T4Date");
            tableMapping.ColumnMappings.Add("T5Date", "T5Date");
            tableMapping.ColumnMappings.Add("T1UserId", "T1UserId");
            tableMapping.ColumnMappings.Add("T2UserId", "T2UserId");
            tableMapping.ColumnMappings.Add("T3UserId", "T3UserId");
            tableMapping.ColumnMappings.Add("T4UserId", "T4UserId");
            tableMapping.ColumnMappings.Add("T5UserId", "T5UserId");
            tableMapping.ColumnMappings.Add("PositionCountTotal", "PositionCountTotal");
            tableMapping.ColumnMappings.Add("PositionCountCompleted", "PositionCountCompleted");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // SET IDENTITY_INSERT ON lets the statement supply an explicit value for the table's
            // identity column, which the server otherwise rejects. Only one table per session can
            // have it ON, so the batch switches it OFF at the end. The NOT EXISTS guard checks
            // PositionId alone. Any row with that id, whatever its other columns hold, makes the
            // insert affect no rows.
            _adapter.InsertCommand.CommandText = "SET IDENTITY_INSERT [caltato].[HR_Position] ON; INSERT INTO [caltato].[HR_Position] ([PositionId], [ReferenceNo], [CompanyId], [Text], [TargetDate], [Owner], [Closed], [Name], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [WLink], [PositionKey], [T1], [T2], [T3], [T4], [T5], [T1Date], [T2Date], [T3Date], [T4Date], [T5Date], [T1UserId], [T2UserId], [T3UserId], [T4UserId], [T5UserId], [PositionCountTotal], [PositionCountCompleted]) SELECT @PositionId, @ReferenceNo, @CompanyId, @Text, @TargetDate, @Owner, @Closed, @Name, @ChangedOn, @CreatedOn, @ChangedBy, @CreatedBy, @WLink, @PositionKey, @T1, @T2, @T3, @T4, @T5, @T1Date, @T2Date, @T3Date, @T4Date, @T5Date, @T1UserId, @T2UserId, @T3UserId, @T4UserId, @T5UserId, @PositionCountTotal, @PositionCountCompleted WHERE NOT EXISTS (SELECT 1 FROM [caltato].[HR_Position] WHERE [PositionId] = @PositionId); SET IDENTITY_INSERT [caltato].[HR_Position] OFF";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each Add call takes the next index, and Insert writes values by index. Parameter 0
            // is PositionId, 1 ReferenceNo, 2 CompanyId, 3 Text, 4 TargetDate, 5 Owner, 6 Closed
            // and 7 Name. Inserting a parameter in the middle shifts every index after it.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PositionId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PositionId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReferenceNo", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceNo", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TargetDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "TargetDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            // Closed is sent as Bit, so the bool passed to Insert arrives as 0 or 1.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Closed", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Closed", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Name", DataRowVersion.Current, false, null, "", "", ""));
            // Index 8 is ChangedOn and 9 is CreatedOn. Indexes 10 to 13 are the NVarChar values
            // ChangedBy, CreatedBy, WLink and PositionKey.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@WLink", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "WLink", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PositionKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PositionKey", DataRowVersion.Current, false, null, "", "", ""));
            // Indexes 14 to 18 are Bit, 19 to 23 are DateTime, and 24 to 28 are NVarChar, in the
            // same order as the columns in the INSERT text.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T1", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T2", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T3", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T4", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T5", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "T5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T1Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T1Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T2Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T2Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T3Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T3Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T4Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T4Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T5Date", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "T5Date", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T1UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T1UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T2UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T2UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T3UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T3UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T4UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T4UserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@T5UserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "T5UserId", DataRowVersion.Current, false, null, "", "", ""));
            // The last two Int parameters take indexes 29 and 30. That makes 31 parameters in
            // total, matching the 31 columns and 31 values in the INSERT text.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PositionCountTotal", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PositionCountTotal", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PositionCountCompleted", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PositionCountCompleted", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Every adapter in this namespace reads the same BRAREVAN2ConnectionString setting.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // The column order here matches the mapping. There is no WHERE clause, so Fill always
            // loads the whole table.
            _commandCollection[0].CommandText = "SELECT [PositionId], [ReferenceNo], [CompanyId], [Text], [TargetDate], [Owner], [Closed], [Name], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [WLink], [PositionKey], [T1], [T2], [T3], [T4], [T5], [T1Date], [T2Date], [T3Date], [T4Date], [T5Date], [T1UserId], [T2UserId], [T3UserId], [T4UserId], [T5UserId], [PositionCountTotal], [PositionCountCompleted] FROM [caltato].[HR_Position]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.HR_PositionDataTable dataTable)
        {
            // This is set on every call so that Adapter.Fill runs the stored SELECT.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // Without the clear, fetched rows join those already present in the table.
                dataTable.Clear();
            }
            // Adapter.Fill opens a closed connection itself and closes it afterwards. It returns
            // the number of rows loaded into the table.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(BRAREVAN2DataSet.HR_PositionDataTable dataTable)
        {
            // Only Added rows can go through the InsertCommand built here. Modified or deleted
            // rows need commands that InitAdapter does not create. An insert skipped by the NOT
            // EXISTS guard reports zero rows, which the adapter treats as a concurrency failure.
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Argument order matches parameter indexes 0 to 30. Every int, bool and DateTime argument
        /// is always sent as a real value, so only the string arguments can become NULL in the
        /// database. DateTime arguments must fall within the SQL datetime range, so
        /// default(DateTime) fails when the command runs.
        /// </summary>
        public virtual int Insert(int PositionId, string ReferenceNo, int CompanyId, string Text, System.DateTime TargetDate, string Owner, bool Closed, string Name, System.DateTime ChangedOn, System.DateTime CreatedOn, string ChangedBy, string CreatedBy, string WLink, string PositionKey, bool T1, bool T2, bool T3, bool T4, bool T5, System.DateTime T1Date, System.DateTime T2Date, System.DateTime T3Date, System.DateTime T4Date, System.DateTime T5Date, string T1UserId, string T2UserId, string T3UserId, string T4UserId, string T5UserId, int PositionCountTotal, int PositionCountCompleted)
        {
            Adapter.InsertCommand.Parameters[0].Value = ((int)(PositionId));
            // Null strings are replaced by DBNull because a parameter whose Value is null is
            // treated as not supplied, and the command would fail.
            if ((ReferenceNo == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(ReferenceNo));
            }
            // CompanyId is a non-nullable int, so it is always written as a value.
            Adapter.InsertCommand.Parameters[2].Value = ((int)(CompanyId));
            if ((Text == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(Text));
            }
            // TargetDate is always sent, because a DateTime argument cannot be null.
            Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(TargetDate));
            if ((Owner == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(Owner));
            }
            // The bool is stored as a Bit value.
            Adapter.InsertCommand.Parameters[6].Value = ((bool)(Closed));
            if ((Name == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(Name));
            }
            // Both timestamps are written exactly as given. Nothing here fills them with the
            // current time.
            Adapter.InsertCommand.Parameters[8].Value = ((System.DateTime)(ChangedOn));
            Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(CreatedOn));
            // The same null-to-DBNull rule applies to the remaining strings, ChangedBy through
            // PositionKey.
            if ((ChangedBy == null))
            {
                Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = ((string)(ChangedBy));
            }
            if ((CreatedBy == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(CreatedBy));
            }
            if ((WLink == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(WLink));
            }
            if ((PositionKey == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(PositionKey));
            }
            // The five bool arguments go to Bit indexes 14 to 18 in order.
            Adapter.InsertCommand.Parameters[14].Value = ((bool)(T1));
            Adapter.InsertCommand.Parameters[15].Value = ((bool)(T2));
            Adapter.InsertCommand.Parameters[16].Value = ((bool)(T3));
            Adapter.InsertCommand.Parameters[17].Value = ((bool)(T4));
            Adapter.InsertCommand.Parameters[18].Value = ((bool)(T5));
            // The five DateTime arguments go to indexes 19 to 23, each always carrying a value.
            Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(T1Date));
            Adapter.InsertCommand.Parameters[20].Value = ((System.DateTime)(T2Date));
            Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(T3Date));
            Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(T4Date));
            Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(T5Date));
            // The five string arguments go to indexes 24 to 28, each becoming DBNull when null.
            if ((T1UserId == null))
            {
                Adapter.InsertCommand.Parameters[24].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[24].Value = ((string)(T1UserId));
            }
            if ((T2UserId == null))
            {
                Adapter.InsertCommand.Parameters[25].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[25].Value = ((string)(T2UserId));
            }
            if ((T3UserId == null))
            {
                Adapter.InsertCommand.Parameters[26].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[26].Value = ((string)(T3UserId));
            }
            if ((T4UserId == null))
            {
                Adapter.InsertCommand.Parameters[27].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[27].Value = ((string)(T4UserId));
            }
            if ((T5UserId == null))
            {
                Adapter.InsertCommand.Parameters[28].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[28].Value = ((string)(T5UserId));
            }
            // The two counts are plain ints written as given. Nothing here checks how they relate
            // to each other.
            Adapter.InsertCommand.Parameters[29].Value = ((int)(PositionCountTotal));
            Adapter.InsertCommand.Parameters[30].Value = ((int)(PositionCountCompleted));
            // The prior state is kept so the finally block restores it. A connection the caller
            // opened stays open, and one this method opened is closed again.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Only the Open flag is tested, so any state without it causes an Open call.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // The SET statements in the batch count no rows, so the result is 1 when a new row
                // is written and 0 when the PositionId already exists. For example, calling Insert
                // with PositionId 42 twice returns 1 and then 0.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // This runs even when ExecuteNonQuery throws, so a failed insert does not leave a
                // connection open that this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
