/*
 * Loads and adds rows of the [caltato].[OrderDetail] table through a SqlDataAdapter bound to a
 * typed OrderDetailDataTable. The connection, the adapter with its table mapping and INSERT
 * command, and a one-element array holding the SELECT are each created on first use. Building the
 * adapter and the array reads Connection, so all of them share one SqlConnection. Fill assigns the
 * SELECT to the adapter and loads the table, Update pushes the table's pending rows through the
 * adapter's INSERT, and Insert writes a single row from its arguments by parameter position.
 * Assigning Connection re-points every command already built.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class OrderDetailTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on the first read of Adapter and kept for the life of the instance. Its table
        /// mapping and InsertCommand are set once in InitAdapter, while its SelectCommand is
        /// assigned again on each Fill call.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by every command this class builds, and null until Connection is first read or
        /// assigned. Insert opens it when it is closed. For Fill and Update, SqlDataAdapter opens a
        /// closed connection itself and closes it again afterwards.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Holds the query commands. InitCommandCollection fills it with a single SELECT, so index
        /// 0 is the only slot Fill uses.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Read by Fill. The constructor sets it to true, so by default each Fill empties the table
        /// before loading.
        /// </summary>
        private bool _clearBeforeFill;

        public OrderDetailTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which itself reads Connection, so merely touching
        /// Adapter can also create the default connection.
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
        /// Reading it creates a connection from the BRAREVAN2ConnectionString application setting
        /// on first use. Assigning it replaces the connection on every command already built.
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
                // The field is stored before Adapter and CommandCollection are touched, because
                // either may be built lazily inside this setter and their Init methods read
                // Connection; storing first means freshly built commands also get the new value.
                _connection = value;
                if ((Adapter.InsertCommand != null))
                {
                    Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter creates neither DeleteCommand nor UpdateCommand, so these branches
                // are skipped unless such commands are assigned elsewhere.
                if ((Adapter.DeleteCommand != null))
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if ((Adapter.UpdateCommand != null))
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds it if needed, so the SELECT in slot 0 is
                // re-pointed as well.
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
        /// Lazily created array of query commands that Fill draws its SELECT from; it is protected
        /// so derived code can reach it.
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
        /// When set to false, Fill keeps the rows already in the table and loads the fetched rows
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

        /// <summary>
        /// Configures the adapter once. The table mapping tells Fill where result columns go, and
        /// the InsertCommand serves two paths: Update fills its parameters from row columns via
        /// SourceColumn, while the Insert method sets them by index.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // SqlDataAdapter calls the first result set "Table"; this maps it to the DataSet table
            // "OrderDetail".
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderDetail";
            // Every source column maps to a DataTable column of the same name. OrderDetail_Id is
            // mapped so Fill loads it, even though the INSERT below does not send it.
            tableMapping.ColumnMappings.Add("OrderDetail_Id", "OrderDetail_Id");
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("Status", "Status");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Value1", "Value1");
            tableMapping.ColumnMappings.Add("Value2", "Value2");
            tableMapping.ColumnMappings.Add("Value3", "Value3");
            tableMapping.ColumnMappings.Add("Value4", "Value4");
            tableMapping.ColumnMappings.Add("Completed", "Completed");
            tableMapping.ColumnMappings.Add("Weight", "Weight");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("Discount", "Discount");
            tableMapping.ColumnMappings.Add("ListValue", "ListValue");
            tableMapping.ColumnMappings.Add("DiscUnitValue", "DiscUnitValue");
            tableMapping.ColumnMappings.Add("Approved", "Approved");
            tableMapping.ColumnMappings.Add("Frozen", "Frozen");
            tableMapping.ColumnMappings.Add("AddOn", "AddOn");
            tableMapping.ColumnMappings.Add("Repeats", "Repeats");
            tableMapping.ColumnMappings.Add("LocalValue", "LocalValue");
            tableMapping.ColumnMappings.Add("LocalCurrency", "LocalCurrency");
            tableMapping.ColumnMappings.Add("LocalRate", "LocalRate");
            tableMapping.ColumnMappings.Add("ForecastId", "ForecastId");
            tableMapping.ColumnMappings.Add("CommentId", "CommentId");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // OrderDetail_Id is absent from the column list, so this statement supplies no value
            // for it. The 27 remaining columns take one parameter each.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[OrderDetail] ([OrderId], [Account], [Owner], [PeriodId], [Status], [Value], [Value1], [Value2], [Value3], [Value4], [Completed], [Weight], [Quantity], [ProductName], [ProductId], [Discount], [ListValue], [DiscUnitValue], [Approved], [Frozen], [AddOn], [Repeats], [LocalValue], [LocalCurrency], [LocalRate], [ForecastId], [CommentId]) VALUES (@OrderId, @Account, @Owner, @PeriodId, @Status, @Value, @Value1, @Value2, @Value3, @Value4, @Completed, @Weight, @Quantity, @ProductName, @ProductId, @Discount, @ListValue, @DiscUnitValue, @Approved, @Frozen, @AddOn, @Repeats, @LocalValue, @LocalCurrency, @LocalRate, @ForecastId, @CommentId)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Parameters are added in the same order as the column list, and Insert sets them by
            // position, from 0 for @OrderId up to 26 for @CommentId. Adding, removing or
            // reordering a line here shifts every later index in Insert. Each parameter is bound
            // to the Current version of its same-named column for Update.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrderId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "OrderId", DataRowVersion.Current, false, null, "", "", ""));
            // With NVarChar and size 0, SqlClient takes the length from the string value actually
            // sent.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Account", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Account", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Status", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Status", DataRowVersion.Current, false, null, "", "", ""));
            // The SqlDbType fixes the .NET type each parameter expects: Decimal pairs with
            // decimal, Float with double, Bit with bool and Int with int, matching the Insert
            // signature.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Value", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value1", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Value1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value2", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Value2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value3", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Value3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value4", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Value4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Completed", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Completed", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Weight", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "Weight", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Quantity", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "Quantity", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProductName", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ProductName", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProductId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProductId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Discount", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "Discount", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ListValue", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ListValue", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DiscUnitValue", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DiscUnitValue", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Approved", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Approved", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Frozen", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Frozen", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@AddOn", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "AddOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Repeats", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "Repeats", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LocalValue", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "LocalValue", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LocalCurrency", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LocalCurrency", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LocalRate", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "LocalRate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ForecastId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ForecastId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CommentId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CommentId", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            // Only the connection string is set here. Opening the connection is left to Insert or
            // to SqlDataAdapter.
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            // The array has one element, and Fill always uses index 0: an unfiltered SELECT of all
            // 28 columns.
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            // Reading Connection here can trigger InitConnection, so the SELECT always gets a
            // connection object.
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [OrderDetail_Id], [OrderId], [Account], [Owner], [PeriodId], [Status], [Value], [Value1], [Value2], [Value3], [Value4], [Completed], [Weight], [Quantity], [ProductName], [ProductId], [Discount], [ListValue], [DiscUnitValue], [Approved], [Frozen], [AddOn], [Repeats], [LocalValue], [LocalCurrency], [LocalRate], [ForecastId], [CommentId] FROM [caltato].[OrderDetail]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.OrderDetailDataTable dataTable)
        {
            // SelectCommand is reassigned on every call, so Fill always runs the command from slot
            // 0 even if the adapter's select command was changed in between.
            Adapter.SelectCommand = CommandCollection[0];
            // With the default true, the table is emptied first, so afterwards it holds exactly
            // what the SELECT returned. With false, existing rows stay and the fetched rows are
            // added to them.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the count SqlDataAdapter reports for rows added or refreshed, which is 0 for
            // an empty source table. The adapter opens a closed connection for the call and leaves
            // an already open one open.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends the table's pending row changes through the adapter and returns the affected row
        /// count. Only an InsertCommand is configured, so only rows in the Added state can be
        /// written; a table holding modified or deleted rows would need an UpdateCommand or
        /// DeleteCommand, and without them SqlDataAdapter throws.
        /// </summary>
        public virtual int Update(BRAREVAN2DataSet.OrderDetailDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes one row directly, without a DataTable. Value-type arguments are always sent as
        /// given, so no numeric, bit or id column can be set to NULL through this method; only the
        /// five string arguments can.
        /// </summary>
        public virtual int Insert(int OrderId, string Account, string Owner, int PeriodId, string Status, decimal Value, decimal Value1, decimal Value2, decimal Value3, decimal Value4, bool Completed, double Weight, double Quantity, string ProductName, int ProductId, double Discount, decimal ListValue, decimal DiscUnitValue, bool Approved, bool Frozen, decimal AddOn, double Repeats, decimal LocalValue, string LocalCurrency, double LocalRate, int ForecastId, int CommentId)
        {
            // Each assignment targets a fixed index that matches the Parameters.Add order in
            // InitAdapter. Reading Adapter here also builds the adapter on first use.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(OrderId));
            // A null string becomes DBNull.Value, because a parameter whose Value is null counts
            // as not supplied and the command fails.
            if ((Account == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(Account));
            }
            if ((Owner == null))
            {
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(Owner));
            }
            Adapter.InsertCommand.Parameters[3].Value = ((int)(PeriodId));
            if ((Status == null))
            {
                Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = ((string)(Status));
            }
            Adapter.InsertCommand.Parameters[5].Value = ((decimal)(Value));
            Adapter.InsertCommand.Parameters[6].Value = ((decimal)(Value1));
            Adapter.InsertCommand.Parameters[7].Value = ((decimal)(Value2));
            Adapter.InsertCommand.Parameters[8].Value = ((decimal)(Value3));
            Adapter.InsertCommand.Parameters[9].Value = ((decimal)(Value4));
            Adapter.InsertCommand.Parameters[10].Value = ((bool)(Completed));
            Adapter.InsertCommand.Parameters[11].Value = ((double)(Weight));
            Adapter.InsertCommand.Parameters[12].Value = ((double)(Quantity));
            if ((ProductName == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(ProductName));
            }
            Adapter.InsertCommand.Parameters[14].Value = ((int)(ProductId));
            Adapter.InsertCommand.Parameters[15].Value = ((double)(Discount));
            Adapter.InsertCommand.Parameters[16].Value = ((decimal)(ListValue));
            Adapter.InsertCommand.Parameters[17].Value = ((decimal)(DiscUnitValue));
            Adapter.InsertCommand.Parameters[18].Value = ((bool)(Approved));
            Adapter.InsertCommand.Parameters[19].Value = ((bool)(Frozen));
            Adapter.InsertCommand.Parameters[20].Value = ((decimal)(AddOn));
            Adapter.InsertCommand.Parameters[21].Value = ((double)(Repeats));
            Adapter.InsertCommand.Parameters[22].Value = ((decimal)(LocalValue));
            if ((LocalCurrency == null))
            {
                Adapter.InsertCommand.Parameters[23].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[23].Value = ((string)(LocalCurrency));
            }
            Adapter.InsertCommand.Parameters[24].Value = ((double)(LocalRate));
            Adapter.InsertCommand.Parameters[25].Value = ((int)(ForecastId));
            Adapter.InsertCommand.Parameters[26].Value = ((int)(CommentId));
            // The state is captured before opening so the finally block can restore it. A
            // connection the caller had already opened stays open, and one that was closed is
            // closed again.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Masking with Open tests only the Open flag: an Open state is left alone, while a
            // Closed state leads to Open() here. If Open() throws, the exception leaves before the
            // try, so nothing is closed.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Returns the affected-row count that the server reports for this INSERT.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Runs even when ExecuteNonQuery throws, so a connection opened above is not left
                // open after a failed insert.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
