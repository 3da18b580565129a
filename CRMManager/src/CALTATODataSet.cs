/*
 * Holds the typed row classes for the CASE, CASE_CREW and CASE_INFO tables of CALTATODataSet, so
 * callers read and write columns as named, typed properties instead of indexing a DataRow and
 * casting. Every accessor goes through a field that holds the row's typed table and uses that
 * table's column objects as indexer keys into the row's storage. CASE_CREW and CASE_INFO rows set
 * that field in their constructors from this.Table; CASE rows go through tableCASE in the same
 * way. Getters handle DBNull in one of two ways: some text columns are checked with their
 * Is...Null method first and read back as String.Empty, while the remaining columns cast at once
 * and turn the InvalidCastException into a StrongTypingException. Code that must tell a missing
 * value from a real one calls Is...Null before reading, and clears a column with the matching
 * Set...Null, which stores DBNull.
 */
using System;
using System.Data;

namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : DataSet {
        public partial class CASERow : DataRow {
            
            /// <summary>
            /// Reads and writes the T2 column as a string. A DBNull cell reads back as
            /// String.Empty, so the getter alone cannot tell an empty string from a missing value;
            /// IsT2Null makes that distinction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2 {
                get {
                    // The null test has to run before the cast, because casting DBNull to string
                    // throws. For example, a DBNull cell returns "" here, while a cell holding
                    // "abc" falls through to the cast and returns "abc".
                    if ((this.IsT2Null() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        // The cell is known not to be DBNull at this point, so the cast is
                        // expected to succeed for a string-typed column.
                        return ((string)(this[this.tableCASE.T2Column]));
                    }
                }
                set {
                    // The write goes through the row indexer with the column object as key, so the
                    // value lands in the row's current version like any other DataRow edit.
                    this[this.tableCASE.T2Column] = value;
                }
            }
            
            /// <summary>
            /// Same empty-on-null contract as T2, applied to the T3 column; IsT3Null reports
            /// whether the empty result came from DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    // DBNull short-circuits to String.Empty here, so callers that concatenate or
                    // compare the result never see a null reference from a DBNull cell.
                    if ((this.IsT3Null() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.T3Column]));
                    }
                }
                set {
                    this[this.tableCASE.T3Column] = value;
                }
            }
            
            /// <summary>
            /// Accessor for the T4 column that reads DBNull as String.Empty and writes straight
            /// through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    if ((this.IsT4Null() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.T4Column]));
                    }
                }
                set {
                    this[this.tableCASE.T4Column] = value;
                }
            }
            
            /// <summary>
            /// Accessor for the T5 column with the same behaviour: a missing value reads back as
            /// "", and setting a string stores it unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    if ((this.IsT5Null() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.T5Column]));
                    }
                }
                set {
                    this[this.tableCASE.T5Column] = value;
                }
            }
            
            /// <summary>
            /// Reads the T1_USER column, returning String.Empty when the cell is DBNull. Writing ""
            /// stores an empty string, not DBNull; SetT1_USERNull is the way to clear the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1_USER {
                get {
                    // Checked before the cast, so a row whose T1_USER was never filled reads as ""
                    // instead of throwing.
                    if ((this.IsT1_USERNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.T1_USERColumn]));
                    }
                }
                set {
                    this[this.tableCASE.T1_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for T2_USER, with the same guard-then-cast getter and a pass-through
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2_USER {
                get {
                    if ((this.IsT2_USERNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.T2_USERColumn]));
                    }
                }
                set {
                    this[this.tableCASE.T2_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for T3_USER. An empty result means either DBNull or a stored empty string;
            /// IsT3_USERNull tells the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3_USER {
                get {
                    if ((this.IsT3_USERNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.T3_USERColumn]));
                    }
                }
                set {
                    this[this.tableCASE.T3_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for T4_USER, which reads DBNull as String.Empty and writes any given string
            /// through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4_USER {
                get {
                    if ((this.IsT4_USERNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.T4_USERColumn]));
                    }
                }
                set {
                    this[this.tableCASE.T4_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// Accessor for T5_USER, following the same pattern as the other ..._USER columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5_USER {
                get {
                    if ((this.IsT5_USERNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.T5_USERColumn]));
                    }
                }
                set {
                    this[this.tableCASE.T5_USERColumn] = value;
                }
            }
            
            /// <summary>
            /// CONFIDENTIAL is held as a string, not a bool, so callers compare the returned text
            /// themselves; a DBNull cell yields "", which does not match any non-empty flag value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONFIDENTIAL {
                get {
                    // With the null check first, a row with no CONFIDENTIAL value gives an empty
                    // string instead of an exception.
                    if ((this.IsCONFIDENTIALNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.CONFIDENTIALColumn]));
                    }
                }
                set {
                    this[this.tableCASE.CONFIDENTIALColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with no empty fallback. Casting object to int only succeeds for a
            /// boxed int, so a DBNull cell makes the cast throw InvalidCastException, which is
            /// rethrown as StrongTypingException. Call IsCAMPAIGN_IDNull first when the column may
            /// be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAMPAIGN_ID {
                get {
                    // This reads the cell directly with no null test, unlike the string getters;
                    // the catch below is the only path taken for a DBNull cell.
                    try {
                        return ((int)(this[this.tableCASE.CAMPAIGN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column with a space ('CAMPAIGN ID') rather than
                        // the underscore in the property name, and keeps the original cast failure
                        // as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'CAMPAIGN ID\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning an int boxes it into the cell, so a later read through the getter
                    // unboxes it back without error.
                    this[this.tableCASE.CAMPAIGN_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// LEAD_RATING is text, so the getter falls back to String.Empty on DBNull instead of
            /// throwing like the numeric columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LEAD_RATING {
                get {
                    if ((this.IsLEAD_RATINGNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.LEAD_RATINGColumn]));
                    }
                }
                set {
                    this[this.tableCASE.LEAD_RATINGColumn] = value;
                }
            }
            
            /// <summary>
            /// WON_LOST is a string column; DBNull reads as "", so a value that was never set
            /// cannot be told from an empty one without IsWON_LOSTNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WON_LOST {
                get {
                    if ((this.IsWON_LOSTNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.WON_LOSTColumn]));
                    }
                }
                set {
                    this[this.tableCASE.WON_LOSTColumn] = value;
                }
            }
            
            /// <summary>
            /// WL_REASON reads as String.Empty when DBNull and is written verbatim by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WL_REASON {
                get {
                    if ((this.IsWL_REASONNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.WL_REASONColumn]));
                    }
                }
                set {
                    this[this.tableCASE.WL_REASONColumn] = value;
                }
            }
            
            /// <summary>
            /// Double column with the same throw-on-null contract as CAMPAIGN_ID. A cell holding
            /// 1250.5 returns 1250.5, while a DBNull cell ends in StrongTypingException. No zero is
            /// substituted, so code summing many rows has to skip the rows where IsARC_AMOUNTNull
            /// is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARC_AMOUNT {
                get {
                    try {
                        // Unboxing to double succeeds only when the cell holds a boxed double, so
                        // DBNull lands in the catch.
                        return ((double)(this[this.tableCASE.ARC_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message uses 'ARC AMOUNT' with a space, so that is the form to
                        // search for when tracing this failure in logs.
                        throw new global::System.Data.StrongTypingException("The value for column \'ARC AMOUNT\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.ARC_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// ARC_COST1 reads as a double and throws StrongTypingException on DBNull. A row whose
            /// cost is unknown has to be detected with IsARC_COST1Null, not by comparing against 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARC_COST1 {
                get {
                    try {
                        return ((double)(this[this.tableCASE.ARC_COST1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARC COST1\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.ARC_COST1Column] = value;
                }
            }
            
            /// <summary>
            /// ARC_COST2 follows the same contract as ARC_COST1: the value is returned exactly as
            /// stored, and DBNull raises StrongTypingException with the cast failure as the inner
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARC_COST2 {
                get {
                    try {
                        return ((double)(this[this.tableCASE.ARC_COST2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARC COST2\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.ARC_COST2Column] = value;
                }
            }
            
            /// <summary>
            /// ARC_COMM1 reads a double and throws on DBNull. Assigning 0 stores a real zero, which
            /// IsARC_COMM1Null then reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARC_COMM1 {
                get {
                    try {
                        return ((double)(this[this.tableCASE.ARC_COMM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARC COMM1\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.ARC_COMM1Column] = value;
                }
            }
            
            /// <summary>
            /// ARC_COMM2 behaves like ARC_COMM1; clearing it back to DBNull needs SetARC_COMM2Null,
            /// because the setter only accepts a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARC_COMM2 {
                get {
                    try {
                        return ((double)(this[this.tableCASE.ARC_COMM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARC COMM2\' in table \'CASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE.ARC_COMM2Column] = value;
                }
            }
            
            /// <summary>
            /// PROJECT_TYPE_ID is typed as a string, so despite its name it uses the empty-string
            /// fallback rather than the throwing pattern of the int and double columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJECT_TYPE_ID {
                get {
                    // A row with no project type returns "" here, which callers treat the same as
                    // a stored empty value unless they check IsPROJECT_TYPE_IDNull.
                    if ((this.IsPROJECT_TYPE_IDNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE.PROJECT_TYPE_IDColumn]));
                    }
                }
                set {
                    this[this.tableCASE.PROJECT_TYPE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull with a column argument tests whether the cell holds DBNull; the
            /// Is...Null methods in this class are the null checks callers use before reading
            /// columns whose getters throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASE_IDNull() {
                return this.IsNull(this.tableCASE.CASE_IDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, the same marker IsCASE_IDNull tests for. If the
            /// column does not allow nulls, the table raises an error instead of storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASE_IDNull() {
                this[this.tableCASE.CASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NAME for DBNull. Paired with SetNAMENull, it lets callers tell "no name" apart
            /// from an empty name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCASE.NAMEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NAME, after which IsNAMENull returns true until a value is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCASE.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for COMPANY_ID; SetCOMPANY_IDNull below clears the link by writing
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableCASE.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCASE.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check and clear for PRIORITY_ID, following the same IsNull / DBNull pair as the
            /// other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIORITY_IDNull() {
                return this.IsNull(this.tableCASE.PRIORITY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIORITY_IDNull() {
                this[this.tableCASE.PRIORITY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether BUDGET holds DBNull, which lets a missing budget be told apart from
            /// a budget of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBUDGETNull() {
                return this.IsNull(this.tableCASE.BUDGETColumn);
            }
            
            /// <summary>
            /// Clearing BUDGET stores DBNull, not zero, so IsBUDGETNull turns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBUDGETNull() {
                this[this.tableCASE.BUDGETColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CONTRACT_DATE. A DBNull date is a separate state from any DateTime
            /// value, so callers test this rather than compare against a sentinel date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACT_DATENull() {
                return this.IsNull(this.tableCASE.CONTRACT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACT_DATENull() {
                this[this.tableCASE.CONTRACT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull / DBNull pair for PERIOD_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERIOD_IDNull() {
                return this.IsNull(this.tableCASE.PERIOD_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERIOD_IDNull() {
                this[this.tableCASE.PERIOD_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CREATED; SetCREATEDNull stores DBNull.Value in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull() {
                return this.IsNull(this.tableCASE.CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull() {
                this[this.tableCASE.CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CHANGED, with SetCHANGEDNull to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableCASE.CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull() {
                this[this.tableCASE.CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CREATED_BY is DBNull; the setter below writes DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableCASE.CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableCASE.CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CHANGED_BY is DBNull; SetCHANGED_BYNull clears the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableCASE.CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableCASE.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for OWNER.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableCASE.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableCASE.OWNERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for GOAL. After SetGOALNull, IsGOALNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOALNull() {
                return this.IsNull(this.tableCASE.GOALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOALNull() {
                this[this.tableCASE.GOALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for WEIGHT, so an unset weight is not read as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWEIGHTNull() {
                return this.IsNull(this.tableCASE.WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWEIGHTNull() {
                this[this.tableCASE.WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for FORECAST.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORECASTNull() {
                return this.IsNull(this.tableCASE.FORECASTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORECASTNull() {
                this[this.tableCASE.FORECASTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for REALISED.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALISEDNull() {
                return this.IsNull(this.tableCASE.REALISEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALISEDNull() {
                this[this.tableCASE.REALISEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for ROUTINE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROUTINENull() {
                return this.IsNull(this.tableCASE.ROUTINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROUTINENull() {
                this[this.tableCASE.ROUTINEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DELETED. DBNull here is a third state beside any stored value, so code
            /// that filters on this column has to decide how to treat it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDELETEDNull() {
                return this.IsNull(this.tableCASE.DELETEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDELETEDNull() {
                this[this.tableCASE.DELETEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for CLOSED, with the same three-state caution as DELETED.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSEDNull() {
                return this.IsNull(this.tableCASE.CLOSEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSEDNull() {
                this[this.tableCASE.CLOSEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for REPEAT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPEATNull() {
                return this.IsNull(this.tableCASE.REPEATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPEATNull() {
                this[this.tableCASE.REPEATColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for OBJECT_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBJECT_IDNull() {
                return this.IsNull(this.tableCASE.OBJECT_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBJECT_IDNull() {
                this[this.tableCASE.OBJECT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for CONTRACTOR_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTRACTOR_IDNull() {
                return this.IsNull(this.tableCASE.CONTRACTOR_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTRACTOR_IDNull() {
                this[this.tableCASE.CONTRACTOR_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for PROJECT_KEY.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJECT_KEYNull() {
                return this.IsNull(this.tableCASE.PROJECT_KEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJECT_KEYNull() {
                this[this.tableCASE.PROJECT_KEYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for LOCATION_CODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCATION_CODENull() {
                return this.IsNull(this.tableCASE.LOCATION_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCATION_CODENull() {
                this[this.tableCASE.LOCATION_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for T1_DATE; SetT1_DATENull writes DBNull.Value to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1_DATENull() {
                return this.IsNull(this.tableCASE.T1_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1_DATENull() {
                this[this.tableCASE.T1_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for T2_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2_DATENull() {
                return this.IsNull(this.tableCASE.T2_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2_DATENull() {
                this[this.tableCASE.T2_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for T3_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3_DATENull() {
                return this.IsNull(this.tableCASE.T3_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3_DATENull() {
                this[this.tableCASE.T3_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for T4_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4_DATENull() {
                return this.IsNull(this.tableCASE.T4_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4_DATENull() {
                this[this.tableCASE.T4_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for T5_DATE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5_DATENull() {
                return this.IsNull(this.tableCASE.T5_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5_DATENull() {
                this[this.tableCASE.T5_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test and clear for T1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tableCASE.T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                this[this.tableCASE.T1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Called by the T2 getter before its cast; this is also the only way for a caller to
            /// see that T2's "" result came from DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableCASE.T2Column);
            }
            
            /// <summary>
            /// After this call the T2 getter returns String.Empty, because IsT2Null now reports
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableCASE.T2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by the T3 getter to pick between String.Empty and the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableCASE.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableCASE.T3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by the T4 getter as its null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableCASE.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableCASE.T4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by the T5 getter as its null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableCASE.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableCASE.T5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the T1_USER getter; true means the getter returns String.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1_USERNull() {
                return this.IsNull(this.tableCASE.T1_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1_USERNull() {
                this[this.tableCASE.T1_USERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the T2_USER getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2_USERNull() {
                return this.IsNull(this.tableCASE.T2_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2_USERNull() {
                this[this.tableCASE.T2_USERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the T3_USER getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3_USERNull() {
                return this.IsNull(this.tableCASE.T3_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3_USERNull() {
                this[this.tableCASE.T3_USERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the T4_USER getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4_USERNull() {
                return this.IsNull(this.tableCASE.T4_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4_USERNull() {
                this[this.tableCASE.T4_USERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the T5_USER getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5_USERNull() {
                return this.IsNull(this.tableCASE.T5_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5_USERNull() {
                this[this.tableCASE.T5_USERColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the CONFIDENTIAL getter; callers reading the flag can use it to tell
            /// "not set" from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONFIDENTIALNull() {
                return this.IsNull(this.tableCASE.CONFIDENTIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONFIDENTIALNull() {
                this[this.tableCASE.CONFIDENTIALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading CAMPAIGN_ID, whose getter throws StrongTypingException on
            /// DBNull instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPAIGN_IDNull() {
                return this.IsNull(this.tableCASE.CAMPAIGN_IDColumn);
            }
            
            /// <summary>
            /// Clears CAMPAIGN_ID to DBNull, after which reading the CAMPAIGN_ID property throws
            /// until an int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPAIGN_IDNull() {
                this[this.tableCASE.CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the LEAD_RATING getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEAD_RATINGNull() {
                return this.IsNull(this.tableCASE.LEAD_RATINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEAD_RATINGNull() {
                this[this.tableCASE.LEAD_RATINGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the WON_LOST getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWON_LOSTNull() {
                return this.IsNull(this.tableCASE.WON_LOSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWON_LOSTNull() {
                this[this.tableCASE.WON_LOSTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the WL_REASON getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWL_REASONNull() {
                return this.IsNull(this.tableCASE.WL_REASONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWL_REASONNull() {
                this[this.tableCASE.WL_REASONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading ARC_AMOUNT, because that getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARC_AMOUNTNull() {
                return this.IsNull(this.tableCASE.ARC_AMOUNTColumn);
            }
            
            /// <summary>
            /// After this call, reading ARC_AMOUNT throws StrongTypingException until a double is
            /// stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARC_AMOUNTNull() {
                this[this.tableCASE.ARC_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading ARC_COST1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARC_COST1Null() {
                return this.IsNull(this.tableCASE.ARC_COST1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARC_COST1Null() {
                this[this.tableCASE.ARC_COST1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading ARC_COST2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARC_COST2Null() {
                return this.IsNull(this.tableCASE.ARC_COST2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARC_COST2Null() {
                this[this.tableCASE.ARC_COST2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading ARC_COMM1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARC_COMM1Null() {
                return this.IsNull(this.tableCASE.ARC_COMM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARC_COMM1Null() {
                this[this.tableCASE.ARC_COMM1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading ARC_COMM2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARC_COMM2Null() {
                return this.IsNull(this.tableCASE.ARC_COMM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARC_COMM2Null() {
                this[this.tableCASE.ARC_COMM2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard used by the PROJECT_TYPE_ID getter to return String.Empty for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJECT_TYPE_IDNull() {
                return this.IsNull(this.tableCASE.PROJECT_TYPE_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJECT_TYPE_IDNull() {
                this[this.tableCASE.PROJECT_TYPE_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed row of the CASE_CREW table, with CASE_ID, USER_ID and ROLEPART accessors. Its
        /// constructor takes a DataRowBuilder, which callers cannot create, so rows are obtained
        /// from the owning DataTable rather than with new.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CASE_CREWRow : DataRow {
            
            /// <summary>
            /// Typed view of this.Table, set once in the constructor so every accessor reaches
            /// CASE_IDColumn and the other columns without casting again.
            /// </summary>
            private CASE_CREWDataTable tableCASE_CREW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASE_CREWRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row to belong to a CASE_CREWDataTable and throws
                // InvalidCastException otherwise. Nothing in this class assigns the field again,
                // so it keeps pointing at the table the row was built for.
                this.tableCASE_CREW = ((CASE_CREWDataTable)(this.Table));
            }
            
            /// <summary>
            /// CASE_ID is read as an int with no fallback: DBNull makes the unboxing cast fail, and
            /// the getter rethrows that as StrongTypingException naming 'CASE ID' in 'CASE_CREW'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_CREW.CASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASE ID\' in table \'CASE_CREW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_CREW.CASE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// USER_ID is a string, yet unlike ROLEPART it has no empty-string fallback. Casting
            /// DBNull to string throws InvalidCastException, so a row without a user throws
            /// StrongTypingException here; check IsUSER_IDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        // There is no null test before this cast, so a DBNull cell goes straight
                        // to the catch below.
                        return ((string)(this[this.tableCASE_CREW.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'CASE_CREW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_CREW.USER_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ROLEPART reads DBNull as String.Empty, so a crew row with no role reads as ""
            /// instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLEPART {
                get {
                    // The guard is why ROLEPART never throws on DBNull, unlike CASE_ID and USER_ID
                    // in the same row.
                    if ((this.IsROLEPARTNull() == true)) {
                        return System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableCASE_CREW.ROLEPARTColumn]));
                    }
                }
                set {
                    this[this.tableCASE_CREW.ROLEPARTColumn] = value;
                }
            }
            
            /// <summary>
            /// The check to run before reading CASE_ID, whose getter throws when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASE_IDNull() {
                return this.IsNull(this.tableCASE_CREW.CASE_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value to CASE_ID; if the column does not allow nulls, the table
            /// rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASE_IDNull() {
                this[this.tableCASE_CREW.CASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only safe way to find out whether USER_ID is empty without catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableCASE_CREW.USER_IDColumn);
            }
            
            /// <summary>
            /// Clears USER_ID, after which the USER_ID getter throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableCASE_CREW.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a DBNull ROLEPART apart from a stored empty string, since the getter returns
            /// "" for both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEPARTNull() {
                return this.IsNull(this.tableCASE_CREW.ROLEPARTColumn);
            }
            
            /// <summary>
            /// Clears ROLEPART, after which the getter reads "" and this method's partner returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEPARTNull() {
                this[this.tableCASE_CREW.ROLEPARTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CASE_INFORow : DataRow {
            
            /// <summary>
            /// Typed view of this.Table, used by every CASE_INFO accessor to reach its column
            /// objects.
            /// </summary>
            private CASE_INFODataTable tableCASE_INFO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CASE_INFORow(DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a CASE_INFODataTable, so a
                // row built for another table fails here rather than on its first column access.
                this.tableCASE_INFO = ((CASE_INFODataTable)(this.Table));
            }
            
            /// <summary>
            /// CASE_ID of the info row, read as an int; DBNull becomes StrongTypingException naming
            /// 'CASE ID' in 'CASE_INFO'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CASE_ID {
                get {
                    try {
                        return ((int)(this[this.tableCASE_INFO.CASE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CASE ID\' in table \'CASE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_INFO.CASE_IDColumn] = value;
                }
            }
            
            /// <summary>
            /// TEXT is a string but has no empty fallback: a DBNull cell throws
            /// StrongTypingException, so IsTEXTNull must be checked first when the text may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT {
                get {
                    try {
                        return ((string)(this[this.tableCASE_INFO.TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT\' in table \'CASE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_INFO.TEXTColumn] = value;
                }
            }
            
            /// <summary>
            /// CHANGED unboxes to DateTime. No default date is substituted, so a DBNull cell throws
            /// StrongTypingException instead of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED {
                get {
                    try {
                        // Unboxing only succeeds when the cell holds a boxed DateTime; DBNull goes
                        // to the catch.
                        return ((global::System.DateTime)(this[this.tableCASE_INFO.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'CASE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_INFO.CHANGEDColumn] = value;
                }
            }
            
            /// <summary>
            /// CHANGED_BY is read as a string and throws StrongTypingException on DBNull, like TEXT
            /// rather than like the empty-fallback columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCASE_INFO.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'CASE_INFO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCASE_INFO.CHANGED_BYColumn] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading CASE_ID on an info row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCASE_IDNull() {
                return this.IsNull(this.tableCASE_INFO.CASE_IDColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in CASE_ID, after which the CASE_ID getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCASE_IDNull() {
                this[this.tableCASE_INFO.CASE_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading TEXT, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTNull() {
                return this.IsNull(this.tableCASE_INFO.TEXTColumn);
            }
            
            /// <summary>
            /// Clears TEXT to DBNull, after which reading the TEXT property throws until a string
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTNull() {
                this[this.tableCASE_INFO.TEXTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading CHANGED, because its getter throws on DBNull instead of
            /// returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull() {
                return this.IsNull(this.tableCASE_INFO.CHANGEDColumn);
            }
        }
    }
}
