/*
 * Reads and writes rows of the caltato.Company table for a typed Company data table over SQL
 * Server. The data adapter, the connection and the select command are each built lazily on first
 * access. They all share one SqlConnection, whose string comes from the application settings, and
 * assigning Connection pushes the new instance into every command. Fill runs the single unfiltered
 * SELECT into a CompanyDataTable, and Update hands a table back to the adapter, which has only an
 * insert command configured here. Insert writes one row from 43 typed arguments by filling the
 * insert parameters by position, opening the connection only when it was closed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CompanyTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter; it holds the table mapping and the
        /// insert command, while its SelectCommand is assigned anew by every Fill.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Null until the Connection getter or setter first runs; every command built here gets
        /// this same instance, so opening it once opens it for all of them.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Query commands, created lazily by InitCommandCollection; slot 0 is the SELECT that Fill
        /// depends on.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true, so Fill replaces the
        /// table's contents by default rather than adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        public CompanyTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, which itself reads Connection, so
        /// touching Adapter can also create the connection as a side effect.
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
        /// Shared connection for the insert and select commands; the getter creates an unopened one
        /// from settings when none exists yet.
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
                // The field is stored before Adapter and CommandCollection are touched because, if
                // either is still unbuilt, its lazy initializer reads the Connection getter and so
                // picks up this new value; the assignments below then cover commands that already
                // existed.
                _connection = value;
                // InitAdapter sets only InsertCommand, so the delete and update branches run only
                // if other code has assigned those commands.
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
                // Reading CommandCollection here builds the SELECT command if needed; null slots
                // are skipped rather than dereferenced.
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
        /// Array of query commands built on first read; callers index into it, and Fill assumes
        /// slot 0 holds the full-table SELECT.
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
        /// When true, Fill empties the target table first so it holds only the rows just read; when
        /// false, fetched rows are added to, or where the table has a primary key merged with, the
        /// rows already present.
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
        /// Builds the adapter once: a mapping from the source name "Table" to the "Company" data
        /// table with 43 same-named columns, and an insert command whose parameters bind by
        /// SourceColumn to each row's Current values when Update runs.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Company";
            // Source and data-set names are identical, so each mapping only ties a name to itself;
            // renaming a database column means editing the first argument here as well as the SQL
            // texts below.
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
            // Attached once, because InitAdapter runs only while _adapter is null.
            _adapter.TableMappings.Add(tableMapping);
            // The insert command gets the shared connection through the Connection getter, which
            // creates it from settings if needed.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // IDENTITY_INSERT is switched on around the INSERT so the statement can store the
            // caller's explicit CompanyId in the table's identity column, then switched off again
            // within the same batch. The parameters below are named in the SQL, but Insert sets
            // them by index, so their order must match its argument order.
            _adapter.InsertCommand.CommandText = "SET IDENTITY_INSERT [caltato].[Company] ON; INSERT INTO [caltato].[Company] ([CompanyId], [Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [Text], [PrimRelationId], [PotentialId], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [Owner], [Parent_CompanyId], [PhoneCode], [ImportKey], [Priority], [CVR], [BankAccount], [NumEmployees], [TurnOver], [CustomerKey], [Department], [TopOrg], [TDC_ID], [TDC_Renewal], [AuditDate], [AuditUserId], [P_NO], [CompanyType], [CompanyForm], [PaymentTermId], [DeliveryTermId], [DefaultDiscount], [DefaultCurrency]) VALUES (@CompanyId, @Name, @Address1, @Address2, @Zip, @City, @State, @Country, @VisitAddress, @Phone, @Fax, @Mail, @Web, @Text, @PrimRelationId, @PotentialId, @ChangedOn, @CreatedOn, @ChangedBy, @CreatedBy, @Owner, @Parent_CompanyId, @PhoneCode, @ImportKey, @Priority, @CVR, @BankAccount, @NumEmployees, @TurnOver, @CustomerKey, @Department, @TopOrg, @TDC_ID, @TDC_Renewal, @AuditDate, @AuditUserId, @P_NO, @CompanyType, @CompanyForm, @PaymentTermId, @DeliveryTermId, @DefaultDiscount, @DefaultCurrency); SET IDENTITY_INSERT [caltato].[Company] OFF";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter takes the same-named column's Current row version during Update, and
            // size 0 lets the provider infer the length from the value. A parameter's position in
            // this collection is the index Insert writes to: @CompanyId is 0 and @DefaultCurrency
            // is 42.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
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
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TurnOver", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TurnOver", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CustomerKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CustomerKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Department", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Department", DataRowVersion.Current, false, null, "", "", ""));
            // Bit receives the bool argument: true is sent as 1, false as 0.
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
            // Float carries the double argument of Insert, so the discount is stored as binary
            // floating point.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DefaultDiscount", SqlDbType.Float, 0, ParameterDirection.Input, 0, 0, "DefaultDiscount", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DefaultCurrency", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DefaultCurrency", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Creates the shared connection unopened from the application setting; pointing the
        /// adapter at another database means changing that setting or assigning Connection before
        /// use.
        /// </summary>
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Builds the single query command: slot 0 selects all 43 columns of every Company row with
        /// no filter, bound to the shared connection.
        /// </summary>
        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Column names here match the mapping's source names, which is how Fill places each
            // value in the right column.
            _commandCollection[0].CommandText = "SELECT [CompanyId], [Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [Text], [PrimRelationId], [PotentialId], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [Owner], [Parent_CompanyId], [PhoneCode], [ImportKey], [Priority], [CVR], [BankAccount], [NumEmployees], [TurnOver], [CustomerKey], [Department], [TopOrg], [TDC_ID], [TDC_Renewal], [AuditDate], [AuditUserId], [P_NO], [CompanyType], [CompanyForm], [PaymentTermId], [DeliveryTermId], [DefaultDiscount], [DefaultCurrency] FROM [caltato].[Company]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Runs the SELECT into the given table. SqlDataAdapter opens a closed connection for the
        /// read and closes it afterwards, and the return value is the number of rows added or
        /// refreshed, for example 0 for an empty Company table.
        /// </summary>
        public virtual int Fill(BRAREVAN2DataSet.CompanyDataTable dataTable)
        {
            // Assigned on every call, so the adapter always uses whatever command currently sits
            // in slot 0.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // Emptying the table first keeps rows deleted in the database from lingering from
                // an earlier Fill.
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends pending changes through the adapter and returns the number of rows it affected.
        /// Added rows are written with the IDENTITY_INSERT batch using each row's own CompanyId. A
        /// Modified or Deleted row needs an update or delete command, and SqlDataAdapter throws
        /// when the one it needs is not set.
        /// </summary>
        public virtual int Update(BRAREVAN2DataSet.CompanyDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Inserts one Company row directly, without a DataTable: each argument goes into the
        /// insert parameter at the same position, then the batch runs once. Only string arguments
        /// can express SQL NULL; every int, DateTime, bool, decimal and double argument is always
        /// sent as a value, so those columns can't be left NULL through this method.
        /// </summary>
        public virtual int Insert(int CompanyId, string Name, string Address1, string Address2, string Zip, string City, string State, string Country, string VisitAddress, string Phone, string Fax, string Mail, string Web, string Text, int PrimRelationId, int PotentialId, System.DateTime ChangedOn, System.DateTime CreatedOn, string ChangedBy, string CreatedBy, string Owner, int Parent_CompanyId, string PhoneCode, string ImportKey, int Priority, string CVR, string BankAccount, int NumEmployees, decimal TurnOver, string CustomerKey, string Department, bool TopOrg, int TDC_ID, System.DateTime TDC_Renewal, System.DateTime AuditDate, string AuditUserId, int P_NO, string CompanyType, string CompanyForm, int PaymentTermId, int DeliveryTermId, double DefaultDiscount, string DefaultCurrency)
        {
            // Index 0 is @CompanyId; the value passed becomes the stored key instead of a
            // database-generated identity value.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(CompanyId));
            // A null string becomes DBNull.Value because a SqlParameter whose Value is null is
            // treated as not supplied rather than as SQL NULL; the same pattern repeats for every
            // string argument below.
            if ((Name == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(Name));
            }
            if ((Address1 == null))
            {
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(Address1));
            }
            if ((Address2 == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(Address2));
            }
            if ((Zip == null))
            {
                Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[4].Value = ((string)(Zip));
            }
            if ((City == null))
            {
                Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[5].Value = ((string)(City));
            }
            if ((State == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(State));
            }
            if ((Country == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(Country));
            }
            if ((VisitAddress == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(VisitAddress));
            }
            if ((Phone == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(Phone));
            }
            if ((Fax == null))
            {
                Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[10].Value = ((string)(Fax));
            }
            if ((Mail == null))
            {
                Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[11].Value = ((string)(Mail));
            }
            if ((Web == null))
            {
                Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[12].Value = ((string)(Web));
            }
            if ((Text == null))
            {
                Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[13].Value = ((string)(Text));
            }
            // Value-type arguments are assigned as given, so a default such as 0 is stored as 0,
            // not as NULL.
            Adapter.InsertCommand.Parameters[14].Value = ((int)(PrimRelationId));
            Adapter.InsertCommand.Parameters[15].Value = ((int)(PotentialId));
            // These are SqlDbType.DateTime parameters, whose range starts many centuries after
            // default(DateTime)'s year 1, so passing an unset DateTime makes the command fail with
            // an out-of-range error.
            Adapter.InsertCommand.Parameters[16].Value = ((System.DateTime)(ChangedOn));
            Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(CreatedOn));
            if ((ChangedBy == null))
            {
                Adapter.InsertCommand.Parameters[18].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[18].Value = ((string)(ChangedBy));
            }
            if ((CreatedBy == null))
            {
                Adapter.InsertCommand.Parameters[19].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[19].Value = ((string)(CreatedBy));
            }
            if ((Owner == null))
            {
                Adapter.InsertCommand.Parameters[20].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[20].Value = ((string)(Owner));
            }
            // Parent_CompanyId is an int argument, so a company without a parent still has to be
            // sent as some integer value.
            Adapter.InsertCommand.Parameters[21].Value = ((int)(Parent_CompanyId));
            if ((PhoneCode == null))
            {
                Adapter.InsertCommand.Parameters[22].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[22].Value = ((string)(PhoneCode));
            }
            if ((ImportKey == null))
            {
                Adapter.InsertCommand.Parameters[23].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[23].Value = ((string)(ImportKey));
            }
            Adapter.InsertCommand.Parameters[24].Value = ((int)(Priority));
            if ((CVR == null))
            {
                Adapter.InsertCommand.Parameters[25].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[25].Value = ((string)(CVR));
            }
            if ((BankAccount == null))
            {
                Adapter.InsertCommand.Parameters[26].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[26].Value = ((string)(BankAccount));
            }
            Adapter.InsertCommand.Parameters[27].Value = ((int)(NumEmployees));
            Adapter.InsertCommand.Parameters[28].Value = ((decimal)(TurnOver));
            if ((CustomerKey == null))
            {
                Adapter.InsertCommand.Parameters[29].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[29].Value = ((string)(CustomerKey));
            }
            if ((Department == null))
            {
                Adapter.InsertCommand.Parameters[30].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[30].Value = ((string)(Department));
            }
            // TopOrg reaches the bit parameter as a bool.
            Adapter.InsertCommand.Parameters[31].Value = ((bool)(TopOrg));
            Adapter.InsertCommand.Parameters[32].Value = ((int)(TDC_ID));
            Adapter.InsertCommand.Parameters[33].Value = ((System.DateTime)(TDC_Renewal));
            Adapter.InsertCommand.Parameters[34].Value = ((System.DateTime)(AuditDate));
            if ((AuditUserId == null))
            {
                Adapter.InsertCommand.Parameters[35].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[35].Value = ((string)(AuditUserId));
            }
            Adapter.InsertCommand.Parameters[36].Value = ((int)(P_NO));
            if ((CompanyType == null))
            {
                Adapter.InsertCommand.Parameters[37].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[37].Value = ((string)(CompanyType));
            }
            if ((CompanyForm == null))
            {
                Adapter.InsertCommand.Parameters[38].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[38].Value = ((string)(CompanyForm));
            }
            Adapter.InsertCommand.Parameters[39].Value = ((int)(PaymentTermId));
            Adapter.InsertCommand.Parameters[40].Value = ((int)(DeliveryTermId));
            Adapter.InsertCommand.Parameters[41].Value = ((double)(DefaultDiscount));
            if ((DefaultCurrency == null))
            {
                Adapter.InsertCommand.Parameters[42].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[42].Value = ((string)(DefaultCurrency));
            }
            // Remembers whether the connection was closed, so the finally block restores that
            // state rather than always closing. For example, a caller that opened the connection
            // for several inserts still finds it open afterwards.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Tests the Open flag with a bitwise mask rather than by equality, and opens only when
            // that flag is missing.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Runs the whole batch; the SET statements affect no rows, so the returned count
                // comes from the INSERT alone.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closes only a connection this method found closed, and does so even when
                // ExecuteNonQuery throws, so a failed insert does not leave it open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
