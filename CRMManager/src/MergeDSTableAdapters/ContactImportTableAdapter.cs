/*
 * Loads every row of [caltato].[Contact], through the import connection setting, into a typed
 * ContactImport table for reading. The adapter, the connection and the single select command are
 * each built lazily by their properties on first use. Fill attaches the select command to the
 * adapter, clears the table if asked, and lets SqlDataAdapter copy rows across through the name
 * mapping set up in InitAdapter. InitAdapter creates no insert, delete or update command, so this
 * adapter can only read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.MergeDSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ContactImportTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Holds only the table mapping: InitAdapter gives it no write commands, and Fill adds the
        /// select command.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// One entry, the unfiltered select, which is built on first read of CommandCollection and
        /// reused by every Fill.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ContactImportTableAdapter()
        {
            // Clearing is the default, so each Fill replaces the table's rows instead of adding to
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
                // Stored before CommandCollection is read below, because that read may build the
                // command for the first time, and the builder takes Connection; assigning first
                // makes a freshly built command get this value too.
                _connection = value;
                // As InitAdapter builds it, the adapter has no insert, delete or update command,
                // so these checks find null and only the select command is retargeted.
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
            // "Table" is the default name SqlDataAdapter gives the first result set; mapping it to
            // ContactImport with identically named columns lets Fill match columns by name.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactImport";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("ImportKey", "ImportKey");
            tableMapping.ColumnMappings.Add("SSN", "SSN");
            tableMapping.ColumnMappings.Add("Salutation", "Salutation");
            tableMapping.ColumnMappings.Add("NoMail", "NoMail");
            tableMapping.ColumnMappings.Add("AuditDate", "AuditDate");
            tableMapping.ColumnMappings.Add("AuditUserId", "AuditUserId");
            tableMapping.ColumnMappings.Add("DateOfBirth", "DateOfBirth");
            tableMapping.ColumnMappings.Add("Gender", "Gender");
            tableMapping.ColumnMappings.Add("Photo", "Photo");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // This is a different setting from the one ContactTableAdapter uses, so the two
            // adapters can read the same table name from different databases.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ImportConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // All 29 columns and no WHERE clause, so Fill loads the whole table.
            _commandCollection[0].CommandText = "SELECT [ContactId], [FirstNames], [LastNames], [TypeId], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [NoMail], [AuditDate], [AuditUserId], [DateOfBirth], [Gender], [Photo] FROM [caltato].[Contact]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the count SqlDataAdapter.Fill reports, which is 0 when the source table is
        /// empty.
        /// </summary>
        public virtual int Fill(MergeDS.ContactImportDataTable dataTable)
        {
            // Assigned on each call so the adapter always runs this command.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // With ClearBeforeFill off, rows are added to those already present; if the typed
            // table has a primary key, an incoming row whose key is already present refreshes that
            // row instead of duplicating it.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
