/*
 * Reads and adds rows of the [caltato].[Order] table for a typed OrderDataTable. Three parts are
 * each built on first use and share one SqlConnection taken from application settings: the
 * connection itself, a SqlDataAdapter carrying the column mapping and a 28-parameter INSERT, and a
 * single SELECT of all 30 columns. Fill runs the SELECT into the table, clearing it first unless
 * told otherwise. Update sends the table's added rows through the INSERT. Insert fills that same
 * INSERT's parameters by index from its arguments and runs it, opening the connection only for the
 * call if it was closed. OrderId and OrderStatusId are read but never written.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class OrderTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on the first read of Adapter. It holds the Order table mapping and the INSERT,
        /// and gets its SelectCommand from Fill on each call.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// One connection shared by the SELECT and the INSERT. It is created from settings on first
        /// read unless it has been assigned first.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Single-slot command array; slot 0 is the SELECT over all 30 columns.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Defaults to true in the constructor. Fill reads it to decide whether to empty the table
        /// first.
        /// </summary>
        private bool _clearBeforeFill;

        public OrderTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, which reads Connection and so may create the default
        /// connection too.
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
        /// The getter builds a connection from the BRAREVAN2ConnectionString setting when none
        /// exists yet. The setter re-points every command that has been built.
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
                // Assigned before Adapter and CommandCollection are read, because reading them may
                // build them and their Init methods take Connection. This order lets newly built
                // commands pick up the new value.
                _connection = value;
                if ((Adapter.InsertCommand != null))
                {
                    Adapter.InsertCommand.Connection = value;
                }
                // InitAdapter sets neither DeleteCommand nor UpdateCommand, so these branches run
                // only if such commands are assigned elsewhere.
                if ((Adapter.DeleteCommand != null))
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if ((Adapter.UpdateCommand != null))
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                // Covers the SELECT in slot 0, building the collection first if it does not yet
                // exist.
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

        /// <summary>
        /// Builds the adapter once: a mapping for the result set, and an INSERT whose parameters
        /// Insert fills by position and Update fills from row columns.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The DataSet table is named "Order". The result set name "Table" is mapped to it, and
            // every column is mapped to one of the same name.
            tableMapping.DataSetTable = "Order";
            tableMapping.ColumnMappings.Add("OrderId", "OrderId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("PeriodId", "PeriodId");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("StatusString", "StatusString");
            tableMapping.ColumnMappings.Add("Heading", "Heading");
            tableMapping.ColumnMappings.Add("DeliveryTermId", "DeliveryTermId");
            tableMapping.ColumnMappings.Add("PaymentTermId", "PaymentTermId");
            tableMapping.ColumnMappings.Add("DeliveryTermOverride", "DeliveryTermOverride");
            tableMapping.ColumnMappings.Add("PaymentTermOverride", "PaymentTermOverride");
            tableMapping.ColumnMappings.Add("Comments", "Comments");
            tableMapping.ColumnMappings.Add("CommentsInternal", "CommentsInternal");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("TemplateFile", "TemplateFile");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("DateSuggestedLaunch", "DateSuggestedLaunch");
            tableMapping.ColumnMappings.Add("DateForecasted", "DateForecasted");
            tableMapping.ColumnMappings.Add("DateOffered", "DateOffered");
            tableMapping.ColumnMappings.Add("DateValidTo", "DateValidTo");
            tableMapping.ColumnMappings.Add("DateOrdered", "DateOrdered");
            tableMapping.ColumnMappings.Add("DateInvoiced", "DateInvoiced");
            tableMapping.ColumnMappings.Add("DatePaid", "DatePaid");
            tableMapping.ColumnMappings.Add("InvoiceId", "InvoiceId");
            tableMapping.ColumnMappings.Add("OrderKey", "OrderKey");
            // OrderStatusId is mapped so Fill loads it, but the INSERT below neither lists it nor
            // has a parameter for it.
            tableMapping.ColumnMappings.Add("OrderStatusId", "OrderStatusId");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // OrderId and OrderStatusId are left out of the column list, so new rows get no value
            // for them from this statement. The remaining 28 columns each take one parameter.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Order] ([CompanyId], [ProjectId], [ContactId], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [StatusString], [Heading], [DeliveryTermId], [PaymentTermId], [DeliveryTermOverride], [PaymentTermOverride], [Comments], [CommentsInternal], [Owner], [TemplateFile], [CampaignId], [DateSuggestedLaunch], [DateForecasted], [DateOffered], [DateValidTo], [DateOrdered], [DateInvoiced], [DatePaid], [InvoiceId], [OrderKey]) VALUES (@CompanyId, @ProjectId, @ContactId, @PeriodId, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @StatusString, @Heading, @DeliveryTermId, @PaymentTermId, @DeliveryTermOverride, @PaymentTermOverride, @Comments, @CommentsInternal, @Owner, @TemplateFile, @CampaignId, @DateSuggestedLaunch, @DateForecasted, @DateOffered, @DateValidTo, @DateOrdered, @DateInvoiced, @DatePaid, @InvoiceId, @OrderKey)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // The order of these Add calls defines the indices Insert uses, from 0 for @CompanyId
            // up to 27 for @OrderKey. Inserting a parameter in the middle would misalign every
            // later assignment in Insert.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompanyId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CompanyId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProjectId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProjectId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodId", DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.DateTime has a narrower range than System.DateTime. default(DateTime),
            // year 1, lies outside it, and SqlClient rejects such a value when the command runs.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            // With NVarChar and size 0, the length sent follows the string value.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@StatusString", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "StatusString", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Heading", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Heading", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DeliveryTermId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DeliveryTermId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PaymentTermId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PaymentTermId", DataRowVersion.Current, false, null, "", "", ""));
            // The Bit parameters take the bool arguments of Insert.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DeliveryTermOverride", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "DeliveryTermOverride", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PaymentTermOverride", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "PaymentTermOverride", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Comments", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Comments", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CommentsInternal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentsInternal", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TemplateFile", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "TemplateFile", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CampaignId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CampaignId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateSuggestedLaunch", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateSuggestedLaunch", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateForecasted", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateForecasted", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOffered", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOffered", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateValidTo", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateValidTo", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOrdered", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOrdered", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateInvoiced", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateInvoiced", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DatePaid", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DatePaid", DataRowVersion.Current, false, null, "", "", ""));
            // InvoiceId is NVarChar here, and Insert takes it as a string, unlike the int id
            // parameters above.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@InvoiceId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "InvoiceId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@OrderKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "OrderKey", DataRowVersion.Current, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Only the connection string is set here. Insert opens the connection when needed, and
            // SqlDataAdapter does so for Fill and Update.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            // Reading Connection can create the connection, so the SELECT always has a connection
            // object assigned.
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [OrderId], [CompanyId], [ProjectId], [ContactId], [PeriodId], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [StatusString], [Heading], [DeliveryTermId], [PaymentTermId], [DeliveryTermOverride], [PaymentTermOverride], [Comments], [CommentsInternal], [Owner], [TemplateFile], [CampaignId], [DateSuggestedLaunch], [DateForecasted], [DateOffered], [DateValidTo], [DateOrdered], [DateInvoiced], [DatePaid], [InvoiceId], [OrderKey], [OrderStatusId] FROM [caltato].[Order]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(BRAREVAN2DataSet.OrderDataTable dataTable)
        {
            // Reassigning SelectCommand on each call keeps Fill bound to slot 0.
            Adapter.SelectCommand = CommandCollection[0];
            // True by default: the table is cleared so it ends up holding exactly what the SELECT
            // returns. False keeps earlier rows and adds the fetched ones to them.
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows SqlDataAdapter added or refreshed, which is 0 if the
            // Order table is empty. The adapter opens and closes a closed connection by itself.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns the number of rows affected. Only an InsertCommand exists, so only Added rows
        /// can be saved. A table with modified or deleted rows makes SqlDataAdapter throw for lack
        /// of an UpdateCommand or DeleteCommand.
        /// </summary>
        public virtual int Update(BRAREVAN2DataSet.OrderDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes one Order row from arguments. The ten string arguments become DBNull.Value when
        /// null. The ints, bools and nine DateTime arguments are value types and are always sent,
        /// so none of those columns can be written as NULL through this method.
        /// </summary>
        public virtual int Insert(int CompanyId, int ProjectId, int ContactId, int PeriodId, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string StatusString, string Heading, int DeliveryTermId, int PaymentTermId, bool DeliveryTermOverride, bool PaymentTermOverride, string Comments, string CommentsInternal, string Owner, string TemplateFile, int CampaignId, System.DateTime DateSuggestedLaunch, System.DateTime DateForecasted, System.DateTime DateOffered, System.DateTime DateValidTo, System.DateTime DateOrdered, System.DateTime DateInvoiced, System.DateTime DatePaid, string InvoiceId, string OrderKey)
        {
            // Indices mirror the Parameters.Add order in InitAdapter. The first read of Adapter
            // here builds it.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(CompanyId));
            Adapter.InsertCommand.Parameters[1].Value = ((int)(ProjectId));
            Adapter.InsertCommand.Parameters[2].Value = ((int)(ContactId));
            Adapter.InsertCommand.Parameters[3].Value = ((int)(PeriodId));
            // Sent unchanged: Insert does not fill in CreatedOn or ChangedOn itself, so the
            // caller's values are stored.
            Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(CreatedOn));
            Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(ChangedOn));
            // Null strings become DBNull.Value, because a parameter left with a null Value counts
            // as not supplied and the command fails.
            if ((CreatedBy == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(CreatedBy));
            }
            if ((ChangedBy == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(ChangedBy));
            }
            if ((StatusString == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(StatusString));
            }
            if ((Heading == null))
            {
                Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[9].Value = ((string)(Heading));
            }
            Adapter.InsertCommand.Parameters[10].Value = ((int)(DeliveryTermId));
            Adapter.InsertCommand.Parameters[11].Value = ((int)(PaymentTermId));
            Adapter.InsertCommand.Parameters[12].Value = ((bool)(DeliveryTermOverride));
            Adapter.InsertCommand.Parameters[13].Value = ((bool)(PaymentTermOverride));
            if ((Comments == null))
            {
                Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[14].Value = ((string)(Comments));
            }
            if ((CommentsInternal == null))
            {
                Adapter.InsertCommand.Parameters[15].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[15].Value = ((string)(CommentsInternal));
            }
            if ((Owner == null))
            {
                Adapter.InsertCommand.Parameters[16].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[16].Value = ((string)(Owner));
            }
            if ((TemplateFile == null))
            {
                Adapter.InsertCommand.Parameters[17].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[17].Value = ((string)(TemplateFile));
            }
            Adapter.InsertCommand.Parameters[18].Value = ((int)(CampaignId));
            // These dates are non-nullable, so none can be sent as NULL. Each must be a value the
            // DateTime column accepts.
            Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(DateSuggestedLaunch));
            Adapter.InsertCommand.Parameters[20].Value = ((System.DateTime)(DateForecasted));
            Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(DateOffered));
            Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(DateValidTo));
            Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(DateOrdered));
            Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(DateInvoiced));
            Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(DatePaid));
            // InvoiceId and OrderKey follow the same null-to-DBNull rule as the other strings.
            if ((InvoiceId == null))
            {
                Adapter.InsertCommand.Parameters[26].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[26].Value = ((string)(InvoiceId));
            }
            if ((OrderKey == null))
            {
                Adapter.InsertCommand.Parameters[27].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[27].Value = ((string)(OrderKey));
            }
            // Captured before opening so the finally block can tell whether this method opened the
            // connection.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Only the Open flag is tested: a Closed connection is opened here, and an already
            // open one is left as is. A failing Open() throws before the try, so there is nothing
            // to close.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Returns the affected-row count the server reports for the INSERT.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closes only a connection that was Closed before the call, whether or not
                // ExecuteNonQuery threw. A caller's open connection stays open for further
                // commands.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
