/*
 * Provides typed access to the rows of several applicant-related tables held in the
 * CALTATODataSet. Most row classes here take their owning typed table once, in the constructor,
 * and use that table's column objects as keys into the DataRow indexer. Typed property getters
 * unbox the stored value and turn a failed cast, such as one on DBNull, into a
 * StrongTypingException, so a caller checks the matching IsXNull method before reading. The
 * SetXNull methods store DBNull in one column, and these Is/Set pairs are how absence is read and
 * written without going through the typed properties.
 */
namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HR_APPLICANTRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when SALERY_PENSION holds DBNull for the row's current values. The
            /// DebuggerNonUserCode attribute on this and every other member makes the debugger step
            /// over them, so a breakpoint placed here may not stop unless Just My Code is turned
            /// off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALERY_PENSIONNull() {
                // DataRow.IsNull compares the stored value with DBNull and never casts it, so it
                // cannot throw a cast error. Reading values from a row whose RowState is Deleted
                // still throws DeletedRowInaccessibleException.
                return this.IsNull(this.tableHR_APPLICANT.SALERY_PENSIONColumn);
            }
            
            /// <summary>
            /// Clears SALERY_PENSION by storing DBNull. It is the only way to write an absent value
            /// here, because a typed setter accepts only a real value of the column's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALERY_PENSIONNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it through the
                // indexer fires the table's column-change events, and it moves an Unchanged row to
                // Modified, while an Added row stays Added.
                this[this.tableHR_APPLICANT.SALERY_PENSIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks SSN for DBNull. Callers test this before reading SSN so that an absent value
            /// is not read as a cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSNNull() {
                return this.IsNull(this.tableHR_APPLICANT.SSNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SSN. The column's AllowDBNull setting decides whether DataTable
            /// accepts the row with this column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSNNull() {
                this[this.tableHR_APPLICANT.SSNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the first of three numbered expiration-date columns. Each of the three has
            /// its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRATION_DATENull() {
                return this.IsNull(this.tableHR_APPLICANT.EXPIRATION_DATEColumn);
            }
            
            /// <summary>
            /// Clears only EXPIRATION_DATE. EXPIRATION_DATE2 and EXPIRATION_DATE3 keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRATION_DATENull() {
                this[this.tableHR_APPLICANT.EXPIRATION_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The second expiration column is tested on its own. A row can have EXPIRATION_DATE
            /// set and EXPIRATION_DATE2 DBNull, or the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRATION_DATE2Null() {
                return this.IsNull(this.tableHR_APPLICANT.EXPIRATION_DATE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRATION_DATE2Null() {
                this[this.tableHR_APPLICANT.EXPIRATION_DATE2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The third expiration column behaves like the other two. Nothing here links the three
            /// or orders them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXPIRATION_DATE3Null() {
                return this.IsNull(this.tableHR_APPLICANT.EXPIRATION_DATE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXPIRATION_DATE3Null() {
                this[this.tableHR_APPLICANT.EXPIRATION_DATE3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AF_ID against DBNull directly, so an absent value is told apart from any
            /// stored identifier, including zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAF_IDNull() {
                return this.IsNull(this.tableHR_APPLICANT.AF_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AF_ID. This changes no other AF_ column such as AF_START or
            /// AF_RECURRING.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAF_IDNull() {
                this[this.tableHR_APPLICANT.AF_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// VACATION_START and VACATION_END are separate columns, so code that needs both ends
            /// must test each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVACATION_STARTNull() {
                return this.IsNull(this.tableHR_APPLICANT.VACATION_STARTColumn);
            }
            
            /// <summary>
            /// Clearing the start leaves VACATION_END as it was. A row can therefore hold an end
            /// with no start unless other code prevents it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVACATION_STARTNull() {
                this[this.tableHR_APPLICANT.VACATION_STARTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the end column on its own. For example, after SetVACATION_STARTNull alone,
            /// this call still returns false if an end was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVACATION_ENDNull() {
                return this.IsNull(this.tableHR_APPLICANT.VACATION_ENDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVACATION_ENDNull() {
                this[this.tableHR_APPLICANT.VACATION_ENDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks VACATION_OTHER for DBNull independently of the start and end columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVACATION_OTHERNull() {
                return this.IsNull(this.tableHR_APPLICANT.VACATION_OTHERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVACATION_OTHERNull() {
                this[this.tableHR_APPLICANT.VACATION_OTHERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KIND_ID for DBNull. An absent KIND_ID is distinct from any stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKIND_IDNull() {
                return this.IsNull(this.tableHR_APPLICANT.KIND_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKIND_IDNull() {
                this[this.tableHR_APPLICANT.KIND_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks AF_RECURRING for DBNull, independently of the other AF_ columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAF_RECURRINGNull() {
                return this.IsNull(this.tableHR_APPLICANT.AF_RECURRINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAF_RECURRINGNull() {
                this[this.tableHR_APPLICANT.AF_RECURRINGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OP_CODE, OP_CODE2 and OP_CODE3 columns, like DIAG_CODE, DIAG_CODE2 and
            /// DIAG_CODE3, each keep their own null state. Testing one says nothing about the
            /// others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_CODENull() {
                return this.IsNull(this.tableHR_APPLICANT.OP_CODEColumn);
            }
            
            /// <summary>
            /// Clears OP_CODE only. The numbered columns are not shifted down to fill the gap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_CODENull() {
                this[this.tableHR_APPLICANT.OP_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks DIAG_CODE for DBNull. The same test applies to DIAG_CODE2 and DIAG_CODE3
            /// through their own methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAG_CODENull() {
                return this.IsNull(this.tableHR_APPLICANT.DIAG_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAG_CODENull() {
                this[this.tableHR_APPLICANT.DIAG_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks AF_START for DBNull, independently of AF_ID and AF_RECURRING.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAF_STARTNull() {
                return this.IsNull(this.tableHR_APPLICANT.AF_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAF_STARTNull() {
                this[this.tableHR_APPLICANT.AF_STARTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OP_CODE2 alone. A row can have OP_CODE2 set while OP_CODE is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_CODE2Null() {
                return this.IsNull(this.tableHR_APPLICANT.OP_CODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_CODE2Null() {
                this[this.tableHR_APPLICANT.OP_CODE2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OP_CODE3 alone, with the same independence as the other numbered code columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_CODE3Null() {
                return this.IsNull(this.tableHR_APPLICANT.OP_CODE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_CODE3Null() {
                this[this.tableHR_APPLICANT.OP_CODE3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DIAG_CODE2 alone. Clearing DIAG_CODE does not affect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAG_CODE2Null() {
                return this.IsNull(this.tableHR_APPLICANT.DIAG_CODE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAG_CODE2Null() {
                this[this.tableHR_APPLICANT.DIAG_CODE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAG_CODE3Null() {
                return this.IsNull(this.tableHR_APPLICANT.DIAG_CODE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAG_CODE3Null() {
                this[this.tableHR_APPLICANT.DIAG_CODE3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CV_TEXT for DBNull. A stored empty string is not DBNull, so this returns false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCV_TEXTNull() {
                return this.IsNull(this.tableHR_APPLICANT.CV_TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCV_TEXTNull() {
                this[this.tableHR_APPLICANT.CV_TEXTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NOTE_TEXT for DBNull. As with the other text columns, an empty string counts
            /// as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOTE_TEXTNull() {
                return this.IsNull(this.tableHR_APPLICANT.NOTE_TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOTE_TEXTNull() {
                this[this.tableHR_APPLICANT.NOTE_TEXTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CONFI_TEXT for DBNull, with the same empty-string rule as the other text
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONFI_TEXTNull() {
                return this.IsNull(this.tableHR_APPLICANT.CONFI_TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONFI_TEXTNull() {
                this[this.tableHR_APPLICANT.CONFI_TEXTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PHOTO for DBNull. It checks only whether a value is present, not what the
            /// value contains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHOTONull() {
                return this.IsNull(this.tableHR_APPLICANT.PHOTOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PHOTO, so the value previously held in the column is no longer in
            /// the current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHOTONull() {
                this[this.tableHR_APPLICANT.PHOTOColumn] = global::System.Convert.DBNull;
            }
        }

          /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_APPLICANT_INFORow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed owning table, set once in the constructor. Every accessor takes its column
            /// object from here instead of looking columns up by name.
            /// </summary>
            private HR_APPLICANT_INFODataTable tableHR_APPLICANT_INFO;
            
            /// <summary>
            /// Internal, so outside code cannot call new on this type. A DataRowBuilder comes only
            /// from DataTable's own row-creation path, such as NewRow, so rows are made through the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_APPLICANT_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder belongs to a table that is not an HR_APPLICANT_INFODataTable,
                // this cast throws InvalidCastException and the row is never created.
                this.tableHR_APPLICANT_INFO = ((HR_APPLICANT_INFODataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed read and write of APPLICANT_ID. The getter has no int value that stands for
            /// "absent", so a DBNull value surfaces as an exception instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        // Unboxing with (int) succeeds only when the stored object is a boxed
                        // Int32. DBNull.Value fails here with InvalidCastException.
                        return ((int)(this[this.tableHR_APPLICANT_INFO.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'HR_APPLICANT_INFO\' is DBNull.", e);
                    }
                }
                // Writing through the indexer boxes the int and runs the table's column validation
                // and change events. To store DBNull, call SetAPPLICANT_IDNull.
                set {
                    this[this.tableHR_APPLICANT_INFO.APPLICANT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Although string is a reference type, the getter never returns null for a DBNull
            /// value. Casting DBNull to string throws, and that becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        // For example, a stored "abc" is returned as is, while DBNull throws.
                        // Callers test IsTEXTNull first.
                        return ((string)(this[this.tableHR_APPLICANT_INFO.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'HR_APPLICANT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_INFO.TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// CHANGED unboxes to DateTime. Because DateTime cannot be null, DBNull takes the
            /// exception path rather than yielding a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPLICANT_INFO.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'HR_APPLICANT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_INFO.CHANGEDColumn] = value;
                }
            }
            
            /// <summary>
            /// CHANGED_BY follows the same string rule as TEXT: DBNull throws instead of returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT_INFO.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'HR_APPLICANT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_INFO.CHANGED_BYColumn] = value;
                }
            }
            
            /// <summary>
            /// AMOUNT unboxes to double, which succeeds only on a boxed Double. For example, a
            /// stored 12.5 returns 12.5, while DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AMOUNT {
                get {
                    try {
                        return ((double)(this[this.tableHR_APPLICANT_INFO.AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMOUNT\' in table \'HR_APPLICANT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_INFO.AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Lets callers detect an absent APPLICANT_ID without triggering the exception in the
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableHR_APPLICANT_INFO.APPLICANT_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in APPLICANT_ID. The typed setter cannot express this because it takes
            /// a plain int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableHR_APPLICANT_INFO.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks TEXT for DBNull. An empty string is present and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableHR_APPLICANT_INFO.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableHR_APPLICANT_INFO.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks CHANGED for DBNull before the DateTime getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableHR_APPLICANT_INFO.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableHR_APPLICANT_INFO.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableHR_APPLICANT_INFO.CHANGED_BYColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CHANGED_BY, leaving CHANGED untouched. Each column keeps its own
            /// null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableHR_APPLICANT_INFO.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an absent AMOUNT apart from a stored 0.0. The getter cannot make that
            /// distinction, since it either returns a double or throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMOUNTNull() {
                return this.IsNull(this.tableHR_APPLICANT_INFO.AMOUNTColumn);
            }
            
            /// <summary>
            /// Clears AMOUNT to DBNull. After this, reading AMOUNT throws until a value is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMOUNTNull() {
                this[this.tableHR_APPLICANT_INFO.AMOUNTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_APPLICANT_INFO_SOURCERow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed owning table, cast once at construction and used for every column lookup
            /// in this row.
            /// </summary>
            private HR_APPLICANT_INFO_SOURCEDataTable tableHR_APPLICANT_INFO_SOURCE;
            
            /// <summary>
            /// Rows are created only through the table's DataRowBuilder path, because this
            /// constructor is internal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_APPLICANT_INFO_SOURCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties the row to an HR_APPLICANT_INFO_SOURCEDataTable. A builder from
                // another table type fails here.
                this.tableHR_APPLICANT_INFO_SOURCE = ((HR_APPLICANT_INFO_SOURCEDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID unboxes to int. DBNull causes a StrongTypingException, so callers check IsIDNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT_INFO_SOURCE.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'HR_APPLICANT_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_INFO_SOURCE.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// PARENT is a plain int with no null return. For a row whose PARENT holds DBNull, only
            /// IsPARENTNull reports it safely, while this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT {
                get {
                    try {
                        // Like ID, this succeeds only for a boxed Int32. For example, a stored 7
                        // returns 7.
                        return ((int)(this[this.tableHR_APPLICANT_INFO_SOURCE.PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT\' in table \'HR_APPLICANT_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_INFO_SOURCE.PARENTColumn] = value;
                }
            }
            
            /// <summary>
            /// TEXT here follows the same rule as the other string getters: DBNull throws instead
            /// of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT_INFO_SOURCE.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'HR_APPLICANT_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_INFO_SOURCE.TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks ID for DBNull without casting, so it never reaches the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableHR_APPLICANT_INFO_SOURCE.IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ID. Whether the table accepts that depends on the column's own
            /// settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableHR_APPLICANT_INFO_SOURCE.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks PARENT for DBNull. An absent PARENT is distinct from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENTNull() {
                return this.IsNull(this.tableHR_APPLICANT_INFO_SOURCE.PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENTNull() {
                this[this.tableHR_APPLICANT_INFO_SOURCE.PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableHR_APPLICANT_INFO_SOURCE.TEXTColumn);
            }
            
            /// <summary>
            /// Clears TEXT to DBNull. An empty string would instead count as a present value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableHR_APPLICANT_INFO_SOURCE.TEXTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_APPLICANT_TRACKRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed owning table, cast once at construction so each accessor can reach its
            /// column objects directly.
            /// </summary>
            private HR_APPLICANT_TRACKDataTable tableHR_APPLICANT_TRACK;
            
            /// <summary>
            /// Internal constructor. Rows come from the table's row-builder path, not from outside
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_APPLICANT_TRACKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the builder's table is not an
                // HR_APPLICANT_TRACKDataTable.
                this.tableHR_APPLICANT_TRACK = ((HR_APPLICANT_TRACKDataTable)(this.Table));
            }
            
            /// <summary>
            /// APPLICANT_ID unboxes to int. DBNull turns into a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT_TRACK.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'HR_APPLICANT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_TRACK.APPLICANT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// COMPANY is stored apart from COMPANY_ID. Writing one leaves the other as it was, so
            /// the two can disagree unless other code keeps them aligned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPANY {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT_TRACK.COMPANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY\' in table \'HR_APPLICANT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_TRACK.COMPANYColumn] = value;
                }
            }
            
            /// <summary>
            /// FROM_YEAR and TO_YEAR are separate int columns, and either may be DBNull. Code that
            /// subtracts one from the other must test both with their IsNull methods, or the first
            /// absent one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FROM_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT_TRACK.FROM_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FROM YEAR\' in table \'HR_APPLICANT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_TRACK.FROM_YEARColumn] = value;
                }
            }
            
            /// <summary>
            /// TO_YEAR has no value meaning "open-ended". If it holds DBNull, this getter throws,
            /// and only IsTO_YEARNull reports the gap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TO_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT_TRACK.TO_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TO YEAR\' in table \'HR_APPLICANT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_TRACK.TO_YEARColumn] = value;
                }
            }
            
            /// <summary>
            /// COMPANY_ID unboxes to int, and DBNull throws. It is independent of the COMPANY text
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT_TRACK.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'HR_APPLICANT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_TRACK.COMPANY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// TITLE follows the string rule: DBNull throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TITLE {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPLICANT_TRACK.TITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TITLE\' in table \'HR_APPLICANT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_TRACK.TITLEColumn] = value;
                }
            }
            
            /// <summary>
            /// NUM_TOTAL and NUM_REFERRING are separate counts. Nothing in this row keeps one
            /// within the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUM_TOTAL {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT_TRACK.NUM_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM TOTAL\' in table \'HR_APPLICANT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_TRACK.NUM_TOTALColumn] = value;
                }
            }
            
            /// <summary>
            /// NUM_REFERRING unboxes to int. For example, a stored 3 returns 3, while DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUM_REFERRING {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPLICANT_TRACK.NUM_REFERRINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM REFERRING\' in table \'HR_APPLICANT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPLICANT_TRACK.NUM_REFERRINGColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks APPLICANT_ID for DBNull without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableHR_APPLICANT_TRACK.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableHR_APPLICANT_TRACK.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks COMPANY for DBNull. An empty string is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANYNull() {
                return this.IsNull(this.tableHR_APPLICANT_TRACK.COMPANYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANYNull() {
                this[this.tableHR_APPLICANT_TRACK.COMPANYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FROM_YEAR on its own. It says nothing about TO_YEAR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFROM_YEARNull() {
                return this.IsNull(this.tableHR_APPLICANT_TRACK.FROM_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFROM_YEARNull() {
                this[this.tableHR_APPLICANT_TRACK.FROM_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TO_YEAR on its own, so a row may have a start year but no end year.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTO_YEARNull() {
                return this.IsNull(this.tableHR_APPLICANT_TRACK.TO_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTO_YEARNull() {
                this[this.tableHR_APPLICANT_TRACK.TO_YEARColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks COMPANY_ID, which can be DBNull while COMPANY holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableHR_APPLICANT_TRACK.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableHR_APPLICANT_TRACK.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTITLENull() {
                return this.IsNull(this.tableHR_APPLICANT_TRACK.TITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTITLENull() {
                this[this.tableHR_APPLICANT_TRACK.TITLEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an absent NUM_TOTAL from a stored 0, which the getter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_TOTALNull() {
                return this.IsNull(this.tableHR_APPLICANT_TRACK.NUM_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_TOTALNull() {
                this[this.tableHR_APPLICANT_TRACK.NUM_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks NUM_REFERRING separately from NUM_TOTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_REFERRINGNull() {
                return this.IsNull(this.tableHR_APPLICANT_TRACK.NUM_REFERRINGColumn);
            }
            
            /// <summary>
            /// Clears NUM_REFERRING only. NUM_TOTAL is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_REFERRINGNull() {
                this[this.tableHR_APPLICANT_TRACK.NUM_REFERRINGColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_APPTOCOURSERow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed owning table, cast once at construction and used by every property of this
            /// row.
            /// </summary>
            private HR_APPTOCOURSEDataTable tableHR_APPTOCOURSE;
            
            /// <summary>
            /// Internal constructor. Rows are made through the table's DataRowBuilder path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_APPTOCOURSERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails if the builder belongs to a table other than an
                // HR_APPTOCOURSEDataTable.
                this.tableHR_APPTOCOURSE = ((HR_APPTOCOURSEDataTable)(this.Table));
            }
            
            /// <summary>
            /// COURSE_ID and APPLICANT_ID together name one applicant–course link. Each unboxes to
            /// int and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COURSE_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPTOCOURSE.COURSE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COURSE ID\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.COURSE_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        return ((int)(this[this.tableHR_APPTOCOURSE.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.APPLICANT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ENROLLED holds a string flag kept apart from ENROLL_DATE. Setting one does not fill
            /// in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENROLLED {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.ENROLLEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENROLLED\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.ENROLLEDColumn] = value;
                }
            }
            
            /// <summary>
            /// ENROLL_DATE unboxes to DateTime. A row with ENROLLED set but no date throws here on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ENROLL_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPTOCOURSE.ENROLL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENROLL DATE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.ENROLL_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// DECLINED, NOSHOW and INTERRUPT are each string columns. Reading any of them when it
            /// holds DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DECLINED {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.DECLINEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECLINED\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.DECLINEDColumn] = value;
                }
            }
            
            /// <summary>
            /// DECLINE_DATE is independent of DECLINED. Reading it when it holds DBNull throws,
            /// just like the other date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DECLINE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPTOCOURSE.DECLINE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DECLINE DATE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.DECLINE_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// NOSHOW is read as a string, and the cast rule is the same: DBNull does not become
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOSHOW {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.NOSHOWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOSHOW\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.NOSHOWColumn] = value;
                }
            }
            
            /// <summary>
            /// INTERRUPT pairs by name with INTERRUPT_DATE, but the two are stored in separate
            /// columns and either can hold DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INTERRUPT {
                get {
                    try {
                        return ((string)(this[this.tableHR_APPTOCOURSE.INTERRUPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTERRUPT\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.INTERRUPTColumn] = value;
                }
            }
            
            /// <summary>
            /// INTERRUPT_DATE unboxes to DateTime and throws StrongTypingException when the column
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INTERRUPT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHR_APPTOCOURSE.INTERRUPT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTERRUPT DATE\' in table \'HR_APPTOCOURSE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_APPTOCOURSE.INTERRUPT_DATEColumn] = value;
                }
            }
        }
    }
}
