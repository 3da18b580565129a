namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EXPOSURE_EVENTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGL4Column {
                get {
                    return this.columnTGL4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGL5Column {
                get {
                    return this.columnTGL5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGL6Column {
                get {
                    return this.columnTGL6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGL7Column {
                get {
                    return this.columnTGL7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGL8Column {
                get {
                    return this.columnTGL8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGL9Column {
                get {
                    return this.columnTGL9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGL10Column {
                get {
                    return this.columnTGL10;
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
            public global::System.Data.DataColumn ACTIVITY_IDColumn {
                get {
                    return this.columnACTIVITY_ID;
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
            public EXPOSURE_EVENTRow this[int index] {
                get {
                    return ((EXPOSURE_EVENTRow)(this.Rows[index]));
                }
            }
            
            public event EXPOSURE_EVENTRowChangeEventHandler EXPOSURE_EVENTRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ij += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ij -= value;
                }
            }
            
            public event EXPOSURE_EVENTRowChangeEventHandler EXPOSURE_EVENTRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ik += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ik -= value;
                }
            }
            
            public event EXPOSURE_EVENTRowChangeEventHandler EXPOSURE_EVENTRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.il += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.il -= value;
                }
            }
            
            public event EXPOSURE_EVENTRowChangeEventHandler EXPOSURE_EVENTRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.im += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.im -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEXPOSURE_EVENTRow(EXPOSURE_EVENTRow row) {
                this.Rows.Add(((global::System.Data.DataRow)(row)));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXPOSURE_EVENTRow AddEXPOSURE_EVENTRow(int CAMPAIGN_ID, int CONTACT_ID, int COMPANY_ID, string DECLINED, string NOSHOW, string TGL1, string TGL2, string TGL3, string TGL4, string TGL5, string TGL6, string TGL7, string TGL8, string TGL9, string TGL10, string T1, string T2, string T3, string T4, string T5, string T6, string T7, string T8, string T9, string T10, int ACTIVITY_ID) {
                EXPOSURE_EVENTRow rowEXPOSURE_EVENTRow = ((EXPOSURE_EVENTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CAMPAIGN_ID,
                        CONTACT_ID,
                        COMPANY_ID,
                        DECLINED,
                        NOSHOW,
                        TGL1,
                        TGL2,
                        TGL3,
                        TGL4,
                        TGL5,
                        TGL6,
                        TGL7,
                        TGL8,
                        TGL9,
                        TGL10,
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
                        ACTIVITY_ID};
                rowEXPOSURE_EVENTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEXPOSURE_EVENTRow);
                return rowEXPOSURE_EVENTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EXPOSURE_EVENTDataTable cln = ((EXPOSURE_EVENTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EXPOSURE_EVENTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCAMPAIGN_ID = base.Columns["CAMPAIGN ID"];
                this.columnCONTACT_ID = base.Columns["CONTACT ID"];
                this.columnCOMPANY_ID = base.Columns["COMPANY ID"];
                this.columnDECLINED = base.Columns["DECLINED"];
                this.columnNOSHOW = base.Columns["NOSHOW"];
                this.columnTGL1 = base.Columns["TGL1"];
                this.columnTGL2 = base.Columns["TGL2"];
                this.columnTGL3 = base.Columns["TGL3"];
                this.columnTGL4 = base.Columns["TGL4"];
                this.columnTGL5 = base.Columns["TGL5"];
                this.columnTGL6 = base.Columns["TGL6"];
                this.columnTGL7 = base.Columns["TGL7"];
                this.columnTGL8 = base.Columns["TGL8"];
                this.columnTGL9 = base.Columns["TGL9"];
                this.columnTGL10 = base.Columns["TGL10"];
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
                this.columnACTIVITY_ID = base.Columns["ACTIVITY ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCAMPAIGN_ID = new global::System.Data.DataColumn("CAMPAIGN ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAMPAIGN_ID);
                this.columnCONTACT_ID = new global::System.Data.DataColumn("CONTACT ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACT_ID);
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_ID);
                this.columnDECLINED = new global::System.Data.DataColumn("DECLINED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECLINED);
                this.columnNOSHOW = new global::System.Data.DataColumn("NOSHOW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOSHOW);
                this.columnTGL1 = new global::System.Data.DataColumn("TGL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL1);
                this.columnTGL2 = new global::System.Data.DataColumn("TGL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL2);
                this.columnTGL3 = new global::System.Data.DataColumn("TGL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL3);
                this.columnTGL4 = new global::System.Data.DataColumn("TGL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL4);
                this.columnTGL5 = new global::System.Data.DataColumn("TGL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL5);
                this.columnTGL6 = new global::System.Data.DataColumn("TGL6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL6);
                this.columnTGL7 = new global::System.Data.DataColumn("TGL7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL7);
                this.columnTGL8 = new global::System.Data.DataColumn("TGL8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL8);
                this.columnTGL9 = new global::System.Data.DataColumn("TGL9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL9);
                this.columnTGL10 = new global::System.Data.DataColumn("TGL10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL10);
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
                this.columnACTIVITY_ID = new global::System.Data.DataColumn("ACTIVITY ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIVITY_ID);
                this.columnDECLINED.MaxLength = 1;
                this.columnNOSHOW.MaxLength = 1;
                this.columnTGL1.MaxLength = 1;
                this.columnTGL2.MaxLength = 1;
                this.columnTGL3.MaxLength = 1;
                this.columnTGL4.MaxLength = 1;
                this.columnTGL5.MaxLength = 1;
                this.columnTGL6.MaxLength = 1;
                this.columnTGL7.MaxLength = 1;
                this.columnTGL8.MaxLength = 1;
                this.columnTGL9.MaxLength = 1;
                this.columnTGL10.MaxLength = 1;
                this.columnT1.MaxLength = 80;
                this.columnT2.MaxLength = 80;
                this.columnT3.MaxLength = 80;
                this.columnT4.MaxLength = 80;
                this.columnT5.MaxLength = 80;
                this.columnT6.MaxLength = 80;
                this.columnT7.MaxLength = 80;
                this.columnT8.MaxLength = 80;
                this.columnT9.MaxLength = 80;
                this.columnT10.MaxLength = 80;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EXPOSURE_EVENTRow NewEXPOSURE_EVENTRow() {
                return ((EXPOSURE_EVENTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EXPOSURE_EVENTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EXPOSURE_EVENTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ik != null)) {
                    this.ik(this, new EXPOSURE_EVENTRowChangeEvent(((EXPOSURE_EVENTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ij != null)) {
                    this.ij(this, new EXPOSURE_EVENTRowChangeEvent(((EXPOSURE_EVENTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.im != null)) {
                    this.im(this, new EXPOSURE_EVENTRowChangeEvent(((EXPOSURE_EVENTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.il != null)) {
                    this.il(this, new EXPOSURE_EVENTRowChangeEvent(((EXPOSURE_EVENTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEXPOSURE_EVENTRow(EXPOSURE_EVENTRow row) {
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
                attribute2.FixedValue = "EXPOSURE_EVENTDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FORECAST_ITEMSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnFORECAST_ID;
            
            private global::System.Data.DataColumn columnPERIOD;
            
            private global::System.Data.DataColumn columnACCOUNT;
            
            private global::System.Data.DataColumn columnOWNER;
            
            private global::System.Data.DataColumn columnAMOUNT;
            
            private global::System.Data.DataColumn columnCOMPLETED;
            
            private global::System.Data.DataColumn columnWEIGHT;
            
            private global::System.Data.DataColumn columnCOMPANY_ID;
            
            private global::System.Data.DataColumn columnCASE_ID;
            
            private global::System.Data.DataColumn columnCONFIGURE_ID;
            
            private global::System.Data.DataColumn columnCOST1;
            
            private global::System.Data.DataColumn columnCOST2;
            
            private global::System.Data.DataColumn columnCOMM1;
            
            private global::System.Data.DataColumn columnCOMM2;
            
            private global::System.Data.DataColumn columnNUMBER;
            
            private global::System.Data.DataColumn columnITEMNAME;
            
            private global::System.Data.DataColumn columnCONTACT_ID;
            
            private global::System.Data.DataColumn columnDISCOUNT;
            
            private global::System.Data.DataColumn columnLIST_PRICE;
            
            private global::System.Data.DataColumn columnDISC_UNIT_PRICE;
            
            private global::System.Data.DataColumn columnAPPROVED;
            
            private global::System.Data.DataColumn columnFROZEN;
            
            private global::System.Data.DataColumn columnLOCAL_AMOUNT;
            
            private global::System.Data.DataColumn columnLOCAL_CURRENCY;
            
            private global::System.Data.DataColumn columnLOCAL_RATE;
            
            private global::System.Data.DataColumn columnAPPLICANT_ID;
            
            private global::System.Data.DataColumn columnPOSITION_ID;
            
            private global::System.Data.DataColumn columnADDON;
            
            private global::System.Data.DataColumn columnREPEATS;
            
            private global::System.Data.DataColumn columnSTAGE;
            
            private global::System.Data.DataColumn columnACCOUNTING_ID;
            
            private global::System.Data.DataColumn columnDATE_FORECASTED;
            
            private global::System.Data.DataColumn columnDATE_OFFERED;
            
            private global::System.Data.DataColumn columnDATE_ORDERED;
            
            private global::System.Data.DataColumn columnDATE_INVOICED;
            
            private global::System.Data.DataColumn columnDATE_PAID;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnCAMPAIGN_ID;
            
            private global::System.Data.DataColumn columnOFFER_ID;
            
            private global::System.Data.DataColumn columnCOMMENT_ID;
            
            private FORECAST_ITEMSRowChangeEventHandler io;
            
            private FORECAST_ITEMSRowChangeEventHandler ip;
            
            private FORECAST_ITEMSRowChangeEventHandler iq;
            
            private FORECAST_ITEMSRowChangeEventHandler ir;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FORECAST_ITEMSDataTable() {
                this.TableName = "FORECAST_ITEMS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FORECAST_ITEMSDataTable(global::System.Data.DataTable table) {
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
            protected FORECAST_ITEMSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORECAST_IDColumn {
                get {
                    return this.columnFORECAST_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERIODColumn {
                get {
                    return this.columnPERIOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNTColumn {
                get {
                    return this.columnACCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWNERColumn {
                get {
                    return this.columnOWNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AMOUNTColumn {
                get {
                    return this.columnAMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPLETEDColumn {
                get {
                    return this.columnCOMPLETED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WEIGHTColumn {
                get {
                    return this.columnWEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_IDColumn {
                get {
                    return this.columnCOMPANY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CASE_IDColumn {
                get {
                    return this.columnCASE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONFIGURE_IDColumn {
                get {
                    return this.columnCONFIGURE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST1Column {
                get {
                    return this.columnCOST1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST2Column {
                get {
                    return this.columnCOST2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMM1Column {
                get {
                    return this.columnCOMM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMM2Column {
                get {
                    return this.columnCOMM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMBERColumn {
                get {
                    return this.columnNUMBER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITEMNAMEColumn {
                get {
                    return this.columnITEMNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACT_IDColumn {
                get {
                    return this.columnCONTACT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISCOUNTColumn {
                get {
                    return this.columnDISCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIST_PRICEColumn {
                get {
                    return this.columnLIST_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISC_UNIT_PRICEColumn {
                get {
                    return this.columnDISC_UNIT_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPROVEDColumn {
                get {
                    return this.columnAPPROVED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FROZENColumn {
                get {
                    return this.columnFROZEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_AMOUNTColumn {
                get {
                    return this.columnLOCAL_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_CURRENCYColumn {
                get {
                    return this.columnLOCAL_CURRENCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCAL_RATEColumn {
                get {
                    return this.columnLOCAL_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APPLICANT_IDColumn {
                get {
                    return this.columnAPPLICANT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POSITION_IDColumn {
                get {
                    return this.columnPOSITION_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ADDONColumn {
                get {
                    return this.columnADDON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPEATSColumn {
                get {
                    return this.columnREPEATS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STAGEColumn {
                get {
                    return this.columnSTAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNTING_IDColumn {
                get {
                    return this.columnACCOUNTING_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_FORECASTEDColumn {
                get {
                    return this.columnDATE_FORECASTED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_OFFEREDColumn {
                get {
                    return this.columnDATE_OFFERED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_ORDEREDColumn {
                get {
                    return this.columnDATE_ORDERED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_INVOICEDColumn {
                get {
                    return this.columnDATE_INVOICED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_PAIDColumn {
                get {
                    return this.columnDATE_PAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATUSColumn {
                get {
                    return this.columnSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAMPAIGN_IDColumn {
                get {
                    return this.columnCAMPAIGN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OFFER_IDColumn {
                get {
                    return this.columnOFFER_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMENT_IDColumn {
                get {
                    return this.columnCOMMENT_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
