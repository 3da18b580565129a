/*
 * Moves rows of the ProjectScoreDef table between SQL Server and a typed
 * DataMisc.ProjectScoreDefDataTable through one SqlDataAdapter whose insert, update and delete
 * commands carry all 51 columns. The constructor builds nothing. The adapter, the connection and
 * the single SELECT command are each created on first access through their properties, and their
 * builders read one another: the first Fill builds the adapter, and that in turn builds the
 * connection from application settings. Fill reads every row, Update pushes a changed table back
 * row by row, and Insert writes one row straight from its arguments without a DataTable. All
 * commands share one SqlConnection, so replacing it through the Connection property repoints each
 * command already built.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.DataMiscTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ProjectScoreDefTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on the first read of Adapter by InitAdapter. It holds the column mapping and the
        /// insert, update and delete commands. Its SelectCommand is not set there; Fill assigns it
        /// at every call.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by every command built here. It is null until Connection is read or set, and it
        /// is built once per instance, so a later change to the connection-string setting does not
        /// reach an instance whose connection already exists.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Null until CommandCollection is read. After InitCommandCollection it holds exactly one
        /// command, the unfiltered SELECT at index 0 that Fill uses.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, Fill empties the target table before loading so the table mirrors the
        /// database. When false, rows already in the table are kept and the loaded rows are merged
        /// into them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill. No database objects exist yet and nothing is opened, so the
        /// connection string is first read later, when something touches Adapter, Connection or
        /// CommandCollection.
        /// </summary>
        public ProjectScoreDefTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily built adapter. Any path that touches it first, including the Connection setter,
        /// runs InitAdapter. InitAdapter itself reads Connection, so this one read may create the
        /// connection as well.
        /// </summary>
        private SqlDataAdapter Adapter
        {
            get
            {
                // The null test makes InitAdapter run at most once per instance, as long as
                // nothing resets the field.
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        /// <summary>
        /// The getter builds a connection from settings on first use. The setter replaces the
        /// connection for this instance and for every command already attached to it.
        /// </summary>
        internal SqlConnection Connection
        {
            get
            {
                // Setting Connection to null makes the next read build a fresh connection from
                // settings again. Any non-null value that was assigned is returned unchanged.
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                // The field is stored before any command is touched. If the adapter or the command
                // array is not built yet, reading Adapter or CommandCollection below builds it,
                // and those builders read Connection. They therefore pick up this new value rather
                // than creating another connection from settings.
                _connection = value;
                // The insert, delete and update commands each hold their own Connection reference,
                // so each one must be repointed separately. The SELECT command is handled by the
                // loop below.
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
                // Walks the query command array, which holds only the SELECT, so that Fill also
                // runs on the new connection. The old connection is neither closed nor disposed
                // here, and whether it was open does not carry over to the new one.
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
        /// Lazily built array of query commands. It is protected so a derived class can reach the
        /// commands. Index 0 is the only entry created here.
        /// </summary>
        protected SqlCommand[] CommandCollection
        {
            get
            {
                // As with Adapter, the array is built once. Because InitCommandCollection reads
                // Connection, the first read here can also create the connection.
                if ((_commandCollection == null))
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        /// <summary>
        /// Fill reads this at every call, so it can be switched between fills. The constructor
        /// starts it at true.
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
        /// Builds the adapter once. It first adds a table mapping so Fill loads into the typed
        /// table. It then adds the three write commands, whose parameters are bound by source
        /// column to that table's columns; this binding is what lets Update take its values from
        /// each DataRow.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            // Translates the query's result-set and column names into the DataTable's names. The
            // 51 names added below follow the same order as the SELECT list and the command
            // parameters.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives to the first result set it reads. This
            // mapping therefore applies to the rows of the SELECT and routes them into the
            // ProjectScoreDef table of the typed data set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProjectScoreDef";
            // One same-name mapping per column. The columns come in groups: Id, sixteen labels,
            // sixteen values, the ValueMin and ValueMax pair, and sixteen headers. Every command
            // and every Insert index below depends on this order.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Label1", "Label1");
            tableMapping.ColumnMappings.Add("Label2", "Label2");
            tableMapping.ColumnMappings.Add("Label3", "Label3");
            tableMapping.ColumnMappings.Add("Label4", "Label4");
            tableMapping.ColumnMappings.Add("Label5", "Label5");
            tableMapping.ColumnMappings.Add("Label6", "Label6");
            tableMapping.ColumnMappings.Add("Label7", "Label7");
            tableMapping.ColumnMappings.Add("Label8", "Label8");
            tableMapping.ColumnMappings.Add("Label9", "Label9");
            tableMapping.ColumnMappings.Add("Label10", "Label10");
            tableMapping.ColumnMappings.Add("Label11", "Label11");
            tableMapping.ColumnMappings.Add("Label12", "Label12");
            tableMapping.ColumnMappings.Add("Label13", "Label13");
            tableMapping.ColumnMappings.Add("Label14", "Label14");
            tableMapping.ColumnMappings.Add("Label15", "Label15");
            tableMapping.ColumnMappings.Add("Label16", "Label16");
            // The value columns are integers in every command and in Insert, unlike the text
            // labels and headers around them.
            tableMapping.ColumnMappings.Add("Value1", "Value1");
            tableMapping.ColumnMappings.Add("Value2", "Value2");
            tableMapping.ColumnMappings.Add("Value3", "Value3");
            tableMapping.ColumnMappings.Add("Value4", "Value4");
            tableMapping.ColumnMappings.Add("Value5", "Value5");
            tableMapping.ColumnMappings.Add("Value6", "Value6");
            tableMapping.ColumnMappings.Add("Value7", "Value7");
            tableMapping.ColumnMappings.Add("Value8", "Value8");
            tableMapping.ColumnMappings.Add("Value9", "Value9");
            tableMapping.ColumnMappings.Add("Value10", "Value10");
            tableMapping.ColumnMappings.Add("Value11", "Value11");
            tableMapping.ColumnMappings.Add("Value12", "Value12");
            tableMapping.ColumnMappings.Add("Value13", "Value13");
            tableMapping.ColumnMappings.Add("Value14", "Value14");
            tableMapping.ColumnMappings.Add("Value15", "Value15");
            tableMapping.ColumnMappings.Add("Value16", "Value16");
            // ValueMin and ValueMax are the only floating-point columns. They are sent as SQL
            // float and taken as double by Insert.
            tableMapping.ColumnMappings.Add("ValueMin", "ValueMin");
            tableMapping.ColumnMappings.Add("ValueMax", "ValueMax");
            tableMapping.ColumnMappings.Add("Header1", "Header1");
            tableMapping.ColumnMappings.Add("Header2", "Header2");
            tableMapping.ColumnMappings.Add("Header3", "Header3");
            tableMapping.ColumnMappings.Add("Header4", "Header4");
            tableMapping.ColumnMappings.Add("Header5", "Header5");
            tableMapping.ColumnMappings.Add("Header6", "Header6");
            tableMapping.ColumnMappings.Add("Header7", "Header7");
            tableMapping.ColumnMappings.Add("Header8", "Header8");
            tableMapping.ColumnMappings.Add("Header9", "Header9");
            tableMapping.ColumnMappings.Add("Header10", "Header10");
            tableMapping.ColumnMappings.Add("Header11", "Header11");
            tableMapping.ColumnMappings.Add("Header12", "Header12");
            tableMapping.ColumnMappings.Add("Header13", "Header13");
            tableMapping.ColumnMappings.Add("Header14", "Header14");
            tableMapping.ColumnMappings.Add("Header15", "Header15");
            tableMapping.ColumnMappings.Add("Header16", "Header16");
            // Registered on the adapter, where Fill and Update both consult it to translate
            // between source column names and DataTable column names.
            _adapter.TableMappings.Add(tableMapping);
            // Update runs this command for rows in the Added state, and Insert reuses it with
            // values set by hand. It gets the shared connection; reading Connection creates that
            // connection if it does not exist yet.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // The parameters are named in the SQL and are added below in the same column order, 51
            // of them. Insert fills them by position in that list, not by name, so the two orders
            // must match.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[ProjectScoreDef] ([Id], [Label1], [Label2], [Label3], [Label4], [Label5], [Label6], [Label7], [Label8], [Label9], [Label10], [Label11], [Label12], [Label13], [Label14], [Label15], [Label16], [Value1], [Value2], [Value3], [Value4], [Value5], [Value6], [Value7], [Value8], [Value9], [Value10], [Value11], [Value12], [Value13], [Value14], [Value15], [Value16], [ValueMin], [ValueMax], [Header1], [Header2], [Header3], [Header4], [Header5], [Header6], [Header7], [Header8], [Header9], [Header10], [Header11], [Header12], [Header13], [Header14], [Header15], [Header16]) VALUES (@Id, @Label1, @Label2, @Label3, @Label4, @Label5, @Label6, @Label7, @Label8, @Label9, @Label10, @Label11, @Label12, @Label13, @Label14, @Label15, @Label16, @Value1, @Value2, @Value3, @Value4, @Value5, @Value6, @Value7, @Value8, @Value9, @Value10, @Value11, @Value12, @Value13, @Value14, @Value15, @Value16, @ValueMin, @ValueMax, @Header1, @Header2, @Header3, @Header4, @Header5, @Header6, @Header7, @Header8, @Header9, @Header10, @Header11, @Header12, @Header13, @Header14, @Header15, @Header16)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter is an input bound by SourceColumn to the row's Current version, so
            // Update copies the row's present value into it. Size, precision and scale are left at
            // zero, and the SqlDbType decides how the value is sent.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Id", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Id", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label5", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label6", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label6", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label7", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label8", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label8", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label9", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label9", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label10", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label10", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label11", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label11", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label12", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label12", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label13", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label13", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label14", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label14", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label15", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label15", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Label16", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label16", DataRowVersion.Current, false, null, "", "", ""));
            // The integer parameters occupy indexes 17 through 32, after Id at 0 and the labels at
            // 1 through 16.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value1", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value2", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value3", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value4", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value5", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value6", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value6", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value7", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value8", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value8", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value9", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value9", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value10", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value10", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value11", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value11", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value12", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value12", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value13", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value13", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value14", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value14", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value15", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value15", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Value16", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value16", DataRowVersion.Current, false, null, "", "", ""));
            // The two bounds sit at indexes 33 and 34 and are sent as SQL float.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValueMin", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ValueMin", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValueMax", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ValueMax", DataRowVersion.Current, false, null, "", "", ""));
            // The header parameters occupy indexes 35 to 50. Id, the 16 labels, the 16 values and
            // the two bounds come before them: 1 + 16 + 16 + 2 = 35.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header5", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header6", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header6", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header7", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header8", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header8", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header9", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header9", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header10", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header10", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header11", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header11", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header12", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header12", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header13", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header13", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header14", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header14", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header15", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header15", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Header16", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header16", DataRowVersion.Current, false, null, "", "", ""));
            // Update runs this command for rows in the Deleted state.
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            // Matches on Id alone, so the row is removed whatever its other columns now hold in
            // the database. If no row matches, the adapter treats the zero affected rows as a
            // concurrency failure.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[ProjectScoreDef] WHERE (([Id] = @Original_Id))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // Bound to the Original version because a deleted DataRow keeps only its original
            // values. The key is therefore read from there.
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Id", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Id", DataRowVersion.Original, false, null, "", "", ""));
            // Update runs this command for rows in the Modified state.
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // Every column, Id included, is written from the row, and the row is found by its old
            // key. Editing Id in a DataRow therefore changes the key in the database: a row loaded
            // with Id "A" and changed to "B" runs SET [Id] = 'B' with WHERE [Id] = 'A'.
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[ProjectScoreDef] SET [Id] = @Id, [Label1] = @Label1, [Label2] = @Label2, [Label3] = @Label3, [Label4] = @Label4, [Label5] = @Label5, [Label6] = @Label6, [Label7] = @Label7, [Label8] = @Label8, [Label9] = @Label9, [Label10] = @Label10, [Label11] = @Label11, [Label12] = @Label12, [Label13] = @Label13, [Label14] = @Label14, [Label15] = @Label15, [Label16] = @Label16, [Value1] = @Value1, [Value2] = @Value2, [Value3] = @Value3, [Value4] = @Value4, [Value5] = @Value5, [Value6] = @Value6, [Value7] = @Value7, [Value8] = @Value8, [Value9] = @Value9, [Value10] = @Value10, [Value11] = @Value11, [Value12] = @Value12, [Value13] = @Value13, [Value14] = @Value14, [Value15] = @Value15, [Value16] = @Value16, [ValueMin] = @ValueMin, [ValueMax] = @ValueMax, [Header1] = @Header1, [Header2] = @Header2, [Header3] = @Header3, [Header4] = @Header4, [Header5] = @Header5, [Header6] = @Header6, [Header7] = @Header7, [Header8] = @Header8, [Header9] = @Header9, [Header10] = @Header10, [Header11] = @Header11, [Header12] = @Header12, [Header13] = @Header13, [Header14] = @Header14, [Header15] = @Header15, [Header16] = @Header16 WHERE (([Id] = @Original_Id))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            // The first 51 parameters mirror the insert command in order and row version. The
            // extra parameter at the end carries the old key.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Id", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Id", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label5", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label6", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label6", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label7", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label8", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label8", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label9", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label9", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label10", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label10", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label11", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label11", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label12", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label12", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label13", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label13", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label14", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label14", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label15", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label15", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Label16", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Label16", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value1", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value2", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value3", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value4", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value5", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value6", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value6", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value7", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value8", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value8", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value9", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value9", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value10", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value10", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value11", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value11", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value12", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value12", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value13", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value13", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value14", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value14", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value15", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value15", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Value16", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Value16", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValueMin", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ValueMin", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValueMax", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "ValueMax", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header5", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header6", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header6", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header7", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header8", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header8", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header9", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header9", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header10", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header10", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header11", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header11", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header12", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header12", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header13", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header13", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header14", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header14", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header15", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header15", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Header16", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Header16", DataRowVersion.Current, false, null, "", "", ""));
            // Index 51 is the only Update parameter bound to DataRowVersion.Original. Without it,
            // the WHERE clause would look for the edited Id and match nothing whenever the key had
            // changed.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Id", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Id", DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates the connection but does not open it. Opening is left to the adapter during Fill
        /// and Update, and to Insert.
        /// </summary>
        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The string comes from the application's settings and is read once here, when the
            // connection is first built.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Builds the query command array that Fill uses.
        /// </summary>
        private void InitCommandCollection()
        {
            // Sized for one command. Any added query has to be stored in this array so that the
            // Connection setter's loop also repoints it.
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Lists the same 51 columns in the same order as the table mapping. It has no WHERE
            // clause, so Fill always reads the whole table.
            _commandCollection[0].CommandText = "SELECT [Id], [Label1], [Label2], [Label3], [Label4], [Label5], [Label6], [Label7], [Label8], [Label9], [Label10], [Label11], [Label12], [Label13], [Label14], [Label15], [Label16], [Value1], [Value2], [Value3], [Value4], [Value5], [Value6], [Value7], [Value8], [Value9], [Value10], [Value11], [Value12], [Value13], [Value14], [Value15], [Value16], [ValueMin], [ValueMax], [Header1], [Header2], [Header3], [Header4], [Header5], [Header6], [Header7], [Header8], [Header9], [Header10], [Header11], [Header12], [Header13], [Header14], [Header15], [Header16] FROM [caltato].[ProjectScoreDef]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads every row of the table into dataTable and returns the count the adapter reports
        /// for rows added or refreshed. If the connection is closed on entry, the adapter opens it
        /// for the read and closes it again afterwards.
        /// </summary>
        public virtual int Fill(DataMisc.ProjectScoreDefDataTable dataTable)
        {
            // Assigned at every call because InitAdapter leaves SelectCommand unset. Re-assigning
            // it also picks up the command array as it stands now.
            Adapter.SelectCommand = CommandCollection[0];
            // With ClearBeforeFill false, existing rows stay. If the table defines a primary key,
            // a loaded row that matches one already present refreshes it instead of being added
            // twice.
            if ((ClearBeforeFill == true))
            {
                // Clear drops rows outright, including pending inserts, edits and deletions not
                // yet sent by Update. A null dataTable fails here with an exception before any
                // query runs.
                dataTable.Clear();
            }
            // The adapter runs the SELECT, maps its columns through the table mapping and accepts
            // the loaded rows, so they arrive in the Unchanged state.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each changed row of dataTable to the database. Added rows run the insert command,
        /// Modified rows the update command and Deleted rows the delete command, with parameters
        /// filled from each row by source column.
        /// </summary>
        public virtual int Update(DataMisc.ProjectScoreDefDataTable dataTable)
        {
            // Returns the count of rows written. By default, a command that affects no row raises
            // a concurrency exception, and rows written successfully are accepted so their
            // RowState returns to Unchanged. Values left in InsertCommand by an earlier Insert
            // call do not leak in, because bound parameters are reloaded from each row.
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes one row directly, without a DataTable, by setting the adapter's insert parameters
        /// by position and executing the command. It returns the affected-row count from
        /// ExecuteNonQuery.
        /// </summary>
        public virtual int Insert(string Id, string Label1, string Label2, string Label3, string Label4, string Label5, string Label6, string Label7, string Label8, string Label9, string Label10, string Label11, string Label12, string Label13, string Label14, string Label15, string Label16, int Value1, int Value2, int Value3, int Value4, int Value5, int Value6, int Value7, int Value8, int Value9, int Value10, int Value11, int Value12, int Value13, int Value14, int Value15, int Value16, double ValueMin, double ValueMax, string Header1, string Header2, string Header3, string Header4, string Header5, string Header6, string Header7, string Header8, string Header9, string Header10, string Header11, string Header12, string Header13, string Header14, string Header15, string Header16)
        {
            // Each of the 33 string arguments goes through this null check, so null becomes DBNull
            // and is stored as SQL NULL. A plain null parameter value would leave the parameter
            // without a value instead of sending NULL.
            if ((Id == null))
            {
                Adapter.InsertCommand.Parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = ((string)(Id));
            }
            if ((Label1 == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(Label1));
            }
            if ((Label2 == null))
            {
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(Label2));
            }
            if ((Label3 == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(Label3));
            }
            if ((Label4 == null))
            {
                Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = ((string)(Label4));
            }
            if ((Label5 == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(Label5));
            }
            if ((Label6 == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(Label6));
            }
            if ((Label7 == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(Label7));
            }
            if ((Label8 == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(Label8));
            }
            if ((Label9 == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(Label9));
            }
            if ((Label10 == null))
            {
                Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = ((string)(Label10));
            }
            if ((Label11 == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(Label11));
            }
            if ((Label12 == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(Label12));
            }
            if ((Label13 == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(Label13));
            }
            if ((Label14 == null))
            {
                Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[14].Value = ((string)(Label14));
            }
            if ((Label15 == null))
            {
                Adapter.InsertCommand.Parameters[15].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[15].Value = ((string)(Label15));
            }
            if ((Label16 == null))
            {
                Adapter.InsertCommand.Parameters[16].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[16].Value = ((string)(Label16));
            }
            // The int and double arguments cannot be null, so these columns are set
            // unconditionally and Insert can never write NULL to them. A caller that passes 0
            // stores 0.
            Adapter.InsertCommand.Parameters[17].Value = ((int)(Value1));
            Adapter.InsertCommand.Parameters[18].Value = ((int)(Value2));
            Adapter.InsertCommand.Parameters[19].Value = ((int)(Value3));
            Adapter.InsertCommand.Parameters[20].Value = ((int)(Value4));
            Adapter.InsertCommand.Parameters[21].Value = ((int)(Value5));
            Adapter.InsertCommand.Parameters[22].Value = ((int)(Value6));
            Adapter.InsertCommand.Parameters[23].Value = ((int)(Value7));
            Adapter.InsertCommand.Parameters[24].Value = ((int)(Value8));
            Adapter.InsertCommand.Parameters[25].Value = ((int)(Value9));
            Adapter.InsertCommand.Parameters[26].Value = ((int)(Value10));
            Adapter.InsertCommand.Parameters[27].Value = ((int)(Value11));
            Adapter.InsertCommand.Parameters[28].Value = ((int)(Value12));
            Adapter.InsertCommand.Parameters[29].Value = ((int)(Value13));
            Adapter.InsertCommand.Parameters[30].Value = ((int)(Value14));
            Adapter.InsertCommand.Parameters[31].Value = ((int)(Value15));
            Adapter.InsertCommand.Parameters[32].Value = ((int)(Value16));
            Adapter.InsertCommand.Parameters[33].Value = ((double)(ValueMin));
            Adapter.InsertCommand.Parameters[34].Value = ((double)(ValueMax));
            // These indexes must stay in step with the parameter order in InitAdapter. For
            // example, Header16 lands at index 50, the last insert parameter.
            if ((Header1 == null))
            {
                Adapter.InsertCommand.Parameters[35].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[35].Value = ((string)(Header1));
            }
            if ((Header2 == null))
            {
                Adapter.InsertCommand.Parameters[36].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[36].Value = ((string)(Header2));
            }
            if ((Header3 == null))
            {
                Adapter.InsertCommand.Parameters[37].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[37].Value = ((string)(Header3));
            }
            if ((Header4 == null))
            {
                Adapter.InsertCommand.Parameters[38].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[38].Value = ((string)(Header4));
            }
            if ((Header5 == null))
            {
                Adapter.InsertCommand.Parameters[39].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[39].Value = ((string)(Header5));
            }
            if ((Header6 == null))
            {
                Adapter.InsertCommand.Parameters[40].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[40].Value = ((string)(Header6));
            }
            if ((Header7 == null))
            {
                Adapter.InsertCommand.Parameters[41].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[41].Value = ((string)(Header7));
            }
            if ((Header8 == null))
            {
                Adapter.InsertCommand.Parameters[42].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[42].Value = ((string)(Header8));
            }
            if ((Header9 == null))
            {
                Adapter.InsertCommand.Parameters[43].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[43].Value = ((string)(Header9));
            }
            if ((Header10 == null))
            {
                Adapter.InsertCommand.Parameters[44].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[44].Value = ((string)(Header10));
            }
            if ((Header11 == null))
            {
                Adapter.InsertCommand.Parameters[45].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[45].Value = ((string)(Header11));
            }
            if ((Header12 == null))
            {
                Adapter.InsertCommand.Parameters[46].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[46].Value = ((string)(Header12));
            }
            if ((Header13 == null))
            {
                Adapter.InsertCommand.Parameters[47].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[47].Value = ((string)(Header13));
            }
            if ((Header14 == null))
            {
                Adapter.InsertCommand.Parameters[48].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[48].Value = ((string)(Header14));
            }
            if ((Header15 == null))
            {
                Adapter.InsertCommand.Parameters[49].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[49].Value = ((string)(Header15));
            }
            if ((Header16 == null))
            {
                Adapter.InsertCommand.Parameters[50].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[50].Value = ((string)(Header16));
            }
            // Records whether the connection was closed before this call. The finally block uses
            // that to restore the state and to leave a connection the caller opened untouched.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Tests the Open flag with a bitwise AND because ConnectionState is a flags enum. The
            // connection is opened only when that flag is absent.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // If the INSERT fails, for example on a constraint violation, the exception
                // propagates to the caller after the finally block has run.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closes only a connection this method opened itself. A connection the caller had
                // already open stays open, so the caller can run several inserts on one open
                // connection.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            // This is the affected-row count that ExecuteNonQuery reported. It is returned only
            // when the command did not throw.
            return returnValue;
        }
    }
}
