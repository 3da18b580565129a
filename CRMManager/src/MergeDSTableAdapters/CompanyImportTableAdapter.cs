/*
 * Reads every row of the Company table from the database named by the
 * BRAREVAN2ImportConnectionString setting into a typed CompanyImport table. It never writes back:
 * it has no insert, delete or update command and no Update method. The connection, the data
 * adapter and the single SELECT command are each built on first use by their property getters, so
 * nothing touches the database until Fill runs. Fill gives the adapter that command, clears the
 * table unless ClearBeforeFill is off, and lets the adapter open, read and close the connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.MergeDSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CompanyImportTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on first read of Adapter; it holds only the table mapping plus the SelectCommand
        /// that Fill assigns.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Stays null until Connection is read or set; the setter pushes a new value into the
        /// select command.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Holds exactly one SELECT command at index 0, which is the one Fill uses.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CompanyImportTableAdapter()
        {
            // Defaults to true, so each Fill replaces the table's contents instead of adding to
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
                // The field is set before Adapter and CommandCollection are read below, because
                // reading either may build commands that read Connection; with the field already
                // set they take this connection instead of a new one made from settings.
                _connection = value;
                // InitAdapter here creates no insert, delete or update command, so these checks
                // find null and only the loop below has an effect.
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
            // "Table" is the name a data adapter gives the first result set, so the SELECT's rows
            // go to CompanyImport; every column keeps its own name, so keep this list, the SELECT
            // and the typed table in step when a column changes.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompanyImport";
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
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Uses a different setting from CompanyTableAdapter, so the two adapters can reach
            // separate databases through the same table name.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ImportConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // There is no WHERE clause, so every Fill reads the whole table.
            _commandCollection[0].CommandText = "SELECT [CompanyId], [Name], [Address1], [Address2], [Zip], [City], [State], [Country], [VisitAddress], [Phone], [Fax], [Mail], [Web], [Text], [PrimRelationId], [PotentialId], [ChangedOn], [CreatedOn], [ChangedBy], [CreatedBy], [Owner], [Parent_CompanyId], [PhoneCode], [ImportKey], [Priority], [CVR], [BankAccount], [NumEmployees], [TurnOver], [CustomerKey], [Department], [TopOrg], [TDC_ID], [TDC_Renewal], [AuditDate], [AuditUserId], [P_NO], [CompanyType], [CompanyForm], [PaymentTermId], [DeliveryTermId], [DefaultDiscount], [DefaultCurrency] FROM [caltato].[Company]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(MergeDS.CompanyImportDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // With ClearBeforeFill off, the new rows join those already in the table.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed, 0 for an empty source table; the
            // adapter opens a closed connection and closes it again afterwards.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
