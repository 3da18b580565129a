/*
 * Reads every row of the user table, through the connection string
 * BRAREVAN2ImportConnectionString, into a MergeDS.UserImportDataTable. The adapter, the connection
 * and the single select command are each built on first use and then cached, so the connection
 * string is read from the settings only once per instance. Fill attaches the command to the
 * adapter and then either empties the target table first or adds to it, depending on
 * ClearBeforeFill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.MergeDSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class UserImportTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read; it holds only the table mapping
        /// until Fill gives it a select command.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Null until Connection is first read or set; once set, every command of this adapter
        /// shares it.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Holds a single command; Fill uses index 0, the select.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public UserImportTableAdapter()
        {
            // Defaults to true, so each Fill replaces the table's rows unless a caller turns this
            // off.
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
                // The field is assigned before the collection is touched below. Building the
                // collection reads Connection, and with the field already set, that read returns
                // the new value instead of creating a default connection from the settings.
                _connection = value;
                // Reading Adapter builds it if needed. This class never gives it an insert, delete
                // or update command, so these checks find null and the loop does the real work.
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
                // Reading CommandCollection creates the select command if it is missing, so the
                // new connection reaches it in either case.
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
            // "Table" is the name SqlDataAdapter gives the first result set, so this mapping
            // covers the select's rows, one to one for all 29 selected columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "UserImport";
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("ManagerId", "ManagerId");
            tableMapping.ColumnMappings.Add("HasBudget", "HasBudget");
            tableMapping.ColumnMappings.Add("EMail", "EMail");
            tableMapping.ColumnMappings.Add("IsActive", "IsActive");
            tableMapping.ColumnMappings.Add("IsVisible", "IsVisible");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("WebLevel", "WebLevel");
            tableMapping.ColumnMappings.Add("RolePart", "RolePart");
            tableMapping.ColumnMappings.Add("SecLevel", "SecLevel");
            tableMapping.ColumnMappings.Add("WebAccess", "WebAccess");
            tableMapping.ColumnMappings.Add("WebRole", "WebRole");
            tableMapping.ColumnMappings.Add("OwnerRightCompany", "OwnerRightCompany");
            tableMapping.ColumnMappings.Add("OwnerRightContact", "OwnerRightContact");
            tableMapping.ColumnMappings.Add("OwnerRightProject", "OwnerRightProject");
            tableMapping.ColumnMappings.Add("OwnerRightOrder", "OwnerRightOrder");
            tableMapping.ColumnMappings.Add("OwnerRightOrderDetail", "OwnerRightOrderDetail");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The value is read only at creation; a later change to the settings does not reach a
            // connection already cached here, though the Connection setter can replace it.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ImportConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [UserId], [FirstNames], [LastNames], [ManagerId], [HasBudget], [EMail], [IsActive], [IsVisible], [PhoneMobile], [PhoneHome], [PhoneDirect], [FaxDirect], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [WebLevel], [RolePart], [SecLevel], [WebAccess], [WebRole], [OwnerRightCompany], [OwnerRightContact], [OwnerRightProject], [OwnerRightOrder], [OwnerRightOrderDetail] FROM [caltato].[User]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(MergeDS.UserImportDataTable dataTable)
        {
            // Assigned on every call, so the adapter always runs command 0 with whatever
            // connection it currently holds.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                // When ClearBeforeFill is false, fetched rows are added to, or merged by key with,
                // the rows already there.
                dataTable.Clear();
            }
            // The adapter opens a closed connection and closes it again. The result is the count
            // of rows added or refreshed, which is zero when the source is empty.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
