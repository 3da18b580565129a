//------------------------------------------------------------------------------
// TableAdapters of AddToCampaignDS (DbDirect2) in the style of the Visual Studio DataSet designer: the queries the
// campaign editor runs on a target's contact (cleared back to the company, or set to a contact of the company).
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.AddToCampaignDSTableAdapters {

    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// There is no setter, so both commands always use this connection, created from the
        /// settings' connection string on first read and opened only by Execute.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection();
                    this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
                }
                return this._connection;
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    // Index 0 serves ResetCampaignTargetContact and index 1
                    // UpdateCampaignTargetContact; Execute fills parameters by position, so each
                    // parameter list is in the same order as its method's arguments.
                    this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
                    // A target whose contact is cleared stays a target of the company (ContactId 0), unless the company is one already.
                    this._commandCollection[0] = NewCommand("UPDATE [caltato].[CampaignTarget] SET [ContactId] = 0 " +
                        "WHERE ([CampaignId] = @CampaignId) AND ([CompanyId] = @CompanyId) AND ([ContactId] = @ContactId) " +
                        "AND NOT EXISTS (SELECT 1 FROM [caltato].[CampaignTarget] AS [k] WHERE [k].[CampaignId] = @CampaignId AND [k].[CompanyId] = @CompanyId AND [k].[ContactId] = 0)",
                        "@CampaignId", "@CompanyId", "@ContactId");
                    // The company-only target (ContactId 0) gets the contact, unless the contact is a target of the company already.
                    this._commandCollection[1] = NewCommand("UPDATE [caltato].[CampaignTarget] SET [ContactId] = @ContactId " +
                        "WHERE ([CampaignId] = @CampaignId) AND ([CompanyId] = @CompanyId) AND ([ContactId] = 0) " +
                        "AND NOT EXISTS (SELECT 1 FROM [caltato].[CampaignTarget] AS [k] WHERE [k].[CampaignId] = @CampaignId AND [k].[CompanyId] = @CompanyId AND [k].[ContactId] = @ContactId)",
                        "@ContactId", "@CampaignId", "@CompanyId");
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Adds every named parameter as Int, in the given order and without values; Execute
        /// supplies the values later.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand NewCommand(string text, params string[] intParameters) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(text, this.Connection);
            command.CommandType = global::System.Data.CommandType.Text;
            foreach (string name in intParameters) {
                command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter(name, global::System.Data.SqlDbType.Int));
            }
            return command;
        }

        /// <summary>
        /// Assigns values to parameters by position; a parameter keeps its value from the previous
        /// call until overwritten, and each public method passes exactly as many values as its
        /// command has parameters.
        /// </summary>
        private int Execute(int index, params int[] values) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[index];
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters[i].Value = values[i];
            }
            // Opens only a connection that is not open, and closes it in finally only when it was
            // closed before, so a caller's open connection stays open even if the command fails.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                // Returns rows updated: 0 when no row matched or the NOT EXISTS guard found a row
                // the update would duplicate.
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Example: campaign 5, company 7, contact 9; if company 7 already has a target with
        /// ContactId 0 in campaign 5, nothing changes and 0 is returned, otherwise the matching
        /// contact row becomes the company row and its count is returned.
        /// </summary>
        public virtual int ResetCampaignTargetContact(int CampaignId, int CompanyId, int ContactId) {
            return this.Execute(0, CampaignId, CompanyId, ContactId);
        }

        public virtual int UpdateCampaignTargetContact(int ContactId, int CampaignId, int CompanyId) {
            return this.Execute(1, ContactId, CampaignId, CompanyId);
        }
    }
}
