/*
 * Gives typed access to the cells of rows from three DataSet tables: HR_COURSE, HR_HUNTINGFIELD
 * and HR_POSITION. Each row class reads and writes cells through the DataRow indexer, using its
 * table's DataColumn objects rather than column names. Paired IsXNull and SetXNull methods test a
 * column for DBNull and write DBNull into it. The classes differ in how reads treat DBNull. Every
 * HR_COURSE and HR_HUNTINGFIELD property, and every int and DateTime property of HR_POSITION,
 * throws StrongTypingException. HR_POSITION's string properties instead return an empty string, so
 * callers of the throwing kind must test IsXNull before reading.
 */
namespace CRMManager {
    public partial class CALTATODataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HR_COURSERow : global::System.Data.DataRow {
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on each member tells the debugger to step over
            /// these accessors when it shows only user code. TEXT maps the HR_COURSE TEXT column to
            /// a string. Like every property of this row class, it treats DBNull as an error rather
            /// than as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                // The read goes through tableHR_COURSE, the row's typed table, so TEXTColumn is
                // already a DataColumn object and no lookup by name happens here.
                get {
                    // The try block only translates a failed cast. Any exception raised by the
                    // indexer itself passes out unchanged, because only InvalidCastException is
                    // caught.
                    try {
                        // The indexer returns object. Casting DBNull.Value to string throws
                        // InvalidCastException. For example, a cell holding "Intro" returns
                        // "Intro", but a cell cleared by SetTEXTNull makes this cast fail.
                        return ((string)(this[this.tableHR_COURSE.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast error becomes the InnerException of a StrongTypingException
                        // that names the column and the table. Calling IsTEXTNull first is how a
                        // caller avoids this throw.
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                // The setter takes any string and performs no checks of its own. All validation
                // happens inside the DataRow indexer.
                set {
                    // The DataRow indexer converts the value to the column's DataType, raises the
                    // table's column-change events and marks an attached unchanged row as
                    // Modified. A value that cannot be converted, or one that breaks a constraint,
                    // makes this assignment throw.
                    this[this.tableHR_COURSE.TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// OWNER follows the same contract as TEXT: a DBNull cell must be detected with
            /// IsOWNERNull, or the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    try {
                        // The string comes back exactly as stored. No trimming, case folding or
                        // other normalisation happens on the way out.
                        return ((string)(this[this.tableHR_COURSE.OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names HR_COURSE, which tells this error apart from the OWNER
                        // column of HR_POSITION. That column returns an empty string rather than
                        // throwing.
                        throw new global::System.Data.StrongTypingException("The value for column \'OWNER\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                // Assigning an empty string stores an empty string, not DBNull, so IsOWNERNull
                // stays false afterwards.
                set {
                    this[this.tableHR_COURSE.OWNERColumn] = value;
                }
            }
            
            /// <summary>
            /// COMPLETED is read as plain text. Whatever marker the column holds is returned as is,
            /// with no conversion to bool or any parsing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPLETED {
                get {
                    try {
                        // Only a string value casts cleanly; a DBNull cell takes the catch path
                        // below.
                        return ((string)(this[this.tableHR_COURSE.COMPLETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPLETED\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                // Writing COMPLETED changes only this one cell. No other column of the row is
                // updated alongside it.
                set {
                    this[this.tableHR_COURSE.COMPLETEDColumn] = value;
                }
            }
            
            /// <summary>
            /// INSTRUCTOR_ID is held as a string. Any numeric comparison against it needs an
            /// explicit conversion by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTRUCTOR_ID {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.INSTRUCTOR_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message spells the column as "INSTRUCTOR ID" with a space, while the
                        // property uses an underscore. Searches through logged messages need the
                        // spaced form.
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTRUCTOR ID\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.INSTRUCTOR_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// INSTRUCTOR_NAME is independent of INSTRUCTOR_ID. Setting either one leaves the other
            /// unchanged, and nothing here keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTRUCTOR_NAME {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.INSTRUCTOR_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INSTRUCTOR NAME\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.INSTRUCTOR_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// STREET1, STREET2, CITY, POSTAL_CODE and ROOM are separate cells, each nullable on
            /// its own. Code that joins them into one address must test each IsXNull first, or the
            /// first null part throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STREET1 {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.STREET1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREET1\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.STREET1Column] = value;
                }
            }
            
            /// <summary>
            /// For example, a course with STREET1 set and STREET2 null returns STREET1 normally,
            /// but reading STREET2 throws. IsSTREET2Null returns true for that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STREET2 {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.STREET2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREET2\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.STREET2Column] = value;
                }
            }
            
            /// <summary>
            /// CITY is read with the same throwing cast, so an empty city and a missing city
            /// differ: the empty one reads as "", the missing one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.CITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.CITYColumn] = value;
                }
            }
            
            /// <summary>
            /// POSTAL_CODE stays text and is never converted to a number, so a value such as 01234
            /// keeps its leading zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSTAL_CODE {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.POSTAL_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSTAL CODE\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.POSTAL_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// ROOM is stored and returned as text. This code gives it no format or range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROOM {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.ROOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROOM\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.ROOMColumn] = value;
                }
            }
            
            /// <summary>
            /// DELETED is an ordinary text cell. Setting it neither calls DataRow.Delete nor
            /// changes RowState to Deleted, so the row stays in the table and in any update batch
            /// as a modified row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DELETED {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.DELETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DELETED\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    // Writing DELETED raises the same column-change events as any other cell, so
                    // listeners see it as a normal edit.
                    this[this.tableHR_COURSE.DELETEDColumn] = value;
                }
            }
            
            /// <summary>
            /// The four TRACKn_TYPES properties share one pattern. Each maps only to its own
            /// numbered column, and their order in this class has no effect on behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK1_TYPES {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.TRACK1_TYPESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK1 TYPES\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.TRACK1_TYPESColumn] = value;
                }
            }
            
            /// <summary>
            /// TRACK3_TYPES is read and written separately from TRACK1_TYPES and TRACK2_TYPES.
            /// Nothing here derives one from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK3_TYPES {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.TRACK3_TYPESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK3 TYPES\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.TRACK3_TYPESColumn] = value;
                }
            }
            
