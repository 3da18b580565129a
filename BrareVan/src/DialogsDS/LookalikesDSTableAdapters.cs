//------------------------------------------------------------------------------
// TableAdapters of LookalikesDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.DialogsDS.LookalikesDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use by the Adapter getter. It holds the table mapping and the insert,
        /// update and delete commands that the Update overloads use. FillByContactId places its own
        /// query into SelectCommand on each call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created from the application setting on the first read of Connection, or replaced
        /// through the Connection setter. Every command of this adapter shares this one object, so
        /// all of them reach the same database.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Built on first read of CommandCollection. Index 0 holds the only query, the ContactId
        /// lookup that FillByContactId runs.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// When true, FillByContactId empties the target table before reading, so the table ends up
        /// holding only the rows just fetched.
        /// </summary>
        private bool _clearBeforeFill;

        public ContactTableAdapter() {
            // Clearing before a fill is on by default. Set ClearBeforeFill to false to gather the
            // results of several lookups in one table.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The null check makes InitAdapter run once per instance. Later reads return the
                // same adapter, with the same commands and mapping.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // A default connection is built only when none has been set, so a connection
                // assigned through the setter is kept.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter and CommandCollection are read below. If
                // either is still unbuilt, its initializer therefore picks up this new connection
                // through the getter. If the value is null and nothing is built yet, that getter
                // stores a default connection in the field, and the assignments below then still
                // put null on each command.
                this._connection = value;
                // Each write command is checked for null because an adapter may carry none of
                // them. The loop below applies the same check to the query list.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Retargets every prepared query as well, so the next FillByContactId runs on the
                // new connection. The adapter's select slot needs no separate update, because
                // FillByContactId reassigns it from this list on every call.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The query commands are created once per instance. Each takes its connection from the
        /// Connection property at the moment the list is built.
        /// </summary>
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
            // The connection string is read from application settings. The connection is only
            // configured here, not opened. The adapter opens it around each Fill or Update when it
            // is closed, and closes it again afterwards.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// FillByContactId reads this flag on every call, so a change takes effect from the next
        /// fill.
        /// </summary>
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
            // "Table" is the default name the adapter gives the first result set. Mapping it to
            // "Contact" sends query results into the DataSet's Contact table. Each column maps to
            // the same name, so the column entries do no renaming.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contact";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("ImportKey", "ImportKey");
            tableMapping.ColumnMappings.Add("SSN", "SSN");
            tableMapping.ColumnMappings.Add("Salutation", "Salutation");
            tableMapping.ColumnMappings.Add("DateOfBirth", "DateOfBirth");
            tableMapping.ColumnMappings.Add("Photo", "Photo");
            this._adapter.TableMappings.Add(tableMapping);
            // DELETE matches on the key alone. A deleted DataRow no longer has current values,
            // which is why its parameter reads the Original version. No other column is compared,
            // so the row is removed even if its stored values changed after it was read.
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Contact] WHERE ([ContactId] = @Original_ContactId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Arguments, in order: name, type, size 0 (inferred from the value), input direction,
            // precision and scale 0, source column ContactId, the row version to read, no null
            // mapping, no fixed value, and empty XML schema fields.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ContactId is written from the row itself, so a new row must already carry its key
            // when Update runs. The SELECT after the INSERT runs in the same batch and returns the
            // stored row, so the adapter can copy the database's values back into the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Contact] ([ContactId], [FirstNames], [LastNames], [Text], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [DateOfBirth], [Photo]) VALUES (@ContactId, @FirstNames, @LastNames, @Text, @Owner, @Mail, @PhoneMobile, @PhoneHome, @Address1, @Address2, @Zip, @City, @State, @Country, @PhoneCode, @ImportKey, @SSN, @Salutation, @DateOfBirth, @Photo);\r\nSELECT [ContactId], [FirstNames], [LastNames], [Text], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [DateOfBirth], [Photo] FROM [caltato].[Contact] WHERE ([ContactId] = @ContactId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Every insert parameter reads the Current version, since an added row has no Original
            // version. SqlClient binds these parameters to the placeholders by name, not by
            // position.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneMobile", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneMobile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneHome", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneHome", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@State", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImportKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImportKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SSN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SSN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Salutation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Salutation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateOfBirth", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateOfBirth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Photo is bound as VarBinary and DateOfBirth as DateTime. The other text columns are
            // NVarChar, with their size taken from the value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Photo", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Photo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET includes ContactId, so an edited key is written too. The WHERE finds the row by
            // its Original key and the trailing SELECT reads it back by its Current key. For
            // example, a row changed from ContactId 7 to 9 runs the UPDATE with WHERE ContactId =
            // 7, then the SELECT with WHERE ContactId = 9.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Contact] SET [ContactId] = @ContactId, [FirstNames] = @FirstNames, [LastNames] = @LastNames, [Text] = @Text, [Owner] = @Owner, [Mail] = @Mail, [PhoneMobile] = @PhoneMobile, [PhoneHome] = @PhoneHome, [Address1] = @Address1, [Address2] = @Address2, [Zip] = @Zip, [City] = @City, [State] = @State, [Country] = @Country, [PhoneCode] = @PhoneCode, [ImportKey] = @ImportKey, [SSN] = @SSN, [Salutation] = @Salutation, [DateOfBirth] = @DateOfBirth, [Photo] = @Photo WHERE ([ContactId] = @Original_ContactId);\r\nSELECT [ContactId], [FirstNames], [LastNames], [Text], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [DateOfBirth], [Photo] FROM [caltato].[Contact] WHERE ([ContactId] = @ContactId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FirstNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LastNames", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastNames", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Text", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Text", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Owner", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Owner", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneMobile", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneMobile", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneHome", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneHome", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address1", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address2", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@State", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Country", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PhoneCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImportKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImportKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SSN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SSN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Salutation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Salutation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateOfBirth", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateOfBirth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Photo", global::System.Data.SqlDbType.VarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Photo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // The only Original-version parameter of the update. It feeds the WHERE clause, while
            // @ContactId above carries the row's current key.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            // One slot is allocated because this adapter defines a single query.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters on ContactId only. An unknown key yields zero rows, not an error.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [FirstNames], [LastNames], [Text], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [DateOfBirth], [Photo] FROM [caltato].[Contact] WHERE ([ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // No value is set here. FillByContactId writes the value before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the number of rows the adapter added or refreshed in dataTable. Example: with
        /// ClearBeforeFill true and ContactId 42 stored once, the table ends with that one row and
        /// 1 is returned. For an unknown id, the table ends empty and 0 is returned.
        /// </summary>
        public virtual int FillByContactId(LookalikesDS.ContactDataTable dataTable, int ContactId) {
            // SelectCommand is a single slot on the shared adapter. It is reassigned on every call
            // so that Fill runs this lookup.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @ContactId. The command object is reused, so this value stays on it
            // until the next call overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            // Clearing happens before the query runs, so if Fill throws, the table is already
            // empty. When the table is not cleared, Fill refreshes rows whose primary key matches
            // (if the table defines one) and appends the rest.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed, reads the result, and closes the
            // connection again.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends each added, modified or deleted row of the table through the matching command
        /// built in InitAdapter, and returns how many rows were written. Unchanged rows are
        /// skipped. By default the adapter throws DBConcurrencyException when an update or delete
        /// affects zero rows.
        /// </summary>
        public virtual int Update(LookalikesDS.ContactDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Same as the table overload, but takes the DataSet and works on its table named
        /// "Contact".
        /// </summary>
        public virtual int Update(LookalikesDS dataSet) {
            return this.Adapter.Update(dataSet, "Contact");
        }

        /// <summary>
        /// Writes only the rows passed in. Each row's RowState chooses the insert, update or delete
        /// command, and unchanged rows are skipped.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class Contact1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Reads from the same [caltato].[Contact] table as ContactTableAdapter, but fills the
        /// DataSet's separate Contact1 table. InitAdapter gives this adapter only a table mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// A connection separate from those of the other adapters, built from the same application
        /// setting.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Built on first read of CommandCollection. Its single entry is the ContactId lookup.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public Contact1TableAdapter() {
            // Clears the target table before a fill by default, like the other adapters here.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Builds the adapter once per instance. What it builds is only the Contact1
                    // mapping.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    // A default connection is created only when none has been assigned.
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first, so an adapter or query list that is still unbuilt is
                // created with this connection. InitAdapter adds no insert, update or delete
                // command, so unless those are assigned elsewhere, the checks below skip them and
                // only the query list is retargeted.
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // The single lookup query is created on first access.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Uses the same connection string setting as the other adapters in this file.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Checked by FillByContactId before it reads.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            // Only a table mapping is configured. There are no write commands and this class has
            // no Update method, so rows filled through it are not written back by this adapter.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Results go into Contact1, so the same Contact rows can be held in a second DataSet
            // table, apart from the Contact table that ContactTableAdapter writes back.
            tableMapping.DataSetTable = "Contact1";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("ImportKey", "ImportKey");
            tableMapping.ColumnMappings.Add("SSN", "SSN");
            tableMapping.ColumnMappings.Add("Salutation", "Salutation");
            tableMapping.ColumnMappings.Add("DateOfBirth", "DateOfBirth");
            tableMapping.ColumnMappings.Add("Photo", "Photo");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The same query text as ContactTableAdapter's lookup; only the destination table
            // differs.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [FirstNames], [LastNames], [Text], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [DateOfBirth], [Photo] FROM [caltato].[Contact] WHERE ([ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The value is written by FillByContactId on each call.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the count of rows loaded. As in ContactTableAdapter, the table is emptied first
        /// when ClearBeforeFill is true, and an unknown id leaves it empty with a return of 0.
        /// </summary>
        public virtual int FillByContactId(LookalikesDS.Contact1DataTable dataTable, int ContactId) {
            // Reassigned every call because SelectCommand is the adapter's single select slot.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Overwrites the single @ContactId parameter of the reused command before every run.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // With ClearBeforeFill false, loaded rows are merged into whatever Contact1 already
            // holds.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_ApplicantTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use with a mapping to HR_Applicant and all three write commands, so this
        /// adapter both reads and writes applicant rows matched by ContactId.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Shared by the four commands of this adapter, and replaced on all of them by the
        /// Connection setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the ContactId lookup at index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HR_ApplicantTableAdapter() {
            // Clearing before a fill is on by default.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // InitAdapter runs at most once per instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    // Only creates the default connection when no connection has been set.
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before the commands are touched, so a lazily built adapter or query
                // list picks up this connection. Each of the three write commands exists here, so
                // the checks below pass for all of them.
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
                // Retargets the lookup query that FillByContactId places into the select slot.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // Builds the query list at most once per instance.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Same application setting as the other adapters.
            this._connection.ConnectionString = global::BrareVan.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// Read by FillByContactId before it runs its query.
        /// </summary>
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
            tableMapping.SourceTable = "Table";
            // The four columns map onto the DataSet's HR_Applicant table under the same names.
            tableMapping.DataSetTable = "HR_Applicant";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CvText", "CvText");
            tableMapping.ColumnMappings.Add("NoteText", "NoteText");
            tableMapping.ColumnMappings.Add("ConfText", "ConfText");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Removes the row by its Original ContactId only. No other column is compared.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[HR_Applicant] WHERE ([ContactId] = @Original_ContactId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Reads the Original version, since a deleted row has no current values.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ContactId comes from the DataRow, not from the database. The trailing SELECT in the
            // same batch returns the inserted row so the adapter can refresh the DataRow.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[HR_Applicant] ([ContactId], [CvText], [NoteText], [ConfText]) VALUES (@ContactId, @CvText, @NoteText, @ConfText);\r\nSELECT [ContactId], [CvText], [NoteText], [ConfText] FROM [caltato].[HR_Applicant] WHERE ([ContactId] = @ContactId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CvText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CvText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoteText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoteText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ConfText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ConfText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // As with Contact, the key may be changed. The WHERE uses the Original ContactId, the
            // SET and the read-back use the Current one. Example: an edit from ContactId 5 to 6
            // updates the row stored under 5, then selects the row under 6.
            this._adapter.UpdateCommand.CommandText = "UPDATE [caltato].[HR_Applicant] SET [ContactId] = @ContactId, [CvText] = @CvText, [NoteText] = @NoteText, [ConfText] = @ConfText WHERE ([ContactId] = @Original_ContactId);\r\nSELECT [ContactId], [CvText], [NoteText], [ConfText] FROM [caltato].[HR_Applicant] WHERE ([ContactId] = @ContactId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CvText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CvText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NoteText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NoteText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ConfText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ConfText", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // This Original-version value feeds only the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitCommandCollection() {
            // One slot, because only one query is defined.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // ContactId is the only condition. A key with no HR_Applicant row loads nothing.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CvText], [NoteText], [ConfText] FROM [caltato].[HR_Applicant] WHERE ([ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Fills dataTable with the applicant rows for one ContactId and returns how many were
        /// loaded. With ClearBeforeFill false, loaded rows are merged into what the table already
        /// holds.
        /// </summary>
        public virtual int FillByContactId(LookalikesDS.HR_ApplicantDataTable dataTable, int ContactId) {
            // The select slot is reassigned each call from the query list.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Sets @ContactId on the reused command; the value stays there until the next call.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Sends pending inserts, edits and deletes in the table back to HR_Applicant through the
        /// commands from InitAdapter, and returns the number of rows written.
        /// </summary>
        public virtual int Update(LookalikesDS.HR_ApplicantDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Works on the DataSet's HR_Applicant table, named here.
        /// </summary>
        public virtual int Update(LookalikesDS dataSet) {
            return this.Adapter.Update(dataSet, "HR_Applicant");
        }

        /// <summary>
        /// Writes only the listed rows, each through the command its RowState selects.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class HR_Applicant1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use with only a mapping to HR_Applicant1, so this adapter reads applicant
        /// rows but has nothing to write them with.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Its own connection, built from the shared setting unless one is assigned.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HR_Applicant1TableAdapter() {
            // Clearing before a fill is on by default.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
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
                // The field is set first, so anything built lazily below uses this connection.
                // InitAdapter defines no write commands, so unless they are set elsewhere, only
                // the query list is retargeted.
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
            // Same application setting as the other adapters.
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
            tableMapping.SourceTable = "Table";
            // Results go into HR_Applicant1, a table kept apart from HR_Applicant. No write
            // commands are added and this class has no Update method.
            tableMapping.DataSetTable = "HR_Applicant1";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CvText", "CvText");
            tableMapping.ColumnMappings.Add("NoteText", "NoteText");
            tableMapping.ColumnMappings.Add("ConfText", "ConfText");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The same query text as HR_ApplicantTableAdapter uses; only the target table differs.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CvText], [NoteText], [ConfText] FROM [caltato].[HR_Applicant] WHERE ([ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns how many HR_Applicant rows were loaded for the given ContactId, after emptying
        /// the table first when ClearBeforeFill is true.
        /// </summary>
        public virtual int FillByContactId(LookalikesDS.HR_Applicant1DataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Overwrites @ContactId on the reused command before each run.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OccupationTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use with only the Occupation mapping. With no write commands and no
        /// Update method, this adapter only reads.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by the single lookup query of this adapter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public OccupationTableAdapter() {
            // Clearing before a fill is on by default.
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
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
                // Set before the lazily built parts are read, so they use this connection. Only
                // the query list has a command to retarget unless write commands are assigned
                // elsewhere.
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
            // Same application setting as the other adapters.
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
            tableMapping.SourceTable = "Table";
            // Fourteen columns map onto the DataSet's Occupation table under the same names.
            tableMapping.DataSetTable = "Occupation";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("FunctionId", "FunctionId");
            tableMapping.ColumnMappings.Add("ManagerId", "ManagerId");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("PhoneExtension", "PhoneExtension");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("Mail", "Mail");
            tableMapping.ColumnMappings.Add("FunctionInternal", "FunctionInternal");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            tableMapping.ColumnMappings.Add("StartTime", "StartTime");
            tableMapping.ColumnMappings.Add("FinishTime", "FinishTime");
            tableMapping.ColumnMappings.Add("Department", "Department");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters on ContactId alone, so every Occupation row for that contact comes back,
            // whatever its IsPrimary, StartTime or FinishTime values. With no ORDER BY, the rows
            // arrive in no stated order.
            this._commandCollection[0].CommandText = "SELECT [ContactId], [CompanyId], [Title], [FunctionId], [ManagerId], [PhoneDirect], [PhoneExtension], [FaxDirect], [Mail], [FunctionInternal], [IsPrimary], [StartTime], [FinishTime], [Department] FROM [caltato].[Occupation] WHERE ([ContactId] = @ContactId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns how many Occupation rows were loaded. For a contact with three occupation rows
        /// and ClearBeforeFill true, the table ends with those three rows and 3 is returned.
        /// </summary>
        public virtual int FillByContactId(LookalikesDS.OccupationDataTable dataTable, int ContactId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameters[0] is @ContactId. The value stays on the reused command until the next
            // call.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // When the table was not cleared, Fill refreshes rows matched by primary key (if the
            // table defines one) and appends the rest.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
