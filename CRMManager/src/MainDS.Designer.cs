#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MainDS")]
    public partial class MainDS : global::System.Data.DataSet {
        
        private DBVersionDataTable tableDBVersion;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public MainDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected MainDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["DBVersion"] != null)) {
                    base.Tables.Add(new DBVersionDataTable(ds.Tables["DBVersion"]));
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

        public DBVersionDataTable DBVersion {
            get {
                return this.tableDBVersion;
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
            MainDS cln = ((MainDS)(base.Clone()));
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
                if ((ds.Tables["DBVersion"] != null)) {
                    base.Tables.Add(new DBVersionDataTable(ds.Tables["DBVersion"]));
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
            this.tableDBVersion = ((DBVersionDataTable)(base.Tables["DBVersion"]));
            if ((initTable == true)) {
                if ((this.tableDBVersion != null)) {
                    this.tableDBVersion.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "MainDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MainDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDBVersion = new DBVersionDataTable();
            base.Tables.Add(this.tableDBVersion);
        }

        private bool ShouldSerializeDBVersion() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MainDS ds = new MainDS();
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
        public partial class DBVersionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnVersionNo;

            public DBVersionDataTable() {
                this.TableName = "DBVersion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DBVersionDataTable(global::System.Data.DataTable table) {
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

            protected DBVersionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            public global::System.Data.DataColumn VersionNoColumn {
                get {
                    return this.columnVersionNo;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DBVersionRow this[int index] {
                get {
                    return ((DBVersionRow)(this.Rows[index]));
                }
            }

            public event DBVersionRowChangeEventHandler DBVersionRowChanging;

            public event DBVersionRowChangeEventHandler DBVersionRowChanged;

            public event DBVersionRowChangeEventHandler DBVersionRowDeleting;

            public event DBVersionRowChangeEventHandler DBVersionRowDeleted;

            public void AddDBVersionRow(DBVersionRow row) {
                this.Rows.Add(row);
            }

            public DBVersionRow AddDBVersionRow(int Id, int VersionNo) {
                DBVersionRow rowDBVersionRow = ((DBVersionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VersionNo};
                rowDBVersionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDBVersionRow);
                return rowDBVersionRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DBVersionDataTable cln = ((DBVersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DBVersionDataTable();
            }

            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVersionNo = base.Columns["VersionNo"];
            }

            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVersionNo = new global::System.Data.DataColumn("VersionNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersionNo);
            }

            public DBVersionRow NewDBVersionRow() {
                return ((DBVersionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DBVersionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DBVersionRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DBVersionRowChanged != null)) {
                    this.DBVersionRowChanged(this, new DBVersionRowChangeEvent(((DBVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DBVersionRowChanging != null)) {
                    this.DBVersionRowChanging(this, new DBVersionRowChangeEvent(((DBVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DBVersionRowDeleted != null)) {
                    this.DBVersionRowDeleted(this, new DBVersionRowChangeEvent(((DBVersionRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DBVersionRowDeleting != null)) {
                    this.DBVersionRowDeleting(this, new DBVersionRowChangeEvent(((DBVersionRow)(e.Row)), e.Action));
                }
            }

            public void RemoveDBVersionRow(DBVersionRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DBVersionRow : global::System.Data.DataRow {
            
            private DBVersionDataTable tableDBVersion;

            internal DBVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDBVersion = ((DBVersionDataTable)(this.Table));
            }

            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableDBVersion.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'DBVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBVersion.IdColumn] = value;
                }
            }

            public int VersionNo {
                get {
                    try {
                        return ((int)(this[this.tableDBVersion.VersionNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VersionNo\' in table \'DBVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDBVersion.VersionNoColumn] = value;
                }
            }

            public bool IsIdNull() {
                return this.IsNull(this.tableDBVersion.IdColumn);
            }

            public void SetIdNull() {
                this[this.tableDBVersion.IdColumn] = global::System.Convert.DBNull;
            }

            public bool IsVersionNoNull() {
                return this.IsNull(this.tableDBVersion.VersionNoColumn);
            }

            public void SetVersionNoNull() {
                this[this.tableDBVersion.VersionNoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DBVersionRowChangeEvent : global::System.EventArgs {
            
            private DBVersionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public DBVersionRowChangeEvent(DBVersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DBVersionRow Row {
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

        public delegate void DBVersionRowChangeEventHandler(object sender, DBVersionRowChangeEvent e);
    }
}

#pragma warning restore 1591