            /// <summary>
            /// TRACK2_TYPES throws StrongTypingException for a DBNull cell, exactly like the other
            /// track columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK2_TYPES {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.TRACK2_TYPESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK2 TYPES\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.TRACK2_TYPESColumn] = value;
                }
            }
            
            /// <summary>
            /// TRACK4_TYPES closes the track group and has the same DBNull contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TRACK4_TYPES {
                get {
                    try {
                        return ((string)(this[this.tableHR_COURSE.TRACK4_TYPESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRACK4 TYPES\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_COURSE.TRACK4_TYPESColumn] = value;
                }
            }
            
            /// <summary>
            /// WEEK_NUMBER is an int, so the cast below unboxes. Unboxing succeeds only for a boxed
            /// int; DBNull.Value fails with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WEEK_NUMBER {
                get {
                    try {
                        // For example, a cell holding 12 returns 12, while a cell cleared by
                        // SetWEEK_NUMBERNull throws through the catch below.
                        return ((int)(this[this.tableHR_COURSE.WEEK_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEEK NUMBER\' in table \'HR_COURSE\' is DBNull.", e);
                    }
                }
                // The int parameter cannot carry null, so the only way to clear the cell is
                // SetWEEK_NUMBERNull.
                set {
                    this[this.tableHR_COURSE.WEEK_NUMBERColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull(DataColumn) returns true when the cell holds DBNull.Value, and it
            /// does not throw for a null cell. That makes it the safe check before a throwing
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOURSE_IDNull() {
                return this.IsNull(this.tableHR_COURSE.COURSE_IDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton. The write goes through the indexer, so
            /// change events fire and column rules such as AllowDBNull still apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOURSE_IDNull() {
                this[this.tableHR_COURSE.COURSE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNAMENull and SetNAMENull test and clear the NAME cell in the same way as the pair
            /// for COURSE_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableHR_COURSE.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableHR_COURSE.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IDENT has its own null test and null setter. They touch no other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDENTNull() {
                return this.IsNull(this.tableHR_COURSE.IDENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDENTNull() {
                this[this.tableHR_COURSE.IDENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// START_DATE and END_DATE each have their own null pair, so one date can be cleared
            /// while the other is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTART_DATENull() {
                return this.IsNull(this.tableHR_COURSE.START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTART_DATENull() {
                this[this.tableHR_COURSE.START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsEND_DATENull reports only the END_DATE cell; it says nothing about START_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tableHR_COURSE.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tableHR_COURSE.END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Calling IsTEXTNull before reading TEXT is the way shown here to read TEXT without
            /// risking StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableHR_COURSE.TEXTColumn);
            }
            
            /// <summary>
            /// After SetTEXTNull, IsTEXTNull returns true and the TEXT getter throws until a string
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableHR_COURSE.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableHR_COURSE.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableHR_COURSE.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null COMPLETED and an empty COMPLETED are distinct states, and only this method
            /// tells them apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPLETEDNull() {
                return this.IsNull(this.tableHR_COURSE.COMPLETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPLETEDNull() {
                this[this.tableHR_COURSE.COMPLETEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// INSTRUCTOR_ID and INSTRUCTOR_NAME are cleared separately, so clearing one leaves the
            /// other set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTRUCTOR_IDNull() {
                return this.IsNull(this.tableHR_COURSE.INSTRUCTOR_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTRUCTOR_IDNull() {
                this[this.tableHR_COURSE.INSTRUCTOR_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTRUCTOR_NAMENull() {
                return this.IsNull(this.tableHR_COURSE.INSTRUCTOR_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTRUCTOR_NAMENull() {
                this[this.tableHR_COURSE.INSTRUCTOR_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Every address-part pair from here to POSTAL_CODE follows the same test-then-clear
            /// pattern on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREET1Null() {
                return this.IsNull(this.tableHR_COURSE.STREET1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREET1Null() {
                this[this.tableHR_COURSE.STREET1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREET2Null() {
                return this.IsNull(this.tableHR_COURSE.STREET2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREET2Null() {
                this[this.tableHR_COURSE.STREET2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITYNull() {
                return this.IsNull(this.tableHR_COURSE.CITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITYNull() {
                this[this.tableHR_COURSE.CITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTAL_CODENull() {
                return this.IsNull(this.tableHR_COURSE.POSTAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTAL_CODENull() {
                this[this.tableHR_COURSE.POSTAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsROOMNull is the guard for reading ROOM when a course may have no room recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROOMNull() {
                return this.IsNull(this.tableHR_COURSE.ROOMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROOMNull() {
                this[this.tableHR_COURSE.ROOMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing DELETED writes DBNull to that cell only. The row's RowState is not Deleted,
            /// so the row itself is not removed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETEDNull() {
                return this.IsNull(this.tableHR_COURSE.DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETEDNull() {
                this[this.tableHR_COURSE.DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each track column has its own null pair, so a caller checking all four must call all
            /// four tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK1_TYPESNull() {
                return this.IsNull(this.tableHR_COURSE.TRACK1_TYPESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK1_TYPESNull() {
                this[this.tableHR_COURSE.TRACK1_TYPESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK3_TYPESNull() {
                return this.IsNull(this.tableHR_COURSE.TRACK3_TYPESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK3_TYPESNull() {
                this[this.tableHR_COURSE.TRACK3_TYPESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK2_TYPESNull() {
                return this.IsNull(this.tableHR_COURSE.TRACK2_TYPESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK2_TYPESNull() {
                this[this.tableHR_COURSE.TRACK2_TYPESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRACK4_TYPESNull() {
                return this.IsNull(this.tableHR_COURSE.TRACK4_TYPESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRACK4_TYPESNull() {
                this[this.tableHR_COURSE.TRACK4_TYPESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because the WEEK_NUMBER property is an int, this test is the only way shown to tell
            /// a missing week number from any stored value, 0 included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEEK_NUMBERNull() {
                return this.IsNull(this.tableHR_COURSE.WEEK_NUMBERColumn);
            }
            
            /// <summary>
            /// After this call, reading WEEK_NUMBER throws until an int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEEK_NUMBERNull() {
                this[this.tableHR_COURSE.WEEK_NUMBERColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_HUNTINGFIELDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row's table, cast to its typed form once in the constructor so that each
            /// accessor can reach POSITION_IDColumn and COMPANY_IDColumn directly.
            /// </summary>
            private HR_HUNTINGFIELDDataTable tableHR_HUNTINGFIELD;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created through
            /// their DataTable rather than constructed directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_HUNTINGFIELDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already bound the row to its table. This cast therefore requires
                // that table to be an HR_HUNTINGFIELDDataTable, and it throws InvalidCastException
                // otherwise.
                this.tableHR_HUNTINGFIELD = ((HR_HUNTINGFIELDDataTable)(this.Table));
            }
            
            /// <summary>
            /// POSITION_ID unboxes to int and throws StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION_ID {
                get {
                    try {
                        // For example, a cell holding 42 returns 42. DBNull, or any value that is
                        // not a boxed int, fails the unbox.
                        return ((int)(this[this.tableHR_HUNTINGFIELD.POSITION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION ID\' in table \'HR_HUNTINGFIELD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_HUNTINGFIELD.POSITION_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// COMPANY_ID has the same contract as POSITION_ID. Nothing in this row links the two
            /// values or checks them against other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_HUNTINGFIELD.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'HR_HUNTINGFIELD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_HUNTINGFIELD.COMPANY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Test POSITION_ID for DBNull before reading it, to avoid the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSITION_IDNull() {
                return this.IsNull(this.tableHR_HUNTINGFIELD.POSITION_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer, so the column's AllowDBNull setting decides
            /// whether this succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSITION_IDNull() {
                this[this.tableHR_HUNTINGFIELD.POSITION_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCOMPANY_IDNull is the guard for the COMPANY_ID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableHR_HUNTINGFIELD.COMPANY_IDColumn);
            }
            
            /// <summary>
            /// Clears COMPANY_ID only; POSITION_ID keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableHR_HUNTINGFIELD.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_POSITIONRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row's table, cast to HR_POSITIONDataTable once in the constructor. Every
            /// accessor below reads its column objects from here.
            /// </summary>
            private HR_POSITIONDataTable tableHR_POSITION;
            
            /// <summary>
            /// The constructor is internal, so these rows are created by their table from a
            /// DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_POSITIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row class to HR_POSITIONDataTable. A row built for any other
                // table type would fail here with InvalidCastException.
                this.tableHR_POSITION = ((HR_POSITIONDataTable)(this.Table));
            }
            
            /// <summary>
            /// POSITION_ID here belongs to HR_POSITION. Any link to HR_HUNTINGFIELD's POSITION_ID
            /// is not enforced by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITION_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_POSITION.POSITION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITION ID\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.POSITION_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the HR_COURSE accessors, the string properties of this class return
            /// string.Empty for a DBNull cell instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFERENCE_NO {
                get {
                    // The null test runs before the cast, so the cast never sees DBNull. For
                    // example, a DBNull REFERENCE_NO returns "", while "R-7" returns "R-7".
                    if ((this.IsREFERENCE_NONull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.REFERENCE_NOColumn]));
                    }
                }
                // Writing string.Empty stores an empty string, not DBNull. Reading a null cell and
                // writing the result back therefore turns DBNull into "" and marks the row
                // Modified.
                set {
                    this[this.tableHR_POSITION.REFERENCE_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// COMPANY_ID is an int and keeps the throwing contract. Test IsCOMPANY_IDNull before
            /// reading it when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_POSITION.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.COMPANY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// In this class TEXT returns "" for DBNull, while HR_COURSERow.TEXT throws. Code that
            /// handles both row types must treat them differently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    if ((this.IsTEXTNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.TEXTColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime properties cannot return an empty value, so they unbox directly and throw
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TARGET_DATE {
                get {
                    try {
                        // Unboxing succeeds only for a boxed DateTime; DBNull.Value raises
                        // InvalidCastException, which is rethrown below.
                        return ((global::System.DateTime)(this[this.tableHR_POSITION.TARGET_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARGET DATE\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.TARGET_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// A null OWNER reads as "". Use IsOWNERNull when "no owner" must be told apart from an
            /// empty owner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    if ((this.IsOWNERNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.OWNERColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.OWNERColumn] = value;
                }
            }
            
            /// <summary>
            /// CLOSED is returned as raw text. Its marker values are not interpreted here, and
            /// DBNull reads as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLOSED {
                get {
                    if ((this.IsCLOSEDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.CLOSEDColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.CLOSEDColumn] = value;
                }
            }
            
            /// <summary>
            /// NAME reads "" for DBNull, so an empty name and a missing name look the same unless
            /// IsNAMENull is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if ((this.IsNAMENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.NAMEColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// CHANGED and CREATED are plain DateTime cells. Their setters store only the value
            /// passed in; nothing here stamps them automatically.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        // For a DBNull cell this unbox fails, and the catch turns it into
                        // StrongTypingException naming CHANGED.
                        return ((global::System.DateTime)(this[this.tableHR_POSITION.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.CHANGEDColumn] = value;
                }
            }
            
            /// <summary>
            /// CREATED follows the same throwing DateTime contract as CHANGED.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_POSITION.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.CREATEDColumn] = value;
                }
            }
            
            /// <summary>
            /// CREATED_BY and CHANGED_BY are separate text cells, each reading "" when null and
            /// each set independently of the dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    if ((this.IsCREATED_BYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.CREATED_BYColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.CREATED_BYColumn] = value;
                }
            }
            
            /// <summary>
            /// Updating CHANGED_BY does not touch CHANGED; a caller that wants both updated must
            /// set both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    if ((this.IsCHANGED_BYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.CHANGED_BYColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.CHANGED_BYColumn] = value;
                }
            }
            
            /// <summary>
            /// WLINK is returned as stored text, or "" when null. No format check is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WLINK {
                get {
                    if ((this.IsWLINKNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.WLINKColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.WLINKColumn] = value;
                }
            }
            
            /// <summary>
            /// POSITION_KEY reads "" when null. An empty key and a missing key are
            /// indistinguishable unless IsPOSITION_KEYNull is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POSITION_KEY {
                get {
                    if ((this.IsPOSITION_KEYNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.POSITION_KEYColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.POSITION_KEYColumn] = value;
                }
            }
            
            /// <summary>
            /// T1 to T5, T1_DATE to T5_DATE and T1_USER to T5_USER form three parallel groups. Only
            /// their names line up; nothing here keeps the n-th entries of each group consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1 {
                get {
                    if ((this.IsT1Null() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T1Column]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T1Column] = value;
                }
            }
            
            /// <summary>
            /// T2 has the same empty-string-on-null contract as T1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2 {
                get {
                    if ((this.IsT2Null() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T2Column]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T2Column] = value;
                }
            }
            
            /// <summary>
            /// T3 is read and written independently of T1, T2, T4 and T5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    if ((this.IsT3Null() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T3Column]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T3Column] = value;
                }
            }
            
            /// <summary>
            /// T4 reads "" when null, like the other text slots.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    if ((this.IsT4Null() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T4Column]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T4Column] = value;
                }
            }
            
            /// <summary>
            /// T5 is the last text slot and follows the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    if ((this.IsT5Null() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T5Column]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T5Column] = value;
                }
            }
            
            /// <summary>
            /// T1_DATE throws on DBNull, unlike its text partner T1. So a slot's text can be read
            /// safely while its date still needs IsT1_DATENull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T1_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_POSITION.T1_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1 DATE\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.T1_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// T2_DATE has the same throwing contract as T1_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T2_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_POSITION.T2_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2 DATE\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.T2_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// T3_DATE must be tested for null before reading, like the other slot dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T3_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_POSITION.T3_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3 DATE\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.T3_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// T4_DATE unboxes directly, so any non-DateTime cell content fails with
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T4_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_POSITION.T4_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4 DATE\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.T4_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// T5_DATE is the last slot date and follows the same contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime T5_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_POSITION.T5_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5 DATE\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_POSITION.T5_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// T1_USER reads "" when null. Setting it does not set T1_DATE or T1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1_USER {
                get {
                    if ((this.IsT1_USERNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T1_USERColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T1_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// T2_USER is written independently of the T2 text and T2_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2_USER {
                get {
                    if ((this.IsT2_USERNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T2_USERColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T2_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// T3_USER returns the stored string, or "" for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3_USER {
                get {
                    if ((this.IsT3_USERNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T3_USERColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T3_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// T4_USER follows the same pattern as the other user slots.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4_USER {
                get {
                    if ((this.IsT4_USERNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T4_USERColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T4_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// T5_USER is the last user slot, with the same empty-on-null read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5_USER {
                get {
                    if ((this.IsT5_USERNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableHR_POSITION.T5_USERColumn]));
                    }
                }
                set {
                    this[this.tableHR_POSITION.T5_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// POSITIONCOUNT_TOTAL is a stored int cell that this class does not compute. It throws
            /// on DBNull, so test IsPOSITIONCOUNT_TOTALNull first when the cell may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POSITIONCOUNT_TOTAL {
                get {
                    try {
                        return ((int)(this[this.tableHR_POSITION.POSITIONCOUNT_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSITIONCOUNT TOTAL\' in table \'HR_POSITION\' is DBNull.", e);
                    }
                }
                // Assigning a new count only stores the int and raises change events. No related
                // counts are recalculated here.
                set {
                    this[this.tableHR_POSITION.POSITIONCOUNT_TOTALColumn] = value;
                }
            }
        }
    }
}
