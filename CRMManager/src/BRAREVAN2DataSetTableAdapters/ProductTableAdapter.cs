/*
 * Maps the SQL Server table [caltato].[Product] onto the typed ProductDataTable and back, covering
 * twelve columns from ProductId to Discontinued. Adapter, connection and the single SELECT command
 * are built lazily on first access and share one SqlConnection configured from the
 * BRAREVAN2ConnectionString setting; replacing Connection rebinds every command already built.
 * Fill runs the SELECT into a table, clearing it first unless ClearBeforeFill is off, and Update
 * hands pending row changes to the adapter. Insert writes one product with every column except
 * ProductId, turning null strings into SQL NULL and opening the connection only for the duration
 * of the call when it was closed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ProductTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter, together with its table mapping and
        /// INSERT command.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// Holds a single command, the SELECT over all twelve columns that Fill uses.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Controls whether Fill empties the table before loading.
        /// </summary>
        private bool _clearBeforeFill;

        public ProductTableAdapter()
        {
            // Defaults to clearing, so reloading a table replaces its rows instead of adding to
            // them.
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
                // Set first: reading Adapter or CommandCollection below may build them, and their
                // init methods read Connection, so they take up this value rather than making a
                // connection from settings.
                _connection = value;
                // Each adapter command present gets the new connection; InitAdapter only creates
                // the INSERT, so the others are skipped while null.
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
                // Rebinds the SELECT too, so Fill and Insert run on the same connection.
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
            // "Table" is the name an adapter gives the first result set; this mapping sends the
            // SELECT's rows into the Product DataTable, column by same-named column.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Product";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("Value1", "Value1");
            tableMapping.ColumnMappings.Add("Value2", "Value2");
            tableMapping.ColumnMappings.Add("Value3", "Value3");
            tableMapping.ColumnMappings.Add("Value4", "Value4");
            tableMapping.ColumnMappings.Add("Account", "Account");
            tableMapping.ColumnMappings.Add("ReferenceId", "ReferenceId");
            tableMapping.ColumnMappings.Add("Book", "Book");
            tableMapping.ColumnMappings.Add("Discontinued", "Discontinued");
            _adapter.TableMappings.Add(tableMapping);
            // The INSERT lists eleven columns and leaves out ProductId, so the id of a new row is
            // not supplied by this code.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Product] ([Name], [Description], [UnitPrice], [Value1], [Value2], [Value3], [Value4], [Account], [ReferenceId], [Book], [Discontinued]) VALUES (@Name, @Description, @UnitPrice, @Value1, @Value2, @Value3, @Value4, @Account, @ReferenceId, @Book, @Discontinued)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Parameter order fixes the indexes Insert uses: 0 Name, 1 Description, 2 UnitPrice, 3
            // to 6 Value1 to Value4, 7 Account, 8 ReferenceId, 9 Book, 10 Discontinued. The source
            // columns with the Current version let Update take values from added rows.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Name", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Description", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Current, false, null, "", "", ""));
            // UnitPrice and Value1 to Value4 go out as SqlDbType.Decimal; Discontinued goes out as
            // Bit.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@UnitPrice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "UnitPrice", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value1", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Value1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value2", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Value2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value3", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Value3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value4", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Value4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Account", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Account", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReferenceId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Book", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Book", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Discontinued", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Discontinued", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The connection string is read when the connection is first created and copied into
            // it.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Reads ProductId as well, although the INSERT does not write it.
            _commandCollection[0].CommandText = "SELECT [ProductId], [Name], [Description], [UnitPrice], [Value1], [Value2], [Value3], [Value4], [Account], [ReferenceId], [Book], [Discontinued] FROM [caltato].[Product]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.ProductDataTable dataTable)
        {
            // InitAdapter never assigns SelectCommand, so it is attached before each Fill.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows loaded; the adapter opens and closes the connection
            // itself if it is closed. With ClearBeforeFill false the loaded rows join the ones
            // already present.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(BRAREVAN2DataSet.ProductDataTable dataTable)
        {
            // Sends the table's pending changes through the adapter's commands and returns the
            // number of rows affected.
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Arguments follow the INSERT's column order; ProductId is not among them.
        /// </summary>
        public virtual int Insert(string Name, string Description, decimal UnitPrice, decimal Value1, decimal Value2, decimal Value3, decimal Value4, string Account, string ReferenceId, string Book, bool Discontinued)
        {
            // Each string argument is checked the same way: null becomes DBNull.Value so the
            // column gets SQL NULL, since a parameter whose value is null would count as not
            // supplied.
            if ((Name == null))
            {
                Adapter.InsertCommand.Parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((Description == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(Description));
            }
            // The decimal arguments are value types and cannot be null, so UnitPrice and Value1 to
            // Value4 always receive a number; through this method they are never written as NULL.
            Adapter.InsertCommand.Parameters[2].Value = ((decimal)(UnitPrice));
            Adapter.InsertCommand.Parameters[3].Value = ((decimal)(Value1));
            Adapter.InsertCommand.Parameters[4].Value = ((decimal)(Value2));
            Adapter.InsertCommand.Parameters[5].Value = ((decimal)(Value3));
            Adapter.InsertCommand.Parameters[6].Value = ((decimal)(Value4));
            // Account, ReferenceId and Book follow the same null-to-DBNull rule as Name and
            // Description.
            if ((Account == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(Account));
            }
            if ((ReferenceId == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(ReferenceId));
            }
            if ((Book == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(Book));
            }
            // Discontinued is a bool and is always sent as a Bit value, true or false.
            Adapter.InsertCommand.Parameters[10].Value = ((bool)(Discontinued));
            // Recorded so finally can restore the caller's state: a connection the caller opened
            // stays open, and one that was Closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Tests the Open flag; opens only when it is not set.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Returns the affected-row count reported by the server.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Runs even if the INSERT throws, so a connection opened by this method is not
                // left open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
