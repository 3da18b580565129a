#pragma warning disable 1591

namespace CRMManager.Merge {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TransDS")]
    public partial class TransDS : global::System.Data.DataSet {
        
        private CompanyTransDataTable tableCompanyTrans;

        private ContactTransDataTable tableContactTrans;

        private ProjectTransDataTable tableProjectTrans;

        private CampaignTransDataTable tableCampaignTrans;

        private ActivityTransDataTable tableActivityTrans;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public TransDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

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

        public CompanyTransDataTable CompanyTrans {
            get {
                return this.tableCompanyTrans;
            }
        }

        public ContactTransDataTable ContactTrans {
            get {
                return this.tableContactTrans;
            }
        }

        public ProjectTransDataTable ProjectTrans {
            get {
                return this.tableProjectTrans;
            }
        }

        public CampaignTransDataTable CampaignTrans {
            get {
                return this.tableCampaignTrans;
            }
        }

        public ActivityTransDataTable ActivityTrans {
            get {
                return this.tableActivityTrans;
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
            TransDS cln = ((TransDS)(base.Clone()));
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

        private bool ShouldSerializeCompanyTrans() {
            return false;
        }

        private bool ShouldSerializeContactTrans() {
            return false;
        }

        private bool ShouldSerializeProjectTrans() {
            return false;
        }

        private bool ShouldSerializeCampaignTrans() {
            return false;
        }

        private bool ShouldSerializeActivityTrans() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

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
        public partial class CompanyTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            public CompanyTransDataTable() {
                this.TableName = "CompanyTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            protected CompanyTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyTransRow this[int index] {
                get {
                    return ((CompanyTransRow)(this.Rows[index]));
                }
            }

            public event CompanyTransRowChangeEventHandler CompanyTransRowChanging;

            public event CompanyTransRowChangeEventHandler CompanyTransRowChanged;

            public event CompanyTransRowChangeEventHandler CompanyTransRowDeleting;

            public event CompanyTransRowChangeEventHandler CompanyTransRowDeleted;

            public void AddCompanyTransRow(CompanyTransRow row) {
                this.Rows.Add(row);
            }

            public CompanyTransRow AddCompanyTransRow(int OldId, int NewId) {
                CompanyTransRow rowCompanyTransRow = ((CompanyTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowCompanyTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyTransRow);
                return rowCompanyTransRow;
            }

            public CompanyTransRow FindByOldId(int OldId) {
                return ((CompanyTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompanyTransDataTable cln = ((CompanyTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyTransDataTable();
            }

            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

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

            public CompanyTransRow NewCompanyTransRow() {
                return ((CompanyTransRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyTransRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyTransRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyTransRowChanged != null)) {
                    this.CompanyTransRowChanged(this, new CompanyTransRowChangeEvent(((CompanyTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyTransRowChanging != null)) {
                    this.CompanyTransRowChanging(this, new CompanyTransRowChangeEvent(((CompanyTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyTransRowDeleted != null)) {
                    this.CompanyTransRowDeleted(this, new CompanyTransRowChangeEvent(((CompanyTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyTransRowDeleting != null)) {
                    this.CompanyTransRowDeleting(this, new CompanyTransRowChangeEvent(((CompanyTransRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCompanyTransRow(CompanyTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyTransRow : global::System.Data.DataRow {
            
            private CompanyTransDataTable tableCompanyTrans;

            internal CompanyTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyTrans = ((CompanyTransDataTable)(this.Table));
            }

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

            public bool IsNewIdNull() {
                return this.IsNull(this.tableCompanyTrans.NewIdColumn);
            }

            public void SetNewIdNull() {
                this[this.tableCompanyTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CompanyTransRowChangeEvent : global::System.EventArgs {
            
            private CompanyTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CompanyTransRowChangeEvent(CompanyTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CompanyTransRow Row {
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

        public delegate void CompanyTransRowChangeEventHandler(object sender, CompanyTransRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ContactTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            public ContactTransDataTable() {
                this.TableName = "ContactTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            protected ContactTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ContactTransRow this[int index] {
                get {
                    return ((ContactTransRow)(this.Rows[index]));
                }
            }

            public event ContactTransRowChangeEventHandler ContactTransRowChanging;

            public event ContactTransRowChangeEventHandler ContactTransRowChanged;

            public event ContactTransRowChangeEventHandler ContactTransRowDeleting;

            public event ContactTransRowChangeEventHandler ContactTransRowDeleted;

            public void AddContactTransRow(ContactTransRow row) {
                this.Rows.Add(row);
            }

            public ContactTransRow AddContactTransRow(int OldId, int NewId) {
                ContactTransRow rowContactTransRow = ((ContactTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowContactTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContactTransRow);
                return rowContactTransRow;
            }

            public ContactTransRow FindByOldId(int OldId) {
                return ((ContactTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ContactTransDataTable cln = ((ContactTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactTransDataTable();
            }

            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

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

            public ContactTransRow NewContactTransRow() {
                return ((ContactTransRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactTransRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactTransRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContactTransRowChanged != null)) {
                    this.ContactTransRowChanged(this, new ContactTransRowChangeEvent(((ContactTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContactTransRowChanging != null)) {
                    this.ContactTransRowChanging(this, new ContactTransRowChangeEvent(((ContactTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContactTransRowDeleted != null)) {
                    this.ContactTransRowDeleted(this, new ContactTransRowChangeEvent(((ContactTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContactTransRowDeleting != null)) {
                    this.ContactTransRowDeleting(this, new ContactTransRowChangeEvent(((ContactTransRow)(e.Row)), e.Action));
                }
            }

            public void RemoveContactTransRow(ContactTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContactTransRow : global::System.Data.DataRow {
            
            private ContactTransDataTable tableContactTrans;

            internal ContactTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactTrans = ((ContactTransDataTable)(this.Table));
            }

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

            public bool IsNewIdNull() {
                return this.IsNull(this.tableContactTrans.NewIdColumn);
            }

            public void SetNewIdNull() {
                this[this.tableContactTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContactTransRowChangeEvent : global::System.EventArgs {
            
            private ContactTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ContactTransRowChangeEvent(ContactTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ContactTransRow Row {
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

        public delegate void ContactTransRowChangeEventHandler(object sender, ContactTransRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ProjectTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            public ProjectTransDataTable() {
                this.TableName = "ProjectTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            protected ProjectTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProjectTransRow this[int index] {
                get {
                    return ((ProjectTransRow)(this.Rows[index]));
                }
            }

            public event ProjectTransRowChangeEventHandler ProjectTransRowChanging;

            public event ProjectTransRowChangeEventHandler ProjectTransRowChanged;

            public event ProjectTransRowChangeEventHandler ProjectTransRowDeleting;

            public event ProjectTransRowChangeEventHandler ProjectTransRowDeleted;

            public void AddProjectTransRow(ProjectTransRow row) {
                this.Rows.Add(row);
            }

            public ProjectTransRow AddProjectTransRow(int OldId, int NewId) {
                ProjectTransRow rowProjectTransRow = ((ProjectTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowProjectTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectTransRow);
                return rowProjectTransRow;
            }

            public ProjectTransRow FindByOldId(int OldId) {
                return ((ProjectTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ProjectTransDataTable cln = ((ProjectTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectTransDataTable();
            }

            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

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

            public ProjectTransRow NewProjectTransRow() {
                return ((ProjectTransRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectTransRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProjectTransRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectTransRowChanged != null)) {
                    this.ProjectTransRowChanged(this, new ProjectTransRowChangeEvent(((ProjectTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectTransRowChanging != null)) {
                    this.ProjectTransRowChanging(this, new ProjectTransRowChangeEvent(((ProjectTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectTransRowDeleted != null)) {
                    this.ProjectTransRowDeleted(this, new ProjectTransRowChangeEvent(((ProjectTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectTransRowDeleting != null)) {
                    this.ProjectTransRowDeleting(this, new ProjectTransRowChangeEvent(((ProjectTransRow)(e.Row)), e.Action));
                }
            }

            public void RemoveProjectTransRow(ProjectTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectTransRow : global::System.Data.DataRow {
            
            private ProjectTransDataTable tableProjectTrans;

            internal ProjectTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectTrans = ((ProjectTransDataTable)(this.Table));
            }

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

            public bool IsNewIdNull() {
                return this.IsNull(this.tableProjectTrans.NewIdColumn);
            }

            public void SetNewIdNull() {
                this[this.tableProjectTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProjectTransRowChangeEvent : global::System.EventArgs {
            
            private ProjectTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ProjectTransRowChangeEvent(ProjectTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ProjectTransRow Row {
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

        public delegate void ProjectTransRowChangeEventHandler(object sender, ProjectTransRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CampaignTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            public CampaignTransDataTable() {
                this.TableName = "CampaignTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            protected CampaignTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignTransRow this[int index] {
                get {
                    return ((CampaignTransRow)(this.Rows[index]));
                }
            }

            public event CampaignTransRowChangeEventHandler CampaignTransRowChanging;

            public event CampaignTransRowChangeEventHandler CampaignTransRowChanged;

            public event CampaignTransRowChangeEventHandler CampaignTransRowDeleting;

            public event CampaignTransRowChangeEventHandler CampaignTransRowDeleted;

            public void AddCampaignTransRow(CampaignTransRow row) {
                this.Rows.Add(row);
            }

            public CampaignTransRow AddCampaignTransRow(int OldId, int NewId) {
                CampaignTransRow rowCampaignTransRow = ((CampaignTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowCampaignTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCampaignTransRow);
                return rowCampaignTransRow;
            }

            public CampaignTransRow FindByOldId(int OldId) {
                return ((CampaignTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CampaignTransDataTable cln = ((CampaignTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignTransDataTable();
            }

            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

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

            public CampaignTransRow NewCampaignTransRow() {
                return ((CampaignTransRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignTransRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignTransRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CampaignTransRowChanged != null)) {
                    this.CampaignTransRowChanged(this, new CampaignTransRowChangeEvent(((CampaignTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CampaignTransRowChanging != null)) {
                    this.CampaignTransRowChanging(this, new CampaignTransRowChangeEvent(((CampaignTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CampaignTransRowDeleted != null)) {
                    this.CampaignTransRowDeleted(this, new CampaignTransRowChangeEvent(((CampaignTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CampaignTransRowDeleting != null)) {
                    this.CampaignTransRowDeleting(this, new CampaignTransRowChangeEvent(((CampaignTransRow)(e.Row)), e.Action));
                }
            }

            public void RemoveCampaignTransRow(CampaignTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CampaignTransRow : global::System.Data.DataRow {
            
            private CampaignTransDataTable tableCampaignTrans;

            internal CampaignTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignTrans = ((CampaignTransDataTable)(this.Table));
            }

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

            public bool IsNewIdNull() {
                return this.IsNull(this.tableCampaignTrans.NewIdColumn);
            }

            public void SetNewIdNull() {
                this[this.tableCampaignTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CampaignTransRowChangeEvent : global::System.EventArgs {
            
            private CampaignTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CampaignTransRowChangeEvent(CampaignTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CampaignTransRow Row {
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

        public delegate void CampaignTransRowChangeEventHandler(object sender, CampaignTransRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ActivityTransDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOldId;

            private global::System.Data.DataColumn columnNewId;

            public ActivityTransDataTable() {
                this.TableName = "ActivityTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            protected ActivityTransDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn OldIdColumn {
                get {
                    return this.columnOldId;
                }
            }

            public global::System.Data.DataColumn NewIdColumn {
                get {
                    return this.columnNewId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivityTransRow this[int index] {
                get {
                    return ((ActivityTransRow)(this.Rows[index]));
                }
            }

            public event ActivityTransRowChangeEventHandler ActivityTransRowChanging;

            public event ActivityTransRowChangeEventHandler ActivityTransRowChanged;

            public event ActivityTransRowChangeEventHandler ActivityTransRowDeleting;

            public event ActivityTransRowChangeEventHandler ActivityTransRowDeleted;

            public void AddActivityTransRow(ActivityTransRow row) {
                this.Rows.Add(row);
            }

            public ActivityTransRow AddActivityTransRow(int OldId, int NewId) {
                ActivityTransRow rowActivityTransRow = ((ActivityTransRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OldId,
                        NewId};
                rowActivityTransRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowActivityTransRow);
                return rowActivityTransRow;
            }

            public ActivityTransRow FindByOldId(int OldId) {
                return ((ActivityTransRow)(this.Rows.Find(new object[] {
                        OldId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ActivityTransDataTable cln = ((ActivityTransDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityTransDataTable();
            }

            internal void InitVars() {
                this.columnOldId = base.Columns["OldId"];
                this.columnNewId = base.Columns["NewId"];
            }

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

            public ActivityTransRow NewActivityTransRow() {
                return ((ActivityTransRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityTransRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityTransRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ActivityTransRowChanged != null)) {
                    this.ActivityTransRowChanged(this, new ActivityTransRowChangeEvent(((ActivityTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ActivityTransRowChanging != null)) {
                    this.ActivityTransRowChanging(this, new ActivityTransRowChangeEvent(((ActivityTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ActivityTransRowDeleted != null)) {
                    this.ActivityTransRowDeleted(this, new ActivityTransRowChangeEvent(((ActivityTransRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ActivityTransRowDeleting != null)) {
                    this.ActivityTransRowDeleting(this, new ActivityTransRowChangeEvent(((ActivityTransRow)(e.Row)), e.Action));
                }
            }

            public void RemoveActivityTransRow(ActivityTransRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActivityTransRow : global::System.Data.DataRow {
            
            private ActivityTransDataTable tableActivityTrans;

            internal ActivityTransRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityTrans = ((ActivityTransDataTable)(this.Table));
            }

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

            public bool IsNewIdNull() {
                return this.IsNull(this.tableActivityTrans.NewIdColumn);
            }

            public void SetNewIdNull() {
                this[this.tableActivityTrans.NewIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ActivityTransRowChangeEvent : global::System.EventArgs {
            
            private ActivityTransRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ActivityTransRowChangeEvent(ActivityTransRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ActivityTransRow Row {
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

        public delegate void ActivityTransRowChangeEventHandler(object sender, ActivityTransRowChangeEvent e);
    }
}

#pragma warning restore 1591
