/*
 * Reads every row of [caltato].[Document] through the BRAREVAN2ImportConnectionString setting into
 * a typed DocumentImport DataTable. It selects the same fourteen columns as DocumentTableAdapter,
 * but from whatever database that setting points to. The adapter, connection and SELECT command
 * are created lazily by their properties, and Fill binds the SELECT to the adapter and runs it. No
 * write commands are set, so rows loaded here cannot be saved back through this class.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge3DSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class DocumentImportTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public DocumentImportTableAdapter()
        {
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

        /// <summary>
        /// Assigning a connection updates the stored field first and then rebinds the SELECT
        /// command. The insert, delete and update checks find nothing here because InitAdapter
        /// creates none of those commands.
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
                _connection = value;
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

        /// <summary>
        /// SqlDataAdapter gives the first result set the source name "Table". The mapping names
        /// DocumentImport as the target, not Document, even though the query reads
        /// [caltato].[Document]. All fourteen columns map to identical names, including
        /// Document_Type and InOutbound.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DocumentImport";
            tableMapping.ColumnMappings.Add("DocumentId", "DocumentId");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ParentId", "ParentId");
            tableMapping.ColumnMappings.Add("ParentType", "ParentType");
            tableMapping.ColumnMappings.Add("DocType", "DocType");
            tableMapping.ColumnMappings.Add("ParentName", "ParentName");
            tableMapping.ColumnMappings.Add("FileName", "FileName");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("Filepath", "Filepath");
            tableMapping.ColumnMappings.Add("DocClass", "DocClass");
            tableMapping.ColumnMappings.Add("MailId", "MailId");
            tableMapping.ColumnMappings.Add("Document_Type", "Document_Type");
            tableMapping.ColumnMappings.Add("InOutbound", "InOutbound");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ImportConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // This uses the same table and the same column list, in the same order, as the SELECT
            // in DocumentTableAdapter; only the connection string differs between the two.
            _commandCollection[0].CommandText = "SELECT [DocumentId], [CreatedOn], [CreatedBy], [ParentId], [ParentType], [DocType], [ParentName], [FileName], [Title], [Filepath], [DocClass], [MailId], [Document_Type], [InOutbound] FROM [caltato].[Document]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the number of rows loaded. With ClearBeforeFill true the table is emptied first.
        /// A second call on the same table therefore holds only the current database rows, for
        /// example 40 after each of two calls rather than 40 old rows plus 40 new ones.
        /// </summary>
        public virtual int Fill(Merge3DS.DocumentImportDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
