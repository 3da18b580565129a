//------------------------------------------------------------------------------
// TableAdapters of Order in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DbDirect2.OrderTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueriesTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Connection shared by the command; the getter creates it from the application settings
        /// the first time it is needed, unless the setter has assigned one.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the single UPDATE command; it is built on first access through CommandCollection.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// There is no adapter here and no ClearBeforeFill setting, because the only query is a
        /// non-query command.
        /// </summary>
        public QueriesTableAdapter() {
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored first, so that building the commands in the loop below picks up this
                // connection through the getter instead of creating one from settings.
                this._connection = value;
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

        /// <summary>
        /// The connection is created closed; UpdateOrderDetailPeriod opens it only for the duration
        /// of a call.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Sets the PeriodId of the OrderDetail rows whose OrderDetail_Id equals the given id.
            this._commandCollection[0].CommandText = "UPDATE [caltato].[OrderDetail] SET [PeriodId] = @PeriodId WHERE [OrderDetail_Id] = @OrderDetail_Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameter order must stay @PeriodId, @OrderDetail_Id, because
            // UpdateOrderDetailPeriod assigns them by index.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PeriodId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PeriodId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrderDetail_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrderDetail_Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the rows affected by ExecuteNonQuery; for example, UpdateOrderDetailPeriod(4,
        /// 1001) returns 0 when no detail row has id 1001.
        /// </summary>
        public virtual int UpdateOrderDetailPeriod(int PeriodId, int OrderDetail_Id) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            command.Parameters[0].Value = ((int)(PeriodId));
            command.Parameters[1].Value = ((int)(OrderDetail_Id));
            // The state is saved before opening, so the method closes only a connection that it
            // opened itself.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // an equality check.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // A connection the caller opened beforehand stays open after the call; one that
                // was Closed is closed again even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

    }
}
