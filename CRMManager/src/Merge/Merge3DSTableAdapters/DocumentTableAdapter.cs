/*
 * Reads and writes [caltato].[Document] over the BRAREVAN2ConnectionString setting, while
 * DocumentImportTableAdapter reads the same table through the import setting. Fill loads all
 * fourteen columns into a typed Document DataTable. Update sends the table's pending changes back
 * through the insert, update and delete commands that InitAdapter builds alongside the column
 * mapping. Building the adapter also reads Connection, so every command shares one connection, and
 * changing Connection later rebinds all of them, including the select.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.Merge.Merge3DSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class DocumentTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Created on first read with its table mapping and all three write commands already
        /// attached; the select command is added by Fill.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public DocumentTableAdapter()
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
        /// Unlike in the read-only adapters, the three null checks here do find commands, because
        /// InitAdapter creates insert, delete and update commands. Reading Adapter in the setter
        /// builds them if needed. Since the field is stored first, they are built on the new
        /// connection and then set to it again.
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

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Document";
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
            // The INSERT lists every column except DocumentId, so it supplies no key value. The
            // statement returns no rows, so nothing is read back into the DataRow after it runs.
            // Each @ parameter is bound by source column to the row's Current version.
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Document] ([CreatedOn], [CreatedBy], [ParentId], [ParentType], [DocType], [ParentName], [FileName], [Title], [Filepath], [DocClass], [MailId], [Document_Type], [InOutbound]) VALUES (@CreatedOn, @CreatedBy, @ParentId, @ParentType, @DocType, @ParentName, @FileName, @Title, @Filepath, @DocClass, @MailId, @Document_Type, @InOutbound)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // The constructor arguments are: name, type, size 0, input direction, precision and
            // scale 0, source column, row version, no null-mapping column, no fixed value, and
            // empty XML schema names. Size 0 lets SqlClient size each value from the data actually
            // sent.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            // ParentId is sent as Int and CreatedOn as DateTime; the other eleven values are
            // NVarChar.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ParentId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ParentId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ParentType", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ParentType", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DocType", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DocType", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ParentName", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ParentName", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FileName", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FileName", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Title", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Title", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Filepath", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Filepath", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DocClass", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DocClass", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@MailId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MailId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Document_Type", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Document_Type", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@InOutbound", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "InOutbound", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            // The DELETE matches on DocumentId alone, so it removes the database row whatever its
            // other columns now hold. If no row matches, SqlDataAdapter.Update treats the zero-row
            // result as a concurrency violation and throws DBConcurrencyException.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Document] WHERE (([DocumentId] = @Original_DocumentId))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // The key is bound to the Original version of DocumentId, because a deleted row has no
            // Current version and the Original value is the key the row was loaded with.
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_DocumentId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DocumentId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // The UPDATE rewrites all thirteen non-key columns from the row's Current values and
            // finds the target row by its Original DocumentId. Example: a row loaded with
            // DocumentId 12 whose Title is then edited sends the new Title text in SET with WHERE
            // DocumentId = 12.
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Document] SET [CreatedOn] = @CreatedOn, [CreatedBy] = @CreatedBy, [ParentId] = @ParentId, [ParentType] = @ParentType, [DocType] = @DocType, [ParentName] = @ParentName, [FileName] = @FileName, [Title] = @Title, [Filepath] = @Filepath, [DocClass] = @DocClass, [MailId] = @MailId, [Document_Type] = @Document_Type, [InOutbound] = @InOutbound WHERE (([DocumentId] = @Original_DocumentId))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ParentId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ParentId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ParentType", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ParentType", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DocType", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DocType", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ParentName", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ParentName", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FileName", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FileName", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Title", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Title", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Filepath", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Filepath", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DocClass", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DocClass", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MailId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MailId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Document_Type", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Document_Type", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@InOutbound", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "InOutbound", DataRowVersion.Current, false, null, "", "", ""));
            // This parameter uses the Original version. If a caller changes DocumentId on a loaded
            // row, the update still targets the row it was loaded with, and the new id is not
            // written because SET omits DocumentId.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_DocumentId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DocumentId", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The other three adapters read through BRAREVAN2ImportConnectionString; this one
            // reads and writes through BRAREVAN2ConnectionString.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // DocumentId is selected as well, so loaded rows carry the key that the delete and
            // update commands read as their Original value.
            _commandCollection[0].CommandText = "SELECT [DocumentId], [CreatedOn], [CreatedBy], [ParentId], [ParentType], [DocType], [ParentName], [FileName], [Title], [Filepath], [DocClass], [MailId], [Document_Type], [InOutbound] FROM [caltato].[Document]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Returns the row count the adapter reports. Clearing first when ClearBeforeFill is true
        /// also drops any unsaved added, edited or deleted rows, so those changes never reach the
        /// database unless Update ran before the refill.
        /// </summary>
        public virtual int Fill(Merge3DS.DocumentDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each changed row through the command that matches its RowState: Added rows through
        /// the INSERT, Modified rows through the UPDATE and Deleted rows through the DELETE.
        /// Unchanged rows are skipped, and the method returns the number of rows updated. Example:
        /// 2 added, 1 edited and 1 deleted row run four statements and return 4 if each affects one
        /// row. Rows whose statement succeeds are accepted, so an immediate second call sends
        /// nothing.
        /// </summary>
        public virtual int Update(Merge3DS.DocumentDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }
    }
}
