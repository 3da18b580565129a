namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        public partial class CANVAS_LOGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                attribute2.FixedValue = "CANVAS_LOGDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CASEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCASE_ID;
            
            private global::System.Data.DataColumn columnNAME;
            
            private global::System.Data.DataColumn columnCOMPANY_ID;
            
            private global::System.Data.DataColumn columnPRIORITY_ID;
            
            private global::System.Data.DataColumn columnBUDGET;
            
            private global::System.Data.DataColumn columnCONTRACT_DATE;
            
            private global::System.Data.DataColumn columnPERIOD_ID;
            
            private global::System.Data.DataColumn columnCREATED;
            
            private global::System.Data.DataColumn columnCHANGED;
            
            private global::System.Data.DataColumn columnCREATED_BY;
            
            private global::System.Data.DataColumn columnCHANGED_BY;
            
            private global::System.Data.DataColumn columnOWNER;
            
            private global::System.Data.DataColumn columnGOAL;
            
            private global::System.Data.DataColumn columnWEIGHT;
            
            private global::System.Data.DataColumn columnFORECAST;
            
            private global::System.Data.DataColumn columnREALISED;
            
            private global::System.Data.DataColumn columnROUTINE;
            
            private global::System.Data.DataColumn columnDELETED;
            
            private global::System.Data.DataColumn columnCLOSED;
            
            private global::System.Data.DataColumn columnREPEAT;
            
            private global::System.Data.DataColumn columnOBJECT_ID;
            
            private global::System.Data.DataColumn columnCONTRACTOR_ID;
            
            private global::System.Data.DataColumn columnPROJECT_KEY;
            
            private global::System.Data.DataColumn columnLOCATION_CODE;
            
            private global::System.Data.DataColumn columnT1_DATE;
            
            private global::System.Data.DataColumn columnT2_DATE;
            
            private global::System.Data.DataColumn columnT3_DATE;
            
            private global::System.Data.DataColumn columnT4_DATE;
            
            private global::System.Data.DataColumn columnT5_DATE;
            
            private global::System.Data.DataColumn columnT1;
            
            private global::System.Data.DataColumn columnT2;
            
            private global::System.Data.DataColumn columnT3;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT5;
            
            private global::System.Data.DataColumn columnT1_USER;
            
            private global::System.Data.DataColumn columnT2_USER;
            
            private global::System.Data.DataColumn columnT3_USER;
            
            private global::System.Data.DataColumn columnT4_USER;
            
            private global::System.Data.DataColumn columnT5_USER;
            
            private global::System.Data.DataColumn columnCONFIDENTIAL;
            
            private global::System.Data.DataColumn columnCAMPAIGN_ID;
            
            private global::System.Data.DataColumn columnLEAD_RATING;
            
            private global::System.Data.DataColumn columnWON_LOST;
            
            private global::System.Data.DataColumn columnWL_REASON;
            
            private global::System.Data.DataColumn columnARC_AMOUNT;
            
            private global::System.Data.DataColumn columnARC_COST1;
            
            private global::System.Data.DataColumn columnARC_COST2;
            
            private global::System.Data.DataColumn columnARC_COMM1;
            
            private global::System.Data.DataColumn columnARC_COMM2;

            private global::System.Data.DataColumn columnPROJECT_TYPE_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CASEDataTable() {
                this.TableName = "CASE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASEDataTable(global::System.Data.DataTable table) {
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
            protected CASEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CASE_IDColumn {
                get {
                    return this.columnCASE_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn {
                get {
                    return this.columnNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_IDColumn {
                get {
                    return this.columnCOMPANY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRIORITY_IDColumn {
                get {
                    return this.columnPRIORITY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BUDGETColumn {
                get {
                    return this.columnBUDGET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACT_DATEColumn {
                get {
                    return this.columnCONTRACT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERIOD_IDColumn {
                get {
                    return this.columnPERIOD_ID;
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
            public global::System.Data.DataColumn OWNERColumn {
                get {
                    return this.columnOWNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GOALColumn {
                get {
                    return this.columnGOAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WEIGHTColumn {
                get {
                    return this.columnWEIGHT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORECASTColumn {
                get {
                    return this.columnFORECAST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REALISEDColumn {
                get {
                    return this.columnREALISED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROUTINEColumn {
                get {
                    return this.columnROUTINE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DELETEDColumn {
                get {
                    return this.columnDELETED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLOSEDColumn {
                get {
                    return this.columnCLOSED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPEATColumn {
                get {
                    return this.columnREPEAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBJECT_IDColumn {
                get {
                    return this.columnOBJECT_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRACTOR_IDColumn {
                get {
                    return this.columnCONTRACTOR_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJECT_KEYColumn {
                get {
                    return this.columnPROJECT_KEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCATION_CODEColumn {
                get {
                    return this.columnLOCATION_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T1_DATEColumn {
                get {
                    return this.columnT1_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T2_DATEColumn {
                get {
                    return this.columnT2_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T3_DATEColumn {
                get {
                    return this.columnT3_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T4_DATEColumn {
                get {
                    return this.columnT4_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T5_DATEColumn {
                get {
                    return this.columnT5_DATE;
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
            public global::System.Data.DataColumn T1_USERColumn {
                get {
                    return this.columnT1_USER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T2_USERColumn {
                get {
                    return this.columnT2_USER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T3_USERColumn {
                get {
                    return this.columnT3_USER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T4_USERColumn {
                get {
                    return this.columnT4_USER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T5_USERColumn {
                get {
                    return this.columnT5_USER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONFIDENTIALColumn {
                get {
                    return this.columnCONFIDENTIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAMPAIGN_IDColumn {
                get {
                    return this.columnCAMPAIGN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEAD_RATINGColumn {
                get {
                    return this.columnLEAD_RATING;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WON_LOSTColumn {
                get {
                    return this.columnWON_LOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WL_REASONColumn {
                get {
                    return this.columnWL_REASON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARC_AMOUNTColumn {
                get {
                    return this.columnARC_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARC_COST1Column {
                get {
                    return this.columnARC_COST1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARC_COST2Column {
                get {
                    return this.columnARC_COST2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARC_COMM1Column {
                get {
                    return this.columnARC_COMM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARC_COMM2Column {
                get {
                    return this.columnARC_COMM2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJECT_TYPE_IDColumn {
                get {
                    return this.columnPROJECT_TYPE_ID;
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
            public CASERow this[int index] {
                get {
                    return ((CASERow)(this.Rows[index]));
                }
            }
            
            public event CASERowChangeEventHandler CASERowChanging;
            
            public event CASERowChangeEventHandler CASERowChanged;
            
            public event CASERowChangeEventHandler CASERowDeleting;
            
            public event CASERowChangeEventHandler CASERowDeleted;
            
            /// <summary>
            ///Adds a CASERow row to the CASE table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCASERow(CASERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a CASERow row to the CASE table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CASERow AddCASERow(int CASE_ID, string NAME, int COMPANY_ID, int PRIORITY_ID, double BUDGET, System.DateTime CONTRACT_DATE, int PERIOD_ID, System.DateTime CREATED, System.DateTime CHANGED, string CREATED_BY, string CHANGED_BY, string OWNER, string GOAL, double WEIGHT, double FORECAST, double REALISED, string ROUTINE, string DELETED, string CLOSED, string REPEAT, int OBJECT_ID, int CONTRACTOR_ID, string PROJECT_KEY, string LOCATION_CODE, System.DateTime T1_DATE, System.DateTime T2_DATE, System.DateTime T3_DATE, System.DateTime T4_DATE, System.DateTime T5_DATE, string T1, string T2, string T3, string T4, string T5, string T1_USER, string T2_USER, string T3_USER, string T4_USER, string T5_USER, string CONFIDENTIAL, int CAMPAIGN_ID, string LEAD_RATING, string WON_LOST, string WL_REASON, double ARC_AMOUNT, double ARC_COST1, double ARC_COST2, double ARC_COMM1, double ARC_COMM2, string PROJECT_TYPE_ID) {
                CASERow rowCASERow = ((CASERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CASE_ID,
                        NAME,
                        COMPANY_ID,
                        PRIORITY_ID,
                        BUDGET,
                        CONTRACT_DATE,
                        PERIOD_ID,
                        CREATED,
                        CHANGED,
                        CREATED_BY,
                        CHANGED_BY,
                        OWNER,
                        GOAL,
                        WEIGHT,
                        FORECAST,
                        REALISED,
                        ROUTINE,
                        DELETED,
                        CLOSED,
                        REPEAT,
                        OBJECT_ID,
                        CONTRACTOR_ID,
                        PROJECT_KEY,
                        LOCATION_CODE,
                        T1_DATE,
                        T2_DATE,
                        T3_DATE,
                        T4_DATE,
                        T5_DATE,
                        T1,
                        T2,
                        T3,
                        T4,
                        T5,
                        T1_USER,
                        T2_USER,
                        T3_USER,
                        T4_USER,
                        T5_USER,
                        CONFIDENTIAL,
                        CAMPAIGN_ID,
                        LEAD_RATING,
                        WON_LOST,
                        WL_REASON,
                        ARC_AMOUNT,
                        ARC_COST1,
                        ARC_COST2,
                        ARC_COMM1,
                        ARC_COMM2,
                        PROJECT_TYPE_ID};
                rowCASERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCASERow);
                return rowCASERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CASEDataTable cln = ((CASEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CASEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCASE_ID = base.Columns["CASE ID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnCOMPANY_ID = base.Columns["COMPANY ID"];
                this.columnPRIORITY_ID = base.Columns["PRIORITY ID"];
                this.columnBUDGET = base.Columns["BUDGET"];
                this.columnCONTRACT_DATE = base.Columns["CONTRACT DATE"];
                this.columnPERIOD_ID = base.Columns["PERIOD ID"];
                this.columnCREATED = base.Columns["CREATED"];
                this.columnCHANGED = base.Columns["CHANGED"];
                this.columnCREATED_BY = base.Columns["CREATED BY"];
                this.columnCHANGED_BY = base.Columns["CHANGED BY"];
                this.columnOWNER = base.Columns["OWNER"];
                this.columnGOAL = base.Columns["GOAL"];
                this.columnWEIGHT = base.Columns["WEIGHT"];
                this.columnFORECAST = base.Columns["FORECAST"];
                this.columnREALISED = base.Columns["REALISED"];
                this.columnROUTINE = base.Columns["ROUTINE"];
                this.columnDELETED = base.Columns["DELETED"];
                this.columnCLOSED = base.Columns["CLOSED"];
                this.columnREPEAT = base.Columns["REPEAT"];
                this.columnOBJECT_ID = base.Columns["OBJECT ID"];
                this.columnCONTRACTOR_ID = base.Columns["CONTRACTOR ID"];
                this.columnPROJECT_KEY = base.Columns["PROJECT KEY"];
                this.columnLOCATION_CODE = base.Columns["LOCATION CODE"];
                this.columnT1_DATE = base.Columns["T1 DATE"];
                this.columnT2_DATE = base.Columns["T2 DATE"];
                this.columnT3_DATE = base.Columns["T3 DATE"];
                this.columnT4_DATE = base.Columns["T4 DATE"];
                this.columnT5_DATE = base.Columns["T5 DATE"];
                this.columnT1 = base.Columns["T1"];
                this.columnT2 = base.Columns["T2"];
                this.columnT3 = base.Columns["T3"];
                this.columnT4 = base.Columns["T4"];
                this.columnT5 = base.Columns["T5"];
                this.columnT1_USER = base.Columns["T1 USER"];
                this.columnT2_USER = base.Columns["T2 USER"];
                this.columnT3_USER = base.Columns["T3 USER"];
                this.columnT4_USER = base.Columns["T4 USER"];
                this.columnT5_USER = base.Columns["T5 USER"];
                this.columnCONFIDENTIAL = base.Columns["CONFIDENTIAL"];
                this.columnCAMPAIGN_ID = base.Columns["CAMPAIGN ID"];
                this.columnLEAD_RATING = base.Columns["LEAD RATING"];
                this.columnWON_LOST = base.Columns["WON LOST"];
                this.columnWL_REASON = base.Columns["WL REASON"];
                this.columnARC_AMOUNT = base.Columns["ARC AMOUNT"];
                this.columnARC_COST1 = base.Columns["ARC COST1"];
                this.columnARC_COST2 = base.Columns["ARC COST2"];
                this.columnARC_COMM1 = base.Columns["ARC COMM1"];
                this.columnARC_COMM2 = base.Columns["ARC COMM2"];
                this.columnPROJECT_TYPE_ID = base.Columns["PROJECT TYPE ID"];
            }
        }
    }
}
