/*
 * Loads the Company rows with a given CompanyId from the database named by the
 * BRAREVAN2ConnectionString setting into a typed Company table, and writes the table's pending
 * changes back through Update. The connection, the data adapter and the select command are built
 * lazily by their property getters; building the adapter also builds its insert, delete and update
 * commands, and all of them share the object returned by Connection. Callers Fill with an id, then
 * edit, add or delete rows in the table, and Update sends each changed row through the command
 * that matches its row state. Database rows are matched by CompanyId alone.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.MergeDSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CompanyTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on first read of Adapter together with its three write commands; SelectCommand
        /// stays null until Fill assigns it, so Update can run without a prior Fill.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// One object shared by every command here; the Connection setter replaces it on all of
        /// them at once.
        /// </summary>
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CompanyTableAdapter()
        {
            // With the default of true, each Fill for a new id replaces the table's contents, so
            // the table holds only the rows for the last id fetched.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Private, so outside code reaches the adapter only through Fill and Update.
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
                // A first read with no connection set builds one from settings; that same object
                // then goes to every command.
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                // The field is set before Adapter is read below, because the first read of Adapter
                // runs InitAdapter, which hands Connection to the new insert, delete and update
                // commands; with the field set first they receive this connection instead of a
                // fresh one made from settings.
                _connection = value;
                // Reading Adapter and CommandCollection here builds them if they did not exist
                // yet, so after this setter every command uses the same connection.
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
                // The select command lives outside the adapter until Fill assigns it, which is why
                // it is updated in this separate loop.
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
                // Also read by the Connection setter, so setting a connection builds the select
                // command too.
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
            // All three write commands are created in this one method, so once Adapter has been
            // read they exist and the Connection setter reaches each of them.
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set, mapped here to the
            // Company table; each column keeps its name, so the mapping renames nothing and only
            // lists the columns exchanged.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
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
            tableMapping.ColumnMappings.Add("TDC_ID", "TDC_ID");
            tableMapping.ColumnMappings.Add("TDC_Renewal", "TDC_Renewal");
            tableMapping.ColumnMappings.Add("AuditDate", "AuditDate");
            tableMapping.ColumnMappings.Add("AuditUserId", "AuditUserId");
            tableMapping.ColumnMappings.Add("P_NO", "P_NO");
            tableMapping.ColumnMappings.Add("CompanyType", "CompanyType");
            tableMapping.ColumnMappings.Add("CompanyForm", "CompanyForm");
            tableMapping.ColumnMappings.Add("PaymentTermId", "PaymentTermId");
            tableMapping.ColumnMappings.Add("DeliveryTermId", "DeliveryTermId");
            tableMapping.ColumnMappings.Add("DefaultDiscount", "DefaultDiscount");
            tableMapping.ColumnMappings.Add("DefaultCurrency", "DefaultCurrency");
            _adapter.TableMappings.Add(tableMapping);
            // CompanyId is absent from both the column and value lists, so its value comes from
            // the database side; the command returns no row and no output parameter, so after
            // Update an added row keeps whatever CompanyId it had in memory.
            _adapter.InsertCommand = new SqlCommand();
            // Reading Connection may create the default connection here; the delete and update
            // commands below receive the same object.
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Company] ([Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [Text], [PrimRelationId], [PotentialId], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [Owner], [Parent_CompanyId], [PhoneCode], [ImportKey], [Priority], [CVR], [BankAccount], [NumEmployees], [TurnOver], [CustomerKey], [Department], [TopOrg], [TDC_ID], [TDC_Renewal], [AuditDate], [AuditUserId], [P_NO], [CompanyType], [CompanyForm], [PaymentTermId], [DeliveryTermId], [DefaultDiscount], [DefaultCurrency]) VALUES (@Name, @Address1, @Address2, @Zip, @City, @State, @Country, @VisitAddress, @Phone, @Fax, @Mail, @Web, @Text, @PrimRelationId, @PotentialId, @ChangedOn, @CreatedOn, @ChangedBy, @CreatedBy, @Owner, @Parent_CompanyId, @PhoneCode, @ImportKey, @Priority, @CVR, @BankAccount, @NumEmployees, @TurnOver, @CustomerKey, @Department, @TopOrg, @TDC_ID, @TDC_Renewal, @AuditDate, @AuditUserId, @P_NO, @CompanyType, @CompanyForm, @PaymentTermId, @DeliveryTermId, @DefaultDiscount, @DefaultCurrency)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter takes its value from the named source column of the row being saved,
            // in its Current version; size, precision and scale are 0, so SqlClient infers them
            // from each value, and the trailing empty strings leave the XML schema collection
            // unset. A DBNull in the row is sent as SQL NULL.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Name", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Address1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Address2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Zip", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Zip", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@City", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "City", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@State", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "State", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Country", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Country", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@VisitAddress", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "VisitAddress", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Phone", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Phone", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Mail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Mail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Web", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Web", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PrimRelationId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PrimRelationId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PotentialId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PotentialId", DataRowVersion.Current, false, null, "", "", ""));
            // DateTime parameters map to SQL Server datetime, whose range is narrower than .NET
            // DateTime, so a value such as DateTime.MinValue fails when the command runs.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Parent_CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Parent_CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneCode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneCode", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ImportKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ImportKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Priority", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Priority", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CVR", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CVR", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@BankAccount", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "BankAccount", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumEmployees", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumEmployees", DataRowVersion.Current, false, null, "", "", ""));
            // Decimal with precision and scale left at 0, so both come from each value sent rather
            // than from a fixed declaration.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TurnOver", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TurnOver", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CustomerKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CustomerKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Department", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Department", DataRowVersion.Current, false, null, "", "", ""));
            // Bit carries the Boolean column: true is sent as 1, false as 0.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TopOrg", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "TopOrg", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TDC_ID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TDC_ID", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TDC_Renewal", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "TDC_Renewal", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@AuditDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "AuditDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@AuditUserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "AuditUserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P_NO", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "P_NO", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyType", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompanyType", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyForm", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompanyForm", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PaymentTermId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PaymentTermId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DeliveryTermId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DeliveryTermId", DataRowVersion.Current, false, null, "", "", ""));
            // Float carries a double-precision value, so the discount is not held as an exact
            // decimal.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DefaultDiscount", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "DefaultDiscount", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DefaultCurrency", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DefaultCurrency", DataRowVersion.Current, false, null, "", "", ""));
            // Delete and update find the row by CompanyId alone, so they succeed even if other
            // columns changed in the database since the row was read; if no row has that id, zero
            // rows are affected and the adapter throws DBConcurrencyException.
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Company] WHERE (([CompanyId] = @Original_CompanyId))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // The Original version is needed because a deleted row has no Current values; it is
            // the id the row had when loaded or last accepted, so a row read as 42 and edited to
            // 43 in memory still deletes database row 42.
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand = new SqlCommand();
            // Same connection object as the other commands; swap it only through the Connection
            // setter so all commands move together.
            _adapter.UpdateCommand.Connection = Connection;
            // SET writes every non-key column on each update, including ones the caller left
            // untouched, so a concurrent change to any column of the same row is overwritten;
            // CompanyId itself is never changed by this command.
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Company] SET [Name] = @Name, [Address1] = @Address1, [Address2] = @Address2, [Zip] = @Zip, [City] = @City, [State] = @State, [Country] = @Country, [VisitAddress] = @VisitAddress, [Phone] = @Phone, [Fax] = @Fax, [Mail] = @Mail, [Web] = @Web, [Text] = @Text, [PrimRelationId] = @PrimRelationId, [PotentialId] = @PotentialId, [ChangedOn] = @ChangedOn, [CreatedOn] = @CreatedOn, [ChangedBy] = @ChangedBy, [CreatedBy] = @CreatedBy, [Owner] = @Owner, [Parent_CompanyId] = @Parent_CompanyId, [PhoneCode] = @PhoneCode, [ImportKey] = @ImportKey, [Priority] = @Priority, [CVR] = @CVR, [BankAccount] = @BankAccount, [NumEmployees] = @NumEmployees, [TurnOver] = @TurnOver, [CustomerKey] = @CustomerKey, [Department] = @Department, [TopOrg] = @TopOrg, [TDC_ID] = @TDC_ID, [TDC_Renewal] = @TDC_Renewal, [AuditDate] = @AuditDate, [AuditUserId] = @AuditUserId, [P_NO] = @P_NO, [CompanyType] = @CompanyType, [CompanyForm] = @CompanyForm, [PaymentTermId] = @PaymentTermId, [DeliveryTermId] = @DeliveryTermId, [DefaultDiscount] = @DefaultDiscount, [DefaultCurrency] = @DefaultCurrency WHERE (([CompanyId] = @Original_CompanyId))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            // These bindings match the insert's, all in the Current version, so the update sends
            // the row's edited values.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Name", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Address1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Address2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Zip", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Zip", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@City", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "City", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@State", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "State", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Country", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Country", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@VisitAddress", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "VisitAddress", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Phone", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Phone", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Mail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Mail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Web", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Web", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PrimRelationId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PrimRelationId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PotentialId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PotentialId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Parent_CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Parent_CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PhoneCode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneCode", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ImportKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ImportKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Priority", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Priority", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CVR", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CVR", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@BankAccount", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "BankAccount", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumEmployees", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumEmployees", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TurnOver", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TurnOver", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CustomerKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CustomerKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Department", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Department", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TopOrg", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "TopOrg", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TDC_ID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TDC_ID", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TDC_Renewal", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "TDC_Renewal", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AuditDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "AuditDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AuditUserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "AuditUserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@P_NO", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "P_NO", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompanyType", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompanyType", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompanyForm", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompanyForm", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PaymentTermId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PaymentTermId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DeliveryTermId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DeliveryTermId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DefaultDiscount", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "DefaultDiscount", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DefaultCurrency", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DefaultCurrency", DataRowVersion.Current, false, null, "", "", ""));
            // Bound by name, so its place at the end of the list is harmless; its Original version
            // keeps the WHERE on the id the database holds, so a row loaded as 42 and edited to 43
            // updates row 42, which keeps id 42.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // This setting differs from the one CompanyImportTableAdapter reads, so reads and
            // writes here go to the database it names.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Fill returns only rows whose CompanyId equals the given id; an id that matches
            // nothing yields no rows.
            _commandCollection[0].CommandText = "SELECT [CompanyId], [Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [Text], [PrimRelationId], [PotentialId], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [Owner], [Parent_CompanyId], [PhoneCode], [ImportKey], [Priority], [CVR], [BankAccount], [NumEmployees], [TurnOver], [CustomerKey], [Department], [TopOrg], [TDC_ID], [TDC_Renewal], [AuditDate], [AuditUserId], [P_NO], [CompanyType], [CompanyForm], [PaymentTermId], [DeliveryTermId], [DefaultDiscount], [DefaultCurrency] FROM [caltato].[Company] WHERE ([CompanyId] = @CompanyId)";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
            // The source column and row version matter only to updates; Fill writes this
            // parameter's value directly before each run.
            _commandCollection[0].Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Fill(MergeDS.CompanyDataTable dataTable, int CompanyId)
        {
            // Reassigned on every call; the select stays set on the shared adapter afterwards,
            // next to the write commands.
            Adapter.SelectCommand = CommandCollection[0];
            // Set by index 0, the only parameter that InitCommandCollection adds to this command.
            Adapter.SelectCommand.Parameters[0].Value = ((int)(CompanyId));
            if ((ClearBeforeFill == true))
            {
                // Clearing also discards pending, unsaved edits in the table, so call Update first
                // if those changes must be kept.
                dataTable.Clear();
            }
            // The adapter opens a closed connection and closes it afterwards; loaded rows are
            // marked Unchanged, so Update sends nothing for them until they are edited. The return
            // value counts rows added or refreshed, 0 when no company has that id.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int Update(MergeDS.CompanyDataTable dataTable)
        {
            // Each row goes to a command by its RowState: Added to insert, Modified to update,
            // Deleted to delete; Unchanged rows are skipped. After each row succeeds its changes
            // are accepted, and the count of updated rows is returned, for example 2 for one added
            // and one modified row. No transaction is set here, so rows sent before a failing row
            // stay written and the exception stops the rest.
            return Adapter.Update(dataTable);
        }
    }
}
