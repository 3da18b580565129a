/*
 * Typed row classes over a DataSet give each table column either a typed property or a pair of
 * null helpers. The row classes keep a reference to their owning typed table and use it to reach
 * the DataColumn objects. Reads and writes go through the DataRow indexer, and null checks go
 * through DataRow.IsNull. Most typed getters unbox the stored value and turn a failed cast into a
 * StrongTypingException, so callers should test the matching IsXNull method first. A few string
 * getters return an empty string for DBNull instead of throwing. SetXNull writes DBNull, and
 * IsXNull reports it until a real value is written again.
 */
namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        
        public partial class OFFERRow : global::System.Data.DataRow {

            /// <summary>
            /// Clearing a field is an ordinary indexer write of DBNull. It raises the table's
            /// column-changing events, and an Unchanged row becomes Modified once the change is
            /// committed, so the clear is tracked as an edit like any other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                // tableOFFER supplies the DataColumn object, so the write is keyed by column
                // rather than by name. The indexer rejects a column that belongs to a different
                // table.
                this[this.tableOFFER.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only while the column holds DBNull. For example, after
            /// SetCREATED_BYNull it returns true, and after any non-null value is written it
            /// returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                // DataRow.IsNull answers for the row's current values. Checking the column object
                // directly avoids reading the value and testing it against DBNull by hand.
                return this.IsNull(this.tableOFFER.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so either spelling stores
                // the same null marker.
                this[this.tableOFFER.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableOFFER.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableOFFER.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An empty or default value is not null. Only a value explicitly cleared to DBNull, or
            /// one never set where the column has no default, makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull() {
                return this.IsNull(this.tableOFFER.STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull() {
                // If the STATUS column has AllowDBNull set to false, this write throws
                // NoNullAllowedException instead of storing the null.
                this[this.tableOFFER.STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHEADINGNull() {
                return this.IsNull(this.tableOFFER.HEADINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHEADINGNull() {
                this[this.tableOFFER.HEADINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_SENTNull() {
                // Test this before reading a typed date from the row, because an unboxing read of
                // DBNull fails rather than producing DateTime.MinValue.
                return this.IsNull(this.tableOFFER.DATE_SENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_SENTNull() {
                this[this.tableOFFER.DATE_SENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_VALID_TONull() {
                return this.IsNull(this.tableOFFER.DATE_VALID_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_VALID_TONull() {
                this[this.tableOFFER.DATE_VALID_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIVERY_TERMS_IDNull() {
                return this.IsNull(this.tableOFFER.DELIVERY_TERMS_IDColumn);
            }
            
            /// <summary>
            /// Clearing an id column leaves the row with no stored reference. Any relation that
            /// looks up a parent by this value then finds nothing rather than a row with id 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIVERY_TERMS_IDNull() {
                this[this.tableOFFER.DELIVERY_TERMS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENT_TERMS_IDNull() {
                return this.IsNull(this.tableOFFER.PAYMENT_TERMS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENT_TERMS_IDNull() {
                this[this.tableOFFER.PAYMENT_TERMS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTSNull() {
                return this.IsNull(this.tableOFFER.COMMENTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTSNull() {
                this[this.tableOFFER.COMMENTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTS_INTERNALNull() {
                return this.IsNull(this.tableOFFER.COMMENTS_INTERNALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTS_INTERNALNull() {
                // While the row is between BeginEdit and EndEdit, the DBNull written here is held
                // as the proposed value. CancelEdit would restore the earlier content.
                this[this.tableOFFER.COMMENTS_INTERNALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableOFFER.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableOFFER.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAYOUT_IDNull() {
                return this.IsNull(this.tableOFFER.LAYOUT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAYOUT_IDNull() {
                // A read-only column rejects this write with a ReadOnlyException, just as it would
                // reject a typed value.
                this[this.tableOFFER.LAYOUT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEMPLATE_FILENull() {
                return this.IsNull(this.tableOFFER.TEMPLATE_FILEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEMPLATE_FILENull() {
                this[this.tableOFFER.TEMPLATE_FILEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETEDNull() {
                return this.IsNull(this.tableOFFER.DELETEDColumn);
            }
            
            /// <summary>
            /// After this call IsDELETEDNull reports true. Writing any non-null value makes it
            /// report false again, so the pair always mirrors the stored marker.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETEDNull() {
                this[this.tableOFFER.DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAYMENT_TERMS_OVERRIDENull() {
                return this.IsNull(this.tableOFFER.PAYMENT_TERMS_OVERRIDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAYMENT_TERMS_OVERRIDENull() {
                // The override column is cleared on its own. Clearing it does not touch
                // PAYMENT_TERMS_ID, which has its own pair of helpers.
                this[this.tableOFFER.PAYMENT_TERMS_OVERRIDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELIVERY_TERMS_OVERRIDENull() {
                return this.IsNull(this.tableOFFER.DELIVERY_TERMS_OVERRIDEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELIVERY_TERMS_OVERRIDENull() {
                // Same clearing path as the payment override. Each column has its own setter, so
                // one call clears exactly one field.
                this[this.tableOFFER.DELIVERY_TERMS_OVERRIDEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPAIGN_IDNull() {
                return this.IsNull(this.tableOFFER.CAMPAIGN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPAIGN_IDNull() {
                this[this.tableOFFER.CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_SUGGESTED_LAUNCHNull() {
                // Like every IsXNull here, this only reads state and never changes the row or its
                // RowState.
                return this.IsNull(this.tableOFFER.DATE_SUGGESTED_LAUNCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_SUGGESTED_LAUNCHNull() {
                this[this.tableOFFER.DATE_SUGGESTED_LAUNCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPETITIVENull() {
                return this.IsNull(this.tableOFFER.REPETITIVEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPETITIVENull() {
                // This is the last null helper shown for OFFERRow. Each clearing method follows
                // the same single-statement pattern.
                this[this.tableOFFER.REPETITIVEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OFFER_STATUSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the typed view of this.Table, taken once in the constructor so accessors reach
            /// the column properties without casting on every call. Only the constructor assigns
            /// it.
            /// </summary>
            private OFFER_STATUSDataTable tableOFFER_STATUS;

            /// <summary>
            /// Only a DataTable can create a DataRowBuilder, so instances of this row come from the
            /// table's own row-creation path rather than from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OFFER_STATUSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already taken the table from the builder, so this.Table
                // is set here. The cast throws InvalidCastException if that table is not an
                // OFFER_STATUSDataTable.
                this.tableOFFER_STATUS = ((OFFER_STATUSDataTable)(this.Table));
            }
            
            /// <summary>
            /// A non-null value is required to read this property. With 7 stored the getter returns
            /// 7, but after SetSTATUS_IDNull the unbox of DBNull fails and the caller gets a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATUS_ID {
                get {
                    try {
                        // The cast is an unbox, so the stored object must be a boxed int. When the
                        // column's DataType is Int32, the value that makes it fail is DBNull.
                        return ((int)(this[this.tableOFFER_STATUS.STATUS_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception becomes the inner exception, and the message names
                        // the column and table. The message is the same whatever made the cast
                        // fail.
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS ID\' in table \'OFFER_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a value raises the table's column events and can throw if the column
                    // is read-only or the row has been deleted.
                    this[this.tableOFFER_STATUS.STATUS_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// For a reference type the cast of a DBNull object also throws InvalidCastException.
            /// NAME therefore never returns null, and a cleared name surfaces as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    try {
                        return ((string)(this[this.tableOFFER_STATUS.NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'OFFER_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOFFER_STATUS.NAMEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading requires a stored double. For example, 0.75 reads back as 0.75, while DBNull
            /// throws rather than giving 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableOFFER_STATUS.WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WEIGHT\' in table \'OFFER_STATUS\' is DBNull.", e);
                    }
                }
                set {
                    // The setter's parameter is double, so an int argument widens before boxing.
                    // For example, WEIGHT = 2 stores 2.0, and the getter's unbox still succeeds.
                    this[this.tableOFFER_STATUS.WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUS_IDNull() {
                // Call this before STATUS_ID to branch on a missing id instead of catching
                // StrongTypingException.
                return this.IsNull(this.tableOFFER_STATUS.STATUS_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUS_IDNull() {
                // Throws NoNullAllowedException when the column's AllowDBNull is false. Otherwise
                // STATUS_ID reads fail until a new id is assigned.
                this[this.tableOFFER_STATUS.STATUS_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableOFFER_STATUS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableOFFER_STATUS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEIGHTNull() {
                // A null weight and a weight of zero are different states. After WEIGHT = 0 this
                // returns false, and after SetWEIGHTNull it returns true.
                return this.IsNull(this.tableOFFER_STATUS.WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEIGHTNull() {
                this[this.tableOFFER_STATUS.WEIGHTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PATIENT_INVOICERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for PATIENT_INVOICE rows, assigned only in the constructor and
            /// used by every accessor below to reach its column.
            /// </summary>
            private PATIENT_INVOICEDataTable tablePATIENT_INVOICE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PATIENT_INVOICERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row class to PATIENT_INVOICEDataTable. A builder from any
                // other table type makes construction throw.
                this.tablePATIENT_INVOICE = ((PATIENT_INVOICEDataTable)(this.Table));
            }
            
            /// <summary>
            /// Throws StrongTypingException on DBNull. A new row whose INVOICE_ID was never set
            /// reads as DBNull unless the column supplies a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVOICE_ID {
                get {
                    try {
                        return ((int)(this[this.tablePATIENT_INVOICE.INVOICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVOICE ID\' in table \'PATIENT_INVOICE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVOICE.INVOICE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unboxing read as INVOICE_ID. For example, with 1042 stored the getter returns
            /// 1042, and with DBNull it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID {
                get {
                    try {
                        return ((int)(this[this.tablePATIENT_INVOICE.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'PATIENT_INVOICE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVOICE.APPLICANT_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// COMPANY_ID is read and written independently of APPLICANT_ID. Nothing here checks
            /// that the two agree or that either points to an existing row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tablePATIENT_INVOICE.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'PATIENT_INVOICE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVOICE.COMPANY_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// A cleared or never-set CREATED_BY throws on read rather than returning null or an
            /// empty string. Use IsCREATED_BYNull to tell the cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tablePATIENT_INVOICE.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'PATIENT_INVOICE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVOICE.CREATED_BYColumn] = value;
                }
            }
            
            /// <summary>
            /// The unbox requires a stored DateTime. DBNull throws instead of yielding
            /// DateTime.MinValue, so a missing creation time is never mistaken for a real date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePATIENT_INVOICE.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'PATIENT_INVOICE\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed as given. Its Kind is kept only as far as the column's
                    // DateTimeMode allows.
                    this[this.tablePATIENT_INVOICE.CREATEDColumn] = value;
                }
            }
            
            /// <summary>
            /// COMPLETED is typed as a string, not a bool or DateTime. It follows the same
            /// throw-on-DBNull rule as the other string columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COMPLETED {
                get {
                    try {
                        return ((string)(this[this.tablePATIENT_INVOICE.COMPLETEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPLETED\' in table \'PATIENT_INVOICE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVOICE.COMPLETEDColumn] = value;
                }
            }
            
            /// <summary>
            /// This TEXT getter throws on DBNull. The PAYMENT_TERMS row's TEXT getter instead
            /// returns an empty string, so the two behave differently for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tablePATIENT_INVOICE.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'PATIENT_INVOICE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVOICE.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INVOICE_KEY {
                get {
                    try {
                        // The key is returned exactly as stored. No trimming or format check
                        // happens here.
                        return ((string)(this[this.tablePATIENT_INVOICE.INVOICE_KEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVOICE KEY\' in table \'PATIENT_INVOICE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVOICE.INVOICE_KEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_IDNull() {
                // Lets callers detect a row whose invoice id is still missing before the throwing
                // INVOICE_ID getter is reached.
                return this.IsNull(this.tablePATIENT_INVOICE.INVOICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_IDNull() {
                this[this.tablePATIENT_INVOICE.INVOICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPLICANT_IDNull() {
                return this.IsNull(this.tablePATIENT_INVOICE.APPLICANT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPLICANT_IDNull() {
                this[this.tablePATIENT_INVOICE.APPLICANT_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tablePATIENT_INVOICE.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tablePATIENT_INVOICE.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tablePATIENT_INVOICE.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tablePATIENT_INVOICE.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                // Check this before reading CREATED, because the DateTime getter has no fallback
                // value.
                return this.IsNull(this.tablePATIENT_INVOICE.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tablePATIENT_INVOICE.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPLETEDNull() {
                return this.IsNull(this.tablePATIENT_INVOICE.COMPLETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPLETEDNull() {
                this[this.tablePATIENT_INVOICE.COMPLETEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tablePATIENT_INVOICE.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                // After this call TEXT throws on read, while IsTEXTNull returns true until a new
                // string is written.
                this[this.tablePATIENT_INVOICE.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_KEYNull() {
                return this.IsNull(this.tablePATIENT_INVOICE.INVOICE_KEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_KEYNull() {
                // Clears only INVOICE_KEY. INVOICE_ID and the other columns keep their values.
                this[this.tablePATIENT_INVOICE.INVOICE_KEYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PATIENT_INVOICE_ITEMSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for invoice item rows, captured once at construction and used
            /// for both of this row's columns.
            /// </summary>
            private PATIENT_INVOICE_ITEMSDataTable tablePATIENT_INVOICE_ITEMS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PATIENT_INVOICE_ITEMSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast expects a PATIENT_INVOICE_ITEMSDataTable, so a row builder from another
                // table type fails here.
                this.tablePATIENT_INVOICE_ITEMS = ((PATIENT_INVOICE_ITEMSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads this row's own INVOICE_ID column. It shares the name with the PATIENT_INVOICE
            /// column but does not navigate to that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INVOICE_ID {
                get {
                    try {
                        return ((int)(this[this.tablePATIENT_INVOICE_ITEMS.INVOICE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVOICE ID\' in table \'PATIENT_INVOICE_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVOICE_ITEMS.INVOICE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// An item row links an invoice id with a forecast item id. Both getters throw on
            /// DBNull, so a partly filled item must be probed with the IsXNull methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FORECAST_ITEM_ID {
                get {
                    try {
                        return ((int)(this[this.tablePATIENT_INVOICE_ITEMS.FORECAST_ITEM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORECAST ITEM ID\' in table \'PATIENT_INVOICE_ITEMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePATIENT_INVOICE_ITEMS.FORECAST_ITEM_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVOICE_IDNull() {
                // Returns true while the item is not yet linked to an invoice id.
                return this.IsNull(this.tablePATIENT_INVOICE_ITEMS.INVOICE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVOICE_IDNull() {
                this[this.tablePATIENT_INVOICE_ITEMS.INVOICE_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORECAST_ITEM_IDNull() {
                return this.IsNull(this.tablePATIENT_INVOICE_ITEMS.FORECAST_ITEM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORECAST_ITEM_IDNull() {
                // Clearing the forecast link leaves INVOICE_ID untouched, so an item can hold one
                // id without the other.
                this[this.tablePATIENT_INVOICE_ITEMS.FORECAST_ITEM_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PAYMENT_TERMSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for PAYMENT_TERMS rows, assigned only in the constructor.
            /// </summary>
            private PAYMENT_TERMSDataTable tablePAYMENT_TERMS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PAYMENT_TERMSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePAYMENT_TERMS = ((PAYMENT_TERMSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike NAME and TEXT of this row, TERM_ID has no fallback. DBNull surfaces as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TERM_ID {
                get {
                    try {
                        return ((int)(this[this.tablePAYMENT_TERMS.TERM_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERM ID\' in table \'PAYMENT_TERMS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAYMENT_TERMS.TERM_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Never throws for a missing value. DBNull reads as string.Empty, so an empty name and
            /// a null name look the same through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    // Decides the null case before any cast. For example, DBNull returns "", "Net
                    // 30" returns "Net 30", and a stored "" also returns "", which only IsNAMENull
                    // can tell apart.
                    if ((this.IsNAMENull() == true)) {
                        return string.Empty;
                    }
                    else {
                        // This cast runs only for non-null values, so it cannot meet DBNull. A
                        // non-string value here would still throw InvalidCastException without
                        // being wrapped.
                        return ((string)(this[this.tablePAYMENT_TERMS.NAMEColumn]));
                    }
                }
                set {
                    // Assigning string.Empty stores an empty string, not DBNull. Call SetNAMENull
                    // to make IsNAMENull return true.
                    this[this.tablePAYMENT_TERMS.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    // Same empty-string fallback as NAME. Callers that need to tell a blank text
                    // from a missing one must call IsTEXTNull.
                    if ((this.IsTEXTNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePAYMENT_TERMS.TEXTColumn]));
                    }
                }
                set {
                    this[this.tablePAYMENT_TERMS.TEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERM_IDNull() {
                return this.IsNull(this.tablePAYMENT_TERMS.TERM_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERM_IDNull() {
                // After this call TERM_ID throws on read, while NAME and TEXT still read without
                // error even if they are null too.
                this[this.tablePAYMENT_TERMS.TERM_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tablePAYMENT_TERMS.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tablePAYMENT_TERMS.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tablePAYMENT_TERMS.TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                // Once the text is cleared, the TEXT getter returns string.Empty rather than
                // throwing.
                this[this.tablePAYMENT_TERMS.TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class POOL_TARGETRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for POOL_TARGET rows. The constructor is the only place that
            /// assigns it.
            /// </summary>
            private POOL_TARGETDataTable tablePOOL_TARGET;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POOL_TARGETRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePOOL_TARGET = ((POOL_TARGETDataTable)(this.Table));
            }
            
            /// <summary>
            /// POOL_ID uses the empty-string fallback, so reading it never throws. A target with no
            /// pool reads as "", the same as one with an empty id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POOL_ID {
                get {
                    if ((this.IsPOOL_IDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePOOL_TARGET.POOL_IDColumn]));
                    }
                }
                set {
                    this[this.tablePOOL_TARGET.POOL_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// COMPANY_ID has no fallback. A target row without a company throws
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tablePOOL_TARGET.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'POOL_TARGET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOOL_TARGET.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LAST_CALL {
                get {
                    try {
                        // LAST_CALL is unboxed as DateTime. A target that has never been called,
                        // stored as DBNull, throws here, so check IsLAST_CALLNull first.
                        return ((global::System.DateTime)(this[this.tablePOOL_TARGET.LAST_CALLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAST CALL\' in table \'POOL_TARGET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOOL_TARGET.LAST_CALLColumn] = value;
                }
            }
            
            /// <summary>
            /// SIGNED_OUT is a string with an empty-string fallback, so DBNull and "" both read as
            /// "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIGNED_OUT {
                get {
                    if ((this.IsSIGNED_OUTNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePOOL_TARGET.SIGNED_OUTColumn]));
                    }
                }
                set {
                    this[this.tablePOOL_TARGET.SIGNED_OUTColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws on DBNull even though SIGNED_OUT beside it does not. The two columns must be
            /// checked with different methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIGNED_OUT_CAMPAIGN_ID {
                get {
                    try {
                        return ((int)(this[this.tablePOOL_TARGET.SIGNED_OUT_CAMPAIGN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals are joined at compile time, so the message is a single
                        // constant string like the others.
                        throw new global::System.Data.StrongTypingException("The value for column \'SIGNED OUT CAMPAIGN ID\' in table \'POOL_TARGET\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePOOL_TARGET.SIGNED_OUT_CAMPAIGN_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// RATING unboxes an int. For example, a stored 3 returns 3, and DBNull throws rather
            /// than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RATING {
                get {
                    try {
                        return ((int)(this[this.tablePOOL_TARGET.RATINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RATING\' in table \'POOL_TARGET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOOL_TARGET.RATINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOOL_IDNull() {
                // This is the only way to see that POOL_ID is truly null, because its getter hides
                // DBNull behind string.Empty.
                return this.IsNull(this.tablePOOL_TARGET.POOL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOOL_IDNull() {
                this[this.tablePOOL_TARGET.POOL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tablePOOL_TARGET.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tablePOOL_TARGET.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAST_CALLNull() {
                return this.IsNull(this.tablePOOL_TARGET.LAST_CALLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAST_CALLNull() {
                this[this.tablePOOL_TARGET.LAST_CALLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGNED_OUTNull() {
                // Distinguishes a missing sign-out value from an empty one, which the SIGNED_OUT
                // getter cannot do.
                return this.IsNull(this.tablePOOL_TARGET.SIGNED_OUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGNED_OUTNull() {
                this[this.tablePOOL_TARGET.SIGNED_OUTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIGNED_OUT_CAMPAIGN_IDNull() {
                return this.IsNull(this.tablePOOL_TARGET.SIGNED_OUT_CAMPAIGN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIGNED_OUT_CAMPAIGN_IDNull() {
                // Clears only the campaign id, not SIGNED_OUT. The two can disagree unless callers
                // clear both.
                this[this.tablePOOL_TARGET.SIGNED_OUT_CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRATINGNull() {
                return this.IsNull(this.tablePOOL_TARGET.RATINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRATINGNull() {
                // Afterwards IsRATINGNull returns true and RATING throws until a new rating is
                // assigned.
                this[this.tablePOOL_TARGET.RATINGColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class POOLSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for POOLS rows, set once when the row is built.
            /// </summary>
            private POOLSDataTable tablePOOLS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POOLSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor takes the table from the builder, so this.Table can be cast
                // here. A non-POOLSDataTable builder makes this throw.
                this.tablePOOLS = ((POOLSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POOL_ID {
                get {
                    // DBNull reads as string.Empty, matching POOL_ID on POOL_TARGET rows, so
                    // comparing the two by value treats missing and empty ids as equal.
                    if ((this.IsPOOL_IDNull() == true)) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePOOLS.POOL_IDColumn]));
                    }
                }
                set {
                    // Writing string.Empty stores an empty string rather than DBNull, so
                    // IsPOOL_IDNull still returns false afterwards.
                    this[this.tablePOOLS.POOL_IDColumn] = value;
                }
            }
        }
    }
}
