//------------------------------------------------------------------------------
// TableAdapters of TeleCenterDS in the style of the Visual Studio DataSet designer: the query adapter QTA with the
// one query the campaign editor calls (a created call written back onto its campaign target).
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.MainPanelsDS.TeleCenterDSTableAdapters {

    public partial class QTA : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on the first read of Connection and then shared by the command in
        /// CommandCollection, so calls to UpdateTarget reuse one SqlConnection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // The connection string is read from application settings only when the connection
                // is first created, so a later change to the setting does not reach this instance.
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection();
                    this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
                }
                return this._connection;
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // The command is built once and reused, and UpdateTarget overwrites its parameter
                // values on each call instead of adding new parameters.
                if ((this._commandCollection == null)) {
                    this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
                    this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
                    this._commandCollection[0].Connection = this.Connection;
                    // Every row matching all three ids gets the owner and activity and has
                    // Assigned set to 1; if no row matches, nothing changes and UpdateTarget
                    // returns 0.
                    this._commandCollection[0].CommandText = "UPDATE [caltato].[CampaignTarget] SET [ActionOwner] = @ActionOwner, [ActivityId] = @ActivityId, [Assigned] = 1 " +
                        "WHERE ([CampaignId] = @CampaignId) AND ([ContactId] = @ContactId) AND ([CompanyId] = @CompanyId)";
                    this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
                    // The order in which parameters are added fixes the indexes UpdateTarget
                    // fills: 0 owner, 1 activity, 2 campaign, 3 contact, 4 company. Owner is sized
                    // to 20 characters.
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionOwner", global::System.Data.SqlDbType.NVarChar, 20));
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActivityId", global::System.Data.SqlDbType.Int));
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int));
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int));
                    this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.Int));
                }
                return this._commandCollection;
            }
        }

        /// <summary>The target gets the call's owner and id and counts as assigned.</summary>
        public virtual int UpdateTarget(string ActionOwner, int ActivityId, int CampaignId, int ContactId, int CompanyId) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            // A null owner is sent as DBNull, so the column is set to SQL NULL.
            command.Parameters[0].Value = ((ActionOwner == null) ? ((object)(global::System.DBNull.Value)) : ((object)(ActionOwner)));
            command.Parameters[1].Value = ((int)(ActivityId));
            command.Parameters[2].Value = ((int)(CampaignId));
            command.Parameters[3].Value = ((int)(ContactId));
            command.Parameters[4].Value = ((int)(CompanyId));
            // The starting state is kept so that a connection the caller already opened is left
            // open after this call.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                // Only a connection this call opened is closed, and the finally block closes it
                // even when ExecuteNonQuery throws; otherwise the number of affected rows is
                // returned.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
}
