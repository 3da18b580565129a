using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public class ProductPackTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.Diagnostics.DebuggerNonUserCode]
        public ProductPackTableAdapter()
        {
            ClearBeforeFill = true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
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

        [System.Diagnostics.DebuggerNonUserCode]
        protected SqlCommand[] CommandCollection
        {
            get
            {
                if ((_commandCollection == null))
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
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

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductPack";
            tableMapping.ColumnMappings.Add("Pack", "Pack");
            tableMapping.ColumnMappings.Add("Description", "Description");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = @"DELETE FROM [caltato].[ProductPack] WHERE (([Pack] = @Original_Pack) AND ((@IsNull_Description = 1 AND [Description] IS NULL) OR ([Description] = @Original_Description)))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Pack", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pack", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@IsNull_Description", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Description", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "\r\n                      INSERT INTO [caltato].[ProductPack] ([Pack], [Des" +
    "cription]) VALUES (@Pack, @Description);\r\n                      SELECT P" +
    "ack, Description FROM caltato.ProductPack WHERE (Pack = @Pack)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Pack", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pack", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Description", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            _adapter.UpdateCommand.CommandText = "\r\n                      UPDATE [caltato].[ProductPack] SET [Pack] = @Pack," +
    " [Description] = @Description WHERE (([Pack] = @Original_Pack) AND ((@IsNull" +
    "_Description = 1 AND [Description] IS NULL) OR ([Description] = @Original_Desc" +
    "ription)));\r\n                      SELECT Pack, Description FROM caltato.Produ" +
    "ctPack WHERE (Pack = @Pack)";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Pack", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pack", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Description", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Pack", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pack", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Description", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Original, true, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Description", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Description", DataRowVersion.Original, false, null, "", "", ""));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT Pack, Description FROM caltato.ProductPack";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Fill(BRAREVAN2DataSet.ProductPackDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual BRAREVAN2DataSet.ProductPackDataTable GetData()
        {
            Adapter.SelectCommand = CommandCollection[0];
            BRAREVAN2DataSet.ProductPackDataTable dataTable = new BRAREVAN2DataSet.ProductPackDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(BRAREVAN2DataSet.ProductPackDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(BRAREVAN2DataSet dataSet)
        {
            return Adapter.Update(dataSet, "ProductPack");
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow)
        {
            return Adapter.Update(new System.Data.DataRow[] {
                    dataRow});
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Delete(string Original_Pack, string Original_Description)
        {
            if ((Original_Pack == null))
            {
                throw new System.ArgumentNullException("Original_Pack");
            }
            else
            {
                Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_Pack));
            }
            if ((Original_Description == null))
            {
                Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                Adapter.DeleteCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_Description));
            }
            global::System.Data.ConnectionState previousConnectionState = Adapter.DeleteCommand.Connection.State;
            if (((Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Insert(string Pack, string Description)
        {
            if ((Pack == null))
            {
                throw new System.ArgumentNullException("Pack");
            }
            else
            {
                Adapter.InsertCommand.Parameters[0].Value = ((string)(Pack));
            }
            if ((Description == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(Description));
            }
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(string Pack, string Description, string Original_Pack, string Original_Description)
        {
            if ((Pack == null))
            {
                throw new System.ArgumentNullException("Pack");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[0].Value = ((string)(Pack));
            }
            if ((Description == null))
            {
                Adapter.UpdateCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[1].Value = ((string)(Description));
            }
            if ((Original_Pack == null))
            {
                throw new System.ArgumentNullException("Original_Pack");
            }
            else
            {
                Adapter.UpdateCommand.Parameters[2].Value = ((string)(Original_Pack));
            }
            if ((Original_Description == null))
            {
                Adapter.UpdateCommand.Parameters[3].Value = ((object)(1));
                Adapter.UpdateCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.UpdateCommand.Parameters[3].Value = ((object)(0));
                Adapter.UpdateCommand.Parameters[4].Value = ((string)(Original_Description));
            }
            global::System.Data.ConnectionState previousConnectionState = Adapter.UpdateCommand.Connection.State;
            if (((Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(string Description, string Original_Pack, string Original_Description)
        {
            return this.Update(Original_Pack, Description, Original_Pack, Original_Description);
        }
    }
}
