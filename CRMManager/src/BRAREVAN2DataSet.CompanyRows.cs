/*
 * Gives typed access to the rows of the Comment, CompanyInfo, CompanyNace, CompanyOrganization,
 * CompanyScore and CompanyScoreDef tables held in a DataSet. Each property reads or writes one
 * cell through the DataRow indexer. It picks the cell with a DataColumn object taken from the
 * owning typed table and casts the boxed value to the property's type. The internal constructors
 * take a DataRowBuilder, cast this.Table once to the typed table and keep it in a field that every
 * accessor then uses. Nullable columns pair a getter that turns the cast failure on DBNull into
 * StrongTypingException with IsXNull and SetXNull helpers, so callers test before reading. Parent
 * properties look up a named relation in the table's ParentRelations and pass it to GetParentRow
 * or SetParentRow.
 */
namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CommentRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every CommentRow accessor goes through tableComment, the typed Comment table, whose
            /// column objects pick the cell; the values live in the DataRow itself. CreatedBy has
            /// no DBNull guard, so if the cell holds DBNull the string cast throws a plain
            /// InvalidCastException rather than StrongTypingException; only read it once the column
            /// has been filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    // Indexing by the DataColumn object rather than by a column name skips the
                    // by-name lookup in the column collection on each read.
                    return ((string)(this[this.tableComment.CreatedByColumn]));
                }
                set {
                    // The indexer converts the value to the column's DataType and raises the
                    // table's column-change events, so a value the column cannot take throws from
                    // this setter and not later.
                    this[this.tableComment.CreatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    // Like CreatedBy, ChangedBy has no null handling: a DBNull cell makes this
                    // cast throw InvalidCastException straight to the caller.
                    return ((string)(this[this.tableComment.ChangedByColumn]));
                }
                set {
                    this[this.tableComment.ChangedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    // Unboxing needs the stored object to be exactly a DateTime, so this read
                    // depends on the column's DataType being DateTime; a DBNull cell throws
                    // InvalidCastException here.
                    return ((global::System.DateTime)(this[this.tableComment.ChangedOnColumn]));
                }
                set {
                    this[this.tableComment.ChangedOnColumn] = value;
                }
            }
            
            /// <summary>
            /// Text is the Comment column here that handles DBNull. The getter reports a null cell
            /// as StrongTypingException, and IsTextNull and SetTextNull below test and clear it. To
            /// read it, test IsTextNull() first and use Text only when that returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableComment.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed as the inner exception, so the
                        // failed cast stays reachable from the StrongTypingException the caller
                        // sees.
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Comment\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string replaces any DBNull, so IsTextNull() returns false after
                    // a non-null assignment.
                    this[this.tableComment.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                // IsNull is true only when the cell holds DBNull. An empty string is a value, so
                // for "" this returns false and Text returns "".
                return this.IsNull(this.tableComment.TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                // Convert.DBNull is DBNull.Value. After this call IsTextNull() returns true, and
                // reading Text throws StrongTypingException until a string is assigned again.
                this[this.tableComment.TextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the owning table cast to its typed class. It is set once in the constructor,
            /// so accessors reach CompanyIdColumn, TextColumn and the rest without casting
            /// this.Table on each call.
            /// </summary>
            private CompanyInfoDataTable tableCompanyInfo;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so callers outside the
            /// assembly cannot construct a row directly. The base constructor ties the row to the
            /// builder's table before the body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set by the base constructor. This cast succeeds only when
                // the builder came from a CompanyInfoDataTable and throws InvalidCastException
                // otherwise.
                this.tableCompanyInfo = ((CompanyInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    // The unboxing to int requires the column's DataType to be Int32. A DBNull
                    // cell throws InvalidCastException here, because this getter has no
                    // StrongTypingException wrapper.
                    return ((int)(this[this.tableCompanyInfo.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyInfo.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    // CompanyInfoRow.Text has no DBNull guard, unlike CommentRow.Text, so a null
                    // cell surfaces as InvalidCastException.
                    return ((string)(this[this.tableCompanyInfo.TextColumn]));
                }
                set {
                    this[this.tableCompanyInfo.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    // ChangedOn is unboxed to DateTime and has no null helper in this class. The
                    // cell must hold a DateTime before this is read.
                    return ((global::System.DateTime)(this[this.tableCompanyInfo.ChangedOnColumn]));
                }
                set {
                    this[this.tableCompanyInfo.ChangedOnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableCompanyInfo.ChangedByColumn]));
                }
                set {
                    this[this.tableCompanyInfo.ChangedByColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to double, so the column's DataType must be Double. Assigning an
            /// int such as 3 works: C# widens it to 3.0 before boxing, and reading it back yields
            /// 3.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Value {
                get {
                    return ((double)(this[this.tableCompanyInfo.ValueColumn]));
                }
                set {
                    this[this.tableCompanyInfo.ValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Finds the relation named FK_CompanyInfo_Company among this table's parent relations
            /// and returns the Company row whose key matches this row's foreign-key values.
            /// GetParentRow returns null when no parent row matches, for example when the key cell
            /// is DBNull or the matching company is not loaded, so callers must check for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    // The relation is looked up by its exact name on every access. The string must
                    // match the relation's name in the DataSet schema.
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_CompanyInfo_Company"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign-key
                    // columns. Assigning a company therefore changes the stored key values and
                    // does not keep a reference to the CompanyRow object.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CompanyInfo_Company"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyNaceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed CompanyNace table cached by the constructor. Code, Text, PrimaryCode and
            /// CompanyId all read their columns from it.
            /// </summary>
            private CompanyNaceDataTable tableCompanyNace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyNaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException unless the builder's table is a
                // CompanyNaceDataTable.
                this.tableCompanyNace = ((CompanyNaceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    // Unboxed to int with no null guard; a DBNull cell throws
                    // InvalidCastException.
                    return ((int)(this[this.tableCompanyNace.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyNace.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // Code is read as a string with no DBNull handling. An empty string reads back
                    // as "", but DBNull throws.
                    return ((string)(this[this.tableCompanyNace.CodeColumn]));
                }
                set {
                    this[this.tableCompanyNace.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    // As with Code, a DBNull cell throws InvalidCastException here, not
                    // StrongTypingException.
                    return ((string)(this[this.tableCompanyNace.TextColumn]));
                }
                set {
                    this[this.tableCompanyNace.TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PrimaryCode {
                get {
                    // The boxed value must be a bool. The flag is stored per row, and this class
                    // does nothing to coordinate it with other CompanyNace rows under the same
                    // company.
                    return ((bool)(this[this.tableCompanyNace.PrimaryCodeColumn]));
                }
                set {
                    this[this.tableCompanyNace.PrimaryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    // Resolves the parent CompanyRow through FK_CompanyNace_Company and returns
                    // null when no company row matches this row's key values.
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_CompanyNace_Company"])));
                }
                set {
                    // The assignment writes the given company's key into this row's foreign-key
                    // columns; the row and the relation must belong to the same DataSet.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CompanyNace_Company"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyOrganizationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed CompanyOrganization table cached at construction and used by FatherId,
            /// DaughterId and OwnerShare.
            /// </summary>
            private CompanyOrganizationDataTable tableCompanyOrganization;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyOrganizationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the builder's table to be a CompanyOrganizationDataTable.
                this.tableCompanyOrganization = ((CompanyOrganizationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FatherId {
                get {
                    // FatherId and DaughterId are two independent int cells on one row, and
                    // neither getter guards DBNull. Setting one does not touch the other.
                    return ((int)(this[this.tableCompanyOrganization.FatherIdColumn]));
                }
                set {
                    this[this.tableCompanyOrganization.FatherIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaughterId {
                get {
                    return ((int)(this[this.tableCompanyOrganization.DaughterIdColumn]));
                }
                set {
                    this[this.tableCompanyOrganization.DaughterIdColumn] = value;
                }
            }
            
            /// <summary>
            /// OwnerShare takes any double as given. Values such as -0.5 or 2.0 pass this setter
            /// unchanged; only the column's own constraints apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OwnerShare {
                get {
                    return ((double)(this[this.tableCompanyOrganization.OwnerShareColumn]));
                }
                set {
                    this[this.tableCompanyOrganization.OwnerShareColumn] = value;
                }
            }
            
            /// <summary>
            /// Both parent properties return a CompanyRow, because two relations lead from this
            /// table to Company. Each is named after its relation. Which key column each relation
            /// uses comes from the relation's definition, so check the schema before choosing one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRowByFK_CompanyOrganization_Company {
                get {
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_CompanyOrganization_Company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CompanyOrganization_Company"]);
                }
            }
            
            /// <summary>
            /// The getter reads through FK_CompanyOrganization_Company1. The setter rewrites only
            /// that relation's foreign-key columns and leaves the other company link as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRowByFK_CompanyOrganization_Company1 {
                get {
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_CompanyOrganization_Company1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CompanyOrganization_Company1"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyScoreRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed CompanyScore table cached by the constructor. All 16 S properties, all 16 T
            /// properties and CompanyId and ScoreId read their columns from it.
            /// </summary>
            private CompanyScoreDataTable tableCompanyScore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyScoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the builder's table to be a CompanyScoreDataTable, else
                // InvalidCastException.
                this.tableCompanyScore = ((CompanyScoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    // CompanyId is unboxed to int without a DBNull guard.
                    return ((int)(this[this.tableCompanyScore.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompanyScore.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScoreId {
                get {
                    // ScoreId is read as a string and has no null handling; a DBNull cell throws
                    // InvalidCastException.
                    return ((string)(this[this.tableCompanyScore.ScoreIdColumn]));
                }
                set {
                    this[this.tableCompanyScore.ScoreIdColumn] = value;
                }
            }
            
            /// <summary>
            /// S1 through S16 follow one pattern: each unboxes its own column to bool, and none has
            /// a DBNull guard or an IsNull helper. Every one of these cells must hold true or false
            /// before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S1 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S1Column]));
                }
                set {
                    this[this.tableCompanyScore.S1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S2 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S2Column]));
                }
                set {
                    this[this.tableCompanyScore.S2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S3 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S3Column]));
                }
                set {
                    this[this.tableCompanyScore.S3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S4 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S4Column]));
                }
                set {
                    this[this.tableCompanyScore.S4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S5 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S5Column]));
                }
                set {
                    this[this.tableCompanyScore.S5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S6 {
                get {
                    // Same bool read as S1, against S6Column.
                    return ((bool)(this[this.tableCompanyScore.S6Column]));
                }
                set {
                    this[this.tableCompanyScore.S6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S7 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S7Column]));
                }
                set {
                    this[this.tableCompanyScore.S7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S8 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S8Column]));
                }
                set {
                    this[this.tableCompanyScore.S8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S9 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S9Column]));
                }
                set {
                    this[this.tableCompanyScore.S9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S10 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S10Column]));
                }
                set {
                    this[this.tableCompanyScore.S10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S11 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S11Column]));
                }
                set {
                    this[this.tableCompanyScore.S11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S12 {
                get {
                    // Same bool read as S1, against S12Column.
                    return ((bool)(this[this.tableCompanyScore.S12Column]));
                }
                set {
                    this[this.tableCompanyScore.S12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S13 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S13Column]));
                }
                set {
                    this[this.tableCompanyScore.S13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S14 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S14Column]));
                }
                set {
                    this[this.tableCompanyScore.S14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S15 {
                get {
                    return ((bool)(this[this.tableCompanyScore.S15Column]));
                }
                set {
                    this[this.tableCompanyScore.S15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool S16 {
                get {
                    // The last of the bool columns. Its setter, like the others, boxes the bool
                    // and lets the indexer check it against S16Column.
                    return ((bool)(this[this.tableCompanyScore.S16Column]));
                }
                set {
                    this[this.tableCompanyScore.S16Column] = value;
                }
            }
            
            /// <summary>
            /// T1 through T16 are DateTime columns that may hold DBNull. Each getter wraps the
            /// cast, and each has an IsTnNull and SetTnNull pair further down. Test IsT1Null()
            /// before reading T1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T1 {
                get {
                    try {
                        // Unboxing DBNull to DateTime throws InvalidCastException, which the catch
                        // below turns into StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names T1 and CompanyScore, and the inner exception carries
                        // the failed cast. The same wrapping repeats for T2 through T16 with their
                        // own names.
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning any DateTime replaces DBNull, so IsT1Null() returns false
                    // afterwards.
                    this[this.tableCompanyScore.T1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T5 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T6 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T6\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T7 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T7\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T8 {
                get {
                    try {
                        // Same guarded DateTime read as T1, against T8Column.
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T8\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T9 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T9\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T10 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T10\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T11 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T11\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T12 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T12\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T13 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T13\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T14 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T14\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T15 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T15\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T16 {
                get {
                    try {
                        // Same guarded read as T1 for the last DateTime column, T16Column.
                        return ((global::System.DateTime)(this[this.tableCompanyScore.T16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T16\' in table \'CompanyScore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScore.T16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    // Resolves the owning CompanyRow through FK_CompanyScore_Company and returns
                    // null when no company row matches.
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_CompanyScore_Company"])));
                }
                set {
                    // Writes the given company's key values into this row's foreign-key columns
                    // for that relation.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CompanyScore_Company"]);
                }
            }
            
            /// <summary>
            /// A row whose T1 was never assigned holds the column's DefaultValue. That is DBNull
            /// unless the schema sets one, in which case this returns true and reading T1 throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tableCompanyScore.T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                // Stores DBNull.Value. After this call IsT1Null() returns true and T1 throws until
                // a DateTime is assigned.
                this[this.tableCompanyScore.T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableCompanyScore.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableCompanyScore.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableCompanyScore.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableCompanyScore.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableCompanyScore.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableCompanyScore.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableCompanyScore.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableCompanyScore.T5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT6Null() {
                return this.IsNull(this.tableCompanyScore.T6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT6Null() {
                this[this.tableCompanyScore.T6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT7Null() {
                return this.IsNull(this.tableCompanyScore.T7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT7Null() {
                this[this.tableCompanyScore.T7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT8Null() {
                return this.IsNull(this.tableCompanyScore.T8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT8Null() {
                this[this.tableCompanyScore.T8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT9Null() {
                // IsNull tests the T9 cell for DBNull. It is the check to make before reading T9.
                return this.IsNull(this.tableCompanyScore.T9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT9Null() {
                // Clears T9 to DBNull. A later read of T9 throws StrongTypingException until a
                // DateTime is set again.
                this[this.tableCompanyScore.T9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT10Null() {
                return this.IsNull(this.tableCompanyScore.T10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT10Null() {
                this[this.tableCompanyScore.T10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT11Null() {
                return this.IsNull(this.tableCompanyScore.T11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT11Null() {
                this[this.tableCompanyScore.T11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT12Null() {
                return this.IsNull(this.tableCompanyScore.T12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT12Null() {
                this[this.tableCompanyScore.T12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT13Null() {
                return this.IsNull(this.tableCompanyScore.T13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT13Null() {
                this[this.tableCompanyScore.T13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT14Null() {
                return this.IsNull(this.tableCompanyScore.T14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT14Null() {
                this[this.tableCompanyScore.T14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT15Null() {
                return this.IsNull(this.tableCompanyScore.T15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT15Null() {
                this[this.tableCompanyScore.T15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT16Null() {
                // Checks T16 for DBNull. The helpers for T1 through T16 differ only in the column
                // they touch.
                return this.IsNull(this.tableCompanyScore.T16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT16Null() {
                // Clears T16 to DBNull, the last of the paired null helpers.
                this[this.tableCompanyScore.T16Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyScoreDefRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed CompanyScoreDef table cached at construction and used by Id and the ten Label
            /// properties.
            /// </summary>
            private CompanyScoreDefDataTable tableCompanyScoreDef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyScoreDefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the builder's table to be a CompanyScoreDefDataTable.
                this.tableCompanyScoreDef = ((CompanyScoreDefDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    // Id has no DBNull guard, unlike the Label properties, so a null cell throws a
                    // plain InvalidCastException.
                    return ((string)(this[this.tableCompanyScoreDef.IdColumn]));
                }
                set {
                    this[this.tableCompanyScoreDef.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Label1 through Label10 are nullable strings. Each getter reports a DBNull cell as
            /// StrongTypingException, while an empty string reads back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException becomes the inner exception. The message
                        // names Label1 and CompanyScoreDef so the failing cell can be found.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label6 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label6\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label7 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label7\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    // As with the other labels, assigning a string here replaces DBNull in
                    // Label7Column.
                    this[this.tableCompanyScoreDef.Label7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label8 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label8\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label9 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label9\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label10 {
                get {
                    try {
                        // Same guarded string read as Label1, against Label10Column.
                        return ((string)(this[this.tableCompanyScoreDef.Label10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label10\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a string to Label10 clears any earlier DBNull. The indexer
                    // converts the value to the column's type and raises column-change events.
                    this[this.tableCompanyScoreDef.Label10Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
