#pragma warning disable 1591

namespace CRMManager.Merge {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TransDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TransDS : global::System.Data.DataSet {
        
        private CompanyTransDataTable tableCompanyTrans;

        private ContactTransDataTable tableContactTrans;

        private ProjectTransDataTable tableProjectTrans;

        private CampaignTransDataTable tableCampaignTrans;

        private ActivityTransDataTable tableActivityTrans;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TransDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TransDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["CompanyTrans"] != null)) {
                    base.Tables.Add(new CompanyTransDataTable(ds.Tables["CompanyTrans"]));
                }
                if ((ds.Tables["ContactTrans"] != null)) {
                    base.Tables.Add(new ContactTransDataTable(ds.Tables["ContactTrans"]));
                }
                if ((ds.Tables["ProjectTrans"] != null)) {
                    base.Tables.Add(new ProjectTransDataTable(ds.Tables["ProjectTrans"]));
                }
                if ((ds.Tables["CampaignTrans"] != null)) {
                    base.Tables.Add(new CampaignTransDataTable(ds.Tables["CampaignTrans"]));
                }
                if ((ds.Tables["ActivityTrans"] != null)) {
                    base.Tables.Add(new ActivityTransDataTable(ds.Tables["ActivityTrans"]));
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompanyTransDataTable CompanyTrans {
            get {
                return this.tableCompanyTrans;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactTransDataTable ContactTrans {
            get {
                return this.tableContactTrans;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectTransDataTable ProjectTrans {
            get {
                return this.tableProjectTrans;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CampaignTransDataTable CampaignTrans {
            get {
                return this.tableCampaignTrans;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActivityTransDataTable ActivityTrans {
            get {
                return this.tableActivityTrans;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TransDS cln = ((TransDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["CompanyTrans"] != null)) {
                    base.Tables.Add(new CompanyTransDataTable(ds.Tables["CompanyTrans"]));
                }
                if ((ds.Tables["ContactTrans"] != null)) {
                    base.Tables.Add(new ContactTransDataTable(ds.Tables["ContactTrans"]));
                }
                if ((ds.Tables["ProjectTrans"] != null)) {
                    base.Tables.Add(new ProjectTransDataTable(ds.Tables["ProjectTrans"]));
                }
                if ((ds.Tables["CampaignTrans"] != null)) {
                    base.Tables.Add(new CampaignTransDataTable(ds.Tables["CampaignTrans"]));
                }
                if ((ds.Tables["ActivityTrans"] != null)) {
                    base.Tables.Add(new ActivityTransDataTable(ds.Tables["ActivityTrans"]));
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCompanyTrans = ((CompanyTransDataTable)(base.Tables["CompanyTrans"]));
            if ((initTable == true)) {
                if ((this.tableCompanyTrans != null)) {
                    this.tableCompanyTrans.InitVars();
                }
            }
            this.tableContactTrans = ((ContactTransDataTable)(base.Tables["ContactTrans"]));
            if ((initTable == true)) {
                if ((this.tableContactTrans != null)) {
                    this.tableContactTrans.InitVars();
                }
            }
            this.tableProjectTrans = ((ProjectTransDataTable)(base.Tables["ProjectTrans"]));
            if ((initTable == true)) {
                if ((this.tableProjectTrans != null)) {
                    this.tableProjectTrans.InitVars();
                }
            }
            this.tableCampaignTrans = ((CampaignTransDataTable)(base.Tables["CampaignTrans"]));
            if ((initTable == true)) {
                if ((this.tableCampaignTrans != null)) {
                    this.tableCampaignTrans.InitVars();
                }
            }
            this.tableActivityTrans = ((ActivityTransDataTable)(base.Tables["ActivityTrans"]));
            if ((initTable == true)) {
                if ((this.tableActivityTrans != null)) {
                    this.tableActivityTrans.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TransDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/TransDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompanyTrans = new CompanyTransDataTable();
            base.Tables.Add(this.tableCompanyTrans);
            this.tableContactTrans = new ContactTransDataTable();
            base.Tables.Add(this.tableContactTrans);
            this.tableProjectTrans = new ProjectTransDataTable();
            base.Tables.Add(this.tableProjectTrans);
            this.tableCampaignTrans = new CampaignTransDataTable();
            base.Tables.Add(this.tableCampaignTrans);
            this.tableActivityTrans = new ActivityTransDataTable();
            base.Tables.Add(this.tableActivityTrans);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCompanyTrans() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContactTrans() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProjectTrans() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCampaignTrans() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeActivityTrans() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TransDS ds = new TransDS();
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyTransDataTable() {
                this.TableName = "CompanyTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyTransDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CompanyTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyTransRow this[int index] {
                get {
                    return ((CompanyTransRow)(this.Rows[index]));
                }
            }

            public event CompanyTransRowChangeEventHandler CompanyTransRowChanging;

            public event CompanyTransRowChangeEventHandler CompanyTransRowChanged;

            public event CompanyTransRowChangeEventHandler CompanyTransRowDeleting;

            public event CompanyTransRowChangeEventHandler CompanyTransRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyTransRow(CompanyTransRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyTransRow AddCompanyTransRow(int OldId, int NewId) {
                CompanyTransRow rowCompanyTransRow = ((CompanyTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowCompanyTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyTransRow);
                return rowCompanyTransRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyTransRow FindByOldId(int OldId) {
                return ((CompanyTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyTransDataTable cln = ((CompanyTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyTransDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOldId = new global::System.Data.DataColumn("OldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldId);
                this.columnNewId = new global::System.Data.DataColumn("NewId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOldId}, true));
                this.columnOldId.AllowDBNull = false;
                this.columnOldId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyTransRow NewCompanyTransRow() {
                return ((CompanyTransRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyTransRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyTransRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyTransRowChanged != null)) {
                    this.CompanyTransRowChanged(this, new CompanyTransRowChangeEvent(((CompanyTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyTransRowChanging != null)) {
                    this.CompanyTransRowChanging(this, new CompanyTransRowChangeEvent(((CompanyTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyTransRowDeleted != null)) {
                    this.CompanyTransRowDeleted(this, new CompanyTransRowChangeEvent(((CompanyTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyTransRowDeleting != null)) {
                    this.CompanyTransRowDeleting(this, new CompanyTransRowChangeEvent(((CompanyTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyTransRow(CompanyTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyTransRow : global::System.Data.DataRow {
            
            private CompanyTransDataTable tableCompanyTrans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyTrans = ((CompanyTransDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OldId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyTrans.OldIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldId\' in table \'CompanyTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTrans.OldIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyTrans.NewIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewId\' in table \'CompanyTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyTrans.NewIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIdNull() {
                return this.IsNull(this.tableCompanyTrans.NewIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIdNull() {
                this[this.tableCompanyTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyTransRowChangeEvent : global::System.EventArgs {
            
            private CompanyTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyTransRowChangeEvent(CompanyTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyTransRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CompanyTransRowChangeEventHandler(object sender, CompanyTransRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContactTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactTransDataTable() {
                this.TableName = "ContactTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactTransDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ContactTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactTransRow this[int index] {
                get {
                    return ((ContactTransRow)(this.Rows[index]));
                }
            }

            public event ContactTransRowChangeEventHandler ContactTransRowChanging;

            public event ContactTransRowChangeEventHandler ContactTransRowChanged;

            public event ContactTransRowChangeEventHandler ContactTransRowDeleting;

            public event ContactTransRowChangeEventHandler ContactTransRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContactTransRow(ContactTransRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactTransRow AddContactTransRow(int OldId, int NewId) {
                ContactTransRow rowContactTransRow = ((ContactTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowContactTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactTransRow);
                return rowContactTransRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactTransRow FindByOldId(int OldId) {
                return ((ContactTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContactTransDataTable cln = ((ContactTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactTransDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOldId = new global::System.Data.DataColumn("OldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldId);
                this.columnNewId = new global::System.Data.DataColumn("NewId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOldId}, true));
                this.columnOldId.AllowDBNull = false;
                this.columnOldId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactTransRow NewContactTransRow() {
                return ((ContactTransRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactTransRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContactTransRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactTransRowChanged != null)) {
                    this.ContactTransRowChanged(this, new ContactTransRowChangeEvent(((ContactTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContactTransRowChanging != null)) {
                    this.ContactTransRowChanging(this, new ContactTransRowChangeEvent(((ContactTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactTransRowDeleted != null)) {
                    this.ContactTransRowDeleted(this, new ContactTransRowChangeEvent(((ContactTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContactTransRowDeleting != null)) {
                    this.ContactTransRowDeleting(this, new ContactTransRowChangeEvent(((ContactTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContactTransRow(ContactTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContactTransRow : global::System.Data.DataRow {
            
            private ContactTransDataTable tableContactTrans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactTrans = ((ContactTransDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OldId {
                get {
                    try {
                        return ((int)(this[this.tableContactTrans.OldIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldId\' in table \'ContactTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactTrans.OldIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewId {
                get {
                    try {
                        return ((int)(this[this.tableContactTrans.NewIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewId\' in table \'ContactTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactTrans.NewIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIdNull() {
                return this.IsNull(this.tableContactTrans.NewIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIdNull() {
                this[this.tableContactTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContactTransRowChangeEvent : global::System.EventArgs {
            
            private ContactTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactTransRowChangeEvent(ContactTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactTransRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void ContactTransRowChangeEventHandler(object sender, ContactTransRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTransDataTable() {
                this.TableName = "ProjectTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectTransDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTransRow this[int index] {
                get {
                    return ((ProjectTransRow)(this.Rows[index]));
                }
            }

            public event ProjectTransRowChangeEventHandler ProjectTransRowChanging;

            public event ProjectTransRowChangeEventHandler ProjectTransRowChanged;

            public event ProjectTransRowChangeEventHandler ProjectTransRowDeleting;

            public event ProjectTransRowChangeEventHandler ProjectTransRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectTransRow(ProjectTransRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTransRow AddProjectTransRow(int OldId, int NewId) {
                ProjectTransRow rowProjectTransRow = ((ProjectTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowProjectTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectTransRow);
                return rowProjectTransRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTransRow FindByOldId(int OldId) {
                return ((ProjectTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectTransDataTable cln = ((ProjectTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectTransDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOldId = new global::System.Data.DataColumn("OldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldId);
                this.columnNewId = new global::System.Data.DataColumn("NewId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOldId}, true));
                this.columnOldId.AllowDBNull = false;
                this.columnOldId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTransRow NewProjectTransRow() {
                return ((ProjectTransRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectTransRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectTransRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectTransRowChanged != null)) {
                    this.ProjectTransRowChanged(this, new ProjectTransRowChangeEvent(((ProjectTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectTransRowChanging != null)) {
                    this.ProjectTransRowChanging(this, new ProjectTransRowChangeEvent(((ProjectTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectTransRowDeleted != null)) {
                    this.ProjectTransRowDeleted(this, new ProjectTransRowChangeEvent(((ProjectTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectTransRowDeleting != null)) {
                    this.ProjectTransRowDeleting(this, new ProjectTransRowChangeEvent(((ProjectTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectTransRow(ProjectTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectTransRow : global::System.Data.DataRow {
            
            private ProjectTransDataTable tableProjectTrans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectTrans = ((ProjectTransDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OldId {
                get {
                    try {
                        return ((int)(this[this.tableProjectTrans.OldIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldId\' in table \'ProjectTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectTrans.OldIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewId {
                get {
                    try {
                        return ((int)(this[this.tableProjectTrans.NewIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewId\' in table \'ProjectTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectTrans.NewIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIdNull() {
                return this.IsNull(this.tableProjectTrans.NewIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIdNull() {
                this[this.tableProjectTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectTransRowChangeEvent : global::System.EventArgs {
            
            private ProjectTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTransRowChangeEvent(ProjectTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectTransRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void ProjectTransRowChangeEventHandler(object sender, ProjectTransRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTransDataTable() {
                this.TableName = "CampaignTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignTransDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CampaignTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTransRow this[int index] {
                get {
                    return ((CampaignTransRow)(this.Rows[index]));
                }
            }

            public event CampaignTransRowChangeEventHandler CampaignTransRowChanging;

            public event CampaignTransRowChangeEventHandler CampaignTransRowChanged;

            public event CampaignTransRowChangeEventHandler CampaignTransRowDeleting;

            public event CampaignTransRowChangeEventHandler CampaignTransRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCampaignTransRow(CampaignTransRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTransRow AddCampaignTransRow(int OldId, int NewId) {
                CampaignTransRow rowCampaignTransRow = ((CampaignTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowCampaignTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCampaignTransRow);
                return rowCampaignTransRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTransRow FindByOldId(int OldId) {
                return ((CampaignTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CampaignTransDataTable cln = ((CampaignTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignTransDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOldId = new global::System.Data.DataColumn("OldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldId);
                this.columnNewId = new global::System.Data.DataColumn("NewId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOldId}, true));
                this.columnOldId.AllowDBNull = false;
                this.columnOldId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTransRow NewCampaignTransRow() {
                return ((CampaignTransRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignTransRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CampaignTransRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CampaignTransRowChanged != null)) {
                    this.CampaignTransRowChanged(this, new CampaignTransRowChangeEvent(((CampaignTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CampaignTransRowChanging != null)) {
                    this.CampaignTransRowChanging(this, new CampaignTransRowChangeEvent(((CampaignTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CampaignTransRowDeleted != null)) {
                    this.CampaignTransRowDeleted(this, new CampaignTransRowChangeEvent(((CampaignTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CampaignTransRowDeleting != null)) {
                    this.CampaignTransRowDeleting(this, new CampaignTransRowChangeEvent(((CampaignTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCampaignTransRow(CampaignTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignTransRow : global::System.Data.DataRow {
            
            private CampaignTransDataTable tableCampaignTrans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignTrans = ((CampaignTransDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OldId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTrans.OldIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldId\' in table \'CampaignTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTrans.OldIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewId {
                get {
                    try {
                        return ((int)(this[this.tableCampaignTrans.NewIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewId\' in table \'CampaignTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCampaignTrans.NewIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIdNull() {
                return this.IsNull(this.tableCampaignTrans.NewIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIdNull() {
                this[this.tableCampaignTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CampaignTransRowChangeEvent : global::System.EventArgs {
            
            private CampaignTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTransRowChangeEvent(CampaignTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CampaignTransRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void CampaignTransRowChangeEventHandler(object sender, CampaignTransRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActivityTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityTransDataTable() {
                this.TableName = "ActivityTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityTransDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ActivityTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityTransRow this[int index] {
                get {
                    return ((ActivityTransRow)(this.Rows[index]));
                }
            }

            public event ActivityTransRowChangeEventHandler ActivityTransRowChanging;

            public event ActivityTransRowChangeEventHandler ActivityTransRowChanged;

            public event ActivityTransRowChangeEventHandler ActivityTransRowDeleting;

            public event ActivityTransRowChangeEventHandler ActivityTransRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActivityTransRow(ActivityTransRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityTransRow AddActivityTransRow(int OldId, int NewId) {
                ActivityTransRow rowActivityTransRow = ((ActivityTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowActivityTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityTransRow);
                return rowActivityTransRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityTransRow FindByOldId(int OldId) {
                return ((ActivityTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ActivityTransDataTable cln = ((ActivityTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityTransDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOldId = new global::System.Data.DataColumn("OldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldId);
                this.columnNewId = new global::System.Data.DataColumn("NewId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOldId}, true));
                this.columnOldId.AllowDBNull = false;
                this.columnOldId.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityTransRow NewActivityTransRow() {
                return ((ActivityTransRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityTransRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ActivityTransRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityTransRowChanged != null)) {
                    this.ActivityTransRowChanged(this, new ActivityTransRowChangeEvent(((ActivityTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActivityTransRowChanging != null)) {
                    this.ActivityTransRowChanging(this, new ActivityTransRowChangeEvent(((ActivityTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityTransRowDeleted != null)) {
                    this.ActivityTransRowDeleted(this, new ActivityTransRowChangeEvent(((ActivityTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActivityTransRowDeleting != null)) {
                    this.ActivityTransRowDeleting(this, new ActivityTransRowChangeEvent(((ActivityTransRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveActivityTransRow(ActivityTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ActivityTransRow : global::System.Data.DataRow {
            
            private ActivityTransDataTable tableActivityTrans;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActivityTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityTrans = ((ActivityTransDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OldId {
                get {
                    try {
                        return ((int)(this[this.tableActivityTrans.OldIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldId\' in table \'ActivityTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityTrans.OldIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewId {
                get {
                    try {
                        return ((int)(this[this.tableActivityTrans.NewIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewId\' in table \'ActivityTrans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableActivityTrans.NewIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewIdNull() {
                return this.IsNull(this.tableActivityTrans.NewIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewIdNull() {
                this[this.tableActivityTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActivityTransRowChangeEvent : global::System.EventArgs {
            
            private ActivityTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityTransRowChangeEvent(ActivityTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActivityTransRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void ActivityTransRowChangeEventHandler(object sender, ActivityTransRowChangeEvent e);
    }
}

#pragma warning restore 1591
