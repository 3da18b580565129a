/*
 * Reads one row of [caltato].[Contact] by ContactId into a typed Contact table and writes the
 * table's pending changes back, over the main connection setting. The adapter, the connection and
 * the parameterised select are built lazily by their properties, and InitAdapter also creates
 * insert, delete and update commands bound to table columns through their parameters. Fill sets
 * the id on the select, clears the table if asked, and fills it. Update then hands the table to
 * SqlDataAdapter, which runs one of the three write commands for each changed row, chosen by row
 * state. The Connection setter retargets the write commands and the select together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.MergeDSTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class ContactTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on first read of Adapter together with its insert, delete and update commands;
        /// Fill adds the select command later.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// One entry, the select by ContactId; Fill sets its single parameter by index.
        /// </summary>
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ContactTableAdapter()
        {
            // Clearing is the default, so each Fill leaves only the requested contact in the
            // table.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Fill and Update both go through this property, so Update also works when Fill was never
        /// called: the write commands come into being on first access.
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
                // Stored first because reading Adapter or CommandCollection below may build them,
                // and both builders read Connection; assigning first makes any freshly built
                // commands get this value.
                _connection = value;
                // If InitAdapter has just run because of the read above, its commands already hold
                // the new value; these assignments matter for an adapter built earlier with
                // another connection.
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
                // The select command sits outside the adapter until Fill attaches it, so it is
                // retargeted separately.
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
        /// Every parameter below is bound by SourceColumn to a table column, so
        /// SqlDataAdapter.Update reads each value straight from the row being saved, and no caller
        /// sets write parameters by hand.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // "Table" is the default name SqlDataAdapter gives the first result set; mapping it to
            // Contact with identically named columns lets Fill and Update match columns by name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contact";
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("Text", "Text");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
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
            tableMapping.ColumnMappings.Add("NoMail", "NoMail");
            tableMapping.ColumnMappings.Add("AuditDate", "AuditDate");
            tableMapping.ColumnMappings.Add("AuditUserId", "AuditUserId");
            tableMapping.ColumnMappings.Add("DateOfBirth", "DateOfBirth");
            tableMapping.ColumnMappings.Add("Gender", "Gender");
            tableMapping.ColumnMappings.Add("Photo", "Photo");
            _adapter.TableMappings.Add(tableMapping);
            // The insert lists every column except ContactId, so that value is left to the
            // database; the statement returns no rows, so nothing flows back into the DataRow
            // after Update.
            _adapter.InsertCommand = new SqlCommand();
            // Read through the property, so building the adapter also builds the connection if
            // none exists yet.
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[Contact] ([FirstNames], [LastNames], [TypeId], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [NoMail], [AuditDate], [AuditUserId], [DateOfBirth], [Gender], [Photo]) VALUES (@FirstNames, @LastNames, @TypeId, @Text, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Owner, @Mail, @PhoneMobile, @PhoneHome, @Address1, @Address2, @Zip, @City, @State, @Country, @PhoneCode, @ImportKey, @SSN, @Salutation, @NoMail, @AuditDate, @AuditUserId, @DateOfBirth, @Gender, @Photo)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Each parameter's type matches its column (NVarChar, Int, DateTime, Bit, VarBinary);
            // size 0 lets SqlClient take the length from the value, and the Current version sends
            // the row's edited value. A DBNull in the row goes to the database as NULL.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@FirstNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FirstNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@LastNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LastNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Mail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Mail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneMobile", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneMobile", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneHome", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneHome", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Address1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Address2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Zip", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Zip", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@City", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "City", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@State", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "State", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Country", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Country", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhoneCode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneCode", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ImportKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ImportKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SSN", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SSN", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Salutation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Salutation", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@NoMail", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "NoMail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@AuditDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "AuditDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@AuditUserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "AuditUserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateOfBirth", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOfBirth", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Gender", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Gender", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Photo", SqlDbType.VarBinary, 0, ParameterDirection.Input, 0, 0, "Photo", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            // Rows are matched by key alone, so a locally deleted row loaded with ContactId 7 runs
            // this statement with 7.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [caltato].[Contact] WHERE (([ContactId] = @Original_ContactId))";
            _adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // Original version because a deleted DataRow has no Current version; the key as loaded
            // is the only one that can be read.
            _adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Original, false, null, "", "", ""));
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // SET covers every column except ContactId, and WHERE compares only the original key.
            // A row loaded as 7 and edited to 8 therefore still updates row 7, and its key stays
            // 7. No other column is compared, so changes saved to that row by others since the
            // load are overwritten. If the row is gone, the statement affects zero rows and
            // SqlDataAdapter.Update throws DBConcurrencyException.
            _adapter.UpdateCommand.CommandText = "UPDATE [caltato].[Contact] SET [FirstNames] = @FirstNames, [LastNames] = @LastNames, [TypeId] = @TypeId, [Text] = @Text, [CreatedOn] = @CreatedOn, [ChangedOn] = @ChangedOn, [CreatedBy] = @CreatedBy, [ChangedBy] = @ChangedBy, [Owner] = @Owner, [Mail] = @Mail, [PhoneMobile] = @PhoneMobile, [PhoneHome] = @PhoneHome, [Address1] = @Address1, [Address2] = @Address2, [Zip] = @Zip, [City] = @City, [State] = @State, [Country] = @Country, [PhoneCode] = @PhoneCode, [ImportKey] = @ImportKey, [SSN] = @SSN, [Salutation] = @Salutation, [NoMail] = @NoMail, [AuditDate] = @AuditDate, [AuditUserId] = @AuditUserId, [DateOfBirth] = @DateOfBirth, [Gender] = @Gender, [Photo] = @Photo WHERE (([ContactId] = @Original_ContactId))";
            _adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FirstNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FirstNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LastNames", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "LastNames", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypeId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Text", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Text", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Mail", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Mail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PhoneMobile", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneMobile", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PhoneHome", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneHome", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Address1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Address2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Address2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Zip", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Zip", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@City", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "City", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@State", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "State", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Country", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Country", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PhoneCode", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PhoneCode", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ImportKey", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ImportKey", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SSN", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SSN", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Salutation", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Salutation", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NoMail", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "NoMail", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AuditDate", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "AuditDate", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AuditUserId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "AuditUserId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateOfBirth", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateOfBirth", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Gender", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Gender", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Photo", SqlDbType.VarBinary, 0, ParameterDirection.Input, 0, 0, "Photo", DataRowVersion.Current, false, null, "", "", ""));
            // Listed last, which is fine because SqlClient binds parameters by name rather than by
            // position in the SQL text.
            _adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The main connection setting, not the import one used by ContactImportTableAdapter.
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // The same 29 columns as the import select, restricted to rows whose ContactId equals
            // the parameter.
            _commandCollection[0].CommandText = "SELECT [ContactId], [FirstNames], [LastNames], [TypeId], [Text], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Mail], [PhoneMobile], [PhoneHome], [Address1], [Address2], [Zip], [City], [State], [Country], [PhoneCode], [ImportKey], [SSN], [Salutation], [NoMail], [AuditDate], [AuditUserId], [DateOfBirth], [Gender], [Photo] FROM [caltato].[Contact] WHERE ([ContactId] = @ContactId)";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
            // Fill sets this parameter as Parameters[0], so adding another parameter ahead of it
            // would make Fill set the wrong one.
            _commandCollection[0].Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the count SqlDataAdapter.Fill reports: for example, ContactId 42 with no
        /// matching row gives 0 and, with ClearBeforeFill on, an empty table.
        /// </summary>
        public virtual int Fill(MergeDS.ContactDataTable dataTable, int ContactId)
        {
            Adapter.SelectCommand = CommandCollection[0];
            // Set on every call because the command object is reused, and the previous call's id
            // would otherwise stay in place.
            Adapter.SelectCommand.Parameters[0].Value = ((int)(ContactId));
            if ((ClearBeforeFill == true))
            {
                // Clearing also discards pending changes, so edits not yet saved through Update
                // are lost.
                dataTable.Clear();
            }
            // With ClearBeforeFill off and a primary key on the typed table, an already present
            // row with the same ContactId is refreshed rather than duplicated.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// SqlDataAdapter.Update runs InsertCommand for each Added row, UpdateCommand for each
        /// Modified row and DeleteCommand for each Deleted row, and skips unchanged rows. It
        /// returns the total number of rows affected: 1 added plus 2 modified gives 3. Saved rows
        /// are accepted, so calling it again with no new edits returns 0. A statement that affects
        /// zero rows raises DBConcurrencyException unless ContinueUpdateOnError is set.
        /// </summary>
        public virtual int Update(MergeDS.ContactDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }
    }
}
