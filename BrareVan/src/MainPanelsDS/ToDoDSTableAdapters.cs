//------------------------------------------------------------------------------
// TableAdapters of ToDoDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS.ToDoDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class vToDoTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter by InitAdapter. The fill methods swap its SelectCommand
        /// between the entries of CommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is first read or assigned. Once created, every command in
        /// CommandCollection is bound to it.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds two SELECT commands, built on first access. Index 0 is the unfiltered query and
        /// index 1 is the per-user query, and the fill methods rely on that order.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill and FillByUserId empty the target table before loading. When false, the
        /// fetched rows are added to whatever the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        public vToDoTableAdapter() {
            // Clearing is the default, so a refresh replaces the list rather than piling rows onto
            // it.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Lazy creation means a caller that never touches Adapter or the Connection setter
                // pays nothing for building it.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before CommandCollection is touched below. If the commands
                // are not built yet, InitCommandCollection reads Connection and so picks up this
                // new value.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here can build the commands. A connection assigned
                // before the first fill therefore reaches both SELECT commands.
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

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection is only created here, not opened. SqlDataAdapter.Fill opens a closed
            // connection and closes it again afterwards.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set. Mapping it to "vToDo"
            // lets Fill load into the typed table passed in rather than a table of that default
            // name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "vToDo";
            // Source and target column names are identical. Each entry must still match an alias
            // in the SELECT text, so renaming a column means changing both.
            tableMapping.ColumnMappings.Add("ActivityId", "ActivityId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Category", "Category");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Company", "Company");
            tableMapping.ColumnMappings.Add("Department", "Department");
            tableMapping.ColumnMappings.Add("CustomerKey", "CustomerKey");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("Phone", "Phone");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("Contact", "Contact");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("Project", "Project");
            tableMapping.ColumnMappings.Add("ProjectKey", "ProjectKey");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // Both commands share one connection and differ only in the WHERE clause and the
            // @UserId parameter.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every activity whose Done flag is 0 or NULL, earliest StartTime first. Text
            // is returned only when @ShowText = 1, otherwise NULL. Category is the lowest category
            // name: an activity tagged 'B' and 'A' yields one row with 'A'. Missing company,
            // contact or project ids become 0, with the joined name columns NULL. Mail prefers the
            // contact's address at that company and falls back to the contact's own address.
            this._commandCollection[0].CommandText = "SELECT [a].[ActivityId], [a].[TypeId], [a].[StartTime], [a].[FinishTime], [a].[Subject], CAST(CASE WHEN @ShowText = 1 THEN [a].[Text] ELSE NULL END AS NVARCHAR(MAX)) AS [Text], CAST((SELECT MIN([ac].[Category]) FROM [caltato].[ActivityCategory] AS [ac] WHERE [ac].[ActivityId] = [a].[ActivityId]) AS NVARCHAR(50)) AS [Category], [a].[Owner], [a].[Owner] AS [UserId], CAST(COALESCE([a].[CompanyId], 0) AS INT) AS [CompanyId], [c].[Name] AS [Company], [c].[Department], [c].[CustomerKey], [c].[Address1], [c].[Zip], [c].[City], [c].[Country], [c].[Phone], CAST(COALESCE([a].[ContactId], 0) AS INT) AS [ContactId], CAST([t].[FirstNames] + ' ' + [t].[LastNames] AS NVARCHAR(101)) AS [Contact], CAST(COALESCE([o].[Mail], [t].[Mail]) AS NVARCHAR(128)) AS [Mail], [o].[PhoneDirect], [t].[PhoneMobile], CAST(COALESCE([a].[ProjectId], 0) AS INT) AS [ProjectId], [p].[Name] AS [Project], [p].[ProjectKey] FROM [caltato].[Activity] AS [a] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [a].[CompanyId] LEFT OUTER JOIN [caltato].[Contact] AS [t] ON [t].[ContactId] = [a].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [a].[ContactId] AND [o].[CompanyId] = [a].[CompanyId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [a].[ProjectId] WHERE (COALESCE([a].[Done], 0) = 0) ORDER BY [a].[StartTime]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Only parameter of command 0, so Fill sets it as Parameters[0].
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ShowText", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShowText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same columns as command 0, restricted to activities the user owns or is listed on as
            // a participant. Example: an activity owned by another user but with a participant row
            // for @UserId is still returned.
            this._commandCollection[1].CommandText = "SELECT [a].[ActivityId], [a].[TypeId], [a].[StartTime], [a].[FinishTime], [a].[Subject], CAST(CASE WHEN @ShowText = 1 THEN [a].[Text] ELSE NULL END AS NVARCHAR(MAX)) AS [Text], CAST((SELECT MIN([ac].[Category]) FROM [caltato].[ActivityCategory] AS [ac] WHERE [ac].[ActivityId] = [a].[ActivityId]) AS NVARCHAR(50)) AS [Category], [a].[Owner], [a].[Owner] AS [UserId], CAST(COALESCE([a].[CompanyId], 0) AS INT) AS [CompanyId], [c].[Name] AS [Company], [c].[Department], [c].[CustomerKey], [c].[Address1], [c].[Zip], [c].[City], [c].[Country], [c].[Phone], CAST(COALESCE([a].[ContactId], 0) AS INT) AS [ContactId], CAST([t].[FirstNames] + ' ' + [t].[LastNames] AS NVARCHAR(101)) AS [Contact], CAST(COALESCE([o].[Mail], [t].[Mail]) AS NVARCHAR(128)) AS [Mail], [o].[PhoneDirect], [t].[PhoneMobile], CAST(COALESCE([a].[ProjectId], 0) AS INT) AS [ProjectId], [p].[Name] AS [Project], [p].[ProjectKey] FROM [caltato].[Activity] AS [a] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [a].[CompanyId] LEFT OUTER JOIN [caltato].[Contact] AS [t] ON [t].[ContactId] = [a].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [a].[ContactId] AND [o].[CompanyId] = [a].[CompanyId] LEFT OUTER JOIN [caltato].[Project] AS [p] ON [p].[ProjectId] = [a].[ProjectId] WHERE (COALESCE([a].[Done], 0) = 0) AND (([a].[Owner] = @UserId) OR [a].[ActivityId] IN (SELECT [ActivityId] FROM [caltato].[ActivityParticipant] WHERE [UserId] = @UserId)) ORDER BY [a].[StartTime]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // @UserId is added before @ShowText. FillByUserId writes Parameters[0] and
            // Parameters[1] by position, so this order must not change.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ShowText", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShowText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Fill(ToDoDS.vToDoDataTable dataTable, bool ShowText) {
            // SelectCommand is reassigned on every call because FillByUserId may have left command
            // 1 in place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A true argument is sent as bit 1, which makes the query return Text.
            this.Adapter.SelectCommand.Parameters[0].Value = ((bool)(ShowText));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. An empty result gives 0,
            // leaving an empty table if it was cleared.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int FillByUserId(ToDoDS.vToDoDataTable dataTable, string UserId, bool ShowText) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null UserId is sent as DBNull. Equality with NULL is never true in SQL, so neither
            // the owner test nor the participant subquery matches, and the call returns 0 rows.
            if ((UserId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(UserId));
            }
            // Index 1 is @ShowText here, unlike Fill, where it is index 0.
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(ShowText));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
