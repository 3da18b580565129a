#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataMisc")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataMisc : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectScoreDefDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectScoreDefRow FindById(string Id) {
                return ((ProjectScoreDefRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectScoreDefDataTable cln = ((ProjectScoreDefDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectScoreDefDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnValue1 = base.Columns["Value1"];
                this.columnValue2 = base.Columns["Value2"];
                this.columnValue3 = base.Columns["Value3"];
                this.columnValue4 = base.Columns["Value4"];
                this.columnValue5 = base.Columns["Value5"];
                this.columnValue6 = base.Columns["Value6"];
                this.columnValue7 = base.Columns["Value7"];
                this.columnValue8 = base.Columns["Value8"];
                this.columnValue9 = base.Columns["Value9"];
                this.columnValue10 = base.Columns["Value10"];
                this.columnValue11 = base.Columns["Value11"];
                this.columnValue12 = base.Columns["Value12"];
                this.columnValue13 = base.Columns["Value13"];
                this.columnValue14 = base.Columns["Value14"];
                this.columnValue15 = base.Columns["Value15"];
                this.columnValue16 = base.Columns["Value16"];
                this.columnValueMin = base.Columns["ValueMin"];
                this.columnValueMax = base.Columns["ValueMax"];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnValue1 = new global::System.Data.DataColumn("Value1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn("Value2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn("Value3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn("Value4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn("Value5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn("Value6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn("Value7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn("Value8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn("Value9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn("Value10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn("Value11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn("Value12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn("Value13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn("Value14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn("Value15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn("Value16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValueMin = new global::System.Data.DataColumn("ValueMin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueMin);
                this.columnValueMax = new global::System.Data.DataColumn("ValueMax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueMax);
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
                this.columnId.MaxLength = 10;
                this.columnLabel1.MaxLength = 50;
                this.columnLabel2.MaxLength = 50;
                this.columnLabel3.MaxLength = 50;
                this.columnLabel4.MaxLength = 50;
                this.columnLabel5.MaxLength = 50;
                this.columnLabel6.MaxLength = 50;
                this.columnLabel7.MaxLength = 50;
                this.columnLabel8.MaxLength = 50;
                this.columnLabel9.MaxLength = 50;
                this.columnLabel10.MaxLength = 50;
                this.columnLabel11.MaxLength = 50;
                this.columnLabel12.MaxLength = 50;
                this.columnLabel13.MaxLength = 50;
                this.columnLabel14.MaxLength = 50;
                this.columnLabel15.MaxLength = 50;
                this.columnLabel16.MaxLength = 50;
                this.columnValue1.AllowDBNull = false;
                this.columnValue2.AllowDBNull = false;
                this.columnValue3.AllowDBNull = false;
                this.columnValue4.AllowDBNull = false;
                this.columnValue5.AllowDBNull = false;
                this.columnValue6.AllowDBNull = false;
                this.columnValue7.AllowDBNull = false;
                this.columnValue8.AllowDBNull = false;
                this.columnValue9.AllowDBNull = false;
                this.columnValue10.AllowDBNull = false;
                this.columnValue11.AllowDBNull = false;
                this.columnValue12.AllowDBNull = false;
                this.columnValue13.AllowDBNull = false;
                this.columnValue14.AllowDBNull = false;
                this.columnValue15.AllowDBNull = false;
                this.columnValue16.AllowDBNull = false;
                this.columnValueMin.AllowDBNull = false;
                this.columnValueMax.AllowDBNull = false;
                this.columnHeader1.MaxLength = 1;
                this.columnHeader2.MaxLength = 1;
                this.columnHeader3.MaxLength = 1;
                this.columnHeader4.MaxLength = 1;
                this.columnHeader5.MaxLength = 1;
                this.columnHeader6.MaxLength = 1;
                this.columnHeader7.MaxLength = 1;
                this.columnHeader8.MaxLength = 1;
                this.columnHeader9.MaxLength = 1;
                this.columnHeader10.MaxLength = 1;
                this.columnHeader11.MaxLength = 1;
                this.columnHeader12.MaxLength = 1;
                this.columnHeader13.MaxLength = 1;
                this.columnHeader14.MaxLength = 1;
                this.columnHeader15.MaxLength = 1;
                this.columnHeader16.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectScoreDefRow NewProjectScoreDefRow() {
                return ((ProjectScoreDefRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectScoreDefRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectScoreDefRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectScoreDefRowChanged != null)) {
                    this.ProjectScoreDefRowChanged(this, new ProjectScoreDefRowChangeEvent(((ProjectScoreDefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectScoreDefRowChanging != null)) {
                    this.ProjectScoreDefRowChanging(this, new ProjectScoreDefRowChangeEvent(((ProjectScoreDefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectScoreDefRowDeleted != null)) {
                    this.ProjectScoreDefRowDeleted(this, new ProjectScoreDefRowChangeEvent(((ProjectScoreDefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectScoreDefRowDeleting != null)) {
                    this.ProjectScoreDefRowDeleting(this, new ProjectScoreDefRowChangeEvent(((ProjectScoreDefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectScoreDefRow(ProjectScoreDefRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataMisc ds = new DataMisc();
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
                attribute2.FixedValue = "ProjectScoreDefDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OccupationRow : global::System.Data.DataRow {
            
            private OccupationDataTable tableOccupation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OccupationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOccupation = ((OccupationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableOccupation.ContactIdColumn]));
                }
                set {
                    this[this.tableOccupation.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableOccupation.CompanyIdColumn]));
                }
                set {
                    this[this.tableOccupation.CompanyIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AccountRow : global::System.Data.DataRow {
            
            private AccountDataTable tableAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccount = ((AccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    return ((string)(this[this.tableAccount.AccountColumn]));
                }
                set {
                    this[this.tableAccount.AccountColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CampaignActionDefinitionRow : global::System.Data.DataRow {
            
            private CampaignActionDefinitionDataTable tableCampaignActionDefinition;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CampaignActionDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignActionDefinition = ((CampaignActionDefinitionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    return ((int)(this[this.tableCampaignActionDefinition.ActionIdColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.ActionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignId {
                get {
                    return ((int)(this[this.tableCampaignActionDefinition.CampaignIdColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.CampaignIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionIndex {
                get {
                    return ((int)(this[this.tableCampaignActionDefinition.ActionIndexColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.ActionIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caption {
                get {
                    return ((string)(this[this.tableCampaignActionDefinition.CaptionColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.CaptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCampaignActionDefinition.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CampaignActionDefinition\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCampaignActionDefinition.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ValueType {
                get {
                    try {
                        return ((short)(this[this.tableCampaignActionDefinition.ValueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueType\' in table \'CampaignActionDefinition\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCampaignActionDefinition.ValueTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCampaignActionDefinition.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCampaignActionDefinition.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueTypeNull() {
                return this.IsNull(this.tableCampaignActionDefinition.ValueTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueTypeNull() {
                this[this.tableCampaignActionDefinition.ValueTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContactRow : global::System.Data.DataRow {
            
            private ContactDataTable tableContact;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContact = ((ContactDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableContact.ContactIdColumn]));
                }
                set {
                    this[this.tableContact.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OLD_Contact_Id {
                get {
                    try {
                        return ((int)(this[this.tableContact.OLD_Contact_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_Contact_Id\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContact.OLD_Contact_IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_Contact_IdNull() {
                return this.IsNull(this.tableContact.OLD_Contact_IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_Contact_IdNull() {
                this[this.tableContact.OLD_Contact_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_ApplicantRow : global::System.Data.DataRow {
            
            private HR_ApplicantDataTable tableHR_Applicant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_ApplicantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Applicant = ((HR_ApplicantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_Applicant.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_Applicant.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OLD_ApplicantId {
                get {
                    try {
                        return ((int)(this[this.tableHR_Applicant.OLD_ApplicantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OLD_ApplicantId\' in table \'HR_Applicant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_Applicant.OLD_ApplicantIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_ApplicantIdNull() {
                return this.IsNull(this.tableHR_Applicant.OLD_ApplicantIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_ApplicantIdNull() {
                this[this.tableHR_Applicant.OLD_ApplicantIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyScoreDefRow : global::System.Data.DataRow {
            
            private CompanyScoreDefDataTable tableCompanyScoreDef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyScoreDefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyScoreDef = ((CompanyScoreDefDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableCompanyScoreDef.IdColumn]));
                }
                set {
                    this[this.tableCompanyScoreDef.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label1\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label2\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label3 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label3\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label4 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label4\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label5 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label5\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
