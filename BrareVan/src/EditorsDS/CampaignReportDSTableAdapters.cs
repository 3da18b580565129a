//------------------------------------------------------------------------------
// TableAdapters of CampaignReportDS in the style of the Visual Studio DataSet designer; SQL against the [caltato] schema.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS.CampaignReportDSTableAdapters {

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TargetsTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter and reused by every Fill call; the select command is
        /// assigned to it per call rather than at creation.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Created on first read of Connection from the application's settings unless a caller
        /// assigns one first through the setter.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the single select query; filled on first read of CommandCollection, and its
        /// commands take whatever Connection returns at that moment.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Fill empties the target table by default, so repeated calls show only the rows of the
        /// last campaign requested.
        /// </summary>
        public TargetsTableAdapter() {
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
                // The field is set before Adapter and CommandCollection are read, because reading
                // them can build them lazily and InitCommandCollection reads Connection, which
                // then already returns the new value.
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
                // Rebinds every prepared command, including the select command that Fill later
                // hands to the adapter, so a connection set after first use still takes effect.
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
            // The connection string comes only from application settings; the connection is not
            // opened here, so the adapter opens and closes it around each Fill.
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
            // Maps the first result set, which the adapter names "Table", onto the Targets table;
            // each source column keeps its own name, so every alias in the select text below must
            // match a column name listed here.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Targets";
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("Excluded", "Excluded");
            tableMapping.ColumnMappings.Add("Participating", "Participating");
            tableMapping.ColumnMappings.Add("Comments", "Comments");
            // From here the columns come from the joined company, contact and occupation rows, so
            // they are null when the join finds no match.
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("DepartmentCompany", "DepartmentCompany");
            tableMapping.ColumnMappings.Add("Address1", "Address1");
            tableMapping.ColumnMappings.Add("Address2", "Address2");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("VisitAddress", "VisitAddress");
            tableMapping.ColumnMappings.Add("CompanyPhone", "CompanyPhone");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("PhoneCode", "PhoneCode");
            tableMapping.ColumnMappings.Add("Web", "Web");
            tableMapping.ColumnMappings.Add("MailCompany", "MailCompany");
            tableMapping.ColumnMappings.Add("CVR", "CVR");
            tableMapping.ColumnMappings.Add("TurnOver", "TurnOver");
            tableMapping.ColumnMappings.Add("NumEmployees", "NumEmployees");
            tableMapping.ColumnMappings.Add("TopOrg", "TopOrg");
            tableMapping.ColumnMappings.Add("CompanyType", "CompanyType");
            tableMapping.ColumnMappings.Add("CompanyForm", "CompanyForm");
            tableMapping.ColumnMappings.Add("FirstNames", "FirstNames");
            tableMapping.ColumnMappings.Add("LastNames", "LastNames");
            tableMapping.ColumnMappings.Add("Title", "Title");
            tableMapping.ColumnMappings.Add("DepartmentContact", "DepartmentContact");
            tableMapping.ColumnMappings.Add("IsPrimary", "IsPrimary");
            tableMapping.ColumnMappings.Add("PhoneDirect", "PhoneDirect");
            tableMapping.ColumnMappings.Add("FaxDirect", "FaxDirect");
            tableMapping.ColumnMappings.Add("PhoneMobile", "PhoneMobile");
            tableMapping.ColumnMappings.Add("BusinessMail", "BusinessMail");
            tableMapping.ColumnMappings.Add("HomeMail", "HomeMail");
            tableMapping.ColumnMappings.Add("NoMail", "NoMail");
            tableMapping.ColumnMappings.Add("PhoneHome", "PhoneHome");
            tableMapping.ColumnMappings.Add("Address1Home", "Address1Home");
            tableMapping.ColumnMappings.Add("Address2Home", "Address2Home");
            tableMapping.ColumnMappings.Add("ZipHome", "ZipHome");
            tableMapping.ColumnMappings.Add("CityHome", "CityHome");
            // Filled from the correlated subquery at the end of the select text, not from a joined
            // table.
            tableMapping.ColumnMappings.Add("NaceText", "NaceText");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            // One command only; Fill always uses index 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Every join is a left outer join from CampaignTarget, so each target row is returned
            // even without a matching company or contact, and the company and contact columns are
            // then null. Occupation is matched on both ContactId and CompanyId, so a contact's
            // title and direct numbers come from their role at that target's company. NaceText
            // takes the largest Text among the company's rows whose PrimaryCode is 1; a null
            // PrimaryCode counts as 0 and is skipped. For example, primary rows with texts "A" and
            // "B" give "B", and no primary row gives null. Rows are sorted by company name, then
            // by contact last names.
            this._commandCollection[0].CommandText = "SELECT [t].[CampaignId] AS [CampaignId], [t].[CompanyId] AS [CompanyId], [t].[ContactId] AS [ContactId], [t].[Excluded] AS [Excluded], [t].[Participating] AS [Participating], [t].[Comments] AS [Comments], [co].[Name] AS [CompanyName], [co].[Department] AS [DepartmentCompany], [co].[Address1] AS [Address1], [co].[Address2] AS [Address2], [co].[Zip] AS [Zip], [co].[City] AS [City], [co].[State] AS [State], [co].[Country] AS [Country], [co].[VisitAddress] AS [VisitAddress], [co].[Phone] AS [CompanyPhone], [co].[Fax] AS [Fax], [co].[PhoneCode] AS [PhoneCode], [co].[Web] AS [Web], [co].[Mail] AS [MailCompany], [co].[CVR] AS [CVR], [co].[TurnOver] AS [TurnOver], [co].[NumEmployees] AS [NumEmployees], [co].[TopOrg] AS [TopOrg], [co].[CompanyType] AS [CompanyType], [co].[CompanyForm] AS [CompanyForm], [c].[FirstNames] AS [FirstNames], [c].[LastNames] AS [LastNames], [o].[Title] AS [Title], [o].[Department] AS [DepartmentContact], [o].[IsPrimary] AS [IsPrimary], [o].[PhoneDirect] AS [PhoneDirect], [o].[FaxDirect] AS [FaxDirect], [c].[PhoneMobile] AS [PhoneMobile], [o].[Mail] AS [BusinessMail], [c].[Mail] AS [HomeMail], [c].[NoMail] AS [NoMail], [c].[PhoneHome] AS [PhoneHome], [c].[Address1] AS [Address1Home], [c].[Address2] AS [Address2Home], [c].[Zip] AS [ZipHome], [c].[City] AS [CityHome], CAST((SELECT MAX([n].[Text]) FROM [caltato].[CompanyNace] AS [n] WHERE [n].[CompanyId] = [t].[CompanyId] AND COALESCE([n].[PrimaryCode], 0) = 1) AS NVARCHAR(255)) AS [NaceText] FROM [caltato].[CampaignTarget] AS [t] LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [t].[CompanyId] LEFT OUTER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [t].[ContactId] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [t].[ContactId] AND [o].[CompanyId] = [t].[CompanyId] WHERE ([t].[CampaignId] = @CampaignId) ORDER BY [co].[Name], [c].[LastNames]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The value starts as null; Fill writes the campaign id into this parameter before
            // each query runs.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Returns the count the adapter reports for rows added or refreshed, which is 0 when the
        /// campaign has no targets.
        /// </summary>
        public virtual int Fill(CampaignReportDS.TargetsDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The parameter lives on the shared command, so each call overwrites the id from the
            // previous call.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            // With ClearBeforeFill false the table keeps its rows; the adapter adds fetched rows
            // to them, and where the table has a primary key it refreshes rows whose key matches.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }

    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CampaignActionDefinitionTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter; each fill method assigns its select command to it.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        /// <summary>
        /// Taken from the application's settings on first read unless a caller sets Connection
        /// first.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;

        /// <summary>
        /// Holds the one query that selects action definitions by campaign.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing by default keeps a reused table limited to the definitions of one campaign.
        /// </summary>
        public CampaignActionDefinitionTableAdapter() {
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
                // Set first, so that if reading CommandCollection builds the commands now, they
                // pick up this connection through the getter.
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
                // Rebinds the select command as well, since FillByCampaignId uses it directly.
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
            // Same settings entry as TargetsTableAdapter, but each adapter creates its own
            // connection object.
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
            // The six mapped names match the column list of the select text one to one; adding a
            // column to the query needs a matching mapping and a column in the DataSet table.
            tableMapping.DataSetTable = "CampaignActionDefinition";
            tableMapping.ColumnMappings.Add("ActionId", "ActionId");
            tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
            tableMapping.ColumnMappings.Add("ActionIndex", "ActionIndex");
            tableMapping.ColumnMappings.Add("Caption", "Caption");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("ValueType", "ValueType");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Sorting by ActionIndex returns the definitions in their index order for the
            // campaign; a campaign with no definitions yields an empty result rather than an
            // error.
            this._commandCollection[0].CommandText = "SELECT [ActionId], [CampaignId], [ActionIndex], [Caption], [Description], [ValueType] FROM [caltato].[CampaignActionDefinition] WHERE ([CampaignId] = @CampaignId) ORDER BY [ActionIndex]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Null until FillByCampaignId writes the campaign id before running the query.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Works like TargetsTableAdapter.Fill but for action definitions; returns the adapter's
        /// count of rows added or refreshed.
        /// </summary>
        public virtual int FillByCampaignId(CampaignReportDS.CampaignActionDefinitionDataTable dataTable, int CampaignId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CampaignId));
            // When false, rows from earlier calls stay; a key match refreshes a row and any other
            // fetched row is added.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

    }
}
