//------------------------------------------------------------------------------
// TableAdapters of DocumentsDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
// A document is linked to its record by ParentType/ParentId: "Comp" company, "Cont" contact, "Case" project
// (older links "Proj"), "Posi" position, "Offe" order, "Jura" contract, "Acti" activity, and for a campaign
// "Camp" (send-outs), "Merg" (merge documents), "Other"; mails carry their company and project as well.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.FramesDS.DocumentsDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GetDocumentsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on the first read of Adapter. It holds the table mapping and the UpdateCommand,
        /// and each Fill method sets its SelectCommand from CommandCollection before filling.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by the UpdateCommand and all ten select commands. It is built from the
        /// BRAREVAN2ConnectionString setting on first read, unless one is assigned through
        /// Connection first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Ten select commands, indexed 0 to 9 in the order the Fill methods use: activity,
        /// campaign send-outs, campaign merge documents, campaign other, company, contact,
        /// contract, order, position and project.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public GetDocumentsTableAdapter() {
            // With ClearBeforeFill true, each Fill empties the table first, so the table holds
            // only the rows of the record just asked for. With false, the table keeps its rows and
            // the new result is loaded into it.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first read runs InitAdapter, which reads Connection and so may create the default
        /// connection as well.
        /// </summary>
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading creates the connection on first use. Setting it rewires the UpdateCommand and
        /// every select command. The field is stored before Adapter and CommandCollection are read,
        /// so if either is built during the setter, it is built with the assigned connection rather
        /// than a default one.
        /// </summary>
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the commands if needed; they are then
                // created with the new connection, and the loop assigns it to each again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps the source table "Table", the name a DataAdapter gives an unnamed result, to
        /// GetDocuments. Every column keeps its name, so the fifteen columns each select returns
        /// land in the typed table's columns.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "GetDocuments";
            tableMapping.ColumnMappings.Add("DocumentId", "DocumentId");
            tableMapping.ColumnMappings.Add("DocType", "DocType");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("CreatedByName", "CreatedByName");
            tableMapping.ColumnMappings.Add("ParentName", "ParentName");
            tableMapping.ColumnMappings.Add("InOutbound", "InOutbound");
            tableMapping.ColumnMappings.Add("Document_Type", "Document_Type");
            tableMapping.ColumnMappings.Add("Filepath", "Filepath");
            tableMapping.ColumnMappings.Add("FileName", "FileName");
            tableMapping.ColumnMappings.Add("SecureFolder", "SecureFolder");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Attachment", "Attachment");
            this._adapter.TableMappings.Add(tableMapping);
            // Only Title and Document_Type are written back. The other columns come from joins or
            // fallbacks and are not part of the UPDATE.
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Document] SET [Title] = @Title, [Document_Type] = @Document_Type WHERE ([DocumentId] = @Original_DocumentId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Title", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Document_Type", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Document_Type", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // @Original_DocumentId reads the Original version of the row, so the WHERE uses the id
            // the row was loaded with. For example, editing the title of document 42 runs the
            // UPDATE with @Original_DocumentId = 42.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_DocumentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DocumentId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        /// <summary>
        /// Only the connection string is set here. SqlDataAdapter.Fill and Update open a closed
        /// connection themselves and close it again when they finish.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            // All ten commands return the same fifteen columns in the same order, to match the
            // GetDocuments mapping. They differ only in the WHERE clause, their parameters, and
            // TOP (@TopCount) in indexes 4, 5 and 9. Project and User are LEFT OUTER JOINed, so a
            // document with no project or an unknown creator still appears, with NULL project
            // columns.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[10];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // CreatedByName is the user's first and last names. If no user matches CreatedBy, or
            // either name is NULL, the concatenation is NULL and ISNULL falls back to the
            // CreatedBy value. Filepath and FileName turn NULL into '', and SecureFolder and
            // Attachment turn NULL into 0 cast to BIT.
            this._commandCollection[0].CommandText = "SELECT [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE ([d].[ParentType] = 'Acti') AND ([d].[ParentId] = @ActivityId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The Fill method sets this parameter's Value directly, so its source column name
            // plays no part in selecting.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActivityId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1 lists a campaign's send-outs under ParentType 'Camp'. Indexes 2 and 3 take
            // the same @CampaignId for 'Merg' and 'Other', so one campaign id yields three
            // separate lists.
            this._commandCollection[1].CommandText = "SELECT [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE ([d].[ParentType] = 'Camp') AND ([d].[ParentId] = @CampaignId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE ([d].[ParentType] = 'Merg') AND ([d].[ParentId] = @CampaignId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE ([d].[ParentType] = 'Other') AND ([d].[ParentId] = @CampaignId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // A document matches when its parent is the company or when its own CompanyId names
            // the company, so mails filed under a contact or a project still show. A document that
            // meets both conditions still appears once. TOP applies after ORDER BY CreatedOn DESC,
            // so a TopCount of 50 gives the 50 newest, and a TopCount of 0 gives none.
            this._commandCollection[4].CommandText = "SELECT TOP (@TopCount) [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE (([d].[ParentType] = 'Comp') AND ([d].[ParentId] = @CompanyId)) OR ([d].[CompanyId] = @CompanyId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // @TopCount is parameter 0 and has no source column, and FillByCompanyId relies on
            // this order. @CompanyId appears twice in the SQL but is one parameter.
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Contacts match on ParentType 'Cont' alone. There is no second condition on a
            // document column, unlike companies and projects.
            this._commandCollection[5].CommandText = "SELECT TOP (@TopCount) [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE ([d].[ParentType] = 'Cont') AND ([d].[ParentId] = @ContactId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Contracts, orders (index 7) and positions (index 8) have no TOP, so every linked
            // document is returned.
            this._commandCollection[6].CommandText = "SELECT [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE ([d].[ParentType] = 'Jura') AND ([d].[ParentId] = @ContractId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContractId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE ([d].[ParentType] = 'Offe') AND ([d].[ParentId] = @OrderId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE ([d].[ParentType] = 'Posi') AND ([d].[ParentId] = @PositionId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PositionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PositionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            // Both 'Case' and the older 'Proj' count as project links. The document's own
            // ProjectId also catches documents filed under another parent; for example, a mail
            // with ParentType 'Cont' and ProjectId 7 appears for project 7.
            this._commandCollection[9].CommandText = "SELECT TOP (@TopCount) [d].[DocumentId], [d].[DocType], [d].[Title], [d].[CreatedOn], ISNULL([u].[FirstNames] + ' ' + [u].[LastNames], [d].[CreatedBy]) AS [CreatedByName], [d].[ParentName], [d].[InOutbound], [d].[Document_Type], ISNULL([d].[Filepath], '') AS [Filepath], ISNULL([d].[FileName], '') AS [FileName], CAST(ISNULL([d].[SecureFolder], 0) AS BIT) AS [SecureFolder], [p].[Name], [p].[ProjectKey], [d].[CompanyId], CAST(ISNULL([d].[Attachment], 0) AS BIT) AS [Attachment] FROM [caltato].[Document] AS [d] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [d].[ProjectId] LEFT OUTER JOIN [caltato].[User] AS [u] ON [u].[UserId] = [d].[CreatedBy] WHERE (([d].[ParentType] = 'Case' OR [d].[ParentType] = 'Proj') AND ([d].[ParentId] = @ProjectId)) OR ([d].[ProjectId] = @ProjectId) ORDER BY [d].[CreatedOn] DESC";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            // The order is TopCount first, then ProjectId, which FillByProjectId follows when it
            // sets the values by index.
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// The adapter has one SelectCommand, so each Fill method first swaps in its own command
        /// and then sets that command's parameters by position. The table is cleared only after the
        /// value is set and only when ClearBeforeFill is true.
        /// </summary>
        public virtual int FillByActivityId(DocumentsDS.GetDocumentsDataTable dataTable, int ActivityId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ActivityId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards. It returns
            // the number of rows added to or refreshed in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Fills the send-out documents of a campaign, using command 1.
        /// </summary>
        public virtual int FillByCampaignCamp(DocumentsDS.GetDocumentsDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Fills the merge documents of a campaign, using command 2, and has the same flow as the
        /// other Fill methods.
        /// </summary>
        public virtual int FillByCampaignMerg(DocumentsDS.GetDocumentsDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Fills the campaign documents filed as 'Other', using command 3.
        /// </summary>
        public virtual int FillByCampaignOther(DocumentsDS.GetDocumentsDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// TopCount goes into parameter 0 and CompanyId into parameter 1, the reverse of the
        /// argument order, matching the order in which command 4's parameters were added.
        /// </summary>
        public virtual int FillByCompanyId(DocumentsDS.GetDocumentsDataTable dataTable, int CompanyId, int TopCount) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Same order as the company case: TopCount first, then ContactId, for command 5.
        /// </summary>
        public virtual int FillByContactId(DocumentsDS.GetDocumentsDataTable dataTable, int ContactId, int TopCount) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Fills a contract's documents from command 6, without a row limit.
        /// </summary>
        public virtual int FillByContractId(DocumentsDS.GetDocumentsDataTable dataTable, int ContractId) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContractId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Fills an order's documents from command 7, without a row limit.
        /// </summary>
        public virtual int FillByOrderId(DocumentsDS.GetDocumentsDataTable dataTable, int OrderId) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OrderId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Fills a position's documents from command 8, without a row limit.
        /// </summary>
        public virtual int FillByPositionId(DocumentsDS.GetDocumentsDataTable dataTable, int PositionId) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PositionId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// TopCount and ProjectId go into parameters 0 and 1 of command 9. The project rule also
        /// matches on the document's ProjectId column.
        /// </summary>
        public virtual int FillByProjectId(DocumentsDS.GetDocumentsDataTable dataTable, int ProjectId, int TopCount) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ProjectId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// The adapter has only an UpdateCommand. Update therefore writes Title and Document_Type
        /// for modified rows, keyed by each row's original DocumentId.
        /// </summary>
        public virtual int Update(DocumentsDS.GetDocumentsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// One command, built on first read, holding the DELETE by DocumentId.
        /// </summary>
        private global::System.Data.IDbCommand[] _commandCollection;

        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// The DELETE command gets its own new connection from the same setting. It does not share
        /// a GetDocumentsTableAdapter's connection.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.IDbCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Connection = new global::System.Data.SqlClient.SqlConnection(global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString);
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).CommandText = "DELETE FROM [caltato].[Document] WHERE ([DocumentId] = @DocumentId)";
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.SqlClient.SqlCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DocumentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DocumentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Deletes a document row by id and returns the row count ExecuteNonQuery reports, which is
        /// 0 when no document has that id.
        /// </summary>
        public virtual int DeleteDocumentById(int DocumentId) {
            global::System.Data.SqlClient.SqlCommand command = ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[0]));
            command.Parameters[0].Value = ((int)(DocumentId));
            // The state before the call decides how the connection is left. A closed connection is
            // opened, then closed again in finally, even when the DELETE throws. One that was
            // already open stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // State is a flag value, so the Open bit is tested rather than compared for equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
