//------------------------------------------------------------------------------
// TableAdapters of Scores in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.ScoresTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyScoreDefTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter by InitAdapter; it holds the table mapping and the
        /// insert, update and delete commands, while its SelectCommand is only assigned when Fill
        /// runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created on first read of Connection from the application settings, or replaced through
        /// the Connection setter; every command built here is bound to whichever connection this
        /// field holds at the time.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the query commands the adapter can run; InitCommandCollection fills it with
        /// exactly one entry, the unfiltered select at index 0, and Fill relies on that index.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Read by Fill to decide whether the target table is emptied before new rows are loaded;
        /// the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Defaults ClearBeforeFill to true, so a plain Fill replaces the table's contents instead
        /// of adding to them; the adapter, connection and commands are not built here but on first
        /// use through their properties.
        /// </summary>
        public CompanyScoreDefTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, which itself reads Connection, so
        /// reading Adapter can also create the default connection. Later reads return the same
        /// instance, so settings changed on it persist across Fill and Update calls.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Lazy accessor for the shared connection; the getter creates it from settings only when
        /// none has been set, and the setter pushes a new connection into every command the adapter
        /// and the command array hold.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before Adapter and CommandCollection are touched, so if those
            // getters have to build their commands now, InitAdapter and InitCommandCollection read
            // this new value through Connection rather than creating a default one. Reading them
            // also forces both to be built if they were not yet.
            set {
                this._connection = value;
                // Each adapter command is checked for null before rebinding, though InitAdapter
                // always creates all three, so after the Adapter read above they are present.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every query command; the adapter's SelectCommand needs no separate step
                // because Fill assigns it the same object that sits at index 0 of this array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy accessor that builds the query command array on first read; its length is 1 after
        /// InitCommandCollection, and the Connection setter iterates it by that length.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// The connection is only constructed and given its connection string here, not opened; the
        /// adapter's Fill and Update open a closed connection for the duration of the call and
        /// close it again afterwards.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from the application's settings entry, so pointing this
            // adapter at another database means changing that setting or assigning Connection
            // before the first Fill or Update.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Builds the adapter in one pass: the mapping from the result set to the CompanyScoreDef
        /// DataTable, then the delete, insert and update commands with parameters bound to source
        /// columns. All three commands take Connection at build time, so a connection set later
        /// reaches them only through the Connection setter.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // A result set read by the adapter gets the default source name Table, which this
            // mapping redirects to the CompanyScoreDef DataTable; the column mappings keep every
            // column name unchanged.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyScoreDef";
            // Thirty-three columns are mapped: Id, Label1 through Label16 and Header1 through
            // Header16; a column added to the database table needs an entry here, in all three
            // statements below and in the select in InitCommandCollection.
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
            // Registering the mapping on the adapter is what lets Fill and Update locate the
            // CompanyScoreDef DataTable from the default source table name.
            this._adapter.TableMappings.Add(tableMapping);
            // The adapter runs this command for each row whose RowState is Deleted when Update is
            // called.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The row is matched by its Id alone; no other column's original value is compared, so
            // the delete succeeds whatever the current values of the label and header columns are
            // in the database.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[CompanyScoreDef] WHERE ([Id] = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Bound to the Original version of Id, so a row whose Id was edited and then deleted
            // is still located by the key it was loaded with. Size 0 lets the parameter take its
            // length from each value it is given.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // The adapter runs this command for each row whose RowState is Added when Update is
            // called.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The statement inserts all 33 columns, including Id, so the key must be supplied by
            // the row; the trailing SELECT reads the stored row back by that Id so the adapter can
            // copy the database's values into the DataRow after the insert.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[CompanyScoreDef] ([Id], [Label1], [Label2], [Label3], [Label4], [Label5], [Label6], [Label7], [Label8], [Label9], [Label10], [Label11], [Label12], [Label13], [Label14], [Label15], [Label16], [Header1], [Header2], [Header3], [Header4], [Header5], [Header6], [Header7], [Header8], [Header9], [Header10], [Header11], [Header12], [Header13], [Header14], [Header15], [Header16]) VALUES (@Id, @Label1, @Label2, @Label3, @Label4, @Label5, @Label6, @Label7, @Label8, @Label9, @Label10, @Label11, @Label12, @Label13, @Label14, @Label15, @Label16, @Header1, @Header2, @Header3, @Header4, @Header5, @Header6, @Header7, @Header8, @Header9, @Header10, @Header11, @Header12, @Header13, @Header14, @Header15, @Header16);\r\nSELECT [Id], [Label1], [Label2], [Label3], [Label4], [Label5], [Label6], [Label7], [Label8], [Label9], [Label10], [Label11], [Label12], [Label13], [Label14], [Label15], [Label16], [Header1], [Header2], [Header3], [Header4], [Header5], [Header6], [Header7], [Header8], [Header9], [Header10], [Header11], [Header12], [Header13], [Header14], [Header15], [Header16] FROM [caltato].[CompanyScoreDef] WHERE ([Id] = @Id)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters use the Current version of each column, that is, the values the
            // new row holds at the time Update runs; there are 33 of them, one per column, in the
            // same order as the VALUES list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label5", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label6", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label6", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label7", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label7", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label8", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label8", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label9", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label9", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label10", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label10", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label11", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label11", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label12", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label13", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label13", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label14", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label14", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label15", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label15", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label16", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label16", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header5", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header6", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header6", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header7", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header7", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header8", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header8", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header9", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header9", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header10", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header10", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header11", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header11", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header12", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header13", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header13", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header14", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header14", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header15", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header15", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header16", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header16", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The adapter runs this command for each row whose RowState is Modified when Update is
            // called.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET includes Id itself while WHERE uses @Original_Id, so changing a row's key is
            // written through as a key change. The trailing SELECT uses the new @Id, which matches
            // the row just updated and returns it for the adapter to copy back.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[CompanyScoreDef] SET [Id] = @Id, [Label1] = @Label1, [Label2] = @Label2, [Label3] = @Label3, [Label4] = @Label4, [Label5] = @Label5, [Label6] = @Label6, [Label7] = @Label7, [Label8] = @Label8, [Label9] = @Label9, [Label10] = @Label10, [Label11] = @Label11, [Label12] = @Label12, [Label13] = @Label13, [Label14] = @Label14, [Label15] = @Label15, [Label16] = @Label16, [Header1] = @Header1, [Header2] = @Header2, [Header3] = @Header3, [Header4] = @Header4, [Header5] = @Header5, [Header6] = @Header6, [Header7] = @Header7, [Header8] = @Header8, [Header9] = @Header9, [Header10] = @Header10, [Header11] = @Header11, [Header12] = @Header12, [Header13] = @Header13, [Header14] = @Header14, [Header15] = @Header15, [Header16] = @Header16 WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [Label1], [Label2], [Label3], [Label4], [Label5], [Label6], [Label7], [Label8], [Label9], [Label10], [Label11], [Label12], [Label13], [Label14], [Label15], [Label16], [Header1], [Header2], [Header3], [Header4], [Header5], [Header6], [Header7], [Header8], [Header9], [Header10], [Header11], [Header12], [Header13], [Header14], [Header15], [Header16] FROM [caltato].[CompanyScoreDef] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These 33 parameters carry the Current values that go into SET; the final parameter
            // added below is the only one that reads the Original version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label5", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label6", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label6", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label7", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label7", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label8", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label8", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label9", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label9", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label10", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label10", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label11", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label11", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label12", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label13", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label13", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label14", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label14", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label15", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label15", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Label16", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Label16", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header3", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header3", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header4", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header4", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header5", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header5", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header6", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header6", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header7", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header7", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header8", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header8", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header9", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header9", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header10", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header10", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header11", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header11", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header12", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header13", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header13", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header14", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header14", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header15", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header15", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Header16", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Header16", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original_Id is bound to the Id column as it was when loaded, which is what the WHERE
            // clause above compares; without it, a row whose key was edited could not be found.
            // Example: a row loaded with Id A and edited to B is updated WHERE Id = A and then
            // read back WHERE Id = B.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates the single-entry query array; the one command is bound to Connection at
        /// creation, which may create the default connection if none was set.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects every row with the same 33 columns the table mapping expects; there is no
            // WHERE clause, so Fill always loads the whole table.
            this._commandCollection[0].CommandText = "SELECT [Id], [Label1], [Label2], [Label3], [Label4], [Label5], [Label6], [Label7], [Label8], [Label9], [Label10], [Label11], [Label12], [Label13], [Label14], [Label15], [Label16], [Header1], [Header2], [Header3], [Header4], [Header5], [Header6], [Header7], [Header8], [Header9], [Header10], [Header11], [Header12], [Header13], [Header14], [Header15], [Header16] FROM [caltato].[CompanyScoreDef]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the count the adapter's Fill reports for the rows it loaded. Assigning
        /// SelectCommand on each call makes index 0 the query in effect. When ClearBeforeFill is
        /// false, existing rows stay; fetched rows then update rows with a matching primary key if
        /// the DataTable defines one, and are otherwise appended alongside them.
        /// </summary>
        public virtual int Fill(Scores.CompanyScoreDefDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing first keeps rows deleted in the database from lingering in the table after
            // a reload. A null dataTable fails here when the flag is true, or in the adapter's
            // Fill when it is false.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each Added, Modified and Deleted row of the table to the insert, update or delete
        /// command built in InitAdapter and returns the total rows affected. If one of those
        /// commands affects zero rows, for example a delete whose Id is no longer present, the
        /// adapter by default raises a concurrency exception.
        /// </summary>
        public virtual int Update(Scores.CompanyScoreDefDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Same as the table overload, but the adapter picks the table out of the DataSet by the
        /// name CompanyScoreDef, which is the DataSetTable name the mapping targets, so only that
        /// table's changes are written.
        /// </summary>
        public virtual int Update(Scores dataSet) {
            return this.Adapter.Update(dataSet, "CompanyScoreDef");
        }

        /// <summary>
        /// Writes only the given rows, each dispatched by its RowState to the matching command;
        /// rows that are Unchanged are skipped, and an empty array writes nothing and returns 0.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }
}
