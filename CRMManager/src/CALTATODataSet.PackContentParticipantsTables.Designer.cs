namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PRODUCT_PACK_CONTENTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRODUCT_PACK_CONTENTDataTable() {
                this.TableName = "PRODUCT_PACK_CONTENT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PRODUCT_PACK_CONTENTDataTable(global::System.Data.DataTable table) {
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
            protected PRODUCT_PACK_CONTENTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PACKColumn {
                get {
                    return this.columnPACK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITEMNAMEColumn {
                get {
                    return this.columnITEMNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OFFSETColumn {
                get {
                    return this.columnOFFSET;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMBERColumn {
                get {
                    return this.columnNUMBER;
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
            public PRODUCT_PACK_CONTENTRow this[int index] {
                get {
                    return ((PRODUCT_PACK_CONTENTRow)(this.Rows[index]));
                }
            }
            
            public event PRODUCT_PACK_CONTENTRowChangeEventHandler PRODUCT_PACK_CONTENTRowChanging;
            
            public event PRODUCT_PACK_CONTENTRowChangeEventHandler PRODUCT_PACK_CONTENTRowChanged;
            
            public event PRODUCT_PACK_CONTENTRowChangeEventHandler PRODUCT_PACK_CONTENTRowDeleting;
            
            public event PRODUCT_PACK_CONTENTRowChangeEventHandler PRODUCT_PACK_CONTENTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPRODUCT_PACK_CONTENTRow(PRODUCT_PACK_CONTENTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRODUCT_PACK_CONTENTRow AddPRODUCT_PACK_CONTENTRow(string PACK, string ITEMNAME, int OFFSET, int NUMBER) {
                PRODUCT_PACK_CONTENTRow rowPRODUCT_PACK_CONTENTRow = ((PRODUCT_PACK_CONTENTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PACK,
                        ITEMNAME,
                        OFFSET,
                        NUMBER};
                rowPRODUCT_PACK_CONTENTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPRODUCT_PACK_CONTENTRow);
                return rowPRODUCT_PACK_CONTENTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PRODUCT_PACK_CONTENTDataTable cln = ((PRODUCT_PACK_CONTENTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PRODUCT_PACK_CONTENTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPACK = base.Columns["PACK"];
                this.columnITEMNAME = base.Columns["ITEMNAME"];
                this.columnOFFSET = base.Columns["OFFSET"];
                this.columnNUMBER = base.Columns["NUMBER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPACK = new global::System.Data.DataColumn("PACK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPACK);
                this.columnITEMNAME = new global::System.Data.DataColumn("ITEMNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEMNAME);
                this.columnOFFSET = new global::System.Data.DataColumn("OFFSET", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFFSET);
                this.columnNUMBER = new global::System.Data.DataColumn("NUMBER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMBER);
                this.columnPACK.MaxLength = 24;
                this.columnITEMNAME.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PRODUCT_PACK_CONTENTRow NewPRODUCT_PACK_CONTENTRow() {
                return ((PRODUCT_PACK_CONTENTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PRODUCT_PACK_CONTENTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PRODUCT_PACK_CONTENTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PRODUCT_PACK_CONTENTRowChanged != null)) {
                    this.PRODUCT_PACK_CONTENTRowChanged(this, new PRODUCT_PACK_CONTENTRowChangeEvent(((PRODUCT_PACK_CONTENTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PRODUCT_PACK_CONTENTRowChanging != null)) {
                    this.PRODUCT_PACK_CONTENTRowChanging(this, new PRODUCT_PACK_CONTENTRowChangeEvent(((PRODUCT_PACK_CONTENTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PRODUCT_PACK_CONTENTRowDeleted != null)) {
                    this.PRODUCT_PACK_CONTENTRowDeleted(this, new PRODUCT_PACK_CONTENTRowChangeEvent(((PRODUCT_PACK_CONTENTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PRODUCT_PACK_CONTENTRowDeleting != null)) {
                    this.PRODUCT_PACK_CONTENTRowDeleting(this, new PRODUCT_PACK_CONTENTRowChangeEvent(((PRODUCT_PACK_CONTENTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePRODUCT_PACK_CONTENTRow(PRODUCT_PACK_CONTENTRow row) {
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
                attribute2.FixedValue = "PRODUCT_PACK_CONTENTDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class PROG_PARTICIPANTSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPROGRAM_ID;
            
            private global::System.Data.DataColumn columnCONTACT_ID;
            
            private global::System.Data.DataColumn columnT1;
            
            private global::System.Data.DataColumn columnT2;
            
            private global::System.Data.DataColumn columnT3;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT5;
            
            private global::System.Data.DataColumn columnT6;
            
            private global::System.Data.DataColumn columnT7;
            
            private global::System.Data.DataColumn columnT8;
            
            private global::System.Data.DataColumn columnT9;
            
            private global::System.Data.DataColumn columnT10;
            
            private global::System.Data.DataColumn columnT11;
            
            private global::System.Data.DataColumn columnT12;
            
            private global::System.Data.DataColumn columnT13;
            
            private global::System.Data.DataColumn columnT14;
            
            private global::System.Data.DataColumn columnT15;
            
            private global::System.Data.DataColumn columnT16;
            
            private global::System.Data.DataColumn columnT17;
            
            private global::System.Data.DataColumn columnT18;
            
            private global::System.Data.DataColumn columnT19;
            
            private global::System.Data.DataColumn columnT20;
            
            private global::System.Data.DataColumn columnTEXT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROG_PARTICIPANTSDataTable() {
                this.TableName = "PROG_PARTICIPANTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PROG_PARTICIPANTSDataTable(global::System.Data.DataTable table) {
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
            protected PROG_PARTICIPANTSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn CONTACT_IDColumn {
                get {
                    return this.columnCONTACT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T1Column {
                get {
                    return this.columnT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T2Column {
                get {
                    return this.columnT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T3Column {
                get {
                    return this.columnT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T4Column {
                get {
                    return this.columnT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T6Column {
                get {
                    return this.columnT6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T7Column {
                get {
                    return this.columnT7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T8Column {
                get {
                    return this.columnT8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T9Column {
                get {
                    return this.columnT9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T10Column {
                get {
                    return this.columnT10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T11Column {
                get {
                    return this.columnT11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T12Column {
                get {
                    return this.columnT12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T13Column {
                get {
                    return this.columnT13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T14Column {
                get {
                    return this.columnT14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T15Column {
                get {
                    return this.columnT15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T16Column {
                get {
                    return this.columnT16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T17Column {
                get {
                    return this.columnT17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T18Column {
                get {
                    return this.columnT18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T19Column {
                get {
                    return this.columnT19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T20Column {
                get {
                    return this.columnT20;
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
            public PROG_PARTICIPANTSRow this[int index] {
                get {
                    return ((PROG_PARTICIPANTSRow)(this.Rows[index]));
                }
            }
            
            public event PROG_PARTICIPANTSRowChangeEventHandler PROG_PARTICIPANTSRowChanging;
            
            public event PROG_PARTICIPANTSRowChangeEventHandler PROG_PARTICIPANTSRowChanged;
            
            public event PROG_PARTICIPANTSRowChangeEventHandler PROG_PARTICIPANTSRowDeleting;
            
            public event PROG_PARTICIPANTSRowChangeEventHandler PROG_PARTICIPANTSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPROG_PARTICIPANTSRow(PROG_PARTICIPANTSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROG_PARTICIPANTSRow AddPROG_PARTICIPANTSRow(int PROGRAM_ID, int CONTACT_ID, string T1, string T2, string T3, string T4, string T5, string T6, string T7, string T8, string T9, string T10, string T11, string T12, string T13, string T14, string T15, string T16, string T17, string T18, string T19, string T20, string TEXT) {
                PROG_PARTICIPANTSRow rowPROG_PARTICIPANTSRow = ((PROG_PARTICIPANTSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PROGRAM_ID,
                        CONTACT_ID,
                        T1,
                        T2,
                        T3,
                        T4,
                        T5,
                        T6,
                        T7,
                        T8,
                        T9,
                        T10,
                        T11,
                        T12,
                        T13,
                        T14,
                        T15,
                        T16,
                        T17,
                        T18,
                        T19,
                        T20,
                        TEXT};
                rowPROG_PARTICIPANTSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPROG_PARTICIPANTSRow);
                return rowPROG_PARTICIPANTSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PROG_PARTICIPANTSDataTable cln = ((PROG_PARTICIPANTSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PROG_PARTICIPANTSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPROGRAM_ID = base.Columns["PROGRAM ID"];
                this.columnCONTACT_ID = base.Columns["CONTACT ID"];
                this.columnT1 = base.Columns["T1"];
                this.columnT2 = base.Columns["T2"];
                this.columnT3 = base.Columns["T3"];
                this.columnT4 = base.Columns["T4"];
                this.columnT5 = base.Columns["T5"];
                this.columnT6 = base.Columns["T6"];
                this.columnT7 = base.Columns["T7"];
                this.columnT8 = base.Columns["T8"];
                this.columnT9 = base.Columns["T9"];
                this.columnT10 = base.Columns["T10"];
                this.columnT11 = base.Columns["T11"];
                this.columnT12 = base.Columns["T12"];
                this.columnT13 = base.Columns["T13"];
                this.columnT14 = base.Columns["T14"];
                this.columnT15 = base.Columns["T15"];
                this.columnT16 = base.Columns["T16"];
                this.columnT17 = base.Columns["T17"];
                this.columnT18 = base.Columns["T18"];
                this.columnT19 = base.Columns["T19"];
                this.columnT20 = base.Columns["T20"];
                this.columnTEXT = base.Columns["TEXT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPROGRAM_ID = new global::System.Data.DataColumn("PROGRAM ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROGRAM_ID);
                this.columnCONTACT_ID = new global::System.Data.DataColumn("CONTACT ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT_ID);
                this.columnT1 = new global::System.Data.DataColumn("T1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnT6 = new global::System.Data.DataColumn("T6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT6);
                this.columnT7 = new global::System.Data.DataColumn("T7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT7);
                this.columnT8 = new global::System.Data.DataColumn("T8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT8);
                this.columnT9 = new global::System.Data.DataColumn("T9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT9);
                this.columnT10 = new global::System.Data.DataColumn("T10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT10);
                this.columnT11 = new global::System.Data.DataColumn("T11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT11);
                this.columnT12 = new global::System.Data.DataColumn("T12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT12);
                this.columnT13 = new global::System.Data.DataColumn("T13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT13);
                this.columnT14 = new global::System.Data.DataColumn("T14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT14);
                this.columnT15 = new global::System.Data.DataColumn("T15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT15);
                this.columnT16 = new global::System.Data.DataColumn("T16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT16);
                this.columnT17 = new global::System.Data.DataColumn("T17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT17);
                this.columnT18 = new global::System.Data.DataColumn("T18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT18);
                this.columnT19 = new global::System.Data.DataColumn("T19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT19);
                this.columnT20 = new global::System.Data.DataColumn("T20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT20);
                this.columnTEXT = new global::System.Data.DataColumn("TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT);
                this.columnT1.MaxLength = 50;
                this.columnT2.MaxLength = 50;
                this.columnT3.MaxLength = 50;
                this.columnT4.MaxLength = 50;
                this.columnT5.MaxLength = 50;
                this.columnT6.MaxLength = 50;
                this.columnT7.MaxLength = 50;
                this.columnT8.MaxLength = 50;
                this.columnT9.MaxLength = 50;
                this.columnT10.MaxLength = 50;
                this.columnT11.MaxLength = 50;
                this.columnT12.MaxLength = 50;
                this.columnT13.MaxLength = 50;
                this.columnT14.MaxLength = 50;
                this.columnT15.MaxLength = 50;
                this.columnT16.MaxLength = 50;
                this.columnT17.MaxLength = 50;
                this.columnT18.MaxLength = 50;
                this.columnT19.MaxLength = 50;
                this.columnT20.MaxLength = 50;
                this.columnTEXT.MaxLength = 536870910;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PROG_PARTICIPANTSRow NewPROG_PARTICIPANTSRow() {
                return ((PROG_PARTICIPANTSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PROG_PARTICIPANTSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PROG_PARTICIPANTSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PROG_PARTICIPANTSRowChanged != null)) {
                    this.PROG_PARTICIPANTSRowChanged(this, new PROG_PARTICIPANTSRowChangeEvent(((PROG_PARTICIPANTSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PROG_PARTICIPANTSRowChanging != null)) {
                    this.PROG_PARTICIPANTSRowChanging(this, new PROG_PARTICIPANTSRowChangeEvent(((PROG_PARTICIPANTSRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
