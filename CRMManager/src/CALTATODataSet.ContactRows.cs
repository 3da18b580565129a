/*
 * Gives typed access to rows of the contact-related tables in CALTATODataSet, built on the untyped
 * System.Data.DataRow indexer. Each row class with a constructor here casts its owning DataTable
 * to the matching typed table once and keeps it. Every accessor then reaches its column through
 * that table's column properties. Properties unbox the stored object into int, double, DateTime or
 * string. USER_ID, ROLEPART, NAME and DESCRIPTION return an empty string for DBNull, while the
 * value-type getters and the other string getters wrap a failed cast in StrongTypingException.
 * Paired IsXNull and SetXNull methods test for and store DBNull, which is how callers tell a
 * missing value from an empty one.
 */
#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CONTACTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Stores DBNull in FAX_DIRECT through the row indexer, the same path an ordinary
            /// assignment takes. ColumnChanging and ColumnChanged handlers therefore run, and the
            /// column's own rules, such as AllowDBNull, are checked as for any other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAX_DIRECTNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it to an Unchanged
                // row attached to a table moves the row to Modified, so RejectChanges can still
                // bring back the earlier FAX_DIRECT value.
                this[this.tableCONTACT.FAX_DIRECTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether COMPANY_ID currently holds DBNull. It only reads, so calling it
            /// never changes RowState or raises column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                // Uses the DataColumn overload of IsNull, so no lookup by column name happens. It
                // tests for DBNull only, so a stored 0 counts as a value and returns false.
                return this.IsNull(this.tableCONTACT.COMPANY_IDColumn);
            }
            
            /// <summary>
            /// After this call IsCOMPANY_IDNull returns true until some value is assigned again. On
            /// a row whose RowState is Deleted, the write throws DeletedRowInaccessibleException
            /// instead of clearing anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCONTACT.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks CREATED against the row's current version. A row marked Deleted has no
            /// current version, so for it this check throws rather than answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableCONTACT.CREATEDColumn);
            }
            
            /// <summary>
            /// A later AcceptChanges makes DBNull the original value of CREATED. RejectChanges
            /// called before that restores the value CREATED held at the last AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tableCONTACT.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on each member lets a debugger using Just My Code
            /// step over it. A CHANGED value of DateTime.MinValue is a stored value, not DBNull, so
            /// this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableCONTACT.CHANGEDColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit/EndEdit pair the DBNull is held as the Proposed version until
            /// EndEdit commits it to Current. CancelEdit discards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableCONTACT.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty string stored in CREATED_BY is a value, so for "" this returns false; only
            /// DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableCONTACT.CREATED_BYColumn);
            }
            
            /// <summary>
            /// Clears CREATED_BY to DBNull rather than to an empty string, which keeps the two
            /// states apart for IsCREATED_BYNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableCONTACT.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// While a BeginEdit is open, IsNull looks at the proposed value. A SetCHANGED_BYNull
            /// made inside the edit therefore already reads as null here, before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableCONTACT.CHANGED_BYColumn);
            }
            
            /// <summary>
            /// A ColumnChanging handler sees DBNull as ProposedValue. It can replace that value or
            /// throw to stop the change before anything is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableCONTACT.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts. Whitespace or "" in MAIL are values, so code that treats blank
            /// text as missing needs its own check as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAILNull() {
                return this.IsNull(this.tableCONTACT.MAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAILNull() {
                this[this.tableCONTACT.MAILColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row that has been removed from its table has no record left, so this check throws
            /// for it instead of returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableCONTACT.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableCONTACT.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_MOBILENull() {
                return this.IsNull(this.tableCONTACT.PHONE_MOBILEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_MOBILENull() {
                this[this.tableCONTACT.PHONE_MOBILEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A newly created row starts with each column's DefaultValue, which is DBNull unless
            /// one was configured. This therefore returns true on a new row until FUNCTION_INTERNAL
            /// is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUNCTION_INTERNALNull() {
                return this.IsNull(this.tableCONTACT.FUNCTION_INTERNALColumn);
            }
            
            /// <summary>
            /// If the FUNCTION_INTERNAL DataColumn is marked ReadOnly, this write throws
            /// ReadOnlyException instead of clearing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUNCTION_INTERNALNull() {
                this[this.tableCONTACT.FUNCTION_INTERNALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests this one row only. To find every row lacking PHONE_HOME, a DataView row filter
            /// such as PHONE_HOME IS NULL applies the same test across the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHONE_HOMENull() {
                return this.IsNull(this.tableCONTACT.PHONE_HOMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHONE_HOMENull() {
                this[this.tableCONTACT.PHONE_HOMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ADDRESS1 and ADDRESS2 are tested separately, and a row may hold one without the
            /// other. Both checks are needed to know whether any address line exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS1Null() {
                return this.IsNull(this.tableCONTACT.ADDRESS1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS1Null() {
                this[this.tableCONTACT.ADDRESS1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS2Null() {
                return this.IsNull(this.tableCONTACT.ADDRESS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS2Null() {
                this[this.tableCONTACT.ADDRESS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOSTAL_CODENull() {
                return this.IsNull(this.tableCONTACT.POSTAL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOSTAL_CODENull() {
                this[this.tableCONTACT.POSTAL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITYNull() {
                return this.IsNull(this.tableCONTACT.CITYColumn);
            }
            
            /// <summary>
            /// Like each SetXNull method here, this does not look at the old value first. It always
            /// assigns DBNull through the indexer, so column events fire even when CITY was already
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITYNull() {
                this[this.tableCONTACT.CITYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in the DELETED column only. It says nothing about the row's RowState,
            /// which DataRow tracks apart from any column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETEDNull() {
                return this.IsNull(this.tableCONTACT.DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETEDNull() {
                this[this.tableCONTACT.DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for rows where IMPORT_KEY was never filled or was cleared with
            /// SetIMPORT_KEYNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPORT_KEYNull() {
                return this.IsNull(this.tableCONTACT.IMPORT_KEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPORT_KEYNull() {
                this[this.tableCONTACT.IMPORT_KEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSNNull() {
                return this.IsNull(this.tableCONTACT.SSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSNNull() {
                this[this.tableCONTACT.SSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tableCONTACT.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tableCONTACT.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FROM_DATE and TO_DATE are checked independently, so a row can hold one while the
            /// other is DBNull. Code that uses both must handle each being null on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFROM_DATENull() {
                return this.IsNull(this.tableCONTACT.FROM_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFROM_DATENull() {
                this[this.tableCONTACT.FROM_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTO_DATENull() {
                return this.IsNull(this.tableCONTACT.TO_DATEColumn);
            }
            
            /// <summary>
            /// ColumnChanging is raised before TO_DATE takes the DBNull, so a handler on the
            /// CONTACT table can veto the change by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTO_DATENull() {
                this[this.tableCONTACT.TO_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEFT_COMPANYNull() {
                return this.IsNull(this.tableCONTACT.LEFT_COMPANYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEFT_COMPANYNull() {
                this[this.tableCONTACT.LEFT_COMPANYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALUTATIONNull() {
                return this.IsNull(this.tableCONTACT.SALUTATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALUTATIONNull() {
                this[this.tableCONTACT.SALUTATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAME_SEARCHNull() {
                return this.IsNull(this.tableCONTACT.NAME_SEARCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAME_SEARCHNull() {
                this[this.tableCONTACT.NAME_SEARCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMAILNull() {
                return this.IsNull(this.tableCONTACT.NOMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMAILNull() {
                this[this.tableCONTACT.NOMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADDRESS_IDNull() {
                return this.IsNull(this.tableCONTACT.ADDRESS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADDRESS_IDNull() {
                this[this.tableCONTACT.ADDRESS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDIT_DATENull() {
                return this.IsNull(this.tableCONTACT.AUDIT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDIT_DATENull() {
                this[this.tableCONTACT.AUDIT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads AUDIT_USER only to compare it with DBNull; the value itself is never returned
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUDIT_USERNull() {
                return this.IsNull(this.tableCONTACT.AUDIT_USERColumn);
            }
            
            /// <summary>
            /// Clearing AUDIT_USER is itself a change: the row becomes Modified, and GetChanges on
            /// the table includes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUDIT_USERNull() {
                this[this.tableCONTACT.AUDIT_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPARTMENTNull() {
                return this.IsNull(this.tableCONTACT.DEPARTMENTColumn);
            }
            
            /// <summary>
            /// Returns nothing, so a rejected write, for example to a ReadOnly or non-nullable
            /// DEPARTMENT column, shows up only as an exception from the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPARTMENTNull() {
                this[this.tableCONTACT.DEPARTMENTColumn] = global::System.Convert.DBNull;
            }
        }
        
                /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONTACT_CREWRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The same object as the inherited Table property, typed as CONTACT_CREWDataTable. It
            /// is assigned only in the constructor, and every accessor below reads its column
            /// properties rather than looking columns up by name.
            /// </summary>
            private CONTACT_CREWDataTable tableCONTACT_CREW;
            
            /// <summary>
            /// DataRowBuilder has no public constructor, so this internal constructor runs only
            /// when the owning table builds a row from a builder during DataTable row creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTACT_CREWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast is done once. If the row's table is not a CONTACT_CREWDataTable, it
                // throws InvalidCastException here, before any column is touched.
                this.tableCONTACT_CREW = ((CONTACT_CREWDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the stored object as int. Example: a stored 42 returns 42, while a stored
            /// DBNull throws StrongTypingException, so call IsCONTACT_IDNull first when the column
            /// may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        // Unboxing needs an exact boxed Int32, so a boxed 42L would also fail
                        // here. The DataRow indexer converts assigned values to the column's
                        // DataType, so the stored object normally matches.
                        return ((int)(this[this.tableCONTACT_CREW.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught cast failure is kept as the inner exception. The message text
                        // names DBNull in every case, so the inner exception is where any other
                        // cause shows.
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'CONTACT_CREW\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the int and stores it through the indexer, raising column events and
                    // marking an Unchanged attached row as Modified. No setter accepts null, so
                    // clearing goes through SetCONTACT_IDNull.
                    this[this.tableCONTACT_CREW.CONTACT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Never throws for DBNull; it returns String.Empty instead. Example: after
            /// SetUSER_IDNull, USER_ID yields "" and IsUSER_IDNull yields true. After assigning "",
            /// USER_ID still yields "" but IsUSER_IDNull yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    // The null test must come first: casting DBNull to string throws
                    // InvalidCastException, and this getter has no catch to turn that into a
                    // StrongTypingException.
                    if ((this.IsUSER_IDNull() == true)) {
                        return global::System.String.Empty;
                    }
                    // Any stored object that is neither a string nor DBNull throws
                    // InvalidCastException straight to the caller, without the wrapping used by
                    // CONTACT_ID.
                    return ((string)(this[this.tableCONTACT_CREW.USER_IDColumn]));
                }
                set {
                    // Stores the given string as is. An empty string stays a value, so only
                    // SetUSER_IDNull makes IsUSER_IDNull true again.
                    this[this.tableCONTACT_CREW.USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ROLEPART follows the same rule as USER_ID: DBNull reads back as String.Empty. Use
            /// IsROLEPARTNull when the difference between empty and missing matters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLEPART {
                get {
                    if ((this.IsROLEPARTNull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableCONTACT_CREW.ROLEPARTColumn]));
                }
                set {
                    this[this.tableCONTACT_CREW.ROLEPARTColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the CONTACT_ID getter: true means reading CONTACT_ID would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableCONTACT_CREW.CONTACT_IDColumn);
            }
            
            /// <summary>
            /// The table rejects this DBNull, either at once or when an open edit ends, if
            /// CONTACT_ID disallows nulls, as primary-key columns do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableCONTACT_CREW.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableCONTACT_CREW.USER_IDColumn);
            }
            
            /// <summary>
            /// After this call USER_ID still reads as an empty string; only IsUSER_IDNull reveals
            /// the DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableCONTACT_CREW.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEPARTNull() {
                return this.IsNull(this.tableCONTACT_CREW.ROLEPARTColumn);
            }
            
            /// <summary>
            /// Clears ROLEPART to DBNull; the ROLEPART getter then returns String.Empty rather than
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEPARTNull() {
                this[this.tableCONTACT_CREW.ROLEPARTColumn] = global::System.Convert.DBNull;
            }
        }
        
                /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONTACT_FUNCTIONRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this row's table, set only in the constructor. The FUNCTION_ID, NAME,
            /// DESCRIPTION and RANK accessors take their column objects from it.
            /// </summary>
            private CONTACT_FUNCTIONDataTable tableCONTACT_FUNCTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTACT_FUNCTIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The same one-time cast as in the other row constructors; a table of another type
                // fails here with InvalidCastException.
                this.tableCONTACT_FUNCTION = ((CONTACT_FUNCTIONDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes to int and throws StrongTypingException for DBNull. A new row reads as an
            /// error here until FUNCTION_ID is set, unless the column has a DefaultValue or
            /// auto-increments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FUNCTION_ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_FUNCTION.FUNCTION_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUNCTION ID\' in table \'CONTACT_FUNCTION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_FUNCTION.FUNCTION_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns String.Empty for DBNull, so a row with no NAME and one with an empty NAME
            /// look the same here; IsNAMENull separates them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if ((this.IsNAMENull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableCONTACT_FUNCTION.NAMEColumn]));
                }
                set {
                    this[this.tableCONTACT_FUNCTION.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Never throws on DBNull; it yields String.Empty. A stored non-string value would
            /// still throw InvalidCastException uncaught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    if ((this.IsDESCRIPTIONNull() == true)) {
                        return global::System.String.Empty;
                    }
                    return ((string)(this[this.tableCONTACT_FUNCTION.DESCRIPTIONColumn]));
                }
                set {
                    this[this.tableCONTACT_FUNCTION.DESCRIPTIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Has no null fallback. A RANK holding 3 returns 3, and a RANK holding DBNull throws
            /// StrongTypingException. Code that orders or compares rows by RANK should first skip
            /// or default rows where IsRANKNull is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RANK {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_FUNCTION.RANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANK\' in table \'CONTACT_FUNCTION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_FUNCTION.RANKColumn] = value;
                }
            }
            
            /// <summary>
            /// True when FUNCTION_ID holds DBNull, which means the FUNCTION_ID getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUNCTION_IDNull() {
                return this.IsNull(this.tableCONTACT_FUNCTION.FUNCTION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUNCTION_IDNull() {
                this[this.tableCONTACT_FUNCTION.FUNCTION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCONTACT_FUNCTION.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCONTACT_FUNCTION.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCONTACT_FUNCTION.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCONTACT_FUNCTION.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the RANK getter. Zero is a stored value, so a RANK of 0 reports false
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKNull() {
                return this.IsNull(this.tableCONTACT_FUNCTION.RANKColumn);
            }
            
            /// <summary>
            /// Clears RANK to DBNull; reading RANK afterwards throws until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKNull() {
                this[this.tableCONTACT_FUNCTION.RANKColumn] = global::System.Convert.DBNull;
            }
        }
        
                /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONTACT_INFORow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table for this row, set only in the constructor and used by all six column
            /// accessors below.
            /// </summary>
            private CONTACT_INFODataTable tableCONTACT_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTACT_INFORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONTACT_INFO = ((CONTACT_INFODataTable)(this.Table));
            }
            
            /// <summary>
            /// Same unboxing rule as on CONTACT_CREW: an int value is returned, and DBNull throws
            /// StrongTypingException naming CONTACT_INFO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_INFO.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'CONTACT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_INFO.CONTACT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike USER_ID, ROLEPART, NAME and DESCRIPTION, TEXT has no empty-string fallback.
            /// DBNull in TEXT throws StrongTypingException, so check IsTEXTNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableCONTACT_INFO.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'CONTACT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_INFO.TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime. DBNull throws StrongTypingException, and no DateTime.MinValue or
            /// other placeholder is returned instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTACT_INFO.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'CONTACT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    // No nullable overload exists, so clearing CHANGED goes through SetCHANGEDNull
                    // rather than this setter.
                    this[this.tableCONTACT_INFO.CHANGEDColumn] = value;
                }
            }
            
            /// <summary>
            /// A string getter that throws on DBNull rather than returning String.Empty, in
            /// contrast to USER_ID on CONTACT_CREW.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCONTACT_INFO.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'CONTACT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_INFO.CHANGED_BYColumn] = value;
                }
            }
            
            /// <summary>
            /// Needs a boxed Double. Example: a stored 2.5 returns 2.5. A stored DBNull throws
            /// StrongTypingException, with the InvalidCastException kept as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VALUE01 {
                get {
                    try {
                        return ((double)(this[this.tableCONTACT_INFO.VALUE01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE01\' in table \'CONTACT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_INFO.VALUE01Column] = value;
                }
            }
            
            /// <summary>
            /// Follows the int pattern: a value is returned, and DBNull throws. IsCOMPANY_IDNull
            /// below is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_INFO.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'CONTACT_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_INFO.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull() {
                return this.IsNull(this.tableCONTACT_INFO.CONTACT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull() {
                this[this.tableCONTACT_INFO.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the TEXT getter, which has no empty-string fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableCONTACT_INFO.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableCONTACT_INFO.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableCONTACT_INFO.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableCONTACT_INFO.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableCONTACT_INFO.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableCONTACT_INFO.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates a missing VALUE01 from 0.0: a stored 0.0 returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALUE01Null() {
                return this.IsNull(this.tableCONTACT_INFO.VALUE01Column);
            }
            
            /// <summary>
            /// Clears VALUE01; the VALUE01 getter then throws until a double is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALUE01Null() {
                this[this.tableCONTACT_INFO.VALUE01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableCONTACT_INFO.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCONTACT_INFO.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
                /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONTACT_INFO_SOURCERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table for this row, set once in the constructor and read by the ID, PARENT and
            /// TEXT accessors.
            /// </summary>
            private CONTACT_INFO_SOURCEDataTable tableCONTACT_INFO_SOURCE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTACT_INFO_SOURCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONTACT_INFO_SOURCE = ((CONTACT_INFO_SOURCEDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes to int and throws StrongTypingException for DBNull; check IsIDNull on rows
            /// created without an ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_INFO_SOURCE.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'CONTACT_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_INFO_SOURCE.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter throws when PARENT is DBNull. Code that reads PARENT across many rows
            /// should test IsPARENTNull before each read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARENT {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_INFO_SOURCE.PARENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARENT\' in table \'CONTACT_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_INFO_SOURCE.PARENTColumn] = value;
                }
            }
            
            /// <summary>
            /// Behaves like TEXT on CONTACT_INFO: DBNull throws rather than yielding an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableCONTACT_INFO_SOURCE.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'CONTACT_INFO_SOURCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_INFO_SOURCE.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableCONTACT_INFO_SOURCE.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableCONTACT_INFO_SOURCE.IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PARENT holds DBNull, the case in which the int-typed PARENT getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARENTNull() {
                return this.IsNull(this.tableCONTACT_INFO_SOURCE.PARENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARENTNull() {
                this[this.tableCONTACT_INFO_SOURCE.PARENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableCONTACT_INFO_SOURCE.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableCONTACT_INFO_SOURCE.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
                /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CONTACT_TRACKRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table for this row, set only in the constructor. ID_NEW, ID_PREV, COMMENTS and
            /// IN_BUSINESS read their columns from it.
            /// </summary>
            private CONTACT_TRACKDataTable tableCONTACT_TRACK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTACT_TRACKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONTACT_TRACK = ((CONTACT_TRACKDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID_NEW and ID_PREV are both plain ints that throw StrongTypingException on DBNull. A
            /// row with either one unset must be checked with IsID_NEWNull or IsID_PREVNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_NEW {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_TRACK.ID_NEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID NEW\' in table \'CONTACT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_TRACK.ID_NEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID_PREV {
                get {
                    try {
                        return ((int)(this[this.tableCONTACT_TRACK.ID_PREVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID PREV\' in table \'CONTACT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_TRACK.ID_PREVColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws on DBNull instead of returning an empty string. An empty COMMENTS text and a
            /// missing one are told apart by IsCOMMENTSNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMMENTS {
                get {
                    try {
                        return ((string)(this[this.tableCONTACT_TRACK.COMMENTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENTS\' in table \'CONTACT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_TRACK.COMMENTSColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as a string, so its content is whatever text was assigned;
            /// DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IN_BUSINESS {
                get {
                    try {
                        return ((string)(this[this.tableCONTACT_TRACK.IN_BUSINESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IN BUSINESS\' in table \'CONTACT_TRACK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTACT_TRACK.IN_BUSINESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_NEWNull() {
                return this.IsNull(this.tableCONTACT_TRACK.ID_NEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_NEWNull() {
                this[this.tableCONTACT_TRACK.ID_NEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsID_PREVNull() {
                return this.IsNull(this.tableCONTACT_TRACK.ID_PREVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetID_PREVNull() {
                // Clears ID_PREV to DBNull; a later ID_PREV read throws until an int is assigned.
                this[this.tableCONTACT_TRACK.ID_PREVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTSNull() {
                return this.IsNull(this.tableCONTACT_TRACK.COMMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTSNull() {
                this[this.tableCONTACT_TRACK.COMMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIN_BUSINESSNull() {
                return this.IsNull(this.tableCONTACT_TRACK.IN_BUSINESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIN_BUSINESSNull() {
                this[this.tableCONTACT_TRACK.IN_BUSINESSColumn] = global::System.Convert.DBNull;
            }
        }
        
                /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CONTACT_TYPERow : global::System.Data.DataRow {
            
            
            /// <summary>
            /// Like the other row constructors, this runs when the owning table builds a row from a
            /// DataRowBuilder. It stores that table cast to CONTACT_TYPEDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CONTACT_TYPERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is some other DataTable
                // type.
                this.tableCONTACT_TYPE = ((CONTACT_TYPEDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
