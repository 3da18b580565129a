/*
 * Defines a typed DataSet holding two typed tables, one for projects and one for campaign imports,
 * each wrapping a DataTable with fixed, named columns. A table builds its columns and constraints
 * once and keeps a private field for each column. Those fields are rebound by column name whenever
 * the table is cloned or deserialized. NewRow creates rows through the NewRowFromBuilder override,
 * which returns the typed row class, so the casts in the add, find and indexer members hold. Row
 * change notifications run through the base handlers first and are then raised again as typed
 * events, and a static schema method supplies the XML type used when a table is serialized.
 */
using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
namespace CRMManager.Merge {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Merge2DS : DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProjectDataTable : DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Raised from OnRowChanging below, after the base handling, with the row cast to
            /// ProjectRow and the change action; subscribers see the row before the change is
            /// committed.
            /// </summary>
            public event ProjectRowChangeEventHandler ProjectRowChanging;

            /// <summary>
            /// Raised from OnRowChanged once the change has been applied, with the same typed row
            /// and action.
            /// </summary>
            public event ProjectRowChangeEventHandler ProjectRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting, before the row is marked deleted.
            /// </summary>
            public event ProjectRowChangeEventHandler ProjectRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted, after the row has been marked deleted.
            /// </summary>
            public event ProjectRowChangeEventHandler ProjectRowDeleted;

