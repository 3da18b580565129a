#pragma warning disable 1591

namespace CRMManager.Merge {
    
    
    public partial class Merge2DS : global::System.Data.DataSet {
        
        private ProjectDataTable tableProject;

        private ProjectImportDataTable tableProjectImport;

        private CampaignDataTable tableCampaign;

        private CampaignImportDataTable tableCampaignImport;

        private ActivityDataTable tableActivity;

        private ActivityImportDataTable tableActivityImport;

        private CampaignTargetDataTable tableCampaignTarget;

        private CampaignTargetImportDataTable tableCampaignTargetImport;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public Merge2DS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected Merge2DS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Project"] != null)) {
                    base.Tables.Add(new ProjectDataTable(ds.Tables["Project"]));
                }
                if ((ds.Tables["ProjectImport"] != null)) {
                    base.Tables.Add(new ProjectImportDataTable(ds.Tables["ProjectImport"]));
                }
                if ((ds.Tables["Campaign"] != null)) {
                    base.Tables.Add(new CampaignDataTable(ds.Tables["Campaign"]));
                }
                if ((ds.Tables["CampaignImport"] != null)) {
                    base.Tables.Add(new CampaignImportDataTable(ds.Tables["CampaignImport"]));
                }
                if ((ds.Tables["Activity"] != null)) {
                    base.Tables.Add(new ActivityDataTable(ds.Tables["Activity"]));
                }
                if ((ds.Tables["ActivityImport"] != null)) {
                    base.Tables.Add(new ActivityImportDataTable(ds.Tables["ActivityImport"]));
                }
                if ((ds.Tables["CampaignTarget"] != null)) {
                    base.Tables.Add(new CampaignTargetDataTable(ds.Tables["CampaignTarget"]));
                }
                if ((ds.Tables["CampaignTargetImport"] != null)) {
                    base.Tables.Add(new CampaignTargetImportDataTable(ds.Tables["CampaignTargetImport"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        public ProjectDataTable Project {
            get {
                return this.tableProject;
            }
        }

        public ProjectImportDataTable ProjectImport {
            get {
                return this.tableProjectImport;
            }
        }

        public CampaignDataTable Campaign {
            get {
                return this.tableCampaign;
            }
        }

        public CampaignImportDataTable CampaignImport {
            get {
                return this.tableCampaignImport;
            }
        }

        public ActivityDataTable Activity {
            get {
                return this.tableActivity;
            }
        }

        public ActivityImportDataTable ActivityImport {
            get {
                return this.tableActivityImport;
            }
        }

        public CampaignTargetDataTable CampaignTarget {
            get {
                return this.tableCampaignTarget;
            }
        }

        public CampaignTargetImportDataTable CampaignTargetImport {
            get {
                return this.tableCampaignTargetImport;
            }
        }

        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public override global::System.Data.DataSet Clone() {
            Merge2DS cln = ((Merge2DS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Project"] != null)) {
                    base.Tables.Add(new ProjectDataTable(ds.Tables["Project"]));
                }
                if ((ds.Tables["ProjectImport"] != null)) {
                    base.Tables.Add(new ProjectImportDataTable(ds.Tables["ProjectImport"]));
                }
                if ((ds.Tables["Campaign"] != null)) {
                    base.Tables.Add(new CampaignDataTable(ds.Tables["Campaign"]));
                }
                if ((ds.Tables["CampaignImport"] != null)) {
                    base.Tables.Add(new CampaignImportDataTable(ds.Tables["CampaignImport"]));
                }
                if ((ds.Tables["Activity"] != null)) {
                    base.Tables.Add(new ActivityDataTable(ds.Tables["Activity"]));
                }
                if ((ds.Tables["ActivityImport"] != null)) {
                    base.Tables.Add(new ActivityImportDataTable(ds.Tables["ActivityImport"]));
                }
                if ((ds.Tables["CampaignTarget"] != null)) {
                    base.Tables.Add(new CampaignTargetDataTable(ds.Tables["CampaignTarget"]));
                }
                if ((ds.Tables["CampaignTargetImport"] != null)) {
                    base.Tables.Add(new CampaignTargetImportDataTable(ds.Tables["CampaignTargetImport"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((initTable == true)) {
                if ((this.tableProject != null)) {
                    this.tableProject.InitVars();
                }
            }
            this.tableProjectImport = ((ProjectImportDataTable)(base.Tables["ProjectImport"]));
            if ((initTable == true)) {
                if ((this.tableProjectImport != null)) {
                    this.tableProjectImport.InitVars();
                }
            }
            this.tableCampaign = ((CampaignDataTable)(base.Tables["Campaign"]));
            if ((initTable == true)) {
                if ((this.tableCampaign != null)) {
                    this.tableCampaign.InitVars();
                }
            }
            this.tableCampaignImport = ((CampaignImportDataTable)(base.Tables["CampaignImport"]));
            if ((initTable == true)) {
                if ((this.tableCampaignImport != null)) {
                    this.tableCampaignImport.InitVars();
                }
            }
            this.tableActivity = ((ActivityDataTable)(base.Tables["Activity"]));
            if ((initTable == true)) {
                if ((this.tableActivity != null)) {
                    this.tableActivity.InitVars();
                }
            }
            this.tableActivityImport = ((ActivityImportDataTable)(base.Tables["ActivityImport"]));
            if ((initTable == true)) {
                if ((this.tableActivityImport != null)) {
                    this.tableActivityImport.InitVars();
                }
            }
            this.tableCampaignTarget = ((CampaignTargetDataTable)(base.Tables["CampaignTarget"]));
            if ((initTable == true)) {
                if ((this.tableCampaignTarget != null)) {
                    this.tableCampaignTarget.InitVars();
                }
            }
            this.tableCampaignTargetImport = ((CampaignTargetImportDataTable)(base.Tables["CampaignTargetImport"]));
            if ((initTable == true)) {
                if ((this.tableCampaignTargetImport != null)) {
                    this.tableCampaignTargetImport.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "Merge2DS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Merge2DS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableProjectImport = new ProjectImportDataTable();
            base.Tables.Add(this.tableProjectImport);
            this.tableCampaign = new CampaignDataTable();
            base.Tables.Add(this.tableCampaign);
            this.tableCampaignImport = new CampaignImportDataTable();
            base.Tables.Add(this.tableCampaignImport);
            this.tableActivity = new ActivityDataTable();
            base.Tables.Add(this.tableActivity);
            this.tableActivityImport = new ActivityImportDataTable();
            base.Tables.Add(this.tableActivityImport);
            this.tableCampaignTarget = new CampaignTargetDataTable();
            base.Tables.Add(this.tableCampaignTarget);
            this.tableCampaignTargetImport = new CampaignTargetImportDataTable();
            base.Tables.Add(this.tableCampaignTargetImport);
        }

        private bool ShouldSerializeProject() {
            return false;
        }

        private bool ShouldSerializeProjectImport() {
            return false;
        }

        private bool ShouldSerializeCampaign() {
            return false;
        }

        private bool ShouldSerializeCampaignImport() {
            return false;
        }

        private bool ShouldSerializeActivity() {
            return false;
        }

        private bool ShouldSerializeActivityImport() {
            return false;
        }

        private bool ShouldSerializeCampaignTarget() {
            return false;
        }

        private bool ShouldSerializeCampaignTargetImport() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Merge2DS ds = new Merge2DS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                return type;
            }
            xs.Add(dsSchema);
            return type;
        }

        public partial class ProjectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnPriorityId;

            private global::System.Data.DataColumn columnContractDate;

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnBudget;

            private global::System.Data.DataColumn columnForecast;

            private global::System.Data.DataColumn columnRealized;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnClosed;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnLocationCode;

            private global::System.Data.DataColumn columnConfidential;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnLeadRating;

            private global::System.Data.DataColumn columnWonLost;

            private global::System.Data.DataColumn columnWonLostReason;

            private global::System.Data.DataColumn columnProjectTypeId;

            private global::System.Data.DataColumn columnT1Date;

            private global::System.Data.DataColumn columnT1;

            private global::System.Data.DataColumn columnT1UserId;

            private global::System.Data.DataColumn columnT2Date;

            private global::System.Data.DataColumn columnT2;

            private global::System.Data.DataColumn columnT2UserId;

            private global::System.Data.DataColumn columnT3Date;

            private global::System.Data.DataColumn columnT3;

            private global::System.Data.DataColumn columnT3UserId;

            private global::System.Data.DataColumn columnT4Date;

            private global::System.Data.DataColumn columnT4;

            private global::System.Data.DataColumn columnT4UserId;

            private global::System.Data.DataColumn columnT5Date;

            private global::System.Data.DataColumn columnT5;

            private global::System.Data.DataColumn columnT5UserId;

            private global::System.Data.DataColumn columnT_ID;

            public ProjectDataTable() {
                this.TableName = "Project";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ProjectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn PriorityIdColumn {
                get {
                    return this.columnPriorityId;
                }
            }

            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn BudgetColumn {
                get {
                    return this.columnBudget;
                }
            }

            public global::System.Data.DataColumn ForecastColumn {
                get {
                    return this.columnForecast;
                }
            }

            public global::System.Data.DataColumn RealizedColumn {
                get {
                    return this.columnRealized;
                }
            }

            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            public global::System.Data.DataColumn ClosedColumn {
                get {
                    return this.columnClosed;
                }
            }

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public global::System.Data.DataColumn LocationCodeColumn {
                get {
                    return this.columnLocationCode;
                }
            }

            public global::System.Data.DataColumn ConfidentialColumn {
                get {
                    return this.columnConfidential;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn LeadRatingColumn {
                get {
                    return this.columnLeadRating;
                }
            }

            public global::System.Data.DataColumn WonLostColumn {
                get {
                    return this.columnWonLost;
                }
            }

            public global::System.Data.DataColumn WonLostReasonColumn {
                get {
                    return this.columnWonLostReason;
                }
            }

            public global::System.Data.DataColumn ProjectTypeIdColumn {
                get {
                    return this.columnProjectTypeId;
                }
            }

            public global::System.Data.DataColumn T1DateColumn {
                get {
                    return this.columnT1Date;
                }
            }

            public global::System.Data.DataColumn T1Column {
                get {
                    return this.columnT1;
                }
            }

            public global::System.Data.DataColumn T1UserIdColumn {
                get {
                    return this.columnT1UserId;
                }
            }

            public global::System.Data.DataColumn T2DateColumn {
                get {
                    return this.columnT2Date;
                }
            }

            public global::System.Data.DataColumn T2Column {
                get {
                    return this.columnT2;
                }
            }

            public global::System.Data.DataColumn T2UserIdColumn {
                get {
                    return this.columnT2UserId;
                }
            }

            public global::System.Data.DataColumn T3DateColumn {
                get {
                    return this.columnT3Date;
                }
            }

            public global::System.Data.DataColumn T3Column {
                get {
                    return this.columnT3;
                }
            }

            public global::System.Data.DataColumn T3UserIdColumn {
                get {
                    return this.columnT3UserId;
                }
            }

            public global::System.Data.DataColumn T4DateColumn {
                get {
                    return this.columnT4Date;
                }
            }

            public global::System.Data.DataColumn T4Column {
                get {
                    return this.columnT4;
                }
            }

            public global::System.Data.DataColumn T4UserIdColumn {
                get {
                    return this.columnT4UserId;
                }
            }

            public global::System.Data.DataColumn T5DateColumn {
                get {
                    return this.columnT5Date;
                }
            }

            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }

            public global::System.Data.DataColumn T5UserIdColumn {
                get {
                    return this.columnT5UserId;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectRow this[int index] {
                get {
                    return ((ProjectRow)(this.Rows[index]));
                }
            }
        }

        public partial class ProjectRow : global::System.Data.DataRow {
            
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableProject.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableProject.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableProject.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableProject.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableProject.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableProject.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityIdNull() {
                return this.IsNull(this.tableProject.PriorityIdColumn);
            }

            public void SetPriorityIdNull() {
                this[this.tableProject.PriorityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContractDateNull() {
                return this.IsNull(this.tableProject.ContractDateColumn);
            }

            public void SetContractDateNull() {
                this[this.tableProject.ContractDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableProject.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableProject.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableProject.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableProject.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableProject.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableProject.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableProject.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableProject.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableProject.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableProject.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableProject.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableProject.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableProject.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableProject.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsBudgetNull() {
                return this.IsNull(this.tableProject.BudgetColumn);
            }

            public void SetBudgetNull() {
                this[this.tableProject.BudgetColumn] = global::System.Convert.DBNull;
            }

            public bool IsForecastNull() {
                return this.IsNull(this.tableProject.ForecastColumn);
            }

            public void SetForecastNull() {
                this[this.tableProject.ForecastColumn] = global::System.Convert.DBNull;
            }

            public bool IsRealizedNull() {
                return this.IsNull(this.tableProject.RealizedColumn);
            }

            public void SetRealizedNull() {
                this[this.tableProject.RealizedColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableProject.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableProject.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsClosedNull() {
                return this.IsNull(this.tableProject.ClosedColumn);
            }

            public void SetClosedNull() {
                this[this.tableProject.ClosedColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableProject.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableProject.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationCodeNull() {
                return this.IsNull(this.tableProject.LocationCodeColumn);
            }

            public void SetLocationCodeNull() {
                this[this.tableProject.LocationCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsConfidentialNull() {
                return this.IsNull(this.tableProject.ConfidentialColumn);
            }

            public void SetConfidentialNull() {
                this[this.tableProject.ConfidentialColumn] = global::System.Convert.DBNull;
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableProject.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableProject.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeadRatingNull() {
                return this.IsNull(this.tableProject.LeadRatingColumn);
            }

            public void SetLeadRatingNull() {
                this[this.tableProject.LeadRatingColumn] = global::System.Convert.DBNull;
            }

            public bool IsWonLostNull() {
                return this.IsNull(this.tableProject.WonLostColumn);
            }

            public void SetWonLostNull() {
                this[this.tableProject.WonLostColumn] = global::System.Convert.DBNull;
            }

            public bool IsWonLostReasonNull() {
                return this.IsNull(this.tableProject.WonLostReasonColumn);
            }

            public void SetWonLostReasonNull() {
                this[this.tableProject.WonLostReasonColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectTypeIdNull() {
                return this.IsNull(this.tableProject.ProjectTypeIdColumn);
            }

            public void SetProjectTypeIdNull() {
                this[this.tableProject.ProjectTypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT1DateNull() {
                return this.IsNull(this.tableProject.T1DateColumn);
            }

            public void SetT1DateNull() {
                this[this.tableProject.T1DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT1Null() {
                return this.IsNull(this.tableProject.T1Column);
            }

            public void SetT1Null() {
                this[this.tableProject.T1Column] = global::System.Convert.DBNull;
            }

            public bool IsT1UserIdNull() {
                return this.IsNull(this.tableProject.T1UserIdColumn);
            }

            public void SetT1UserIdNull() {
                this[this.tableProject.T1UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT2DateNull() {
                return this.IsNull(this.tableProject.T2DateColumn);
            }

            public void SetT2DateNull() {
                this[this.tableProject.T2DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT2Null() {
                return this.IsNull(this.tableProject.T2Column);
            }

            public void SetT2Null() {
                this[this.tableProject.T2Column] = global::System.Convert.DBNull;
            }

            public bool IsT2UserIdNull() {
                return this.IsNull(this.tableProject.T2UserIdColumn);
            }

            public void SetT2UserIdNull() {
                this[this.tableProject.T2UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT3DateNull() {
                return this.IsNull(this.tableProject.T3DateColumn);
            }

            public void SetT3DateNull() {
                this[this.tableProject.T3DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT3Null() {
                return this.IsNull(this.tableProject.T3Column);
            }

            public void SetT3Null() {
                this[this.tableProject.T3Column] = global::System.Convert.DBNull;
            }

            public bool IsT3UserIdNull() {
                return this.IsNull(this.tableProject.T3UserIdColumn);
            }

            public void SetT3UserIdNull() {
                this[this.tableProject.T3UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT4DateNull() {
                return this.IsNull(this.tableProject.T4DateColumn);
            }

            public void SetT4DateNull() {
                this[this.tableProject.T4DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT4Null() {
                return this.IsNull(this.tableProject.T4Column);
            }

            public void SetT4Null() {
                this[this.tableProject.T4Column] = global::System.Convert.DBNull;
            }

            public bool IsT4UserIdNull() {
                return this.IsNull(this.tableProject.T4UserIdColumn);
            }

            public void SetT4UserIdNull() {
                this[this.tableProject.T4UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT5DateNull() {
                return this.IsNull(this.tableProject.T5DateColumn);
            }

            public void SetT5DateNull() {
                this[this.tableProject.T5DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT5Null() {
                return this.IsNull(this.tableProject.T5Column);
            }

            public void SetT5Null() {
                this[this.tableProject.T5Column] = global::System.Convert.DBNull;
            }

            public bool IsT5UserIdNull() {
                return this.IsNull(this.tableProject.T5UserIdColumn);
            }

            public void SetT5UserIdNull() {
                this[this.tableProject.T5UserIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProjectRowChangeEvent : global::System.EventArgs {
            
            private ProjectRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ProjectRowChangeEvent(ProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ProjectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void ProjectRowChangeEventHandler(object sender, ProjectRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ProjectImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnPriorityId;

            private global::System.Data.DataColumn columnContractDate;

            private global::System.Data.DataColumn columnPeriodId;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnBudget;

            private global::System.Data.DataColumn columnForecast;

            private global::System.Data.DataColumn columnRealized;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnClosed;

            private global::System.Data.DataColumn columnProjectKey;

            private global::System.Data.DataColumn columnLocationCode;

            private global::System.Data.DataColumn columnConfidential;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnLeadRating;

            private global::System.Data.DataColumn columnWonLost;

            private global::System.Data.DataColumn columnWonLostReason;

            private global::System.Data.DataColumn columnProjectTypeId;

            private global::System.Data.DataColumn columnT1Date;

            private global::System.Data.DataColumn columnT1;

            private global::System.Data.DataColumn columnT1UserId;

            private global::System.Data.DataColumn columnT2Date;

            private global::System.Data.DataColumn columnT2;

            private global::System.Data.DataColumn columnT2UserId;

            private global::System.Data.DataColumn columnT3Date;

            private global::System.Data.DataColumn columnT3;

            private global::System.Data.DataColumn columnT3UserId;

            private global::System.Data.DataColumn columnT4Date;

            private global::System.Data.DataColumn columnT4;

            private global::System.Data.DataColumn columnT4UserId;

            private global::System.Data.DataColumn columnT5Date;

            private global::System.Data.DataColumn columnT5;

            private global::System.Data.DataColumn columnT5UserId;

            private global::System.Data.DataColumn columnT_ID;

            public ProjectImportDataTable() {
                this.TableName = "ProjectImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectImportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ProjectImportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn PriorityIdColumn {
                get {
                    return this.columnPriorityId;
                }
            }

            public global::System.Data.DataColumn ContractDateColumn {
                get {
                    return this.columnContractDate;
                }
            }

            public global::System.Data.DataColumn PeriodIdColumn {
                get {
                    return this.columnPeriodId;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn BudgetColumn {
                get {
                    return this.columnBudget;
                }
            }

            public global::System.Data.DataColumn ForecastColumn {
                get {
                    return this.columnForecast;
                }
            }

            public global::System.Data.DataColumn RealizedColumn {
                get {
                    return this.columnRealized;
                }
            }

            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            public global::System.Data.DataColumn ClosedColumn {
                get {
                    return this.columnClosed;
                }
            }

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public global::System.Data.DataColumn LocationCodeColumn {
                get {
                    return this.columnLocationCode;
                }
            }

            public global::System.Data.DataColumn ConfidentialColumn {
                get {
                    return this.columnConfidential;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn LeadRatingColumn {
                get {
                    return this.columnLeadRating;
                }
            }

            public global::System.Data.DataColumn WonLostColumn {
                get {
                    return this.columnWonLost;
                }
            }

            public global::System.Data.DataColumn WonLostReasonColumn {
                get {
                    return this.columnWonLostReason;
                }
            }

            public global::System.Data.DataColumn ProjectTypeIdColumn {
                get {
                    return this.columnProjectTypeId;
                }
            }

            public global::System.Data.DataColumn T1DateColumn {
                get {
                    return this.columnT1Date;
                }
            }

            public global::System.Data.DataColumn T1Column {
                get {
                    return this.columnT1;
                }
            }

            public global::System.Data.DataColumn T1UserIdColumn {
                get {
                    return this.columnT1UserId;
                }
            }

            public global::System.Data.DataColumn T2DateColumn {
                get {
                    return this.columnT2Date;
                }
            }

            public global::System.Data.DataColumn T2Column {
                get {
                    return this.columnT2;
                }
            }

            public global::System.Data.DataColumn T2UserIdColumn {
                get {
                    return this.columnT2UserId;
                }
            }

            public global::System.Data.DataColumn T3DateColumn {
                get {
                    return this.columnT3Date;
                }
            }

            public global::System.Data.DataColumn T3Column {
                get {
                    return this.columnT3;
                }
            }

            public global::System.Data.DataColumn T3UserIdColumn {
                get {
                    return this.columnT3UserId;
                }
            }

            public global::System.Data.DataColumn T4DateColumn {
                get {
                    return this.columnT4Date;
                }
            }

            public global::System.Data.DataColumn T4Column {
                get {
                    return this.columnT4;
                }
            }

            public global::System.Data.DataColumn T4UserIdColumn {
                get {
                    return this.columnT4UserId;
                }
            }

            public global::System.Data.DataColumn T5DateColumn {
                get {
                    return this.columnT5Date;
                }
            }

            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }

            public global::System.Data.DataColumn T5UserIdColumn {
                get {
                    return this.columnT5UserId;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectImportRow this[int index] {
                get {
                    return ((ProjectImportRow)(this.Rows[index]));
                }
            }

            public event ProjectImportRowChangeEventHandler ProjectImportRowChanging;

            public event ProjectImportRowChangeEventHandler ProjectImportRowChanged;

            public event ProjectImportRowChangeEventHandler ProjectImportRowDeleting;

            public event ProjectImportRowChangeEventHandler ProjectImportRowDeleted;

            public void AddProjectImportRow(ProjectImportRow row) {
                this.Rows.Add(row);
            }

            public ProjectImportRow AddProjectImportRow(int ProjectId, string Name, int CompanyId, int PriorityId, System.DateTime ContractDate, int PeriodId, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, string Text, decimal Budget, decimal Forecast, decimal Realized, decimal Weight, bool Closed, string ProjectKey, string LocationCode, bool Confidential, int CampaignId, string LeadRating, string WonLost, string WonLostReason, string ProjectTypeId, System.DateTime T1Date, bool T1, string T1UserId, System.DateTime T2Date, bool T2, string T2UserId, System.DateTime T3Date, bool T3, string T3UserId, System.DateTime T4Date, bool T4, string T4UserId, System.DateTime T5Date, bool T5, string T5UserId, byte[] T_ID) {
                ProjectImportRow rowProjectImportRow = ((ProjectImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProjectId,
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
                rowProjectImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectImportRow);
                return rowProjectImportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ProjectImportDataTable cln = ((ProjectImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectImportDataTable();
            }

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

            private void InitClass() {
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnPriorityId = new global::System.Data.DataColumn("PriorityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriorityId);
                this.columnContractDate = new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractDate);
                this.columnPeriodId = new global::System.Data.DataColumn("PeriodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodId);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnBudget = new global::System.Data.DataColumn("Budget", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBudget);
                this.columnForecast = new global::System.Data.DataColumn("Forecast", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForecast);
                this.columnRealized = new global::System.Data.DataColumn("Realized", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealized);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnClosed = new global::System.Data.DataColumn("Closed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosed);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnLocationCode = new global::System.Data.DataColumn("LocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationCode);
                this.columnConfidential = new global::System.Data.DataColumn("Confidential", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfidential);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnLeadRating = new global::System.Data.DataColumn("LeadRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadRating);
                this.columnWonLost = new global::System.Data.DataColumn("WonLost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWonLost);
                this.columnWonLostReason = new global::System.Data.DataColumn("WonLostReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWonLostReason);
                this.columnProjectTypeId = new global::System.Data.DataColumn("ProjectTypeId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectTypeId);
                this.columnT1Date = new global::System.Data.DataColumn("T1Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1Date);
                this.columnT1 = new global::System.Data.DataColumn("T1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT1UserId = new global::System.Data.DataColumn("T1UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1UserId);
                this.columnT2Date = new global::System.Data.DataColumn("T2Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2Date);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT2UserId = new global::System.Data.DataColumn("T2UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2UserId);
                this.columnT3Date = new global::System.Data.DataColumn("T3Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3Date);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT3UserId = new global::System.Data.DataColumn("T3UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3UserId);
                this.columnT4Date = new global::System.Data.DataColumn("T4Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4Date);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT4UserId = new global::System.Data.DataColumn("T4UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4UserId);
                this.columnT5Date = new global::System.Data.DataColumn("T5Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5Date);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT5UserId = new global::System.Data.DataColumn("T5UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5UserId);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
            }

            public ProjectImportRow NewProjectImportRow() {
                return ((ProjectImportRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectImportRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectImportRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectImportRowChanged != null)) {
                    this.ProjectImportRowChanged(this, new ProjectImportRowChangeEvent(((ProjectImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectImportRowChanging != null)) {
                    this.ProjectImportRowChanging(this, new ProjectImportRowChangeEvent(((ProjectImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectImportRowDeleted != null)) {
                    this.ProjectImportRowDeleted(this, new ProjectImportRowChangeEvent(((ProjectImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectImportRowDeleting != null)) {
                    this.ProjectImportRowDeleting(this, new ProjectImportRowChangeEvent(((ProjectImportRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectImportRow(ProjectImportRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ProjectImportRow : global::System.Data.DataRow {
            
            internal ProjectImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectImport = ((ProjectImportDataTable)(this.Table));
            }

            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableProjectImport.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.ProjectIdColumn] = value;
                }
            }

            public string Name {
                get {
                    if ((this.IsNameNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.NameColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.NameColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableProjectImport.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.CompanyIdColumn] = value;
                }
            }

            public int PriorityId {
                get {
                    try {
                        return ((int)(this[this.tableProjectImport.PriorityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriorityId\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.PriorityIdColumn] = value;
                }
            }

            public System.DateTime ContractDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectImport.ContractDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractDate\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.ContractDateColumn] = value;
                }
            }

            public int PeriodId {
                get {
                    try {
                        return ((int)(this[this.tableProjectImport.PeriodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodId\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.PeriodIdColumn] = value;
                }
            }

            public System.DateTime CreatedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectImport.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.CreatedOnColumn] = value;
                }
            }

            public System.DateTime ChangedOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectImport.ChangedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedOn\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.ChangedOnColumn] = value;
                }
            }

            public string CreatedBy {
                get {
                    if ((this.IsCreatedByNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.CreatedByColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.CreatedByColumn] = value;
                }
            }

            public string ChangedBy {
                get {
                    if ((this.IsChangedByNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.ChangedByColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.ChangedByColumn] = value;
                }
            }

            public string Owner {
                get {
                    if ((this.IsOwnerNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.OwnerColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.OwnerColumn] = value;
                }
            }

            public string Text {
                get {
                    if ((this.IsTextNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.TextColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.TextColumn] = value;
                }
            }

            public decimal Budget {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectImport.BudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Budget\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.BudgetColumn] = value;
                }
            }

            public decimal Forecast {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectImport.ForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Forecast\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.ForecastColumn] = value;
                }
            }

            public decimal Realized {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectImport.RealizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Realized\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.RealizedColumn] = value;
                }
            }

            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectImport.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.WeightColumn] = value;
                }
            }

            public bool Closed {
                get {
                    try {
                        return ((bool)(this[this.tableProjectImport.ClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Closed\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.ClosedColumn] = value;
                }
            }

            public string ProjectKey {
                get {
                    if ((this.IsProjectKeyNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.ProjectKeyColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.ProjectKeyColumn] = value;
                }
            }

            public string LocationCode {
                get {
                    if ((this.IsLocationCodeNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.LocationCodeColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.LocationCodeColumn] = value;
                }
            }

            public bool Confidential {
                get {
                    try {
                        return ((bool)(this[this.tableProjectImport.ConfidentialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Confidential\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.ConfidentialColumn] = value;
                }
            }

            public int CampaignId {
                get {
                    try {
                        return ((int)(this[this.tableProjectImport.CampaignIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CampaignId\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.CampaignIdColumn] = value;
                }
            }

            public string LeadRating {
                get {
                    if ((this.IsLeadRatingNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.LeadRatingColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.LeadRatingColumn] = value;
                }
            }

            public string WonLost {
                get {
                    if ((this.IsWonLostNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.WonLostColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.WonLostColumn] = value;
                }
            }

            public string WonLostReason {
                get {
                    if ((this.IsWonLostReasonNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.WonLostReasonColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.WonLostReasonColumn] = value;
                }
            }

            public string ProjectTypeId {
                get {
                    if ((this.IsProjectTypeIdNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.ProjectTypeIdColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.ProjectTypeIdColumn] = value;
                }
            }

            public System.DateTime T1Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectImport.T1DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1Date\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.T1DateColumn] = value;
                }
            }

            public bool T1 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectImport.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.T1Column] = value;
                }
            }

            public string T1UserId {
                get {
                    if ((this.IsT1UserIdNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.T1UserIdColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.T1UserIdColumn] = value;
                }
            }

            public System.DateTime T2Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectImport.T2DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2Date\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.T2DateColumn] = value;
                }
            }

            public bool T2 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectImport.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.T2Column] = value;
                }
            }

            public string T2UserId {
                get {
                    if ((this.IsT2UserIdNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProjectImport.T2UserIdColumn]));
                    }
                }
                set {
                    this[this.tableProjectImport.T2UserIdColumn] = value;
                }
            }

            public System.DateTime T3Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectImport.T3DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3Date\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.T3DateColumn] = value;
                }
            }

            public bool T3 {
                get {
                    try {
                        return ((bool)(this[this.tableProjectImport.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'ProjectImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectImport.T3Column] = value;
                }
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableProjectImport.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableProjectImport.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableProjectImport.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableProjectImport.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableProjectImport.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableProjectImport.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityIdNull() {
                return this.IsNull(this.tableProjectImport.PriorityIdColumn);
            }

            public void SetPriorityIdNull() {
                this[this.tableProjectImport.PriorityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContractDateNull() {
                return this.IsNull(this.tableProjectImport.ContractDateColumn);
            }

            public void SetContractDateNull() {
                this[this.tableProjectImport.ContractDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsPeriodIdNull() {
                return this.IsNull(this.tableProjectImport.PeriodIdColumn);
            }

            public void SetPeriodIdNull() {
                this[this.tableProjectImport.PeriodIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableProjectImport.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableProjectImport.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableProjectImport.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableProjectImport.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableProjectImport.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableProjectImport.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableProjectImport.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableProjectImport.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableProjectImport.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableProjectImport.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableProjectImport.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableProjectImport.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsBudgetNull() {
                return this.IsNull(this.tableProjectImport.BudgetColumn);
            }

            public void SetBudgetNull() {
                this[this.tableProjectImport.BudgetColumn] = global::System.Convert.DBNull;
            }

            public bool IsForecastNull() {
                return this.IsNull(this.tableProjectImport.ForecastColumn);
            }

            public void SetForecastNull() {
                this[this.tableProjectImport.ForecastColumn] = global::System.Convert.DBNull;
            }

            public bool IsRealizedNull() {
                return this.IsNull(this.tableProjectImport.RealizedColumn);
            }

            public void SetRealizedNull() {
                this[this.tableProjectImport.RealizedColumn] = global::System.Convert.DBNull;
            }

            public bool IsWeightNull() {
                return this.IsNull(this.tableProjectImport.WeightColumn);
            }

            public void SetWeightNull() {
                this[this.tableProjectImport.WeightColumn] = global::System.Convert.DBNull;
            }

            public bool IsClosedNull() {
                return this.IsNull(this.tableProjectImport.ClosedColumn);
            }

            public void SetClosedNull() {
                this[this.tableProjectImport.ClosedColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectKeyNull() {
                return this.IsNull(this.tableProjectImport.ProjectKeyColumn);
            }

            public void SetProjectKeyNull() {
                this[this.tableProjectImport.ProjectKeyColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationCodeNull() {
                return this.IsNull(this.tableProjectImport.LocationCodeColumn);
            }

            public void SetLocationCodeNull() {
                this[this.tableProjectImport.LocationCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsConfidentialNull() {
                return this.IsNull(this.tableProjectImport.ConfidentialColumn);
            }

            public void SetConfidentialNull() {
                this[this.tableProjectImport.ConfidentialColumn] = global::System.Convert.DBNull;
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableProjectImport.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableProjectImport.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeadRatingNull() {
                return this.IsNull(this.tableProjectImport.LeadRatingColumn);
            }

            public void SetLeadRatingNull() {
                this[this.tableProjectImport.LeadRatingColumn] = global::System.Convert.DBNull;
            }

            public bool IsWonLostNull() {
                return this.IsNull(this.tableProjectImport.WonLostColumn);
            }

            public void SetWonLostNull() {
                this[this.tableProjectImport.WonLostColumn] = global::System.Convert.DBNull;
            }

            public bool IsWonLostReasonNull() {
                return this.IsNull(this.tableProjectImport.WonLostReasonColumn);
            }

            public void SetWonLostReasonNull() {
                this[this.tableProjectImport.WonLostReasonColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectTypeIdNull() {
                return this.IsNull(this.tableProjectImport.ProjectTypeIdColumn);
            }

            public void SetProjectTypeIdNull() {
                this[this.tableProjectImport.ProjectTypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT1DateNull() {
                return this.IsNull(this.tableProjectImport.T1DateColumn);
            }

            public void SetT1DateNull() {
                this[this.tableProjectImport.T1DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT1Null() {
                return this.IsNull(this.tableProjectImport.T1Column);
            }

            public void SetT1Null() {
                this[this.tableProjectImport.T1Column] = global::System.Convert.DBNull;
            }

            public bool IsT1UserIdNull() {
                return this.IsNull(this.tableProjectImport.T1UserIdColumn);
            }

            public void SetT1UserIdNull() {
                this[this.tableProjectImport.T1UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT2DateNull() {
                return this.IsNull(this.tableProjectImport.T2DateColumn);
            }

            public void SetT2DateNull() {
                this[this.tableProjectImport.T2DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT2Null() {
                return this.IsNull(this.tableProjectImport.T2Column);
            }

            public void SetT2Null() {
                this[this.tableProjectImport.T2Column] = global::System.Convert.DBNull;
            }

            public bool IsT2UserIdNull() {
                return this.IsNull(this.tableProjectImport.T2UserIdColumn);
            }

            public void SetT2UserIdNull() {
                this[this.tableProjectImport.T2UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT3DateNull() {
                return this.IsNull(this.tableProjectImport.T3DateColumn);
            }

            public void SetT3DateNull() {
                this[this.tableProjectImport.T3DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT3Null() {
                return this.IsNull(this.tableProjectImport.T3Column);
            }

            public void SetT3Null() {
                this[this.tableProjectImport.T3Column] = global::System.Convert.DBNull;
            }

            public bool IsT3UserIdNull() {
                return this.IsNull(this.tableProjectImport.T3UserIdColumn);
            }

            public void SetT3UserIdNull() {
                this[this.tableProjectImport.T3UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT4DateNull() {
                return this.IsNull(this.tableProjectImport.T4DateColumn);
            }

            public void SetT4DateNull() {
                this[this.tableProjectImport.T4DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT4Null() {
                return this.IsNull(this.tableProjectImport.T4Column);
            }

            public void SetT4Null() {
                this[this.tableProjectImport.T4Column] = global::System.Convert.DBNull;
            }

            public bool IsT4UserIdNull() {
                return this.IsNull(this.tableProjectImport.T4UserIdColumn);
            }

            public void SetT4UserIdNull() {
                this[this.tableProjectImport.T4UserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsT5DateNull() {
                return this.IsNull(this.tableProjectImport.T5DateColumn);
            }

            public void SetT5DateNull() {
                this[this.tableProjectImport.T5DateColumn] = global::System.Convert.DBNull;
            }

            public bool IsT5Null() {
                return this.IsNull(this.tableProjectImport.T5Column);
            }

            public void SetT5Null() {
                this[this.tableProjectImport.T5Column] = global::System.Convert.DBNull;
            }

            public bool IsT5UserIdNull() {
                return this.IsNull(this.tableProjectImport.T5UserIdColumn);
            }

            public void SetT5UserIdNull() {
                this[this.tableProjectImport.T5UserIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProjectImportRowChangeEvent : global::System.EventArgs {
            
            private ProjectImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ProjectImportRowChangeEvent(ProjectImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ProjectImportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void ProjectImportRowChangeEventHandler(object sender, ProjectImportRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CampaignDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnIsActive;

            private global::System.Data.DataColumn columnDone;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnTargetDate;

            private global::System.Data.DataColumn columnMedia;

            private global::System.Data.DataColumn columnScript;

            private global::System.Data.DataColumn columnCriteria;

            private global::System.Data.DataColumn columnTargetKind;

            private global::System.Data.DataColumn columnOnReview;

            private global::System.Data.DataColumn columnEventStart;

            private global::System.Data.DataColumn columnEventFinish;

            private global::System.Data.DataColumn columnEventAddress1;

            private global::System.Data.DataColumn columnEventAddress2;

            private global::System.Data.DataColumn columnEventAddress3;

            private global::System.Data.DataColumn columnEventAddress4;

            private global::System.Data.DataColumn columnEventContact;

            private global::System.Data.DataColumn columnPersonal;

            private global::System.Data.DataColumn columnPoolId;

            private global::System.Data.DataColumn columnPoolPriority;

            private global::System.Data.DataColumn columnT_ID;

            private global::System.Data.DataColumn columnCustomerId;

            private global::System.Data.DataColumn columnBookingPrice;

            private global::System.Data.DataColumn columnBookingVolume;

            public CampaignDataTable() {
                this.TableName = "Campaign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CampaignDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected CampaignDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }

            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn TargetDateColumn {
                get {
                    return this.columnTargetDate;
                }
            }

            public global::System.Data.DataColumn MediaColumn {
                get {
                    return this.columnMedia;
                }
            }

            public global::System.Data.DataColumn ScriptColumn {
                get {
                    return this.columnScript;
                }
            }

            public global::System.Data.DataColumn CriteriaColumn {
                get {
                    return this.columnCriteria;
                }
            }

            public global::System.Data.DataColumn TargetKindColumn {
                get {
                    return this.columnTargetKind;
                }
            }

            public global::System.Data.DataColumn OnReviewColumn {
                get {
                    return this.columnOnReview;
                }
            }

            public global::System.Data.DataColumn EventStartColumn {
                get {
                    return this.columnEventStart;
                }
            }

            public global::System.Data.DataColumn EventFinishColumn {
                get {
                    return this.columnEventFinish;
                }
            }

            public global::System.Data.DataColumn EventAddress1Column {
                get {
                    return this.columnEventAddress1;
                }
            }

            public global::System.Data.DataColumn EventAddress2Column {
                get {
                    return this.columnEventAddress2;
                }
            }

            public global::System.Data.DataColumn EventAddress3Column {
                get {
                    return this.columnEventAddress3;
                }
            }

            public global::System.Data.DataColumn EventAddress4Column {
                get {
                    return this.columnEventAddress4;
                }
            }

            public global::System.Data.DataColumn EventContactColumn {
                get {
                    return this.columnEventContact;
                }
            }

            public global::System.Data.DataColumn PersonalColumn {
                get {
                    return this.columnPersonal;
                }
            }

            public global::System.Data.DataColumn PoolIdColumn {
                get {
                    return this.columnPoolId;
                }
            }

            public global::System.Data.DataColumn PoolPriorityColumn {
                get {
                    return this.columnPoolPriority;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public global::System.Data.DataColumn CustomerIdColumn {
                get {
                    return this.columnCustomerId;
                }
            }

            public global::System.Data.DataColumn BookingPriceColumn {
                get {
                    return this.columnBookingPrice;
                }
            }

            public global::System.Data.DataColumn BookingVolumeColumn {
                get {
                    return this.columnBookingVolume;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignRow this[int index] {
                get {
                    return ((CampaignRow)(this.Rows[index]));
                }
            }

            public event CampaignRowChangeEventHandler CampaignRowChanging;

            public event CampaignRowChangeEventHandler CampaignRowChanged;

            public event CampaignRowChangeEventHandler CampaignRowDeleting;

            public event CampaignRowChangeEventHandler CampaignRowDeleted;

            public void AddCampaignRow(CampaignRow row) {
                this.Rows.Add(row);
            }

            public CampaignRow AddCampaignRow(int CampaignId, string Name, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, bool IsActive, bool Done, string Text, System.DateTime TargetDate, string Media, string Script, string Criteria, string TargetKind, bool OnReview, System.DateTime EventStart, System.DateTime EventFinish, string EventAddress1, string EventAddress2, string EventAddress3, string EventAddress4, string EventContact, bool Personal, string PoolId, string PoolPriority, byte[] T_ID, int CustomerId, decimal BookingPrice, int BookingVolume) {
                CampaignRow rowCampaignRow = ((CampaignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CampaignId,
                        Name,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        IsActive,
                        Done,
                        Text,
                        TargetDate,
                        Media,
                        Script,
                        Criteria,
                        TargetKind,
                        OnReview,
                        EventStart,
                        EventFinish,
                        EventAddress1,
                        EventAddress2,
                        EventAddress3,
                        EventAddress4,
                        EventContact,
                        Personal,
                        PoolId,
                        PoolPriority,
                        T_ID,
                        CustomerId,
                        BookingPrice,
                        BookingVolume};
                rowCampaignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCampaignRow);
                return rowCampaignRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CampaignDataTable cln = ((CampaignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignDataTable();
            }

            internal void InitVars() {
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnName = base.Columns["Name"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnDone = base.Columns["Done"];
                this.columnText = base.Columns["Text"];
                this.columnTargetDate = base.Columns["TargetDate"];
                this.columnMedia = base.Columns["Media"];
                this.columnScript = base.Columns["Script"];
                this.columnCriteria = base.Columns["Criteria"];
                this.columnTargetKind = base.Columns["TargetKind"];
                this.columnOnReview = base.Columns["OnReview"];
                this.columnEventStart = base.Columns["EventStart"];
                this.columnEventFinish = base.Columns["EventFinish"];
                this.columnEventAddress1 = base.Columns["EventAddress1"];
                this.columnEventAddress2 = base.Columns["EventAddress2"];
                this.columnEventAddress3 = base.Columns["EventAddress3"];
                this.columnEventAddress4 = base.Columns["EventAddress4"];
                this.columnEventContact = base.Columns["EventContact"];
                this.columnPersonal = base.Columns["Personal"];
                this.columnPoolId = base.Columns["PoolId"];
                this.columnPoolPriority = base.Columns["PoolPriority"];
                this.columnT_ID = base.Columns["T_ID"];
                this.columnCustomerId = base.Columns["CustomerId"];
                this.columnBookingPrice = base.Columns["BookingPrice"];
                this.columnBookingVolume = base.Columns["BookingVolume"];
            }

            private void InitClass() {
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnTargetDate = new global::System.Data.DataColumn("TargetDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDate);
                this.columnMedia = new global::System.Data.DataColumn("Media", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedia);
                this.columnScript = new global::System.Data.DataColumn("Script", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScript);
                this.columnCriteria = new global::System.Data.DataColumn("Criteria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCriteria);
                this.columnTargetKind = new global::System.Data.DataColumn("TargetKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetKind);
                this.columnOnReview = new global::System.Data.DataColumn("OnReview", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnReview);
                this.columnEventStart = new global::System.Data.DataColumn("EventStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventStart);
                this.columnEventFinish = new global::System.Data.DataColumn("EventFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventFinish);
                this.columnEventAddress1 = new global::System.Data.DataColumn("EventAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress1);
                this.columnEventAddress2 = new global::System.Data.DataColumn("EventAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress2);
                this.columnEventAddress3 = new global::System.Data.DataColumn("EventAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress3);
                this.columnEventAddress4 = new global::System.Data.DataColumn("EventAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress4);
                this.columnEventContact = new global::System.Data.DataColumn("EventContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventContact);
                this.columnPersonal = new global::System.Data.DataColumn("Personal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonal);
                this.columnPoolId = new global::System.Data.DataColumn("PoolId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoolId);
                this.columnPoolPriority = new global::System.Data.DataColumn("PoolPriority", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoolPriority);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                this.columnCustomerId = new global::System.Data.DataColumn("CustomerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerId);
                this.columnBookingPrice = new global::System.Data.DataColumn("BookingPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingPrice);
                this.columnBookingVolume = new global::System.Data.DataColumn("BookingVolume", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingVolume);
            }

            public CampaignRow NewCampaignRow() {
                return ((CampaignRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CampaignRowChanged != null)) {
                    this.CampaignRowChanged(this, new CampaignRowChangeEvent(((CampaignRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CampaignRowChanging != null)) {
                    this.CampaignRowChanging(this, new CampaignRowChangeEvent(((CampaignRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CampaignRowDeleted != null)) {
                    this.CampaignRowDeleted(this, new CampaignRowChangeEvent(((CampaignRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CampaignRowDeleting != null)) {
                    this.CampaignRowDeleting(this, new CampaignRowChangeEvent(((CampaignRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCampaignRow(CampaignRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CampaignRow : global::System.Data.DataRow {
            
            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableCampaign.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableCampaign.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCampaign.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCampaign.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableCampaign.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableCampaign.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableCampaign.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableCampaign.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableCampaign.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableCampaign.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableCampaign.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableCampaign.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsActiveNull() {
                return this.IsNull(this.tableCampaign.IsActiveColumn);
            }

            public void SetIsActiveNull() {
                this[this.tableCampaign.IsActiveColumn] = global::System.Convert.DBNull;
            }

            public bool IsDoneNull() {
                return this.IsNull(this.tableCampaign.DoneColumn);
            }

            public void SetDoneNull() {
                this[this.tableCampaign.DoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsTargetDateNull() {
                return this.IsNull(this.tableCampaign.TargetDateColumn);
            }

            public void SetTargetDateNull() {
                this[this.tableCampaign.TargetDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsMediaNull() {
                return this.IsNull(this.tableCampaign.MediaColumn);
            }

            public void SetMediaNull() {
                this[this.tableCampaign.MediaColumn] = global::System.Convert.DBNull;
            }

            public bool IsTargetKindNull() {
                return this.IsNull(this.tableCampaign.TargetKindColumn);
            }

            public void SetTargetKindNull() {
                this[this.tableCampaign.TargetKindColumn] = global::System.Convert.DBNull;
            }

            public bool IsOnReviewNull() {
                return this.IsNull(this.tableCampaign.OnReviewColumn);
            }

            public void SetOnReviewNull() {
                this[this.tableCampaign.OnReviewColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventStartNull() {
                return this.IsNull(this.tableCampaign.EventStartColumn);
            }

            public void SetEventStartNull() {
                this[this.tableCampaign.EventStartColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventFinishNull() {
                return this.IsNull(this.tableCampaign.EventFinishColumn);
            }

            public void SetEventFinishNull() {
                this[this.tableCampaign.EventFinishColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventAddress1Null() {
                return this.IsNull(this.tableCampaign.EventAddress1Column);
            }

            public void SetEventAddress1Null() {
                this[this.tableCampaign.EventAddress1Column] = global::System.Convert.DBNull;
            }

            public bool IsEventAddress2Null() {
                return this.IsNull(this.tableCampaign.EventAddress2Column);
            }

            public void SetEventAddress2Null() {
                this[this.tableCampaign.EventAddress2Column] = global::System.Convert.DBNull;
            }

            public bool IsEventAddress3Null() {
                return this.IsNull(this.tableCampaign.EventAddress3Column);
            }

            public void SetEventAddress3Null() {
                this[this.tableCampaign.EventAddress3Column] = global::System.Convert.DBNull;
            }

            public bool IsEventAddress4Null() {
                return this.IsNull(this.tableCampaign.EventAddress4Column);
            }

            public void SetEventAddress4Null() {
                this[this.tableCampaign.EventAddress4Column] = global::System.Convert.DBNull;
            }

            public bool IsEventContactNull() {
                return this.IsNull(this.tableCampaign.EventContactColumn);
            }

            public void SetEventContactNull() {
                this[this.tableCampaign.EventContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonalNull() {
                return this.IsNull(this.tableCampaign.PersonalColumn);
            }

            public void SetPersonalNull() {
                this[this.tableCampaign.PersonalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CampaignRowChangeEvent : global::System.EventArgs {
            
            private CampaignRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CampaignRowChangeEvent(CampaignRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CampaignRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CampaignRowChangeEventHandler(object sender, CampaignRowChangeEvent e);

        public partial class CampaignImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event CampaignImportRowChangeEventHandler CampaignImportRowChanged;

            public event CampaignImportRowChangeEventHandler CampaignImportRowDeleting;

            public event CampaignImportRowChangeEventHandler CampaignImportRowDeleted;

            public void AddCampaignImportRow(CampaignImportRow row) {
                this.Rows.Add(row);
            }

            public CampaignImportRow AddCampaignImportRow(int CampaignId, string Name, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, bool IsActive, bool Done, string Text, System.DateTime TargetDate, string Media, string Script, string Criteria, string TargetKind, bool OnReview, System.DateTime EventStart, System.DateTime EventFinish, string EventAddress1, string EventAddress2, string EventAddress3, string EventAddress4, string EventContact, bool Personal, string PoolId, string PoolPriority, byte[] T_ID, int CustomerId, decimal BookingPrice, int BookingVolume) {
                CampaignImportRow rowCampaignImportRow = ((CampaignImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CampaignId,
                        Name,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        IsActive,
                        Done,
                        Text,
                        TargetDate,
                        Media,
                        Script,
                        Criteria,
                        TargetKind,
                        OnReview,
                        EventStart,
                        EventFinish,
                        EventAddress1,
                        EventAddress2,
                        EventAddress3,
                        EventAddress4,
                        EventContact,
                        Personal,
                        PoolId,
                        PoolPriority,
                        T_ID,
                        CustomerId,
                        BookingPrice,
                        BookingVolume};
                rowCampaignImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCampaignImportRow);
                return rowCampaignImportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CampaignImportDataTable cln = ((CampaignImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignImportDataTable();
            }

            internal void InitVars() {
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnName = base.Columns["Name"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnDone = base.Columns["Done"];
                this.columnText = base.Columns["Text"];
                this.columnTargetDate = base.Columns["TargetDate"];
                this.columnMedia = base.Columns["Media"];
                this.columnScript = base.Columns["Script"];
                this.columnCriteria = base.Columns["Criteria"];
                this.columnTargetKind = base.Columns["TargetKind"];
                this.columnOnReview = base.Columns["OnReview"];
                this.columnEventStart = base.Columns["EventStart"];
                this.columnEventFinish = base.Columns["EventFinish"];
                this.columnEventAddress1 = base.Columns["EventAddress1"];
                this.columnEventAddress2 = base.Columns["EventAddress2"];
                this.columnEventAddress3 = base.Columns["EventAddress3"];
                this.columnEventAddress4 = base.Columns["EventAddress4"];
                this.columnEventContact = base.Columns["EventContact"];
                this.columnPersonal = base.Columns["Personal"];
                this.columnPoolId = base.Columns["PoolId"];
                this.columnPoolPriority = base.Columns["PoolPriority"];
                this.columnT_ID = base.Columns["T_ID"];
                this.columnCustomerId = base.Columns["CustomerId"];
                this.columnBookingPrice = base.Columns["BookingPrice"];
                this.columnBookingVolume = base.Columns["BookingVolume"];
            }

            private void InitClass() {
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnTargetDate = new global::System.Data.DataColumn("TargetDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDate);
                this.columnMedia = new global::System.Data.DataColumn("Media", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedia);
                this.columnScript = new global::System.Data.DataColumn("Script", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScript);
                this.columnCriteria = new global::System.Data.DataColumn("Criteria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCriteria);
                this.columnTargetKind = new global::System.Data.DataColumn("TargetKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetKind);
                this.columnOnReview = new global::System.Data.DataColumn("OnReview", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnReview);
                this.columnEventStart = new global::System.Data.DataColumn("EventStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventStart);
                this.columnEventFinish = new global::System.Data.DataColumn("EventFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventFinish);
                this.columnEventAddress1 = new global::System.Data.DataColumn("EventAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress1);
                this.columnEventAddress2 = new global::System.Data.DataColumn("EventAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress2);
                this.columnEventAddress3 = new global::System.Data.DataColumn("EventAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress3);
                this.columnEventAddress4 = new global::System.Data.DataColumn("EventAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress4);
                this.columnEventContact = new global::System.Data.DataColumn("EventContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventContact);
                this.columnPersonal = new global::System.Data.DataColumn("Personal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonal);
                this.columnPoolId = new global::System.Data.DataColumn("PoolId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoolId);
                this.columnPoolPriority = new global::System.Data.DataColumn("PoolPriority", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoolPriority);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                this.columnCustomerId = new global::System.Data.DataColumn("CustomerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerId);
                this.columnBookingPrice = new global::System.Data.DataColumn("BookingPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingPrice);
                this.columnBookingVolume = new global::System.Data.DataColumn("BookingVolume", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingVolume);
            }

            public CampaignImportRow NewCampaignImportRow() {
                return ((CampaignImportRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignImportRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignImportRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CampaignImportRowChanged != null)) {
                    this.CampaignImportRowChanged(this, new CampaignImportRowChangeEvent(((CampaignImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CampaignImportRowChanging != null)) {
                    this.CampaignImportRowChanging(this, new CampaignImportRowChangeEvent(((CampaignImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CampaignImportRowDeleted != null)) {
                    this.CampaignImportRowDeleted(this, new CampaignImportRowChangeEvent(((CampaignImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CampaignImportRowDeleting != null)) {
                    this.CampaignImportRowDeleting(this, new CampaignImportRowChangeEvent(((CampaignImportRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCampaignImportRow(CampaignImportRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CampaignImportRow : global::System.Data.DataRow {
            
            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableCampaignImport.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableCampaignImport.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNameNull() {
                return this.IsNull(this.tableCampaignImport.NameColumn);
            }

            public void SetNameNull() {
                this[this.tableCampaignImport.NameColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableCampaignImport.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableCampaignImport.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableCampaignImport.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableCampaignImport.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableCampaignImport.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableCampaignImport.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableCampaignImport.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableCampaignImport.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsActiveNull() {
                return this.IsNull(this.tableCampaignImport.IsActiveColumn);
            }

            public void SetIsActiveNull() {
                this[this.tableCampaignImport.IsActiveColumn] = global::System.Convert.DBNull;
            }

            public bool IsDoneNull() {
                return this.IsNull(this.tableCampaignImport.DoneColumn);
            }

            public void SetDoneNull() {
                this[this.tableCampaignImport.DoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsTargetDateNull() {
                return this.IsNull(this.tableCampaignImport.TargetDateColumn);
            }

            public void SetTargetDateNull() {
                this[this.tableCampaignImport.TargetDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsMediaNull() {
                return this.IsNull(this.tableCampaignImport.MediaColumn);
            }

            public void SetMediaNull() {
                this[this.tableCampaignImport.MediaColumn] = global::System.Convert.DBNull;
            }

            public bool IsTargetKindNull() {
                return this.IsNull(this.tableCampaignImport.TargetKindColumn);
            }

            public void SetTargetKindNull() {
                this[this.tableCampaignImport.TargetKindColumn] = global::System.Convert.DBNull;
            }

            public bool IsOnReviewNull() {
                return this.IsNull(this.tableCampaignImport.OnReviewColumn);
            }

            public void SetOnReviewNull() {
                this[this.tableCampaignImport.OnReviewColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventStartNull() {
                return this.IsNull(this.tableCampaignImport.EventStartColumn);
            }

            public void SetEventStartNull() {
                this[this.tableCampaignImport.EventStartColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventFinishNull() {
                return this.IsNull(this.tableCampaignImport.EventFinishColumn);
            }

            public void SetEventFinishNull() {
                this[this.tableCampaignImport.EventFinishColumn] = global::System.Convert.DBNull;
            }

            public bool IsEventAddress1Null() {
                return this.IsNull(this.tableCampaignImport.EventAddress1Column);
            }

            public void SetEventAddress1Null() {
                this[this.tableCampaignImport.EventAddress1Column] = global::System.Convert.DBNull;
            }

            public bool IsEventAddress2Null() {
                return this.IsNull(this.tableCampaignImport.EventAddress2Column);
            }

            public void SetEventAddress2Null() {
                this[this.tableCampaignImport.EventAddress2Column] = global::System.Convert.DBNull;
            }

            public bool IsEventAddress3Null() {
                return this.IsNull(this.tableCampaignImport.EventAddress3Column);
            }

            public void SetEventAddress3Null() {
                this[this.tableCampaignImport.EventAddress3Column] = global::System.Convert.DBNull;
            }

            public bool IsEventAddress4Null() {
                return this.IsNull(this.tableCampaignImport.EventAddress4Column);
            }

            public void SetEventAddress4Null() {
                this[this.tableCampaignImport.EventAddress4Column] = global::System.Convert.DBNull;
            }

            public bool IsEventContactNull() {
                return this.IsNull(this.tableCampaignImport.EventContactColumn);
            }

            public void SetEventContactNull() {
                this[this.tableCampaignImport.EventContactColumn] = global::System.Convert.DBNull;
            }

            public bool IsPersonalNull() {
                return this.IsNull(this.tableCampaignImport.PersonalColumn);
            }

            public void SetPersonalNull() {
                this[this.tableCampaignImport.PersonalColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CampaignImportRowChangeEvent : global::System.EventArgs {
            
            private CampaignImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CampaignImportRowChangeEvent(CampaignImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CampaignImportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CampaignImportRowChangeEventHandler(object sender, CampaignImportRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ActivityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnPositionId;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnDone;

            private global::System.Data.DataColumn columnWizGen;

            private global::System.Data.DataColumn columnPriority;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnHR_ProcessId;

            private global::System.Data.DataColumn columnNextActivityId;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnAllDay;

            private global::System.Data.DataColumn columnBusyStatus;

            private global::System.Data.DataColumn columnIsTimeTracked;

            private global::System.Data.DataColumn columnKindId;

            private global::System.Data.DataColumn columnRecurrenceInfo;

            private global::System.Data.DataColumn columnRecurrenceType;

            private global::System.Data.DataColumn columnT_ID;

            public ActivityDataTable() {
                this.TableName = "Activity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ActivityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn PositionIdColumn {
                get {
                    return this.columnPositionId;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            public global::System.Data.DataColumn WizGenColumn {
                get {
                    return this.columnWizGen;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public global::System.Data.DataColumn HR_ProcessIdColumn {
                get {
                    return this.columnHR_ProcessId;
                }
            }

            public global::System.Data.DataColumn NextActivityIdColumn {
                get {
                    return this.columnNextActivityId;
                }
            }

            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            public global::System.Data.DataColumn AllDayColumn {
                get {
                    return this.columnAllDay;
                }
            }

            public global::System.Data.DataColumn BusyStatusColumn {
                get {
                    return this.columnBusyStatus;
                }
            }

            public global::System.Data.DataColumn IsTimeTrackedColumn {
                get {
                    return this.columnIsTimeTracked;
                }
            }

            public global::System.Data.DataColumn KindIdColumn {
                get {
                    return this.columnKindId;
                }
            }

            public global::System.Data.DataColumn RecurrenceInfoColumn {
                get {
                    return this.columnRecurrenceInfo;
                }
            }

            public global::System.Data.DataColumn RecurrenceTypeColumn {
                get {
                    return this.columnRecurrenceType;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityRow this[int index] {
                get {
                    return ((ActivityRow)(this.Rows[index]));
                }
            }

            public event ActivityRowChangeEventHandler ActivityRowChanging;

            public event ActivityRowChangeEventHandler ActivityRowChanged;

            public event ActivityRowChangeEventHandler ActivityRowDeleting;

            public event ActivityRowChangeEventHandler ActivityRowDeleted;

            public void AddActivityRow(ActivityRow row) {
                this.Rows.Add(row);
            }

            public ActivityRow AddActivityRow(int ActivityId, int ProjectId, int CompanyId, int ContactId, int TypeId, int PositionId, int CampaignId, System.DateTime StartTime, System.DateTime FinishTime, string Text, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, bool Done, bool WizGen, short Priority, string Subject, int HR_ProcessId, int NextActivityId, string Location, bool AllDay, short BusyStatus, bool IsTimeTracked, int KindId, string RecurrenceInfo, short RecurrenceType, byte[] T_ID) {
                ActivityRow rowActivityRow = ((ActivityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        ProjectId,
                        CompanyId,
                        ContactId,
                        TypeId,
                        PositionId,
                        CampaignId,
                        StartTime,
                        FinishTime,
                        Text,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Owner,
                        Done,
                        WizGen,
                        Priority,
                        Subject,
                        HR_ProcessId,
                        NextActivityId,
                        Location,
                        AllDay,
                        BusyStatus,
                        IsTimeTracked,
                        KindId,
                        RecurrenceInfo,
                        RecurrenceType,
                        T_ID};
                rowActivityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityRow);
                return rowActivityRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ActivityDataTable cln = ((ActivityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnPositionId = base.Columns["PositionId"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnText = base.Columns["Text"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnDone = base.Columns["Done"];
                this.columnWizGen = base.Columns["WizGen"];
                this.columnPriority = base.Columns["Priority"];
                this.columnSubject = base.Columns["Subject"];
                this.columnHR_ProcessId = base.Columns["HR_ProcessId"];
                this.columnNextActivityId = base.Columns["NextActivityId"];
                this.columnLocation = base.Columns["Location"];
                this.columnAllDay = base.Columns["AllDay"];
                this.columnBusyStatus = base.Columns["BusyStatus"];
                this.columnIsTimeTracked = base.Columns["IsTimeTracked"];
                this.columnKindId = base.Columns["KindId"];
                this.columnRecurrenceInfo = base.Columns["RecurrenceInfo"];
                this.columnRecurrenceType = base.Columns["RecurrenceType"];
                this.columnT_ID = base.Columns["T_ID"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnWizGen = new global::System.Data.DataColumn("WizGen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWizGen);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnHR_ProcessId = new global::System.Data.DataColumn("HR_ProcessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR_ProcessId);
                this.columnNextActivityId = new global::System.Data.DataColumn("NextActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextActivityId);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnAllDay = new global::System.Data.DataColumn("AllDay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllDay);
                this.columnBusyStatus = new global::System.Data.DataColumn("BusyStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusyStatus);
                this.columnIsTimeTracked = new global::System.Data.DataColumn("IsTimeTracked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTimeTracked);
                this.columnKindId = new global::System.Data.DataColumn("KindId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindId);
                this.columnRecurrenceInfo = new global::System.Data.DataColumn("RecurrenceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceInfo);
                this.columnRecurrenceType = new global::System.Data.DataColumn("RecurrenceType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceType);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
            }

            public ActivityRow NewActivityRow() {
                return ((ActivityRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityRowChanged != null)) {
                    this.ActivityRowChanged(this, new ActivityRowChangeEvent(((ActivityRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActivityRowChanging != null)) {
                    this.ActivityRowChanging(this, new ActivityRowChangeEvent(((ActivityRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityRowDeleted != null)) {
                    this.ActivityRowDeleted(this, new ActivityRowChangeEvent(((ActivityRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActivityRowDeleting != null)) {
                    this.ActivityRowDeleting(this, new ActivityRowChangeEvent(((ActivityRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityRow(ActivityRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityRow : global::System.Data.DataRow {
            
            public bool IsActivityIdNull() {
                return this.IsNull(this.tableActivity.ActivityIdColumn);
            }

            public void SetActivityIdNull() {
                this[this.tableActivity.ActivityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableActivity.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableActivity.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableActivity.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableActivity.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableActivity.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableActivity.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivity.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableActivity.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPositionIdNull() {
                return this.IsNull(this.tableActivity.PositionIdColumn);
            }

            public void SetPositionIdNull() {
                this[this.tableActivity.PositionIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableActivity.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableActivity.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivity.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableActivity.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableActivity.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableActivity.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableActivity.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableActivity.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableActivity.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableActivity.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableActivity.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableActivity.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableActivity.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableActivity.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableActivity.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableActivity.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivity.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableActivity.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsDoneNull() {
                return this.IsNull(this.tableActivity.DoneColumn);
            }

            public void SetDoneNull() {
                this[this.tableActivity.DoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsWizGenNull() {
                return this.IsNull(this.tableActivity.WizGenColumn);
            }

            public void SetWizGenNull() {
                this[this.tableActivity.WizGenColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityNull() {
                return this.IsNull(this.tableActivity.PriorityColumn);
            }

            public void SetPriorityNull() {
                this[this.tableActivity.PriorityColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivity.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableActivity.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsHR_ProcessIdNull() {
                return this.IsNull(this.tableActivity.HR_ProcessIdColumn);
            }

            public void SetHR_ProcessIdNull() {
                this[this.tableActivity.HR_ProcessIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNextActivityIdNull() {
                return this.IsNull(this.tableActivity.NextActivityIdColumn);
            }

            public void SetNextActivityIdNull() {
                this[this.tableActivity.NextActivityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationNull() {
                return this.IsNull(this.tableActivity.LocationColumn);
            }

            public void SetLocationNull() {
                this[this.tableActivity.LocationColumn] = global::System.Convert.DBNull;
            }

            public bool IsAllDayNull() {
                return this.IsNull(this.tableActivity.AllDayColumn);
            }

            public void SetAllDayNull() {
                this[this.tableActivity.AllDayColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsTimeTrackedNull() {
                return this.IsNull(this.tableActivity.IsTimeTrackedColumn);
            }

            public void SetIsTimeTrackedNull() {
                this[this.tableActivity.IsTimeTrackedColumn] = global::System.Convert.DBNull;
            }

            public bool IsKindIdNull() {
                return this.IsNull(this.tableActivity.KindIdColumn);
            }

            public void SetKindIdNull() {
                this[this.tableActivity.KindIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ActivityRowChangeEvent : global::System.EventArgs {
            
            private ActivityRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ActivityRowChangeEvent(ActivityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ActivityRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void ActivityRowChangeEventHandler(object sender, ActivityRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ActivityImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnProjectId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnPositionId;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnDone;

            private global::System.Data.DataColumn columnWizGen;

            private global::System.Data.DataColumn columnPriority;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnHR_ProcessId;

            private global::System.Data.DataColumn columnNextActivityId;

            private global::System.Data.DataColumn columnLocation;

            private global::System.Data.DataColumn columnAllDay;

            private global::System.Data.DataColumn columnBusyStatus;

            private global::System.Data.DataColumn columnIsTimeTracked;

            private global::System.Data.DataColumn columnKindId;

            private global::System.Data.DataColumn columnRecurrenceInfo;

            private global::System.Data.DataColumn columnRecurrenceType;

            private global::System.Data.DataColumn columnT_ID;

            public ActivityImportDataTable() {
                this.TableName = "ActivityImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ActivityImportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ActivityImportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn PositionIdColumn {
                get {
                    return this.columnPositionId;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            public global::System.Data.DataColumn WizGenColumn {
                get {
                    return this.columnWizGen;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public global::System.Data.DataColumn HR_ProcessIdColumn {
                get {
                    return this.columnHR_ProcessId;
                }
            }

            public global::System.Data.DataColumn NextActivityIdColumn {
                get {
                    return this.columnNextActivityId;
                }
            }

            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            public global::System.Data.DataColumn AllDayColumn {
                get {
                    return this.columnAllDay;
                }
            }

            public global::System.Data.DataColumn BusyStatusColumn {
                get {
                    return this.columnBusyStatus;
                }
            }

            public global::System.Data.DataColumn IsTimeTrackedColumn {
                get {
                    return this.columnIsTimeTracked;
                }
            }

            public global::System.Data.DataColumn KindIdColumn {
                get {
                    return this.columnKindId;
                }
            }

            public global::System.Data.DataColumn RecurrenceInfoColumn {
                get {
                    return this.columnRecurrenceInfo;
                }
            }

            public global::System.Data.DataColumn RecurrenceTypeColumn {
                get {
                    return this.columnRecurrenceType;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityImportRow this[int index] {
                get {
                    return ((ActivityImportRow)(this.Rows[index]));
                }
            }

            public event ActivityImportRowChangeEventHandler ActivityImportRowChanging;

            public event ActivityImportRowChangeEventHandler ActivityImportRowChanged;

            public event ActivityImportRowChangeEventHandler ActivityImportRowDeleting;

            public event ActivityImportRowChangeEventHandler ActivityImportRowDeleted;

            public void AddActivityImportRow(ActivityImportRow row) {
                this.Rows.Add(row);
            }

            public ActivityImportRow AddActivityImportRow(int ActivityId, int ProjectId, int CompanyId, int ContactId, int TypeId, int PositionId, int CampaignId, System.DateTime StartTime, System.DateTime FinishTime, string Text, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, bool Done, bool WizGen, short Priority, string Subject, int HR_ProcessId, int NextActivityId, string Location, bool AllDay, short BusyStatus, bool IsTimeTracked, int KindId, string RecurrenceInfo, short RecurrenceType, byte[] T_ID) {
                ActivityImportRow rowActivityImportRow = ((ActivityImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ActivityId,
                        ProjectId,
                        CompanyId,
                        ContactId,
                        TypeId,
                        PositionId,
                        CampaignId,
                        StartTime,
                        FinishTime,
                        Text,
                        CreatedOn,
                        ChangedOn,
                        CreatedBy,
                        ChangedBy,
                        Owner,
                        Done,
                        WizGen,
                        Priority,
                        Subject,
                        HR_ProcessId,
                        NextActivityId,
                        Location,
                        AllDay,
                        BusyStatus,
                        IsTimeTracked,
                        KindId,
                        RecurrenceInfo,
                        RecurrenceType,
                        T_ID};
                rowActivityImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityImportRow);
                return rowActivityImportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ActivityImportDataTable cln = ((ActivityImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityImportDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnPositionId = base.Columns["PositionId"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnText = base.Columns["Text"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnDone = base.Columns["Done"];
                this.columnWizGen = base.Columns["WizGen"];
                this.columnPriority = base.Columns["Priority"];
                this.columnSubject = base.Columns["Subject"];
                this.columnHR_ProcessId = base.Columns["HR_ProcessId"];
                this.columnNextActivityId = base.Columns["NextActivityId"];
                this.columnLocation = base.Columns["Location"];
                this.columnAllDay = base.Columns["AllDay"];
                this.columnBusyStatus = base.Columns["BusyStatus"];
                this.columnIsTimeTracked = base.Columns["IsTimeTracked"];
                this.columnKindId = base.Columns["KindId"];
                this.columnRecurrenceInfo = base.Columns["RecurrenceInfo"];
                this.columnRecurrenceType = base.Columns["RecurrenceType"];
                this.columnT_ID = base.Columns["T_ID"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnWizGen = new global::System.Data.DataColumn("WizGen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWizGen);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnHR_ProcessId = new global::System.Data.DataColumn("HR_ProcessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR_ProcessId);
                this.columnNextActivityId = new global::System.Data.DataColumn("NextActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextActivityId);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnAllDay = new global::System.Data.DataColumn("AllDay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllDay);
                this.columnBusyStatus = new global::System.Data.DataColumn("BusyStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusyStatus);
                this.columnIsTimeTracked = new global::System.Data.DataColumn("IsTimeTracked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTimeTracked);
                this.columnKindId = new global::System.Data.DataColumn("KindId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindId);
                this.columnRecurrenceInfo = new global::System.Data.DataColumn("RecurrenceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceInfo);
                this.columnRecurrenceType = new global::System.Data.DataColumn("RecurrenceType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceType);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
            }

            public ActivityImportRow NewActivityImportRow() {
                return ((ActivityImportRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityImportRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityImportRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityImportRowChanged != null)) {
                    this.ActivityImportRowChanged(this, new ActivityImportRowChangeEvent(((ActivityImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActivityImportRowChanging != null)) {
                    this.ActivityImportRowChanging(this, new ActivityImportRowChangeEvent(((ActivityImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityImportRowDeleted != null)) {
                    this.ActivityImportRowDeleted(this, new ActivityImportRowChangeEvent(((ActivityImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActivityImportRowDeleting != null)) {
                    this.ActivityImportRowDeleting(this, new ActivityImportRowChangeEvent(((ActivityImportRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityImportRow(ActivityImportRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ActivityImportRow : global::System.Data.DataRow {
            
            public bool IsActivityIdNull() {
                return this.IsNull(this.tableActivityImport.ActivityIdColumn);
            }

            public void SetActivityIdNull() {
                this[this.tableActivityImport.ActivityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsProjectIdNull() {
                return this.IsNull(this.tableActivityImport.ProjectIdColumn);
            }

            public void SetProjectIdNull() {
                this[this.tableActivityImport.ProjectIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableActivityImport.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableActivityImport.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableActivityImport.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableActivityImport.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTypeIdNull() {
                return this.IsNull(this.tableActivityImport.TypeIdColumn);
            }

            public void SetTypeIdNull() {
                this[this.tableActivityImport.TypeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsPositionIdNull() {
                return this.IsNull(this.tableActivityImport.PositionIdColumn);
            }

            public void SetPositionIdNull() {
                this[this.tableActivityImport.PositionIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableActivityImport.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableActivityImport.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartTimeNull() {
                return this.IsNull(this.tableActivityImport.StartTimeColumn);
            }

            public void SetStartTimeNull() {
                this[this.tableActivityImport.StartTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableActivityImport.FinishTimeColumn);
            }

            public void SetFinishTimeNull() {
                this[this.tableActivityImport.FinishTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsTextNull() {
                return this.IsNull(this.tableActivityImport.TextColumn);
            }

            public void SetTextNull() {
                this[this.tableActivityImport.TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableActivityImport.CreatedOnColumn);
            }

            public void SetCreatedOnNull() {
                this[this.tableActivityImport.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedOnNull() {
                return this.IsNull(this.tableActivityImport.ChangedOnColumn);
            }

            public void SetChangedOnNull() {
                this[this.tableActivityImport.ChangedOnColumn] = global::System.Convert.DBNull;
            }

            public bool IsCreatedByNull() {
                return this.IsNull(this.tableActivityImport.CreatedByColumn);
            }

            public void SetCreatedByNull() {
                this[this.tableActivityImport.CreatedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsChangedByNull() {
                return this.IsNull(this.tableActivityImport.ChangedByColumn);
            }

            public void SetChangedByNull() {
                this[this.tableActivityImport.ChangedByColumn] = global::System.Convert.DBNull;
            }

            public bool IsOwnerNull() {
                return this.IsNull(this.tableActivityImport.OwnerColumn);
            }

            public void SetOwnerNull() {
                this[this.tableActivityImport.OwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsDoneNull() {
                return this.IsNull(this.tableActivityImport.DoneColumn);
            }

            public void SetDoneNull() {
                this[this.tableActivityImport.DoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsWizGenNull() {
                return this.IsNull(this.tableActivityImport.WizGenColumn);
            }

            public void SetWizGenNull() {
                this[this.tableActivityImport.WizGenColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityNull() {
                return this.IsNull(this.tableActivityImport.PriorityColumn);
            }

            public void SetPriorityNull() {
                this[this.tableActivityImport.PriorityColumn] = global::System.Convert.DBNull;
            }

            public bool IsSubjectNull() {
                return this.IsNull(this.tableActivityImport.SubjectColumn);
            }

            public void SetSubjectNull() {
                this[this.tableActivityImport.SubjectColumn] = global::System.Convert.DBNull;
            }

            public bool IsHR_ProcessIdNull() {
                return this.IsNull(this.tableActivityImport.HR_ProcessIdColumn);
            }

            public void SetHR_ProcessIdNull() {
                this[this.tableActivityImport.HR_ProcessIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsNextActivityIdNull() {
                return this.IsNull(this.tableActivityImport.NextActivityIdColumn);
            }

            public void SetNextActivityIdNull() {
                this[this.tableActivityImport.NextActivityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsLocationNull() {
                return this.IsNull(this.tableActivityImport.LocationColumn);
            }

            public void SetLocationNull() {
                this[this.tableActivityImport.LocationColumn] = global::System.Convert.DBNull;
            }

            public bool IsAllDayNull() {
                return this.IsNull(this.tableActivityImport.AllDayColumn);
            }

            public void SetAllDayNull() {
                this[this.tableActivityImport.AllDayColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsTimeTrackedNull() {
                return this.IsNull(this.tableActivityImport.IsTimeTrackedColumn);
            }

            public void SetIsTimeTrackedNull() {
                this[this.tableActivityImport.IsTimeTrackedColumn] = global::System.Convert.DBNull;
            }

            public bool IsKindIdNull() {
                return this.IsNull(this.tableActivityImport.KindIdColumn);
            }

            public void SetKindIdNull() {
                this[this.tableActivityImport.KindIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ActivityImportRowChangeEvent : global::System.EventArgs {
            
            private ActivityImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ActivityImportRowChangeEvent(ActivityImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ActivityImportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void ActivityImportRowChangeEventHandler(object sender, ActivityImportRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CampaignTargetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTouched;

            private global::System.Data.DataColumn columnFirstCall;

            private global::System.Data.DataColumn columnExcluded;

            private global::System.Data.DataColumn columnActionOwner;

            private global::System.Data.DataColumn columnAssigned;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnLeadRating;

            private global::System.Data.DataColumn columnParticipating;

            private global::System.Data.DataColumn columnPriority;

            private global::System.Data.DataColumn columnScore;

            public CampaignTargetDataTable() {
                this.TableName = "CampaignTarget";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CampaignTargetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected CampaignTargetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn TouchedColumn {
                get {
                    return this.columnTouched;
                }
            }

            public global::System.Data.DataColumn FirstCallColumn {
                get {
                    return this.columnFirstCall;
                }
            }

            public global::System.Data.DataColumn ExcludedColumn {
                get {
                    return this.columnExcluded;
                }
            }

            public global::System.Data.DataColumn ActionOwnerColumn {
                get {
                    return this.columnActionOwner;
                }
            }

            public global::System.Data.DataColumn AssignedColumn {
                get {
                    return this.columnAssigned;
                }
            }

            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn LeadRatingColumn {
                get {
                    return this.columnLeadRating;
                }
            }

            public global::System.Data.DataColumn ParticipatingColumn {
                get {
                    return this.columnParticipating;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            public global::System.Data.DataColumn ScoreColumn {
                get {
                    return this.columnScore;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignTargetRow this[int index] {
                get {
                    return ((CampaignTargetRow)(this.Rows[index]));
                }
            }

            public event CampaignTargetRowChangeEventHandler CampaignTargetRowChanging;

            public event CampaignTargetRowChangeEventHandler CampaignTargetRowChanged;

            public event CampaignTargetRowChangeEventHandler CampaignTargetRowDeleting;

            public event CampaignTargetRowChangeEventHandler CampaignTargetRowDeleted;

            public void AddCampaignTargetRow(CampaignTargetRow row) {
                this.Rows.Add(row);
            }

            public CampaignTargetRow AddCampaignTargetRow(int CampaignId, int ContactId, int CompanyId, System.DateTime Touched, System.DateTime FirstCall, bool Excluded, string ActionOwner, bool Assigned, string Comments, int ActivityId, string LeadRating, bool Participating, int Priority, int Score) {
                CampaignTargetRow rowCampaignTargetRow = ((CampaignTargetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CampaignId,
                        ContactId,
                        CompanyId,
                        Touched,
                        FirstCall,
                        Excluded,
                        ActionOwner,
                        Assigned,
                        Comments,
                        ActivityId,
                        LeadRating,
                        Participating,
                        Priority,
                        Score};
                rowCampaignTargetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCampaignTargetRow);
                return rowCampaignTargetRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CampaignTargetDataTable cln = ((CampaignTargetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignTargetDataTable();
            }

            internal void InitVars() {
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTouched = base.Columns["Touched"];
                this.columnFirstCall = base.Columns["FirstCall"];
                this.columnExcluded = base.Columns["Excluded"];
                this.columnActionOwner = base.Columns["ActionOwner"];
                this.columnAssigned = base.Columns["Assigned"];
                this.columnComments = base.Columns["Comments"];
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnLeadRating = base.Columns["LeadRating"];
                this.columnParticipating = base.Columns["Participating"];
                this.columnPriority = base.Columns["Priority"];
                this.columnScore = base.Columns["Score"];
            }

            private void InitClass() {
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTouched = new global::System.Data.DataColumn("Touched", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTouched);
                this.columnFirstCall = new global::System.Data.DataColumn("FirstCall", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCall);
                this.columnExcluded = new global::System.Data.DataColumn("Excluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcluded);
                this.columnActionOwner = new global::System.Data.DataColumn("ActionOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionOwner);
                this.columnAssigned = new global::System.Data.DataColumn("Assigned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssigned);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnLeadRating = new global::System.Data.DataColumn("LeadRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadRating);
                this.columnParticipating = new global::System.Data.DataColumn("Participating", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParticipating);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnScore = new global::System.Data.DataColumn("Score", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore);
            }

            public CampaignTargetRow NewCampaignTargetRow() {
                return ((CampaignTargetRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignTargetRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignTargetRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CampaignTargetRowChanged != null)) {
                    this.CampaignTargetRowChanged(this, new CampaignTargetRowChangeEvent(((CampaignTargetRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CampaignTargetRowChanging != null)) {
                    this.CampaignTargetRowChanging(this, new CampaignTargetRowChangeEvent(((CampaignTargetRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CampaignTargetRowDeleted != null)) {
                    this.CampaignTargetRowDeleted(this, new CampaignTargetRowChangeEvent(((CampaignTargetRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CampaignTargetRowDeleting != null)) {
                    this.CampaignTargetRowDeleting(this, new CampaignTargetRowChangeEvent(((CampaignTargetRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCampaignTargetRow(CampaignTargetRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CampaignTargetRow : global::System.Data.DataRow {
            
            private CampaignTargetDataTable tableCampaignTarget;

            internal CampaignTargetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignTarget = ((CampaignTargetDataTable)(this.Table));
            }

            public int CampaignId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTarget.CampaignIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CampaignId\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.CampaignIdColumn] = value;
                }
            }

            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTarget.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTarget.CompanyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyId\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.CompanyIdColumn] = value;
                }
            }

            public System.DateTime Touched {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCampaignTarget.TouchedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Touched\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.TouchedColumn] = value;
                }
            }

            public System.DateTime FirstCall {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCampaignTarget.FirstCallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstCall\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.FirstCallColumn] = value;
                }
            }

            public bool Excluded {
                get {
                    try {
                        return ((bool)(this[this.tableCampaignTarget.ExcludedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Excluded\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.ExcludedColumn] = value;
                }
            }

            public string ActionOwner {
                get {
                    if ((this.IsActionOwnerNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCampaignTarget.ActionOwnerColumn]));
                    }
                }
                set {
                    this[this.tableCampaignTarget.ActionOwnerColumn] = value;
                }
            }

            public bool Assigned {
                get {
                    try {
                        return ((bool)(this[this.tableCampaignTarget.AssignedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Assigned\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.AssignedColumn] = value;
                }
            }

            public string Comments {
                get {
                    if ((this.IsCommentsNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCampaignTarget.CommentsColumn]));
                    }
                }
                set {
                    this[this.tableCampaignTarget.CommentsColumn] = value;
                }
            }

            public int ActivityId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTarget.ActivityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityId\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.ActivityIdColumn] = value;
                }
            }

            public string LeadRating {
                get {
                    if ((this.IsLeadRatingNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCampaignTarget.LeadRatingColumn]));
                    }
                }
                set {
                    this[this.tableCampaignTarget.LeadRatingColumn] = value;
                }
            }

            public bool Participating {
                get {
                    try {
                        return ((bool)(this[this.tableCampaignTarget.ParticipatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Participating\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.ParticipatingColumn] = value;
                }
            }

            public int Priority {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTarget.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.PriorityColumn] = value;
                }
            }

            public int Score {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTarget.ScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Score\' in table \'CampaignTarget\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTarget.ScoreColumn] = value;
                }
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableCampaignTarget.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableCampaignTarget.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableCampaignTarget.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableCampaignTarget.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableCampaignTarget.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableCampaignTarget.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTouchedNull() {
                return this.IsNull(this.tableCampaignTarget.TouchedColumn);
            }

            public void SetTouchedNull() {
                this[this.tableCampaignTarget.TouchedColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstCallNull() {
                return this.IsNull(this.tableCampaignTarget.FirstCallColumn);
            }

            public void SetFirstCallNull() {
                this[this.tableCampaignTarget.FirstCallColumn] = global::System.Convert.DBNull;
            }

            public bool IsExcludedNull() {
                return this.IsNull(this.tableCampaignTarget.ExcludedColumn);
            }

            public void SetExcludedNull() {
                this[this.tableCampaignTarget.ExcludedColumn] = global::System.Convert.DBNull;
            }

            public bool IsActionOwnerNull() {
                return this.IsNull(this.tableCampaignTarget.ActionOwnerColumn);
            }

            public void SetActionOwnerNull() {
                this[this.tableCampaignTarget.ActionOwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsAssignedNull() {
                return this.IsNull(this.tableCampaignTarget.AssignedColumn);
            }

            public void SetAssignedNull() {
                this[this.tableCampaignTarget.AssignedColumn] = global::System.Convert.DBNull;
            }

            public bool IsCommentsNull() {
                return this.IsNull(this.tableCampaignTarget.CommentsColumn);
            }

            public void SetCommentsNull() {
                this[this.tableCampaignTarget.CommentsColumn] = global::System.Convert.DBNull;
            }

            public bool IsActivityIdNull() {
                return this.IsNull(this.tableCampaignTarget.ActivityIdColumn);
            }

            public void SetActivityIdNull() {
                this[this.tableCampaignTarget.ActivityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeadRatingNull() {
                return this.IsNull(this.tableCampaignTarget.LeadRatingColumn);
            }

            public void SetLeadRatingNull() {
                this[this.tableCampaignTarget.LeadRatingColumn] = global::System.Convert.DBNull;
            }

            public bool IsParticipatingNull() {
                return this.IsNull(this.tableCampaignTarget.ParticipatingColumn);
            }

            public void SetParticipatingNull() {
                this[this.tableCampaignTarget.ParticipatingColumn] = global::System.Convert.DBNull;
            }

            public bool IsPriorityNull() {
                return this.IsNull(this.tableCampaignTarget.PriorityColumn);
            }

            public void SetPriorityNull() {
                this[this.tableCampaignTarget.PriorityColumn] = global::System.Convert.DBNull;
            }

            public bool IsScoreNull() {
                return this.IsNull(this.tableCampaignTarget.ScoreColumn);
            }

            public void SetScoreNull() {
                this[this.tableCampaignTarget.ScoreColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CampaignTargetRowChangeEvent : global::System.EventArgs {
            
            private CampaignTargetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CampaignTargetRowChangeEvent(CampaignTargetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CampaignTargetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CampaignTargetRowChangeEventHandler(object sender, CampaignTargetRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CampaignTargetImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTouched;

            private global::System.Data.DataColumn columnFirstCall;

            private global::System.Data.DataColumn columnExcluded;

            private global::System.Data.DataColumn columnActionOwner;

            private global::System.Data.DataColumn columnAssigned;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnLeadRating;

            private global::System.Data.DataColumn columnParticipating;

            public CampaignTargetImportDataTable() {
                this.TableName = "CampaignTargetImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CampaignTargetImportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected CampaignTargetImportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn TouchedColumn {
                get {
                    return this.columnTouched;
                }
            }

            public global::System.Data.DataColumn FirstCallColumn {
                get {
                    return this.columnFirstCall;
                }
            }

            public global::System.Data.DataColumn ExcludedColumn {
                get {
                    return this.columnExcluded;
                }
            }

            public global::System.Data.DataColumn ActionOwnerColumn {
                get {
                    return this.columnActionOwner;
                }
            }

            public global::System.Data.DataColumn AssignedColumn {
                get {
                    return this.columnAssigned;
                }
            }

            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn LeadRatingColumn {
                get {
                    return this.columnLeadRating;
                }
            }

            public global::System.Data.DataColumn ParticipatingColumn {
                get {
                    return this.columnParticipating;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignTargetImportRow this[int index] {
                get {
                    return ((CampaignTargetImportRow)(this.Rows[index]));
                }
            }

            public event CampaignTargetImportRowChangeEventHandler CampaignTargetImportRowChanging;

            public event CampaignTargetImportRowChangeEventHandler CampaignTargetImportRowChanged;

            public event CampaignTargetImportRowChangeEventHandler CampaignTargetImportRowDeleting;

            public event CampaignTargetImportRowChangeEventHandler CampaignTargetImportRowDeleted;

            public void AddCampaignTargetImportRow(CampaignTargetImportRow row) {
                this.Rows.Add(row);
            }

            public CampaignTargetImportRow AddCampaignTargetImportRow(int CampaignId, int ContactId, int CompanyId, System.DateTime Touched, System.DateTime FirstCall, bool Excluded, string ActionOwner, bool Assigned, string Comments, int ActivityId, string LeadRating, bool Participating) {
                CampaignTargetImportRow rowCampaignTargetImportRow = ((CampaignTargetImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CampaignId,
                        ContactId,
                        CompanyId,
                        Touched,
                        FirstCall,
                        Excluded,
                        ActionOwner,
                        Assigned,
                        Comments,
                        ActivityId,
                        LeadRating,
                        Participating};
                rowCampaignTargetImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCampaignTargetImportRow);
                return rowCampaignTargetImportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CampaignTargetImportDataTable cln = ((CampaignTargetImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignTargetImportDataTable();
            }

            internal void InitVars() {
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTouched = base.Columns["Touched"];
                this.columnFirstCall = base.Columns["FirstCall"];
                this.columnExcluded = base.Columns["Excluded"];
                this.columnActionOwner = base.Columns["ActionOwner"];
                this.columnAssigned = base.Columns["Assigned"];
                this.columnComments = base.Columns["Comments"];
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnLeadRating = base.Columns["LeadRating"];
                this.columnParticipating = base.Columns["Participating"];
            }

            private void InitClass() {
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTouched = new global::System.Data.DataColumn("Touched", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTouched);
                this.columnFirstCall = new global::System.Data.DataColumn("FirstCall", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCall);
                this.columnExcluded = new global::System.Data.DataColumn("Excluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcluded);
                this.columnActionOwner = new global::System.Data.DataColumn("ActionOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionOwner);
                this.columnAssigned = new global::System.Data.DataColumn("Assigned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssigned);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnLeadRating = new global::System.Data.DataColumn("LeadRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadRating);
                this.columnParticipating = new global::System.Data.DataColumn("Participating", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParticipating);
            }

            public CampaignTargetImportRow NewCampaignTargetImportRow() {
                return ((CampaignTargetImportRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignTargetImportRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignTargetImportRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CampaignTargetImportRowChanged != null)) {
                    this.CampaignTargetImportRowChanged(this, new CampaignTargetImportRowChangeEvent(((CampaignTargetImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CampaignTargetImportRowChanging != null)) {
                    this.CampaignTargetImportRowChanging(this, new CampaignTargetImportRowChangeEvent(((CampaignTargetImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CampaignTargetImportRowDeleted != null)) {
                    this.CampaignTargetImportRowDeleted(this, new CampaignTargetImportRowChangeEvent(((CampaignTargetImportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CampaignTargetImportRowDeleting != null)) {
                    this.CampaignTargetImportRowDeleting(this, new CampaignTargetImportRowChangeEvent(((CampaignTargetImportRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCampaignTargetImportRow(CampaignTargetImportRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CampaignTargetImportRow : global::System.Data.DataRow {
            
            public string ActionOwner {
                get {
                    if ((this.IsActionOwnerNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCampaignTargetImport.ActionOwnerColumn]));
                    }
                }
                set {
                    this[this.tableCampaignTargetImport.ActionOwnerColumn] = value;
                }
            }

            public bool Assigned {
                get {
                    try {
                        return ((bool)(this[this.tableCampaignTargetImport.AssignedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Assigned\' in table \'CampaignTargetImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTargetImport.AssignedColumn] = value;
                }
            }

            public string Comments {
                get {
                    if ((this.IsCommentsNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCampaignTargetImport.CommentsColumn]));
                    }
                }
                set {
                    this[this.tableCampaignTargetImport.CommentsColumn] = value;
                }
            }

            public int ActivityId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTargetImport.ActivityIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityId\' in table \'CampaignTargetImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTargetImport.ActivityIdColumn] = value;
                }
            }

            public string LeadRating {
                get {
                    if ((this.IsLeadRatingNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCampaignTargetImport.LeadRatingColumn]));
                    }
                }
                set {
                    this[this.tableCampaignTargetImport.LeadRatingColumn] = value;
                }
            }

            public bool Participating {
                get {
                    try {
                        return ((bool)(this[this.tableCampaignTargetImport.ParticipatingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Participating\' in table \'CampaignTargetImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTargetImport.ParticipatingColumn] = value;
                }
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableCampaignTargetImport.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableCampaignTargetImport.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsContactIdNull() {
                return this.IsNull(this.tableCampaignTargetImport.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableCampaignTargetImport.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableCampaignTargetImport.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableCampaignTargetImport.CompanyIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsTouchedNull() {
                return this.IsNull(this.tableCampaignTargetImport.TouchedColumn);
            }

            public void SetTouchedNull() {
                this[this.tableCampaignTargetImport.TouchedColumn] = global::System.Convert.DBNull;
            }

            public bool IsFirstCallNull() {
                return this.IsNull(this.tableCampaignTargetImport.FirstCallColumn);
            }

            public void SetFirstCallNull() {
                this[this.tableCampaignTargetImport.FirstCallColumn] = global::System.Convert.DBNull;
            }

            public bool IsExcludedNull() {
                return this.IsNull(this.tableCampaignTargetImport.ExcludedColumn);
            }

            public void SetExcludedNull() {
                this[this.tableCampaignTargetImport.ExcludedColumn] = global::System.Convert.DBNull;
            }

            public bool IsActionOwnerNull() {
                return this.IsNull(this.tableCampaignTargetImport.ActionOwnerColumn);
            }

            public void SetActionOwnerNull() {
                this[this.tableCampaignTargetImport.ActionOwnerColumn] = global::System.Convert.DBNull;
            }

            public bool IsAssignedNull() {
                return this.IsNull(this.tableCampaignTargetImport.AssignedColumn);
            }

            public void SetAssignedNull() {
                this[this.tableCampaignTargetImport.AssignedColumn] = global::System.Convert.DBNull;
            }

            public bool IsCommentsNull() {
                return this.IsNull(this.tableCampaignTargetImport.CommentsColumn);
            }

            public void SetCommentsNull() {
                this[this.tableCampaignTargetImport.CommentsColumn] = global::System.Convert.DBNull;
            }

            public bool IsActivityIdNull() {
                return this.IsNull(this.tableCampaignTargetImport.ActivityIdColumn);
            }

            public void SetActivityIdNull() {
                this[this.tableCampaignTargetImport.ActivityIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsLeadRatingNull() {
                return this.IsNull(this.tableCampaignTargetImport.LeadRatingColumn);
            }

            public void SetLeadRatingNull() {
                this[this.tableCampaignTargetImport.LeadRatingColumn] = global::System.Convert.DBNull;
            }

            public bool IsParticipatingNull() {
                return this.IsNull(this.tableCampaignTargetImport.ParticipatingColumn);
            }

            public void SetParticipatingNull() {
                this[this.tableCampaignTargetImport.ParticipatingColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CampaignTargetImportRowChangeEvent : global::System.EventArgs {
            
            private CampaignTargetImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CampaignTargetImportRowChangeEvent(CampaignTargetImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CampaignTargetImportRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CampaignTargetImportRowChangeEventHandler(object sender, CampaignTargetImportRowChangeEvent e);
    }
}

#pragma warning restore 1591
