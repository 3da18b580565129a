/*
 * Reads the entire [caltato].[CAMPAIGN] table, 58 columns per campaign, into the typed CAMPAIGN
 * DataTable. InitAdapter, InitConnection and InitCommandCollection run on first use of their
 * properties, and the results are cached in fields. So one adapter, one connection and one command
 * serve every Fill on this instance. Fill sets the cached command as the adapter's select command,
 * clears the target table when ClearBeforeFill is on, and returns the adapter's row count. The
 * internal Connection setter lets code in the same assembly substitute a connection and rebinds
 * whatever commands exist.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class CAMPAIGNTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// Holds one command after InitCommandCollection. Commands are picked by position, and Fill
        /// always uses index 0.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CAMPAIGNTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read triggers InitAdapter. Later reads return the same instance with its
        /// mapping already added.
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
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                // The field is written first so that a command built later by
                // InitCommandCollection reads this connection through the getter instead of
                // creating one from settings.
                _connection = value;
                // InitAdapter assigns no insert, delete or update command, so these three checks
                // only act once such commands have been attached to the adapter.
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

        /// <summary>
        /// Public switch read by Fill. Setting it to false lets several fills accumulate rows in
        /// one table.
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

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // "Table" is the source name SqlDataAdapter uses for the first result set, and the
            // mapping links it to the CAMPAIGN table name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CAMPAIGN";
            // There are 58 identity mappings, one per SELECT column, in the same order. Because
            // names map to themselves, a column added to the SELECT but not here would still
            // arrive under its own name through the adapter's default pass-through mapping.
            tableMapping.ColumnMappings.Add("CAMPAIGN ID", "CAMPAIGN ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("P1", "P1");
            tableMapping.ColumnMappings.Add("P2", "P2");
            tableMapping.ColumnMappings.Add("P3", "P3");
            tableMapping.ColumnMappings.Add("P4", "P4");
            tableMapping.ColumnMappings.Add("P5", "P5");
            tableMapping.ColumnMappings.Add("P6", "P6");
            tableMapping.ColumnMappings.Add("P7", "P7");
            tableMapping.ColumnMappings.Add("P8", "P8");
            tableMapping.ColumnMappings.Add("P9", "P9");
            tableMapping.ColumnMappings.Add("P10", "P10");
            tableMapping.ColumnMappings.Add("CREATED", "CREATED");
            tableMapping.ColumnMappings.Add("CHANGED", "CHANGED");
            tableMapping.ColumnMappings.Add("CREATED BY", "CREATED BY");
            tableMapping.ColumnMappings.Add("CHANGED BY", "CHANGED BY");
            tableMapping.ColumnMappings.Add("EXECUTED", "EXECUTED");
            tableMapping.ColumnMappings.Add("DONE", "DONE");
            tableMapping.ColumnMappings.Add("TEXT", "TEXT");
            tableMapping.ColumnMappings.Add("TARGETDATE", "TARGETDATE");
            tableMapping.ColumnMappings.Add("MEDIA", "MEDIA");
            tableMapping.ColumnMappings.Add("OWNER KIND", "OWNER KIND");
            tableMapping.ColumnMappings.Add("SCRIPT", "SCRIPT");
            tableMapping.ColumnMappings.Add("CRITERIA", "CRITERIA");
            tableMapping.ColumnMappings.Add("TARGETKIND", "TARGETKIND");
            tableMapping.ColumnMappings.Add("ON REVIEW", "ON REVIEW");
            tableMapping.ColumnMappings.Add("IS SQL", "IS SQL");
            tableMapping.ColumnMappings.Add("REVIEW SCOPE", "REVIEW SCOPE");
            tableMapping.ColumnMappings.Add("TGL1 LABEL", "TGL1 LABEL");
            tableMapping.ColumnMappings.Add("TGL2 LABEL", "TGL2 LABEL");
            tableMapping.ColumnMappings.Add("TGL3 LABEL", "TGL3 LABEL");
            tableMapping.ColumnMappings.Add("TGL4 LABEL", "TGL4 LABEL");
            tableMapping.ColumnMappings.Add("TGL5 LABEL", "TGL5 LABEL");
            tableMapping.ColumnMappings.Add("TGL6 LABEL", "TGL6 LABEL");
            tableMapping.ColumnMappings.Add("TGL7 LABEL", "TGL7 LABEL");
            tableMapping.ColumnMappings.Add("TGL8 LABEL", "TGL8 LABEL");
            tableMapping.ColumnMappings.Add("TGL9 LABEL", "TGL9 LABEL");
            tableMapping.ColumnMappings.Add("TGL10 LABEL", "TGL10 LABEL");
            tableMapping.ColumnMappings.Add("T1 LABEL", "T1 LABEL");
            tableMapping.ColumnMappings.Add("T2 LABEL", "T2 LABEL");
            tableMapping.ColumnMappings.Add("T3 LABEL", "T3 LABEL");
            tableMapping.ColumnMappings.Add("T4 LABEL", "T4 LABEL");
            tableMapping.ColumnMappings.Add("T5 LABEL", "T5 LABEL");
            tableMapping.ColumnMappings.Add("T6 LABEL", "T6 LABEL");
            tableMapping.ColumnMappings.Add("T7 LABEL", "T7 LABEL");
            tableMapping.ColumnMappings.Add("T8 LABEL", "T8 LABEL");
            tableMapping.ColumnMappings.Add("T9 LABEL", "T9 LABEL");
            tableMapping.ColumnMappings.Add("T10 LABEL", "T10 LABEL");
            tableMapping.ColumnMappings.Add("EVENT START", "EVENT START");
            tableMapping.ColumnMappings.Add("EVENT END", "EVENT END");
            tableMapping.ColumnMappings.Add("EVENT ADDRESS1", "EVENT ADDRESS1");
            tableMapping.ColumnMappings.Add("EVENT ADDRESS2", "EVENT ADDRESS2");
            tableMapping.ColumnMappings.Add("EVENT ADDRESS3", "EVENT ADDRESS3");
            tableMapping.ColumnMappings.Add("EVENT ADDRESS4", "EVENT ADDRESS4");
            tableMapping.ColumnMappings.Add("PERSONAL", "PERSONAL");
            tableMapping.ColumnMappings.Add("EVENT CONTACT", "EVENT CONTACT");
            tableMapping.ColumnMappings.Add("POOL ID", "POOL ID");
            tableMapping.ColumnMappings.Add("POOL PRIORITY", "POOL PRIORITY");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The connection is created closed, with only its string set. Opening and closing are
            // left to the adapter inside Fill.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.CALTATOConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            // Reading Connection here either returns the cached connection or creates it from
            // settings, so the command and any later rebinding share one connection object.
            _commandCollection[0].Connection = Connection;
            // All 58 columns of every campaign are read, with no WHERE clause. Brackets are
            // required for names with spaces, such as [CAMPAIGN ID].
            _commandCollection[0].CommandText = "SELECT [CAMPAIGN ID], [NAME], [P1], [P2], [P3], [P4], [P5], [P6], [P7], [P8], [P9], [P10], [CREATED], [CHANGED], [CREATED BY], [CHANGED BY], [EXECUTED], [DONE], [TEXT], [TARGETDATE], [MEDIA], [OWNER KIND], [SCRIPT], [CRITERIA], [TARGETKIND], [ON REVIEW], [IS SQL], [REVIEW SCOPE], [TGL1 LABEL], [TGL2 LABEL], [TGL3 LABEL], [TGL4 LABEL], [TGL5 LABEL], [TGL6 LABEL], [TGL7 LABEL], [TGL8 LABEL], [TGL9 LABEL], [TGL10 LABEL], [T1 LABEL], [T2 LABEL], [T3 LABEL], [T4 LABEL], [T5 LABEL], [T6 LABEL], [T7 LABEL], [T8 LABEL], [T9 LABEL], [T10 LABEL], [EVENT START], [EVENT END], [EVENT ADDRESS1], [EVENT ADDRESS2], [EVENT ADDRESS3], [EVENT ADDRESS4], [PERSONAL], [EVENT CONTACT], [POOL ID], [POOL PRIORITY] FROM [caltato].[CAMPAIGN]";
            // Text means the string runs as a SQL batch rather than being looked up as a stored
            // procedure name.
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        public virtual int Fill(CALTATODataSet.CAMPAIGNDataTable dataTable)
        {
            // This is reassigned on every call. Since CommandCollection is cached, it is the same
            // command object each time, so changes made to it through CommandCollection carry over
            // to later fills.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it afterwards; a
            // connection that was already open stays open. The return value counts rows added or
            // refreshed, and is 0 for an empty CAMPAIGN table.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
