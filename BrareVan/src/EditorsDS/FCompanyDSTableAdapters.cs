//------------------------------------------------------------------------------
// TableAdapters of FCompanyDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS.FCompanyDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CompanyTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The single SqlDataAdapter for the Company table, created lazily by the Adapter getter.
        /// It carries the column mapping plus the INSERT, UPDATE and DELETE commands. Its
        /// SelectCommand is swapped in from CommandCollection on each fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// One connection shared by every command this adapter builds. It stays null until the
        /// Connection getter first runs or a caller assigns one through the setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the parameterised query commands used for fills. The array is built on the first
        /// read of CommandCollection and reused afterwards, so a parameter value set by one call
        /// stays in place until the next call overwrites it.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Backing store for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        public CompanyTableAdapter() {
            // Defaulting to true makes each fill replace the table's rows instead of adding to
            // whatever an earlier fill left there.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// On first read this runs InitAdapter, which itself reads Connection. So merely touching
        /// Adapter can also create the connection from settings.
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
        /// When no connection has been assigned, the first read builds one from the application
        /// settings; later reads return that same instance.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter and CommandCollection are touched below. If
                // either is still unbuilt, its initializer reads Connection and so picks up this
                // new value, instead of creating a separate connection from settings.
                this._connection = value;
                // Each data-modification command is repointed so that fills and updates run on the
                // same connection. The null checks let this setter work whichever of these
                // commands the adapter defines.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the query commands if needed. Every
                // non-null entry is then moved onto the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// InitCommandCollection fixes the position of each command in this array, and the fill
        /// methods rely on index 0 being the select.
        /// </summary>
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            // A new, unopened connection. Fill and Update open a closed connection themselves and
            // close it again when they finish.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string comes from a settings entry, so every adapter in this file
            // that builds its own connection reaches the same database.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// When true, FillByCompanyId empties the target table first. When false, returned rows are
        /// loaded into a table that keeps its existing rows; whether a row with a matching key is
        /// refreshed or added again depends on whether the table defines a primary key.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            // Builds the adapter once: first a table mapping for reading results into the Company
            // table, then the three commands Update uses to write changed rows back.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name the adapter gives the first result set. This mapping
            // therefore applies to rows returned by the select and by the refresh queries that
            // follow the insert and the update.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
            // Every source name equals its data-set name, so these entries rename nothing. They
            // list the columns the results are expected to carry, and a column added to the SQL
            // needs an entry here as well.
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("VisitAddress", "VisitAddress");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("Web", "Web");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("PrimRelationId", "PrimRelationId");
            tableMapping.ColumnMappings.Add("PotentialId", "PotentialId");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Parent_CompanyId", "Parent_CompanyId");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("ImportKey", "ImportKey");
            tableMapping.ColumnMappings.Add("Priority", "Priority");
            tableMapping.ColumnMappings.Add("CVR", "CVR");
            tableMapping.ColumnMappings.Add("BankAccount", "BankAccount");
            tableMapping.ColumnMappings.Add("NumEmployees", "NumEmployees");
            tableMapping.ColumnMappings.Add("TurnOver", "TurnOver");
            tableMapping.ColumnMappings.Add("CustomerKey", "CustomerKey");
            tableMapping.ColumnMappings.Add("Department", "Department");
            tableMapping.ColumnMappings.Add("TopOrg", "TopOrg");
            tableMapping.ColumnMappings.Add("PaymentTermId", "PaymentTermId");
            tableMapping.ColumnMappings.Add("DeliveryTermId", "DeliveryTermId");
            tableMapping.ColumnMappings.Add("DefaultCurrency", "DefaultCurrency");
            tableMapping.ColumnMappings.Add("DebtorGroup", "DebtorGroup");
            tableMapping.ColumnMappings.Add("TDC_ID", "TDC_ID");
            this._adapter.TableMappings.Add(tableMapping);
            // A deleted row is removed by matching its key alone, whatever its other columns hold
            // in the database. If no row matches, zero rows are affected and the adapter's Update
            // raises a DBConcurrencyException for that row.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Company] WHERE ([CompanyId] = @Original_CompanyId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original makes the adapter read the value the row had when it was
            // loaded. For a deleted row, that is the only version still available.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT leaves out CompanyId and TDC_ID. The second statement reads the new row
            // back through SCOPE_IDENTITY(), the identity value produced in this scope, and the
            // adapter copies that row into the DataRow. Example: a locally added row ends up
            // holding the generated id, say 1057, plus whatever TDC_ID the database stored.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Company] ([Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [Text], [PrimRelationId], [PotentialId], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [Owner], [Parent_CompanyId], [PhoneCode], [ImportKey], [Priority], [CVR], [BankAccount], [NumEmployees], [TurnOver], [CustomerKey], [Department], [TopOrg], [PaymentTermId], [DeliveryTermId], [DefaultCurrency], [DebtorGroup]) VALUES (@Name, @Address1, @Address2, @Zip, @City, @State, @Country, @VisitAddress, @Phone, @Fax, @Mail, @Web, @Text, @PrimRelationId, @PotentialId, @ChangedOn, @CreatedOn, @ChangedBy, @CreatedBy, @Owner, @Parent_CompanyId, @PhoneCode, @ImportKey, @Priority, @CVR, @BankAccount, @NumEmployees, @TurnOver, @CustomerKey, @Department, @TopOrg, @PaymentTermId, @DeliveryTermId, @DefaultCurrency, @DebtorGroup);\r\nSELECT [CompanyId], [Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [Text], [PrimRelationId], [PotentialId], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [Owner], [Parent_CompanyId], [PhoneCode], [ImportKey], [Priority], [CVR], [BankAccount], [NumEmployees], [TurnOver], [CustomerKey], [Department], [TopOrg], [PaymentTermId], [DeliveryTermId], [DefaultCurrency], [DebtorGroup], [TDC_ID] FROM [caltato].[Company] WHERE ([CompanyId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each insert parameter reads the Current version of its source column, and SqlClient
            // binds the parameters by name. A size of 0 lets SqlClient size string values from the
            // value itself.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@State", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VisitAddress", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VisitAddress", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fax", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Web", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Web", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Int parameters for the numeric id and count columns. A DBNull in the row is sent as
            // SQL NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrimRelationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimRelationId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotentialId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotentialId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Dates travel as SQL DateTime. A row value outside that type's range makes SqlClient
            // throw when the command runs, and Update stops at that row.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent_CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImportKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImportKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Priority", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Priority", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CVR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CVR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BankAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BankAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumEmployees", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumEmployees", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // TurnOver is the only Decimal column in the insert. Like the other parameters, it
            // takes its value from the row's current version.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TurnOver", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TurnOver", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Department", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Department", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // TopOrg travels as Bit, so the row's value is sent as 0 or 1, or as NULL when the
            // column holds DBNull.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopOrg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TopOrg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PaymentTermId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentTermId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryTermId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeliveryTermId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefaultCurrency", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DefaultCurrency", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DebtorGroup", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DebtorGroup", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The update writes every non-key column from the row's current values, CreatedOn,
            // CreatedBy and TDC_ID included. Whatever the DataRow holds for them replaces the
            // stored values.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The WHERE clause compares only the original key and no other column, so the row's
            // values replace whatever the database holds at that moment. The trailing SELECT
            // re-reads the row by its current key, so values set on the database side flow back
            // into the DataRow.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Company] SET [Name] = @Name, [Address1] = @Address1, [Address2] = @Address2, [Zip] = @Zip, [City] = @City, [State] = @State, [Country] = @Country, [VisitAddress] = @VisitAddress, [Phone] = @Phone, [Fax] = @Fax, [Mail] = @Mail, [Web] = @Web, [Text] = @Text, [PrimRelationId] = @PrimRelationId, [PotentialId] = @PotentialId, [ChangedOn] = @ChangedOn, [CreatedOn] = @CreatedOn, [ChangedBy] = @ChangedBy, [CreatedBy] = @CreatedBy, [Owner] = @Owner, [Parent_CompanyId] = @Parent_CompanyId, [PhoneCode] = @PhoneCode, [ImportKey] = @ImportKey, [Priority] = @Priority, [CVR] = @CVR, [BankAccount] = @BankAccount, [NumEmployees] = @NumEmployees, [TurnOver] = @TurnOver, [CustomerKey] = @CustomerKey, [Department] = @Department, [TopOrg] = @TopOrg, [PaymentTermId] = @PaymentTermId, [DeliveryTermId] = @DeliveryTermId, [DefaultCurrency] = @DefaultCurrency, [DebtorGroup] = @DebtorGroup, [TDC_ID] = @TDC_ID WHERE ([CompanyId] = @Original_CompanyId);\r\nSELECT [CompanyId], [Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [Text], [PrimRelationId], [PotentialId], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [Owner], [Parent_CompanyId], [PhoneCode], [ImportKey], [Priority], [CVR], [BankAccount], [NumEmployees], [TurnOver], [CustomerKey], [Department], [TopOrg], [PaymentTermId], [DeliveryTermId], [DefaultCurrency], [DebtorGroup], [TDC_ID] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@State", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VisitAddress", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VisitAddress", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Fax", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Fax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Web", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Web", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrimRelationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimRelationId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotentialId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotentialId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedOn", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedOn", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChangedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChangedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parent_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Parent_CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImportKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImportKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Priority", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Priority", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CVR", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CVR", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BankAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BankAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumEmployees", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumEmployees", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TurnOver", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TurnOver", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CustomerKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Department", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Department", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopOrg", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TopOrg", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PaymentTermId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentTermId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryTermId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DeliveryTermId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefaultCurrency", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DefaultCurrency", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DebtorGroup", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DebtorGroup", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // TDC_ID is bound here but not in the insert, so only updates send a client-side value
            // for it.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TDC_ID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TDC_ID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // This parameter and @CompanyId below both read the CompanyId column, this one as
            // loaded and the other as it is now. Example: a row loaded with CompanyId 42 and never
            // re-keyed sends 42 for both, so the UPDATE targets 42 and the SELECT re-reads 42.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // If no row matches the original key, the update affects zero rows and the adapter
            // raises a DBConcurrencyException for that row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            // A single command, so index 0 is the select that FillByCompanyId uses.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the same columns, in the same order, as the refresh queries of the insert
            // and update commands. One mapping from InitAdapter therefore fits all three result
            // shapes.
            this._commandCollection[0].CommandText = "SELECT [CompanyId], [Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [Text], [PrimRelationId], [PotentialId], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [Owner], [Parent_CompanyId], [PhoneCode], [ImportKey], [Priority], [CVR], [BankAccount], [NumEmployees], [TurnOver], [CustomerKey], [Department], [TopOrg], [PaymentTermId], [DeliveryTermId], [DefaultCurrency], [DebtorGroup], [TDC_ID] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // FillByCompanyId sets this parameter's value before every fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the Company rows whose CompanyId equals the argument and returns how many rows
        /// Fill loaded. That count is 0 when no row has that id.
        /// </summary>
        public virtual int FillByCompanyId(FCompanyDS.CompanyDataTable dataTable, int CompanyId) {
            // SelectCommand is set only here, so it is assigned on every call. Update does not
            // need it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Writing Parameters[0] by position relies on @CompanyId being the first and only
            // parameter added in InitCommandCollection.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            // With the default of true, the table is emptied even when the id matches nothing, so
            // a miss leaves the table empty rather than showing an earlier company.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it afterwards; a connection the
            // caller already opened is left open. Database errors surface here as SqlException.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends every added, modified and deleted row of the table through the commands built in
        /// InitAdapter and returns the total rows affected. Unchanged rows are skipped, and each
        /// row that is written successfully has its changes accepted.
        /// </summary>
        public virtual int Update(FCompanyDS.CompanyDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Works like the table overload, but hands the adapter the data set and the name Company
        /// to resolve the table to write.
        /// </summary>
        public virtual int Update(FCompanyDS dataSet) {
            return this.Adapter.Update(dataSet, "Company");
        }

        /// <summary>
        /// Writes only the given rows, which lets a caller save part of the Company table's
        /// changes. Each row goes through the same insert, update or delete command as in the other
        /// overloads.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The Contacts adapter gets a table mapping but no insert, update or delete commands. This
        /// class therefore only reads contacts into the table.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// The connection used by the contacts query; null until it is first read or assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the one join query that FillByCompanyId uses.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public ContactsTableAdapter() {
            // True by default, so each fill leaves only the contacts of the requested company in
            // the table.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// On first read this runs InitAdapter, which here only registers the column mapping.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // InitAdapter in this class creates no insert, delete or update commands, so these
                // null checks skip all three and only the query commands below get the new
                // connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the join query if needed, so it too ends up on
                // the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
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
        /// Same settings entry as the other adapters, so contacts are read from the same database
        /// as the company row.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Same meaning as in the Company adapter: true clears the table before FillByCompanyId
        /// loads rows.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Only a mapping is registered here, since the class writes nothing back.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contacts";
            // These names match the column names and aliases of the join query, including the Mail
            // alias produced by its CAST.
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("ImportKey", "ImportKey");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            // The query joins Occupation to Contact, so a contact is listed only if it has an
            // occupation row for the company. A contact with two occupation rows for the same
            // company appears twice.
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Title and PhoneDirect come from the occupation. Mail prefers the occupation's
            // address and falls back to the contact's own: if the occupation Mail is NULL and the
            // contact Mail is set, the contact's address is returned, and if both are set, the
            // occupation's wins. The CAST to NVARCHAR(128) cuts longer addresses to 128
            // characters.
            this._commandCollection[0].CommandText = "SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [o].[Title], [o].[PhoneDirect], [c].[PhoneMobile], CAST(COALESCE([o].[Mail], [c].[Mail]) AS NVARCHAR(128)) AS [Mail], [c].[Owner], [c].[ImportKey] FROM [caltato].[Occupation] AS [o] INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [o].[ContactId] WHERE ([o].[CompanyId] = @CompanyId) ORDER BY [c].[LastNames], [c].[FirstNames]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The value filters on Occupation.CompanyId, so a company with no occupation rows
            // yields an empty result.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of contact rows loaded. Rows are added in the order the query sorts
        /// them, by last names and then first names.
        /// </summary>
        public virtual int FillByCompanyId(FCompanyDS.ContactsDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 0 is the only parameter of the join query, @CompanyId.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection itself when the connection was closed
            // beforehand.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AlertsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The Alerts adapter is also read-only: it holds a mapping and a single select.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the single alerts query used by Fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public AlertsTableAdapter() {
            // True by default, so alerts from a previously shown company are cleared on each fill.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // As in the other read-only adapter, the modification commands are null here, so only
            // the query command is repointed.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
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
        /// Same settings entry as the other adapters in this file.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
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
        /// Registers only the mapping; there are no commands to write alerts back.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Alerts";
            // The five mapped columns match the select list one to one.
            tableMapping.ColumnMappings.Add("ParentId", "ParentId");
            tableMapping.ColumnMappings.Add("ParentType", "ParentType");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("Text", "Text");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns a company's alerts, newest first by CreatedOn. The fixed ParentType literal
            // restricts the rows, so an alert whose ParentId equals the company id but whose
            // ParentType differs is not returned.
            this._commandCollection[0].CommandText = "SELECT [ParentId], [ParentType], [CreatedOn], [CreatedBy], [Text] FROM [caltato].[Alerts] WHERE ([ParentType] = 'Comp') AND ([ParentId] = @CompanyId) ORDER BY [CreatedOn] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The SQL compares this value against ParentId, not against a column named CompanyId.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// This method is named Fill rather than FillByCompanyId, but it works the same way: it
        /// binds the id, clears the table when ClearBeforeFill is true, and returns the row count
        /// from the adapter.
        /// </summary>
        public virtual int Fill(FCompanyDS.AlertsDataTable dataTable, int CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class NewCompany : global::System.ComponentModel.Component {

        /// <summary>
        /// NewCompany has no data adapter and runs its two commands directly, so its only state is
        /// a connection and the command array.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Index 0 is the stored procedure call and index 1 is the contact update. The two public
        /// methods use these fixed indexes.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// There is nothing to set up here, because the connection and commands are built lazily on
        /// first use.
        /// </summary>
        public NewCompany() {
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // With no adapter, only the two commands in CommandCollection need repointing to the
            // assigned connection.
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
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
        /// Uses the same settings entry as the adapters, so new companies are created in the
        /// database they read from.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            // Two commands, one per public method, built together on the first read of
            // CommandCollection.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "caltato.spNewCompany";
            // CommandType.StoredProcedure makes SqlClient call the procedure by name, passing the
            // parameters below by name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.StoredProcedure;
            // The parameters are added in the order Name, CreatedBy, Owner, Country, Phone,
            // PhoneCode. The positional indexes 0 to 5 in spNewCompany depend on that order.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedBy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedBy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Phone", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Phone", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Sets ImportKey on the contact identified by ContactId and changes no other column.
            this._commandCollection[1].CommandText = "UPDATE [caltato].[Contact] SET [ImportKey] = @ImportKey WHERE ([ContactId] = @ContactId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // ImportKey sits at index 0 and ContactId at index 1, matching the order
            // UpdateContactImportKey writes them.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImportKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImportKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Calls the stored procedure and returns the first column of the first row it produces, or
        /// null when it produces no rows. The value is returned uninterpreted, so the caller casts
        /// it to whatever the procedure yields.
        /// </summary>
        public virtual object spNewCompany(string Name, string CreatedBy, string Owner, string Country, string Phone, string PhoneCode) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // A null string becomes DBNull because SqlClient does not send a parameter whose Value
            // is null, leaving the procedure to use its default or fail without one. Converting it
            // makes each null argument arrive as SQL NULL; the five checks below do the same for
            // the other arguments.
            if ((Name == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Name));
            }
            if ((CreatedBy == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(CreatedBy));
            }
            if ((Owner == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Owner));
            }
            if ((Country == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Country));
            }
            if ((Phone == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(Phone));
            }
            if ((PhoneCode == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(PhoneCode));
            }
            // The state is captured before opening so that the finally block can restore it: a
            // connection the caller had open stays open, and one that was closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The test checks for the Open flag, so a Closed connection is opened here before the
            // command runs.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar reads only the first column of the first row and ignores any
                // further rows or columns.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Closing only when the connection started out Closed leaves a connection the
                // caller opened untouched, even when the command throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the number of rows the UPDATE affected. It is 0 when no contact has that id, and
        /// no exception is raised in that case, so callers detect a missing contact from the
        /// result.
        /// </summary>
        public virtual int UpdateContactImportKey(string ImportKey, int ContactId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            // A null ImportKey is sent as DBNull, which clears the column to SQL NULL instead of
            // leaving the parameter unsent.
            if ((ImportKey == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ImportKey));
            }
            // ContactId is a value type, so it needs no null handling.
            command.Parameters[1].Value = ((int)(ContactId));
            // Same open-and-restore pattern as spNewCompany: the connection is opened only if it
            // is not already open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the affected row count that becomes the method's result.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed again only if this method was the one that opened it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }
}
