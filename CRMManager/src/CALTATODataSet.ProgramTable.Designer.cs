namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named PROG_PARTICIPANTSDataTable class.
        ///</summary>
        public partial class PROG_PARTICIPANTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.oh != null)) {
                    this.oh(this, new PROG_PARTICIPANTSRowChangeEvent(((PROG_PARTICIPANTSRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.og != null)) {
                    this.og(this, new PROG_PARTICIPANTSRowChangeEvent(((PROG_PARTICIPANTSRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePROG_PARTICIPANTSRow(PROG_PARTICIPANTSRow row) {
                this.Rows.Remove(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CALTATODataSet ds = new CALTATODataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PROG_PARTICIPANTSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named PROGRAMDataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PROGRAMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPROGRAM_ID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnCREATED;
            
            private global::System.Data.DataColumn columnCHANGED;
            
            private global::System.Data.DataColumn columnCREATED_BY;
            
            private global::System.Data.DataColumn columnCHANGED_BY;
            
            private global::System.Data.DataColumn columnDONE;
            
            private global::System.Data.DataColumn columnSTART_TIME;
            
            private global::System.Data.DataColumn columnEND_TIME;
            
            private global::System.Data.DataColumn columnLOC_STREET1;
            
            private global::System.Data.DataColumn columnLOC_STREET2;
            
            private global::System.Data.DataColumn columnLOC_CITY;
            
            private global::System.Data.DataColumn columnLOC_ZIP;
            
            private global::System.Data.DataColumn columnLOC_STATE;
            
            private global::System.Data.DataColumn columnLOC_COUNTRY;
            
            private global::System.Data.DataColumn columnLOC_ROOM;
            
            private global::System.Data.DataColumn columnTRACK1;
            
            private global::System.Data.DataColumn columnTRACK2;
            
            private global::System.Data.DataColumn columnTRACK3;
            
            private global::System.Data.DataColumn columnTRACK4;
            
            private global::System.Data.DataColumn columnTRACK5;
            
            private global::System.Data.DataColumn columnTRACK6;
            
            private global::System.Data.DataColumn columnTRACK7;
            
            private global::System.Data.DataColumn columnTRACK8;
            
            private global::System.Data.DataColumn columnTRACK9;
            
            private global::System.Data.DataColumn columnTRACK10;
            
            private global::System.Data.DataColumn columnTRACK11;
            
            private global::System.Data.DataColumn columnTRACK12;
            
            private global::System.Data.DataColumn columnTRACK13;
            
            private global::System.Data.DataColumn columnTRACK14;
            
            private global::System.Data.DataColumn columnTRACK15;
            
            private global::System.Data.DataColumn columnTRACK16;
            
            private global::System.Data.DataColumn columnTRACK17;
            
            private global::System.Data.DataColumn columnTRACK18;
            
            private global::System.Data.DataColumn columnTRACK19;
            
            private global::System.Data.DataColumn columnTRACK20;
            
            private global::System.Data.DataColumn columnMERGE_FIELDS;
            
            private global::System.Data.DataColumn columnTEXT;
            
            private PROGRAMRowChangeEventHandler onPROGRAMRowChanging;
            
            private PROGRAMRowChangeEventHandler onPROGRAMRowChanged;
            
            private PROGRAMRowChangeEventHandler onPROGRAMRowDeleting;
            
            private PROGRAMRowChangeEventHandler onPROGRAMRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROGRAMDataTable() {
                this.TableName = "PROGRAM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PROGRAMDataTable(global::System.Data.DataTable table) {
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
            protected PROGRAMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROGRAM_IDColumn {
                get {
                    return this.columnPROGRAM_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATEDColumn {
                get {
                    return this.columnCREATED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHANGEDColumn {
                get {
                    return this.columnCHANGED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATED_BYColumn {
                get {
                    return this.columnCREATED_BY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHANGED_BYColumn {
                get {
                    return this.columnCHANGED_BY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DONEColumn {
                get {
                    return this.columnDONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn START_TIMEColumn {
                get {
                    return this.columnSTART_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn END_TIMEColumn {
                get {
                    return this.columnEND_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOC_STREET1Column {
                get {
                    return this.columnLOC_STREET1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOC_STREET2Column {
                get {
                    return this.columnLOC_STREET2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOC_CITYColumn {
                get {
                    return this.columnLOC_CITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOC_ZIPColumn {
                get {
                    return this.columnLOC_ZIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOC_STATEColumn {
                get {
                    return this.columnLOC_STATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOC_COUNTRYColumn {
                get {
                    return this.columnLOC_COUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOC_ROOMColumn {
                get {
                    return this.columnLOC_ROOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK1Column {
                get {
                    return this.columnTRACK1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK2Column {
                get {
                    return this.columnTRACK2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK3Column {
                get {
                    return this.columnTRACK3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK4Column {
                get {
                    return this.columnTRACK4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK5Column {
                get {
                    return this.columnTRACK5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK6Column {
                get {
                    return this.columnTRACK6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK7Column {
                get {
                    return this.columnTRACK7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK8Column {
                get {
                    return this.columnTRACK8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK9Column {
                get {
                    return this.columnTRACK9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK10Column {
                get {
                    return this.columnTRACK10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK11Column {
                get {
                    return this.columnTRACK11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK12Column {
                get {
                    return this.columnTRACK12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK13Column {
                get {
                    return this.columnTRACK13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK14Column {
                get {
                    return this.columnTRACK14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK15Column {
                get {
                    return this.columnTRACK15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK16Column {
                get {
                    return this.columnTRACK16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK17Column {
                get {
                    return this.columnTRACK17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK18Column {
                get {
                    return this.columnTRACK18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK19Column {
                get {
                    return this.columnTRACK19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRACK20Column {
                get {
                    return this.columnTRACK20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MERGE_FIELDSColumn {
                get {
                    return this.columnMERGE_FIELDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXTColumn {
                get {
                    return this.columnTEXT;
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
            public PROGRAMRow this[int index] {
                get {
                    return ((PROGRAMRow)(this.Rows[index]));
                }
            }
            
            public event PROGRAMRowChangeEventHandler PROGRAMRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.onPROGRAMRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.onPROGRAMRowChanging -= value;
                }
            }
            
            public event PROGRAMRowChangeEventHandler PROGRAMRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.onPROGRAMRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.onPROGRAMRowChanged -= value;
                }
            }
            
            public event PROGRAMRowChangeEventHandler PROGRAMRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.onPROGRAMRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.onPROGRAMRowDeleting -= value;
                }
            }
            
            public event PROGRAMRowChangeEventHandler PROGRAMRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.onPROGRAMRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.onPROGRAMRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPROGRAMRow(PROGRAMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROGRAMRow AddPROGRAMRow(int PROGRAM_ID, string NAME, System.DateTime CREATED, System.DateTime CHANGED, string CREATED_BY, string CHANGED_BY, string DONE, System.DateTime START_TIME, System.DateTime END_TIME, string LOC_STREET1, string LOC_STREET2, string LOC_CITY, string LOC_ZIP, string LOC_STATE, string LOC_COUNTRY, string LOC_ROOM, string TRACK1, string TRACK2, string TRACK3, string TRACK4, string TRACK5, string TRACK6, string TRACK7, string TRACK8, string TRACK9, string TRACK10, string TRACK11, string TRACK12, string TRACK13, string TRACK14, string TRACK15, string TRACK16, string TRACK17, string TRACK18, string TRACK19, string TRACK20, string MERGE_FIELDS, string TEXT) {
                PROGRAMRow rowPROGRAMRow = ((PROGRAMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PROGRAM_ID,
                        NAME,
                        CREATED,
                        CHANGED,
                        CREATED_BY,
                        CHANGED_BY,
                        DONE,
                        START_TIME,
                        END_TIME,
                        LOC_STREET1,
                        LOC_STREET2,
                        LOC_CITY,
                        LOC_ZIP,
                        LOC_STATE,
                        LOC_COUNTRY,
                        LOC_ROOM,
                        TRACK1,
                        TRACK2,
                        TRACK3,
                        TRACK4,
                        TRACK5,
                        TRACK6,
                        TRACK7,
                        TRACK8,
                        TRACK9,
                        TRACK10,
                        TRACK11,
                        TRACK12,
                        TRACK13,
                        TRACK14,
                        TRACK15,
                        TRACK16,
                        TRACK17,
                        TRACK18,
                        TRACK19,
                        TRACK20,
                        MERGE_FIELDS,
                        TEXT};
                rowPROGRAMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPROGRAMRow);
                return rowPROGRAMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PROGRAMDataTable cln = ((PROGRAMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PROGRAMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPROGRAM_ID = base.Columns["PROGRAM ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnCREATED = base.Columns["CREATED"];
                this.columnCHANGED = base.Columns["CHANGED"];
                this.columnCREATED_BY = base.Columns["CREATED BY"];
                this.columnCHANGED_BY = base.Columns["CHANGED BY"];
                this.columnDONE = base.Columns["DONE"];
                this.columnSTART_TIME = base.Columns["START TIME"];
                this.columnEND_TIME = base.Columns["END TIME"];
                this.columnLOC_STREET1 = base.Columns["LOC STREET1"];
                this.columnLOC_STREET2 = base.Columns["LOC STREET2"];
                this.columnLOC_CITY = base.Columns["LOC CITY"];
                this.columnLOC_ZIP = base.Columns["LOC ZIP"];
                this.columnLOC_STATE = base.Columns["LOC STATE"];
                this.columnLOC_COUNTRY = base.Columns["LOC COUNTRY"];
                this.columnLOC_ROOM = base.Columns["LOC ROOM"];
                this.columnTRACK1 = base.Columns["TRACK1"];
                this.columnTRACK2 = base.Columns["TRACK2"];
                this.columnTRACK3 = base.Columns["TRACK3"];
                this.columnTRACK4 = base.Columns["TRACK4"];
                this.columnTRACK5 = base.Columns["TRACK5"];
                this.columnTRACK6 = base.Columns["TRACK6"];
                this.columnTRACK7 = base.Columns["TRACK7"];
                this.columnTRACK8 = base.Columns["TRACK8"];
                this.columnTRACK9 = base.Columns["TRACK9"];
                this.columnTRACK10 = base.Columns["TRACK10"];
                this.columnTRACK11 = base.Columns["TRACK11"];
                this.columnTRACK12 = base.Columns["TRACK12"];
                this.columnTRACK13 = base.Columns["TRACK13"];
                this.columnTRACK14 = base.Columns["TRACK14"];
                this.columnTRACK15 = base.Columns["TRACK15"];
                this.columnTRACK16 = base.Columns["TRACK16"];
                this.columnTRACK17 = base.Columns["TRACK17"];
                this.columnTRACK18 = base.Columns["TRACK18"];
                this.columnTRACK19 = base.Columns["TRACK19"];
                this.columnTRACK20 = base.Columns["TRACK20"];
                this.columnMERGE_FIELDS = base.Columns["MERGE FIELDS"];
                this.columnTEXT = base.Columns["TEXT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPROGRAM_ID = new global::System.Data.DataColumn("PROGRAM ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM_ID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnCREATED = new global::System.Data.DataColumn("CREATED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATED);
                this.columnCHANGED = new global::System.Data.DataColumn("CHANGED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANGED);
                this.columnCREATED_BY = new global::System.Data.DataColumn("CREATED BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATED_BY);
                this.columnCHANGED_BY = new global::System.Data.DataColumn("CHANGED BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHANGED_BY);
                this.columnDONE = new global::System.Data.DataColumn("DONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONE);
                this.columnSTART_TIME = new global::System.Data.DataColumn("START TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTART_TIME);
                this.columnEND_TIME = new global::System.Data.DataColumn("END TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_TIME);
                this.columnLOC_STREET1 = new global::System.Data.DataColumn("LOC STREET1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOC_STREET1);
                this.columnLOC_STREET2 = new global::System.Data.DataColumn("LOC STREET2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOC_STREET2);
                this.columnLOC_CITY = new global::System.Data.DataColumn("LOC CITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOC_CITY);
                this.columnLOC_ZIP = new global::System.Data.DataColumn("LOC ZIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOC_ZIP);
                this.columnLOC_STATE = new global::System.Data.DataColumn("LOC STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOC_STATE);
                this.columnLOC_COUNTRY = new global::System.Data.DataColumn("LOC COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOC_COUNTRY);
                this.columnLOC_ROOM = new global::System.Data.DataColumn("LOC ROOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOC_ROOM);
                this.columnTRACK1 = new global::System.Data.DataColumn("TRACK1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK1);
                this.columnTRACK2 = new global::System.Data.DataColumn("TRACK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK2);
                this.columnTRACK3 = new global::System.Data.DataColumn("TRACK3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK3);
                this.columnTRACK4 = new global::System.Data.DataColumn("TRACK4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK4);
                this.columnTRACK5 = new global::System.Data.DataColumn("TRACK5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK5);
                this.columnTRACK6 = new global::System.Data.DataColumn("TRACK6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK6);
                this.columnTRACK7 = new global::System.Data.DataColumn("TRACK7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK7);
                this.columnTRACK8 = new global::System.Data.DataColumn("TRACK8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK8);
                this.columnTRACK9 = new global::System.Data.DataColumn("TRACK9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK9);
                this.columnTRACK10 = new global::System.Data.DataColumn("TRACK10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK10);
                this.columnTRACK11 = new global::System.Data.DataColumn("TRACK11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK11);
                this.columnTRACK12 = new global::System.Data.DataColumn("TRACK12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK12);
                this.columnTRACK13 = new global::System.Data.DataColumn("TRACK13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK13);
                this.columnTRACK14 = new global::System.Data.DataColumn("TRACK14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK14);
                this.columnTRACK15 = new global::System.Data.DataColumn("TRACK15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK15);
                this.columnTRACK16 = new global::System.Data.DataColumn("TRACK16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK16);
                this.columnTRACK17 = new global::System.Data.DataColumn("TRACK17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK17);
                this.columnTRACK18 = new global::System.Data.DataColumn("TRACK18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK18);
                this.columnTRACK19 = new global::System.Data.DataColumn("TRACK19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK19);
                this.columnTRACK20 = new global::System.Data.DataColumn("TRACK20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRACK20);
                this.columnMERGE_FIELDS = new global::System.Data.DataColumn("MERGE FIELDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMERGE_FIELDS);
                this.columnTEXT = new global::System.Data.DataColumn("TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT);
                this.columnNAME.MaxLength = 60;
                this.columnCREATED_BY.MaxLength = 8;
                this.columnCHANGED_BY.MaxLength = 8;
                this.columnDONE.MaxLength = 1;
                this.columnLOC_STREET1.MaxLength = 50;
                this.columnLOC_STREET2.MaxLength = 50;
                this.columnLOC_CITY.MaxLength = 50;
                this.columnLOC_ZIP.MaxLength = 6;
                this.columnLOC_STATE.MaxLength = 2;
                this.columnLOC_COUNTRY.MaxLength = 50;
                this.columnLOC_ROOM.MaxLength = 50;
                this.columnTRACK1.MaxLength = 24;
                this.columnTRACK2.MaxLength = 24;
                this.columnTRACK3.MaxLength = 24;
                this.columnTRACK4.MaxLength = 24;
                this.columnTRACK5.MaxLength = 24;
                this.columnTRACK6.MaxLength = 24;
                this.columnTRACK7.MaxLength = 24;
                this.columnTRACK8.MaxLength = 24;
                this.columnTRACK9.MaxLength = 24;
                this.columnTRACK10.MaxLength = 24;
                this.columnTRACK11.MaxLength = 24;
                this.columnTRACK12.MaxLength = 24;
                this.columnTRACK13.MaxLength = 24;
                this.columnTRACK14.MaxLength = 24;
                this.columnTRACK15.MaxLength = 24;
                this.columnTRACK16.MaxLength = 24;
                this.columnTRACK17.MaxLength = 24;
                this.columnTRACK18.MaxLength = 24;
                this.columnTRACK19.MaxLength = 24;
                this.columnTRACK20.MaxLength = 24;
                this.columnMERGE_FIELDS.MaxLength = 250;
                this.columnTEXT.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROGRAMRow NewPROGRAMRow() {
                return ((PROGRAMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PROGRAMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PROGRAMRow);
            }
        }
    }
}

#pragma warning restore 1591
