/*
 * Wraps the rows of the MergeDS System.Data DataSet in typed accessors for company, contact and
 * occupation data, and for the ContactImport and OccupationImport rows that mirror them. Each row
 * type keeps its owning typed table, taken once at construction. Every property reads or writes
 * the base DataRow indexer with a column object from that table and casts the boxed value to the
 * property's type. Getters wrapped in try turn a DBNull cast failure into a StrongTypingException,
 * and several of those columns have paired IsXNull and SetXNull methods, so callers test IsXNull
 * before reading. OccupationImport adds start, finish and department columns to the Occupation
 * ones.
 */
namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MergeDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the value of the 'DefaultCurrency' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCurrency {
                // Reads the stored object through the base indexer, keyed by the DefaultCurrency
                // column object held in tableCompany, and casts it to string. A stored string
                // passes the cast, but DBNull.Value cannot be cast to string and throws
                // InvalidCastException.
                get {
                    // The try covers only the indexer read and cast, so the failure it translates
                    // is the DBNull cast; other indexer exceptions, such as reading a deleted row,
                    // pass through unchanged.
                    try {
                        return ((string)(this[this.tableCompany.DefaultCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException naming the column and table, with the
                        // original exception kept as the inner one. Example: after
                        // SetDefaultCurrencyNull, IsDefaultCurrencyNull returns true and reading
                        // DefaultCurrency ends here, so callers check that method first.
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCurrency\' in table \'Company\' is DBNull.", e);
                    }
                }
                // The write goes through the base indexer, which checks the value against the
                // column's data type and constraints and raises the table's column-changing and
                // column-changed events; a value the column cannot accept throws from here.
                set {
                    // On an attached row in the Unchanged state, the write moves RowState to
                    // Modified, which DataSet change tracking such as GetChanges then picks up.
                    this[this.tableCompany.DefaultCurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode lets a debugger using Just My Code step over these accessors
            /// rather than into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                // Returns true when the Phone value is DBNull. It never casts, so it probes the
                // column without risking the exception a typed getter would throw.
                return this.IsNull(this.tableCompany.PhoneColumn);
            }
            
            /// <summary>
            /// Clears Phone. If the column disallows nulls, the base row rejects this with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                // Convert.DBNull is the same object as DBNull.Value, the marker IsNull tests for;
                // after this line IsPhoneNull returns true.
                this[this.tableCompany.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe for the T_ID column, with no cast and so no exception on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                // True only while the stored T_ID value is DBNull; writing any array afterwards
                // makes it false again.
                return this.IsNull(this.tableCompany.T_IDColumn);
            }
            
            /// <summary>
            /// Clears T_ID so that IsT_IDNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                // Writes DBNull through the indexer, so change events fire and the row is marked
                // modified just as for an ordinary value.
                this[this.tableCompany.T_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard to call before reading DefaultCurrency, whose getter throws when this returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCurrencyNull() {
                // Checks the current value without casting, so it is safe on the DBNull that makes
                // the DefaultCurrency getter fail.
                return this.IsNull(this.tableCompany.DefaultCurrencyColumn);
            }
            
            /// <summary>
            /// Clears DefaultCurrency; afterwards IsDefaultCurrencyNull is true and the
            /// DefaultCurrency getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCurrencyNull() {
                // Assigning DBNull rather than a null string is the explicit way this row marks
                // the column empty.
                this[this.tableCompany.DefaultCurrencyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContactRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of this.Table, cached once so each accessor reaches its column object,
            /// for example tableContact.MailColumn, without casting Table again. Every Contact
            /// property and helper dereferences it.
            /// </summary>
            private ContactDataTable tableContact;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, so rows of this type come from the owning
            /// table's row factory, such as NewRow or loading data, and not from outside code
            /// calling new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table to ContactDataTable ties this row type to that table type; a
                // builder from any other table class makes the cast throw InvalidCastException
                // during construction.
                this.tableContact = ((ContactDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ContactId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                // ContactId getter has no try, so a DBNull here surfaces as a plain
                // InvalidCastException rather than the StrongTypingException used by the wrapped
                // getters.
                get {
                    // Unboxes the stored object to int; the unbox succeeds only if the boxed value
                    // is exactly an int.
                    return ((int)(this[this.tableContact.ContactIdColumn]));
                }
                set {
                    // Boxes the int and stores it; the column's type and any unique or key
                    // constraints are enforced by the base row, during the write or when an open
                    // edit ends.
                    this[this.tableContact.ContactIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FirstNames' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstNames {
                get {
                    // Plain string cast with no DBNull guard: a row whose FirstNames holds DBNull
                    // throws InvalidCastException when read, so the base IsNull with this column
                    // is the way to test it first.
                    return ((string)(this[this.tableContact.FirstNamesColumn]));
                }
                set {
                    // Stores the string through the indexer, raising column change events on the
                    // owning table.
                    this[this.tableContact.FirstNamesColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'LastNames' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastNames {
                get {
                    // Same unguarded string cast as FirstNames; a DBNull LastNames throws
                    // InvalidCastException on read.
                    return ((string)(this[this.tableContact.LastNamesColumn]));
                }
                set {
                    // Writes LastNames; an attached unchanged row becomes Modified.
                    this[this.tableContact.LastNamesColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'TypeId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    // Unboxes TypeId to int; a DBNull here throws InvalidCastException with no
                    // translation.
                    return ((int)(this[this.tableContact.TypeIdColumn]));
                }
                set {
                    // Boxes and stores TypeId; the base row checks it against the column type.
                    this[this.tableContact.TypeIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Text' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    // Returns Text as stored; a DBNull value fails the cast with
                    // InvalidCastException.
                    return ((string)(this[this.tableContact.TextColumn]));
                }
                set {
                    // Writes Text through the indexer, which validates it against the column.
                    this[this.tableContact.TextColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'CreatedOn' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    // Unboxes a DateTime; the cast does no conversion, so the value comes back
                    // with whatever Kind it was stored with, and DBNull throws
                    // InvalidCastException.
                    return ((global::System.DateTime)(this[this.tableContact.CreatedOnColumn]));
                }
                set {
                    // Stores CreatedOn; the column's own settings decide how the DateTime is kept.
                    this[this.tableContact.CreatedOnColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ChangedOn' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    // Same unboxing as CreatedOn; no guard against DBNull.
                    return ((global::System.DateTime)(this[this.tableContact.ChangedOnColumn]));
                }
                set {
                    // Writes ChangedOn; this is an ordinary column write and updates no other
                    // column.
                    this[this.tableContact.ChangedOnColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'CreatedBy' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    // Unguarded string read of CreatedBy; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.CreatedByColumn]));
                }
                set {
                    // Writes CreatedBy through the base indexer.
                    this[this.tableContact.CreatedByColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ChangedBy' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    // Unguarded string read of ChangedBy; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.ChangedByColumn]));
                }
                set {
                    // Writes ChangedBy; setting it does not touch ChangedOn, so callers set both
                    // themselves.
                    this[this.tableContact.ChangedByColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Owner' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    // Returns Owner by a plain cast; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.OwnerColumn]));
                }
                set {
                    // Stores Owner through the indexer, raising change events.
                    this[this.tableContact.OwnerColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Mail' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    // Returns Mail by a plain cast; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.MailColumn]));
                }
                set {
                    // Writes Mail; the base row validates the value against the column.
                    this[this.tableContact.MailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneMobile' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneMobile {
                // PhoneMobile getter guards its cast, unlike the plain string getters around it.
                get {
                    try {
                        // Succeeds when a string is stored; DBNull makes the cast throw and drops
                        // into the catch.
                        return ((string)(this[this.tableContact.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: after SetPhoneMobileNull, IsPhoneMobileNull is true and reading
                        // PhoneMobile throws this StrongTypingException; after PhoneMobile is
                        // assigned a string, both calls return normally again.
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a string clears the null state that IsPhoneMobileNull reports.
                    this[this.tableContact.PhoneMobileColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneHome' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneHome {
                get {
                    // Plain cast for PhoneHome; unlike PhoneMobile, a DBNull here throws a bare
                    // InvalidCastException.
                    return ((string)(this[this.tableContact.PhoneHomeColumn]));
                }
                set {
                    // Writes PhoneHome through the base indexer.
                    this[this.tableContact.PhoneHomeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Address1' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    // Unguarded string read of Address1; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.Address1Column]));
                }
                set {
                    // Writes Address1; the base row enforces the column's limits.
                    this[this.tableContact.Address1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Address2' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    // Unguarded string read of Address2; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.Address2Column]));
                }
                set {
                    // Writes Address2 through the indexer.
                    this[this.tableContact.Address2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Zip' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    // Returns Zip as a string exactly as stored; no trimming or formatting is
                    // applied.
                    return ((string)(this[this.tableContact.ZipColumn]));
                }
                set {
                    // Writes Zip; any length limit set on the column is checked by the base row.
                    this[this.tableContact.ZipColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'City' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    // Unguarded string read of City; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.CityColumn]));
                }
                set {
                    // Writes City through the indexer.
                    this[this.tableContact.CityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'State' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    // Unguarded string read of State; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.StateColumn]));
                }
                set {
                    // Writes State through the indexer.
                    this[this.tableContact.StateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Country' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    // Unguarded string read of Country; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.CountryColumn]));
                }
                set {
                    // Writes Country through the indexer.
                    this[this.tableContact.CountryColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode {
                get {
                    // Unguarded string read of PhoneCode; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.PhoneCodeColumn]));
                }
                set {
                    // Writes PhoneCode through the indexer.
                    this[this.tableContact.PhoneCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ImportKey' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportKey {
                get {
                    // Returns ImportKey as stored; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.ImportKeyColumn]));
                }
                set {
                    // Writes ImportKey; uniqueness, if the column is constrained, is enforced by
                    // the base row.
                    this[this.tableContact.ImportKeyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'SSN' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSN {
                get {
                    // Returns SSN as stored; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.SSNColumn]));
                }
                set {
                    // Writes SSN through the indexer.
                    this[this.tableContact.SSNColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Salutation' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Salutation {
                get {
                    // Unguarded string read of Salutation; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.SalutationColumn]));
                }
                set {
                    // Writes Salutation through the indexer.
                    this[this.tableContact.SalutationColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'NoMail' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoMail {
                get {
                    // Unboxes NoMail to bool; a DBNull value throws InvalidCastException rather
                    // than reading as false.
                    return ((bool)(this[this.tableContact.NoMailColumn]));
                }
                set {
                    // Stores the boxed bool through the indexer.
                    this[this.tableContact.NoMailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'AuditDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate {
                get {
                    // Unboxes AuditDate; DBNull throws InvalidCastException.
                    return ((global::System.DateTime)(this[this.tableContact.AuditDateColumn]));
                }
                set {
                    // Writes AuditDate; this write alone does not change AuditUserId.
                    this[this.tableContact.AuditDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'AuditUserId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditUserId {
                get {
                    // Unguarded string read of AuditUserId; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.AuditUserIdColumn]));
                }
                set {
                    // Writes AuditUserId through the indexer.
                    this[this.tableContact.AuditUserIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'DateOfBirth' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                // DateOfBirth is the only DateTime getter in this row that guards its unbox
                // against DBNull.
                get {
                    try {
                        // Unboxes to DateTime; DBNull cannot unbox and jumps to the catch.
                        return ((global::System.DateTime)(this[this.tableContact.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Because a DateTime cannot hold DBNull, IsDateOfBirthNull is the only way
                        // to tell an empty birth date apart before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the DateTime; there is no DateTime value that writes DBNull, so
                    // SetDateOfBirthNull is the way to clear it.
                    this[this.tableContact.DateOfBirthColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Gender' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    // Unguarded string read of Gender; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContact.GenderColumn]));
                }
                set {
                    // Writes Gender through the indexer.
                    this[this.tableContact.GenderColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Photo' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                // Photo getter returns the stored byte array, or throws when the column is DBNull.
                get {
                    try {
                        // Casts the stored object to byte[]; DBNull fails the cast.
                        return ((byte[])(this[this.tableContact.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when the photo is DBNull; check IsPhotoNull before reading to
                        // avoid it.
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the array through the indexer.
                    this[this.tableContact.PhotoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'T_ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                // T_ID getter returns the stored byte array, or throws when the column is DBNull.
                get {
                    try {
                        // Casts the stored object to byte[]; DBNull fails the cast.
                        return ((byte[])(this[this.tableContact.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when T_ID is DBNull; IsT_IDNull reports that case without
                        // throwing.
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'Contact\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the T_ID array through the indexer.
                    this[this.tableContact.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneMobileNull() {
                // True exactly in the case where the PhoneMobile getter would throw
                // StrongTypingException.
                return this.IsNull(this.tableContact.PhoneMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneMobileNull() {
                // Writes DBNull into PhoneMobile; the column must allow nulls or the base row
                // rejects it.
                this[this.tableContact.PhoneMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                // Lets callers test for a missing birth date, since a DateTime cannot hold null.
                return this.IsNull(this.tableContact.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                // Clears DateOfBirth; afterwards the DateOfBirth getter throws until a date is
                // stored again.
                this[this.tableContact.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                // True when no photo is stored; testing this avoids the exception from the Photo
                // getter.
                return this.IsNull(this.tableContact.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                // Clears Photo by storing DBNull.
                this[this.tableContact.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                // Same probe as IsPhotoNull, applied to the T_ID column.
                return this.IsNull(this.tableContact.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                // Clears T_ID by storing DBNull.
                this[this.tableContact.T_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OccupationRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for Occupation rows; every accessor below reads its column
            /// objects from it.
            /// </summary>
            private OccupationDataTable tableOccupation;
            
            /// <summary>
            /// Internal builder-based constructor, so Occupation rows are created through their
            /// owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OccupationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table to OccupationDataTable throws InvalidCastException if the builder
                // belongs to another table class.
                this.tableOccupation = ((OccupationDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ContactId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    // Unboxes ContactId to int; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableOccupation.ContactIdColumn]));
                }
                set {
                    // Writes ContactId; constraints on the column are checked by the base row.
                    this[this.tableOccupation.ContactIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'CompanyId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    // Unboxes CompanyId to int; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableOccupation.CompanyIdColumn]));
                }
                set {
                    // Writes CompanyId through the indexer.
                    this[this.tableOccupation.CompanyIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Title' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                // Title getter guards its string cast, so a DBNull title surfaces as
                // StrongTypingException.
                get {
                    try {
                        // A stored string passes the cast; DBNull jumps to the catch.
                        return ((string)(this[this.tableOccupation.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the Occupation table, which tells this failure apart
                        // from the same column in OccupationImport.
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    // Writes Title through the indexer.
                    this[this.tableOccupation.TitleColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FunctionId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FunctionId {
                get {
                    // Unboxes FunctionId to int; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableOccupation.FunctionIdColumn]));
                }
                set {
                    // Writes FunctionId through the indexer.
                    this[this.tableOccupation.FunctionIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ManagerId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagerId {
                get {
                    // Unboxes ManagerId to int; DBNull throws InvalidCastException, not
                    // StrongTypingException.
                    return ((int)(this[this.tableOccupation.ManagerIdColumn]));
                }
                set {
                    // Writes ManagerId through the indexer.
                    this[this.tableOccupation.ManagerIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneDirect' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneDirect {
                get {
                    // Plain cast for PhoneDirect; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableOccupation.PhoneDirectColumn]));
                }
                set {
                    // Writes PhoneDirect through the indexer.
                    this[this.tableOccupation.PhoneDirectColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneExtension' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneExtension {
                get {
                    try {
                        // Guarded cast; DBNull in PhoneExtension jumps to the catch.
                        return ((string)(this[this.tableOccupation.PhoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Translates the DBNull cast failure for PhoneExtension into
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneExtension\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    // Writes PhoneExtension through the indexer.
                    this[this.tableOccupation.PhoneExtensionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FaxDirect' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxDirect {
                get {
                    try {
                        // Guarded cast; DBNull in FaxDirect jumps to the catch.
                        return ((string)(this[this.tableOccupation.FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Translates the DBNull cast failure for FaxDirect into
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxDirect\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    // Writes FaxDirect through the indexer.
                    this[this.tableOccupation.FaxDirectColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Mail' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    // Plain cast for Mail; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableOccupation.MailColumn]));
                }
                set {
                    // Writes Mail through the indexer.
                    this[this.tableOccupation.MailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FunctionInternal' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FunctionInternal {
                get {
                    // Plain cast for FunctionInternal; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableOccupation.FunctionInternalColumn]));
                }
                set {
                    // Writes FunctionInternal through the indexer.
                    this[this.tableOccupation.FunctionInternalColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'IsPrimary' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimary {
                get {
                    // Unboxes IsPrimary to bool; DBNull throws InvalidCastException instead of
                    // reading as false.
                    return ((bool)(this[this.tableOccupation.IsPrimaryColumn]));
                }
                set {
                    // Stores the flag for this row only; no other occupation row is changed.
                    this[this.tableOccupation.IsPrimaryColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContactImportRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for ContactImport rows; every accessor below uses its column
            /// objects.
            /// </summary>
            private ContactImportDataTable tableContactImport;
            
            /// <summary>
            /// Internal builder-based constructor, so ContactImport rows are created through their
            /// owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table to ContactImportDataTable throws InvalidCastException if the
                // builder belongs to another table class.
                this.tableContactImport = ((ContactImportDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ContactId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    // Unboxes ContactId; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableContactImport.ContactIdColumn]));
                }
                set {
                    // Writes ContactId; key or unique constraints are checked by the base row.
                    this[this.tableContactImport.ContactIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FirstNames' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstNames {
                get {
                    // Plain string read of FirstNames; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.FirstNamesColumn]));
                }
                set {
                    // Writes FirstNames through the indexer.
                    this[this.tableContactImport.FirstNamesColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'LastNames' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastNames {
                get {
                    // Plain string read of LastNames; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.LastNamesColumn]));
                }
                set {
                    // Writes LastNames through the indexer.
                    this[this.tableContactImport.LastNamesColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'TypeId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    // Unboxes TypeId; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableContactImport.TypeIdColumn]));
                }
                set {
                    // Writes TypeId through the indexer.
                    this[this.tableContactImport.TypeIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Text' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    // Plain string read of Text; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.TextColumn]));
                }
                set {
                    // Writes Text through the indexer.
                    this[this.tableContactImport.TextColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'CreatedOn' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    // Unboxes CreatedOn with no DBNull guard.
                    return ((global::System.DateTime)(this[this.tableContactImport.CreatedOnColumn]));
                }
                set {
                    // Writes CreatedOn through the indexer.
                    this[this.tableContactImport.CreatedOnColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ChangedOn' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    // Unboxes ChangedOn with no DBNull guard.
                    return ((global::System.DateTime)(this[this.tableContactImport.ChangedOnColumn]));
                }
                set {
                    // Writes ChangedOn through the indexer.
                    this[this.tableContactImport.ChangedOnColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'CreatedBy' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    // Plain string read of CreatedBy; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.CreatedByColumn]));
                }
                set {
                    // Writes CreatedBy through the indexer.
                    this[this.tableContactImport.CreatedByColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ChangedBy' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    // Plain string read of ChangedBy; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.ChangedByColumn]));
                }
                set {
                    // Writes ChangedBy through the indexer.
                    this[this.tableContactImport.ChangedByColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Owner' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    // Plain string read of Owner; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.OwnerColumn]));
                }
                set {
                    // Writes Owner through the indexer.
                    this[this.tableContactImport.OwnerColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Mail' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    // Plain string read of Mail; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.MailColumn]));
                }
                set {
                    // Writes Mail through the indexer.
                    this[this.tableContactImport.MailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneMobile' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneMobile {
                // Guarded getter, matching PhoneMobile on ContactRow.
                get {
                    try {
                        // A stored string passes the cast; DBNull jumps to the catch.
                        return ((string)(this[this.tableContactImport.PhoneMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names ContactImport, so it tells this row apart from the
                        // same failure on a Contact row.
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneMobile\' in table \'ContactImport\' is DBNull.", e);
                    }
                }
                set {
                    // Writes PhoneMobile, clearing any null state IsPhoneMobileNull would report.
                    this[this.tableContactImport.PhoneMobileColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneHome' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneHome {
                get {
                    // Plain string read of PhoneHome; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.PhoneHomeColumn]));
                }
                set {
                    this[this.tableContactImport.PhoneHomeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Address1' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    // Plain string read of Address1; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.Address1Column]));
                }
                set {
                    this[this.tableContactImport.Address1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Address2' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    // Plain string read of Address2; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.Address2Column]));
                }
                set {
                    this[this.tableContactImport.Address2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Zip' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    // Plain string read of Zip, returned as stored.
                    return ((string)(this[this.tableContactImport.ZipColumn]));
                }
                set {
                    this[this.tableContactImport.ZipColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'City' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    // Plain string read of City; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.CityColumn]));
                }
                set {
                    this[this.tableContactImport.CityColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'State' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    // Plain string read of State; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.StateColumn]));
                }
                set {
                    this[this.tableContactImport.StateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Country' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    // Plain string read of Country; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.CountryColumn]));
                }
                set {
                    this[this.tableContactImport.CountryColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneCode' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode {
                get {
                    // Plain string read of PhoneCode; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.PhoneCodeColumn]));
                }
                set {
                    this[this.tableContactImport.PhoneCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ImportKey' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportKey {
                get {
                    // Plain string read of ImportKey; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.ImportKeyColumn]));
                }
                set {
                    this[this.tableContactImport.ImportKeyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'SSN' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSN {
                get {
                    // Plain string read of SSN; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.SSNColumn]));
                }
                set {
                    this[this.tableContactImport.SSNColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Salutation' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Salutation {
                get {
                    // Plain string read of Salutation; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.SalutationColumn]));
                }
                set {
                    this[this.tableContactImport.SalutationColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'NoMail' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NoMail {
                get {
                    // Unboxes NoMail to bool; DBNull throws InvalidCastException.
                    return ((bool)(this[this.tableContactImport.NoMailColumn]));
                }
                set {
                    this[this.tableContactImport.NoMailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'AuditDate' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate {
                get {
                    // Unboxes AuditDate; DBNull throws InvalidCastException.
                    return ((global::System.DateTime)(this[this.tableContactImport.AuditDateColumn]));
                }
                set {
                    this[this.tableContactImport.AuditDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'AuditUserId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditUserId {
                get {
                    // Plain string read of AuditUserId; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.AuditUserIdColumn]));
                }
                set {
                    this[this.tableContactImport.AuditUserIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'DateOfBirth' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOfBirth {
                get {
                    try {
                        // Guarded unbox of DateOfBirth; DBNull jumps to the catch.
                        return ((global::System.DateTime)(this[this.tableContactImport.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Check IsDateOfBirthNull before reading to avoid this exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOfBirth\' in table \'ContactImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactImport.DateOfBirthColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Gender' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    // Plain string read of Gender; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableContactImport.GenderColumn]));
                }
                set {
                    this[this.tableContactImport.GenderColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Photo' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        // Casts the stored object to byte[]; DBNull fails the cast.
                        return ((byte[])(this[this.tableContactImport.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when the photo is DBNull; IsPhotoNull reports that case without
                        // throwing.
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'ContactImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactImport.PhotoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'T_ID' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID {
                get {
                    try {
                        // Casts the stored T_ID to byte[]; DBNull fails the cast.
                        return ((byte[])(this[this.tableContactImport.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when T_ID is DBNull; IsT_IDNull reports that case without
                        // throwing.
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'ContactImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactImport.T_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneMobileNull() {
                // True exactly when reading PhoneMobile would throw.
                return this.IsNull(this.tableContactImport.PhoneMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneMobileNull() {
                // Stores DBNull into PhoneMobile; the column must allow nulls.
                this[this.tableContactImport.PhoneMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                // Tests for a missing birth date without unboxing.
                return this.IsNull(this.tableContactImport.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                // Clears DateOfBirth; the getter then throws until a date is stored.
                this[this.tableContactImport.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                // Tests for a missing photo without casting.
                return this.IsNull(this.tableContactImport.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                // Clears Photo by storing DBNull.
                this[this.tableContactImport.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull() {
                // Tests T_ID for DBNull without casting.
                return this.IsNull(this.tableContactImport.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull() {
                // Clears T_ID by storing DBNull.
                this[this.tableContactImport.T_IDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OccupationImportRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for OccupationImport rows; every accessor and null helper below
            /// uses its column objects.
            /// </summary>
            private OccupationImportDataTable tableOccupationImport;
            
            /// <summary>
            /// Internal builder-based constructor, so these rows are created through their owning
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OccupationImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table to OccupationImportDataTable throws InvalidCastException if the
                // builder belongs to another table class.
                this.tableOccupationImport = ((OccupationImportDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ContactId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    // Unboxes ContactId; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableOccupationImport.ContactIdColumn]));
                }
                set {
                    this[this.tableOccupationImport.ContactIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'CompanyId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    // Unboxes CompanyId; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableOccupationImport.CompanyIdColumn]));
                }
                set {
                    this[this.tableOccupationImport.CompanyIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Title' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                // Title getter guards its string cast, so a DBNull title surfaces as
                // StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tableOccupationImport.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: after SetTitleNull, IsTitleNull returns true and reading Title
                        // throws this exception; assigning any string makes Title readable again.
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'OccupationImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationImport.TitleColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FunctionId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FunctionId {
                get {
                    // Unboxes FunctionId; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableOccupationImport.FunctionIdColumn]));
                }
                set {
                    this[this.tableOccupationImport.FunctionIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'ManagerId' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagerId {
                get {
                    // Unboxes ManagerId; DBNull throws InvalidCastException.
                    return ((int)(this[this.tableOccupationImport.ManagerIdColumn]));
                }
                set {
                    this[this.tableOccupationImport.ManagerIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneDirect' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneDirect {
                get {
                    // Plain string read of PhoneDirect; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableOccupationImport.PhoneDirectColumn]));
                }
                set {
                    this[this.tableOccupationImport.PhoneDirectColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'PhoneExtension' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneExtension {
                get {
                    try {
                        // Guarded cast; DBNull jumps to the catch.
                        return ((string)(this[this.tableOccupationImport.PhoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when PhoneExtension is DBNull; IsPhoneExtensionNull reports that
                        // case without throwing.
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneExtension\' in table \'OccupationImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationImport.PhoneExtensionColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FaxDirect' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxDirect {
                get {
                    try {
                        // Guarded cast; DBNull jumps to the catch.
                        return ((string)(this[this.tableOccupationImport.FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reached when FaxDirect is DBNull; IsFaxDirectNull reports that case
                        // without throwing.
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxDirect\' in table \'OccupationImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupationImport.FaxDirectColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Mail' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    // Plain string read of Mail; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableOccupationImport.MailColumn]));
                }
                set {
                    this[this.tableOccupationImport.MailColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FunctionInternal' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FunctionInternal {
                get {
                    // Plain string read of FunctionInternal; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableOccupationImport.FunctionInternalColumn]));
                }
                set {
                    this[this.tableOccupationImport.FunctionInternalColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'IsPrimary' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimary {
                get {
                    // Unboxes IsPrimary to bool; DBNull throws InvalidCastException.
                    return ((bool)(this[this.tableOccupationImport.IsPrimaryColumn]));
                }
                set {
                    this[this.tableOccupationImport.IsPrimaryColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'StartTime' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    // Unboxes StartTime with no DBNull guard.
                    return ((global::System.DateTime)(this[this.tableOccupationImport.StartTimeColumn]));
                }
                set {
                    // Writes StartTime through the indexer; nothing here checks it against
                    // FinishTime.
                    this[this.tableOccupationImport.StartTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'FinishTime' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishTime {
                get {
                    // Unboxes FinishTime with no DBNull guard.
                    return ((global::System.DateTime)(this[this.tableOccupationImport.FinishTimeColumn]));
                }
                set {
                    // Writes FinishTime through the indexer; no ordering against StartTime is
                    // enforced here.
                    this[this.tableOccupationImport.FinishTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the 'Department' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    // Plain string read of Department; DBNull throws InvalidCastException.
                    return ((string)(this[this.tableOccupationImport.DepartmentColumn]));
                }
                set {
                    // Writes Department through the indexer.
                    this[this.tableOccupationImport.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                // True exactly when reading Title would throw StrongTypingException.
                return this.IsNull(this.tableOccupationImport.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                // Stores DBNull in Title; the column must allow nulls or the base row rejects it.
                this[this.tableOccupationImport.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneExtensionNull() {
                // Tests PhoneExtension for DBNull without casting.
                return this.IsNull(this.tableOccupationImport.PhoneExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneExtensionNull() {
                // Clears PhoneExtension by storing DBNull.
                this[this.tableOccupationImport.PhoneExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxDirectNull() {
                // Tests FaxDirect for DBNull without casting.
                return this.IsNull(this.tableOccupationImport.FaxDirectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxDirectNull() {
                // Clears FaxDirect by storing DBNull.
                this[this.tableOccupationImport.FaxDirectColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
