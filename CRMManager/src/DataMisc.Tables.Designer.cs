#pragma warning disable 1591

namespace CRMManager {
    
    
    public partial class DataMisc : global::System.Data.DataSet {
        
        private ProjectScoreDefDataTable tableProjectScoreDef;

        private OccupationDataTable tableOccupation;

        private AccountDataTable tableAccount;

        private CampaignActionDefinitionDataTable tableCampaignActionDefinition;

        private ContactDataTable tableContact;

        private HR_ApplicantDataTable tableHR_Applicant;

        private CompanyScoreDefDataTable tableCompanyScoreDef;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public DataMisc() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DataMisc(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ProjectScoreDef"] != null)) {
                    base.Tables.Add(new ProjectScoreDefDataTable(ds.Tables["ProjectScoreDef"]));
                }
                if ((ds.Tables["Occupation"] != null)) {
                    base.Tables.Add(new OccupationDataTable(ds.Tables["Occupation"]));
                }
                if ((ds.Tables["Account"] != null)) {
                    base.Tables.Add(new AccountDataTable(ds.Tables["Account"]));
                }
                if ((ds.Tables["CampaignActionDefinition"] != null)) {
                    base.Tables.Add(new CampaignActionDefinitionDataTable(ds.Tables["CampaignActionDefinition"]));
                }
                if ((ds.Tables["Contact"] != null)) {
                    base.Tables.Add(new ContactDataTable(ds.Tables["Contact"]));
                }
                if ((ds.Tables["HR_Applicant"] != null)) {
                    base.Tables.Add(new HR_ApplicantDataTable(ds.Tables["HR_Applicant"]));
                }
                if ((ds.Tables["CompanyScoreDef"] != null)) {
                    base.Tables.Add(new CompanyScoreDefDataTable(ds.Tables["CompanyScoreDef"]));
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

        public ProjectScoreDefDataTable ProjectScoreDef {
            get {
                return this.tableProjectScoreDef;
            }
        }

        public OccupationDataTable Occupation {
            get {
                return this.tableOccupation;
            }
        }

        public AccountDataTable Account {
            get {
                return this.tableAccount;
            }
        }

        public CampaignActionDefinitionDataTable CampaignActionDefinition {
            get {
                return this.tableCampaignActionDefinition;
            }
        }

        public ContactDataTable Contact {
            get {
                return this.tableContact;
            }
        }

        public HR_ApplicantDataTable HR_Applicant {
            get {
                return this.tableHR_Applicant;
            }
        }

        public CompanyScoreDefDataTable CompanyScoreDef {
            get {
                return this.tableCompanyScoreDef;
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
            DataMisc cln = ((DataMisc)(base.Clone()));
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
                if ((ds.Tables["ProjectScoreDef"] != null)) {
                    base.Tables.Add(new ProjectScoreDefDataTable(ds.Tables["ProjectScoreDef"]));
                }
                if ((ds.Tables["Occupation"] != null)) {
                    base.Tables.Add(new OccupationDataTable(ds.Tables["Occupation"]));
                }
                if ((ds.Tables["Account"] != null)) {
                    base.Tables.Add(new AccountDataTable(ds.Tables["Account"]));
                }
                if ((ds.Tables["CampaignActionDefinition"] != null)) {
                    base.Tables.Add(new CampaignActionDefinitionDataTable(ds.Tables["CampaignActionDefinition"]));
                }
                if ((ds.Tables["Contact"] != null)) {
                    base.Tables.Add(new ContactDataTable(ds.Tables["Contact"]));
                }
                if ((ds.Tables["HR_Applicant"] != null)) {
                    base.Tables.Add(new HR_ApplicantDataTable(ds.Tables["HR_Applicant"]));
                }
                if ((ds.Tables["CompanyScoreDef"] != null)) {
                    base.Tables.Add(new CompanyScoreDefDataTable(ds.Tables["CompanyScoreDef"]));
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
            this.tableProjectScoreDef = ((ProjectScoreDefDataTable)(base.Tables["ProjectScoreDef"]));
            if ((initTable == true)) {
                if ((this.tableProjectScoreDef != null)) {
                    this.tableProjectScoreDef.InitVars();
                }
            }
            this.tableOccupation = ((OccupationDataTable)(base.Tables["Occupation"]));
            if ((initTable == true)) {
                if ((this.tableOccupation != null)) {
                    this.tableOccupation.InitVars();
                }
            }
            this.tableAccount = ((AccountDataTable)(base.Tables["Account"]));
            if ((initTable == true)) {
                if ((this.tableAccount != null)) {
                    this.tableAccount.InitVars();
                }
            }
            this.tableCampaignActionDefinition = ((CampaignActionDefinitionDataTable)(base.Tables["CampaignActionDefinition"]));
            if ((initTable == true)) {
                if ((this.tableCampaignActionDefinition != null)) {
                    this.tableCampaignActionDefinition.InitVars();
                }
            }
            this.tableContact = ((ContactDataTable)(base.Tables["Contact"]));
            if ((initTable == true)) {
                if ((this.tableContact != null)) {
                    this.tableContact.InitVars();
                }
            }
            this.tableHR_Applicant = ((HR_ApplicantDataTable)(base.Tables["HR_Applicant"]));
            if ((initTable == true)) {
                if ((this.tableHR_Applicant != null)) {
                    this.tableHR_Applicant.InitVars();
                }
            }
            this.tableCompanyScoreDef = ((CompanyScoreDefDataTable)(base.Tables["CompanyScoreDef"]));
            if ((initTable == true)) {
                if ((this.tableCompanyScoreDef != null)) {
                    this.tableCompanyScoreDef.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DataMisc";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataMisc.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProjectScoreDef = new ProjectScoreDefDataTable();
            base.Tables.Add(this.tableProjectScoreDef);
            this.tableOccupation = new OccupationDataTable();
            base.Tables.Add(this.tableOccupation);
            this.tableAccount = new AccountDataTable();
            base.Tables.Add(this.tableAccount);
            this.tableCampaignActionDefinition = new CampaignActionDefinitionDataTable();
            base.Tables.Add(this.tableCampaignActionDefinition);
            this.tableContact = new ContactDataTable();
            base.Tables.Add(this.tableContact);
            this.tableHR_Applicant = new HR_ApplicantDataTable();
            base.Tables.Add(this.tableHR_Applicant);
            this.tableCompanyScoreDef = new CompanyScoreDefDataTable();
            base.Tables.Add(this.tableCompanyScoreDef);
        }

        private bool ShouldSerializeProjectScoreDef() {
            return false;
        }

        private bool ShouldSerializeOccupation() {
            return false;
        }

        private bool ShouldSerializeAccount() {
            return false;
        }

        private bool ShouldSerializeCampaignActionDefinition() {
            return false;
        }

        private bool ShouldSerializeContact() {
            return false;
        }

        private bool ShouldSerializeHR_Applicant() {
            return false;
        }

        private bool ShouldSerializeCompanyScoreDef() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataMisc ds = new DataMisc();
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

        public partial class ProjectScoreDefDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnLabel1;

            private global::System.Data.DataColumn columnLabel2;

            private global::System.Data.DataColumn columnLabel3;

            private global::System.Data.DataColumn columnLabel4;

            private global::System.Data.DataColumn columnLabel5;

            private global::System.Data.DataColumn columnLabel6;

            private global::System.Data.DataColumn columnLabel7;

            private global::System.Data.DataColumn columnLabel8;

            private global::System.Data.DataColumn columnLabel9;

            private global::System.Data.DataColumn columnLabel10;

            private global::System.Data.DataColumn columnLabel11;

            private global::System.Data.DataColumn columnLabel12;

            private global::System.Data.DataColumn columnLabel13;

            private global::System.Data.DataColumn columnLabel14;

            private global::System.Data.DataColumn columnLabel15;

            private global::System.Data.DataColumn columnLabel16;

            private global::System.Data.DataColumn columnValue1;

            private global::System.Data.DataColumn columnValue2;

            private global::System.Data.DataColumn columnValue3;

            private global::System.Data.DataColumn columnValue4;

            private global::System.Data.DataColumn columnValue5;

            private global::System.Data.DataColumn columnValue6;

            private global::System.Data.DataColumn columnValue7;

            private global::System.Data.DataColumn columnValue8;

            private global::System.Data.DataColumn columnValue9;

            private global::System.Data.DataColumn columnValue10;

            private global::System.Data.DataColumn columnValue11;

            private global::System.Data.DataColumn columnValue12;

            private global::System.Data.DataColumn columnValue13;

            private global::System.Data.DataColumn columnValue14;

            private global::System.Data.DataColumn columnValue15;

            private global::System.Data.DataColumn columnValue16;

            private global::System.Data.DataColumn columnValueMin;

            private global::System.Data.DataColumn columnValueMax;

            private global::System.Data.DataColumn columnHeader1;

            private global::System.Data.DataColumn columnHeader2;

            private global::System.Data.DataColumn columnHeader3;

            private global::System.Data.DataColumn columnHeader4;

            private global::System.Data.DataColumn columnHeader5;

            private global::System.Data.DataColumn columnHeader6;

            private global::System.Data.DataColumn columnHeader7;

            private global::System.Data.DataColumn columnHeader8;

            private global::System.Data.DataColumn columnHeader9;

            private global::System.Data.DataColumn columnHeader10;

            private global::System.Data.DataColumn columnHeader11;

            private global::System.Data.DataColumn columnHeader12;

            private global::System.Data.DataColumn columnHeader13;

            private global::System.Data.DataColumn columnHeader14;

            private global::System.Data.DataColumn columnHeader15;

            private global::System.Data.DataColumn columnHeader16;

            public ProjectScoreDefDataTable() {
                this.TableName = "ProjectScoreDef";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProjectScoreDefDataTable(global::System.Data.DataTable table) {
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

            protected ProjectScoreDefDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn Label1Column {
                get {
                    return this.columnLabel1;
                }
            }

            public global::System.Data.DataColumn Label2Column {
                get {
                    return this.columnLabel2;
                }
            }

            public global::System.Data.DataColumn Label3Column {
                get {
                    return this.columnLabel3;
                }
            }

            public global::System.Data.DataColumn Label4Column {
                get {
                    return this.columnLabel4;
                }
            }

            public global::System.Data.DataColumn Label5Column {
                get {
                    return this.columnLabel5;
                }
            }

            public global::System.Data.DataColumn Label6Column {
                get {
                    return this.columnLabel6;
                }
            }

            public global::System.Data.DataColumn Label7Column {
                get {
                    return this.columnLabel7;
                }
            }

            public global::System.Data.DataColumn Label8Column {
                get {
                    return this.columnLabel8;
                }
            }

            public global::System.Data.DataColumn Label9Column {
                get {
                    return this.columnLabel9;
                }
            }

            public global::System.Data.DataColumn Label10Column {
                get {
                    return this.columnLabel10;
                }
            }

            public global::System.Data.DataColumn Label11Column {
                get {
                    return this.columnLabel11;
                }
            }

            public global::System.Data.DataColumn Label12Column {
                get {
                    return this.columnLabel12;
                }
            }

            public global::System.Data.DataColumn Label13Column {
                get {
                    return this.columnLabel13;
                }
            }

            public global::System.Data.DataColumn Label14Column {
                get {
                    return this.columnLabel14;
                }
            }

            public global::System.Data.DataColumn Label15Column {
                get {
                    return this.columnLabel15;
                }
            }

            public global::System.Data.DataColumn Label16Column {
                get {
                    return this.columnLabel16;
                }
            }

            public global::System.Data.DataColumn Value1Column {
                get {
                    return this.columnValue1;
                }
            }

            public global::System.Data.DataColumn Value2Column {
                get {
                    return this.columnValue2;
                }
            }

            public global::System.Data.DataColumn Value3Column {
                get {
                    return this.columnValue3;
                }
            }

            public global::System.Data.DataColumn Value4Column {
                get {
                    return this.columnValue4;
                }
            }

            public global::System.Data.DataColumn Value5Column {
                get {
                    return this.columnValue5;
                }
            }

            public global::System.Data.DataColumn Value6Column {
                get {
                    return this.columnValue6;
                }
            }

            public global::System.Data.DataColumn Value7Column {
                get {
                    return this.columnValue7;
                }
            }

            public global::System.Data.DataColumn Value8Column {
                get {
                    return this.columnValue8;
                }
            }

            public global::System.Data.DataColumn Value9Column {
                get {
                    return this.columnValue9;
                }
            }

            public global::System.Data.DataColumn Value10Column {
                get {
                    return this.columnValue10;
                }
            }

            public global::System.Data.DataColumn Value11Column {
                get {
                    return this.columnValue11;
                }
            }

            public global::System.Data.DataColumn Value12Column {
                get {
                    return this.columnValue12;
                }
            }

            public global::System.Data.DataColumn Value13Column {
                get {
                    return this.columnValue13;
                }
            }

            public global::System.Data.DataColumn Value14Column {
                get {
                    return this.columnValue14;
                }
            }

            public global::System.Data.DataColumn Value15Column {
                get {
                    return this.columnValue15;
                }
            }

            public global::System.Data.DataColumn Value16Column {
                get {
                    return this.columnValue16;
                }
            }

            public global::System.Data.DataColumn ValueMinColumn {
                get {
                    return this.columnValueMin;
                }
            }

            public global::System.Data.DataColumn ValueMaxColumn {
                get {
                    return this.columnValueMax;
                }
            }

            public global::System.Data.DataColumn Header1Column {
                get {
                    return this.columnHeader1;
                }
            }

            public global::System.Data.DataColumn Header2Column {
                get {
                    return this.columnHeader2;
                }
            }

            public global::System.Data.DataColumn Header3Column {
                get {
                    return this.columnHeader3;
                }
            }

            public global::System.Data.DataColumn Header4Column {
                get {
                    return this.columnHeader4;
                }
            }

            public global::System.Data.DataColumn Header5Column {
                get {
                    return this.columnHeader5;
                }
            }

            public global::System.Data.DataColumn Header6Column {
                get {
                    return this.columnHeader6;
                }
            }

            public global::System.Data.DataColumn Header7Column {
                get {
                    return this.columnHeader7;
                }
            }

            public global::System.Data.DataColumn Header8Column {
                get {
                    return this.columnHeader8;
                }
            }

            public global::System.Data.DataColumn Header9Column {
                get {
                    return this.columnHeader9;
                }
            }

            public global::System.Data.DataColumn Header10Column {
                get {
                    return this.columnHeader10;
                }
            }

            public global::System.Data.DataColumn Header11Column {
                get {
                    return this.columnHeader11;
                }
            }

            public global::System.Data.DataColumn Header12Column {
                get {
                    return this.columnHeader12;
                }
            }

            public global::System.Data.DataColumn Header13Column {
                get {
                    return this.columnHeader13;
                }
            }

            public global::System.Data.DataColumn Header14Column {
                get {
                    return this.columnHeader14;
                }
            }

            public global::System.Data.DataColumn Header15Column {
                get {
                    return this.columnHeader15;
                }
            }

            public global::System.Data.DataColumn Header16Column {
                get {
                    return this.columnHeader16;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectScoreDefRow this[int index] {
                get {
                    return ((ProjectScoreDefRow)(this.Rows[index]));
                }
            }

            public event ProjectScoreDefRowChangeEventHandler ProjectScoreDefRowChanging;

            public event ProjectScoreDefRowChangeEventHandler ProjectScoreDefRowChanged;

            public event ProjectScoreDefRowChangeEventHandler ProjectScoreDefRowDeleting;

            public event ProjectScoreDefRowChangeEventHandler ProjectScoreDefRowDeleted;

            public void AddProjectScoreDefRow(ProjectScoreDefRow row) {
                this.Rows.Add(row);
            }

            public ProjectScoreDefRow AddProjectScoreDefRow(string Id, string Label1, string Label2, string Label3, string Label4, string Label5, string Label6, string Label7, string Label8, string Label9, string Label10, string Label11, string Label12, string Label13, string Label14, string Label15, string Label16, int Value1, int Value2, int Value3, int Value4, int Value5, int Value6, int Value7, int Value8, int Value9, int Value10, int Value11, int Value12, int Value13, int Value14, int Value15, int Value16, double ValueMin, double ValueMax, string Header1, string Header2, string Header3, string Header4, string Header5, string Header6, string Header7, string Header8, string Header9, string Header10, string Header11, string Header12, string Header13, string Header14, string Header15, string Header16) {
                ProjectScoreDefRow rowProjectScoreDefRow = ((ProjectScoreDefRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Label1,
                        Label2,
                        Label3,
                        Label4,
                        Label5,
                        Label6,
                        Label7,
                        Label8,
                        Label9,
                        Label10,
                        Label11,
                        Label12,
                        Label13,
                        Label14,
                        Label15,
                        Label16,
                        Value1,
                        Value2,
                        Value3,
                        Value4,
                        Value5,
                        Value6,
                        Value7,
                        Value8,
                        Value9,
                        Value10,
                        Value11,
                        Value12,
                        Value13,
                        Value14,
                        Value15,
                        Value16,
                        ValueMin,
                        ValueMax,
                        Header1,
                        Header2,
                        Header3,
                        Header4,
                        Header5,
                        Header6,
                        Header7,
                        Header8,
                        Header9,
                        Header10,
                        Header11,
                        Header12,
                        Header13,
                        Header14,
                        Header15,
                        Header16};
                rowProjectScoreDefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectScoreDefRow);
                return rowProjectScoreDefRow;
            }
        }

        public partial class ProjectScoreDefRow : global::System.Data.DataRow {
            
            public bool IsValue1Null() {
                return this.IsNull(this.tableProjectScoreDef.Value1Column);
            }

            public void SetValue1Null() {
                this[this.tableProjectScoreDef.Value1Column] = global::System.Convert.DBNull;
            }

            public bool IsValue2Null() {
                return this.IsNull(this.tableProjectScoreDef.Value2Column);
            }

            public void SetValue2Null() {
                this[this.tableProjectScoreDef.Value2Column] = global::System.Convert.DBNull;
            }

            public bool IsValue3Null() {
                return this.IsNull(this.tableProjectScoreDef.Value3Column);
            }

            public void SetValue3Null() {
                this[this.tableProjectScoreDef.Value3Column] = global::System.Convert.DBNull;
            }

            public bool IsValue4Null() {
                return this.IsNull(this.tableProjectScoreDef.Value4Column);
            }

            public void SetValue4Null() {
                this[this.tableProjectScoreDef.Value4Column] = global::System.Convert.DBNull;
            }

            public bool IsValue5Null() {
                return this.IsNull(this.tableProjectScoreDef.Value5Column);
            }

            public void SetValue5Null() {
                this[this.tableProjectScoreDef.Value5Column] = global::System.Convert.DBNull;
            }

            public bool IsValue6Null() {
                return this.IsNull(this.tableProjectScoreDef.Value6Column);
            }

            public void SetValue6Null() {
                this[this.tableProjectScoreDef.Value6Column] = global::System.Convert.DBNull;
            }

            public bool IsValue7Null() {
                return this.IsNull(this.tableProjectScoreDef.Value7Column);
            }

            public void SetValue7Null() {
                this[this.tableProjectScoreDef.Value7Column] = global::System.Convert.DBNull;
            }

            public bool IsValue8Null() {
                return this.IsNull(this.tableProjectScoreDef.Value8Column);
            }

            public void SetValue8Null() {
                this[this.tableProjectScoreDef.Value8Column] = global::System.Convert.DBNull;
            }

            public bool IsValue9Null() {
                return this.IsNull(this.tableProjectScoreDef.Value9Column);
            }

            public void SetValue9Null() {
                this[this.tableProjectScoreDef.Value9Column] = global::System.Convert.DBNull;
            }

            public bool IsValue10Null() {
                return this.IsNull(this.tableProjectScoreDef.Value10Column);
            }

            public void SetValue10Null() {
                this[this.tableProjectScoreDef.Value10Column] = global::System.Convert.DBNull;
            }

            public bool IsValue11Null() {
                return this.IsNull(this.tableProjectScoreDef.Value11Column);
            }

            public void SetValue11Null() {
                this[this.tableProjectScoreDef.Value11Column] = global::System.Convert.DBNull;
            }

            public bool IsValue12Null() {
                return this.IsNull(this.tableProjectScoreDef.Value12Column);
            }

            public void SetValue12Null() {
                this[this.tableProjectScoreDef.Value12Column] = global::System.Convert.DBNull;
            }

            public bool IsValue13Null() {
                return this.IsNull(this.tableProjectScoreDef.Value13Column);
            }

            public void SetValue13Null() {
                this[this.tableProjectScoreDef.Value13Column] = global::System.Convert.DBNull;
            }

            public bool IsValue14Null() {
                return this.IsNull(this.tableProjectScoreDef.Value14Column);
            }

            public void SetValue14Null() {
                this[this.tableProjectScoreDef.Value14Column] = global::System.Convert.DBNull;
            }

            public bool IsValue15Null() {
                return this.IsNull(this.tableProjectScoreDef.Value15Column);
            }

            public void SetValue15Null() {
                this[this.tableProjectScoreDef.Value15Column] = global::System.Convert.DBNull;
            }

            public bool IsValue16Null() {
                return this.IsNull(this.tableProjectScoreDef.Value16Column);
            }

            public void SetValue16Null() {
                this[this.tableProjectScoreDef.Value16Column] = global::System.Convert.DBNull;
            }

            public bool IsValueMinNull() {
                return this.IsNull(this.tableProjectScoreDef.ValueMinColumn);
            }

            public void SetValueMinNull() {
                this[this.tableProjectScoreDef.ValueMinColumn] = global::System.Convert.DBNull;
            }

            public bool IsValueMaxNull() {
                return this.IsNull(this.tableProjectScoreDef.ValueMaxColumn);
            }

            public void SetValueMaxNull() {
                this[this.tableProjectScoreDef.ValueMaxColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class OccupationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            public OccupationDataTable() {
                this.TableName = "Occupation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OccupationDataTable(global::System.Data.DataTable table) {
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

            protected OccupationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public OccupationRow this[int index] {
                get {
                    return ((OccupationRow)(this.Rows[index]));
                }
            }

            public event OccupationRowChangeEventHandler OccupationRowChanging;

            public event OccupationRowChangeEventHandler OccupationRowChanged;

            public event OccupationRowChangeEventHandler OccupationRowDeleting;

            public event OccupationRowChangeEventHandler OccupationRowDeleted;

            public void AddOccupationRow(OccupationRow row) {
                this.Rows.Add(row);
            }

            public OccupationRow AddOccupationRow(int ContactId, int CompanyId) {
                OccupationRow rowOccupationRow = ((OccupationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        CompanyId};
                rowOccupationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOccupationRow);
                return rowOccupationRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                OccupationDataTable cln = ((OccupationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OccupationDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
            }

            public OccupationRow NewOccupationRow() {
                return ((OccupationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccupationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OccupationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OccupationRowChanged != null)) {
                    this.OccupationRowChanged(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OccupationRowChanging != null)) {
                    this.OccupationRowChanging(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OccupationRowDeleted != null)) {
                    this.OccupationRowDeleted(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OccupationRowDeleting != null)) {
                    this.OccupationRowDeleting(this, new OccupationRowChangeEvent(((OccupationRow)(e.Row)), e.Action));
                }
            }

            public void RemoveOccupationRow(OccupationRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class OccupationRow : global::System.Data.DataRow {
            
            public bool IsContactIdNull() {
                return this.IsNull(this.tableOccupation.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableOccupation.ContactIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableOccupation.CompanyIdColumn);
            }

            public void SetCompanyIdNull() {
                this[this.tableOccupation.CompanyIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AccountDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAccount;

            public AccountDataTable() {
                this.TableName = "Account";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AccountDataTable(global::System.Data.DataTable table) {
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

            protected AccountDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public AccountRow this[int index] {
                get {
                    return ((AccountRow)(this.Rows[index]));
                }
            }

            public event AccountRowChangeEventHandler AccountRowChanging;

            public event AccountRowChangeEventHandler AccountRowChanged;

            public event AccountRowChangeEventHandler AccountRowDeleting;

            public event AccountRowChangeEventHandler AccountRowDeleted;

            public void AddAccountRow(AccountRow row) {
                this.Rows.Add(row);
            }

            public AccountRow AddAccountRow(string Account) {
                AccountRow rowAccountRow = ((AccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Account};
                rowAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountRow);
                return rowAccountRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AccountDataTable cln = ((AccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountDataTable();
            }

            internal void InitVars() {
                this.columnAccount = base.Columns["Account"];
            }

            private void InitClass() {
                this.columnAccount = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount);
            }

            public AccountRow NewAccountRow() {
                return ((AccountRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AccountRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountRowChanged != null)) {
                    this.AccountRowChanged(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountRowChanging != null)) {
                    this.AccountRowChanging(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountRowDeleted != null)) {
                    this.AccountRowDeleted(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountRowDeleting != null)) {
                    this.AccountRowDeleting(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAccountRow(AccountRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class AccountRow : global::System.Data.DataRow {
            
            public bool IsAccountNull() {
                return this.IsNull(this.tableAccount.AccountColumn);
            }

            public void SetAccountNull() {
                this[this.tableAccount.AccountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CampaignActionDefinitionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnActionId;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnActionIndex;

            private global::System.Data.DataColumn columnCaption;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnValueType;

            public CampaignActionDefinitionDataTable() {
                this.TableName = "CampaignActionDefinition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CampaignActionDefinitionDataTable(global::System.Data.DataTable table) {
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

            protected CampaignActionDefinitionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ActionIdColumn {
                get {
                    return this.columnActionId;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn ActionIndexColumn {
                get {
                    return this.columnActionIndex;
                }
            }

            public global::System.Data.DataColumn CaptionColumn {
                get {
                    return this.columnCaption;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn ValueTypeColumn {
                get {
                    return this.columnValueType;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignActionDefinitionRow this[int index] {
                get {
                    return ((CampaignActionDefinitionRow)(this.Rows[index]));
                }
            }

            public event CampaignActionDefinitionRowChangeEventHandler CampaignActionDefinitionRowChanging;

            public event CampaignActionDefinitionRowChangeEventHandler CampaignActionDefinitionRowChanged;

            public event CampaignActionDefinitionRowChangeEventHandler CampaignActionDefinitionRowDeleting;

            public event CampaignActionDefinitionRowChangeEventHandler CampaignActionDefinitionRowDeleted;

            public void AddCampaignActionDefinitionRow(CampaignActionDefinitionRow row) {
                this.Rows.Add(row);
            }

            public CampaignActionDefinitionRow AddCampaignActionDefinitionRow(int CampaignId, int ActionIndex, string Caption, string Description, short ValueType) {
                CampaignActionDefinitionRow rowCampaignActionDefinitionRow = ((CampaignActionDefinitionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CampaignId,
                        ActionIndex,
                        Caption,
                        Description,
                        ValueType};
                rowCampaignActionDefinitionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCampaignActionDefinitionRow);
                return rowCampaignActionDefinitionRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CampaignActionDefinitionDataTable cln = ((CampaignActionDefinitionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignActionDefinitionDataTable();
            }

            internal void InitVars() {
                this.columnActionId = base.Columns["ActionId"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnActionIndex = base.Columns["ActionIndex"];
                this.columnCaption = base.Columns["Caption"];
                this.columnDescription = base.Columns["Description"];
                this.columnValueType = base.Columns["ValueType"];
            }

            private void InitClass() {
                this.columnActionId = new global::System.Data.DataColumn("ActionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnActionIndex = new global::System.Data.DataColumn("ActionIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionIndex);
                this.columnCaption = new global::System.Data.DataColumn("Caption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaption);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnValueType = new global::System.Data.DataColumn("ValueType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueType);
                this.columnActionId.AutoIncrement = true;
                this.columnActionId.AutoIncrementSeed = -1;
                this.columnActionId.AutoIncrementStep = -1;
            }

            public CampaignActionDefinitionRow NewCampaignActionDefinitionRow() {
                return ((CampaignActionDefinitionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignActionDefinitionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignActionDefinitionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CampaignActionDefinitionRowChanged != null)) {
                    this.CampaignActionDefinitionRowChanged(this, new CampaignActionDefinitionRowChangeEvent(((CampaignActionDefinitionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CampaignActionDefinitionRowChanging != null)) {
                    this.CampaignActionDefinitionRowChanging(this, new CampaignActionDefinitionRowChangeEvent(((CampaignActionDefinitionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CampaignActionDefinitionRowDeleted != null)) {
                    this.CampaignActionDefinitionRowDeleted(this, new CampaignActionDefinitionRowChangeEvent(((CampaignActionDefinitionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CampaignActionDefinitionRowDeleting != null)) {
                    this.CampaignActionDefinitionRowDeleting(this, new CampaignActionDefinitionRowChangeEvent(((CampaignActionDefinitionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCampaignActionDefinitionRow(CampaignActionDefinitionRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class CampaignActionDefinitionRow : global::System.Data.DataRow {
            
            public bool IsActionIdNull() {
                return this.IsNull(this.tableCampaignActionDefinition.ActionIdColumn);
            }

            public void SetActionIdNull() {
                this[this.tableCampaignActionDefinition.ActionIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsCampaignIdNull() {
                return this.IsNull(this.tableCampaignActionDefinition.CampaignIdColumn);
            }

            public void SetCampaignIdNull() {
                this[this.tableCampaignActionDefinition.CampaignIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsActionIndexNull() {
                return this.IsNull(this.tableCampaignActionDefinition.ActionIndexColumn);
            }

            public void SetActionIndexNull() {
                this[this.tableCampaignActionDefinition.ActionIndexColumn] = global::System.Convert.DBNull;
            }

            public bool IsCaptionNull() {
                return this.IsNull(this.tableCampaignActionDefinition.CaptionColumn);
            }

            public void SetCaptionNull() {
                this[this.tableCampaignActionDefinition.CaptionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ContactDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnOLD_Contact_Id;

            public ContactDataTable() {
                this.TableName = "Contact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactDataTable(global::System.Data.DataTable table) {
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

            protected ContactDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn OLD_Contact_IdColumn {
                get {
                    return this.columnOLD_Contact_Id;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactRow this[int index] {
                get {
                    return ((ContactRow)(this.Rows[index]));
                }
            }

            public event ContactRowChangeEventHandler ContactRowChanging;

            public event ContactRowChangeEventHandler ContactRowChanged;

            public event ContactRowChangeEventHandler ContactRowDeleting;

            public event ContactRowChangeEventHandler ContactRowDeleted;

            public void AddContactRow(ContactRow row) {
                this.Rows.Add(row);
            }

            public ContactRow AddContactRow(int ContactId, int OLD_Contact_Id) {
                ContactRow rowContactRow = ((ContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        OLD_Contact_Id};
                rowContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactRow);
                return rowContactRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ContactDataTable cln = ((ContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnOLD_Contact_Id = base.Columns["OLD_Contact_Id"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnOLD_Contact_Id = new global::System.Data.DataColumn("OLD_Contact_Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_Contact_Id);
            }

            public ContactRow NewContactRow() {
                return ((ContactRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactRowChanged != null)) {
                    this.ContactRowChanged(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContactRowChanging != null)) {
                    this.ContactRowChanging(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactRowDeleted != null)) {
                    this.ContactRowDeleted(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContactRowDeleting != null)) {
                    this.ContactRowDeleting(this, new ContactRowChangeEvent(((ContactRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactRow(ContactRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContactRow : global::System.Data.DataRow {
            
            public bool IsContactIdNull() {
                return this.IsNull(this.tableContact.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableContact.ContactIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class HR_ApplicantDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnOLD_ApplicantId;

            public HR_ApplicantDataTable() {
                this.TableName = "HR_Applicant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HR_ApplicantDataTable(global::System.Data.DataTable table) {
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

            protected HR_ApplicantDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn OLD_ApplicantIdColumn {
                get {
                    return this.columnOLD_ApplicantId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public HR_ApplicantRow this[int index] {
                get {
                    return ((HR_ApplicantRow)(this.Rows[index]));
                }
            }

            public event HR_ApplicantRowChangeEventHandler HR_ApplicantRowChanging;

            public event HR_ApplicantRowChangeEventHandler HR_ApplicantRowChanged;

            public event HR_ApplicantRowChangeEventHandler HR_ApplicantRowDeleting;

            public event HR_ApplicantRowChangeEventHandler HR_ApplicantRowDeleted;

            public void AddHR_ApplicantRow(HR_ApplicantRow row) {
                this.Rows.Add(row);
            }

            public HR_ApplicantRow AddHR_ApplicantRow(int ContactId, int OLD_ApplicantId) {
                HR_ApplicantRow rowHR_ApplicantRow = ((HR_ApplicantRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContactId,
                        OLD_ApplicantId};
                rowHR_ApplicantRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHR_ApplicantRow);
                return rowHR_ApplicantRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                HR_ApplicantDataTable cln = ((HR_ApplicantDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HR_ApplicantDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnOLD_ApplicantId = base.Columns["OLD_ApplicantId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnOLD_ApplicantId = new global::System.Data.DataColumn("OLD_ApplicantId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_ApplicantId);
            }

            public HR_ApplicantRow NewHR_ApplicantRow() {
                return ((HR_ApplicantRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HR_ApplicantRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HR_ApplicantRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HR_ApplicantRowChanged != null)) {
                    this.HR_ApplicantRowChanged(this, new HR_ApplicantRowChangeEvent(((HR_ApplicantRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HR_ApplicantRowChanging != null)) {
                    this.HR_ApplicantRowChanging(this, new HR_ApplicantRowChangeEvent(((HR_ApplicantRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HR_ApplicantRowDeleted != null)) {
                    this.HR_ApplicantRowDeleted(this, new HR_ApplicantRowChangeEvent(((HR_ApplicantRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HR_ApplicantRowDeleting != null)) {
                    this.HR_ApplicantRowDeleting(this, new HR_ApplicantRowChangeEvent(((HR_ApplicantRow)(e.Row)), e.Action));
                }
            }

            public void RemoveHR_ApplicantRow(HR_ApplicantRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class HR_ApplicantRow : global::System.Data.DataRow {
            
            public bool IsContactIdNull() {
                return this.IsNull(this.tableHR_Applicant.ContactIdColumn);
            }

            public void SetContactIdNull() {
                this[this.tableHR_Applicant.ContactIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CompanyScoreDefDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnLabel1;

            private global::System.Data.DataColumn columnLabel2;

            private global::System.Data.DataColumn columnLabel3;

            private global::System.Data.DataColumn columnLabel4;

            private global::System.Data.DataColumn columnLabel5;

            private global::System.Data.DataColumn columnLabel6;

            private global::System.Data.DataColumn columnLabel7;

            private global::System.Data.DataColumn columnLabel8;

            private global::System.Data.DataColumn columnLabel9;

            private global::System.Data.DataColumn columnLabel10;

            private global::System.Data.DataColumn columnLabel11;

            private global::System.Data.DataColumn columnLabel12;

            private global::System.Data.DataColumn columnLabel13;

            private global::System.Data.DataColumn columnLabel14;

            private global::System.Data.DataColumn columnLabel15;

            private global::System.Data.DataColumn columnLabel16;

            private global::System.Data.DataColumn columnHeader1;

            private global::System.Data.DataColumn columnHeader2;

            private global::System.Data.DataColumn columnHeader3;

            private global::System.Data.DataColumn columnHeader4;

            private global::System.Data.DataColumn columnHeader5;

            private global::System.Data.DataColumn columnHeader6;

            private global::System.Data.DataColumn columnHeader7;

            private global::System.Data.DataColumn columnHeader8;

            private global::System.Data.DataColumn columnHeader9;

            private global::System.Data.DataColumn columnHeader10;

            private global::System.Data.DataColumn columnHeader11;

            private global::System.Data.DataColumn columnHeader12;

            private global::System.Data.DataColumn columnHeader13;

            private global::System.Data.DataColumn columnHeader14;

            private global::System.Data.DataColumn columnHeader15;

            private global::System.Data.DataColumn columnHeader16;

            public CompanyScoreDefDataTable() {
                this.TableName = "CompanyScoreDef";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyScoreDefDataTable(global::System.Data.DataTable table) {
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

            protected CompanyScoreDefDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn Label1Column {
                get {
                    return this.columnLabel1;
                }
            }

            public global::System.Data.DataColumn Label2Column {
                get {
                    return this.columnLabel2;
                }
            }

            public global::System.Data.DataColumn Label3Column {
                get {
                    return this.columnLabel3;
                }
            }

            public global::System.Data.DataColumn Label4Column {
                get {
                    return this.columnLabel4;
                }
            }

            public global::System.Data.DataColumn Label5Column {
                get {
                    return this.columnLabel5;
                }
            }

            public global::System.Data.DataColumn Label6Column {
                get {
                    return this.columnLabel6;
                }
            }

            public global::System.Data.DataColumn Label7Column {
                get {
                    return this.columnLabel7;
                }
            }

            public global::System.Data.DataColumn Label8Column {
                get {
                    return this.columnLabel8;
                }
            }

            public global::System.Data.DataColumn Label9Column {
                get {
                    return this.columnLabel9;
                }
            }

            public global::System.Data.DataColumn Label10Column {
                get {
                    return this.columnLabel10;
                }
            }

            public global::System.Data.DataColumn Label11Column {
                get {
                    return this.columnLabel11;
                }
            }

            public global::System.Data.DataColumn Label12Column {
                get {
                    return this.columnLabel12;
                }
            }

            public global::System.Data.DataColumn Label13Column {
                get {
                    return this.columnLabel13;
                }
            }

            public global::System.Data.DataColumn Label14Column {
                get {
                    return this.columnLabel14;
                }
            }

            public global::System.Data.DataColumn Label15Column {
                get {
                    return this.columnLabel15;
                }
            }

            public global::System.Data.DataColumn Label16Column {
                get {
                    return this.columnLabel16;
                }
            }

            public global::System.Data.DataColumn Header1Column {
                get {
                    return this.columnHeader1;
                }
            }

            public global::System.Data.DataColumn Header2Column {
                get {
                    return this.columnHeader2;
                }
            }

            public global::System.Data.DataColumn Header3Column {
                get {
                    return this.columnHeader3;
                }
            }

            public global::System.Data.DataColumn Header4Column {
                get {
                    return this.columnHeader4;
                }
            }

            public global::System.Data.DataColumn Header5Column {
                get {
                    return this.columnHeader5;
                }
            }

            public global::System.Data.DataColumn Header6Column {
                get {
                    return this.columnHeader6;
                }
            }

            public global::System.Data.DataColumn Header7Column {
                get {
                    return this.columnHeader7;
                }
            }

            public global::System.Data.DataColumn Header8Column {
                get {
                    return this.columnHeader8;
                }
            }

            public global::System.Data.DataColumn Header9Column {
                get {
                    return this.columnHeader9;
                }
            }

            public global::System.Data.DataColumn Header10Column {
                get {
                    return this.columnHeader10;
                }
            }

            public global::System.Data.DataColumn Header11Column {
                get {
                    return this.columnHeader11;
                }
            }

            public global::System.Data.DataColumn Header12Column {
                get {
                    return this.columnHeader12;
                }
            }

            public global::System.Data.DataColumn Header13Column {
                get {
                    return this.columnHeader13;
                }
            }

            public global::System.Data.DataColumn Header14Column {
                get {
                    return this.columnHeader14;
                }
            }

            public global::System.Data.DataColumn Header15Column {
                get {
                    return this.columnHeader15;
                }
            }

            public global::System.Data.DataColumn Header16Column {
                get {
                    return this.columnHeader16;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyScoreDefRow this[int index] {
                get {
                    return ((CompanyScoreDefRow)(this.Rows[index]));
                }
            }

            public event CompanyScoreDefRowChangeEventHandler CompanyScoreDefRowChanging;

            public event CompanyScoreDefRowChangeEventHandler CompanyScoreDefRowChanged;

            public event CompanyScoreDefRowChangeEventHandler CompanyScoreDefRowDeleting;

            public event CompanyScoreDefRowChangeEventHandler CompanyScoreDefRowDeleted;

            public void AddCompanyScoreDefRow(CompanyScoreDefRow row) {
                this.Rows.Add(row);
            }

            public CompanyScoreDefRow AddCompanyScoreDefRow(string Id, string Label1, string Label2, string Label3, string Label4, string Label5, string Label6, string Label7, string Label8, string Label9, string Label10, string Label11, string Label12, string Label13, string Label14, string Label15, string Label16, string Header1, string Header2, string Header3, string Header4, string Header5, string Header6, string Header7, string Header8, string Header9, string Header10, string Header11, string Header12, string Header13, string Header14, string Header15, string Header16) {
                CompanyScoreDefRow rowCompanyScoreDefRow = ((CompanyScoreDefRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Label1,
                        Label2,
                        Label3,
                        Label4,
                        Label5,
                        Label6,
                        Label7,
                        Label8,
                        Label9,
                        Label10,
                        Label11,
                        Label12,
                        Label13,
                        Label14,
                        Label15,
                        Label16,
                        Header1,
                        Header2,
                        Header3,
                        Header4,
                        Header5,
                        Header6,
                        Header7,
                        Header8,
                        Header9,
                        Header10,
                        Header11,
                        Header12,
                        Header13,
                        Header14,
                        Header15,
                        Header16};
                rowCompanyScoreDefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyScoreDefRow);
                return rowCompanyScoreDefRow;
            }

            public CompanyScoreDefRow FindById(string Id) {
                return ((CompanyScoreDefRow)(this.Rows.Find(new object[] {
                        Id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyScoreDefDataTable cln = ((CompanyScoreDefDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyScoreDefDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLabel1 = base.Columns["Label1"];
                this.columnLabel2 = base.Columns["Label2"];
                this.columnLabel3 = base.Columns["Label3"];
                this.columnLabel4 = base.Columns["Label4"];
                this.columnLabel5 = base.Columns["Label5"];
                this.columnLabel6 = base.Columns["Label6"];
                this.columnLabel7 = base.Columns["Label7"];
                this.columnLabel8 = base.Columns["Label8"];
                this.columnLabel9 = base.Columns["Label9"];
                this.columnLabel10 = base.Columns["Label10"];
                this.columnLabel11 = base.Columns["Label11"];
                this.columnLabel12 = base.Columns["Label12"];
                this.columnLabel13 = base.Columns["Label13"];
                this.columnLabel14 = base.Columns["Label14"];
                this.columnLabel15 = base.Columns["Label15"];
                this.columnLabel16 = base.Columns["Label16"];
                this.columnHeader1 = base.Columns["Header1"];
                this.columnHeader2 = base.Columns["Header2"];
                this.columnHeader3 = base.Columns["Header3"];
                this.columnHeader4 = base.Columns["Header4"];
                this.columnHeader5 = base.Columns["Header5"];
                this.columnHeader6 = base.Columns["Header6"];
                this.columnHeader7 = base.Columns["Header7"];
                this.columnHeader8 = base.Columns["Header8"];
                this.columnHeader9 = base.Columns["Header9"];
                this.columnHeader10 = base.Columns["Header10"];
                this.columnHeader11 = base.Columns["Header11"];
                this.columnHeader12 = base.Columns["Header12"];
                this.columnHeader13 = base.Columns["Header13"];
                this.columnHeader14 = base.Columns["Header14"];
                this.columnHeader15 = base.Columns["Header15"];
                this.columnHeader16 = base.Columns["Header16"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLabel1 = new global::System.Data.DataColumn("Label1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel1);
                this.columnLabel2 = new global::System.Data.DataColumn("Label2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel2);
                this.columnLabel3 = new global::System.Data.DataColumn("Label3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel3);
                this.columnLabel4 = new global::System.Data.DataColumn("Label4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel4);
                this.columnLabel5 = new global::System.Data.DataColumn("Label5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel5);
                this.columnLabel6 = new global::System.Data.DataColumn("Label6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel6);
                this.columnLabel7 = new global::System.Data.DataColumn("Label7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel7);
                this.columnLabel8 = new global::System.Data.DataColumn("Label8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel8);
                this.columnLabel9 = new global::System.Data.DataColumn("Label9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel9);
                this.columnLabel10 = new global::System.Data.DataColumn("Label10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel10);
                this.columnLabel11 = new global::System.Data.DataColumn("Label11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel11);
                this.columnLabel12 = new global::System.Data.DataColumn("Label12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel12);
                this.columnLabel13 = new global::System.Data.DataColumn("Label13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel13);
                this.columnLabel14 = new global::System.Data.DataColumn("Label14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel14);
                this.columnLabel15 = new global::System.Data.DataColumn("Label15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel15);
                this.columnLabel16 = new global::System.Data.DataColumn("Label16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabel16);
                this.columnHeader1 = new global::System.Data.DataColumn("Header1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader1);
                this.columnHeader2 = new global::System.Data.DataColumn("Header2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader2);
                this.columnHeader3 = new global::System.Data.DataColumn("Header3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader3);
                this.columnHeader4 = new global::System.Data.DataColumn("Header4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader4);
                this.columnHeader5 = new global::System.Data.DataColumn("Header5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader5);
                this.columnHeader6 = new global::System.Data.DataColumn("Header6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader6);
                this.columnHeader7 = new global::System.Data.DataColumn("Header7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader7);
                this.columnHeader8 = new global::System.Data.DataColumn("Header8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader8);
                this.columnHeader9 = new global::System.Data.DataColumn("Header9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader9);
                this.columnHeader10 = new global::System.Data.DataColumn("Header10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader10);
                this.columnHeader11 = new global::System.Data.DataColumn("Header11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader11);
                this.columnHeader12 = new global::System.Data.DataColumn("Header12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader12);
                this.columnHeader13 = new global::System.Data.DataColumn("Header13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader13);
                this.columnHeader14 = new global::System.Data.DataColumn("Header14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader14);
                this.columnHeader15 = new global::System.Data.DataColumn("Header15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader15);
                this.columnHeader16 = new global::System.Data.DataColumn("Header16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeader16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }

            public CompanyScoreDefRow NewCompanyScoreDefRow() {
                return ((CompanyScoreDefRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyScoreDefRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyScoreDefRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyScoreDefRowChanged != null)) {
                    this.CompanyScoreDefRowChanged(this, new CompanyScoreDefRowChangeEvent(((CompanyScoreDefRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyScoreDefRowChanging != null)) {
                    this.CompanyScoreDefRowChanging(this, new CompanyScoreDefRowChangeEvent(((CompanyScoreDefRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyScoreDefRowDeleted != null)) {
                    this.CompanyScoreDefRowDeleted(this, new CompanyScoreDefRowChangeEvent(((CompanyScoreDefRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyScoreDefRowDeleting != null)) {
                    this.CompanyScoreDefRowDeleting(this, new CompanyScoreDefRowChangeEvent(((CompanyScoreDefRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyScoreDefRow(CompanyScoreDefRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
