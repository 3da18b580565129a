/*
 * Wraps rows of an in-memory relational cache in typed classes, one per table, so callers read and
 * write columns as int, string, bool, double and DateTime properties instead of indexing untyped
 * object values. Row classes keep a reference to their owning typed table, cast once from Table
 * when the row is built, and each column property passes that table's column object to the base
 * DataRow indexer, where storage, type conversion and change tracking happen. Relation properties
 * and Get…Rows methods look relations up by name in the table's relation collections to move from
 * a row to its parent or its children. Nullable columns pair a guarded getter, which turns a null
 * value into StrongTypingException, with Is…Null and Set…Null helpers, so callers test Is…Null
 * before reading such a column.
 */
namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeliveryTermRow : global::System.Data.DataRow {
            /// <summary>
            /// Reports whether OLD_Term_Id holds DBNull for this row by passing the typed table's
            /// column object to IsNull. Call this before reading the column as a typed value, since
            /// a null cannot be unboxed into a value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOLD_Term_IdNull() {
                return this.IsNull(this.tableDeliveryTerm.OLD_Term_IdColumn);
            }
            /// <summary>
            /// Empties OLD_Term_Id by storing Convert.DBNull, which is the same object as
            /// DBNull.Value, through the row indexer. The write goes through the normal
            /// column-change path, so an Unchanged row becomes Modified just as with any other
            /// edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOLD_Term_IdNull() {
                this[this.tableDeliveryTerm.OLD_Term_IdColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Returns the Order rows whose foreign key points at this delivery term, following the
            /// child relation named FK_Order_DeliveryTerm. When the lookup by that name yields
            /// null, the method returns an empty array instead of failing, so callers can loop over
            /// the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAREVAN2DataSet.OrderRow[] GetOrderRows() {
                // The relation name appears in both branches. A rename in the schema must be
                // matched in both string literals, or the method quietly returns an empty array
                // for every row.
                if ((this.Table.ChildRelations["FK_Order_DeliveryTerm"] == null)) {
                    return new OrderRow[0];
                } else {
                    // GetChildRows is declared to return DataRow[]. The cast to OrderRow[]
                    // succeeds only if the array was created with the Order table's row type, and
                    // it throws InvalidCastException otherwise.
                    return ((OrderRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Order_DeliveryTerm"])));
                }
            }
            /// <summary>
            /// Returns the Company rows linked to this delivery term through the child relation
            /// FK_Company_DeliveryTerm. It uses the same fallback as GetOrderRows: if no relation
            /// has that name, the result is an empty array rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAREVAN2DataSet.CompanyRow[] GetCompanyRows() {
                if ((this.Table.ChildRelations["FK_Company_DeliveryTerm"] == null)) {
                    return new CompanyRow[0];
                } else {
                    // Same cast rule as for orders: the child rows must come back as a CompanyRow
                    // array, or the cast throws.
                    return ((CompanyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Company_DeliveryTerm"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DocumentTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table, so the Name property can reach NameColumn without casting Table
            /// on each access.
            /// </summary>
            private DocumentTypeDataTable tableDocumentType;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only the DataTable
            /// machinery supplies. New rows of this type are therefore obtained through the table,
            /// not constructed directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DocumentTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the owning table once. If the row belonged to a table of another type,
                // this throws InvalidCastException when the row is built, not at the first
                // property access.
                this.tableDocumentType = ((DocumentTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads Name as a string with no DBNull guard, so a null value makes the cast throw
            /// InvalidCastException directly. The setter writes through the indexer, which converts
            /// to the column's data type and runs column-change checks before storing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableDocumentType.NameColumn]));
                }
                set {
                    this[this.tableDocumentType.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_ApplicantInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table, cached at construction and used by every column property of this
            /// row to find its DataColumn.
            /// </summary>
            private HR_ApplicantInfoDataTable tableHR_ApplicantInfo;

            /// <summary>
            /// Built only from a DataRowBuilder handed in by the table when it creates rows. The
            /// base constructor must run first so that Table is set before the cast below reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_ApplicantInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast pins this row to HR_ApplicantInfoDataTable. Each property afterwards
                // depends on this field being non-null.
                this.tableHR_ApplicantInfo = ((HR_ApplicantInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes ContactId as int. A stored DBNull cannot be unboxed, so reading a null
            /// ContactId throws a plain InvalidCastException rather than the StrongTypingException
            /// that guarded columns use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_ApplicantInfo.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfo.ContactIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Text is read with a direct string cast and no null guard. An empty string
            /// round-trips unchanged, but DBNull throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableHR_ApplicantInfo.TextColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfo.TextColumn] = value;
                }
            }
            
            /// <summary>
            /// ChangedOn is unboxed as DateTime. The other property setters in this class never
            /// update ChangedOn or ChangedBy, so whoever edits the row has to set both themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((System.DateTime)(this[this.tableHR_ApplicantInfo.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfo.ChangedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// ChangedBy is a plain string column read without a DBNull guard, so it throws
            /// InvalidCastException if the cell is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_ApplicantInfo.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfo.ChangedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes Value as double. The boxed object must be exactly a double: a stored int or
            /// decimal would make the unbox throw even though it is numeric.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Value {
                get {
                    return ((double)(this[this.tableHR_ApplicantInfo.ValueColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfo.ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the owning applicant row through the parent relation
            /// FK_HR_ApplicantInfo_HR_Applicant. GetParentRow returns null when no parent matches
            /// this row's key, so the getter may yield null. The setter copies the given parent's
            /// key values into this row's foreign-key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_ApplicantRow HR_ApplicantRow {
                get {
                    // The cast assumes that the relation's parent table produces HR_ApplicantRow
                    // instances. A parent of another row type would throw here.
                    return ((HR_ApplicantRow)(this.GetParentRow(this.Table.ParentRelations["FK_HR_ApplicantInfo_HR_Applicant"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HR_ApplicantInfo_HR_Applicant"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_ApplicantInfoSourceRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table for source rows, set once in the constructor and read by Id,
            /// Parent and Text.
            /// </summary>
            private HR_ApplicantInfoSourceDataTable tableHR_ApplicantInfoSource;

            /// <summary>
            /// Internal constructor fed by the table's row builder. Rows of this type come from the
            /// table's own row-creation methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_ApplicantInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table so the three column properties avoid repeated casts of
                // Table.
                this.tableHR_ApplicantInfoSource = ((HR_ApplicantInfoSourceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id is unboxed as int with no null guard. A DBNull Id throws InvalidCastException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableHR_ApplicantInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent is held as a plain int column. No relation lookup is done here, so this
            /// property only returns the stored number and does not resolve any row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent {
                get {
                    return ((int)(this[this.tableHR_ApplicantInfoSource.ParentColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.ParentColumn] = value;
                }
            }
            
            /// <summary>
            /// Text is cast straight to string, so reading a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableHR_ApplicantInfoSource.TextColumn]));
                }
                set {
                    this[this.tableHR_ApplicantInfoSource.TextColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_HuntingfieldRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table, used by the two id properties to find their columns.
            /// </summary>
            private HR_HuntingfieldDataTable tableHR_Huntingfield;

            /// <summary>
            /// Internal constructor. The DataRowBuilder argument ties the new row to the table that
            /// created it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_HuntingfieldRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once. The relation properties below still go through Table's
                // relation collections by name, not through this field.
                this.tableHR_Huntingfield = ((HR_HuntingfieldDataTable)(this.Table));
            }
            
            /// <summary>
            /// PositionId is unboxed as int with no DBNull guard, so a null cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionId {
                get {
                    return ((int)(this[this.tableHR_Huntingfield.PositionIdColumn]));
                }
                set {
                    this[this.tableHR_Huntingfield.PositionIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CompanyId is unboxed as int in the same way and throws the same way on a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableHR_Huntingfield.CompanyIdColumn]));
                }
                set {
                    this[this.tableHR_Huntingfield.CompanyIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Looks up the linked company through the parent relation FK_HR_Huntingfield_Company.
            /// The result is null when no company row matches this row's key values. Assigning a
            /// company copies its key into this row's foreign-key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_HR_Huntingfield_Company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HR_Huntingfield_Company"]);
                }
            }
            
            /// <summary>
            /// Same pattern for positions, through FK_HR_Huntingfield_HR_Position. The relation
            /// name is matched as a string, so it must agree exactly with the name the dataset
            /// registers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PositionRow HR_PositionRow {
                get {
                    return ((HR_PositionRow)(this.GetParentRow(this.Table.ParentRelations["FK_HR_Huntingfield_HR_Position"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HR_Huntingfield_HR_Position"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_PatientInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table, used by every column property of this row.
            /// </summary>
            private HR_PatientInfoDataTable tableHR_PatientInfo;
            /// <summary>
            /// Internal constructor that the table invokes with a builder when it materialises or
            /// creates a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PatientInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A wrong table type fails here, when the row is built.
                this.tableHR_PatientInfo = ((HR_PatientInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// ContactId is unboxed as int. A null cell throws InvalidCastException because there
            /// is no Is…Null guard for this column in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_PatientInfo.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_PatientInfo.ContactIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Text is cast to string directly, so a DBNull cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableHR_PatientInfo.TextColumn]));
                }
                set {
                    this[this.tableHR_PatientInfo.TextColumn] = value;
                }
            }
            
            /// <summary>
            /// ChangedOn is unboxed as DateTime. The setter stores the given value as is, and
            /// nothing in this class fills it in automatically.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((System.DateTime)(this[this.tableHR_PatientInfo.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_PatientInfo.ChangedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// ChangedBy is read as string with no null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_PatientInfo.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_PatientInfo.ChangedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Value must be stored as a boxed double for the unbox to succeed, so a value of
            /// another numeric type throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Value {
                get {
                    return ((double)(this[this.tableHR_PatientInfo.ValueColumn]));
                }
                set {
                    this[this.tableHR_PatientInfo.ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the owning patient row through FK_HR_PatientInfo_HR_Patient. Null comes
            /// back when no parent row matches. The setter writes the parent's key into this row's
            /// foreign-key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PatientRow HR_PatientRow {
                get {
                    return ((HR_PatientRow)(this.GetParentRow(this.Table.ParentRelations["FK_HR_PatientInfo_HR_Patient"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HR_PatientInfo_HR_Patient"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_PersonInfoRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table, used by the five column properties of this row.
            /// </summary>
            private HR_PersonInfoDataTable tableHR_PersonInfo;
            /// <summary>
            /// Internal constructor. Rows come from the table's row creation, which supplies the
            /// builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PersonInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts once so each accessor can use the typed column properties directly.
                this.tableHR_PersonInfo = ((HR_PersonInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// ContactId is unboxed as int and throws InvalidCastException if the cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_PersonInfo.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_PersonInfo.ContactIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Text is cast straight to string, so a null cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableHR_PersonInfo.TextColumn]));
                }
                set {
                    this[this.tableHR_PersonInfo.TextColumn] = value;
                }
            }
            
            /// <summary>
            /// ChangedOn is unboxed as DateTime with no guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((System.DateTime)(this[this.tableHR_PersonInfo.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_PersonInfo.ChangedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// ChangedBy is read as string with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_PersonInfo.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_PersonInfo.ChangedByColumn] = value;
                }
            }
            
            /// <summary>
            /// Value is unboxed as double, so it requires an exact double in the cell. This row
            /// class has no parent-row property, unlike the applicant and patient info rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Value {
                get {
                    return ((double)(this[this.tableHR_PersonInfo.ValueColumn]));
                }
                set {
                    this[this.tableHR_PersonInfo.ValueColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_PersonInfoSourceRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table, used by Id, Parent and Text.
            /// </summary>
            private HR_PersonInfoSourceDataTable tableHR_PersonInfoSource;

            /// <summary>
            /// Internal constructor that the table drives through a DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PersonInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds the row to HR_PersonInfoSourceDataTable and throws if the table
                // is of another type.
                this.tableHR_PersonInfoSource = ((HR_PersonInfoSourceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id is unboxed as int, and a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableHR_PersonInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_PersonInfoSource.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent is a plain int read from its column and is not resolved to a row here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent {
                get {
                    return ((int)(this[this.tableHR_PersonInfoSource.ParentColumn]));
                }
                set {
                    this[this.tableHR_PersonInfoSource.ParentColumn] = value;
                }
            }
            
            /// <summary>
            /// Text is cast to string with no null handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableHR_PersonInfoSource.TextColumn]));
                }
                set {
                    this[this.tableHR_PersonInfoSource.TextColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_PersonOnCourseRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table. Each of the many column properties, and the Is…Null and Set…Null
            /// helpers below, read their DataColumn from it.
            /// </summary>
            private HR_PersonOnCourseDataTable tableHR_PersonOnCourse;
            /// <summary>
            /// Internal constructor. The table supplies the builder when it creates or loads rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PersonOnCourseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting here once means a table-type mismatch is reported when the row is built,
                // not on first use.
                this.tableHR_PersonOnCourse = ((HR_PersonOnCourseDataTable)(this.Table));
            }
            
            /// <summary>
            /// CourseId is unboxed as int with no guard, so a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CourseId {
                get {
                    return ((int)(this[this.tableHR_PersonOnCourse.CourseIdColumn]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.CourseIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ContactId is unboxed as int in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_PersonOnCourse.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.ContactIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Enrolled is unboxed as bool. Non-nullable flags like this one have no Is…Null
            /// helper, so a DBNull cell throws InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enrolled {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.EnrolledColumn]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.EnrolledColumn] = value;
                }
            }
            
            /// <summary>
            /// EnrollDate is unguarded, unlike DeclineDate below, so a null here throws
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EnrollDate {
                get {
                    return ((System.DateTime)(this[this.tableHR_PersonOnCourse.EnrollDateColumn]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.EnrollDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Declined {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.DeclinedColumn]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.DeclinedColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter. Reading a DBNull DeclineDate fails the DateTime unbox, and the
            /// InvalidCastException is caught and rethrown as StrongTypingException with the
            /// original kept as its inner exception. Any InvalidCastException from this cast is
            /// reported with the DBNull message. Call IsDeclineDateNull first to avoid the throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeclineDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableHR_PersonOnCourse.DeclineDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeclineDate\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                // The setter only takes a DateTime. To clear the date, use SetDeclineDateNull,
                // which stores DBNull.
                set {
                    this[this.tableHR_PersonOnCourse.DeclineDateColumn] = value;
                }
            }
            
            /// <summary>
            /// NoShow is unboxed as bool and throws on a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoShow {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.NoShowColumn]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.NoShowColumn] = value;
                }
            }
            
            /// <summary>
            /// Interrupt is a bool flag. Its date lives in the separate nullable InterruptDate
            /// column, and setting one does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Interrupt {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.InterruptColumn]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.InterruptColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded like DeclineDate: a null InterruptDate surfaces as StrongTypingException.
            /// Check IsInterruptDateNull before reading, and use SetInterruptDateNull to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InterruptDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableHR_PersonOnCourse.InterruptDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterruptDate\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.InterruptDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Completed is unboxed as bool with no null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Completed {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.CompletedColumn]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.CompletedColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded even though the type is string, because DBNull cannot be cast to string. A
            /// null comment throws StrongTypingException instead of returning null, while an empty
            /// string is stored and returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnCourse.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Track1 through Track4 each follow the same shape: a bool flag, a nullable date, and
            /// two nullable strings, Type and I. Only the flag is read without a guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Track1 {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.Track1Column]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track1Column] = value;
                }
            }
            
            /// <summary>
            /// Track1Date is guarded: DBNull becomes StrongTypingException, and IsTrack1DateNull is
            /// the check to use before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Track1Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableHR_PersonOnCourse.Track1DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track1Date\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track1DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Track1_Type is a guarded string, so a null cell throws StrongTypingException rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track1_Type {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnCourse.Track1_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track1_Type\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track1_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Track1_I is a guarded string. Pair reads with IsTrack1_INull, and clear it with
            /// SetTrack1_INull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track1_I {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnCourse.Track1_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track1_I\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track1_IColumn] = value;
                }
            }
            
            /// <summary>
            /// Track2 is a bool flag read without a guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Track2 {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.Track2Column]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track2Column] = value;
                }
            }
            
            /// <summary>
            /// Track2Date is guarded. A null date is reported as StrongTypingException wrapping the
            /// cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Track2Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableHR_PersonOnCourse.Track2DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track2Date\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track2DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Track2_Type is a guarded string. Check IsTrack2_TypeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track2_Type {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnCourse.Track2_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track2_Type\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track2_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Track2_I is a guarded string. Check IsTrack2_INull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track2_I {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnCourse.Track2_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track2_I\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track2_IColumn] = value;
                }
            }
            
            /// <summary>
            /// Track3 is a bool flag read without a guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Track3 {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.Track3Column]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track3Column] = value;
                }
            }
            
            /// <summary>
            /// Track3Date is guarded in the same way as the other track dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Track3Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableHR_PersonOnCourse.Track3DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track3Date\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track3DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Track3_Type is a guarded string. Check IsTrack3_TypeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track3_Type {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnCourse.Track3_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track3_Type\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track3_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Track3_I is a guarded string. Check IsTrack3_INull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track3_I {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnCourse.Track3_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track3_I\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track3_IColumn] = value;
                }
            }
            
            /// <summary>
            /// Track4 is a bool flag read without a guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Track4 {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.Track4Column]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track4Column] = value;
                }
            }
            
            /// <summary>
            /// Track4Date is guarded. Use IsTrack4DateNull and SetTrack4DateNull for the null
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Track4Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableHR_PersonOnCourse.Track4DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track4Date\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track4DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Track4_Type is a guarded string, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track4_Type {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnCourse.Track4_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track4_Type\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track4_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Track4_I is a guarded string with the same DBNull behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Track4_I {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnCourse.Track4_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Track4_I\' in table \'HR_PersonOnCourse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnCourse.Track4_IColumn] = value;
                }
            }
            
            /// <summary>
            /// Removed is a plain bool column. Setting it only changes the stored value and does
            /// not delete the DataRow from its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Removed {
                get {
                    return ((bool)(this[this.tableHR_PersonOnCourse.RemovedColumn]));
                }
                set {
                    this[this.tableHR_PersonOnCourse.RemovedColumn] = value;
                }
            }
            
            /// <summary>
            /// Resolves the course this enrolment belongs to through
            /// FK_HR_PersonOnCourse_HR_Course. The getter returns null when no course matches, and
            /// the setter copies the course's key into this row's foreign-key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_CourseRow HR_CourseRow {
                get {
                    return ((HR_CourseRow)(this.GetParentRow(this.Table.ParentRelations["FK_HR_PersonOnCourse_HR_Course"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HR_PersonOnCourse_HR_Course"]);
                }
            }
            
            /// <summary>
            /// True when DeclineDate holds DBNull, which is exactly the case in which the
            /// DeclineDate getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclineDateNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.DeclineDateColumn);
            }
            
            /// <summary>
            /// Clears DeclineDate by storing DBNull through the indexer. This counts as an edit, so
            /// an Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclineDateNull() {
                this[this.tableHR_PersonOnCourse.DeclineDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InterruptDate is DBNull, the state in which its getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterruptDateNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.InterruptDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull into InterruptDate, since the typed setter cannot express null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterruptDateNull() {
                this[this.tableHR_PersonOnCourse.InterruptDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Comments is DBNull. An empty string counts as not null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.CommentsColumn);
            }
            
            /// <summary>
            /// Sets Comments to DBNull, the state reported by IsCommentsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableHR_PersonOnCourse.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track1Date, to be checked before reading the guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack1DateNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track1DateColumn);
            }
            
            /// <summary>
            /// Clears Track1Date to DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack1DateNull() {
                this[this.tableHR_PersonOnCourse.Track1DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track1_Type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack1_TypeNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track1_TypeColumn);
            }
            
            /// <summary>
            /// Clears Track1_Type to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack1_TypeNull() {
                this[this.tableHR_PersonOnCourse.Track1_TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track1_I.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack1_INull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track1_IColumn);
            }
            
            /// <summary>
            /// Clears Track1_I to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack1_INull() {
                this[this.tableHR_PersonOnCourse.Track1_IColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track2Date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack2DateNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track2DateColumn);
            }
            
            /// <summary>
            /// Clears Track2Date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack2DateNull() {
                this[this.tableHR_PersonOnCourse.Track2DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track2_Type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack2_TypeNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track2_TypeColumn);
            }
            
            /// <summary>
            /// Clears Track2_Type to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack2_TypeNull() {
                this[this.tableHR_PersonOnCourse.Track2_TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track2_I.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack2_INull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track2_IColumn);
            }
            
            /// <summary>
            /// Clears Track2_I to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack2_INull() {
                this[this.tableHR_PersonOnCourse.Track2_IColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track3Date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack3DateNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track3DateColumn);
            }
            
            /// <summary>
            /// Clears Track3Date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack3DateNull() {
                this[this.tableHR_PersonOnCourse.Track3DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track3_Type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack3_TypeNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track3_TypeColumn);
            }
            
            /// <summary>
            /// Clears Track3_Type to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack3_TypeNull() {
                this[this.tableHR_PersonOnCourse.Track3_TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track3_I.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack3_INull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track3_IColumn);
            }
            
            /// <summary>
            /// Clears Track3_I to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack3_INull() {
                this[this.tableHR_PersonOnCourse.Track3_IColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Track4Date, to be checked before reading the guarded Track4Date
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack4DateNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track4DateColumn);
            }
            
            /// <summary>
            /// Clears Track4Date to DBNull. Like every Set…Null helper, this goes through the
            /// normal column-change path, so constraints and change tracking apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack4DateNull() {
                this[this.tableHR_PersonOnCourse.Track4DateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
