/*
 * Gives typed, per-column access to rows of three tables held in CALTATODataSet: DOCUMENT, EJERLAV
 * and MATRIKEL. Each row class reaches its DataColumn objects through a reference to its typed
 * owning table. EJERLAVRow and MATRIKELRow cast that reference from DataRow.Table once in their
 * constructors, and DOCUMENTRow reads it from tableDOCUMENT. Text properties turn a DBNull cell
 * into an empty string, while integer properties turn the failed unboxing of DBNull into a
 * StrongTypingException. The paired IsXNull and SetXNull methods test for or store DBNull
 * directly, so a caller who must tell a stored empty string from a missing value, or must read an
 * integer without an exception, calls IsXNull first.
 */
namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DOCUMENTRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the value the 'TITLE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TITLE {
                // Checks IsTITLENull before casting, so a DBNull cell yields String.Empty instead
                // of failing the string cast. An empty title and a missing title therefore look
                // the same through this getter; only IsTITLENull tells them apart.
                get {
                    if ((this.IsTITLENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        // This is a reference cast, not a conversion, so a cell holding a
                        // non-string object would throw InvalidCastException here, and this getter
                        // has no catch around it.
                        return ((string)(base[this.tableDOCUMENT.TITLEColumn]));
                    }
                }
                // Writes through the DataRow indexer, which checks the value against the column's
                // type and constraints and raises the table's column-changing and column-changed
                // events before the value is kept. To mark the title as missing, use SetTITLENull,
                // which stores DBNull explicitly.
                set {
                    base[this.tableDOCUMENT.TITLEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DELETED' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DELETED {
                // DELETED is stored as text, not as a bool. A DBNull cell reads as an empty
                // string, so code that compares this value sees the same result for a flag that
                // was never set and for one set to an empty string.
                get {
                    if ((this.IsDELETEDNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(base[this.tableDOCUMENT.DELETEDColumn]));
                    }
                }
                // Stores the given text as it is; this setter does not map it to any particular
                // marker value, so whatever convention readers of DELETED expect has to be kept by
                // the caller.
                set {
                    base[this.tableDOCUMENT.DELETEDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'FILEPATH' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FILEPATH {
                // Returns String.Empty for a DBNull cell, so an empty result means either no path
                // was stored or an empty path was stored. Code that opens a file from this value
                // would pass an empty path in both cases.
                get {
                    if ((this.IsFILEPATHNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(base[this.tableDOCUMENT.FILEPATHColumn]));
                    }
                }
                // The path is written unchanged; this setter does no trimming, normalising or
                // existence check.
                set {
                    base[this.tableDOCUMENT.FILEPATHColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DOC_CLASS' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DOC_CLASS {
                // Same null-to-empty rule as the other text columns: IsDOC_CLASSNull is checked
                // first, and only a non-null cell is cast to string.
                get {
                    if ((this.IsDOC_CLASSNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(base[this.tableDOCUMENT.DOC_CLASSColumn]));
                    }
                }
                // Assigns through the DataRow indexer; a row that is being edited keeps the change
                // as its proposed version until the edit ends.
                set {
                    base[this.tableDOCUMENT.DOC_CLASSColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DOCUMENT ID' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DOCUMENT_ID {
                // Unlike the text properties, this getter has no null check before the cast.
                // Unboxing DBNull to int throws InvalidCastException, which is caught and rethrown
                // as StrongTypingException, with the original kept as the inner exception. Code
                // that reads rows where DOCUMENT_ID may be unset calls IsDOCUMENT_IDNull first.
                get {
                    try {
                        return ((int)(base[this.tableDOCUMENT.DOCUMENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column 'DOCUMENT ID' with a space, while the
                        // property and its Is/Set helpers use DOCUMENT_ID with an underscore, so a
                        // search for this text has to use the spaced form.
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENT ID\' in table \'DOCUMENT\' is DBNull.", e);
                    }
                }
                // The int is boxed into the cell. An int cannot hold null, so SetDOCUMENT_IDNull
                // is the way to clear the cell back to DBNull.
                set {
                    base[this.tableDOCUMENT.DOCUMENT_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'MAIL_ID' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MAIL_ID {
                // MAIL_ID is read as text even though DOCUMENT_ID on the same row is an int. A row
                // with no mail link stored reads as an empty string here rather than throwing.
                get {
                    if ((this.IsMAIL_IDNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(base[this.tableDOCUMENT.MAIL_IDColumn]));
                    }
                }
                // Stores the mail identifier as given. Comparing it with any numeric key would
                // need a conversion by the caller.
                set {
                    base[this.tableDOCUMENT.MAIL_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'DOCUMENT_TYPE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DOCUMENT_TYPE {
                // DOCUMENT_TYPE follows the text-column pattern: IsDOCUMENT_TYPENull guards the
                // cast, and DBNull becomes String.Empty.
                get {
                    if ((this.IsDOCUMENT_TYPENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(base[this.tableDOCUMENT.DOCUMENT_TYPEColumn]));
                    }
                }
                // Writes the type text as given; the row accessor does not restrict it to any set
                // of allowed values.
                set {
                    base[this.tableDOCUMENT.DOCUMENT_TYPEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'IN_OUTBOUND' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IN_OUTBOUND {
                // IN_OUTBOUND is plain text. A DBNull cell reads as an empty string, which is not
                // the same as any direction value a caller might compare against.
                get {
                    if ((this.IsIN_OUTBOUNDNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(base[this.tableDOCUMENT.IN_OUTBOUNDColumn]));
                    }
                }
                // Stores the direction text without validation; any restriction on its values
                // would come from the column definition, which the DataRow indexer enforces on
                // assignment.
                set {
                    base[this.tableDOCUMENT.IN_OUTBOUNDColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the CREATED cell with DataRow.IsNull, which returns true when the current
            /// value is DBNull. This is the check to use before reading the column through any
            /// typed accessor that would fail on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableDOCUMENT.CREATEDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it marks the cell as
            /// missing, after which IsCREATEDNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCREATEDNull() {
                this[this.tableDOCUMENT.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CREATED_BY holds DBNull, by checking the row's current value for
            /// that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableDOCUMENT.CREATED_BYColumn);
            }
            
            /// <summary>
            /// Clears CREATED_BY by storing DBNull through the DataRow indexer, so the change
            /// raises the same column events as a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCREATED_BYNull() {
                this[this.tableDOCUMENT.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when PARENT_ID holds DBNull. Code that reads a parent link calls this
            /// first to tell "no parent" from a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPARENT_IDNull() {
                return this.IsNull(this.tableDOCUMENT.PARENT_IDColumn);
            }
            
            /// <summary>
            /// Removes the parent link value by storing DBNull. This does not touch PARENT_TYPE or
            /// PARENT_NAME, so clearing a link fully takes separate calls for each.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPARENT_IDNull() {
                this[this.tableDOCUMENT.PARENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks PARENT_TYPE for DBNull on the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPARENT_TYPENull() {
                return this.IsNull(this.tableDOCUMENT.PARENT_TYPEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PARENT_TYPE; the other parent columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPARENT_TYPENull() {
                this[this.tableDOCUMENT.PARENT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks DOC_TYPE for DBNull. This column is separate from DOCUMENT_TYPE and
            /// DOC_CLASS, and each has its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDOC_TYPENull() {
                return this.IsNull(this.tableDOCUMENT.DOC_TYPEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DOC_TYPE only; DOCUMENT_TYPE and DOC_CLASS are left as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDOC_TYPENull() {
                this[this.tableDOCUMENT.DOC_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when PARENT_NAME holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPARENT_NAMENull() {
                return this.IsNull(this.tableDOCUMENT.PARENT_NAMEColumn);
            }
            
            /// <summary>
            /// Clears PARENT_NAME to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPARENT_NAMENull() {
                this[this.tableDOCUMENT.PARENT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when FILENAME holds DBNull; FILEPATH has its own test in
            /// IsFILEPATHNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFILENAMENull() {
                return this.IsNull(this.tableDOCUMENT.FILENAMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FILENAME; FILEPATH is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFILENAMENull() {
                this[this.tableDOCUMENT.FILENAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TITLE getter calls this test, so it decides whether TITLE returns String.Empty
            /// or the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTITLENull() {
                return this.IsNull(this.tableDOCUMENT.TITLEColumn);
            }
            
            /// <summary>
            /// After this call, TITLE reads as String.Empty and IsTITLENull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTITLENull() {
                this[this.tableDOCUMENT.TITLEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DELETED getter calls this test, so a true result here makes DELETED read as an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDELETEDNull() {
                return this.IsNull(this.tableDOCUMENT.DELETEDColumn);
            }
            
            /// <summary>
            /// Puts DBNull in DELETED; the DELETED getter then returns an empty string for this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDELETEDNull() {
                this[this.tableDOCUMENT.DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The FILEPATH getter calls this test to choose between String.Empty and the stored
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFILEPATHNull() {
                return this.IsNull(this.tableDOCUMENT.FILEPATHColumn);
            }
            
            /// <summary>
            /// Clears the stored path; FILEPATH then reads as String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFILEPATHNull() {
                this[this.tableDOCUMENT.FILEPATHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DOC_CLASS getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDOC_CLASSNull() {
                return this.IsNull(this.tableDOCUMENT.DOC_CLASSColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DOC_CLASS, after which the getter yields String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDOC_CLASSNull() {
                this[this.tableDOCUMENT.DOC_CLASSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to learn that DOCUMENT_ID is unset without catching an exception. The
            /// DOCUMENT_ID getter does not call it and throws StrongTypingException on DBNull
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDOCUMENT_IDNull() {
                return this.IsNull(this.tableDOCUMENT.DOCUMENT_IDColumn);
            }
            
            /// <summary>
            /// After this call, reading DOCUMENT_ID throws StrongTypingException until an int is
            /// assigned again. The indexer also rejects DBNull if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDOCUMENT_IDNull() {
                this[this.tableDOCUMENT.DOCUMENT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The MAIL_ID getter calls this test to map DBNull to String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMAIL_IDNull() {
                return this.IsNull(this.tableDOCUMENT.MAIL_IDColumn);
            }
            
            /// <summary>
            /// Clears the mail identifier to DBNull; MAIL_ID then reads as an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMAIL_IDNull() {
                this[this.tableDOCUMENT.MAIL_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DOCUMENT_TYPE getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDOCUMENT_TYPENull() {
                return this.IsNull(this.tableDOCUMENT.DOCUMENT_TYPEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DOCUMENT_TYPE; its getter then yields String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDOCUMENT_TYPENull() {
                this[this.tableDOCUMENT.DOCUMENT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The IN_OUTBOUND getter calls this test to map DBNull to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIN_OUTBOUNDNull() {
                return this.IsNull(this.tableDOCUMENT.IN_OUTBOUNDColumn);
            }
            
            /// <summary>
            /// Clears the direction value; IN_OUTBOUND then reads as String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIN_OUTBOUNDNull() {
                this[this.tableDOCUMENT.IN_OUTBOUNDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EJERLAVRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning table, set once in the constructor. Every accessor below
            /// reads its DataColumn objects, such as KODEColumn, from this field instead of casting
            /// Table on each call.
            /// </summary>
            private EJERLAVDataTable tableEJERLAV;
            
            /// <summary>
            /// Internal, so callers outside the assembly cannot create rows directly; the owning
            /// table supplies the DataRowBuilder. The base constructor attaches the row to its
            /// table before this.Table is read. If that table is not an EJERLAVDataTable, the cast
            /// throws InvalidCastException and the row is not built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal EJERLAVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEJERLAV = ((EJERLAVDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value the 'KODE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int KODE {
                // KODE is an int column with no null guard. A DBNull cell makes the unboxing throw
                // InvalidCastException, which is rethrown as StrongTypingException naming KODE and
                // EJERLAV. Check IsKODENull first when the code may be unset.
                get {
                    try {
                        return ((int)(this[this.tableEJERLAV.KODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KODE\' in table \'EJERLAV\' is DBNull.", e);
                    }
                }
                // Boxes the int into the KODE cell; SetKODENull is the way to return the cell to
                // DBNull.
                set {
                    this[this.tableEJERLAV.KODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'BETEGNELSE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BETEGNELSE {
                // Text column: IsBETEGNELSENull is tested first, and DBNull becomes String.Empty
                // instead of a cast failure.
                get {
                    if ((this.IsBETEGNELSENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEJERLAV.BETEGNELSEColumn]));
                    }
                }
                // Stores the text as given through the DataRow indexer.
                set {
                    this[this.tableEJERLAV.BETEGNELSEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'REGIONSKODE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int REGIONSKODE {
                // Same throwing pattern as KODE: a DBNull REGIONSKODE surfaces as
                // StrongTypingException, not as 0 or any default value.
                get {
                    try {
                        return ((int)(this[this.tableEJERLAV.REGIONSKODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGIONSKODE\' in table \'EJERLAV\' is DBNull.", e);
                    }
                }
                // Assigns the region code; no range check is done here.
                set {
                    this[this.tableEJERLAV.REGIONSKODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'REGIONSNAVN' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string REGIONSNAVN {
                // Pairs with REGIONSKODE, but the null handling differs. When both cells are
                // DBNull, the code getter throws while this name getter returns an empty string.
                get {
                    if ((this.IsREGIONSNAVNNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEJERLAV.REGIONSNAVNColumn]));
                    }
                }
                // Writes the region name independently of REGIONSKODE; the two are not kept in
                // step by this row class.
                set {
                    this[this.tableEJERLAV.REGIONSNAVNColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'KOMMUNEKODE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int KOMMUNEKODE {
                // KOMMUNEKODE throws StrongTypingException on DBNull. IsKOMMUNEKODENull is the
                // non-throwing check.
                get {
                    try {
                        return ((int)(this[this.tableEJERLAV.KOMMUNEKODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KOMMUNEKODE\' in table \'EJERLAV\' is DBNull.", e);
                    }
                }
                // Stores the int code; no link to KOMMUNENAVN is kept in step by this setter.
                set {
                    this[this.tableEJERLAV.KOMMUNEKODEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'KOMMUNENAVN' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KOMMUNENAVN {
                // Returns an empty string when no name is stored, so it never throws for a DBNull
                // cell.
                get {
                    if ((this.IsKOMMUNENAVNNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEJERLAV.KOMMUNENAVNColumn]));
                    }
                }
                // Stores the name text unchanged.
                set {
                    this[this.tableEJERLAV.KOMMUNENAVNColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'EJERLAVTEXT' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EJERLAVTEXT {
                // EJERLAVTEXT reads as String.Empty when DBNull, in line with the other text
                // columns of this row.
                get {
                    if ((this.IsEJERLAVTEXTNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEJERLAV.EJERLAVTEXTColumn]));
                    }
                }
                // Writes the text through the indexer; column constraints such as MaxLength are
                // enforced there.
                set {
                    this[this.tableEJERLAV.EJERLAVTEXTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'INDLEVERINGSNR' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int INDLEVERINGSNR {
                // INDLEVERINGSNR is an int. A DBNull cell throws StrongTypingException with the
                // original InvalidCastException as its inner exception.
                get {
                    try {
                        return ((int)(this[this.tableEJERLAV.INDLEVERINGSNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDLEVERINGSNR\' in table \'EJERLAV\' is DBNull.", e);
                    }
                }
                // Boxes and stores the int; to clear it, use SetINDLEVERINGSNRNull.
                set {
                    this[this.tableEJERLAV.INDLEVERINGSNRColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'RETSKREDS' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RETSKREDS {
                // RETSKREDS is text here, so DBNull reads as an empty string.
                get {
                    if ((this.IsRETSKREDSNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEJERLAV.RETSKREDSColumn]));
                    }
                }
                // Writes the text as given.
                set {
                    this[this.tableEJERLAV.RETSKREDSColumn] = value;
                }
            }
            
            /// <summary>
            /// The only non-throwing way to find out whether KODE is unset; the KODE getter itself
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsKODENull() {
                return this.IsNull(this.tableEJERLAV.KODEColumn);
            }
            
            /// <summary>
            /// After this call, reading KODE throws until a value is assigned. The indexer rejects
            /// DBNull if the column does not allow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetKODENull() {
                this[this.tableEJERLAV.KODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The BETEGNELSE getter calls this test to pick String.Empty over the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBETEGNELSENull() {
                return this.IsNull(this.tableEJERLAV.BETEGNELSEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BETEGNELSE, which then reads as an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBETEGNELSENull() {
                this[this.tableEJERLAV.BETEGNELSEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks REGIONSKODE for DBNull without the exception its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREGIONSKODENull() {
                return this.IsNull(this.tableEJERLAV.REGIONSKODEColumn);
            }
            
            /// <summary>
            /// Clears REGIONSKODE; its getter then throws StrongTypingException until a new int is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREGIONSKODENull() {
                this[this.tableEJERLAV.REGIONSKODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The REGIONSNAVN getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREGIONSNAVNNull() {
                return this.IsNull(this.tableEJERLAV.REGIONSNAVNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in REGIONSNAVN; REGIONSKODE keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREGIONSNAVNNull() {
                this[this.tableEJERLAV.REGIONSNAVNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Non-throwing check for KOMMUNEKODE, for use before reading the int property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsKOMMUNEKODENull() {
                return this.IsNull(this.tableEJERLAV.KOMMUNEKODEColumn);
            }
            
            /// <summary>
            /// After this call, the KOMMUNEKODE getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetKOMMUNEKODENull() {
                this[this.tableEJERLAV.KOMMUNEKODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The KOMMUNENAVN getter calls this test to return String.Empty for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsKOMMUNENAVNNull() {
                return this.IsNull(this.tableEJERLAV.KOMMUNENAVNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in KOMMUNENAVN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetKOMMUNENAVNNull() {
                this[this.tableEJERLAV.KOMMUNENAVNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The EJERLAVTEXT getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEJERLAVTEXTNull() {
                return this.IsNull(this.tableEJERLAV.EJERLAVTEXTColumn);
            }
            
            /// <summary>
            /// Clears EJERLAVTEXT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEJERLAVTEXTNull() {
                this[this.tableEJERLAV.EJERLAVTEXTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Non-throwing check for INDLEVERINGSNR, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsINDLEVERINGSNRNull() {
                return this.IsNull(this.tableEJERLAV.INDLEVERINGSNRColumn);
            }
            
            /// <summary>
            /// After this call, reading INDLEVERINGSNR throws until an int is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetINDLEVERINGSNRNull() {
                this[this.tableEJERLAV.INDLEVERINGSNRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The RETSKREDS getter calls this test to map DBNull to String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRETSKREDSNull() {
                return this.IsNull(this.tableEJERLAV.RETSKREDSColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RETSKREDS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRETSKREDSNull() {
                this[this.tableEJERLAV.RETSKREDSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MATRIKELRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, set once in the constructor and used by every accessor to reach
            /// its MATRIKEL columns.
            /// </summary>
            private MATRIKELDataTable tableMATRIKEL;
            
            /// <summary>
            /// Same construction rule as EJERLAVRow: the builder comes from the owning table, and
            /// the cast throws if that table is not a MATRIKELDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MATRIKELRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMATRIKEL = ((MATRIKELDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value the 'PROJECT ID' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PROJECT_ID {
                // PROJECT_ID is an int with no null guard. A row whose PROJECT_ID cell is DBNull
                // throws StrongTypingException naming 'PROJECT ID' with a space.
                get {
                    try {
                        return ((int)(this[this.tableMATRIKEL.PROJECT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJECT ID\' in table \'MATRIKEL\' is DBNull.", e);
                    }
                }
                // Boxes and stores the project key. This row holds no typed link object, so the
                // value is a plain int.
                set {
                    this[this.tableMATRIKEL.PROJECT_IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'EJERLAV' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EJERLAV {
                // EJERLAV is text on this row, while EJERLAVRow.KODE is an int. Comparing the two
                // needs a text-to-number conversion, and an empty string here means DBNull or an
                // empty value.
                get {
                    if ((this.IsEJERLAVNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.EJERLAVColumn]));
                    }
                }
                // Stores the text as given; it is not checked against any EJERLAV row.
                set {
                    this[this.tableMATRIKEL.EJERLAVColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'MATRIKEL' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MATRIKEL {
                // Text column whose name matches the table. DBNull reads as String.Empty.
                get {
                    if ((this.IsMATRIKELNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.MATRIKELColumn]));
                    }
                }
                // Writes the text unchanged through the DataRow indexer.
                set {
                    this[this.tableMATRIKEL.MATRIKELColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'LONGITUDE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LONGITUDE {
                // Kept as a string, and this getter does no number parsing, so the value comes
                // back exactly as stored. A DBNull cell gives an empty string, which parsers such
                // as double.Parse reject with FormatException.
                get {
                    if ((this.IsLONGITUDENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.LONGITUDEColumn]));
                    }
                }
                // Stores the coordinate text without checking format or range.
                set {
                    this[this.tableMATRIKEL.LONGITUDEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'LATITUDE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LATITUDE {
                // Same rule as LONGITUDE: the text is returned as stored, and an empty string
                // stands for DBNull.
                get {
                    if ((this.IsLATITUDENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.LATITUDEColumn]));
                    }
                }
                // Stores the text unchanged; LATITUDE and LONGITUDE are set independently, so one
                // can be filled while the other is DBNull.
                set {
                    this[this.tableMATRIKEL.LATITUDEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'ADDRESS' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ADDRESS {
                // Returns the stored address text, or String.Empty when the cell is DBNull.
                get {
                    if ((this.IsADDRESSNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.ADDRESSColumn]));
                    }
                }
                // Writes the address text as given.
                set {
                    this[this.tableMATRIKEL.ADDRESSColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'ZIP' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ZIP {
                // ZIP is text, so leading zeros survive. DBNull reads as an empty string.
                get {
                    if ((this.IsZIPNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.ZIPColumn]));
                    }
                }
                // Stores the postal code text without validation.
                set {
                    this[this.tableMATRIKEL.ZIPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'CITY' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CITY {
                // Returns String.Empty for a DBNull city.
                get {
                    if ((this.IsCITYNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.CITYColumn]));
                    }
                }
                // Writes the city text as given.
                set {
                    this[this.tableMATRIKEL.CITYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'OWNER_NAME' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OWNER_NAME {
                // Owner columns follow the text pattern: each getter checks its own IsXNull and
                // returns String.Empty on DBNull.
                get {
                    if ((this.IsOWNER_NAMENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.OWNER_NAMEColumn]));
                    }
                }
                // Stores the owner name as given.
                set {
                    this[this.tableMATRIKEL.OWNER_NAMEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'OWNER_ADDRESS' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OWNER_ADDRESS {
                // Returns the owner's address, or an empty string when none is stored.
                get {
                    if ((this.IsOWNER_ADDRESSNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.OWNER_ADDRESSColumn]));
                    }
                }
                // Writes the owner address text.
                set {
                    this[this.tableMATRIKEL.OWNER_ADDRESSColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'OWNER_ZIP' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OWNER_ZIP {
                // Owner postal code as text, with the same DBNull-to-empty mapping as ZIP.
                get {
                    if ((this.IsOWNER_ZIPNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.OWNER_ZIPColumn]));
                    }
                }
                // Stores the text unchanged.
                set {
                    this[this.tableMATRIKEL.OWNER_ZIPColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'OWNER_CITY' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OWNER_CITY {
                // Returns String.Empty when OWNER_CITY is DBNull.
                get {
                    if ((this.IsOWNER_CITYNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.OWNER_CITYColumn]));
                    }
                }
                // Writes the owner city text.
                set {
                    this[this.tableMATRIKEL.OWNER_CITYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'OWNER_STATE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OWNER_STATE {
                // OWNER_STATE reads as empty for DBNull, as the other owner columns do.
                get {
                    if ((this.IsOWNER_STATENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.OWNER_STATEColumn]));
                    }
                }
                // Stores the state text as given.
                set {
                    this[this.tableMATRIKEL.OWNER_STATEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'OWNER_COUNTRY' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OWNER_COUNTRY {
                // Returns the country text, or String.Empty for DBNull.
                get {
                    if ((this.IsOWNER_COUNTRYNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.OWNER_COUNTRYColumn]));
                    }
                }
                // Writes the country text unchanged.
                set {
                    this[this.tableMATRIKEL.OWNER_COUNTRYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'OWNER_PHONE' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OWNER_PHONE {
                // The phone number is kept as text. An empty result means DBNull or an empty
                // stored value.
                get {
                    if ((this.IsOWNER_PHONENull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.OWNER_PHONEColumn]));
                    }
                }
                // Stores the phone text without any format check.
                set {
                    this[this.tableMATRIKEL.OWNER_PHONEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'OWNER_EMAIL' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string OWNER_EMAIL {
                // Returns the stored e-mail text, or String.Empty for DBNull.
                get {
                    if ((this.IsOWNER_EMAILNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.OWNER_EMAILColumn]));
                    }
                }
                // Writes the e-mail text without validation.
                set {
                    this[this.tableMATRIKEL.OWNER_EMAILColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'ISPRIMARY' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ISPRIMARY {
                // ISPRIMARY is a string, not a bool. A DBNull cell reads as String.Empty, so a
                // caller comparing against a marker value treats unset rows the same as rows
                // holding an empty string.
                get {
                    if ((this.IsISPRIMARYNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.ISPRIMARYColumn]));
                    }
                }
                // Stores the text unchanged; this setter does not clear ISPRIMARY on other rows.
                set {
                    this[this.tableMATRIKEL.ISPRIMARYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'KOMMUNENAVN' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KOMMUNENAVN {
                // Text column with the same name as one on EJERLAVRow, but stored separately on
                // this row; DBNull reads as an empty string.
                get {
                    if ((this.IsKOMMUNENAVNNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.KOMMUNENAVNColumn]));
                    }
                }
                // Writing this value does not change any EJERLAV row.
                set {
                    this[this.tableMATRIKEL.KOMMUNENAVNColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'REGIONSNAVN' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string REGIONSNAVN {
                // Returns the region name text, or String.Empty for DBNull.
                get {
                    if ((this.IsREGIONSNAVNNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.REGIONSNAVNColumn]));
                    }
                }
                // Writes the region name on this row only.
                set {
                    this[this.tableMATRIKEL.REGIONSNAVNColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'RETSKREDS' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RETSKREDS {
                // RETSKREDS is text here as well; DBNull maps to String.Empty.
                get {
                    if ((this.IsRETSKREDSNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMATRIKEL.RETSKREDSColumn]));
                    }
                }
                // Stores the text unchanged.
                set {
                    this[this.tableMATRIKEL.RETSKREDSColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value the 'INDLEVERINGSNR' column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int INDLEVERINGSNR {
                // INDLEVERINGSNR is an int on this row too. A DBNull cell throws
                // StrongTypingException naming MATRIKEL.
                get {
                    try {
                        return ((int)(this[this.tableMATRIKEL.INDLEVERINGSNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDLEVERINGSNR\' in table \'MATRIKEL\' is DBNull.", e);
                    }
                }
                // Boxes and stores the int; to clear it, use SetINDLEVERINGSNRNull on the row.
                set {
                    this[this.tableMATRIKEL.INDLEVERINGSNRColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-throwing check for PROJECT_ID, whose getter raises StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPROJECT_IDNull() {
                return this.IsNull(this.tableMATRIKEL.PROJECT_IDColumn);
            }
            
            /// <summary>
            /// After this call, reading PROJECT_ID throws until an int is assigned. The indexer
            /// refuses DBNull if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPROJECT_IDNull() {
                this[this.tableMATRIKEL.PROJECT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The EJERLAV getter calls this test to return String.Empty for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEJERLAVNull() {
                return this.IsNull(this.tableMATRIKEL.EJERLAVColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EJERLAV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEJERLAVNull() {
                this[this.tableMATRIKEL.EJERLAVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The MATRIKEL getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMATRIKELNull() {
                return this.IsNull(this.tableMATRIKEL.MATRIKELColumn);
            }
            
            /// <summary>
            /// Clears MATRIKEL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMATRIKELNull() {
                this[this.tableMATRIKEL.MATRIKELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The LONGITUDE getter calls this test; a true result means the getter returns
            /// String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLONGITUDENull() {
                return this.IsNull(this.tableMATRIKEL.LONGITUDEColumn);
            }
            
            /// <summary>
            /// Clears LONGITUDE only; LATITUDE keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLONGITUDENull() {
                this[this.tableMATRIKEL.LONGITUDEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The LATITUDE getter calls this test before casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLATITUDENull() {
                return this.IsNull(this.tableMATRIKEL.LATITUDEColumn);
            }
            
            /// <summary>
            /// Clears LATITUDE only; LONGITUDE is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLATITUDENull() {
                this[this.tableMATRIKEL.LATITUDEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ADDRESS getter calls this test to map DBNull to String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsADDRESSNull() {
                return this.IsNull(this.tableMATRIKEL.ADDRESSColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ADDRESS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetADDRESSNull() {
                this[this.tableMATRIKEL.ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ZIP getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZIPNull() {
                return this.IsNull(this.tableMATRIKEL.ZIPColumn);
            }
            
            /// <summary>
            /// Clears ZIP to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZIPNull() {
                this[this.tableMATRIKEL.ZIPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The CITY getter calls this test to map DBNull to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCITYNull() {
                return this.IsNull(this.tableMATRIKEL.CITYColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CITY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCITYNull() {
                this[this.tableMATRIKEL.CITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OWNER_NAME getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOWNER_NAMENull() {
                return this.IsNull(this.tableMATRIKEL.OWNER_NAMEColumn);
            }
            
            /// <summary>
            /// Clears OWNER_NAME; the other owner columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOWNER_NAMENull() {
                this[this.tableMATRIKEL.OWNER_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OWNER_ADDRESS getter calls this test to map DBNull to String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOWNER_ADDRESSNull() {
                return this.IsNull(this.tableMATRIKEL.OWNER_ADDRESSColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OWNER_ADDRESS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOWNER_ADDRESSNull() {
                this[this.tableMATRIKEL.OWNER_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OWNER_ZIP getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOWNER_ZIPNull() {
                return this.IsNull(this.tableMATRIKEL.OWNER_ZIPColumn);
            }
            
            /// <summary>
            /// Clears OWNER_ZIP to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOWNER_ZIPNull() {
                this[this.tableMATRIKEL.OWNER_ZIPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OWNER_CITY getter calls this test to map DBNull to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOWNER_CITYNull() {
                return this.IsNull(this.tableMATRIKEL.OWNER_CITYColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OWNER_CITY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOWNER_CITYNull() {
                this[this.tableMATRIKEL.OWNER_CITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OWNER_STATE getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOWNER_STATENull() {
                return this.IsNull(this.tableMATRIKEL.OWNER_STATEColumn);
            }
            
            /// <summary>
            /// Clears OWNER_STATE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOWNER_STATENull() {
                this[this.tableMATRIKEL.OWNER_STATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OWNER_COUNTRY getter calls this test to map DBNull to String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOWNER_COUNTRYNull() {
                return this.IsNull(this.tableMATRIKEL.OWNER_COUNTRYColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OWNER_COUNTRY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOWNER_COUNTRYNull() {
                this[this.tableMATRIKEL.OWNER_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OWNER_PHONE getter calls this test before its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOWNER_PHONENull() {
                return this.IsNull(this.tableMATRIKEL.OWNER_PHONEColumn);
            }
            
            /// <summary>
            /// Clears OWNER_PHONE to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOWNER_PHONENull() {
                this[this.tableMATRIKEL.OWNER_PHONEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OWNER_EMAIL getter calls this test, so a true result makes OWNER_EMAIL read as
            /// an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOWNER_EMAILNull() {
                return this.IsNull(this.tableMATRIKEL.OWNER_EMAILColumn);
            }
        }
    }
}
