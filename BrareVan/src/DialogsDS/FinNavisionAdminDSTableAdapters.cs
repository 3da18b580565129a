//------------------------------------------------------------------------------
// TableAdapters of FinNavisionAdminDS in the style of the Visual Studio DataSet designer (compact); SQL against the
// [caltato] schema (the invoice lines' LineNumber and DocumentNumber are the DataSet's Number and InvoiceNumber).
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.FinNavisionAdminDSTableAdapters {

    public partial class FinNavisionInvoiceTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created once by the Adapter property and then reused. Fill and FillOrderedByDate replace
        /// its SelectCommand on each call, while its insert, update and delete commands stay fixed.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Created on first access and shared by every command this adapter builds, so all reads
        /// and writes go through one connection object.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Holds the two SELECT statements. Index 0 is the plain read and index 1 the date-ordered
        /// read, and each Fill method picks its statement by that index.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Set to true by the constructor. When it is false, Fill keeps the rows the table already
        /// holds instead of emptying it first.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Only the clear flag is set here. The connection, adapter and commands are not created
        /// until first use.
        /// </summary>
        public FinNavisionInvoiceTableAdapter() {
            this.ClearBeforeFill = true;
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
        /// This property has no setter, so every command built here uses the connection string read
        /// from the application settings on first access. A later change to that setting does not
        /// reach an adapter whose connection already exists.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// A size of 0 lets SqlParameter take its size from each value. SourceVersion chooses
        /// whether the value is read from the row's current or original version, and that choice is
        /// how the key parameters get the value from before an edit.
        /// </summary>
        private global::System.Data.SqlClient.SqlParameter Param(string name, global::System.Data.SqlDbType type, string column, global::System.Data.DataRowVersion version) {
            global::System.Data.SqlClient.SqlParameter p = new global::System.Data.SqlClient.SqlParameter(name, type, 0, column);
            p.SourceVersion = version;
            return p;
        }
        /// <summary>
        /// Built on first use, so no SqlDataAdapter and no command exists until Fill or Update
        /// first reads this property.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Builds the mapping and the three write commands in one pass. Delete gets one parameter,
        /// insert fourteen and update fifteen.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // "Table" is the name Fill gives the first result set, and this mapping sends it to
            // FinNavisionInvoice. Update(DataTable) finds the mapping through that table name, so
            // each parameter's source column can be resolved.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinNavisionInvoice";
            // Each column maps to a column of the same name. A column added to the SELECT
            // therefore also needs an entry here and a matching parameter below.
            tableMapping.ColumnMappings.Add("Number", "Number");
            tableMapping.ColumnMappings.Add("Attention", "Attention");
            tableMapping.ColumnMappings.Add("Currency", "Currency");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("DebtorNumber", "DebtorNumber");
            tableMapping.ColumnMappings.Add("DebtorName", "DebtorName");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("GrossAmount", "GrossAmount");
            tableMapping.ColumnMappings.Add("Heading", "Heading");
            tableMapping.ColumnMappings.Add("IsVatIncluded", "IsVatIncluded");
            tableMapping.ColumnMappings.Add("NetAmount", "NetAmount");
            tableMapping.ColumnMappings.Add("Remainder", "Remainder");
            tableMapping.ColumnMappings.Add("VatAmount", "VatAmount");
            tableMapping.ColumnMappings.Add("YourReference", "YourReference");
            this._adapter.TableMappings.Add(tableMapping);
            // The row is located by the Original version of Number. A row whose Number was edited
            // before it was deleted still removes the database row stored under its old number.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [caltato].[FinNavisionInvoice] WHERE ([Number] = @Original_Number)", this.Connection);
            // The parameters are added below in a different order from the VALUES list; SqlClient
            // binds them by name, so that order does not matter.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [caltato].[FinNavisionInvoice] ([Number], [Attention], [Currency], [Date], [DebtorNumber], [DebtorName], [DueDate], [GrossAmount], [Heading], [IsVatIncluded], [NetAmount], [Remainder], [VatAmount], [YourReference]) VALUES (@Number, @Attention, @Currency, @Date, @DebtorNumber, @DebtorName, @DueDate, @GrossAmount, @Heading, @IsVatIncluded, @NetAmount, @Remainder, @VatAmount, @YourReference)", this.Connection);
            // SET writes the current Number while WHERE matches the original one, so changing the
            // key renames the stored row. For example, a row loaded as "1001" and edited to "1002"
            // runs SET Number='1002' WHERE Number='1001'.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [caltato].[FinNavisionInvoice] SET [Number] = @Number, [Attention] = @Attention, [Currency] = @Currency, [Date] = @Date, [DebtorNumber] = @DebtorNumber, [DebtorName] = @DebtorName, [DueDate] = @DueDate, [GrossAmount] = @GrossAmount, [Heading] = @Heading, [IsVatIncluded] = @IsVatIncluded, [NetAmount] = @NetAmount, [Remainder] = @Remainder, [VatAmount] = @VatAmount, [YourReference] = @YourReference WHERE ([Number] = @Original_Number)", this.Connection);
            // Each data column gets a Current-version parameter on both the insert and the update
            // command. The two lines of each pair differ only in the command they are added to.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Number", global::System.Data.SqlDbType.NVarChar, "Number", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Number", global::System.Data.SqlDbType.NVarChar, "Number", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Attention", global::System.Data.SqlDbType.NVarChar, "Attention", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Attention", global::System.Data.SqlDbType.NVarChar, "Attention", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Currency", global::System.Data.SqlDbType.NVarChar, "Currency", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Currency", global::System.Data.SqlDbType.NVarChar, "Currency", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Date", global::System.Data.SqlDbType.DateTime, "Date", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Date", global::System.Data.SqlDbType.DateTime, "Date", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DebtorNumber", global::System.Data.SqlDbType.NVarChar, "DebtorNumber", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DebtorNumber", global::System.Data.SqlDbType.NVarChar, "DebtorNumber", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DebtorName", global::System.Data.SqlDbType.NVarChar, "DebtorName", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DebtorName", global::System.Data.SqlDbType.NVarChar, "DebtorName", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DueDate", global::System.Data.SqlDbType.DateTime, "DueDate", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DueDate", global::System.Data.SqlDbType.DateTime, "DueDate", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@GrossAmount", global::System.Data.SqlDbType.Decimal, "GrossAmount", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@GrossAmount", global::System.Data.SqlDbType.Decimal, "GrossAmount", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Heading", global::System.Data.SqlDbType.NVarChar, "Heading", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Heading", global::System.Data.SqlDbType.NVarChar, "Heading", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@IsVatIncluded", global::System.Data.SqlDbType.Bit, "IsVatIncluded", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@IsVatIncluded", global::System.Data.SqlDbType.Bit, "IsVatIncluded", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@NetAmount", global::System.Data.SqlDbType.Decimal, "NetAmount", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@NetAmount", global::System.Data.SqlDbType.Decimal, "NetAmount", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Remainder", global::System.Data.SqlDbType.Decimal, "Remainder", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Remainder", global::System.Data.SqlDbType.Decimal, "Remainder", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@VatAmount", global::System.Data.SqlDbType.Decimal, "VatAmount", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@VatAmount", global::System.Data.SqlDbType.Decimal, "VatAmount", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@YourReference", global::System.Data.SqlDbType.NVarChar, "YourReference", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@YourReference", global::System.Data.SqlDbType.NVarChar, "YourReference", global::System.Data.DataRowVersion.Current));
            // Only Number is matched when deleting or updating. The WHERE clause does not compare
            // the original values of any other column.
            this._adapter.DeleteCommand.Parameters.Add(this.Param("@Original_Number", global::System.Data.SqlDbType.NVarChar, "Number", global::System.Data.DataRowVersion.Original));
            // Added after the fourteen Current parameters, which brings the update command to
            // fifteen parameters: fourteen data values plus the original key.
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Original_Number", global::System.Data.SqlDbType.NVarChar, "Number", global::System.Data.DataRowVersion.Original));
        }
        /// <summary>
        /// Both statements list the same fourteen columns in the same order, so either one can feed
        /// the same table through the same mapping.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [Number], [Attention], [Currency], [Date], [DebtorNumber], [DebtorName], [DueDate], [GrossAmount], [Heading], [IsVatIncluded], [NetAmount], [Remainder], [VatAmount], [YourReference] FROM [caltato].[FinNavisionInvoice]", this.Connection);
            // Ordering by Date alone leaves rows with equal dates in no fixed order. In ascending
            // order SQL Server places NULL dates first.
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand("SELECT [Number], [Attention], [Currency], [Date], [DebtorNumber], [DebtorName], [DueDate], [GrossAmount], [Heading], [IsVatIncluded], [NetAmount], [Remainder], [VatAmount], [YourReference] FROM [caltato].[FinNavisionInvoice] ORDER BY [Date]", this.Connection);
        }
        /// <summary>
        /// Built lazily, so the SELECT commands, like the adapter, bind to the shared Connection
        /// only when first read.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        public virtual int Fill(global::BrareVan.DialogsDS.FinNavisionAdminDS.FinNavisionInvoiceDataTable dataTable) {
            // SelectCommand is reassigned on every call because both Fill methods share one
            // adapter. Whichever method ran last decides which query the adapter holds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill true, a table holding 5 rows that is refilled from 3 database
            // rows ends with 3. The clear happens before the query runs, so a query that fails
            // leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // SqlDataAdapter opens a closed connection for the fill and closes it again
            // afterwards. It returns the number of rows added or refreshed.
            return this.Adapter.Fill(dataTable);
        }
        public virtual int FillOrderedByDate(global::BrareVan.DialogsDS.FinNavisionAdminDS.FinNavisionInvoiceDataTable dataTable) {
            // The only difference from Fill is command index 1, so the rows arrive ordered by
            // Date.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// Sends one INSERT, UPDATE or DELETE for each changed row according to its RowState, and
        /// accepts the changes on rows that succeed. Returns the number of rows written; a command
        /// that affects no row raises DBConcurrencyException.
        /// </summary>
        public virtual int Update(global::BrareVan.DialogsDS.FinNavisionAdminDS.FinNavisionInvoiceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    public partial class FinNavisionInvoiceLineTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Has the same lifecycle as the invoice adapter: created once, with Fill setting its
        /// SelectCommand on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        public FinNavisionInvoiceLineTableAdapter() {
            this.ClearBeforeFill = true;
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
        /// Lines use their own connection object, separate from the invoice adapter's, even though
        /// both read the same setting.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
                }
                return this._connection;
            }
        }
        /// <summary>
        /// Works the same way as the invoice adapter's helper: size 0, with the row version chosen
        /// per parameter.
        /// </summary>
        private global::System.Data.SqlClient.SqlParameter Param(string name, global::System.Data.SqlDbType type, string column, global::System.Data.DataRowVersion version) {
            global::System.Data.SqlClient.SqlParameter p = new global::System.Data.SqlClient.SqlParameter(name, type, 0, column);
            p.SourceVersion = version;
            return p;
        }
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        /// <summary>
        /// Structured like the invoice adapter's setup, except that the database key has two
        /// columns and those columns carry different names in the DataSet.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinNavisionInvoiceLine";
            // The DataSet calls the key columns Number and InvoiceNumber. The SELECT renames
            // LineNumber and DocumentNumber to those names, so every mapping here is a same-name
            // mapping.
            tableMapping.ColumnMappings.Add("Number", "Number");
            tableMapping.ColumnMappings.Add("InvoiceNumber", "InvoiceNumber");
            tableMapping.ColumnMappings.Add("DeliveryDate", "DeliveryDate");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("DiscountAsPercent", "DiscountAsPercent");
            tableMapping.ColumnMappings.Add("ProductType", "ProductType");
            tableMapping.ColumnMappings.Add("Product", "Product");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("TotalNetAmount", "TotalNetAmount");
            tableMapping.ColumnMappings.Add("UnitName", "UnitName");
            tableMapping.ColumnMappings.Add("UnitGrossPrice", "UnitGrossPrice");
            tableMapping.ColumnMappings.Add("UnitNetPrice", "UnitNetPrice");
            this._adapter.TableMappings.Add(tableMapping);
            // A line is identified by the pair of line number and document number, both read from
            // the Original version. A line whose number or invoice was edited still finds its
            // stored row.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [caltato].[FinNavisionInvoiceLine] WHERE ([LineNumber] = @Original_LineNumber) AND ([DocumentNumber] = @Original_DocumentNumber)", this.Connection);
            // The insert writes the DataSet's Number into LineNumber and InvoiceNumber into
            // DocumentNumber, through the source columns of the parameters below.
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand("INSERT INTO [caltato].[FinNavisionInvoiceLine] ([LineNumber], [DocumentNumber], [DeliveryDate], [Description], [DiscountAsPercent], [ProductType], [Product], [Quantity], [TotalNetAmount], [UnitName], [UnitGrossPrice], [UnitNetPrice]) VALUES (@LineNumber, @DocumentNumber, @DeliveryDate, @Description, @DiscountAsPercent, @ProductType, @Product, @Quantity, @TotalNetAmount, @UnitName, @UnitGrossPrice, @UnitNetPrice)", this.Connection);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand("UPDATE [caltato].[FinNavisionInvoiceLine] SET [LineNumber] = @LineNumber, [DocumentNumber] = @DocumentNumber, [DeliveryDate] = @DeliveryDate, [Description] = @Description, [DiscountAsPercent] = @DiscountAsPercent, [ProductType] = @ProductType, [Product] = @Product, [Quantity] = @Quantity, [TotalNetAmount] = @TotalNetAmount, [UnitName] = @UnitName, [UnitGrossPrice] = @UnitGrossPrice, [UnitNetPrice] = @UnitNetPrice WHERE ([LineNumber] = @Original_LineNumber) AND ([DocumentNumber] = @Original_DocumentNumber)", this.Connection);
            // The parameter is named after the database column, while its source column names the
            // DataSet column. For example, @LineNumber reads the row's Number column, as an Int.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@LineNumber", global::System.Data.SqlDbType.Int, "Number", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@LineNumber", global::System.Data.SqlDbType.Int, "Number", global::System.Data.DataRowVersion.Current));
            // DocumentNumber is sent as NVarChar, the same type the invoice adapter uses for an
            // invoice's Number.
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DocumentNumber", global::System.Data.SqlDbType.NVarChar, "InvoiceNumber", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DocumentNumber", global::System.Data.SqlDbType.NVarChar, "InvoiceNumber", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DeliveryDate", global::System.Data.SqlDbType.DateTime, "DeliveryDate", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DeliveryDate", global::System.Data.SqlDbType.DateTime, "DeliveryDate", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Description", global::System.Data.SqlDbType.NVarChar, "Description", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Description", global::System.Data.SqlDbType.NVarChar, "Description", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@DiscountAsPercent", global::System.Data.SqlDbType.Decimal, "DiscountAsPercent", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@DiscountAsPercent", global::System.Data.SqlDbType.Decimal, "DiscountAsPercent", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@ProductType", global::System.Data.SqlDbType.NVarChar, "ProductType", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@ProductType", global::System.Data.SqlDbType.NVarChar, "ProductType", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Product", global::System.Data.SqlDbType.NVarChar, "Product", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Product", global::System.Data.SqlDbType.NVarChar, "Product", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@Quantity", global::System.Data.SqlDbType.Decimal, "Quantity", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Quantity", global::System.Data.SqlDbType.Decimal, "Quantity", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@TotalNetAmount", global::System.Data.SqlDbType.Decimal, "TotalNetAmount", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@TotalNetAmount", global::System.Data.SqlDbType.Decimal, "TotalNetAmount", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@UnitName", global::System.Data.SqlDbType.NVarChar, "UnitName", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@UnitName", global::System.Data.SqlDbType.NVarChar, "UnitName", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@UnitGrossPrice", global::System.Data.SqlDbType.Decimal, "UnitGrossPrice", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@UnitGrossPrice", global::System.Data.SqlDbType.Decimal, "UnitGrossPrice", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(this.Param("@UnitNetPrice", global::System.Data.SqlDbType.Decimal, "UnitNetPrice", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@UnitNetPrice", global::System.Data.SqlDbType.Decimal, "UnitNetPrice", global::System.Data.DataRowVersion.Current));
            // Original-version parameters go only to delete and update, since an insert has no
            // stored row to match.
            this._adapter.DeleteCommand.Parameters.Add(this.Param("@Original_LineNumber", global::System.Data.SqlDbType.Int, "Number", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Original_LineNumber", global::System.Data.SqlDbType.Int, "Number", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(this.Param("@Original_DocumentNumber", global::System.Data.SqlDbType.NVarChar, "InvoiceNumber", global::System.Data.DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(this.Param("@Original_DocumentNumber", global::System.Data.SqlDbType.NVarChar, "InvoiceNumber", global::System.Data.DataRowVersion.Original));
        }
        private void InitCommandCollection() {
            // Only one SELECT exists, so Fill always uses index 0 and there is no ordered variant
            // for lines.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            // The AS aliases give the result set the DataSet's column names, which the same-name
            // mapping in InitAdapter relies on. Rows come back in no guaranteed order.
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand("SELECT [LineNumber] AS [Number], [DocumentNumber] AS [InvoiceNumber], [DeliveryDate], [Description], [DiscountAsPercent], [ProductType], [Product], [Quantity], [TotalNetAmount], [UnitName], [UnitGrossPrice], [UnitNetPrice] FROM [caltato].[FinNavisionInvoiceLine]", this.Connection);
        }
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        /// <summary>
        /// Works like the invoice Fill: when ClearBeforeFill is true, the table is emptied before
        /// the query runs, so a failed query leaves it empty.
        /// </summary>
        public virtual int Fill(global::BrareVan.DialogsDS.FinNavisionAdminDS.FinNavisionInvoiceLineDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// This writes only line rows. A caller that changes invoices and lines together calls both
        /// Update methods, and each runs its own commands on its own connection.
        /// </summary>
        public virtual int Update(global::BrareVan.DialogsDS.FinNavisionAdminDS.FinNavisionInvoiceLineDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>UpdateRelation sets the relation of the companies whose customer key is the debtor number.</summary>
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Each call opens and disposes its own connection rather than sharing one, so it does not
        /// depend on the state of either table adapter.
        /// </summary>
        public virtual int UpdateRelation(global::System.Nullable<int> PrimRelationId, string CustomerKey) {
            using (global::System.Data.SqlClient.SqlConnection connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("UPDATE [caltato].[Company] SET [PrimRelationId] = @PrimRelationId WHERE ([CustomerKey] = @CustomerKey)", connection)) {
                // A null PrimRelationId is sent as DBNull, which clears the relation column on
                // every matching company.
                command.Parameters.Add("@PrimRelationId", global::System.Data.SqlDbType.Int).Value = PrimRelationId.HasValue ? (object)PrimRelationId.Value : global::System.DBNull.Value;
                // A null CustomerKey becomes DBNull. Under SQL null comparison, = NULL matches no
                // row, so such a call changes nothing and returns 0.
                command.Parameters.Add("@CustomerKey", global::System.Data.SqlDbType.NVarChar).Value = CustomerKey == null ? (object)global::System.DBNull.Value : CustomerKey;
                // Opened only after both parameters are set. The using blocks close the connection
                // and dispose the command even if the update throws.
                connection.Open();
                // Returns the number of rows affected. This is 0 when no company has that key, and
                // more than 1 when several companies share it, all of which receive the same
                // relation.
                return command.ExecuteNonQuery();
            }
        }
    }
}