            /// <summary>
            /// Adds an existing row, usually one from NewProjectRow, to this table. Rows.Add throws
            /// if the row already belongs to a table. The rules set in InitClass (non-null columns,
            /// maximum lengths and the unique ProjectId) are checked at this point, so a row that
            /// breaks one of them is rejected and the table stays unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRow(ProjectRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. The parameters follow the column order
            /// from InitClass, except that ProjectId is not a parameter. Every column except T_ID
            /// disallows nulls, so a null string argument leaves that column without a value and
            /// the row cannot be added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow AddProjectRow(string Name, int CompanyId, int PriorityId, System.DateTime ContractDate, int PeriodId, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, string Text, decimal Budget, decimal Forecast, decimal Realized, decimal Weight, bool Closed, string ProjectKey, string LocationCode, bool Confidential, int CampaignId, string LeadRating, string WonLost, string WonLostReason, string ProjectTypeId, System.DateTime T1Date, bool T1, string T1UserId, System.DateTime T2Date, bool T2, string T2UserId, System.DateTime T3Date, bool T3, string T3UserId, System.DateTime T4Date, bool T4, string T4UserId, System.DateTime T5Date, bool T5, string T5UserId, byte[] T_ID) {
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                // Values must match the 41 columns one for one, in InitClass order: ProjectId
                // first, then Name through ProjectTypeId, the five Date/flag/UserId groups, and
                // T_ID last. The leading null leaves the auto-increment ProjectId that NewRow
                // already assigned. If a column is inserted, a value must be inserted at the same
                // position, or values land in the wrong columns or fail type conversion.
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        CompanyId,
                        PriorityId,
                        ContractDate,
                        PeriodId,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Owner,
                        Text,
                        Budget,
                        Forecast,
                        Realized,
                        Weight,
                        Closed,
                        ProjectKey,
                        LocationCode,
                        Confidential,
                        CampaignId,
                        LeadRating,
                        WonLost,
                        WonLostReason,
                        ProjectTypeId,
                        T1Date,
                        T1,
                        T1UserId,
                        T2Date,
                        T2,
                        T2UserId,
                        T3Date,
                        T3,
                        T3UserId,
                        T4Date,
                        T4,
                        T4UserId,
                        T5Date,
                        T5,
                        T5UserId,
                        T_ID};
                // Setting ItemArray converts each value to its column type; a value that cannot be
                // converted throws here, before the row reaches Rows.
                rowProjectRow.ItemArray = columnValuesArray;
                // Adding enforces the column rules and raises the changing and changed events with
                // action Add, so the typed events above fire for rows created here.
                this.Rows.Add(rowProjectRow);
                return rowProjectRow;
            }

            /// <summary>
            /// Looks the row up by its primary-key value through Rows.Find, which depends on the
            /// primary key set by the constraint in InitClass. Returns null when no row has that
            /// ProjectId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow FindByProjectId(int ProjectId) {
                return ((ProjectRow)(this.Rows.Find(new object[] {
                            ProjectId})));
            }

            /// <summary>
            /// Lets foreach iterate the table directly; the items are the DataRow objects in Rows,
            /// which can be cast to ProjectRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema only, not the rows. base.Clone obtains the new instance through
            /// CreateInstance, and InitVars then points the copy's column fields at the copy's own
            /// columns, looked up by name, so its typed column access matches its Columns
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base calls this whenever it needs a fresh table of the same kind, for example in
            /// Clone, so copies remain ProjectDataTable and the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectDataTable();
            }

            /// <summary>
            /// Re-reads each column field from Columns by name. Each name must match the one used
            /// in InitClass exactly, because the string indexer of DataColumnCollection returns
            /// null for an unknown name, and the field would then be null without any error being
            /// raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnName = base.Columns["Name"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnPriorityId = base.Columns["PriorityId"];
                this.columnContractDate = base.Columns["ContractDate"];
                this.columnPeriodId = base.Columns["PeriodId"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnText = base.Columns["Text"];
                this.columnBudget = base.Columns["Budget"];
                this.columnForecast = base.Columns["Forecast"];
                this.columnRealized = base.Columns["Realized"];
                this.columnWeight = base.Columns["Weight"];
                this.columnClosed = base.Columns["Closed"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnLocationCode = base.Columns["LocationCode"];
                this.columnConfidential = base.Columns["Confidential"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnLeadRating = base.Columns["LeadRating"];
                this.columnWonLost = base.Columns["WonLost"];
                this.columnWonLostReason = base.Columns["WonLostReason"];
                this.columnProjectTypeId = base.Columns["ProjectTypeId"];
                this.columnT1Date = base.Columns["T1Date"];
                this.columnT1 = base.Columns["T1"];
                this.columnT1UserId = base.Columns["T1UserId"];
                this.columnT2Date = base.Columns["T2Date"];
                this.columnT2 = base.Columns["T2"];
                this.columnT2UserId = base.Columns["T2UserId"];
                this.columnT3Date = base.Columns["T3Date"];
                this.columnT3 = base.Columns["T3"];
                this.columnT3UserId = base.Columns["T3UserId"];
                this.columnT4Date = base.Columns["T4Date"];
                this.columnT4 = base.Columns["T4"];
                this.columnT4UserId = base.Columns["T4UserId"];
                this.columnT5Date = base.Columns["T5Date"];
                this.columnT5 = base.Columns["T5"];
                this.columnT5UserId = base.Columns["T5UserId"];
                this.columnT_ID = base.Columns["T_ID"];
            }

            /// <summary>
            /// Builds the schema: the columns in the order that ItemArray and AddProjectRow depend
            /// on, the primary key, and the null and length rules for each column. It creates new
            /// columns, so it only suits a table that has none yet; running it on a table that
            /// already has these names would throw a duplicate-name error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ProjectId must stay the first column, because the leading null in the
                // AddProjectRow value array relies on that position.
                this.columnProjectId = new DataColumn("ProjectId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnName = new DataColumn("Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompanyId = new DataColumn("CompanyId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnPriorityId = new DataColumn("PriorityId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriorityId);
                this.columnContractDate = new DataColumn("ContractDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnPeriodId = new DataColumn("PeriodId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnCreatedOn = new DataColumn("CreatedOn", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new DataColumn("ChangedOn", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new DataColumn("CreatedBy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new DataColumn("ChangedBy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new DataColumn("Owner", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnText = new DataColumn("Text", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnBudget = new DataColumn("Budget", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBudget);
                this.columnForecast = new DataColumn("Forecast", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnForecast);
                this.columnRealized = new DataColumn("Realized", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealized);
                this.columnWeight = new DataColumn("Weight", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnClosed = new DataColumn("Closed", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosed);
                this.columnProjectKey = new DataColumn("ProjectKey", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnLocationCode = new DataColumn("LocationCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationCode);
                this.columnConfidential = new DataColumn("Confidential", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfidential);
                this.columnCampaignId = new DataColumn("CampaignId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnLeadRating = new DataColumn("LeadRating", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadRating);
                this.columnWonLost = new DataColumn("WonLost", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWonLost);
                this.columnWonLostReason = new DataColumn("WonLostReason", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWonLostReason);
                this.columnProjectTypeId = new DataColumn("ProjectTypeId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectTypeId);
                this.columnT1Date = new DataColumn("T1Date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1Date);
                this.columnT1 = new DataColumn("T1", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT1UserId = new DataColumn("T1UserId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1UserId);
                this.columnT2Date = new DataColumn("T2Date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2Date);
                this.columnT2 = new DataColumn("T2", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT2UserId = new DataColumn("T2UserId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2UserId);
                this.columnT3Date = new DataColumn("T3Date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3Date);
                this.columnT3 = new DataColumn("T3", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT3UserId = new DataColumn("T3UserId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3UserId);
                this.columnT4Date = new DataColumn("T4Date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4Date);
                this.columnT4 = new DataColumn("T4", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT4UserId = new DataColumn("T4UserId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4UserId);
                this.columnT5Date = new DataColumn("T5Date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5Date);
                this.columnT5 = new DataColumn("T5", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT5UserId = new DataColumn("T5UserId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5UserId);

                this.columnT_ID = new DataColumn("T_ID", typeof(byte[]), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                // Passing true for isPrimaryKey makes ProjectId the table's primary key, which
                // Rows.Find in FindByProjectId requires; Constraint1 is the name the constraint
                // gets in Constraints.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnProjectId}, true));
                // No seed or step is set, so the column defaults apply (seed 0, step 1): the first
                // row created gets ProjectId 0, the next gets 1, and so on. ReadOnly prevents
                // changes once a row is in the table, and Unique repeats the guarantee of the
                // primary key.
                this.columnProjectId.AutoIncrement = true;
                this.columnProjectId.AllowDBNull = false;
                this.columnProjectId.ReadOnly = true;
                this.columnProjectId.Unique = true;
                this.columnName.AllowDBNull = false;
                // MaxLength limits string length. A Name of 61 characters is rejected, and 60 is
                // the longest accepted.
                this.columnName.MaxLength = 60;
                this.columnCompanyId.AllowDBNull = false;
                this.columnPriorityId.AllowDBNull = false;
                this.columnContractDate.AllowDBNull = false;
                this.columnPeriodId.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnChangedOn.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedBy.MaxLength = 20;
                this.columnChangedBy.AllowDBNull = false;
                this.columnChangedBy.MaxLength = 20;
                this.columnOwner.AllowDBNull = false;
                this.columnOwner.MaxLength = 20;
                this.columnText.AllowDBNull = false;
                // 2147483647 is Int32.MaxValue, so Text has no practical length limit, but it
                // still cannot be null.
                this.columnText.MaxLength = 2147483647;
                this.columnBudget.AllowDBNull = false;
                this.columnForecast.AllowDBNull = false;
                this.columnRealized.AllowDBNull = false;
                this.columnWeight.AllowDBNull = false;
                this.columnClosed.AllowDBNull = false;
                this.columnProjectKey.AllowDBNull = false;
                this.columnProjectKey.MaxLength = 40;
                this.columnLocationCode.AllowDBNull = false;
                this.columnLocationCode.MaxLength = 40;
                this.columnConfidential.AllowDBNull = false;
                this.columnCampaignId.AllowDBNull = false;
                this.columnLeadRating.AllowDBNull = false;
                // LeadRating, WonLost and ProjectTypeId accept at most one character each.
                this.columnLeadRating.MaxLength = 1;
                this.columnWonLost.AllowDBNull = false;
                this.columnWonLost.MaxLength = 1;
                this.columnWonLostReason.AllowDBNull = false;
                this.columnWonLostReason.MaxLength = 80;
                this.columnProjectTypeId.AllowDBNull = false;
                this.columnProjectTypeId.MaxLength = 1;
                this.columnT1Date.AllowDBNull = false;
                this.columnT1.AllowDBNull = false;
                this.columnT1UserId.AllowDBNull = false;
                this.columnT1UserId.MaxLength = 20;
                this.columnT2Date.AllowDBNull = false;
                this.columnT2.AllowDBNull = false;
                this.columnT2UserId.AllowDBNull = false;
                this.columnT2UserId.MaxLength = 20;
                this.columnT3Date.AllowDBNull = false;
                this.columnT3.AllowDBNull = false;
                this.columnT3UserId.AllowDBNull = false;
                this.columnT3UserId.MaxLength = 20;
                this.columnT4Date.AllowDBNull = false;
                this.columnT4.AllowDBNull = false;
                this.columnT4UserId.AllowDBNull = false;
                this.columnT4UserId.MaxLength = 20;
                this.columnT5Date.AllowDBNull = false;
                this.columnT5.AllowDBNull = false;
                this.columnT5UserId.AllowDBNull = false;
                this.columnT5UserId.MaxLength = 20;
                // T_ID is the only column left nullable, and it is read-only. A value can be given
                // while the row is still detached, as AddProjectRow does, but it cannot be changed
                // after the row has been added.
                this.columnT_ID.ReadOnly = true;
            }

            /// <summary>
            /// Returns a detached row with this table's schema and the next auto-increment
            /// ProjectId. The row is not in Rows until it is passed to AddProjectRow, and all its
            /// non-null columns must be set before then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow NewProjectRow() {
                return ((ProjectRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this. Returning ProjectRow here is what makes the casts in
            /// NewProjectRow, AddProjectRow and FindByProjectId valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectRow(builder);
            }

            /// <summary>
            /// Reports the same row type that NewRowFromBuilder creates, so the base and the typed
            /// members agree on the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(ProjectRow);
            }

            /// <summary>
            /// Runs the base handling first, which raises the untyped RowChanged event, then raises
            /// the typed event with the same row and action. The typed step is skipped when nothing
            /// is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectRowChanged != null)) {
                    this.ProjectRowChanged(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// An exception thrown by a ProjectRowChanging subscriber reaches the code that is
            /// making the change; untyped RowChanging handlers have already run by then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectRowChanging != null)) {
                    this.ProjectRowChanging(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base handling raises the untyped RowDeleted first; the typed ProjectRowDeleted
            /// follows with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectRowDeleted != null)) {
                    this.ProjectRowDeleted(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base handling raises the untyped RowDeleting first; the typed ProjectRowDeleting
            /// follows before the row is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectRowDeleting != null)) {
                    this.ProjectRowDeleting(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Unlike DataRow.Delete, this takes the row out of Rows at once, so it is no longer
            /// held as a pending deletion for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectRow(ProjectRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Has the shape XmlSchemaProviderAttribute expects: it is static, takes the
            /// XmlSchemaSet and returns the table's XML type. The type accepts content from the XML
            /// Schema and DiffGram namespaces and carries two fixed attributes. As a side effect,
            /// it makes sure the DataSet's own schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance supplies both the namespace for the fixed attribute and
                // the schema to register below.
                Merge2DS ds = new Merge2DS();
                // First particle: any number of elements from the XML Schema namespace, from zero
                // up to unbounded (decimal.MaxValue), processed laxly.
                System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: exactly one element from the DiffGram namespace, because
                // MinOccurs is 1 and MaxOccurs keeps its default of 1. The DiffGram is the format
                // DataSet uses for row data together with its change state.
                System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed attributes tell a reader which DataSet namespace and which typed table
                // the content belongs to.
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProjectDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is added to xs unless the comparison below finds a match, so
                // repeated calls do not register it again.
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains only shows that some schema with this target namespace is present. The
                // loop then compares the serialized form of each such schema with this DataSet's
                // schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clear s2 for each candidate so every comparison starts from an empty
                            // buffer; s1 is written only once.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, and only candidates of equal length go
                            // through the byte loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each step reads one byte from each stream. Reading stops at the
                                // end of s1 or at the first pair of bytes that differ; the loop
                                // body is empty and the condition does all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the type is returned at once
                                // and the schema is not added again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the method returns early from inside the
                        // loop or the write or comparison throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace, or when the loop returned
                // nothing for any candidate.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignImportDataTable : DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Each column field is assigned when the schema is built and reassigned by name after
            /// deserialization; the public Column properties below return these fields.
            /// </summary>
            private DataColumn columnCampaignId;

            private DataColumn columnName;

            private DataColumn columnCreatedOn;

            private DataColumn columnChangedOn;

            private DataColumn columnCreatedBy;

            private DataColumn columnChangedBy;

            private DataColumn columnIsActive;

            private DataColumn columnDone;

            private DataColumn columnText;

            private DataColumn columnTargetDate;

            private DataColumn columnMedia;

            private DataColumn columnScript;

            private DataColumn columnCriteria;

            private DataColumn columnTargetKind;

            private DataColumn columnOnReview;

            private DataColumn columnEventStart;

            private DataColumn columnEventFinish;

            private DataColumn columnEventAddress1;

            private DataColumn columnEventAddress2;

            private DataColumn columnEventAddress3;

            private DataColumn columnEventAddress4;

            private DataColumn columnEventContact;

            private DataColumn columnPersonal;

            private DataColumn columnPoolId;

            private DataColumn columnPoolPriority;

            private DataColumn columnT_ID;

            private DataColumn columnCustomerId;

            private DataColumn columnBookingPrice;

            private DataColumn columnBookingVolume;

            /// <summary>
            /// Sets the table name, then builds the schema between BeginInit and EndInit, so the
            /// table completes its initialization once, after all columns have been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignImportDataTable() {
                this.TableName = "CampaignImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the owning
            /// DataSet's values; values equal to the DataSet's are left unset here. The table
            /// passed in must belong to a DataSet, because table.DataSet is read without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignImportDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal and the locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the table from the serialized data. InitVars then
            /// reconnects the column fields to the restored columns, because these private fields
            /// are not restored by the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CampaignImportDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each Column property returns whatever its field currently holds, for use in
            /// expressions, sorting, lookups or binding, without repeating the column name as a
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TargetDateColumn {
                get {
                    return this.columnTargetDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MediaColumn {
                get {
                    return this.columnMedia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ScriptColumn {
                get {
                    return this.columnScript;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CriteriaColumn {
                get {
                    return this.columnCriteria;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TargetKindColumn {
                get {
                    return this.columnTargetKind;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OnReviewColumn {
                get {
                    return this.columnOnReview;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventStartColumn {
                get {
                    return this.columnEventStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventFinishColumn {
                get {
                    return this.columnEventFinish;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventAddress1Column {
                get {
                    return this.columnEventAddress1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventAddress2Column {
                get {
                    return this.columnEventAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventAddress3Column {
                get {
                    return this.columnEventAddress3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventAddress4Column {
                get {
                    return this.columnEventAddress4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EventContactColumn {
                get {
                    return this.columnEventContact;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PersonalColumn {
                get {
                    return this.columnPersonal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PoolIdColumn {
                get {
                    return this.columnPoolId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PoolPriorityColumn {
                get {
                    return this.columnPoolPriority;
                }
            }

            /// <summary>
            /// Returns the T_ID column, like the other accessors, straight from its field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustomerIdColumn {
                get {
                    return this.columnCustomerId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BookingPriceColumn {
                get {
                    return this.columnBookingPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BookingVolumeColumn {
                get {
                    return this.columnBookingVolume;
                }
            }

            /// <summary>
            /// Equal to Rows.Count, which includes rows marked Deleted until their changes are
            /// accepted. Browsable(false) hides the property from designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexes into Rows by position and casts the result to the typed row. The index must
            /// lie in 0 to Count-1: with 3 rows, this[2] is the last row and this[3] throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignImportRow this[int index] {
                get {
                    return ((CampaignImportRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterpart of RowChanging for campaign-import rows.
            /// </summary>
            public event CampaignImportRowChangeEventHandler CampaignImportRowChanging;
        }
    }
}
