/*
 * Defines part of the MergeDS DataSet: two user tables, UserImportDataTable and UserDataTable,
 * whose InitVars methods look up the same twenty-nine column names. Each table keeps one
 * DataColumn field per column, filled when the schema is built or, after cloning or
 * deserialization, by InitVars looking columns up by name. Typed rows come from the
 * NewRowFromBuilder override, and the import table's row-change overrides call the base handlers
 * first and then pass a typed UserImportRowChangeEvent to its delegates. GetTypedTableSchema
 * describes the import table for XML serialization and registers the DataSet schema with the
 * caller's schema set unless an identical copy is already there. Compiler warning 1591, about
 * public members without XML comments, is turned off here and restored at the end.
 */
#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MergeDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserImportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Rebinds each cached column field to the column of the same name already in Columns.
            /// It is needed whenever columns exist without InitClass having run, because the column
            /// fields and anything that reads them would otherwise still be null. The string
            /// indexer of DataColumnCollection returns null for an unknown name, so a renamed
            /// column leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnManagerId = base.Columns["ManagerId"];
                this.columnHasBudget = base.Columns["HasBudget"];
                this.columnEMail = base.Columns["EMail"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnIsVisible = base.Columns["IsVisible"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnWebLevel = base.Columns["WebLevel"];
                this.columnRolePart = base.Columns["RolePart"];
                this.columnSecLevel = base.Columns["SecLevel"];
                this.columnWebAccess = base.Columns["WebAccess"];
                this.columnWebRole = base.Columns["WebRole"];
                this.columnOwnerRightCompany = base.Columns["OwnerRightCompany"];
                this.columnOwnerRightContact = base.Columns["OwnerRightContact"];
                this.columnOwnerRightProject = base.Columns["OwnerRightProject"];
                this.columnOwnerRightOrder = base.Columns["OwnerRightOrder"];
                this.columnOwnerRightOrderDetail = base.Columns["OwnerRightOrderDetail"];
            }
            
            /// <summary>
            /// Builds the table schema from scratch, adding the twenty-nine columns in a fixed
            /// order that positional access, such as an ItemArray, depends on. The columns are
            /// strings except for nine bool columns (HasBudget, IsActive, IsVisible, WebAccess and
            /// the five OwnerRight columns) and two int columns (WebLevel and SecLevel). Each field
            /// is assigned before its column is added, so the constraint and property settings
            /// below can refer to the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.columnHasBudget = new global::System.Data.DataColumn("HasBudget", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasBudget);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnIsVisible = new global::System.Data.DataColumn("IsVisible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVisible);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnFaxDirect = new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxDirect);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnWebLevel = new global::System.Data.DataColumn("WebLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebLevel);
                this.columnRolePart = new global::System.Data.DataColumn("RolePart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRolePart);
                this.columnSecLevel = new global::System.Data.DataColumn("SecLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecLevel);
                this.columnWebAccess = new global::System.Data.DataColumn("WebAccess", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebAccess);
                this.columnWebRole = new global::System.Data.DataColumn("WebRole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebRole);
                this.columnOwnerRightCompany = new global::System.Data.DataColumn("OwnerRightCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightCompany);
                this.columnOwnerRightContact = new global::System.Data.DataColumn("OwnerRightContact", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightContact);
                this.columnOwnerRightProject = new global::System.Data.DataColumn("OwnerRightProject", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightProject);
                this.columnOwnerRightOrder = new global::System.Data.DataColumn("OwnerRightOrder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightOrder);
                this.columnOwnerRightOrderDetail = new global::System.Data.DataColumn("OwnerRightOrderDetail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerRightOrderDetail);
                // The last argument, true, makes this unique constraint the table's primary key on
                // UserId. Adding a second row with a UserId already in the table then throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUserId}, true));
                // From here on every column is marked non-nullable, so adding a row that leaves
                // any column null throws. MaxLength caps each string column. For example, setting
                // UserId to a 21-character string is rejected because the limit is 20, and State
                // and PhoneCode accept at most 4 characters.
                this.columnUserId.AllowDBNull = false;
                this.columnUserId.Unique = true;
                this.columnUserId.MaxLength = 20;
                this.columnFirstNames.AllowDBNull = false;
                this.columnFirstNames.MaxLength = 50;
                this.columnLastNames.AllowDBNull = false;
                this.columnLastNames.MaxLength = 50;
                this.columnManagerId.AllowDBNull = false;
                this.columnManagerId.MaxLength = 20;
                this.columnHasBudget.AllowDBNull = false;
                this.columnEMail.AllowDBNull = false;
                this.columnEMail.MaxLength = 128;
                this.columnIsActive.AllowDBNull = false;
                this.columnIsVisible.AllowDBNull = false;
                this.columnPhoneMobile.AllowDBNull = false;
                this.columnPhoneMobile.MaxLength = 20;
                this.columnPhoneHome.AllowDBNull = false;
                this.columnPhoneHome.MaxLength = 20;
                this.columnPhoneDirect.AllowDBNull = false;
                this.columnPhoneDirect.MaxLength = 20;
                this.columnFaxDirect.AllowDBNull = false;
                this.columnFaxDirect.MaxLength = 20;
                this.columnAddress1.AllowDBNull = false;
                this.columnAddress1.MaxLength = 50;
                this.columnAddress2.AllowDBNull = false;
                this.columnAddress2.MaxLength = 50;
                this.columnZip.AllowDBNull = false;
                this.columnZip.MaxLength = 10;
                this.columnCity.AllowDBNull = false;
                this.columnCity.MaxLength = 50;
                this.columnState.AllowDBNull = false;
                this.columnState.MaxLength = 4;
                this.columnCountry.AllowDBNull = false;
                this.columnCountry.MaxLength = 50;
                this.columnPhoneCode.AllowDBNull = false;
                this.columnPhoneCode.MaxLength = 4;
                this.columnWebLevel.AllowDBNull = false;
                this.columnRolePart.AllowDBNull = false;
                this.columnRolePart.MaxLength = 40;
                this.columnSecLevel.AllowDBNull = false;
                this.columnWebAccess.AllowDBNull = false;
                this.columnWebRole.AllowDBNull = false;
                this.columnWebRole.MaxLength = 20;
                this.columnOwnerRightCompany.AllowDBNull = false;
                this.columnOwnerRightContact.AllowDBNull = false;
                this.columnOwnerRightProject.AllowDBNull = false;
                this.columnOwnerRightOrder.AllowDBNull = false;
                this.columnOwnerRightOrderDetail.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a new detached row of this table's schema. The cast holds because NewRow
            /// builds the row through NewRowFromBuilder, which creates a UserImportRow. The row is
            /// not in Rows until the caller adds it, and the null and length rules are checked only
            /// then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserImportRow NewUserImportRow() {
                return ((UserImportRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the DataTable machinery each time a row is created, including by NewRow
            /// and while loading data. It makes every row of this table a UserImportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserImportRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when building row
            /// arrays of the right element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserImportRow);
            }
            
            /// <summary>
            /// The base call goes first, so handlers of the untyped RowChanged event run before
            /// alj. When alj is set, it receives the same row cast to UserImportRow together with
            /// the original action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.alj != null)) {
                    this.alj(this, new UserImportRowChangeEvent(((UserImportRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is committed. An exception thrown by a handler of the base
            /// event or of ali propagates out of the change and stops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ali != null)) {
                    this.ali(this, new UserImportRowChangeEvent(((UserImportRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a delete, the row is still in Rows but in the Deleted state, and the typed
            /// event built for all wraps that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.all != null)) {
                    this.all(this, new UserImportRowChangeEvent(((UserImportRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted. An exception thrown from the base handler
            /// or from alk stops the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.alk != null)) {
                    this.alk(this, new UserImportRowChangeEvent(((UserImportRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row from the table completely instead of marking it
            /// Deleted, so no deletion is recorded for a later update. The row must belong to this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserImportRow(UserImportRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Gives XmlSerializer the schema type for this table. The complex type holds a
            /// sequence of any XML Schema content, zero or more times, followed by one required
            /// diffgram element, plus two fixed attributes naming the DataSet namespace and the
            /// table type. A fresh MergeDS supplies both the namespace value and the DataSet
            /// schema, which is added to the caller's schema set only when no equal schema exists
            /// under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MergeDS ds = new MergeDS();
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
                attribute2.FixedValue = "UserImportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // When the set already has schemas for this target namespace, each one is
                // serialized and compared with the DataSet schema byte for byte, so two different
                // schemas in one namespace are not confused for each other.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is truncated first, and
                            // content left from a longer earlier schema cannot affect the length
                            // test or the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot be equal, so the byte scan runs
                            // only when the lengths match. Both streams are rewound first because
                            // writing left their positions at the end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first differing pair
                                // or when s1 is used up. The empty body is intended, because the
                                // condition itself advances the positions.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken to mean the schema is already in
                                // the set, so the method returns without adding it a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether the loop returns
                        // early, finishes or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no equal schema was found, or when the set had nothing under this
                // target namespace. The type is returned in both this case and the early-return
                // case above.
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
        public partial class UserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, one per column of the table. The public Column properties
            /// return these fields directly, so each of them is null until InitVars, or a schema
            /// build that assigns them, has run.
            /// </summary>
            private global::System.Data.DataColumn columnUserId;
            
            private global::System.Data.DataColumn columnFirstNames;
            
            private global::System.Data.DataColumn columnLastNames;
            
            private global::System.Data.DataColumn columnManagerId;
            
            private global::System.Data.DataColumn columnHasBudget;
            
            private global::System.Data.DataColumn columnEMail;
            
            private global::System.Data.DataColumn columnIsActive;
            
            private global::System.Data.DataColumn columnIsVisible;
            
            private global::System.Data.DataColumn columnPhoneMobile;
            
            private global::System.Data.DataColumn columnPhoneHome;
            
            private global::System.Data.DataColumn columnPhoneDirect;
            
            private global::System.Data.DataColumn columnFaxDirect;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnPhoneCode;
            
            private global::System.Data.DataColumn columnWebLevel;
            
            private global::System.Data.DataColumn columnRolePart;
            
            private global::System.Data.DataColumn columnSecLevel;
            
            private global::System.Data.DataColumn columnWebAccess;
            
            private global::System.Data.DataColumn columnWebRole;
            
            private global::System.Data.DataColumn columnOwnerRightCompany;
            
            private global::System.Data.DataColumn columnOwnerRightContact;
            
            private global::System.Data.DataColumn columnOwnerRightProject;
            
            private global::System.Data.DataColumn columnOwnerRightOrder;
            
            private global::System.Data.DataColumn columnOwnerRightOrderDetail;
            
            /// <summary>
            /// Creates an empty table named "User". BeginInit and EndInit wrap InitClass, so
            /// constraint checks are held back until initialization ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserDataTable() {
                this.TableName = "User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the source
            /// DataSet's values, so in every other case the new table keeps inheriting them from
            /// its own DataSet. The source table must belong to a DataSet, because a null DataSet
            /// throws at the first comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two different CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor rebuilds the columns and rows from serialized data without
            /// running InitClass, so InitVars must follow to reconnect the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns its cached field unchanged, so it reflects whatever
            /// InitClass or InitVars last assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNamesColumn {
                get {
                    return this.columnFirstNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNamesColumn {
                get {
                    return this.columnLastNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasBudgetColumn {
                get {
                    return this.columnHasBudget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVisibleColumn {
                get {
                    return this.columnIsVisible;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneHomeColumn {
                get {
                    return this.columnPhoneHome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneDirectColumn {
                get {
                    return this.columnPhoneDirect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxDirectColumn {
                get {
                    return this.columnFaxDirect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebLevelColumn {
                get {
                    return this.columnWebLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RolePartColumn {
                get {
                    return this.columnRolePart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecLevelColumn {
                get {
                    return this.columnSecLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebAccessColumn {
                get {
                    return this.columnWebAccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebRoleColumn {
                get {
                    return this.columnWebRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerRightCompanyColumn {
                get {
                    return this.columnOwnerRightCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerRightContactColumn {
                get {
                    return this.columnOwnerRightContact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerRightProjectColumn {
                get {
                    return this.columnOwnerRightProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerRightOrderColumn {
                get {
                    return this.columnOwnerRightOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerRightOrderDetailColumn {
                get {
                    return this.columnOwnerRightOrderDetail;
                }
            }
            
            /// <summary>
            /// Row count of the table. Rows that are marked deleted but not yet accepted are still
            /// counted. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a position in Rows, cast to UserRow. An index outside 0 through
            /// Count minus 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow this[int index] {
                get {
                    return ((UserRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change events for User rows, declared with the UserRowChangeEventHandler
            /// delegate type.
            /// </summary>
            public event UserRowChangeEventHandler UserRowChanging;

            public event UserRowChangeEventHandler UserRowChanged;

            public event UserRowChangeEventHandler UserRowDeleting;

            public event UserRowChangeEventHandler UserRowDeleted;
            
            /// <summary>
            /// Adds a row that is not yet in the table. The row should come from this table's
            /// NewRow, since a row that belongs to another table is refused, and the table's
            /// constraints are checked as it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserRow(UserRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row and fills it in one step. Position i of the ItemArray goes to column
            /// i, so the argument order must match the column order: for example, the twentieth
            /// value, WebLevel, lands in the twentieth column. Two string arguments given in the
            /// wrong order are stored without any error. The row is added only after every value is
            /// set, so a failure to add leaves the table unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow AddUserRow(string UserId, string FirstNames, string LastNames, string ManagerId, bool HasBudget, string EMail, bool IsActive, bool IsVisible, string PhoneMobile, string PhoneHome, string PhoneDirect, string FaxDirect, string Address1, string Address2, string Zip, string City, string State, string Country, string PhoneCode, int WebLevel, string RolePart, int SecLevel, bool WebAccess, string WebRole, bool OwnerRightCompany, bool OwnerRightContact, bool OwnerRightProject, bool OwnerRightOrder, bool OwnerRightOrderDetail) {
                UserRow rowUserRow = ((UserRow)(this.NewRow()));
                rowUserRow.ItemArray = new object[] {
                        UserId,
                        FirstNames,
                        LastNames,
                        ManagerId,
                        HasBudget,
                        EMail,
                        IsActive,
                        IsVisible,
                        PhoneMobile,
                        PhoneHome,
                        PhoneDirect,
                        FaxDirect,
                        Address1,
                        Address2,
                        Zip,
                        City,
                        State,
                        Country,
                        PhoneCode,
                        WebLevel,
                        RolePart,
                        SecLevel,
                        WebAccess,
                        WebRole,
                        OwnerRightCompany,
                        OwnerRightContact,
                        OwnerRightProject,
                        OwnerRightOrder,
                        OwnerRightOrderDetail};
                this.Rows.Add(rowUserRow);
                return rowUserRow;
            }
            
            /// <summary>
            /// Looks up a row by the table's primary key, passed as a one-element key array. It
            /// returns null when no row has that UserId, and Rows.Find throws if the table has no
            /// primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow FindByUserId(string UserId) {
                return ((UserRow)(this.Rows.Find(new object[] {
                            UserId})));
            }
            
            /// <summary>
            /// Lets the table be used directly in foreach. Each item is a DataRow from Rows, which
            /// the cast in the indexer shows to be a UserRow. Because the method is virtual,
            /// subclasses can replace the enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into an instance made by CreateInstance, but the copy's
            /// column fields are left unset. InitVars binds them to the copied columns, and without
            /// it every Column property of the clone would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserDataTable cln = ((UserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base DataTable when it needs a blank table of the same kind, for example
            /// in Clone, so that copies are UserDataTable and not plain DataTable objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserDataTable();
            }
            
            /// <summary>
            /// Binds the cached column fields to the existing columns by name, as the import
            /// table's InitVars does. Clone and the deserialization constructor call it, and a
            /// column missing from Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnManagerId = base.Columns["ManagerId"];
                this.columnHasBudget = base.Columns["HasBudget"];
                this.columnEMail = base.Columns["EMail"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnIsVisible = base.Columns["IsVisible"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnWebLevel = base.Columns["WebLevel"];
                this.columnRolePart = base.Columns["RolePart"];
                this.columnSecLevel = base.Columns["SecLevel"];
                this.columnWebAccess = base.Columns["WebAccess"];
                this.columnWebRole = base.Columns["WebRole"];
                this.columnOwnerRightCompany = base.Columns["OwnerRightCompany"];
                this.columnOwnerRightContact = base.Columns["OwnerRightContact"];
                this.columnOwnerRightProject = base.Columns["OwnerRightProject"];
                this.columnOwnerRightOrder = base.Columns["OwnerRightOrder"];
                this.columnOwnerRightOrderDetail = base.Columns["OwnerRightOrderDetail"];
            }
        }
    }
}

#pragma warning restore 1591
