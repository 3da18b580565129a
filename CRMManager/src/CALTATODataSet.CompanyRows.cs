/*
 * Typed row classes for the CALTATODataSet tables COMPANY_INFO, COMPANY_INFO_SOURCE, COMPANY_LINK
 * and COMPANY_FINANCE give callers named, typed access to each cell instead of untyped DataRow
 * indexing. Each row's constructor caches its owning typed table. Every accessor then passes one
 * of that table's DataColumn objects to the DataRow indexer. Getters unbox the stored object to
 * the property's type, and a DBNull cell makes them throw StrongTypingException. Setters box the
 * value and hand it to the indexer. The paired Is...Null and Set...Null methods test or clear a
 * cell, so callers must check Is...Null before reading any column that can be empty.
 */
namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COMPANY_INFORow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table that owns this row, cached once in the constructor so each accessor
            /// can pass that table's own DataColumn objects to the DataRow indexer instead of
            /// looking columns up by name; because the columns come from the row's own table, the
            /// indexer is never handed a column from a foreign table.
            /// </summary>
            private COMPANY_INFODataTable tableCOMPANY_INFO;
            
            /// <summary>
            /// Runs when the owning table builds a row from a DataRowBuilder, as DataTable.NewRow
            /// does; the constructor is internal, so code outside this assembly obtains rows
            /// through the table rather than by constructing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMPANY_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row belongs to a COMPANY_INFODataTable; attached to any
                // other table type it throws InvalidCastException, and no row is created.
                this.tableCOMPANY_INFO = ((COMPANY_INFODataTable)(this.Table));
            }
            
            /// <summary>
            /// Company identifier as an int; when the cell may be empty, call IsCOMPANY_IDNull
            /// first, because the getter throws rather than returning a default such as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    // The try block turns only a failed cast into a typed-data error; other
                    // exceptions from the DataRow indexer, such as DeletedRowInaccessibleException
                    // on a deleted row, pass through unchanged.
                    try {
                        // The indexer returns the cell as object and the explicit cast unboxes it
                        // to int; a DBNull.Value cell cannot be unboxed, so InvalidCastException
                        // is raised and caught below.
                        return ((int)(this[this.tableCOMPANY_INFO.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: a new row whose COMPANY_ID column has no DefaultValue holds
                        // DBNull, so reading COMPANY_ID lands here, and the caller gets a
                        // StrongTypingException whose InnerException is the original cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'COMPANY_INFO\' is DBNull.", e);
                    }
                }
                // The value is boxed and handed to the DataRow indexer, which checks it against
                // the column definition and raises the table's column-change events; for an
                // Unchanged row outside BeginEdit, the write marks the row Modified.
                set {
                    this[this.tableCOMPANY_INFO.COMPANY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// TEXT read as a string; a zero-length string and DBNull are different states here,
            /// and only DBNull makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        // Casting DBNull.Value to string fails as well, because DBNull is not a
                        // string, so an empty cell throws instead of yielding a null reference.
                        return ((string)(this[this.tableCOMPANY_INFO.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'COMPANY_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_INFO.TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// Timestamp held as a DateTime; the setter stores the value as given, and no time-zone
            /// or DateTimeKind conversion happens in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        // Follows the same unboxing rule as COMPANY_ID: DBNull cannot become a
                        // DateTime, so an empty CHANGED cell throws rather than returning
                        // DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableCOMPANY_INFO.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'COMPANY_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_INFO.CHANGEDColumn] = value;
                }
            }
            
            /// <summary>
            /// CHANGED_BY is an independent string cell; nothing in this class keeps it in step
            /// with CHANGED, so writing one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCOMPANY_INFO.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'COMPANY_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_INFO.CHANGED_BYColumn] = value;
                }
            }
            
            /// <summary>
            /// VALUE01 as a double. Example: setting 3.5 stores a boxed 3.5 and reading returns
            /// 3.5; after SetVALUE01Null, IsVALUE01Null returns true and this getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VALUE01 {
                get {
                    try {
                        // Unboxing does no numeric conversion: it succeeds only when the stored
                        // object is exactly a double, and any other stored type also ends in the
                        // catch below.
                        return ((double)(this[this.tableCOMPANY_INFO.VALUE01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE01\' in table \'COMPANY_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_INFO.VALUE01Column] = value;
                }
            }
            
            /// <summary>
            /// Tests the cell through DataRow.IsNull with the cached column and returns true for
            /// DBNull; it is the check to make before reading COMPANY_ID, which would throw on the
            /// same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableCOMPANY_INFO.COMPANY_IDColumn);
            }
            
            /// <summary>
            /// Clears the cell by writing Convert.DBNull, which is the same object as DBNull.Value;
            /// if the column is defined with AllowDBNull false, the DataRow rejects the write with
            /// an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCOMPANY_INFO.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; a TEXT cell holding a zero-length string reports false
            /// here and reads back without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableCOMPANY_INFO.TEXTColumn);
            }
            
            /// <summary>
            /// Writing DBNull differs from assigning a zero-length string: afterwards IsTEXTNull
            /// returns true and the TEXT getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableCOMPANY_INFO.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the CHANGED getter; when it returns false, the cell holds a
            /// DateTime that the getter can unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableCOMPANY_INFO.CHANGEDColumn);
            }
            
            /// <summary>
            /// Clears only CHANGED; CHANGED_BY keeps whatever it held, so callers that clear both
            /// must call both methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableCOMPANY_INFO.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CHANGED_BY is DBNull; checking it avoids the StrongTypingException
            /// its getter raises on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableCOMPANY_INFO.CHANGED_BYColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CHANGED_BY through the same indexer as the setter, so the same
            /// column-change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableCOMPANY_INFO.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when VALUE01 holds DBNull; a stored 0.0 is a real value and reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALUE01Null() {
                return this.IsNull(this.tableCOMPANY_INFO.VALUE01Column);
            }
            
            /// <summary>
            /// Puts VALUE01 back into the empty state; reading VALUE01 afterwards throws until a
            /// double is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALUE01Null() {
                this[this.tableCOMPANY_INFO.VALUE01Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COMPANY_INFO_SOURCERow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning COMPANY_INFO_SOURCE table, cached by the constructor; the ID, PARENT and
            /// TEXT accessors below take their column objects from it.
            /// </summary>
            private COMPANY_INFO_SOURCEDataTable tableCOMPANY_INFO_SOURCE;
            
            /// <summary>
            /// Reached through the table's row creation with a DataRowBuilder; being internal, it
            /// is not callable from outside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMPANY_INFO_SOURCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row class to COMPANY_INFO_SOURCEDataTable; any other owning
                // table type makes the constructor throw InvalidCastException.
                this.tableCOMPANY_INFO_SOURCE = ((COMPANY_INFO_SOURCEDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID as an int; a DBNull cell throws StrongTypingException, so test IsIDNull first
            /// when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // Unboxes the cell to int; DBNull or any other stored type raises
                        // InvalidCastException, which the catch rewraps with the column and table
                        // names.
                        return ((int)(this[this.tableCOMPANY_INFO_SOURCE.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'COMPANY_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, which applies the column's constraints; a
                // value that breaks a unique constraint is refused there and not in this class.
                set {
                    this[this.tableCOMPANY_INFO_SOURCE.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// PARENT is a plain int cell; nothing here checks that it matches the ID of any row in
            /// the table, so any int value is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT {
                get {
                    try {
                        // As with ID, only a boxed int unboxes here; an empty PARENT cell goes to
                        // the catch below.
                        return ((int)(this[this.tableCOMPANY_INFO_SOURCE.PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT\' in table \'COMPANY_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                // Assigning PARENT changes only this cell; no related row is looked up or updated
                // by this setter.
                set {
                    this[this.tableCOMPANY_INFO_SOURCE.PARENTColumn] = value;
                }
            }
            
            /// <summary>
            /// TEXT for this table follows the same rules as COMPANY_INFO's TEXT but reads its own
            /// column, so the two never share a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        // Casting DBNull.Value to string fails, so an empty TEXT throws instead of
                        // returning a null reference.
                        return ((string)(this[this.tableCOMPANY_INFO_SOURCE.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'COMPANY_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_INFO_SOURCE.TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// True when ID holds DBNull; a stored 0 is a real value and reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableCOMPANY_INFO_SOURCE.IDColumn);
            }
            
            /// <summary>
            /// Clears ID to DBNull; the write is refused if the column disallows DBNull, as a key
            /// column commonly does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableCOMPANY_INFO_SOURCE.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the PARENT getter: when this returns true, reading PARENT would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENTNull() {
                return this.IsNull(this.tableCOMPANY_INFO_SOURCE.PARENTColumn);
            }
            
            /// <summary>
            /// Clears PARENT, which leaves the row with no value in that cell rather than 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENTNull() {
                this[this.tableCOMPANY_INFO_SOURCE.PARENTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether this table's TEXT cell is DBNull; a zero-length string reports
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableCOMPANY_INFO_SOURCE.TEXTColumn);
            }
            
            /// <summary>
            /// Sets TEXT to DBNull, after which IsTEXTNull is true and the TEXT getter throws until
            /// a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableCOMPANY_INFO_SOURCE.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class COMPANY_LINKRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning COMPANY_LINK table, cached by the constructor below for this row's
            /// accessors.
            /// </summary>
            private COMPANY_LINKDataTable tableCOMPANY_LINK;
            
            /// <summary>
            /// Created through the table's row creation with a DataRowBuilder; the internal
            /// constructor keeps construction inside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMPANY_LINKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be a COMPANY_LINKDataTable; otherwise
                // construction throws InvalidCastException.
                this.tableCOMPANY_LINK = ((COMPANY_LINKDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class COMPANY_FINANCERow : global::System.Data.DataRow {
            
            /// <summary>
            /// COMPANY_FINANCE accessors go through the cached tableCOMPANY_FINANCE field;
            /// CAPACITYRATIO is a double and throws on DBNull, so check IsCAPACITYRATIONull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CAPACITYRATIO {
                get {
                    try {
                        // Only a boxed double unboxes here; an empty cell raises
                        // InvalidCastException, which is rewrapped below.
                        return ((double)(this[this.tableCOMPANY_FINANCE.CAPACITYRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAPACITYRATIO\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.CAPACITYRATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// SHORTTERMEDLIABILITY as a double; the getter and setter follow the same DBNull and
            /// unboxing rules as CAPACITYRATIO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHORTTERMEDLIABILITY {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.SHORTTERMEDLIABILITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHORTTERMEDLIABILITY\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                // The setter writes the double through the DataRow indexer, which raises the
                // table's column-change events and can mark the row Modified.
                set {
                    this[this.tableCOMPANY_FINANCE.SHORTTERMEDLIABILITYColumn] = value;
                }
            }
            
            /// <summary>
            /// LONGTERMEDLIABILITY is a separate cell from SHORTTERMEDLIABILITY; neither setter
            /// reads or changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LONGTERMEDLIABILITY {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.LONGTERMEDLIABILITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LONGTERMEDLIABILITY\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.LONGTERMEDLIABILITYColumn] = value;
                }
            }
            
            /// <summary>
            /// AVAILABLEFUNDS as a double; no value here is derived from another cell, since each
            /// property only reads or writes its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AVAILABLEFUNDS {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.AVAILABLEFUNDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVAILABLEFUNDS\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.AVAILABLEFUNDSColumn] = value;
                }
            }
            
            /// <summary>
            /// AVAILABLEFUNDSRATIO is stored, not computed: changing AVAILABLEFUNDS does not update
            /// it, and callers must set both when both change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AVAILABLEFUNDSRATIO {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.AVAILABLEFUNDSRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVAILABLEFUNDSRATIO\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.AVAILABLEFUNDSRATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// NETOUTCOME as a double, which may hold a negative value; only DBNull makes the
            /// getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NETOUTCOME {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.NETOUTCOMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NETOUTCOME\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.NETOUTCOMEColumn] = value;
                }
            }
            
            /// <summary>
            /// CURRENTASSETS as a double; reading an empty cell throws StrongTypingException with
            /// the cast failure as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CURRENTASSETS {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.CURRENTASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENTASSETS\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.CURRENTASSETSColumn] = value;
                }
            }
            
            /// <summary>
            /// SOLVENCYRATIO is stored as given; no range check happens here, so any double,
            /// including NaN, is accepted by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SOLVENCYRATIO {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.SOLVENCYRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOLVENCYRATIO\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.SOLVENCYRATIOColumn] = value;
                }
            }
            
            /// <summary>
            /// PROFIT as a double, kept in its own column and separate from the PROFITFORTHEYEAR
            /// and GROSSPROFIT cells tested further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PROFIT {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.PROFITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROFIT\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.PROFITColumn] = value;
                }
            }
            
            /// <summary>
            /// STOCK as a double; the same unboxing rule applies, and only a boxed double reads
            /// back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STOCK {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.STOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STOCK\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.STOCKColumn] = value;
                }
            }
            
            /// <summary>
            /// TRADEDEBITORS as a double; test IsTRADEDEBITORSNull before reading when the figure
            /// may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TRADEDEBITORS {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.TRADEDEBITORSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRADEDEBITORS\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.TRADEDEBITORSColumn] = value;
                }
            }
            
            /// <summary>
            /// NUMBEROFEMPLOYEES is the int-typed figure in this group; it unboxes only from a
            /// boxed int, so a cell holding a double would also fail the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMBEROFEMPLOYEES {
                get {
                    try {
                        // DBNull, or a stored object of another type, raises InvalidCastException,
                        // which the catch reports as StrongTypingException.
                        return ((int)(this[this.tableCOMPANY_FINANCE.NUMBEROFEMPLOYEESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMBEROFEMPLOYEES\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.NUMBEROFEMPLOYEESColumn] = value;
                }
            }
            
            /// <summary>
            /// PUBLISHEDDATE is a string cell, so no date parsing or validation happens here, and
            /// sorting on it compares text rather than dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUBLISHEDDATE {
                get {
                    try {
                        return ((string)(this[this.tableCOMPANY_FINANCE.PUBLISHEDDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUBLISHEDDATE\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.PUBLISHEDDATEColumn] = value;
                }
            }
            
            /// <summary>
            /// LINKPDF is stored as given; the setter does no format check, and an empty cell
            /// throws on read like the other properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LINKPDF {
                get {
                    try {
                        return ((string)(this[this.tableCOMPANY_FINANCE.LINKPDFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINKPDF\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.LINKPDFColumn] = value;
                }
            }
            
            /// <summary>
            /// This Is/Set pair tests or clears COMPANY_ID through the cached column, with the same
            /// DBNull semantics as the pairs in the other row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.COMPANY_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull into COMPANY_ID; a column defined with AllowDBNull false rejects it
            /// with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCOMPANY_FINANCE.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when STATEMENT_YEAR holds DBNull; a stored zero counts as a value and reports
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATEMENT_YEARNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.STATEMENT_YEARColumn);
            }
            
            /// <summary>
            /// Clears STATEMENT_YEAR; other cells of the row are not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATEMENT_YEARNull() {
                this[this.tableCOMPANY_FINANCE.STATEMENT_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ACCOUNTINGDATE is DBNull, without reading or converting the stored
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCOUNTINGDATENull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.ACCOUNTINGDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCOUNTINGDATENull() {
                this[this.tableCOMPANY_FINANCE.ACCOUNTINGDATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for a DBNull ASSETS cell; CURRENTASSETS and FIXEDASSETS have their own checks
            /// and are not affected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSETSNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.ASSETSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSETSNull() {
                this[this.tableCOMPANY_FINANCE.ASSETSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull for CONTRIBUTIONRATIO; like the other ratios here, the value is only
            /// stored, never computed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRIBUTIONRATIONull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.CONTRIBUTIONRATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRIBUTIONRATIONull() {
                this[this.tableCOMPANY_FINANCE.CONTRIBUTIONRATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when GROSSPROFIT is DBNull; PROFIT and PROFITFORTHEYEAR are tested separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGROSSPROFITNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.GROSSPROFITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGROSSPROFITNull() {
                this[this.tableCOMPANY_FINANCE.GROSSPROFITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether INCOMEBEFORETAX is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCOMEBEFORETAXNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.INCOMEBEFORETAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCOMEBEFORETAXNull() {
                this[this.tableCOMPANY_FINANCE.INCOMEBEFORETAXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether PROFITFORTHEYEAR is DBNull; it is a separate column from PROFIT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROFITFORTHEYEARNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.PROFITFORTHEYEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROFITFORTHEYEARNull() {
                this[this.tableCOMPANY_FINANCE.PROFITFORTHEYEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROFITRATIONull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.PROFITRATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROFITRATIONull() {
                this[this.tableCOMPANY_FINANCE.PROFITRATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SHAREHOLDERSFUNDS holds DBNull; SHAREHOLDERSFONDSOFINTEREST is a different
            /// column with its own pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHAREHOLDERSFUNDSNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.SHAREHOLDERSFUNDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHAREHOLDERSFUNDSNull() {
                this[this.tableCOMPANY_FINANCE.SHAREHOLDERSFUNDSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether TURNOVER is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTURNOVERNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.TURNOVERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTURNOVERNull() {
                this[this.tableCOMPANY_FINANCE.TURNOVERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETURNONASSETSNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.RETURNONASSETSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETURNONASSETSNull() {
                this[this.tableCOMPANY_FINANCE.RETURNONASSETSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPRECIATIONSNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.DEPRECIATIONSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPRECIATIONSNull() {
                this[this.tableCOMPANY_FINANCE.DEPRECIATIONSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIXEDASSETSNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.FIXEDASSETSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIXEDASSETSNull() {
                this[this.tableCOMPANY_FINANCE.FIXEDASSETSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether BALANCE is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBALANCENull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.BALANCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBALANCENull() {
                this[this.tableCOMPANY_FINANCE.BALANCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SHAREHOLDERSFONDSOFINTEREST, a distinct column from SHAREHOLDERSFUNDS despite
            /// the similar name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHAREHOLDERSFONDSOFINTERESTNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.SHAREHOLDERSFONDSOFINTERESTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHAREHOLDERSFONDSOFINTERESTNull() {
                this[this.tableCOMPANY_FINANCE.SHAREHOLDERSFONDSOFINTERESTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOTSANDSITESNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.LOTSANDSITESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOTSANDSITESNull() {
                this[this.tableCOMPANY_FINANCE.LOTSANDSITESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLACINGSNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.PLACINGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLACINGSNull() {
                this[this.tableCOMPANY_FINANCE.PLACINGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIXEDCOSTNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.FIXEDCOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIXEDCOSTNull() {
                this[this.tableCOMPANY_FINANCE.FIXEDCOSTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CAPACITYRATIO getter above: when this returns true, reading the
            /// property throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAPACITYRATIONull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.CAPACITYRATIOColumn);
            }
            
            /// <summary>
            /// Clears CAPACITYRATIO, after which IsCAPACITYRATIONull returns true until a double is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAPACITYRATIONull() {
                this[this.tableCOMPANY_FINANCE.CAPACITYRATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading SHORTTERMEDLIABILITY, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSHORTTERMEDLIABILITYNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.SHORTTERMEDLIABILITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSHORTTERMEDLIABILITYNull() {
                this[this.tableCOMPANY_FINANCE.SHORTTERMEDLIABILITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLONGTERMEDLIABILITYNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.LONGTERMEDLIABILITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLONGTERMEDLIABILITYNull() {
                this[this.tableCOMPANY_FINANCE.LONGTERMEDLIABILITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading AVAILABLEFUNDS; AVAILABLEFUNDSRATIO has its own independent
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVAILABLEFUNDSNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.AVAILABLEFUNDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVAILABLEFUNDSNull() {
                this[this.tableCOMPANY_FINANCE.AVAILABLEFUNDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVAILABLEFUNDSRATIONull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.AVAILABLEFUNDSRATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVAILABLEFUNDSRATIONull() {
                this[this.tableCOMPANY_FINANCE.AVAILABLEFUNDSRATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading NETOUTCOME; a stored 0.0 reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNETOUTCOMENull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.NETOUTCOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNETOUTCOMENull() {
                this[this.tableCOMPANY_FINANCE.NETOUTCOMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENTASSETSNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.CURRENTASSETSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENTASSETSNull() {
                this[this.tableCOMPANY_FINANCE.CURRENTASSETSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOLVENCYRATIONull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.SOLVENCYRATIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOLVENCYRATIONull() {
                this[this.tableCOMPANY_FINANCE.SOLVENCYRATIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the PROFIT getter; an empty PROFIT cell makes that getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROFITNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.PROFITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROFITNull() {
                this[this.tableCOMPANY_FINANCE.PROFITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTOCKNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.STOCKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOCKNull() {
                this[this.tableCOMPANY_FINANCE.STOCKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRADEDEBITORSNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.TRADEDEBITORSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRADEDEBITORSNull() {
                this[this.tableCOMPANY_FINANCE.TRADEDEBITORSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when NUMBEROFEMPLOYEES is DBNull; a stored 0 is a real count and reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMBEROFEMPLOYEESNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.NUMBEROFEMPLOYEESColumn);
            }
            
            /// <summary>
            /// Clears NUMBEROFEMPLOYEES to DBNull instead of storing 0, so later reads throw until
            /// an int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMBEROFEMPLOYEESNull() {
                this[this.tableCOMPANY_FINANCE.NUMBEROFEMPLOYEESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether PUBLISHEDDATE is DBNull; a zero-length string reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUBLISHEDDATENull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.PUBLISHEDDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUBLISHEDDATENull() {
                this[this.tableCOMPANY_FINANCE.PUBLISHEDDATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether LINKPDF is DBNull; check it before reading the LINKPDF property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINKPDFNull() {
                return this.IsNull(this.tableCOMPANY_FINANCE.LINKPDFColumn);
            }
            
            /// <summary>
            /// Writes DBNull into LINKPDF through the cached column, which raises the same
            /// column-change events as the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINKPDFNull() {
                this[this.tableCOMPANY_FINANCE.LINKPDFColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
