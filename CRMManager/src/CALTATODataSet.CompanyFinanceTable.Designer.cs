namespace CRMManager {
    public partial class CALTATODataSet : global::System.Data.DataSet {
        public partial class COMPANY_CREWDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                attribute2.FixedValue = "COMPANY_CREWDataTable";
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
        public partial class COMPANY_FINANCEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCOMPANY_ID;

            private global::System.Data.DataColumn columnSTATEMENT_YEAR;

            private global::System.Data.DataColumn columnACCOUNTINGDATE;

            private global::System.Data.DataColumn columnASSETS;

            private global::System.Data.DataColumn columnCONTRIBUTIONRATIO;

            private global::System.Data.DataColumn columnGROSSPROFIT;

            private global::System.Data.DataColumn columnINCOMEBEFORETAX;

            private global::System.Data.DataColumn columnPROFITFORTHEYEAR;

            private global::System.Data.DataColumn columnPROFITRATIO;

            private global::System.Data.DataColumn columnSHAREHOLDERSFUNDS;

            private global::System.Data.DataColumn columnTURNOVER;

            private global::System.Data.DataColumn columnRETURNONASSETS;

            private global::System.Data.DataColumn columnDEPRECIATIONS;

            private global::System.Data.DataColumn columnFIXEDASSETS;

            private global::System.Data.DataColumn columnBALANCE;

            private global::System.Data.DataColumn columnSHAREHOLDERSFONDSOFINTEREST;

            private global::System.Data.DataColumn columnLOTSANDSITES;

            private global::System.Data.DataColumn columnPLACINGS;

            private global::System.Data.DataColumn columnFIXEDCOST;

            private global::System.Data.DataColumn columnCAPACITYRATIO;

            private global::System.Data.DataColumn columnSHORTTERMEDLIABILITY;

            private global::System.Data.DataColumn columnLONGTERMEDLIABILITY;

            private global::System.Data.DataColumn columnAVAILABLEFUNDS;

            private global::System.Data.DataColumn columnAVAILABLEFUNDSRATIO;

            private global::System.Data.DataColumn columnNETOUTCOME;

            private global::System.Data.DataColumn columnCURRENTASSETS;

            private global::System.Data.DataColumn columnSOLVENCYRATIO;

            private global::System.Data.DataColumn columnPROFIT;

            private global::System.Data.DataColumn columnSTOCK;

            private global::System.Data.DataColumn columnTRADEDEBITORS;

            private global::System.Data.DataColumn columnNUMBEROFEMPLOYEES;

            private global::System.Data.DataColumn columnPUBLISHEDDATE;

            private global::System.Data.DataColumn columnLINKPDF;

            private COMPANY_FINANCERowChangeEventHandler COMPANY_FINANCERowChangingEvent;

            private COMPANY_FINANCERowChangeEventHandler COMPANY_FINANCERowChangedEvent;

            private COMPANY_FINANCERowChangeEventHandler COMPANY_FINANCERowDeletingEvent;

            private COMPANY_FINANCERowChangeEventHandler COMPANY_FINANCERowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COMPANY_FINANCEDataTable() {
                this.TableName = "COMPANY_FINANCE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMPANY_FINANCEDataTable(global::System.Data.DataTable table) {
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
            protected COMPANY_FINANCEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMPANY_IDColumn {
                get {
                    return this.columnCOMPANY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STATEMENT_YEARColumn {
                get {
                    return this.columnSTATEMENT_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCOUNTINGDATEColumn {
                get {
                    return this.columnACCOUNTINGDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSETSColumn {
                get {
                    return this.columnASSETS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTRIBUTIONRATIOColumn {
                get {
                    return this.columnCONTRIBUTIONRATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GROSSPROFITColumn {
                get {
                    return this.columnGROSSPROFIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INCOMEBEFORETAXColumn {
                get {
                    return this.columnINCOMEBEFORETAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROFITFORTHEYEARColumn {
                get {
                    return this.columnPROFITFORTHEYEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROFITRATIOColumn {
                get {
                    return this.columnPROFITRATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHAREHOLDERSFUNDSColumn {
                get {
                    return this.columnSHAREHOLDERSFUNDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TURNOVERColumn {
                get {
                    return this.columnTURNOVER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETURNONASSETSColumn {
                get {
                    return this.columnRETURNONASSETS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEPRECIATIONSColumn {
                get {
                    return this.columnDEPRECIATIONS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIXEDASSETSColumn {
                get {
                    return this.columnFIXEDASSETS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BALANCEColumn {
                get {
                    return this.columnBALANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHAREHOLDERSFONDSOFINTERESTColumn {
                get {
                    return this.columnSHAREHOLDERSFONDSOFINTEREST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOTSANDSITESColumn {
                get {
                    return this.columnLOTSANDSITES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLACINGSColumn {
                get {
                    return this.columnPLACINGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIXEDCOSTColumn {
                get {
                    return this.columnFIXEDCOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAPACITYRATIOColumn {
                get {
                    return this.columnCAPACITYRATIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SHORTTERMEDLIABILITYColumn {
                get {
                    return this.columnSHORTTERMEDLIABILITY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LONGTERMEDLIABILITYColumn {
                get {
                    return this.columnLONGTERMEDLIABILITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AVAILABLEFUNDSColumn {
                get {
                    return this.columnAVAILABLEFUNDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AVAILABLEFUNDSRATIOColumn {
                get {
                    return this.columnAVAILABLEFUNDSRATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NETOUTCOMEColumn {
                get {
                    return this.columnNETOUTCOME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENTASSETSColumn {
                get {
                    return this.columnCURRENTASSETS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOLVENCYRATIOColumn {
                get {
                    return this.columnSOLVENCYRATIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROFITColumn {
                get {
                    return this.columnPROFIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STOCKColumn {
                get {
                    return this.columnSTOCK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRADEDEBITORSColumn {
                get {
                    return this.columnTRADEDEBITORS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMBEROFEMPLOYEESColumn {
                get {
                    return this.columnNUMBEROFEMPLOYEES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUBLISHEDDATEColumn {
                get {
                    return this.columnPUBLISHEDDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINKPDFColumn {
                get {
                    return this.columnLINKPDF;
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
            public COMPANY_FINANCERow this[int index] {
                get {
                    return ((COMPANY_FINANCERow)(this.Rows[index]));
                }
            }

            public event COMPANY_FINANCERowChangeEventHandler COMPANY_FINANCERowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.COMPANY_FINANCERowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.COMPANY_FINANCERowChangingEvent -= value;
                }
            }
            
            public event COMPANY_FINANCERowChangeEventHandler COMPANY_FINANCERowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.COMPANY_FINANCERowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.COMPANY_FINANCERowChangedEvent -= value;
                }
            }
            
            public event COMPANY_FINANCERowChangeEventHandler COMPANY_FINANCERowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.COMPANY_FINANCERowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.COMPANY_FINANCERowDeletingEvent -= value;
                }
            }
            
            public event COMPANY_FINANCERowChangeEventHandler COMPANY_FINANCERowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.COMPANY_FINANCERowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.COMPANY_FINANCERowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCOMPANY_FINANCERow(COMPANY_FINANCERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COMPANY_FINANCERow AddCOMPANY_FINANCERow(int COMPANY_ID, int STATEMENT_YEAR, System.DateTime ACCOUNTINGDATE, double ASSETS, double CONTRIBUTIONRATIO, double GROSSPROFIT, double INCOMEBEFORETAX, double PROFITFORTHEYEAR, double PROFITRATIO, double SHAREHOLDERSFUNDS, double TURNOVER, double RETURNONASSETS, double DEPRECIATIONS, double FIXEDASSETS, double BALANCE, double SHAREHOLDERSFONDSOFINTEREST, double LOTSANDSITES, double PLACINGS, double FIXEDCOST, double CAPACITYRATIO, double SHORTTERMEDLIABILITY, double LONGTERMEDLIABILITY, double AVAILABLEFUNDS, double AVAILABLEFUNDSRATIO, double NETOUTCOME, double CURRENTASSETS, double SOLVENCYRATIO, double PROFIT, double STOCK, double TRADEDEBITORS, int NUMBEROFEMPLOYEES, string PUBLISHEDDATE, string LINKPDF) {
                COMPANY_FINANCERow rowCOMPANY_FINANCERow = ((COMPANY_FINANCERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        COMPANY_ID,
                        STATEMENT_YEAR,
                        ACCOUNTINGDATE,
                        ASSETS,
                        CONTRIBUTIONRATIO,
                        GROSSPROFIT,
                        INCOMEBEFORETAX,
                        PROFITFORTHEYEAR,
                        PROFITRATIO,
                        SHAREHOLDERSFUNDS,
                        TURNOVER,
                        RETURNONASSETS,
                        DEPRECIATIONS,
                        FIXEDASSETS,
                        BALANCE,
                        SHAREHOLDERSFONDSOFINTEREST,
                        LOTSANDSITES,
                        PLACINGS,
                        FIXEDCOST,
                        CAPACITYRATIO,
                        SHORTTERMEDLIABILITY,
                        LONGTERMEDLIABILITY,
                        AVAILABLEFUNDS,
                        AVAILABLEFUNDSRATIO,
                        NETOUTCOME,
                        CURRENTASSETS,
                        SOLVENCYRATIO,
                        PROFIT,
                        STOCK,
                        TRADEDEBITORS,
                        NUMBEROFEMPLOYEES,
                        PUBLISHEDDATE,
                        LINKPDF};
                rowCOMPANY_FINANCERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCOMPANY_FINANCERow);
                return rowCOMPANY_FINANCERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                COMPANY_FINANCEDataTable cln = ((COMPANY_FINANCEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new COMPANY_FINANCEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCOMPANY_ID = base.Columns["COMPANY ID"];
                this.columnSTATEMENT_YEAR = base.Columns["STATEMENT YEAR"];
                this.columnACCOUNTINGDATE = base.Columns["ACCOUNTINGDATE"];
                this.columnASSETS = base.Columns["ASSETS"];
                this.columnCONTRIBUTIONRATIO = base.Columns["CONTRIBUTIONRATIO"];
                this.columnGROSSPROFIT = base.Columns["GROSSPROFIT"];
                this.columnINCOMEBEFORETAX = base.Columns["INCOMEBEFORETAX"];
                this.columnPROFITFORTHEYEAR = base.Columns["PROFITFORTHEYEAR"];
                this.columnPROFITRATIO = base.Columns["PROFITRATIO"];
                this.columnSHAREHOLDERSFUNDS = base.Columns["SHAREHOLDERSFUNDS"];
                this.columnTURNOVER = base.Columns["TURNOVER"];
                this.columnRETURNONASSETS = base.Columns["RETURNONASSETS"];
                this.columnDEPRECIATIONS = base.Columns["DEPRECIATIONS"];
                this.columnFIXEDASSETS = base.Columns["FIXEDASSETS"];
                this.columnBALANCE = base.Columns["BALANCE"];
                this.columnSHAREHOLDERSFONDSOFINTEREST = base.Columns["SHAREHOLDERSFONDSOFINTEREST"];
                this.columnLOTSANDSITES = base.Columns["LOTSANDSITES"];
                this.columnPLACINGS = base.Columns["PLACINGS"];
                this.columnFIXEDCOST = base.Columns["FIXEDCOST"];
                this.columnCAPACITYRATIO = base.Columns["CAPACITYRATIO"];
                this.columnSHORTTERMEDLIABILITY = base.Columns["SHORTTERMEDLIABILITY"];
                this.columnLONGTERMEDLIABILITY = base.Columns["LONGTERMEDLIABILITY"];
                this.columnAVAILABLEFUNDS = base.Columns["AVAILABLEFUNDS"];
                this.columnAVAILABLEFUNDSRATIO = base.Columns["AVAILABLEFUNDSRATIO"];
                this.columnNETOUTCOME = base.Columns["NETOUTCOME"];
                this.columnCURRENTASSETS = base.Columns["CURRENTASSETS"];
                this.columnSOLVENCYRATIO = base.Columns["SOLVENCYRATIO"];
                this.columnPROFIT = base.Columns["PROFIT"];
                this.columnSTOCK = base.Columns["STOCK"];
                this.columnTRADEDEBITORS = base.Columns["TRADEDEBITORS"];
                this.columnNUMBEROFEMPLOYEES = base.Columns["NUMBEROFEMPLOYEES"];
                this.columnPUBLISHEDDATE = base.Columns["PUBLISHEDDATE"];
                this.columnLINKPDF = base.Columns["LINKPDF"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCOMPANY_ID = new global::System.Data.DataColumn("COMPANY ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPANY_ID);
                this.columnSTATEMENT_YEAR = new global::System.Data.DataColumn("STATEMENT YEAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATEMENT_YEAR);
                this.columnACCOUNTINGDATE = new global::System.Data.DataColumn("ACCOUNTINGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCOUNTINGDATE);
                this.columnASSETS = new global::System.Data.DataColumn("ASSETS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSETS);
                this.columnCONTRIBUTIONRATIO = new global::System.Data.DataColumn("CONTRIBUTIONRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRIBUTIONRATIO);
                this.columnGROSSPROFIT = new global::System.Data.DataColumn("GROSSPROFIT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROSSPROFIT);
                this.columnINCOMEBEFORETAX = new global::System.Data.DataColumn("INCOMEBEFORETAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINCOMEBEFORETAX);
                this.columnPROFITFORTHEYEAR = new global::System.Data.DataColumn("PROFITFORTHEYEAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFITFORTHEYEAR);
                this.columnPROFITRATIO = new global::System.Data.DataColumn("PROFITRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFITRATIO);
                this.columnSHAREHOLDERSFUNDS = new global::System.Data.DataColumn("SHAREHOLDERSFUNDS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREHOLDERSFUNDS);
                this.columnTURNOVER = new global::System.Data.DataColumn("TURNOVER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTURNOVER);
                this.columnRETURNONASSETS = new global::System.Data.DataColumn("RETURNONASSETS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURNONASSETS);
                this.columnDEPRECIATIONS = new global::System.Data.DataColumn("DEPRECIATIONS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEPRECIATIONS);
                this.columnFIXEDASSETS = new global::System.Data.DataColumn("FIXEDASSETS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXEDASSETS);
                this.columnBALANCE = new global::System.Data.DataColumn("BALANCE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALANCE);
                this.columnSHAREHOLDERSFONDSOFINTEREST = new global::System.Data.DataColumn("SHAREHOLDERSFONDSOFINTEREST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHAREHOLDERSFONDSOFINTEREST);
                this.columnLOTSANDSITES = new global::System.Data.DataColumn("LOTSANDSITES", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOTSANDSITES);
                this.columnPLACINGS = new global::System.Data.DataColumn("PLACINGS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLACINGS);
                this.columnFIXEDCOST = new global::System.Data.DataColumn("FIXEDCOST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIXEDCOST);
                this.columnCAPACITYRATIO = new global::System.Data.DataColumn("CAPACITYRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPACITYRATIO);
                this.columnSHORTTERMEDLIABILITY = new global::System.Data.DataColumn("SHORTTERMEDLIABILITY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHORTTERMEDLIABILITY);
                this.columnLONGTERMEDLIABILITY = new global::System.Data.DataColumn("LONGTERMEDLIABILITY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLONGTERMEDLIABILITY);
                this.columnAVAILABLEFUNDS = new global::System.Data.DataColumn("AVAILABLEFUNDS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVAILABLEFUNDS);
                this.columnAVAILABLEFUNDSRATIO = new global::System.Data.DataColumn("AVAILABLEFUNDSRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVAILABLEFUNDSRATIO);
                this.columnNETOUTCOME = new global::System.Data.DataColumn("NETOUTCOME", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNETOUTCOME);
                this.columnCURRENTASSETS = new global::System.Data.DataColumn("CURRENTASSETS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENTASSETS);
                this.columnSOLVENCYRATIO = new global::System.Data.DataColumn("SOLVENCYRATIO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLVENCYRATIO);
                this.columnPROFIT = new global::System.Data.DataColumn("PROFIT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROFIT);
                this.columnSTOCK = new global::System.Data.DataColumn("STOCK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOCK);
                this.columnTRADEDEBITORS = new global::System.Data.DataColumn("TRADEDEBITORS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRADEDEBITORS);
                this.columnNUMBEROFEMPLOYEES = new global::System.Data.DataColumn("NUMBEROFEMPLOYEES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMBEROFEMPLOYEES);
                this.columnPUBLISHEDDATE = new global::System.Data.DataColumn("PUBLISHEDDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUBLISHEDDATE);
                this.columnLINKPDF = new global::System.Data.DataColumn("LINKPDF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINKPDF);
                this.columnPUBLISHEDDATE.MaxLength = 10;
                this.columnLINKPDF.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COMPANY_FINANCERow NewCOMPANY_FINANCERow() {
                return ((COMPANY_FINANCERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new COMPANY_FINANCERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(COMPANY_FINANCERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.COMPANY_FINANCERowChangedEvent != null)) {
                    this.COMPANY_FINANCERowChangedEvent(this, new COMPANY_FINANCERowChangeEvent(((COMPANY_FINANCERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.COMPANY_FINANCERowChangingEvent != null)) {
                    this.COMPANY_FINANCERowChangingEvent(this, new COMPANY_FINANCERowChangeEvent(((COMPANY_FINANCERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.COMPANY_FINANCERowDeletedEvent != null)) {
                    this.COMPANY_FINANCERowDeletedEvent(this, new COMPANY_FINANCERowChangeEvent(((COMPANY_FINANCERow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
